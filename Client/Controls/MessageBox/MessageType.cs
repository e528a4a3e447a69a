namespace Client.Controls.MessageBox
{
    /// <summary>The buttons of an Info message: OK alone, or Yes and No.</summary>
    public enum MessageType
    {
        Info,
        InfoWithYesNo
    }
}
