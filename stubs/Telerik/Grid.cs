// Small replacement for the Telerik.UI.Xaml.Controls.Grid data grid (with its Primitives and Commands
// parts), which no registry here serves: the types and members that the app's XAML type information
// names, as plain properties, collections created by their owner. The grid groups its rows for real
// and shows them on the host stand-in's window as text; a tap on a group header goes through its
// CommandService.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Telerik.Core;
using Telerik.Data.Core;
using Telerik.UI.Xaml.Controls.Grid.Commands;
using Telerik.UI.Xaml.Controls.Primitives;

namespace Telerik.UI.Xaml.Controls.Grid
{
    /// <summary>
    /// Only the first PropertyGroupDescriptor counts, so there is a single level of groups, and
    /// SortDescriptors and FilterDescriptors are never read. Telerik's RadDataGrid nests one group
    /// level for each group descriptor in order, and it applies its sort and filter descriptors to
    /// the rows.
    /// </summary>
    public class RadDataGrid : RadControl
    {
        private readonly Dictionary<object, GroupHeaderContext> groupHeaders = new Dictionary<object, GroupHeaderContext>();

        public RadDataGrid()
        {
            this.Commands = new CommandCollection<RadDataGrid>(this);
            this.CommandService = new CommandService() { Owner = this };
            this.HitTestService = new HitTestService() { Owner = this };
        }

        public object ItemsSource { get; set; }

        public bool AutoGenerateColumns { get; set; }

        public GroupDescriptorCollection GroupDescriptors { get; } = new GroupDescriptorCollection();

        public CommandCollection<RadDataGrid> Commands { get; }

        public DataGridColumnCollection Columns { get; } = new DataGridColumnCollection();

        public Style GroupHeaderStyle { get; set; }

        public object CurrentItem { get; }

        public bool EnsureCurrentItemIntoView { get; set; }

        public bool IsSynchronizedWithCurrentItem { get; set; }

        public BatchLoadingMode IncrementalLoadingMode { get; set; }

        public SortDescriptorCollection SortDescriptors { get; } = new SortDescriptorCollection();

        public FilterDescriptorCollection FilterDescriptors { get; } = new FilterDescriptorCollection();

        public AggregateDescriptorCollection AggregateDescriptors { get; } = new AggregateDescriptorCollection();

        public DataGridUserEditMode UserEditMode { get; set; }

        public Brush RowBackground { get; set; }

        public ObjectSelector<Brush> RowBackgroundSelector { get; set; }

        public Brush AlternateRowBackground { get; set; }

        public int AlternationStep { get; set; }

        public int AlternationStartIndex { get; set; }

        public Brush GridLinesBrush { get; set; }

        public GridLinesVisibility GridLinesVisibility { get; set; }

        public double GridLinesThickness { get; set; }

        public DataGridSelectionUnit SelectionUnit { get; set; }

        public object SelectedItem { get; set; }

        public DataGridSelectionMode SelectionMode { get; set; }

        public ObservableCollection<object> SelectedItems { get; } = new ObservableCollection<object>();

        public bool IsBusyIndicatorEnabled { get; set; }

        public DataGridUserFilterMode UserFilterMode { get; set; }

        public DataGridUserColumnReorderMode UserColumnReorderMode { get; set; }

        public DataGridUserSortMode UserSortMode { get; set; }

        public DataGridUserGroupMode UserGroupMode { get; set; }

        public double IndentWidth { get; set; }

        public DataGridGroupHeaderDisplayMode GroupHeaderDisplayMode { get; set; }

        public DataTemplate GroupHeaderTemplate { get; set; }

        public DataTemplateSelector GroupHeaderTemplateSelector { get; set; }

        public StyleSelector GroupHeaderStyleSelector { get; set; }

        public double RowHeight { get; set; }

        public CommandService CommandService { get; }

        public DataGridDragBehavior DragBehavior { get; set; }

        public HitTestService HitTestService { get; }

        // One line a group header (its key and whether it is expanded), then, under an expanded one,
        // one line a row with the text of each column's cell in column order.
        internal override void Render(TextWriter output)
        {
            IEnumerable<object> items = this.ItemsSource == null ? Enumerable.Empty<object>() : ((IEnumerable)this.ItemsSource).Cast<object>();
            PropertyGroupDescriptor descriptor = this.GroupDescriptors.OfType<PropertyGroupDescriptor>().FirstOrDefault();
            if (descriptor == null)
            {
                this.RenderRows(output, items);
                return;
            }
            IEnumerable<IGrouping<object, object>> groups = items.GroupBy(item => ValueOf(item, descriptor.PropertyName));
            groups = descriptor.SortOrder == SortOrder.Ascending
                ? groups.OrderBy(group => group.Key, Comparer<object>.Default)
                : groups.OrderByDescending(group => group.Key, Comparer<object>.Default);
            foreach (IGrouping<object, object> group in groups)
            {
                GroupHeaderContext header = this.HeaderOf(group.Key);
                output.WriteLine("{0} ({1})", group.Key, header.IsExpanded ? "expanded" : "collapsed");
                if (header.IsExpanded)
                {
                    this.RenderRows(output, group);
                }
            }
        }

        // A tap on a group header, named by its key, goes through the GroupHeaderTap command.
        internal override void Tap(string text)
        {
            foreach (KeyValuePair<object, GroupHeaderContext> header in this.groupHeaders)
            {
                if (Convert.ToString(header.Key) == text)
                {
                    this.CommandService.ExecuteCommand(CommandId.GroupHeaderTap, header.Value);
                    return;
                }
            }
        }

        private void RenderRows(TextWriter output, IEnumerable<object> items)
        {
            foreach (object item in items)
            {
                // Each cell is the raw property value as text, and a column that is not a
                // DataGridTypedColumn adds no cell. Telerik's DataGridTextColumn formats its value
                // with CellContentFormat when one is set; this stub ignores it.
                output.WriteLine("    " + string.Join(" | ", this.Columns.OfType<DataGridTypedColumn>().Select(column => ValueOf(item, column.PropertyName))));
            }
        }

        private GroupHeaderContext HeaderOf(object key)
        {
            GroupHeaderContext header;
            if (!this.groupHeaders.TryGetValue(key, out header))
            {
                header = new GroupHeaderContext() { IsExpanded = true };
                this.groupHeaders.Add(key, header);
            }
            return header;
        }

        private static object ValueOf(object item, string propertyName)
        {
            return item.GetType().GetProperty(propertyName).GetValue(item);
        }
    }

    public class GroupHeaderContext
    {
        internal GroupHeaderContext()
        {
        }

        public bool IsExpanded { get; set; }
    }

    public class DataDescriptorCollection<T> : ObservableCollection<T>
    {
        internal DataDescriptorCollection()
        {
        }
    }

    public class GroupDescriptorCollection : DataDescriptorCollection<GroupDescriptorBase>
    {
        internal GroupDescriptorCollection()
        {
        }
    }

    public class SortDescriptorCollection : DataDescriptorCollection<SortDescriptorBase>
    {
        internal SortDescriptorCollection()
        {
        }
    }

    public class FilterDescriptorCollection : DataDescriptorCollection<FilterDescriptorBase>
    {
        internal FilterDescriptorCollection()
        {
        }
    }

    public class AggregateDescriptorCollection : DataDescriptorCollection<AggregateDescriptorBase>
    {
        internal AggregateDescriptorCollection()
        {
        }
    }

    public abstract class DataDescriptor : ViewModelBase
    {
    }

    public abstract class OrderedDescriptor : DataDescriptor
    {
        public SortOrder SortOrder { get; set; }
    }

    public abstract class GroupDescriptorBase : OrderedDescriptor
    {
        public object DisplayContent { get; set; }
    }

    public class PropertyGroupDescriptor : GroupDescriptorBase
    {
        public string PropertyName { get; set; }
    }

    public abstract class SortDescriptorBase : OrderedDescriptor
    {
    }

    public abstract class FilterDescriptorBase : DataDescriptor
    {
    }

    public abstract class AggregateDescriptorBase : DataDescriptor
    {
    }

    public class DataGridColumnCollection : ObservableCollection<DataGridColumn>
    {
        internal DataGridColumnCollection()
        {
        }
    }

    public abstract class DataGridColumn : RadDependencyObject
    {
        public Style CellDecorationStyle { get; set; }

        public StyleSelector CellDecorationStyleSelector { get; set; }

        public string Name { get; set; }

        public bool CanUserEdit { get; set; }

        public bool CanUserFilter { get; set; }

        public bool CanUserReorder { get; set; }

        public bool CanUserGroup { get; set; }

        public bool CanUserSort { get; set; }

        public Style HeaderStyle { get; set; }

        public DataGridColumnSizeMode SizeMode { get; set; }

        public double Width { get; set; }

        public double ActualWidth { get; }

        public bool IsAutoGenerated { get; }

        public object Header { get; set; }

        public SortDirection SortDirection { get; set; }
    }

    public abstract class DataGridTypedColumn : DataGridColumn
    {
        public string PropertyName { get; set; }

        public Style CellContentStyle { get; set; }

        public StyleSelector CellContentStyleSelector { get; set; }
    }

    public class DataGridTextColumn : DataGridTypedColumn
    {
        public string CellContentFormat { get; set; }
    }

    public class DataGridDragBehavior
    {
    }

    public class HitTestService : ServiceBase<RadDataGrid>
    {
        internal HitTestService()
        {
        }
    }

    public enum SortDirection
    {
    }

    public enum DataGridColumnSizeMode
    {
    }

    public enum DataGridUserEditMode
    {
    }

    public enum DataGridSelectionUnit
    {
    }

    public enum DataGridSelectionMode
    {
    }

    public enum DataGridUserFilterMode
    {
    }

    public enum DataGridUserColumnReorderMode
    {
    }

    public enum DataGridUserSortMode
    {
    }

    public enum DataGridUserGroupMode
    {
    }

    public enum DataGridGroupHeaderDisplayMode
    {
    }
}

namespace Telerik.UI.Xaml.Controls.Grid.Primitives
{
    public class DataGridColumnHeader : RadControl
    {
        public Visibility FilterGlyphVisibility { get; set; }

        public object Content { get; set; }

        public SortDirection SortDirection { get; set; }
    }

    public class DataGridServicePanel : RadControl
    {
    }

    public abstract class DataGridHeader : RadControl
    {
        public DataTemplate ContentTemplate { get; set; }
    }

    public class DataGridGroupHeader : DataGridHeader
    {
        public bool IsExpanded { get; }

        public double IndentWidth { get; set; }
    }
}

namespace Telerik.UI.Xaml.Controls.Grid.Commands
{
    public class CommandService : CommandServiceBase<RadDataGrid>
    {
        internal CommandService()
        {
        }

        // Runs the grid's own command with that Id, if its CanExecute allows, or the default one where
        // the grid's Commands hold none.
        public void ExecuteCommand(CommandId id, object parameter)
        {
            DataGridCommand command = this.Owner.Commands.OfType<DataGridCommand>().FirstOrDefault(candidate => candidate.Id == id);
            if (command == null)
            {
                this.ExecuteDefaultCommand(id, parameter);
            }
            else if (command.CanExecute(parameter))
            {
                command.Execute(parameter);
            }
        }

        // The default GroupHeaderTap toggles the group: a collapsed group shows no rows.
        public void ExecuteDefaultCommand(CommandId id, object parameter)
        {
            if (id == CommandId.GroupHeaderTap)
            {
                GroupHeaderContext context = (GroupHeaderContext)parameter;
                context.IsExpanded = !context.IsExpanded;
            }
        }
    }

    public abstract class DataGridCommand : ControlCommandBase<RadDataGrid>
    {
        public CommandId Id { get; set; }
    }

    public enum CommandId
    {
        GroupHeaderTap,
    }
}
