#pragma warning disable 1591

namespace SampleProject.SampleProject_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private void InitTypeTables()
        {
            this._typeNameTable = new string[0x78];
            this._typeNameTable[0] = @"Telerik.UI.Xaml.Controls.UserThemeResources";
            this._typeNameTable[1] = @"Object";
            this._typeNameTable[2] = @"String";
            this._typeNameTable[3] = @"Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridColumnHeader";
            this._typeNameTable[4] = @"Telerik.UI.Xaml.Controls.RadControl";
            this._typeNameTable[5] = @"Windows.UI.Xaml.Controls.Control";
            this._typeNameTable[6] = @"Windows.UI.Xaml.Visibility";
            this._typeNameTable[7] = @"Telerik.UI.Xaml.Controls.Grid.SortDirection";
            this._typeNameTable[8] = @"System.Enum";
            this._typeNameTable[9] = @"System.ValueType";
            this._typeNameTable[10] = @"Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridServicePanel";
            this._typeNameTable[11] = @"SampleProject.ViewModel";
            this._typeNameTable[12] = @"System.Collections.ObjectModel.ObservableCollection`1<SampleProject.Data>";
            this._typeNameTable[13] = @"System.Collections.ObjectModel.Collection`1<SampleProject.Data>";
            this._typeNameTable[14] = @"SampleProject.Data";
            this._typeNameTable[15] = @"Int32";
            this._typeNameTable[16] = @"Telerik.UI.Xaml.Controls.Grid.RadDataGrid";
            this._typeNameTable[17] = @"Boolean";
            this._typeNameTable[18] = @"Telerik.UI.Xaml.Controls.Grid.GroupDescriptorCollection";
            this._typeNameTable[19] = @"Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>";
            this._typeNameTable[20] = @"System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>";
            this._typeNameTable[21] = @"System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>";
            this._typeNameTable[22] = @"Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase";
            this._typeNameTable[23] = @"Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor";
            this._typeNameTable[24] = @"Telerik.UI.Xaml.Controls.Grid.DataDescriptor";
            this._typeNameTable[25] = @"Telerik.Core.ViewModelBase";
            this._typeNameTable[26] = @"Telerik.Data.Core.SortOrder";
            this._typeNameTable[27] = @"Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            this._typeNameTable[28] = @"Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Grid.RadDataGrid, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>";
            this._typeNameTable[29] = @"System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>";
            this._typeNameTable[30] = @"System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>";
            this._typeNameTable[31] = @"Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            this._typeNameTable[32] = @"Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            this._typeNameTable[33] = @"Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject";
            this._typeNameTable[34] = @"Windows.UI.Xaml.DependencyObject";
            this._typeNameTable[35] = @"Telerik.UI.Xaml.Controls.Grid.DataGridColumnCollection";
            this._typeNameTable[36] = @"System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>";
            this._typeNameTable[37] = @"System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>";
            this._typeNameTable[38] = @"Telerik.UI.Xaml.Controls.Grid.DataGridColumn";
            this._typeNameTable[39] = @"Windows.UI.Xaml.Style";
            this._typeNameTable[40] = @"Windows.UI.Xaml.Controls.StyleSelector";
            this._typeNameTable[41] = @"Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode";
            this._typeNameTable[42] = @"Double";
            this._typeNameTable[43] = @"Telerik.Data.Core.BatchLoadingMode";
            this._typeNameTable[44] = @"Telerik.UI.Xaml.Controls.Grid.SortDescriptorCollection";
            this._typeNameTable[45] = @"Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>";
            this._typeNameTable[46] = @"System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>";
            this._typeNameTable[47] = @"System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>";
            this._typeNameTable[48] = @"Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase";
            this._typeNameTable[49] = @"Telerik.UI.Xaml.Controls.Grid.FilterDescriptorCollection";
            this._typeNameTable[50] = @"Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>";
            this._typeNameTable[51] = @"System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>";
            this._typeNameTable[52] = @"System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>";
            this._typeNameTable[53] = @"Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase";
            this._typeNameTable[54] = @"Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorCollection";
            this._typeNameTable[55] = @"Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>";
            this._typeNameTable[56] = @"System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>";
            this._typeNameTable[57] = @"System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>";
            this._typeNameTable[58] = @"Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase";
            this._typeNameTable[59] = @"Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode";
            this._typeNameTable[60] = @"Windows.UI.Xaml.Media.Brush";
            this._typeNameTable[61] = @"Telerik.UI.Xaml.Controls.Primitives.ObjectSelector`1<Windows.UI.Xaml.Media.Brush>";
            this._typeNameTable[62] = @"Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility";
            this._typeNameTable[63] = @"Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit";
            this._typeNameTable[64] = @"Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode";
            this._typeNameTable[65] = @"System.Collections.ObjectModel.ObservableCollection`1<Object>";
            this._typeNameTable[66] = @"System.Collections.ObjectModel.Collection`1<Object>";
            this._typeNameTable[67] = @"Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode";
            this._typeNameTable[68] = @"Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode";
            this._typeNameTable[69] = @"Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode";
            this._typeNameTable[70] = @"Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode";
            this._typeNameTable[71] = @"Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode";
            this._typeNameTable[72] = @"Windows.UI.Xaml.DataTemplate";
            this._typeNameTable[73] = @"Windows.UI.Xaml.Controls.DataTemplateSelector";
            this._typeNameTable[74] = @"Telerik.UI.Xaml.Controls.Grid.Commands.CommandService";
            this._typeNameTable[75] = @"Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            this._typeNameTable[76] = @"Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            this._typeNameTable[77] = @"Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior";
            this._typeNameTable[78] = @"Telerik.UI.Xaml.Controls.Grid.HitTestService";
            this._typeNameTable[79] = @"Telerik.UI.Xaml.Controls.Grid.PropertyGroupDescriptor";
            this._typeNameTable[80] = @"SampleProject.CustomGroupHeaderTapCommand";
            this._typeNameTable[81] = @"Telerik.UI.Xaml.Controls.Grid.Commands.DataGridCommand";
            this._typeNameTable[82] = @"Telerik.UI.Xaml.Controls.Grid.Commands.CommandId";
            this._typeNameTable[83] = @"Telerik.UI.Xaml.Controls.Grid.DataGridTextColumn";
            this._typeNameTable[84] = @"Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn";
            this._typeNameTable[85] = @"Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridGroupHeader";
            this._typeNameTable[86] = @"Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridHeader";
            this._typeNameTable[87] = @"SampleProject.MainPage";
            this._typeNameTable[88] = @"Windows.UI.Xaml.Controls.Page";
            this._typeNameTable[89] = @"Windows.UI.Xaml.Controls.UserControl";
            this._typeNameTable[90] = @"Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition";
            this._typeNameTable[91] = @"Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation";
            this._typeNameTable[92] = @"Windows.UI.Xaml.HorizontalAlignment";
            this._typeNameTable[93] = @"Windows.UI.Xaml.VerticalAlignment";
            this._typeNameTable[94] = @"Telerik.UI.Xaml.Controls.Chart.ChartPalette";
            this._typeNameTable[95] = @"Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection";
            this._typeNameTable[96] = @"System.Collections.Generic.List`1<Windows.UI.Xaml.Media.Brush>";
            this._typeNameTable[97] = @"Telerik.UI.Xaml.Controls.Input.HighlightStyle";
            this._typeNameTable[98] = @"Windows.UI.Xaml.Media.FontFamily";
            this._typeNameTable[99] = @"Telerik.UI.Xaml.Controls.Input.FontWeightName";
            this._typeNameTable[100] = @"Windows.UI.Text.FontStyle";
            this._typeNameTable[101] = @"Telerik.UI.Xaml.Controls.Input.CalendarCellStyle";
            this._typeNameTable[102] = @"Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu";
            this._typeNameTable[103] = @"System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>";
            this._typeNameTable[104] = @"System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>";
            this._typeNameTable[105] = @"Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem";
            this._typeNameTable[106] = @"System.Windows.Input.ICommand";
            this._typeNameTable[107] = @"Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService";
            this._typeNameTable[108] = @"Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>";
            this._typeNameTable[109] = @"Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>";
            this._typeNameTable[110] = @"Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>";
            this._typeNameTable[111] = @"Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>";
            this._typeNameTable[112] = @"Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>";
            this._typeNameTable[113] = @"System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>";
            this._typeNameTable[114] = @"System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>";
            this._typeNameTable[115] = @"Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>";
            this._typeNameTable[116] = @"Windows.UI.Xaml.FrameworkElement";
            this._typeNameTable[117] = @"Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior";
            this._typeNameTable[118] = @"Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>";
            this._typeNameTable[119] = @"Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers";
            this._typeTable = new global::System.Type[0x78];
            this._typeTable[0] = typeof(global::Telerik.UI.Xaml.Controls.UserThemeResources);
            this._typeTable[1] = typeof(object);
            this._typeTable[2] = typeof(string);
            this._typeTable[3] = typeof(global::Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridColumnHeader);
            this._typeTable[4] = typeof(global::Telerik.UI.Xaml.Controls.RadControl);
            this._typeTable[5] = typeof(global::Windows.UI.Xaml.Controls.Control);
            this._typeTable[6] = typeof(global::Windows.UI.Xaml.Visibility);
            this._typeTable[7] = typeof(global::Telerik.UI.Xaml.Controls.Grid.SortDirection);
            this._typeTable[8] = typeof(global::System.Enum);
            this._typeTable[9] = typeof(global::System.ValueType);
            this._typeTable[10] = typeof(global::Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridServicePanel);
            this._typeTable[11] = typeof(global::SampleProject.ViewModel);
            this._typeTable[12] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::SampleProject.Data>);
            this._typeTable[13] = typeof(global::System.Collections.ObjectModel.Collection<global::SampleProject.Data>);
            this._typeTable[14] = typeof(global::SampleProject.Data);
            this._typeTable[15] = typeof(int);
            this._typeTable[16] = typeof(global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid);
            this._typeTable[17] = typeof(bool);
            this._typeTable[18] = typeof(global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorCollection);
            this._typeTable[19] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>);
            this._typeTable[20] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>);
            this._typeTable[21] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>);
            this._typeTable[22] = typeof(global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase);
            this._typeTable[23] = typeof(global::Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor);
            this._typeTable[24] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataDescriptor);
            this._typeTable[25] = typeof(global::Telerik.Core.ViewModelBase);
            this._typeTable[26] = typeof(global::Telerik.Data.Core.SortOrder);
            this._typeTable[27] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandCollection<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            this._typeTable[28] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid, global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>);
            this._typeTable[29] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>);
            this._typeTable[30] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>);
            this._typeTable[31] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            this._typeTable[32] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            this._typeTable[33] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject);
            this._typeTable[34] = typeof(global::Windows.UI.Xaml.DependencyObject);
            this._typeTable[35] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnCollection);
            this._typeTable[36] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>);
            this._typeTable[37] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>);
            this._typeTable[38] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn);
            this._typeTable[39] = typeof(global::Windows.UI.Xaml.Style);
            this._typeTable[40] = typeof(global::Windows.UI.Xaml.Controls.StyleSelector);
            this._typeTable[41] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode);
            this._typeTable[42] = typeof(double);
            this._typeTable[43] = typeof(global::Telerik.Data.Core.BatchLoadingMode);
            this._typeTable[44] = typeof(global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorCollection);
            this._typeTable[45] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>);
            this._typeTable[46] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>);
            this._typeTable[47] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>);
            this._typeTable[48] = typeof(global::Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase);
            this._typeTable[49] = typeof(global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorCollection);
            this._typeTable[50] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>);
            this._typeTable[51] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>);
            this._typeTable[52] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>);
            this._typeTable[53] = typeof(global::Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase);
            this._typeTable[54] = typeof(global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorCollection);
            this._typeTable[55] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>);
            this._typeTable[56] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>);
            this._typeTable[57] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>);
            this._typeTable[58] = typeof(global::Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase);
            this._typeTable[59] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode);
            this._typeTable[60] = typeof(global::Windows.UI.Xaml.Media.Brush);
            this._typeTable[61] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ObjectSelector<global::Windows.UI.Xaml.Media.Brush>);
            this._typeTable[62] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility);
            this._typeTable[63] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit);
            this._typeTable[64] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode);
            this._typeTable[65] = typeof(global::System.Collections.ObjectModel.ObservableCollection<object>);
            this._typeTable[66] = typeof(global::System.Collections.ObjectModel.Collection<object>);
            this._typeTable[67] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode);
            this._typeTable[68] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode);
            this._typeTable[69] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode);
            this._typeTable[70] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode);
            this._typeTable[71] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode);
            this._typeTable[72] = typeof(global::Windows.UI.Xaml.DataTemplate);
            this._typeTable[73] = typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector);
            this._typeTable[74] = typeof(global::Telerik.UI.Xaml.Controls.Grid.Commands.CommandService);
            this._typeTable[75] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            this._typeTable[76] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ServiceBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            this._typeTable[77] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior);
            this._typeTable[78] = typeof(global::Telerik.UI.Xaml.Controls.Grid.HitTestService);
            this._typeTable[79] = typeof(global::Telerik.UI.Xaml.Controls.Grid.PropertyGroupDescriptor);
            this._typeTable[80] = typeof(global::SampleProject.CustomGroupHeaderTapCommand);
            this._typeTable[81] = typeof(global::Telerik.UI.Xaml.Controls.Grid.Commands.DataGridCommand);
            this._typeTable[82] = typeof(global::Telerik.UI.Xaml.Controls.Grid.Commands.CommandId);
            this._typeTable[83] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridTextColumn);
            this._typeTable[84] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn);
            this._typeTable[85] = typeof(global::Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridGroupHeader);
            this._typeTable[86] = typeof(global::Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridHeader);
            this._typeTable[87] = typeof(global::SampleProject.MainPage);
            this._typeTable[88] = typeof(global::Windows.UI.Xaml.Controls.Page);
            this._typeTable[89] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            this._typeTable[90] = typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition);
            this._typeTable[91] = typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation);
            this._typeTable[92] = typeof(global::Windows.UI.Xaml.HorizontalAlignment);
            this._typeTable[93] = typeof(global::Windows.UI.Xaml.VerticalAlignment);
            this._typeTable[94] = typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartPalette);
            this._typeTable[95] = typeof(global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection);
            this._typeTable[96] = typeof(global::System.Collections.Generic.List<global::Windows.UI.Xaml.Media.Brush>);
            this._typeTable[97] = typeof(global::Telerik.UI.Xaml.Controls.Input.HighlightStyle);
            this._typeTable[98] = typeof(global::Windows.UI.Xaml.Media.FontFamily);
            this._typeTable[99] = typeof(global::Telerik.UI.Xaml.Controls.Input.FontWeightName);
            this._typeTable[100] = typeof(global::Windows.UI.Text.FontStyle);
            this._typeTable[101] = typeof(global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle);
            this._typeTable[102] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu);
            this._typeTable[103] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>);
            this._typeTable[104] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>);
            this._typeTable[105] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem);
            this._typeTable[106] = typeof(global::System.Windows.Input.ICommand);
            this._typeTable[107] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService);
            this._typeTable[108] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>);
            this._typeTable[109] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ServiceBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>);
            this._typeTable[110] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>);
            this._typeTable[111] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>);
            this._typeTable[112] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>);
            this._typeTable[113] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>);
            this._typeTable[114] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>);
            this._typeTable[115] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>);
            this._typeTable[116] = typeof(global::Windows.UI.Xaml.FrameworkElement);
            this._typeTable[117] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior);
            this._typeTable[118] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Windows.UI.Xaml.FrameworkElement>);
            this._typeTable[119] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (this._typeNameTable == null)
            {
                this.InitTypeTables();
            }

            for (int i=0; i<this._typeNameTable.Length; i++)
            {
                if (0 == string.CompareOrdinal(this._typeNameTable[i], typeName))
                {
                    return i;
                }
            }

            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (this._typeTable == null)
            {
                this.InitTypeTables();
            }

            for (int i=0; i<this._typeTable.Length; i++)
            {
                if (type == this._typeTable[i])
                {
                    return i;
                }
            }

            return -1;
        }

        private object Activate_0_UserThemeResources() { return new global::Telerik.UI.Xaml.Controls.UserThemeResources(); }

        private object Activate_3_DataGridColumnHeader() { return new global::Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridColumnHeader(); }

        private object Activate_10_DataGridServicePanel() { return new global::Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridServicePanel(); }

        private object Activate_11_ViewModel() { return new global::SampleProject.ViewModel(); }

        private object Activate_12_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::SampleProject.Data>(); }

        private object Activate_13_Collection() { return new global::System.Collections.ObjectModel.Collection<global::SampleProject.Data>(); }

        private object Activate_14_Data() { return new global::SampleProject.Data(); }

        private object Activate_16_RadDataGrid() { return new global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid(); }

        private object Activate_20_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>(); }

        private object Activate_21_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>(); }
    }
}

#pragma warning restore 1591
