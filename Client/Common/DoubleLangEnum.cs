namespace Client.Common
{
    /// <summary>
    /// How a translation is shown beside its source: the tray menu's bilingual modes (CloseDL to AfterTab) and the
    /// layouts a translation is asked for with (OnlyNormal to SourceLang).
    /// </summary>
    public enum DoubleLangEnum
    {
        CloseDL,
        BeforePage,
        AfterPage,
        BeforeSentence,
        AfterSentence,
        BeforeTab,
        AfterTab,
        OnlyNormal,
        TransAndPDF,
        TransWordAndPDFWord,
        TransWordAndPDFPic,
        FirstLang,
        TargetLang,
        SourceLang
    }
}
