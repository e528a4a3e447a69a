using System;

namespace Client.Basic.Basic
{
    /// <summary>
    /// Thrown by LangUnit.Source when the dictionary of the language asked for cannot be loaded;
    /// the message is that Uri.
    /// </summary>
    public class LanguageException : Exception
    {
        public LanguageException(string message) : base(message)
        {
        }
    }
}
