// Stand-in for the UWP framework's controls (Windows.UI.Xaml.Controls), the host, which doesn't run
// here: only the types and members that the app's files name.
using System;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml.Controls
{
    public class Control : FrameworkElement
    {
    }

    public class UserControl : Control
    {
        public UIElement Content { get; set; }

        internal override UIElement Child
        {
            get { return this.Content; }
        }
    }

    public class Page : UserControl
    {
    }

    public class Frame : Control
    {
        public object Content { get; set; }

        internal override UIElement Child
        {
            get { return this.Content as UIElement; }
        }

        public bool Navigate(Type sourcePageType, object parameter)
        {
            this.Content = ((IXamlMetadataProvider)Application.Current).GetXamlType(sourcePageType).ActivateInstance();
            return true;
        }
    }

    public class StyleSelector
    {
    }

    public class DataTemplateSelector
    {
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public enum ComponentResourceLocation
    {
        Application,
    }
}
