namespace Update.Entry
    {
    /// <summary>
    /// The product being updated; it picks the updater's arguments and view.
    /// </summary>
    public enum UpdateType
        {
        CTC,
        DrariniaConverter,
        SandGlass
        }
    }
