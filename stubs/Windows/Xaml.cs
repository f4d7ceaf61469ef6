// Stand-in for the UWP framework (Windows.UI.Xaml), the host, which doesn't run here: only the types
// and members that the app's files name. Not the framework itself.
using System;
using Windows.ApplicationModel.Activation;

namespace Windows.UI.Xaml
{
    public class DependencyObject
    {
    }

    public class UIElement : DependencyObject
    {
    }

    public class FrameworkElement : UIElement
    {
        public object DataContext { get; set; }
    }

    public class Style
    {
    }

    public class DataTemplate
    {
    }

    public enum Visibility
    {
    }

    public enum HorizontalAlignment
    {
    }

    public enum VerticalAlignment
    {
    }

    public class Application
    {
        public Application()
        {
            Application.Current = this;
        }

        public static Application Current { get; private set; }

        protected virtual void OnLaunched(LaunchActivatedEventArgs args)
        {
        }

        public static void Start(ApplicationInitializationCallback callback)
        {
            callback(new ApplicationInitializationCallbackParams());
            Application.Current.OnLaunched(new LaunchActivatedEventArgs());
        }
    }

    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

    public sealed class ApplicationInitializationCallbackParams
    {
    }
}

namespace Windows.ApplicationModel.Activation
{
    public sealed class LaunchActivatedEventArgs
    {
        public string Arguments { get; internal set; }
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush
    {
    }

    public class FontFamily
    {
    }
}

namespace Windows.UI.Text
{
    public enum FontStyle
    {
    }
}
