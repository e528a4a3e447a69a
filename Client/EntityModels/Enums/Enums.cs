namespace Client.EntityModels.Enums
{
    public enum TransFileType
    {
        Word,
        PPT,
        Excel,
        PDF,
        TEXT,
        ODT
    }

    /// <summary>Where the client's icon comes from: its own, or the logo the server gave at login.</summary>
    public enum IconType
    {
        Default,
        Customed
    }

    /// <summary>Where the menu opens.</summary>
    public enum LocationEnum
    {
        Top,
        Bottom
    }

    /// <summary>What a local record is of.</summary>
    public enum LocalEventType
    {
        Translate
    }

    public enum LocalStatus
    {
        Running,
        Successed,
        Failed,
        Canceled
    }
}
