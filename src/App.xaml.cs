using Windows.UI.Xaml;

namespace SampleProject
{
    sealed partial class App : Application
    {
    }
}
