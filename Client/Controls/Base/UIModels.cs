using Client.EntityModels.Enums;

namespace Client.Controls.Base
{
    /// <summary>A part of a view that a view model switches to; the view draws each kind with its own template.</summary>
    public class UIModel
    {
    }

    /// <summary>Nothing is drawn.</summary>
    public class UINoneModel : UIModel
    {
    }

    public class UIFireLogoModel : UIModel
    {
    }

    public class UIFireSGLogoModel : UIModel
    {
    }

    public class UILogoModel : UIModel
    {
    }

    /// <summary>The logo after a failed login.</summary>
    public class UIBubblesModel : UIModel
    {
    }

    /// <summary>The user name and password inputs.</summary>
    public class LoginInputUIModel : UIModel
    {
    }

    /// <summary>The menu after login; FileType is the kind of file translated last.</summary>
    public class UILogedMenuModel : UIModel
    {
        public TransFileType? FileType { get; set; }
    }

    public class UIPercentModel : UIModel
    {
        public string Percent { get; set; }
    }
}
