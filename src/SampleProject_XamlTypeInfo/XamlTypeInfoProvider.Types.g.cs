#pragma warning disable 1591

namespace SampleProject
{
    public partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::SampleProject.SampleProject_XamlTypeInfo.XamlTypeInfoProvider _provider;

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            if(_provider == null)
            {
                _provider = new global::SampleProject.SampleProject_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            if(_provider == null)
            {
                _provider = new global::SampleProject.SampleProject_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByName(fullName);
        }

        public global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Windows.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }
}

namespace SampleProject.SampleProject_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByType(type);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>
                _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        string[] _typeNameTable = null;
        global::System.Type[] _typeTable = null;

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType xamlType = null;
            global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {

            case 0:   //  Telerik.UI.Xaml.Controls.UserThemeResources
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_0_UserThemeResources;
                userType.AddMemberName("DarkResourcesPath");
                userType.AddMemberName("LightResourcesPath");
                xamlType = userType;
                break;

            case 1:   //  Object
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 2:   //  String
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 3:   //  Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridColumnHeader
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                userType.Activator = Activate_3_DataGridColumnHeader;
                userType.AddMemberName("FilterGlyphVisibility");
                userType.AddMemberName("Content");
                userType.AddMemberName("SortDirection");
                xamlType = userType;
                break;

            case 4:   //  Telerik.UI.Xaml.Controls.RadControl
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.AddMemberName("CurrentVisualState");
                xamlType = userType;
                break;

            case 5:   //  Windows.UI.Xaml.Controls.Control
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 6:   //  Windows.UI.Xaml.Visibility
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 7:   //  Telerik.UI.Xaml.Controls.Grid.SortDirection
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                xamlType = userType;
                break;

            case 8:   //  System.Enum
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 9:   //  System.ValueType
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 10:   //  Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridServicePanel
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                userType.Activator = Activate_10_DataGridServicePanel;
                xamlType = userType;
                break;

            case 11:   //  SampleProject.ViewModel
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_11_ViewModel;
                userType.AddMemberName("Items");
                xamlType = userType;
                break;

            case 12:   //  System.Collections.ObjectModel.ObservableCollection`1<SampleProject.Data>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<SampleProject.Data>"));
                userType.Activator = Activate_12_ObservableCollection;
                userType.CollectionAdd = VectorAdd_12_ObservableCollection;
                xamlType = userType;
                break;

            case 13:   //  System.Collections.ObjectModel.Collection`1<SampleProject.Data>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_13_Collection;
                userType.CollectionAdd = VectorAdd_13_Collection;
                xamlType = userType;
                break;

            case 14:   //  SampleProject.Data
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_14_Data;
                userType.AddMemberName("Value");
                userType.AddMemberName("Name");
                userType.AddMemberName("Group");
                xamlType = userType;
                break;

            case 15:   //  Int32
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 16:   //  Telerik.UI.Xaml.Controls.Grid.RadDataGrid
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                userType.Activator = Activate_16_RadDataGrid;
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("AutoGenerateColumns");
                userType.AddMemberName("GroupDescriptors");
                userType.AddMemberName("Commands");
                userType.AddMemberName("Columns");
                userType.AddMemberName("GroupHeaderStyle");
                userType.AddMemberName("CurrentItem");
                userType.AddMemberName("EnsureCurrentItemIntoView");
                userType.AddMemberName("IsSynchronizedWithCurrentItem");
                userType.AddMemberName("IncrementalLoadingMode");
                userType.AddMemberName("SortDescriptors");
                userType.AddMemberName("FilterDescriptors");
                userType.AddMemberName("AggregateDescriptors");
                userType.AddMemberName("UserEditMode");
                userType.AddMemberName("RowBackground");
                userType.AddMemberName("RowBackgroundSelector");
                userType.AddMemberName("AlternateRowBackground");
                userType.AddMemberName("AlternationStep");
                userType.AddMemberName("AlternationStartIndex");
                userType.AddMemberName("GridLinesBrush");
                userType.AddMemberName("GridLinesVisibility");
                userType.AddMemberName("GridLinesThickness");
                userType.AddMemberName("SelectionUnit");
                userType.AddMemberName("SelectedItem");
                userType.AddMemberName("SelectionMode");
                userType.AddMemberName("SelectedItems");
                userType.AddMemberName("IsBusyIndicatorEnabled");
                userType.AddMemberName("UserFilterMode");
                userType.AddMemberName("UserColumnReorderMode");
                userType.AddMemberName("UserSortMode");
                userType.AddMemberName("UserGroupMode");
                userType.AddMemberName("IndentWidth");
                userType.AddMemberName("GroupHeaderDisplayMode");
                userType.AddMemberName("GroupHeaderTemplate");
                userType.AddMemberName("GroupHeaderTemplateSelector");
                userType.AddMemberName("GroupHeaderStyleSelector");
                userType.AddMemberName("RowHeight");
                userType.AddMemberName("CommandService");
                userType.AddMemberName("DragBehavior");
                userType.AddMemberName("HitTestService");
                xamlType = userType;
                break;

            case 17:   //  Boolean
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 18:   //  Telerik.UI.Xaml.Controls.Grid.GroupDescriptorCollection
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>"));
                userType.CollectionAdd = VectorAdd_18_GroupDescriptorCollection;
                xamlType = userType;
                break;

            case 19:   //  Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>"));
                userType.CollectionAdd = VectorAdd_19_DataDescriptorCollection;
                xamlType = userType;
                break;

            case 20:   //  System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>"));
                userType.Activator = Activate_20_ObservableCollection;
                userType.CollectionAdd = VectorAdd_20_ObservableCollection;
                xamlType = userType;
                break;

            case 21:   //  System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_21_Collection;
                userType.CollectionAdd = VectorAdd_21_Collection;
                xamlType = userType;
                break;

            case 22:   //  Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor"));
                userType.AddMemberName("DisplayContent");
                xamlType = userType;
                break;

            case 23:   //  Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptor"));
                userType.AddMemberName("SortOrder");
                xamlType = userType;
                break;

            case 24:   //  Telerik.UI.Xaml.Controls.Grid.DataDescriptor
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.ViewModelBase"));
                xamlType = userType;
                break;

            case 25:   //  Telerik.Core.ViewModelBase
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 26:   //  Telerik.Data.Core.SortOrder
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Ascending", global::Telerik.Data.Core.SortOrder.Ascending);
                userType.AddEnumValue("Descending", global::Telerik.Data.Core.SortOrder.Descending);
                xamlType = userType;
                break;

            case 27:   //  Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Grid.RadDataGrid, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>"));
                userType.CollectionAdd = VectorAdd_27_CommandCollection;
                xamlType = userType;
                break;

            case 28:   //  Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Grid.RadDataGrid, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>"));
                userType.CollectionAdd = VectorAdd_28_AttachableObjectCollection;
                xamlType = userType;
                break;

            case 29:   //  System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>"));
                userType.Activator = Activate_29_ObservableCollection;
                userType.CollectionAdd = VectorAdd_29_ObservableCollection;
                xamlType = userType;
                break;

            case 30:   //  System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_30_Collection;
                userType.CollectionAdd = VectorAdd_30_Collection;
                xamlType = userType;
                break;

            case 31:   //  Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                xamlType = userType;
                break;

            case 32:   //  Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                userType.AddMemberName("Owner");
                xamlType = userType;
                break;

            case 33:   //  Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                xamlType = userType;
                break;

            case 34:   //  Windows.UI.Xaml.DependencyObject
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 35:   //  Telerik.UI.Xaml.Controls.Grid.DataGridColumnCollection
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>"));
                userType.CollectionAdd = VectorAdd_35_DataGridColumnCollection;
                xamlType = userType;
                break;

            case 36:   //  System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>"));
                userType.Activator = Activate_36_ObservableCollection;
                userType.CollectionAdd = VectorAdd_36_ObservableCollection;
                xamlType = userType;
                break;

            case 37:   //  System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_37_Collection;
                userType.CollectionAdd = VectorAdd_37_Collection;
                xamlType = userType;
                break;

            case 38:   //  Telerik.UI.Xaml.Controls.Grid.DataGridColumn
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                userType.AddMemberName("CellDecorationStyle");
                userType.AddMemberName("CellDecorationStyleSelector");
                userType.AddMemberName("Name");
                userType.AddMemberName("CanUserEdit");
                userType.AddMemberName("CanUserFilter");
                userType.AddMemberName("CanUserReorder");
                userType.AddMemberName("CanUserGroup");
                userType.AddMemberName("CanUserSort");
                userType.AddMemberName("HeaderStyle");
                userType.AddMemberName("SizeMode");
                userType.AddMemberName("Width");
                userType.AddMemberName("ActualWidth");
                userType.AddMemberName("IsAutoGenerated");
                userType.AddMemberName("Header");
                userType.AddMemberName("SortDirection");
                xamlType = userType;
                break;

            case 39:   //  Windows.UI.Xaml.Style
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 40:   //  Windows.UI.Xaml.Controls.StyleSelector
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 41:   //  Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                xamlType = userType;
                break;

            case 42:   //  Double
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 43:   //  Telerik.Data.Core.BatchLoadingMode
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                xamlType = userType;
                break;

            case 44:   //  Telerik.UI.Xaml.Controls.Grid.SortDescriptorCollection
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>"));
                userType.CollectionAdd = VectorAdd_44_SortDescriptorCollection;
                xamlType = userType;
                break;

            case 45:   //  Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>"));
                userType.CollectionAdd = VectorAdd_45_DataDescriptorCollection;
                xamlType = userType;
                break;

            case 46:   //  System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>"));
                userType.Activator = Activate_46_ObservableCollection;
                userType.CollectionAdd = VectorAdd_46_ObservableCollection;
                xamlType = userType;
                break;

            case 47:   //  System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_47_Collection;
                userType.CollectionAdd = VectorAdd_47_Collection;
                xamlType = userType;
                break;

            case 48:   //  Telerik.UI.Xaml.Controls.Grid.SortDescriptorBase
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor"));
                xamlType = userType;
                break;

            case 49:   //  Telerik.UI.Xaml.Controls.Grid.FilterDescriptorCollection
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>"));
                userType.CollectionAdd = VectorAdd_49_FilterDescriptorCollection;
                xamlType = userType;
                break;

            case 50:   //  Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>"));
                userType.CollectionAdd = VectorAdd_50_DataDescriptorCollection;
                xamlType = userType;
                break;

            case 51:   //  System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>"));
                userType.Activator = Activate_51_ObservableCollection;
                userType.CollectionAdd = VectorAdd_51_ObservableCollection;
                xamlType = userType;
                break;

            case 52:   //  System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_52_Collection;
                userType.CollectionAdd = VectorAdd_52_Collection;
                xamlType = userType;
                break;

            case 53:   //  Telerik.UI.Xaml.Controls.Grid.FilterDescriptorBase
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptor"));
                xamlType = userType;
                break;

            case 54:   //  Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorCollection
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>"));
                userType.CollectionAdd = VectorAdd_54_AggregateDescriptorCollection;
                xamlType = userType;
                break;

            case 55:   //  Telerik.UI.Xaml.Controls.Grid.DataDescriptorCollection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>"));
                userType.CollectionAdd = VectorAdd_55_DataDescriptorCollection;
                xamlType = userType;
                break;

            case 56:   //  System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>"));
                userType.Activator = Activate_56_ObservableCollection;
                userType.CollectionAdd = VectorAdd_56_ObservableCollection;
                xamlType = userType;
                break;

            case 57:   //  System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_57_Collection;
                userType.CollectionAdd = VectorAdd_57_Collection;
                xamlType = userType;
                break;

            case 58:   //  Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorBase
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataDescriptor"));
                xamlType = userType;
                break;

            case 59:   //  Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                xamlType = userType;
                break;

            case 60:   //  Windows.UI.Xaml.Media.Brush
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 61:   //  Telerik.UI.Xaml.Controls.Primitives.ObjectSelector`1<Windows.UI.Xaml.Media.Brush>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_61_ObjectSelector;
                xamlType = userType;
                break;

            case 62:   //  Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                xamlType = userType;
                break;

            case 63:   //  Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                xamlType = userType;
                break;

            case 64:   //  Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                xamlType = userType;
                break;

            case 65:   //  System.Collections.ObjectModel.ObservableCollection`1<Object>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                userType.Activator = Activate_65_ObservableCollection;
                userType.CollectionAdd = VectorAdd_65_ObservableCollection;
                xamlType = userType;
                break;

            case 66:   //  System.Collections.ObjectModel.Collection`1<Object>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_66_Collection;
                userType.CollectionAdd = VectorAdd_66_Collection;
                xamlType = userType;
                break;

            case 67:   //  Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                xamlType = userType;
                break;

            case 68:   //  Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                xamlType = userType;
                break;

            case 69:   //  Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                xamlType = userType;
                break;

            case 70:   //  Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                xamlType = userType;
                break;

            case 71:   //  Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                xamlType = userType;
                break;

            case 72:   //  Windows.UI.Xaml.DataTemplate
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 73:   //  Windows.UI.Xaml.Controls.DataTemplateSelector
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 74:   //  Telerik.UI.Xaml.Controls.Grid.Commands.CommandService
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                xamlType = userType;
                break;

            case 75:   //  Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                xamlType = userType;
                break;

            case 76:   //  Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                xamlType = userType;
                break;

            case 77:   //  Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_77_DataGridDragBehavior;
                xamlType = userType;
                break;

            case 78:   //  Telerik.UI.Xaml.Controls.Grid.HitTestService
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                xamlType = userType;
                break;

            case 79:   //  Telerik.UI.Xaml.Controls.Grid.PropertyGroupDescriptor
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase"));
                userType.Activator = Activate_79_PropertyGroupDescriptor;
                userType.AddMemberName("PropertyName");
                xamlType = userType;
                break;

            case 80:   //  SampleProject.CustomGroupHeaderTapCommand
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.Commands.DataGridCommand"));
                userType.Activator = Activate_80_CustomGroupHeaderTapCommand;
                xamlType = userType;
                break;

            case 81:   //  Telerik.UI.Xaml.Controls.Grid.Commands.DataGridCommand
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                userType.AddMemberName("Id");
                xamlType = userType;
                break;

            case 82:   //  Telerik.UI.Xaml.Controls.Grid.Commands.CommandId
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("GroupHeaderTap", global::Telerik.UI.Xaml.Controls.Grid.Commands.CommandId.GroupHeaderTap);
                xamlType = userType;
                break;

            case 83:   //  Telerik.UI.Xaml.Controls.Grid.DataGridTextColumn
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn"));
                userType.Activator = Activate_83_DataGridTextColumn;
                userType.AddMemberName("CellContentFormat");
                xamlType = userType;
                break;

            case 84:   //  Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn"));
                userType.AddMemberName("PropertyName");
                userType.AddMemberName("CellContentStyle");
                userType.AddMemberName("CellContentStyleSelector");
                xamlType = userType;
                break;

            case 85:   //  Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridGroupHeader
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridHeader"));
                userType.Activator = Activate_85_DataGridGroupHeader;
                userType.AddMemberName("IsExpanded");
                userType.AddMemberName("IndentWidth");
                xamlType = userType;
                break;

            case 86:   //  Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridHeader
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                userType.AddMemberName("ContentTemplate");
                xamlType = userType;
                break;

            case 87:   //  SampleProject.MainPage
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_87_MainPage;
                xamlType = userType;
                break;

            case 88:   //  Windows.UI.Xaml.Controls.Page
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 89:   //  Windows.UI.Xaml.Controls.UserControl
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 90:   //  Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_90_ChartAnnotationLabelDefinition;
                userType.AddMemberName("Format");
                userType.AddMemberName("Template");
                userType.AddMemberName("DefaultVisualStyle");
                userType.AddMemberName("Location");
                userType.AddMemberName("HorizontalAlignment");
                userType.AddMemberName("VerticalAlignment");
                userType.AddMemberName("HorizontalOffset");
                userType.AddMemberName("VerticalOffset");
                xamlType = userType;
                break;

            case 91:   //  Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                xamlType = userType;
                break;

            case 92:   //  Windows.UI.Xaml.HorizontalAlignment
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 93:   //  Windows.UI.Xaml.VerticalAlignment
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 94:   //  Telerik.UI.Xaml.Controls.Chart.ChartPalette
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_94_ChartPalette;
                userType.AddMemberName("Name");
                userType.AddMemberName("FillEntries");
                userType.AddMemberName("SpecialFillEntries");
                userType.AddMemberName("StrokeEntries");
                userType.AddMemberName("SpecialStrokeEntries");
                xamlType = userType;
                break;

            case 95:   //  Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_95_PaletteEntryCollection;
                userType.AddMemberName("Brushes");
                xamlType = userType;
                break;

            case 96:   //  System.Collections.Generic.List`1<Windows.UI.Xaml.Media.Brush>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_96_List;
                userType.CollectionAdd = VectorAdd_96_List;
                xamlType = userType;
                break;

            case 97:   //  Telerik.UI.Xaml.Controls.Input.HighlightStyle
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_97_HighlightStyle;
                userType.AddMemberName("FontFamily");
                userType.AddMemberName("FontWeight");
                userType.AddMemberName("FontStyle");
                userType.AddMemberName("Foreground");
                userType.AddMemberName("FontSize");
                xamlType = userType;
                break;

            case 98:   //  Windows.UI.Xaml.Media.FontFamily
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 99:   //  Telerik.UI.Xaml.Controls.Input.FontWeightName
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                xamlType = userType;
                break;

            case 100:   //  Windows.UI.Text.FontStyle
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 101:   //  Telerik.UI.Xaml.Controls.Input.CalendarCellStyle
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_101_CalendarCellStyle;
                userType.AddMemberName("ContentStyle");
                userType.AddMemberName("DecorationStyle");
                xamlType = userType;
                break;

            case 102:   //  Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                userType.Activator = Activate_102_RadRadialMenu;
                userType.AddMemberName("Items");
                userType.AddMemberName("ShowToolTip");
                userType.AddMemberName("IsOpen");
                userType.AddMemberName("StartAngle");
                userType.AddMemberName("InnerNavigationRadiusFactor");
                userType.AddMemberName("InnerRadiusFactor");
                userType.AddMemberName("OuterRadiusFactor");
                userType.AddMemberName("ContentMenuBackgroundStyle");
                userType.AddMemberName("NavigationMenuBackgroundStyle");
                userType.AddMemberName("CommandService");
                userType.AddMemberName("Commands");
                userType.AddMemberName("TargetElement");
                xamlType = userType;
                break;

            case 103:   //  System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>"));
                userType.Activator = Activate_103_ObservableCollection;
                userType.CollectionAdd = VectorAdd_103_ObservableCollection;
                xamlType = userType;
                break;

            case 104:   //  System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_104_Collection;
                userType.CollectionAdd = VectorAdd_104_Collection;
                xamlType = userType;
                break;

            case 105:   //  Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                userType.Activator = Activate_105_RadialMenuItem;
                userType.AddMemberName("ChildItems");
                userType.AddMemberName("ToolTipContent");
                userType.AddMemberName("CommandParameter");
                userType.AddMemberName("IsEnabled");
                userType.AddMemberName("Command");
                userType.AddMemberName("ParentItem");
                userType.AddMemberName("IsSelected");
                userType.AddMemberName("GroupName");
                userType.AddMemberName("Selectable");
                userType.AddMemberName("Deselectable");
                userType.AddMemberName("Header");
                userType.AddMemberName("IconContent");
                userType.AddMemberName("ContentSectorBackground");
                xamlType = userType;
                break;

            case 106:   //  System.Windows.Input.ICommand
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 107:   //  Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                xamlType = userType;
                break;

            case 108:   //  Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                xamlType = userType;
                break;

            case 109:   //  Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                xamlType = userType;
                break;

            case 110:   //  Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                userType.AddMemberName("Owner");
                xamlType = userType;
                break;

            case 111:   //  Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                userType.CollectionAdd = VectorAdd_111_CommandCollection;
                xamlType = userType;
                break;

            case 112:   //  Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                userType.CollectionAdd = VectorAdd_112_AttachableObjectCollection;
                xamlType = userType;
                break;

            case 113:   //  System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                userType.Activator = Activate_113_ObservableCollection;
                userType.CollectionAdd = VectorAdd_113_ObservableCollection;
                xamlType = userType;
                break;

            case 114:   //  System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_114_Collection;
                userType.CollectionAdd = VectorAdd_114_Collection;
                xamlType = userType;
                break;

            case 115:   //  Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                xamlType = userType;
                break;

            case 116:   //  Windows.UI.Xaml.FrameworkElement
                xamlType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 117:   //  Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>"));
                userType.Activator = Activate_117_RadialMenuTriggerBehavior;
                userType.AddMemberName("AttachTriggers");
                xamlType = userType;
                break;

            case 118:   //  Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                userType.AddMemberName("Owner");
                xamlType = userType;
                break;

            case 119:   //  Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers
                userType = new global::SampleProject.SampleProject_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                xamlType = userType;
                break;

            }
            return xamlType;
        }
    }
}
