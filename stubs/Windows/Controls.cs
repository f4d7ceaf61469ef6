// Stand-in for the UWP framework's controls (Windows.UI.Xaml.Controls), the host, which doesn't run
// here: only the types and members that the app's files name.
namespace Windows.UI.Xaml.Controls
{
    public class Control : FrameworkElement
    {
    }

    public class UserControl : Control
    {
        public UIElement Content { get; set; }
    }

    public class Page : UserControl
    {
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
