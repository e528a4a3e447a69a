/*
 * Holds the colours and image opacity that the views bind to as dependency properties, so a value
 * set at run time reaches every binding. PaletteManager owns one Pallette instance, made along
 * with the manager. Each colour keeps its registered default until something sets it.
 */
using System.Windows;
using System.Windows.Media;

namespace Client.Controls.Themes
{
    /// <summary>The colours the views draw with, held as the "paletteManager" resource of App.xaml.</summary>
    public class PaletteManager : DependencyObject
    {
        /// <summary>
        /// Get-only, so bindings always see this same instance; colours change through its
        /// properties, not by swapping the object.
        /// </summary>
        public Pallette Pallette { get; } = new Pallette();

        /// <summary>
        /// Defaults to 1.0, full opacity, until set.
        /// </summary>
        public static readonly DependencyProperty ImageOpacityProperty = DependencyProperty.Register("ImageOpacity", typeof(double), typeof(PaletteManager), new PropertyMetadata(1.0));
        public double ImageOpacity
        {
            get { return (double)GetValue(ImageOpacityProperty); }
            set { SetValue(ImageOpacityProperty, value); }
        }
    }

    /// <summary>One colour per name used in the colour files (Custom\custom.dll, the themes).</summary>
    public class Pallette : DependencyObject
    {
        /// <summary>
        /// Registered with the same RGB default as ESWindowHeaderBack, so the two match unless one
        /// of them is set.
        /// </summary>
        public static readonly DependencyProperty ESMainColorProperty = DependencyProperty.Register("ESMainColor", typeof(Color), typeof(Pallette), new PropertyMetadata(Color.FromRgb(0x2D, 0x7B, 0xD8)));
        public Color ESMainColor
        {
            get { return (Color)GetValue(ESMainColorProperty); }
            set { SetValue(ESMainColorProperty, value); }
        }

        /// <summary>
        /// Each colour below follows the same pattern: a static registration naming the property,
        /// its owner and its default, plus a wrapper that reads and writes through GetValue and
        /// SetValue.
        /// </summary>
        public static readonly DependencyProperty ESBlurColorProperty = DependencyProperty.Register("ESBlurColor", typeof(Color), typeof(Pallette), new PropertyMetadata(Colors.LightGray));
        public Color ESBlurColor
        {
            get { return (Color)GetValue(ESBlurColorProperty); }
            set { SetValue(ESBlurColorProperty, value); }
        }

        /// <summary>
        /// Shares the White default with ESWindowNormalBack, though each is a separate property and
        /// can be set on its own.
        /// </summary>
        public static readonly DependencyProperty ESWhiteTextProperty = DependencyProperty.Register("ESWhiteText", typeof(Color), typeof(Pallette), new PropertyMetadata(Colors.White));
        public Color ESWhiteText
        {
            get { return (Color)GetValue(ESWhiteTextProperty); }
            set { SetValue(ESWhiteTextProperty, value); }
        }

        public static readonly DependencyProperty ESWindowHeaderBackProperty = DependencyProperty.Register("ESWindowHeaderBack", typeof(Color), typeof(Pallette), new PropertyMetadata(Color.FromRgb(0x2D, 0x7B, 0xD8)));
        public Color ESWindowHeaderBack
        {
            get { return (Color)GetValue(ESWindowHeaderBackProperty); }
            set { SetValue(ESWindowHeaderBackProperty, value); }
        }

        /// <summary>
        /// Its default, IndianRed, is the only red among the defaults.
        /// </summary>
        public static readonly DependencyProperty ESCloseColorProperty = DependencyProperty.Register("ESCloseColor", typeof(Color), typeof(Pallette), new PropertyMetadata(Colors.IndianRed));
        public Color ESCloseColor
        {
            get { return (Color)GetValue(ESCloseColorProperty); }
            set { SetValue(ESCloseColorProperty, value); }
        }

        public static readonly DependencyProperty ESWindowNormalBackProperty = DependencyProperty.Register("ESWindowNormalBack", typeof(Color), typeof(Pallette), new PropertyMetadata(Colors.White));
        public Color ESWindowNormalBack
        {
            get { return (Color)GetValue(ESWindowNormalBackProperty); }
            set { SetValue(ESWindowNormalBackProperty, value); }
        }
    }
}
