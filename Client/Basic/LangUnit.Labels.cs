/*
 * Holds the client's on-screen label texts as string dependency properties on a LangUnit instance,
 * so interface elements can bind to them and follow a language change. Each property is a thin
 * wrapper that forwards to GetValue or SetValue with its own identifier, and all values live in
 * the DependencyObject's own value store rather than in fields of this class. Text flows in when
 * code assigns the setters to apply a language, and flows out to the screen through bindings or
 * through code that calls the getters. No property depends on another, so labels can be assigned
 * in any order, always on the thread that owns the instance.
 */
using System.Windows;

namespace Client.Basic
{
    /// <summary>
    /// 显示标签项
    /// </summary>
    public partial class LangUnit : DependencyObject
    {
        /// <summary>
        /// 等您完成操作
        /// </summary>
        public string StringLabel_CompleteAction
        {
            // Bindings also read through the property system, so only code reaches this getter.
            // Keep it to GetValue and the cast. The cast passes a null value through as null, so
            // code that formats this text must expect null.
            get { return (string)GetValue(StringLabel_CompleteActionProperty); }
            // Bindings, styles and XAML write this value through the property system and never
            // call this setter, so any check or side effect added here would be skipped for them.
            // Keep the body to the single SetValue call.
            set { SetValue(StringLabel_CompleteActionProperty, value); }
        }

        /// <summary>
        /// 正在连接服务器
        /// </summary>
        public string StringLabel_ConnecttingServer
        {
            // Until a value is set, GetValue returns the default given when the property was
            // registered, not a per-language text.
            get { return (string)GetValue(StringLabel_ConnecttingServerProperty); }
            // GetValue and SetValue check the calling thread. Reading or writing this from any
            // thread other than the one that created the LangUnit throws
            // InvalidOperationException, so send status updates like this one through the object's
            // Dispatcher.
            set { SetValue(StringLabel_ConnecttingServerProperty, value); }
        }

        /// <summary>
        /// 正在连接升级服务器
        /// </summary>
        public string StringLabel_ConnecttingUpdateServer
        {
            // The explicit cast is a plain language conversion from object. A stored string or a
            // null passes through, while any other object type would throw InvalidCastException at
            // this read, not earlier at the binding.
            get { return (string)GetValue(StringLabel_ConnecttingUpdateServerProperty); }
            // Assigning a string equal to the current value raises no change, so bound targets see
            // no update and reapplying the same language does no work.
            set { SetValue(StringLabel_ConnecttingUpdateServerProperty, value); }
        }

        /// <summary>
        /// 全自动
        /// </summary>
        public string StringLabel_ConverterAuto
        {
            // Assigning a new string through SetValue notifies every bound target. That is what
            // lets the interface switch language by reassigning these properties one by one, with
            // no INotifyPropertyChanged event involved.
            get { return (string)GetValue(StringLabel_ConverterAutoProperty); }
            // Assigning null stores a local null that hides the registered default. Assigning the
            // default string also counts as a local value. Only ClearValue on the identifier makes
            // GetValue fall back to the default again.
            set { SetValue(StringLabel_ConverterAutoProperty, value); }
        }

        /// <summary>
        /// Docx
        /// </summary>
        public string StringLabel_ConverterDocx
        {
            // Each wrapper is paired with a field named after it with "Property" appended. WPF
            // tooling and XAML find the dependency property through that pairing, so rename the
            // wrapper, the field and the registered name together.
            get { return (string)GetValue(StringLabel_ConverterDocxProperty); }
            // Applying a language means calling each setter in turn. A label that is left out
            // keeps the text of the previous language, because nothing here resets values between
            // assignments.
            set { SetValue(StringLabel_ConverterDocxProperty, value); }
        }

        /// <summary>
        /// PDF提取图像方式
        /// </summary>
        public string StringLabel_ConverterImage
        {
            // Bindings name this property as a text path. A path left pointing at an old name
            // throws nothing; it only writes a binding trace message and leaves the label blank.
            get { return (string)GetValue(StringLabel_ConverterImageProperty); }
            // If a one-way binding has been placed on this property of the LangUnit itself,
            // SetValue replaces that binding with the local value and later source changes stop
            // arriving. SetCurrentValue changes the value and keeps the binding.
            set { SetValue(StringLabel_ConverterImageProperty, value); }
        }

        /// <summary>
        /// Odt
        /// </summary>
        public string StringLabel_ConverterOdt
        {
            // Each read is a lookup in the object's effective value store, not a field access.
            // Code that reads many labels inside a loop pays that lookup on every pass, so it can
            // read a label once and keep the string.
            get { return (string)GetValue(StringLabel_ConverterOdtProperty); }
            // The getter and the setter must name the same identifier. If they named different
            // ones, writes would reach one property and reads the other, and bound targets would
            // show another label's text.
            set { SetValue(StringLabel_ConverterOdtProperty, value); }
        }

        /// <summary>
        /// Pdf
        /// </summary>
        public string StringLabel_ConverterPdf
        {
            get { return (string)GetValue(StringLabel_ConverterPdfProperty); }
            // SetValue stores a local value, which outranks style setters and inherited values.
            // Once code sets this label, a style can no longer change it; only ClearValue gives
            // the style back its say.
            set { SetValue(StringLabel_ConverterPdfProperty, value); }
        }

        /// <summary>
        /// Ppt
        /// </summary>
        public string StringLabel_ConverterPpt
        {
            // LangUnit derives from DependencyObject, not from FrameworkElement, so it has no
            // DataContext of its own. A binding that uses these labels as its source must reach
            // the instance through Source or through a path from some element's DataContext that
            // holds it.
            get { return (string)GetValue(StringLabel_ConverterPptProperty); }
            set { SetValue(StringLabel_ConverterPptProperty, value); }
        }

        /// <summary>
        /// Txt
        /// </summary>
        public string StringLabel_ConverterTxt
        {
            // New values are compared with object equality when assigned, and string equality is
            // ordinal and case-sensitive. So "Txt" and "txt" count as different values, and
            // switching between them notifies every bound target.
            get { return (string)GetValue(StringLabel_ConverterTxtProperty); }
            set { SetValue(StringLabel_ConverterTxtProperty, value); }
        }

        /// <summary>
        /// Xlsx
        /// </summary>
        public string StringLabel_ConverterXlsx
        {
            // Null and the empty string are different values. Changing one into the other counts
            // as a change and notifies bound targets, even though a text element shows nothing for
            // either.
            get { return (string)GetValue(StringLabel_ConverterXlsxProperty); }
            set { SetValue(StringLabel_ConverterXlsxProperty, value); }
        }
        /// <summary>
        /// 中
        /// </summary>
        public string StringLabel_Cool
        {
            // The summary text is documentation only. What appears on screen is whatever string
            // was last assigned, in whichever language the caller applied, and the wrapper never
            // reads the summary.
            get { return (string)GetValue(StringLabel_CoolProperty); }
            set { SetValue(StringLabel_CoolProperty, value); }
        }
        /// <summary>
        /// 计数
        /// </summary>
        public string StringLabel_Count
        {
            // The property type is string, so a count must be turned into text before it is
            // assigned. The wrapper does no number formatting or parsing, and a binding that needs
            // a number has to convert the text itself.
            get { return (string)GetValue(StringLabel_CountProperty); }
            set { SetValue(StringLabel_CountProperty, value); }
        }

        /// <summary>
        /// 统计到记忆库
        /// </summary>
        public string StringLabel_CountToMemory
        {
            get { return (string)GetValue(StringLabel_CountToMemoryProperty); }
            set { SetValue(StringLabel_CountToMemoryProperty, value); }
        }

        /// <summary>
        /// 编码转换(*.utf8)
        /// </summary>
        public string StringLabel_CTCFile
        {
            // Text is stored exactly as given. The wrapper trims nothing and adds nothing, so
            // leading or trailing spaces, brackets and file patterns in the assigned string reach
            // the screen unchanged.
            get { return (string)GetValue(StringLabel_CTCFileProperty); }
            set { SetValue(StringLabel_CTCFileProperty, value); }
        }

        /// <summary>
        /// 当前剩余
        /// </summary>
        public string StringLabel_CurrentRemain
        {
            // This property holds only the fixed wording. Code that shows it next to a number has
            // to join the two strings itself, so the word order for each language is decided
            // there, not here.
            get { return (string)GetValue(StringLabel_CurrentRemainProperty); }
            set { SetValue(StringLabel_CurrentRemainProperty, value); }
        }
        /// <summary>
        /// 自定义颜色:
        /// </summary>
        public string StringLabel_CustomColor
        {
            // The summary ends with a colon, and that punctuation must sit inside the stored
            // string. A language whose text leaves the colon out is displayed without one, because
            // nothing here appends it.
            get { return (string)GetValue(StringLabel_CustomColorProperty); }
            set { SetValue(StringLabel_CustomColorProperty, value); }
        }
        /// <summary>
        /// 自定义起止时间
        /// </summary>
        public string StringLabel_CustomDateRange
        {
            // The value is caption text only. No dates are parsed, kept or checked here, so the
            // chosen range lives wherever the caller stores it.
            get { return (string)GetValue(StringLabel_CustomDateRangeProperty); }
            set { SetValue(StringLabel_CustomDateRangeProperty, value); }
        }
        /// <summary>
        /// 自定义文件路径
        /// </summary>
        public string StringLabel_CustomLocation
        {
            // This holds the wording of a caption, not a path. Assigning it touches no file system
            // and validates nothing.
            get { return (string)GetValue(StringLabel_CustomLocationProperty); }
            set { SetValue(StringLabel_CustomLocationProperty, value); }
        }

        /// <summary>
        /// 删除
        /// </summary>
        public string StringLabel_Delete
        {
            get { return (string)GetValue(StringLabel_DeleteProperty); }
            set { SetValue(StringLabel_DeleteProperty, value); }
        }

        /// <summary>
        /// 删除该颜色定义
        /// </summary>
        public string StringLabel_DeleteCurrentColor
        {
            get { return (string)GetValue(StringLabel_DeleteCurrentColorProperty); }
            set { SetValue(StringLabel_DeleteCurrentColorProperty, value); }
        }
        /// <summary>
        /// 显示
        /// </summary>
        public string StringLabel_Display
        {
            get { return (string)GetValue(StringLabel_DisplayProperty); }
            set { SetValue(StringLabel_DisplayProperty, value); }
        }
        /// <summary>
        /// doc
        /// </summary>
        public string StringLabel_Doc
        {
            get { return (string)GetValue(StringLabel_DocProperty); }
            set { SetValue(StringLabel_DocProperty, value); }
        }
        /// <summary>
        /// 完成
        /// </summary>
        public string StringLabel_Done
        {
            get { return (string)GetValue(StringLabel_DoneProperty); }
            set { SetValue(StringLabel_DoneProperty, value); }
        }

        /// <summary>
        /// 该文件是否为双语文件？
        /// </summary>
        public string StringLabel_DoubleLangOrNot
        {
            // Only the wording of the question is kept here. The answer the user gives is not
            // stored in this property, and reading it back returns the same question text.
            get { return (string)GetValue(StringLabel_DoubleLangOrNotProperty); }
            set { SetValue(StringLabel_DoubleLangOrNotProperty, value); }
        }
        /// <summary>
        /// 将待审文件拖至此处
        /// </summary>
        public string StringLabel_DragHereToKnow
        {
            // Assigning this caption makes no element accept drops. Drag and drop behaviour
            // belongs to whatever element shows the text.
            get { return (string)GetValue(StringLabel_DragHereToKnowProperty); }
            set { SetValue(StringLabel_DragHereToKnowProperty, value); }
        }
        /// <summary>
        /// 将待翻译文件拖至此处
        /// </summary>
        public string StringLabel_DragHereToTranslate
        {
            // Because each caption is its own property, the two drop prompts can differ per
            // language. Setting this one leaves the review prompt above unchanged.
            get { return (string)GetValue(StringLabel_DragHereToTranslateProperty); }
            set { SetValue(StringLabel_DragHereToTranslateProperty, value); }
        }
        /// <summary>
        /// 拖放选择文件
        /// </summary>
        public string StringLabel_DragSelectFile
        {
            get { return (string)GetValue(StringLabel_DragSelectFileProperty); }
            set { SetValue(StringLabel_DragSelectFileProperty, value); }
        }
        /// <summary>
        /// 期限为
        /// </summary>
        public string StringLabel_Due
        {
            // The summary wording expects a value after it, but the property stores only the
            // lead-in text. The date itself has to be formatted and appended by the caller.
            get { return (string)GetValue(StringLabel_DueProperty); }
            set { SetValue(StringLabel_DueProperty, value); }
        }
        /// <summary>
        /// 结束查询
        /// </summary>
        public string StringLabel_EditQuery
        {
            get { return (string)GetValue(StringLabel_EditQueryProperty); }
            set { SetValue(StringLabel_EditQueryProperty, value); }
        }
        /// <summary>
        /// 确认新密码
        /// </summary>
        public string StringLabel_EnsureNewPassword
        {
            // The wrapper treats the value as ordinary text. It does not mask, encrypt or clear
            // it, so whatever string is assigned can be read back as is.
            get { return (string)GetValue(StringLabel_EnsureNewPasswordProperty); }
            set { SetValue(StringLabel_EnsureNewPasswordProperty, value); }
        }
        /// <summary>
        /// ES模糊背景色
        /// </summary>
        public string StringLabel_ESBlurColor
        {
            // The ES entries hold caption text for colour settings, not colours. The type is
            // string, so no Brush or Color is parsed or validated here, and a colour string
            // assigned by mistake would just be shown as text.
            get { return (string)GetValue(StringLabel_ESBlurColorProperty); }
            set { SetValue(StringLabel_ESBlurColorProperty, value); }
        }
        /// <summary>
        /// ES关闭项色
        /// </summary>
        public string StringLabel_ESCloseColor
        {
            get { return (string)GetValue(StringLabel_ESCloseColorProperty); }
            set { SetValue(StringLabel_ESCloseColorProperty, value); }
        }
        /// <summary>
        /// ES主题色
        /// </summary>
        public string StringLabel_ESMainColor
        {
            get { return (string)GetValue(StringLabel_ESMainColorProperty); }
            set { SetValue(StringLabel_ESMainColorProperty, value); }
        }
        /// <summary>
        /// ES查找屏蔽文字
        /// </summary>
        public string StringLabel_ESMaskText
        {
            get { return (string)GetValue(StringLabel_ESMaskTextProperty); }
            set { SetValue(StringLabel_ESMaskTextProperty, value); }
        }
        /// <summary>
        /// ES菜单底色
        /// </summary>
        public string StringLabel_ESMenuForground
        {
            // Binding paths and code must repeat this name exactly as written, letter for letter.
            // The identifier, the wrapper and any XAML path change together or the link is lost.
            get { return (string)GetValue(StringLabel_ESMenuForgroundProperty); }
            set { SetValue(StringLabel_ESMenuForgroundProperty, value); }
        }
        /// <summary>
        /// ES菜单选中色
        /// </summary>
        public string StringLabel_ESMenuOverBack
        {
            get { return (string)GetValue(StringLabel_ESMenuOverBackProperty); }
            set { SetValue(StringLabel_ESMenuOverBackProperty, value); }
        }
        /// <summary>
        /// ES简洁模式对话框底色
        /// </summary>
        public string StringLabel_ESMFDarkBack
        {
            // Each ESMF caption is a separate property with its own identifier. Adding another
            // caption of this kind takes a new identifier plus a new wrapper of the same two-line
            // shape.
            get { return (string)GetValue(StringLabel_ESMFDarkBackProperty); }
            set { SetValue(StringLabel_ESMFDarkBackProperty, value); }
        }
        /// <summary>
        /// ES简洁模式对话框暗字
        /// </summary>
        public string StringLabel_ESMFDarkText
        {
            get { return (string)GetValue(StringLabel_ESMFDarkTextProperty); }
            set { SetValue(StringLabel_ESMFDarkTextProperty, value); }
        }
        /// <summary>
        /// ES简洁模式对话框标题
        /// </summary>
        public string StringLabel_ESMFDarkTitle
        {
            get { return (string)GetValue(StringLabel_ESMFDarkTitleProperty); }
            set { SetValue(StringLabel_ESMFDarkTitleProperty, value); }
        }
        /// <summary>
        /// ES简洁模式对话框否字
        /// </summary>
        public string StringLabel_ESMFDoubleNo
        {
            get { return (string)GetValue(StringLabel_ESMFDoubleNoProperty); }
            set { SetValue(StringLabel_ESMFDoubleNoProperty, value); }
        }
        /// <summary>
        /// ES简洁模式对话框选中项底色
        /// </summary>
        public string StringLabel_ESMFSelectedBack
        {
            get { return (string)GetValue(StringLabel_ESMFSelectedBackProperty); }
            set { SetValue(StringLabel_ESMFSelectedBackProperty, value); }
        }
        /// <summary>
        /// ES简洁模式对话框文字
        /// </summary>
        public string StringLabel_ESMFText
        {
            get { return (string)GetValue(StringLabel_ESMFTextProperty); }
            set { SetValue(StringLabel_ESMFTextProperty, value); }
        }
        /// <summary>
        /// 菜单边框
        /// </summary>
        public string StringLabel_ESSqureMenuEage
        {
            // The name is used as it stands. Bindings that show this caption must spell it the
            // same way, because paths are resolved by name at run time.
            get { return (string)GetValue(StringLabel_ESSqureMenuEageProperty); }
            set { SetValue(StringLabel_ESSqureMenuEageProperty, value); }
        }
        /// <summary>
        /// ES文字颜色
        /// </summary>
        public string StringLabel_ESText
        {
            get { return (string)GetValue(StringLabel_ESTextProperty); }
            set { SetValue(StringLabel_ESTextProperty, value); }
        }
        /// <summary>
        /// ES白字颜色
        /// </summary>
        public string StringLabel_ESWhiteText
        {
            get { return (string)GetValue(StringLabel_ESWhiteTextProperty); }
            set { SetValue(StringLabel_ESWhiteTextProperty, value); }
        }
        
        /// <summary>
        /// The wrappers from here on carry no summary but keep the same rule: one GetValue in the
        /// getter, one SetValue in the setter, nothing else.
        /// </summary>
        public string StringLabel_ESWindowEnsureBack
        {
            get { return (string)GetValue(StringLabel_ESWindowEnsureBackProperty); }
            set { SetValue(StringLabel_ESWindowEnsureBackProperty, value); }
        }
        
        /// <summary>
        /// This caption and its two neighbours are stored separately, so a language file that
        /// supplies only one of them leaves the other two at their previous text.
        /// </summary>
        public string StringLabel_ESWindowHeaderBack
        {
            get { return (string)GetValue(StringLabel_ESWindowHeaderBackProperty); }
            set { SetValue(StringLabel_ESWindowHeaderBackProperty, value); }
        }
        
        public string StringLabel_ESWindowNormalBack
        {
            get { return (string)GetValue(StringLabel_ESWindowNormalBackProperty); }
            set { SetValue(StringLabel_ESWindowNormalBackProperty, value); }
        }
        
        /// <summary>
        /// This short caption and the normal short caption below are independent values. Changing
        /// the wording of one has no effect on which mode is active.
        /// </summary>
        public string StringLabel_ExactTranslateShort
        {
            get { return (string)GetValue(StringLabel_ExactTranslateShortProperty); }
            set { SetValue(StringLabel_ExactTranslateShortProperty, value); }
        }
        
        /// <summary>
        /// This caption is unrelated to the Xlsx converter caption above. Both must be assigned for
        /// a language change to cover both places.
        /// </summary>
        public string StringLabel_Excel
        {
            get { return (string)GetValue(StringLabel_ExcelProperty); }
            set { SetValue(StringLabel_ExcelProperty, value); }
        }
        
        /// <summary>
        /// Assigning this caption switches no language. A switch happens only when code assigns the
        /// full set of labels, one setter at a time.
        /// </summary>
        public string StringLabel_ExChangeLang
        {
            get { return (string)GetValue(StringLabel_ExChangeLangProperty); }
            set { SetValue(StringLabel_ExChangeLangProperty, value); }
        }
        
        public string StringLabel_Expand
        {
            get { return (string)GetValue(StringLabel_ExpandProperty); }
            set { SetValue(StringLabel_ExpandProperty, value); }
        }
        
        public string StringLabel_Export
        {
            get { return (string)GetValue(StringLabel_ExportProperty); }
            set { SetValue(StringLabel_ExportProperty, value); }
        }
        
        public string StringLabel_ExportColorFile
        {
            get { return (string)GetValue(StringLabel_ExportColorFileProperty); }
            set { SetValue(StringLabel_ExportColorFileProperty, value); }
        }
        
        public string StringLabel_ExportLocalType
        {
            get { return (string)GetValue(StringLabel_ExportLocalTypeProperty); }
            set { SetValue(StringLabel_ExportLocalTypeProperty, value); }
        }
        
        public string StringLabel_FileHasNotExists
        {
            get { return (string)GetValue(StringLabel_FileHasNotExistsProperty); }
            set { SetValue(StringLabel_FileHasNotExistsProperty, value); }
        }
        
        /// <summary>
        /// The value is the caption beside a count, not the count. The number shown next to it
        /// comes from elsewhere and is joined by the caller.
        /// </summary>
        public string StringLabel_FileLibCount
        {
            get { return (string)GetValue(StringLabel_FileLibCountProperty); }
            set { SetValue(StringLabel_FileLibCountProperty, value); }
        }
        
        public string StringLabel_FileLibName
        {
            get { return (string)GetValue(StringLabel_FileLibNameProperty); }
            set { SetValue(StringLabel_FileLibNameProperty, value); }
        }
        
        public string StringLabel_FileLibTime
        {
            get { return (string)GetValue(StringLabel_FileLibTimeProperty); }
            set { SetValue(StringLabel_FileLibTimeProperty, value); }
        }
        
        public string StringLabel_FileLocation
        {
            get { return (string)GetValue(StringLabel_FileLocationProperty); }
            set { SetValue(StringLabel_FileLocationProperty, value); }
        }
        
        /// <summary>
        /// This holds message text only. No file size is measured or compared here; the wrapper has
        /// no limit of its own.
        /// </summary>
        public string StringLabel_FileTooLarge
        {
            get { return (string)GetValue(StringLabel_FileTooLargeProperty); }
            set { SetValue(StringLabel_FileTooLargeProperty, value); }
        }
        
        public string StringLabel_Filter
        {
            get { return (string)GetValue(StringLabel_FilterProperty); }
            set { SetValue(StringLabel_FilterProperty, value); }
        }
        
        /// <summary>
        /// The version captions here and further down are plain strings. Setting one selects no
        /// edition and changes no behaviour, it only changes what bound text shows.
        /// </summary>
        public string StringLabel_FinancialVersion
        {
            get { return (string)GetValue(StringLabel_FinancialVersionProperty); }
            set { SetValue(StringLabel_FinancialVersionProperty, value); }
        }
        
        public string StringLabel_Find
        {
            get { return (string)GetValue(StringLabel_FindProperty); }
            set { SetValue(StringLabel_FindProperty, value); }
        }
        
        public string StringLabel_FindAndReplace
        {
            get { return (string)GetValue(StringLabel_FindAndReplaceProperty); }
            set { SetValue(StringLabel_FindAndReplaceProperty, value); }
        }
        
        public string StringLabel_FindNext
        {
            get { return (string)GetValue(StringLabel_FindNextProperty); }
            set { SetValue(StringLabel_FindNextProperty, value); }
        }
        
        /// <summary>
        /// First and last page captions do no navigation. Paging logic reads its own state, never
        /// these strings.
        /// </summary>
        public string StringLabel_FirstPage
        {
            get { return (string)GetValue(StringLabel_FirstPageProperty); }
            set { SetValue(StringLabel_FirstPageProperty, value); }
        }
        
        public string StringLabel_ForeignTradeEBVersion
        {
            get { return (string)GetValue(StringLabel_ForeignTradeEBVersionProperty); }
            set { SetValue(StringLabel_ForeignTradeEBVersionProperty, value); }
        }
        
        public string StringLabel_Good
        {
            get { return (string)GetValue(StringLabel_GoodProperty); }
            set { SetValue(StringLabel_GoodProperty, value); }
        }
        
        public string StringLabel_Great
        {
            get { return (string)GetValue(StringLabel_GreatProperty); }
            set { SetValue(StringLabel_GreatProperty, value); }
        }
        
        public string StringLabel_Help
        {
            get { return (string)GetValue(StringLabel_HelpProperty); }
            set { SetValue(StringLabel_HelpProperty, value); }
        }
        
        public string StringLabel_HistoryFile
        {
            get { return (string)GetValue(StringLabel_HistoryFileProperty); }
            set { SetValue(StringLabel_HistoryFileProperty, value); }
        }
        
        /// <summary>
        /// HistoryFile and HistoryFile2 are separate dependency properties, each with its own
        /// value. Setting one leaves the other unchanged.
        /// </summary>
        public string StringLabel_HistoryFile2
        {
            get { return (string)GetValue(StringLabel_HistoryFile2Property); }
            set { SetValue(StringLabel_HistoryFile2Property, value); }
        }
        
        /// <summary>
        /// The value is free text. Nothing here enforces uniqueness or a format, and any string,
        /// including null, is accepted.
        /// </summary>
        public string StringLabel_ID
        {
            get { return (string)GetValue(StringLabel_IDProperty); }
            set { SetValue(StringLabel_IDProperty, value); }
        }
        
        public string StringLabel_Image
        {
            get { return (string)GetValue(StringLabel_ImageProperty); }
            set { SetValue(StringLabel_ImageProperty, value); }
        }
        
        public string StringLabel_ImageFile
        {
            get { return (string)GetValue(StringLabel_ImageFileProperty); }
            set { SetValue(StringLabel_ImageFileProperty, value); }
        }
        
        public string StringLabel_ImportColorFile
        {
            get { return (string)GetValue(StringLabel_ImportColorFileProperty); }
            set { SetValue(StringLabel_ImportColorFileProperty, value); }
        }
        
        public string StringLabel_ImportFile
        {
            get { return (string)GetValue(StringLabel_ImportFileProperty); }
            set { SetValue(StringLabel_ImportFileProperty, value); }
        }
        
        public string StringLabel_ImportSuccessed
        {
            get { return (string)GetValue(StringLabel_ImportSuccessedProperty); }
            set { SetValue(StringLabel_ImportSuccessedProperty, value); }
        }
        
        public string StringLabel_InternationalProjectVersion
        {
            get { return (string)GetValue(StringLabel_InternationalProjectVersionProperty); }
            set { SetValue(StringLabel_InternationalProjectVersionProperty, value); }
        }

        public string StringLabel_Jump
        {
            get { return (string)GetValue(StringLabel_JumpProperty); }
            set { SetValue(StringLabel_JumpProperty, value); }
        }
        
        public string StringLabel_LastPage
        {
            get { return (string)GetValue(StringLabel_LastPageProperty); }
            set { SetValue(StringLabel_LastPageProperty, value); }
        }
        
        public string StringLabel_Latest
        {
            get { return (string)GetValue(StringLabel_LatestProperty); }
            set { SetValue(StringLabel_LatestProperty, value); }
        }
        
        public string StringLabel_LegalContractVersion
        {
            get { return (string)GetValue(StringLabel_LegalContractVersionProperty); }
            set { SetValue(StringLabel_LegalContractVersionProperty, value); }
        }
        
        /// <summary>
        /// The property type is string even though the caption sits beside numbers. Any number
        /// shown with it is formatted by the caller.
        /// </summary>
        public string StringLabel_LineNumber
        {
            get { return (string)GetValue(StringLabel_LineNumberProperty); }
            set { SetValue(StringLabel_LineNumberProperty, value); }
        }
        
        public string StringLabel_LocalExportFileCount
        {
            get { return (string)GetValue(StringLabel_LocalExportFileCountProperty); }
            set { SetValue(StringLabel_LocalExportFileCountProperty, value); }
        }
        
        public string StringLabel_LocalExportRecords
        {
            get { return (string)GetValue(StringLabel_LocalExportRecordsProperty); }
            set { SetValue(StringLabel_LocalExportRecordsProperty, value); }
        }
        
        public string StringLabel_LocalLogo
        {
            get { return (string)GetValue(StringLabel_LocalLogoProperty); }
            set { SetValue(StringLabel_LocalLogoProperty, value); }
        }
        
        public string StringLabel_LocalRecords
        {
            get { return (string)GetValue(StringLabel_LocalRecordsProperty); }
            set { SetValue(StringLabel_LocalRecordsProperty, value); }
        }
        
        public string StringLabel_LocalTransFileCount
        {
            get { return (string)GetValue(StringLabel_LocalTransFileCountProperty); }
            set { SetValue(StringLabel_LocalTransFileCountProperty, value); }
        }
        
        public string StringLabel_LocalTranslatedRecords
        {
            get { return (string)GetValue(StringLabel_LocalTranslatedRecordsProperty); }
            set { SetValue(StringLabel_LocalTranslatedRecordsProperty, value); }
        }
        
        /// <summary>
        /// Assigning or reading this caption starts no login. It only changes the text bound to it.
        /// </summary>
        public string StringLabel_Login
        {
            get { return (string)GetValue(StringLabel_LoginProperty); }
            set { SetValue(StringLabel_LoginProperty, value); }
        }
        
        public string StringLabel_MainContextMenu
        {
            get { return (string)GetValue(StringLabel_MainContextMenuProperty); }
            set { SetValue(StringLabel_MainContextMenuProperty, value); }
        }
        
        /// <summary>
        /// The name is used letter for letter in bindings, so any rename must be made in the
        /// identifier, the wrapper and every path at once.
        /// </summary>
        public string StringLabel_MemoryItermsModifyTime
        {
            get { return (string)GetValue(StringLabel_MemoryItermsModifyTimeProperty); }
            set { SetValue(StringLabel_MemoryItermsModifyTimeProperty, value); }
        }
        
        public string StringLabel_MemoryLibCount
        {
            get { return (string)GetValue(StringLabel_MemoryLibCountProperty); }
            set { SetValue(StringLabel_MemoryLibCountProperty, value); }
        }
        
        public string StringLabel_MemoryLibName
        {
            get { return (string)GetValue(StringLabel_MemoryLibNameProperty); }
            set { SetValue(StringLabel_MemoryLibNameProperty, value); }
        }
        
        public string StringLabel_MemoryLibTraslateDirection
        {
            get { return (string)GetValue(StringLabel_MemoryLibTraslateDirectionProperty); }
            set { SetValue(StringLabel_MemoryLibTraslateDirectionProperty, value); }
        }
        /// <summary>
        /// 菜单栏启动位置：
        /// </summary>
        public string StringLabel_MenuStartLocation
        {
            get { return (string)GetValue(StringLabel_MenuStartLocationProperty); }
            set { SetValue(StringLabel_MenuStartLocationProperty, value); }
        }
        
        public string StringLabel_MFMenuStyle
        {
            get { return (string)GetValue(StringLabel_MFMenuStyleProperty); }
            set { SetValue(StringLabel_MFMenuStyleProperty, value); }
        }
        
        public string StringLabel_ModifyRecently
        {
            get { return (string)GetValue(StringLabel_ModifyRecentlyProperty); }
            set { SetValue(StringLabel_ModifyRecentlyProperty, value); }
        }
        
        public string StringLabel_ModifyTime
        {
            get { return (string)GetValue(StringLabel_ModifyTimeProperty); }
            set { SetValue(StringLabel_ModifyTimeProperty, value); }
        }
        
        /// <summary>
        /// Any dots in the displayed caption are part of the stored string. The wrapper does not
        /// add an ellipsis or cut long text.
        /// </summary>
        public string StringLabel_MoreDots
        {
            get { return (string)GetValue(StringLabel_MoreDotsProperty); }
            set { SetValue(StringLabel_MoreDotsProperty, value); }
        }
        
        public string StringLabel_MyMemories
        {
            get { return (string)GetValue(StringLabel_MyMemoriesProperty); }
            set { SetValue(StringLabel_MyMemoriesProperty, value); }
        }
        
        public string StringLabel_MyMemoriesDescribe
        {
            get { return (string)GetValue(StringLabel_MyMemoriesDescribeProperty); }
            set { SetValue(StringLabel_MyMemoriesDescribeProperty, value); }
        }
        
        public string StringLabel_NeedEnsure
        {
            get { return (string)GetValue(StringLabel_NeedEnsureProperty); }
            set { SetValue(StringLabel_NeedEnsureProperty, value); }
        }
        
        /// <summary>
        /// Like the other password captions, this is label text. The wrapper keeps no password and
        /// applies no masking to what is assigned.
        /// </summary>
        public string StringLabel_NewPassword
        {
            get { return (string)GetValue(StringLabel_NewPasswordProperty); }
            set { SetValue(StringLabel_NewPasswordProperty, value); }
        }
        
        /// <summary>
        /// An empty string here gives a blank caption without falling back to the default. Only a
        /// cleared value returns the registered default.
        /// </summary>
        public string StringLabel_No
        {
            get { return (string)GetValue(StringLabel_NoProperty); }
            set { SetValue(StringLabel_NoProperty, value); }
        }
        /// <summary>
        /// 不显示
        /// </summary>
        public string StringLabel_NoDisplay
        {
            // Display and NoDisplay are separate properties. Both must be assigned for a language
            // change to relabel both choices.
            get { return (string)GetValue(StringLabel_NoDisplayProperty); }
            set { SetValue(StringLabel_NoDisplayProperty, value); }
        }
        
        public string StringLabel_NoLogo
        {
            get { return (string)GetValue(StringLabel_NoLogoProperty); }
            set { SetValue(StringLabel_NoLogoProperty, value); }
        }
        /// <summary>
        /// 无
        /// </summary>
        public string StringLabel_None
        {
            get { return (string)GetValue(StringLabel_NoneProperty); }
            set { SetValue(StringLabel_NoneProperty, value); }
        }
        /// <summary>
        /// 正常
        /// </summary>
        public string StringLabel_NormalStyle
        {
            get { return (string)GetValue(StringLabel_NormalStyleProperty); }
            set { SetValue(StringLabel_NormalStyleProperty, value); }
        }
        
        public string StringLabel_NormalTranslateShort
        {
            get { return (string)GetValue(StringLabel_NormalTranslateShortProperty); }
            set { SetValue(StringLabel_NormalTranslateShortProperty, value); }
        }
        
        public string StringLabel_NormalVersion
        {
            get { return (string)GetValue(StringLabel_NormalVersionProperty); }
            set { SetValue(StringLabel_NormalVersionProperty, value); }
        }
        
        /// <summary>
        /// The string is held in the value store like every other label. Nothing clears it after
        /// use, and reading it back returns the same text.
        /// </summary>
        public string StringLabel_OldPassword
        {
            get { return (string)GetValue(StringLabel_OldPasswordProperty); }
            set { SetValue(StringLabel_OldPasswordProperty, value); }
        }
        
        /// <summary>
        /// The property type is string, not a number. Assigning it applies no opacity to any
        /// element, it only changes the caption.
        /// </summary>
        public string StringLabel_Opacity
        {
            get { return (string)GetValue(StringLabel_OpacityProperty); }
            set { SetValue(StringLabel_OpacityProperty, value); }
        }
        
        public string StringLabel_Open
        {
            get { return (string)GetValue(StringLabel_OpenProperty); }
            set { SetValue(StringLabel_OpenProperty, value); }
        }
        
        public string StringLabel_OpenDir
        {
            get { return (string)GetValue(StringLabel_OpenDirProperty); }
            set { SetValue(StringLabel_OpenDirProperty, value); }
        }
        
        public string StringLabel_OpenFile
        {
            get { return (string)GetValue(StringLabel_OpenFileProperty); }
            set { SetValue(StringLabel_OpenFileProperty, value); }
        }
        
        public string StringLabel_OpenOriginalDir
        {
            get { return (string)GetValue(StringLabel_OpenOriginalDirProperty); }
            set { SetValue(StringLabel_OpenOriginalDirProperty, value); }
        }
        
        public string StringLabel_OpenOriginalFile
        {
            get { return (string)GetValue(StringLabel_OpenOriginalFileProperty); }
            set { SetValue(StringLabel_OpenOriginalFileProperty, value); }
        }
        
        public string StringLabel_OpenTargetDir
        {
            get { return (string)GetValue(StringLabel_OpenTargetDirProperty); }
            set { SetValue(StringLabel_OpenTargetDirProperty, value); }
        }
        
        public string StringLabel_OpenTargetFile
        {
            get { return (string)GetValue(StringLabel_OpenTargetFileProperty); }
            set { SetValue(StringLabel_OpenTargetFileProperty, value); }
        }
        
        /// <summary>
        /// This name and the one after it are used letter for letter in paths. A binding that
        /// spells them differently leaves its label blank.
        /// </summary>
        public string StringLabel_Opration
        {
            get { return (string)GetValue(StringLabel_OprationProperty); }
            set { SetValue(StringLabel_OprationProperty, value); }
        }
        
        public string StringLabel_OprationSuccessed
        {
            get { return (string)GetValue(StringLabel_OprationSuccessedProperty); }
            set { SetValue(StringLabel_OprationSuccessedProperty, value); }
        }
        /// <summary>
        /// 产出设置(选中其一)
        /// </summary>
        public string StringLabel_OutputSet
        {
            // The summary wording asks the user to pick one option, but nothing here enforces
            // that. This property stores only the caption.
            get { return (string)GetValue(StringLabel_OutputSetProperty); }
            set { SetValue(StringLabel_OutputSetProperty, value); }
        }
        /// <summary>
        /// 产出设置提示
        /// </summary>
        public string StringLabel_OutputSetTip
        {
            get { return (string)GetValue(StringLabel_OutputSetTipProperty); }
            set { SetValue(StringLabel_OutputSetTipProperty, value); }
        }

        /// <summary>
        /// 页
        /// </summary>
        public string StringLabel_Page
        {
            get { return (string)GetValue(StringLabel_PageProperty); }
            set { SetValue(StringLabel_PageProperty, value); }
        }
        
        /// <summary>
        /// The caption does not set the page size. The page size chosen by the user is kept
        /// elsewhere, and changing this text changes no paging.
        /// </summary>
        public string StringLabel_PageSize
        {
            get { return (string)GetValue(StringLabel_PageSizeProperty); }
            set { SetValue(StringLabel_PageSizeProperty, value); }
        }
        
        public string StringLabel_Password
        {
            get { return (string)GetValue(StringLabel_PasswordProperty); }
            set { SetValue(StringLabel_PasswordProperty, value); }
        }
        
        public string StringLabel_PatentVersion
        {
            get { return (string)GetValue(StringLabel_PatentVersionProperty); }
            set { SetValue(StringLabel_PatentVersionProperty, value); }
        }
        
        /// <summary>
        /// The number is part of the name only. This property holds text and sets no page size, so
        /// changing the wording changes nothing about paging.
        /// </summary>
        public string StringLabel_Per100Page
        {
            get { return (string)GetValue(StringLabel_Per100PageProperty); }
            set { SetValue(StringLabel_Per100PageProperty, value); }
        }
        
        public string StringLabel_Per10Page
        {
            get { return (string)GetValue(StringLabel_Per10PageProperty); }
            set { SetValue(StringLabel_Per10PageProperty, value); }
        }
        
        public string StringLabel_Per20Page
        {
            get { return (string)GetValue(StringLabel_Per20PageProperty); }
            set { SetValue(StringLabel_Per20PageProperty, value); }
        }
        
        public string StringLabel_Per50Page
        {
            get { return (string)GetValue(StringLabel_Per50PageProperty); }
            set { SetValue(StringLabel_Per50PageProperty, value); }
        }
        
        public string StringLabel_PerFile
        {
            get { return (string)GetValue(StringLabel_PerFileProperty); }
            set { SetValue(StringLabel_PerFileProperty, value); }
        }
        
        /// <summary>
        /// Reading this while a wait is in progress just returns the current text. Setting it
        /// starts or stops no waiting.
        /// </summary>
        public string StringLabel_PleaseWaitting
        {
            get { return (string)GetValue(StringLabel_PleaseWaittingProperty); }
            set { SetValue(StringLabel_PleaseWaittingProperty, value); }
        }
        /// <summary>
        /// 回上一级
        /// </summary>
        public string StringLabel_PreviousLevel
        {
            get { return (string)GetValue(StringLabel_PreviousLevelProperty); }
            set { SetValue(StringLabel_PreviousLevelProperty, value); }
        }
        /// <summary>
        /// 最近7天
        /// </summary>
        public string StringLabel_Recent7
        {
            // The number in the name is part of the name only. No date arithmetic happens here,
            // and any seven-day window is computed by the caller.
            get { return (string)GetValue(StringLabel_Recent7Property); }
            set { SetValue(StringLabel_Recent7Property, value); }
        }
        
        /// <summary>
        /// Setting this status caption tries no reconnection. It is plain text that a bound element
        /// displays while some other code does the connecting.
        /// </summary>
        public string StringLabel_ReConnecting
        {
            get { return (string)GetValue(StringLabel_ReConnectingProperty); }
            set { SetValue(StringLabel_ReConnectingProperty, value); }
        }
        /// <summary>
        /// 重新登录
        /// </summary>
        public string StringLabel_ReLogin
        {
            // The caption triggers nothing. Logging in again is handled wherever the bound command
            // or handler lives, not in this wrapper.
            get { return (string)GetValue(StringLabel_ReLoginProperty); }
            set { SetValue(StringLabel_ReLoginProperty, value); }
        }
        
        /// <summary>
        /// Only the wording lives here. This property stores no count and computes none.
        /// </summary>
        public string StringLabel_RemainWords
        {
            get { return (string)GetValue(StringLabel_RemainWordsProperty); }
            set { SetValue(StringLabel_RemainWordsProperty, value); }
        }
        
        public string StringLabel_RemenberPasswordOrNot
        {
            // No remember-password choice is stored here. The property holds only the wording of
            // the question, letter for letter as named.
            get { return (string)GetValue(StringLabel_RemenberPasswordOrNotProperty); }
            set { SetValue(StringLabel_RemenberPasswordOrNotProperty, value); }
        }
        /// <summary>
        /// 替换
        /// </summary>
        public string StringLabel_Replace
        {
            // Replace and Replace All are separate values. Each must be assigned on a language
            // change, and setting one leaves the other as it was.
            get { return (string)GetValue(StringLabel_ReplaceProperty); }
            set { SetValue(StringLabel_ReplaceProperty, value); }
        }
        /// <summary>
        /// 全部替换
        /// </summary>
        public string StringLabel_ReplaceAll
        {
            get { return (string)GetValue(StringLabel_ReplaceAllProperty); }
            set { SetValue(StringLabel_ReplaceAllProperty, value); }
        }
        /// <summary>
        /// 替换为:
        /// </summary>
        public string StringLabel_ReplaceAs
        {
            // The trailing colon in the summary has to be part of the assigned text. The wrapper
            // adds no punctuation before the input box.
            get { return (string)GetValue(StringLabel_ReplaceAsProperty); }
            set { SetValue(StringLabel_ReplaceAsProperty, value); }
        }
        /// <summary>
        /// 重置
        /// </summary>
        public string StringLabel_Reset
        {
            // The caption resets nothing. Assigning it changes only this label's text, and no
            // other property is touched by this setter.
            get { return (string)GetValue(StringLabel_ResetProperty); }
            set { SetValue(StringLabel_ResetProperty, value); }
        }
    }
}
