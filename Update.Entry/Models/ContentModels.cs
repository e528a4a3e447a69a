namespace Update.Entry.Models
    {
    /// <summary>The download window's content for each product (DownloadingViewModel.ContentModel).</summary>
    public class CTCModel
        {
        }

    public class DrariniaConverterModel
        {
        }

    public class SandGlassModel
        {
        }
    }
