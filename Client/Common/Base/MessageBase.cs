using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Client.Common.Entry;
using Client.Controls.MessageBox;

namespace Client.Common.Base
{
    /// <summary>
    /// The client's messages: Notify* hands a token and its argument to whoever receives that token
    /// (MessageReceiver); Info, Tips and the Confirm* family show the text to the user.
    /// </summary>
    public static class MessageBase
    {
        public static bool IsCustom { get; set; }
        public static string CustomName { get; set; }
        public static string CustomNameShort { get; set; }

        public static void Notify(EntryParaments entry)
        {
            MessageReceiver.Send(entry.ToString(), entry);
        }

        public static void Notify(string token, string arg)
        {
            MessageReceiver.Send(token, arg);
        }

        public static void NotifyObject(string token, object arg)
        {
            MessageReceiver.Send(token, arg);
        }

        /// <summary>The receivers get arg; callBack runs once they have.</summary>
        public static void NotifyCallBack(string token, Action callBack, string arg)
        {
            MessageReceiver.Send(token, arg);
            callBack?.Invoke();
        }

        public static void Info(string message)
        {
            MessageBox.Show(message, Caption);
        }

        /// <summary>Shows the message; callBack runs once the user has closed it.</summary>
        public static void Info(string message, Action callBack)
        {
            MessageBox.Show(message, Caption);
            callBack?.Invoke();
        }

        /// <summary>With InfoWithYesNo, callBack runs only when the user answers Yes.</summary>
        public static void Info(string message, Action callBack, MessageType type)
        {
            if (type == MessageType.InfoWithYesNo)
            {
                if (MessageBox.Show(message, Caption, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    callBack?.Invoke();
                }
                return;
            }
            Info(message, callBack);
        }

        public static void Tips(string message)
        {
            MessageBox.Show(message, Caption, MessageBoxButton.OK, MessageBoxImage.Information);
        }

        /// <summary>OK runs ok, Cancel runs cancel; isCancel shows the Cancel button at all.</summary>
        public static void Confirm(string message, Action ok, Action cancel, bool isCancel)
        {
            if (MessageBox.Show(message, Caption, isCancel ? MessageBoxButton.OKCancel : MessageBoxButton.OK) == MessageBoxResult.OK)
            {
                ok?.Invoke();
            }
            else
            {
                cancel?.Invoke();
            }
        }

        /// <summary>
        /// Yes runs ok (named custom.okName), No runs custom.action (named custom.customName) where custom.show
        /// offers it, otherwise OK runs ok; Cancel, which isCancel adds beside Yes and No, runs close.
        /// </summary>
        public static void ConfirmCustom(string message, Action ok, (bool show, Action action, string okName, string customName) custom, bool isCancel, Action close)
        {
            var text = custom.show ? message + "\r\n\r\n" + MessageBoxResult.Yes + ": " + custom.okName + "    " + MessageBoxResult.No + ": " + custom.customName : message;
            var buttons = custom.show ? (isCancel ? MessageBoxButton.YesNoCancel : MessageBoxButton.YesNo) : MessageBoxButton.OKCancel;
            switch (MessageBox.Show(text, Caption, buttons))
            {
                case MessageBoxResult.Yes:
                case MessageBoxResult.OK:
                    ok?.Invoke();
                    break;
                case MessageBoxResult.No:
                    custom.action?.Invoke();
                    break;
                default:
                    close?.Invoke();
                    break;
            }
        }

        public static void ConfirmSepical(string message, Action ok)
        {
            Confirm(message, ok, null, true);
        }

        private static string Caption => IsCustom && !string.IsNullOrEmpty(CustomName) ? CustomName : Client.Basic.LanguageManager.Lang.StringMsg_Tip;
    }

    /// <summary>
    /// Who receives which message: each action registered for a token gets the argument of every message sent
    /// with it, in the order they were registered.
    /// </summary>
    public static class MessageReceiver
    {
        private static readonly List<(object recipient, string token, Action<object> action)> receivers = new List<(object, string, Action<object>)>();

        public static void MessageReceive(object recipient, string token, Action<object> action)
        {
            lock (receivers)
            {
                receivers.Add((recipient, token, action));
            }
        }

        internal static void Send(string token, object arg)
        {
            List<Action<object>> actions;
            lock (receivers)
            {
                actions = receivers.Where(r => r.token == token).Select(r => r.action).ToList();
            }
            actions.ForEach(action => action(arg));
        }
    }
}
