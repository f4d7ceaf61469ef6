/*
 * Page whose constructor only loads its markup from MainPage.xaml.
 */
using Windows.UI.Xaml.Controls;

namespace SampleProject
{
    public sealed partial class MainPage : Page
    {
        public MainPage()
        {
            this.InitializeComponent();
        }
    }
}
