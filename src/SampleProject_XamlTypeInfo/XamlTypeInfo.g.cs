#pragma warning disable 1591

namespace SampleProject.SampleProject_XamlTypeInfo
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    internal partial class XamlTypeInfoProvider
    {
        private object Activate_29_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>(); }
        private object Activate_30_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>(); }
        private object Activate_36_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>(); }
        private object Activate_37_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>(); }
        private object Activate_46_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>(); }
        private object Activate_47_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>(); }
        private object Activate_51_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>(); }
        private object Activate_52_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>(); }
        private object Activate_56_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>(); }
        private object Activate_57_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>(); }
        private object Activate_61_ObjectSelector() { return new global::Telerik.UI.Xaml.Controls.Primitives.ObjectSelector<global::Windows.UI.Xaml.Media.Brush>(); }
        private object Activate_65_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>(); }
        private object Activate_66_Collection() { return new global::System.Collections.ObjectModel.Collection<global::System.Object>(); }
        private object Activate_77_DataGridDragBehavior() { return new global::Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior(); }
        private object Activate_79_PropertyGroupDescriptor() { return new global::Telerik.UI.Xaml.Controls.Grid.PropertyGroupDescriptor(); }
        private object Activate_80_CustomGroupHeaderTapCommand() { return new global::SampleProject.CustomGroupHeaderTapCommand(); }
        private object Activate_83_DataGridTextColumn() { return new global::Telerik.UI.Xaml.Controls.Grid.DataGridTextColumn(); }
        private object Activate_85_DataGridGroupHeader() { return new global::Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridGroupHeader(); }
        private object Activate_87_MainPage() { return new global::SampleProject.MainPage(); }
        private object Activate_90_ChartAnnotationLabelDefinition() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition(); }
        private object Activate_94_ChartPalette() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartPalette(); }
        private object Activate_95_PaletteEntryCollection() { return new global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection(); }
        private object Activate_96_List() { return new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Media.Brush>(); }
        private object Activate_97_HighlightStyle() { return new global::Telerik.UI.Xaml.Controls.Input.HighlightStyle(); }
        private object Activate_101_CalendarCellStyle() { return new global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle(); }
        private object Activate_102_RadRadialMenu() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu(); }
        private object Activate_103_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>(); }
        private object Activate_104_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>(); }
        private object Activate_105_RadialMenuItem() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem(); }
        private object Activate_113_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>(); }
        private object Activate_114_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>(); }
        private object Activate_117_RadialMenuTriggerBehavior() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior(); }
        private void VectorAdd_12_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::SampleProject.Data> collection = (global::System.Collections.Generic.ICollection<global::SampleProject.Data>)instance;
            global::SampleProject.Data p = (global::SampleProject.Data)item;
            collection.Add(p);
        }
        private void VectorAdd_13_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::SampleProject.Data> collection = (global::System.Collections.Generic.ICollection<global::SampleProject.Data>)instance;
            global::SampleProject.Data p = (global::SampleProject.Data)item;
            collection.Add(p);
        }
        private void VectorAdd_18_GroupDescriptorCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase p = (global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)item;
            collection.Add(p);
        }
        private void VectorAdd_19_DataDescriptorCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase p = (global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)item;
            collection.Add(p);
        }
        private void VectorAdd_20_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase p = (global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)item;
            collection.Add(p);
        }
        private void VectorAdd_21_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase p = (global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase)item;
            collection.Add(p);
        }
        private void VectorAdd_27_CommandCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance;
            global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid> p = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item;
            collection.Add(p);
        }
        private void VectorAdd_28_AttachableObjectCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance;
            global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid> p = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item;
            collection.Add(p);
        }
        private void VectorAdd_29_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance;
            global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid> p = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item;
            collection.Add(p);
        }
        private void VectorAdd_30_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance;
            global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid> p = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item;
            collection.Add(p);
        }
        private void VectorAdd_35_DataGridColumnCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn p = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)item;
            collection.Add(p);
        }
        private void VectorAdd_36_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn p = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)item;
            collection.Add(p);
        }
        private void VectorAdd_37_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn p = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)item;
            collection.Add(p);
        }
        private void VectorAdd_44_SortDescriptorCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase p = (global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase)item;
            collection.Add(p);
        }
        private void VectorAdd_45_DataDescriptorCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase p = (global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase)item;
            collection.Add(p);
        }
        private void VectorAdd_46_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase p = (global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase)item;
            collection.Add(p);
        }
        private void VectorAdd_47_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase p = (global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase)item;
            collection.Add(p);
        }
        private void VectorAdd_49_FilterDescriptorCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase p = (global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase)item;
            collection.Add(p);
        }
        private void VectorAdd_50_DataDescriptorCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase p = (global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase)item;
            collection.Add(p);
        }
        private void VectorAdd_51_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase p = (global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase)item;
            collection.Add(p);
        }
        private void VectorAdd_52_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase p = (global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase)item;
            collection.Add(p);
        }
        private void VectorAdd_54_AggregateDescriptorCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase p = (global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase)item;
            collection.Add(p);
        }
        private void VectorAdd_55_DataDescriptorCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase p = (global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase)item;
            collection.Add(p);
        }
        private void VectorAdd_56_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase p = (global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase)item;
            collection.Add(p);
        }
        private void VectorAdd_57_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>)instance;
            global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase p = (global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase)item;
            collection.Add(p);
        }
        private void VectorAdd_65_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::System.Object> collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            global::System.Object p = (global::System.Object)item;
            collection.Add(p);
        }
        private void VectorAdd_66_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::System.Object> collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            global::System.Object p = (global::System.Object)item;
            collection.Add(p);
        }
        private void VectorAdd_96_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Media.Brush> collection = (global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Media.Brush>)instance;
            global::Windows.UI.Xaml.Media.Brush p = (global::Windows.UI.Xaml.Media.Brush)item;
            collection.Add(p);
        }
        private void VectorAdd_103_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>)instance;
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem p = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)item;
            collection.Add(p);
        }
        private void VectorAdd_104_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>)instance;
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem p = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)item;
            collection.Add(p);
        }
        private void VectorAdd_111_CommandCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance;
            global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu> p = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item;
            collection.Add(p);
        }
        private void VectorAdd_112_AttachableObjectCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance;
            global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu> p = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item;
            collection.Add(p);
        }
        private void VectorAdd_113_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance;
            global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu> p = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item;
            collection.Add(p);
        }
        private void VectorAdd_114_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>> collection = (global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance;
            global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu> p = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item;
            collection.Add(p);
        }
    }
}
