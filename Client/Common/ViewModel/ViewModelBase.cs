using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Lib.Log;

namespace Client.Common.ViewModel
{
    /// <summary>
    /// The base of the view models: change notification, the receivers a view model registers when it is made
    /// (InitAggs), what its view calls when loaded and unloaded, and requests to the server with their log.
    /// </summary>
    public class ViewModelBase : INotifyPropertyChanged
    {
        public ViewModelBase()
        {
            InitAggs();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>Whether a translation runs ("UpdateTranslateStatus").</summary>
        public bool IsTranslating { get; protected set; }

        /// <summary>Registers the view model's message receivers; called once, when it is made.</summary>
        public virtual void InitAggs()
        {
        }

        public virtual void LoadedAction()
        {
        }

        public virtual void UnLoadedAction()
        {
        }

        public void LogRequest(string name, string request)
        {
            Log.Info("Request " + name, request);
        }

        public void LogResult(string name, string result)
        {
            Log.Info("Result " + name, result);
        }

        public void LogException(string name, Exception ex)
        {
            Log.Error("Exception " + name, ex);
        }

        /// <summary>
        /// Awaits the request; when it fails the failure is logged, onError runs (unless ignoreException) and the
        /// result is default.
        /// </summary>
        public Task<T> ExecuteRequestAsync<T>(Task<T> request, string name, Action onError, bool ignoreException = false)
        {
            return ExecuteRequestHandleAsync(request, name, ex => onError?.Invoke(), ignoreException);
        }

        public Task ExecuteRequestAsync(Task request, string name, Action onError = null, bool ignoreException = false)
        {
            return ExecuteRequestAsync(Completed(request), name, onError, ignoreException);
        }

        /// <summary>As ExecuteRequestAsync, with the failure handed to onError.</summary>
        public async Task<T> ExecuteRequestHandleAsync<T>(Task<T> request, string name, Action<Exception> onError, bool ignoreException = false)
        {
            try
            {
                var result = await request;
                LogResult(name, result?.ToString());
                return result;
            }
            catch (Exception ex)
            {
                LogException(name, ex);
                if (!ignoreException)
                {
                    onError?.Invoke(ex);
                }
                return default(T);
            }
        }

        private static async Task<bool> Completed(Task request)
        {
            await request;
            return true;
        }
    }
}
