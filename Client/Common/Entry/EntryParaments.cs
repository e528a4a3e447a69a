namespace Client.Common.Entry
{
    /// <summary>The start-up and lifetime events App notifies (MessageBase.Notify); the name is the token.</summary>
    public enum EntryParaments
    {
        UpdateServerFinished,
        Updating,
        ClientServerFinished,
        Restart,
        DisposeNotify,
        ToFailedLogin
    }
}
