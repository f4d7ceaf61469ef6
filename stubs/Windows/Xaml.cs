// Stand-in for the UWP framework (Windows.UI.Xaml), the host, which doesn't run here: only the types
// and members that the app's files name. Not the framework itself.
using System;
using System.IO;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml
{
    public class DependencyObject
    {
    }

    public class UIElement : DependencyObject
    {
        // The renderer's stand-in: an element shows its child, if it has one, as lines of text, and
        // hands it a tap on the element that shows a text.
        internal virtual UIElement Child
        {
            get { return null; }
        }

        internal virtual void Render(TextWriter output)
        {
            if (this.Child != null)
            {
                this.Child.Render(output);
            }
        }

        internal virtual void Tap(string text)
        {
            if (this.Child != null)
            {
                this.Child.Tap(text);
            }
        }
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
            Window.Current = new Window();
            callback(new ApplicationInitializationCallbackParams());
            Application.Current.OnLaunched(new LaunchActivatedEventArgs());
            // Input: a line of standard input is a tap on the element that shows that text; the window
            // is shown again after each, and the end of input ends the app.
            string line;
            while ((line = Console.In.ReadLine()) != null)
            {
                Window.Current.Tap(line);
                Window.Current.Activate();
            }
        }

        // Reads the ms-appx file beside the app's assembly and builds the component from it.
        public static void LoadComponent(object component, Uri resourceLocator, ComponentResourceLocation componentResourceLocation)
        {
            string folder = Path.GetDirectoryName(Application.Current.GetType().Assembly.Location);
            XamlLoader loader = new XamlLoader((IXamlMetadataProvider)Application.Current);
            loader.Load(component, Path.Combine(folder, resourceLocator.AbsolutePath.TrimStart('/')));
        }
    }

    public sealed class Window
    {
        public static Window Current { get; internal set; }

        public UIElement Content { get; set; }

        // Shows the window: writes what it shows to standard output, then a blank line.
        public void Activate()
        {
            if (this.Content != null)
            {
                this.Content.Render(Console.Out);
            }
            Console.Out.WriteLine();
        }

        internal void Tap(string text)
        {
            if (this.Content != null)
            {
                this.Content.Tap(text);
            }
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
        public string Arguments { get; }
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
