// Stand-in for Prism's regions, modules and interaction requests: the members the client calls. A region is the
// ContentControl that declares its name with RegionManager.RegionName; a view registered with that name becomes
// its content, whichever of the two comes first.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Prism.Regions
{
    public interface IRegionManager
    {
        IRegionManager RegisterViewWithRegion(string regionName, Type viewType);
    }

    public class RegionManager : IRegionManager
    {
        private static readonly Dictionary<string, ContentControl> regions = new Dictionary<string, ContentControl>();
        private static readonly Dictionary<string, Type> views = new Dictionary<string, Type>();

        public static readonly DependencyProperty RegionNameProperty = DependencyProperty.RegisterAttached("RegionName", typeof(string), typeof(RegionManager), new PropertyMetadata(null, OnRegionNameChanged));

        public static string GetRegionName(DependencyObject element)
        {
            return (string)element.GetValue(RegionNameProperty);
        }

        public static void SetRegionName(DependencyObject element, string value)
        {
            element.SetValue(RegionNameProperty, value);
        }

        public IRegionManager RegisterViewWithRegion(string regionName, Type viewType)
        {
            // A second view for the same region replaces the first here, while Prism keeps both.
            views[regionName] = viewType;
            Fill(regionName);
            return this;
        }

        private static void OnRegionNameChanged(DependencyObject element, DependencyPropertyChangedEventArgs e)
        {
            // Only a ContentControl can host a region here, while Prism also adapts ItemsControl
            // and Selector.
            regions[(string)e.NewValue] = (ContentControl)element;
            Fill((string)e.NewValue);
        }

        private static void Fill(string regionName)
        {
            if (regions.TryGetValue(regionName, out var region) && views.TryGetValue(regionName, out var view))
            {
                // The view is built with Activator.CreateInstance, so it needs a parameterless
                // constructor, while Prism resolves views through its container.
                region.Content = Activator.CreateInstance(view);
            }
        }
    }
}

namespace Prism.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}

namespace Prism.Interactivity.InteractionRequest
{
    public interface INotification
    {
        string Title { get; set; }
    }

    /// <summary>Raise hands the notification to whoever shows it (Raised), and the callback to call when done.</summary>
    public class InteractionRequest<T> where T : INotification
    {
        public event EventHandler<InteractionRequestedEventArgs> Raised;

        public void Raise(T context, Action<T> callback)
        {
            Raised?.Invoke(this, new InteractionRequestedEventArgs(context, () => callback?.Invoke(context)));
        }
    }

    public class InteractionRequestedEventArgs : EventArgs
    {
        public InteractionRequestedEventArgs(INotification context, Action callback)
        {
            Context = context;
            Callback = callback;
        }

        public INotification Context { get; }
        public Action Callback { get; }
    }
}
