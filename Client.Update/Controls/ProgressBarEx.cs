/*
 * A progress bar that animates its filled part instead of snapping it. Each value change starts a
 * new 0.5-second storyboard that animates the width of the template part PART_Indicator toward
 * Track.ActualWidth × Value / 100. For example, a 300-pixel track at Value 40 targets a width of
 * 120. The scale is a fixed 0 to 100, whatever Minimum and Maximum are. Values that arrive before
 * the template is applied produce no animation.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace Client.Update.Controls
{
    public class ProgressBarEx : ProgressBar
    {
        FrameworkElement Indicator;
        FrameworkElement Track;
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            Indicator = Template.FindName("PART_Indicator", this) as FrameworkElement;
            Track = Template.FindName("PART_Track", this) as FrameworkElement;
        }
        protected override void OnValueChanged(double oldValue, double newValue)
        {
            base.OnValueChanged(oldValue, newValue);
            if (Track != null)
            {
                GetBigSB();
            }
        }
        private void GetBigSB()
        {
            var percent = Value / 100.0;
            var width = Track.ActualWidth * percent;
            Storyboard sb = new Storyboard();
            DoubleAnimationUsingKeyFrames animation = new DoubleAnimationUsingKeyFrames();
            animation.KeyFrames.Add(new EasingDoubleKeyFrame { Value = width, KeyTime = TimeSpan.FromSeconds(0.5) });
            sb.Children.Add(animation);
            Storyboard.SetTargetProperty(animation, new PropertyPath("(FrameworkElement.Width)"));
            Storyboard.SetTarget(animation, Indicator);
            sb.Begin();
        }
    }
}
