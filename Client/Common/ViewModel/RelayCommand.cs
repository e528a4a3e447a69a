/*
 * Wraps a delegate as an ICommand that is always enabled, so a bound control can run it with its
 * command parameter.
 */
using System;
using System.Windows.Input;

namespace Client.Common.ViewModel
{
    /// <summary>A command that runs an action; it can always run.</summary>
    public class RelayCommand : ICommand
    {
        private readonly Action<object> execute;

        public RelayCommand(Action execute)
        {
            // The parameterless form ignores the command parameter.
            this.execute = obj => execute();
        }

        public RelayCommand(Action<object> execute)
        {
            this.execute = execute;
        }

        public event EventHandler CanExecuteChanged
        {
            // Handlers are dropped, since CanExecute never changes.
            add { }
            remove { }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            execute(parameter);
        }
    }
}
