using Telerik.UI.Xaml.Controls.Grid.Commands;

namespace SampleProject
{
    public class CustomGroupHeaderTapCommand : DataGridCommand
    {
    }
}
