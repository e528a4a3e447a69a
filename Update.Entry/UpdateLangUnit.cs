/*
 * Holds the updater's localized strings as dependency properties. Setting Source loads a
 * ResourceDictionary, either from that URI directly or from Language/<name>.xaml inside
 * Update.Entry. It then copies nine string entries into the matching properties. An entry whose
 * text is "x:Null" becomes an empty string. A missing or non-string entry leaves its property as
 * it was, so earlier values survive a later switch. DownLoading and UpdateEntry read
 * CancelDownload, Tips and DownTitle through UpdateLanguageManager.Lang.
 */
using System;
using System.Linq;
using System.Windows;

/// <summary>
/// As a DependencyObject it has thread affinity, so Source and the labels must be set and read on
/// the thread that created the instance.
/// </summary>
public class UpdateLangUnit : DependencyObject
    {
    /// <summary>
    /// Backing field for Source; the setter compares with Uri's != operator, so assigning an equal
    /// Uri does not reload the dictionary.
    /// </summary>
    private Uri _Source;

    public UpdateLangUnit()
        {
        }

    /// <summary>
    /// Every label defaults to null, so until a dictionary supplies a value, readers such as the
    /// cancel prompt get null text.
    /// </summary>
    public static readonly DependencyProperty StringLabel_CancelDownloadProperty = DependencyProperty.Register("StringLabel_CancelDownload", typeof(string), typeof(UpdateLangUnit), new PropertyMetadata(null));
    public string StringLabel_CancelDownload
        {
        get { return (string)GetValue(StringLabel_CancelDownloadProperty); }
        set { SetValue(StringLabel_CancelDownloadProperty, value); }
        }
    public static readonly DependencyProperty StringLabel_DownTitleProperty = DependencyProperty.Register("StringLabel_DownTitle", typeof(string), typeof(UpdateLangUnit), new PropertyMetadata(null));
    public string StringLabel_DownTitle
        {
        get { return (string)GetValue(StringLabel_DownTitleProperty); }
        set { SetValue(StringLabel_DownTitleProperty, value); }
        }
    public static readonly DependencyProperty StringLabel_RollbackProperty = DependencyProperty.Register("StringLabel_Rollback", typeof(string), typeof(UpdateLangUnit), new PropertyMetadata(null));
    public string StringLabel_Rollback
        {
        get { return (string)GetValue(StringLabel_RollbackProperty); }
        set { SetValue(StringLabel_RollbackProperty, value); }
        }
    public static readonly DependencyProperty StringLabel_TipsProperty = DependencyProperty.Register("StringLabel_Tips", typeof(string), typeof(UpdateLangUnit), new PropertyMetadata(null));
    public string StringLabel_Tips
        {
        get { return (string)GetValue(StringLabel_TipsProperty); }
        set { SetValue(StringLabel_TipsProperty, value); }
        }
    public static readonly DependencyProperty StringLabel_UpdateAndRestartProperty = DependencyProperty.Register("StringLabel_UpdateAndRestart", typeof(string), typeof(UpdateLangUnit), new PropertyMetadata(null));
    public string StringLabel_UpdateAndRestart
        {
        get { return (string)GetValue(StringLabel_UpdateAndRestartProperty); }
        set { SetValue(StringLabel_UpdateAndRestartProperty, value); }
        }
    public static readonly DependencyProperty StringLabel_UpdateDownloadProperty = DependencyProperty.Register("StringLabel_UpdateDownload", typeof(string), typeof(UpdateLangUnit), new PropertyMetadata(null));
    public string StringLabel_UpdateDownload
        {
        get { return (string)GetValue(StringLabel_UpdateDownloadProperty); }
        set { SetValue(StringLabel_UpdateDownloadProperty, value); }
        }
    public static readonly DependencyProperty StringLabel_UpdateVersionStringProperty = DependencyProperty.Register("StringLabel_UpdateVersionString", typeof(string), typeof(UpdateLangUnit), new PropertyMetadata(null));
    public string StringLabel_UpdateVersionString
        {
        get { return (string)GetValue(StringLabel_UpdateVersionStringProperty); }
        set { SetValue(StringLabel_UpdateVersionStringProperty, value); }
        }
    public static readonly DependencyProperty StringLabel_UpdatingProperty = DependencyProperty.Register("StringLabel_Updating", typeof(string), typeof(UpdateLangUnit), new PropertyMetadata(null));
    public string StringLabel_Updating
        {
        get { return (string)GetValue(StringLabel_UpdatingProperty); }
        set { SetValue(StringLabel_UpdatingProperty, value); }
        }
    public static readonly DependencyProperty StringLabel_WaitProperty = DependencyProperty.Register("StringLabel_Wait", typeof(string), typeof(UpdateLangUnit), new PropertyMetadata(null));
    public string StringLabel_Wait
        {
        get { return (string)GetValue(StringLabel_WaitProperty); }
        set { SetValue(StringLabel_WaitProperty, value); }
        }
      /// <summary>
      /// Assigning Source here loads the dictionary at once; the parameterless constructor leaves
      /// every label null.
      /// </summary>
      public UpdateLangUnit(Uri langUri)
        {
        Source = langUri;
        }

    public bool IsZero { get; set; }

    public Uri Source
        {
        get { return _Source; }
        set
            {
            if (_Source != value)
                {
                _Source = value;
                // A null Source is stored but loads nothing, so the labels keep their current
                // values.
                if (Source != null)
                    {
                    ResourceDictionary xUpdate = new ResourceDictionary();
                    // The check is a case-sensitive substring test on the original string.
                    // "Lang/en.xaml" is loaded as given, while "en" becomes
                    // /Update.Entry;component/Language/en.xaml.
                    if (Source.OriginalString.Contains("xaml"))
                        {
                        try
                            {
                            // The loaded root must be a ResourceDictionary; anything else yields
                            // null, and the lookups below then fail outside this try.
                            xUpdate = Application.LoadComponent(Source) as ResourceDictionary;
                            }
                        catch
                            {
                            // Only the URI text survives in the new exception; the original load
                            // error and its type are dropped.
                            throw new Exception(Source.ToString());
                            }
                        }
                    else
                        {

                        try
                            {
                            // A bare name is inserted into the pack path unchanged, so it must
                            // match a file name under Language/.
                            xUpdate = Application.LoadComponent(new Uri(string.Format("/Update.Entry;component/Language/{0}.xaml", Source), UriKind.RelativeOrAbsolute)) as ResourceDictionary;

                            }
                        catch
                            {
                            throw new Exception(Source.ToString());
                            }
                        }




                    // Each block follows the same rule. "as string" skips non-string resources. A
                    // key the dictionary lacks reads as null and is skipped too. The literal text
                    // "x:Null" maps to "". Anything else is copied verbatim. For example, a
                    // dictionary without this key leaves the previous language's prompt in place.
                    var StringLabel_CancelDownload = xUpdate["StringLabel_CancelDownload"] as string;
                    if (StringLabel_CancelDownload != null)
                        {
                        if (StringLabel_CancelDownload.ToString() == "x:Null")
                            {
                            this.StringLabel_CancelDownload = "";
                            }
                        else
                            {
                            this.StringLabel_CancelDownload = StringLabel_CancelDownload.ToString();
                            }
                        }

                    // The download window title is built from this label followed by " - " and the
                    // tag.
                    var StringLabel_DownTitle = xUpdate["StringLabel_DownTitle"] as string;
                    if (StringLabel_DownTitle != null)
                        {
                        if (StringLabel_DownTitle.ToString() == "x:Null")
                            {
                            this.StringLabel_DownTitle = "";
                            }
                        else
                            {
                            this.StringLabel_DownTitle = StringLabel_DownTitle.ToString();
                            }
                        }

                    var StringLabel_Rollback = xUpdate["StringLabel_Rollback"] as string;
                    if (StringLabel_Rollback != null)
                        {
                        if (StringLabel_Rollback.ToString() == "x:Null")
                            {
                            this.StringLabel_Rollback = "";
                            }
                        else
                            {
                            this.StringLabel_Rollback = StringLabel_Rollback.ToString();
                            }
                        }

                    // Used as the caption of the cancel-download confirmation box.
                    var StringLabel_Tips = xUpdate["StringLabel_Tips"] as string;
                    if (StringLabel_Tips != null)
                        {
                        if (StringLabel_Tips.ToString() == "x:Null")
                            {
                            this.StringLabel_Tips = "";
                            }
                        else
                            {
                            this.StringLabel_Tips = StringLabel_Tips.ToString();
                            }
                        }

                    // Same mapping rule as above; no code in this assembly reads this label
                    // directly.
                    var StringLabel_UpdateAndRestart = xUpdate["StringLabel_UpdateAndRestart"] as string;
                    if (StringLabel_UpdateAndRestart != null)
                        {
                        if (StringLabel_UpdateAndRestart.ToString() == "x:Null")
                            {
                            this.StringLabel_UpdateAndRestart = "";
                            }
                        else
                            {
                            this.StringLabel_UpdateAndRestart = StringLabel_UpdateAndRestart.ToString();
                            }
                        }

                    var StringLabel_UpdateDownload = xUpdate["StringLabel_UpdateDownload"] as string;
                    if (StringLabel_UpdateDownload != null)
                        {
                        if (StringLabel_UpdateDownload.ToString() == "x:Null")
                            {
                            this.StringLabel_UpdateDownload = "";
                            }
                        else
                            {
                            this.StringLabel_UpdateDownload = StringLabel_UpdateDownload.ToString();
                            }
                        }

                    // Same mapping rule as above, applied to the version text label.
                    var StringLabel_UpdateVersionString = xUpdate["StringLabel_UpdateVersionString"] as string;
                    if (StringLabel_UpdateVersionString != null)
                        {
                        if (StringLabel_UpdateVersionString.ToString() == "x:Null")
                            {
                            this.StringLabel_UpdateVersionString = "";
                            }
                        else
                            {
                            this.StringLabel_UpdateVersionString = StringLabel_UpdateVersionString.ToString();
                            }
                        }

                    var StringLabel_Updating = xUpdate["StringLabel_Updating"] as string;
                    if (StringLabel_Updating != null)
                        {
                        if (StringLabel_Updating.ToString() == "x:Null")
                            {
                            this.StringLabel_Updating = "";
                            }
                        else
                            {
                            this.StringLabel_Updating = StringLabel_Updating.ToString();
                            }
                        }

                    // Last of the nine keys; any other entries in the dictionary are ignored.
                    var StringLabel_Wait = xUpdate["StringLabel_Wait"] as string;
                    if (StringLabel_Wait != null)
                        {
                        if (StringLabel_Wait.ToString() == "x:Null")
                            {
                            this.StringLabel_Wait = "";
                            }
                        else
                            {
                            this.StringLabel_Wait = StringLabel_Wait.ToString();
                            }
                        }

                    }
                }
            }
        }
    }
