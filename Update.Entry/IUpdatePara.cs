namespace Update.Entry
    {
    /// <summary>
    /// What an update is asked for with: UpdateEntryParas from the caller, UpdateParaModel inside UpdateEntry.
    /// </summary>
    public interface IUpdatePara
        {
        }
    }
