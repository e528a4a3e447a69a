namespace Client.Update.Views
{
    /// <summary>The SandGlass updater's window: the LSPs view, without custom colours.</summary>
    public class SandGlassUpdateView : LSPsUpdateView
    {
    }
}
