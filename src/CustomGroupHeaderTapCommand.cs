/*
 * A grid command that accepts only group-header tap contexts and passes them on to the grid's
 * default group-header tap behavior.
 */
using Telerik.UI.Xaml.Controls.Grid;
using Telerik.UI.Xaml.Controls.Grid.Commands;

namespace SampleProject
{
    public class CustomGroupHeaderTapCommand : DataGridCommand
    {
        public override bool CanExecute(object parameter)
        {
            return parameter is GroupHeaderContext;
        }

        public override void Execute(object parameter)
        {
            this.Owner.CommandService.ExecuteDefaultCommand(CommandId.GroupHeaderTap, parameter);
        }
    }
}
