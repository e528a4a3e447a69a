/// <summary>
/// The product being updated; it picks the updater's arguments and view. Global, as UpdateLangUnit is: the update
/// library and the updater both name it without a using line.
/// </summary>
public enum UpdateType
    {
    CTC,
    DrariniaConverter,
    SandGlass
    }
