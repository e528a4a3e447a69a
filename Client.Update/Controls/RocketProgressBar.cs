/*
 * A progress bar whose template moves an element along a layout path and then fills a background
 * element. OnApplyTemplate looks up the template parts by name. Each value change runs
 * GetRocketSB, which uses percent = Value / 100 to animate the path list's LayoutPath.Start to
 * that percent over 0.5 seconds. At Value 70 or higher it also shrinks the element to a scale of
 * (1 - percent) × 3, so 70 gives 0.9, 80 gives 0.6 and 100 gives 0. After that storyboard
 * completes, a second storyboard animates fillBack's height to percent × 200, so 80 gives 160.
 * When Value is exactly 100, the bubbling Completed routed event is raised so ancestors can react.
 * BuildDoubleKeyFrames and BuildKeyFrame assemble the animations.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace Client.Update.Controls
{
    public class RocketProgressBar : ProgressBar
    {
        FrameworkElement Indicator;
        FrameworkElement Track;
        FrameworkElement PathListBox;
        FrameworkElement FillBack;
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            Indicator = Template.FindName("PART_Indicator", this) as FrameworkElement;
            Track = Template.FindName("PART_Track", this) as FrameworkElement;
            PathListBox = Template.FindName("pathListBox", this) as FrameworkElement;
            FillBack = Template.FindName("fillBack", this) as FrameworkElement;
            Loaded += RocketProgressBar_Loaded;
        }
        /// <summary>
        /// Bubbling strategy lets a containing element, such as a window, handle Completed declared
        /// on this control.
        /// </summary>
        public static readonly RoutedEvent CompletedEvent =
         EventManager.RegisterRoutedEvent("Completed", RoutingStrategy.Bubble,
             typeof(RoutedEventHandler), typeof(RocketProgressBar));
        public event RoutedEventHandler Completed
        {
            add { AddHandler(CompletedEvent, value); }
            remove { RemoveHandler(CompletedEvent, value); }
        }
        private void RocketProgressBar_Loaded(object sender, RoutedEventArgs e)
        {
        }
        protected override void OnValueChanged(double oldValue, double newValue)
        {
            base.OnValueChanged(oldValue, newValue);
            // Track is set only once the template is applied, so earlier value changes are
            // ignored.
            if (Track != null)
            {
                GetRocketSB();
            }
        }
        /// <summary>
        /// Animates PART_Indicator's width to the track width times Value / 100 over 0.2 seconds.
        /// For example, a 200-pixel track at Value 50 gives 100.
        /// </summary>
        private void GetBigSB()
        {
            var percent = Value / 100.0;
            var width = Track.ActualWidth * percent;
            Storyboard sb = new Storyboard();
            DoubleAnimationUsingKeyFrames animation = new DoubleAnimationUsingKeyFrames();
            animation.KeyFrames.Add(new EasingDoubleKeyFrame { Value = width, KeyTime = TimeSpan.FromSeconds(0.2) });
            sb.Children.Add(animation);
            Storyboard.SetTargetProperty(animation, new PropertyPath("(FrameworkElement.Width)"));
            Storyboard.SetTarget(animation, Indicator);
            sb.Begin();
        }
        private void GetRocketSB()
        {
            var percent = Value / 100.0;
            Storyboard StoryboardFillBack = new Storyboard();
            BuildDoubleKeyFrames(StoryboardFillBack, FillBack, new PropertyPath("(FrameworkElement.Height)"), BuildKeyFrame(percent*200, 0.5));

            Storyboard NoDurationStoryboard = new Storyboard();

            // The path start takes the raw fraction 0 to 1, not a pixel value, so Value 45
            // animates Start to 0.45.
            BuildDoubleKeyFrames(NoDurationStoryboard, PathListBox, new PropertyPath("(ec:PathListBox.LayoutPaths)[0].(ec:LayoutPath.Start)"), BuildKeyFrame(percent, 0.5));

            if (Value >= 70)
            {
                BuildDoubleKeyFrames(NoDurationStoryboard, PathListBox, new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].(ScaleTransform.ScaleY)"), BuildKeyFrame((1 - percent) * 3, 0.5));
                BuildDoubleKeyFrames(NoDurationStoryboard, PathListBox, new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].(ScaleTransform.ScaleX)"), BuildKeyFrame((1 - percent) * 3, 0.5));
            }

            // The fill animation starts only after the movement storyboard finishes, so the
            // background fills after the element has arrived. The handler uses the percent
            // captured for this particular value change.
            NoDurationStoryboard.Completed += (object sender, EventArgs e) => 
            {
                StoryboardFillBack?.Begin();
                // Only a Value of exactly 100 gives percent 1, so values just below 100 never
                // raise Completed.
                if (percent == 1 && CompletedEvent != null)
                {
                    RoutedEventArgs args = new RoutedEventArgs(CompletedEvent, this);
                    RaiseEvent(args);
                }
            };
            NoDurationStoryboard.Begin();
        }
        /// <summary>
        /// Adds one 0.5-second keyframe at the given fraction, targeting the path list's
        /// LayoutPath.Start.
        /// </summary>
        void BuildKeyFrames(double percent, Storyboard Storyboard)
        {
            DoubleAnimationUsingKeyFrames animation = new DoubleAnimationUsingKeyFrames();
            animation.KeyFrames.Add(new EasingDoubleKeyFrame { Value = percent, KeyTime = TimeSpan.FromSeconds(0.5) });
            Storyboard.Children.Add(animation);
            Storyboard.SetTargetProperty(animation, new PropertyPath("(ec:PathListBox.LayoutPaths)[0].(ec:LayoutPath.Start)"));
            Storyboard.SetTarget(animation, PathListBox);
        }
        /// <summary>
        /// Adds the frames to a new keyframe animation in the order given. It sets the property
        /// path and target, adds the animation to the storyboard, and returns the animation for
        /// further changes.
        /// </summary>
        DoubleAnimationUsingKeyFrames BuildDoubleKeyFrames(Storyboard Storyboard, FrameworkElement target, PropertyPath propertyPath, params EasingDoubleKeyFrame[] frames)
        {
            DoubleAnimationUsingKeyFrames DoubleAnimationUsingKeyFrames = new DoubleAnimationUsingKeyFrames();
            frames.ToList().ForEach(frame =>
            {
                DoubleAnimationUsingKeyFrames.KeyFrames.Add(frame);
            });
            Storyboard.SetTargetProperty(DoubleAnimationUsingKeyFrames, propertyPath);
            Storyboard.SetTarget(DoubleAnimationUsingKeyFrames, target);
            Storyboard.Children.Add(DoubleAnimationUsingKeyFrames);
            return DoubleAnimationUsingKeyFrames;
        }


        /// <summary>
        /// The frame reaches the value at the given time in seconds after its storyboard begins;
        /// when no time is passed it defaults to 0.3.
        /// </summary>
        EasingDoubleKeyFrame BuildKeyFrame(double value, double time = 0.3)
        {
            return new EasingDoubleKeyFrame { Value = value, KeyTime = TimeSpan.FromSeconds(time) };
        }
    }
}
