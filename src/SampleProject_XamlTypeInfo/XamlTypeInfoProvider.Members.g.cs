namespace SampleProject.SampleProject_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember memberValue = null;
            XamlUserType xamlUserType;
            switch (longMemberName)
            {
                case "Telerik.UI.Xaml.Controls.UserThemeResources.DarkResourcesPath":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.UserThemeResources");
                    memberValue = new XamlMember(this, "DarkResourcesPath", "String");
                    memberValue.Getter = new Getter(get_0_UserThemeResources_DarkResourcesPath);
                    memberValue.Setter = new Setter(set_0_UserThemeResources_DarkResourcesPath);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.UserThemeResources.LightResourcesPath":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.UserThemeResources");
                    memberValue = new XamlMember(this, "LightResourcesPath", "String");
                    memberValue.Getter = new Getter(get_1_UserThemeResources_LightResourcesPath);
                    memberValue.Setter = new Setter(set_1_UserThemeResources_LightResourcesPath);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridColumnHeader.FilterGlyphVisibility":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridColumnHeader");
                    memberValue = new XamlMember(this, "FilterGlyphVisibility", "Windows.UI.Xaml.Visibility");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_2_DataGridColumnHeader_FilterGlyphVisibility);
                    memberValue.Setter = new Setter(set_2_DataGridColumnHeader_FilterGlyphVisibility);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridColumnHeader.Content":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridColumnHeader");
                    memberValue = new XamlMember(this, "Content", "Object");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_3_DataGridColumnHeader_Content);
                    memberValue.Setter = new Setter(set_3_DataGridColumnHeader_Content);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridColumnHeader.SortDirection":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridColumnHeader");
                    memberValue = new XamlMember(this, "SortDirection", "Telerik.UI.Xaml.Controls.Grid.SortDirection");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_4_DataGridColumnHeader_SortDirection);
                    memberValue.Setter = new Setter(set_4_DataGridColumnHeader_SortDirection);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.RadControl.CurrentVisualState":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl");
                    memberValue = new XamlMember(this, "CurrentVisualState", "String");
                    memberValue.Getter = new Getter(get_5_RadControl_CurrentVisualState);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "SampleProject.ViewModel.Items":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("SampleProject.ViewModel");
                    memberValue = new XamlMember(this, "Items", "System.Collections.ObjectModel.ObservableCollection`1<SampleProject.Data>");
                    memberValue.Getter = new Getter(get_6_ViewModel_Items);
                    memberValue.Setter = new Setter(set_6_ViewModel_Items);
                    break;
                    
                case "SampleProject.Data.Value":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("SampleProject.Data");
                    memberValue = new XamlMember(this, "Value", "Int32");
                    memberValue.Getter = new Getter(get_7_Data_Value);
                    memberValue.Setter = new Setter(set_7_Data_Value);
                    break;
                    
                case "SampleProject.Data.Name":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("SampleProject.Data");
                    memberValue = new XamlMember(this, "Name", "String");
                    memberValue.Getter = new Getter(get_8_Data_Name);
                    memberValue.Setter = new Setter(set_8_Data_Name);
                    break;
                    
                case "SampleProject.Data.Group":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("SampleProject.Data");
                    memberValue = new XamlMember(this, "Group", "String");
                    memberValue.Getter = new Getter(get_9_Data_Group);
                    memberValue.Setter = new Setter(set_9_Data_Group);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.ItemsSource":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "ItemsSource", "Object");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_10_RadDataGrid_ItemsSource);
                    memberValue.Setter = new Setter(set_10_RadDataGrid_ItemsSource);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.AutoGenerateColumns":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "AutoGenerateColumns", "Boolean");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_11_RadDataGrid_AutoGenerateColumns);
                    memberValue.Setter = new Setter(set_11_RadDataGrid_AutoGenerateColumns);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupDescriptors":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "GroupDescriptors", "Telerik.UI.Xaml.Controls.Grid.GroupDescriptorCollection");
                    memberValue.Getter = new Getter(get_12_RadDataGrid_GroupDescriptors);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase.DisplayContent":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.GroupDescriptorBase");
                    memberValue = new XamlMember(this, "DisplayContent", "Object");
                    memberValue.Getter = new Getter(get_13_GroupDescriptorBase_DisplayContent);
                    memberValue.Setter = new Setter(set_13_GroupDescriptorBase_DisplayContent);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor.SortOrder":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.OrderedDescriptor");
                    memberValue = new XamlMember(this, "SortOrder", "Telerik.Data.Core.SortOrder");
                    memberValue.Getter = new Getter(get_14_OrderedDescriptor_SortOrder);
                    memberValue.Setter = new Setter(set_14_OrderedDescriptor_SortOrder);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.Commands":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "Commands", "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>");
                    memberValue.Getter = new Getter(get_15_RadDataGrid_Commands);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>.Owner":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>");
                    memberValue = new XamlMember(this, "Owner", "Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue.Getter = new Getter(get_16_AttachableObject_Owner);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.Columns":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "Columns", "Telerik.UI.Xaml.Controls.Grid.DataGridColumnCollection");
                    memberValue.Getter = new Getter(get_17_RadDataGrid_Columns);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CellDecorationStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                    memberValue = new XamlMember(this, "CellDecorationStyle", "Windows.UI.Xaml.Style");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_18_DataGridColumn_CellDecorationStyle);
                    memberValue.Setter = new Setter(set_18_DataGridColumn_CellDecorationStyle);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CellDecorationStyleSelector":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                    memberValue = new XamlMember(this, "CellDecorationStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_19_DataGridColumn_CellDecorationStyleSelector);
                    memberValue.Setter = new Setter(set_19_DataGridColumn_CellDecorationStyleSelector);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.Name":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                    memberValue = new XamlMember(this, "Name", "String");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_20_DataGridColumn_Name);
                    memberValue.Setter = new Setter(set_20_DataGridColumn_Name);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CanUserEdit":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                    memberValue = new XamlMember(this, "CanUserEdit", "Boolean");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_21_DataGridColumn_CanUserEdit);
                    memberValue.Setter = new Setter(set_21_DataGridColumn_CanUserEdit);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CanUserFilter":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                    memberValue = new XamlMember(this, "CanUserFilter", "Boolean");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_22_DataGridColumn_CanUserFilter);
                    memberValue.Setter = new Setter(set_22_DataGridColumn_CanUserFilter);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CanUserReorder":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                    memberValue = new XamlMember(this, "CanUserReorder", "Boolean");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_23_DataGridColumn_CanUserReorder);
                    memberValue.Setter = new Setter(set_23_DataGridColumn_CanUserReorder);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CanUserGroup":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                    memberValue = new XamlMember(this, "CanUserGroup", "Boolean");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_24_DataGridColumn_CanUserGroup);
                    memberValue.Setter = new Setter(set_24_DataGridColumn_CanUserGroup);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CanUserSort":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                    memberValue = new XamlMember(this, "CanUserSort", "Boolean");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_25_DataGridColumn_CanUserSort);
                    memberValue.Setter = new Setter(set_25_DataGridColumn_CanUserSort);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.HeaderStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                    memberValue = new XamlMember(this, "HeaderStyle", "Windows.UI.Xaml.Style");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_26_DataGridColumn_HeaderStyle);
                    memberValue.Setter = new Setter(set_26_DataGridColumn_HeaderStyle);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.SizeMode":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                    memberValue = new XamlMember(this, "SizeMode", "Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_27_DataGridColumn_SizeMode);
                    memberValue.Setter = new Setter(set_27_DataGridColumn_SizeMode);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.Width":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                    memberValue = new XamlMember(this, "Width", "Double");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_28_DataGridColumn_Width);
                    memberValue.Setter = new Setter(set_28_DataGridColumn_Width);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.ActualWidth":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                    memberValue = new XamlMember(this, "ActualWidth", "Double");
                    memberValue.Getter = new Getter(get_29_DataGridColumn_ActualWidth);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.IsAutoGenerated":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                    memberValue = new XamlMember(this, "IsAutoGenerated", "Boolean");
                    memberValue.Getter = new Getter(get_30_DataGridColumn_IsAutoGenerated);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.Header":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                    memberValue = new XamlMember(this, "Header", "Object");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_31_DataGridColumn_Header);
                    memberValue.Setter = new Setter(set_31_DataGridColumn_Header);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.SortDirection":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn");
                    memberValue = new XamlMember(this, "SortDirection", "Telerik.UI.Xaml.Controls.Grid.SortDirection");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_32_DataGridColumn_SortDirection);
                    memberValue.Setter = new Setter(set_32_DataGridColumn_SortDirection);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupHeaderStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "GroupHeaderStyle", "Windows.UI.Xaml.Style");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_33_RadDataGrid_GroupHeaderStyle);
                    memberValue.Setter = new Setter(set_33_RadDataGrid_GroupHeaderStyle);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.CurrentItem":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "CurrentItem", "Object");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_34_RadDataGrid_CurrentItem);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.EnsureCurrentItemIntoView":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "EnsureCurrentItemIntoView", "Boolean");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_35_RadDataGrid_EnsureCurrentItemIntoView);
                    memberValue.Setter = new Setter(set_35_RadDataGrid_EnsureCurrentItemIntoView);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.IsSynchronizedWithCurrentItem":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "IsSynchronizedWithCurrentItem", "Boolean");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_36_RadDataGrid_IsSynchronizedWithCurrentItem);
                    memberValue.Setter = new Setter(set_36_RadDataGrid_IsSynchronizedWithCurrentItem);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.IncrementalLoadingMode":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "IncrementalLoadingMode", "Telerik.Data.Core.BatchLoadingMode");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_37_RadDataGrid_IncrementalLoadingMode);
                    memberValue.Setter = new Setter(set_37_RadDataGrid_IncrementalLoadingMode);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.SortDescriptors":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "SortDescriptors", "Telerik.UI.Xaml.Controls.Grid.SortDescriptorCollection");
                    memberValue.Getter = new Getter(get_38_RadDataGrid_SortDescriptors);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.FilterDescriptors":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "FilterDescriptors", "Telerik.UI.Xaml.Controls.Grid.FilterDescriptorCollection");
                    memberValue.Getter = new Getter(get_39_RadDataGrid_FilterDescriptors);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.AggregateDescriptors":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "AggregateDescriptors", "Telerik.UI.Xaml.Controls.Grid.AggregateDescriptorCollection");
                    memberValue.Getter = new Getter(get_40_RadDataGrid_AggregateDescriptors);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.UserEditMode":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "UserEditMode", "Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_41_RadDataGrid_UserEditMode);
                    memberValue.Setter = new Setter(set_41_RadDataGrid_UserEditMode);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.RowBackground":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "RowBackground", "Windows.UI.Xaml.Media.Brush");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_42_RadDataGrid_RowBackground);
                    memberValue.Setter = new Setter(set_42_RadDataGrid_RowBackground);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.RowBackgroundSelector":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "RowBackgroundSelector", "Telerik.UI.Xaml.Controls.Primitives.ObjectSelector`1<Windows.UI.Xaml.Media.Brush>");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_43_RadDataGrid_RowBackgroundSelector);
                    memberValue.Setter = new Setter(set_43_RadDataGrid_RowBackgroundSelector);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.AlternateRowBackground":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "AlternateRowBackground", "Windows.UI.Xaml.Media.Brush");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_44_RadDataGrid_AlternateRowBackground);
                    memberValue.Setter = new Setter(set_44_RadDataGrid_AlternateRowBackground);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.AlternationStep":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "AlternationStep", "Int32");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_45_RadDataGrid_AlternationStep);
                    memberValue.Setter = new Setter(set_45_RadDataGrid_AlternationStep);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.AlternationStartIndex":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "AlternationStartIndex", "Int32");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_46_RadDataGrid_AlternationStartIndex);
                    memberValue.Setter = new Setter(set_46_RadDataGrid_AlternationStartIndex);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GridLinesBrush":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "GridLinesBrush", "Windows.UI.Xaml.Media.Brush");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_47_RadDataGrid_GridLinesBrush);
                    memberValue.Setter = new Setter(set_47_RadDataGrid_GridLinesBrush);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GridLinesVisibility":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "GridLinesVisibility", "Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_48_RadDataGrid_GridLinesVisibility);
                    memberValue.Setter = new Setter(set_48_RadDataGrid_GridLinesVisibility);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GridLinesThickness":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "GridLinesThickness", "Double");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_49_RadDataGrid_GridLinesThickness);
                    memberValue.Setter = new Setter(set_49_RadDataGrid_GridLinesThickness);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.SelectionUnit":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "SelectionUnit", "Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_50_RadDataGrid_SelectionUnit);
                    memberValue.Setter = new Setter(set_50_RadDataGrid_SelectionUnit);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.SelectedItem":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "SelectedItem", "Object");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_51_RadDataGrid_SelectedItem);
                    memberValue.Setter = new Setter(set_51_RadDataGrid_SelectedItem);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.SelectionMode":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "SelectionMode", "Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_52_RadDataGrid_SelectionMode);
                    memberValue.Setter = new Setter(set_52_RadDataGrid_SelectionMode);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.SelectedItems":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "SelectedItems", "System.Collections.ObjectModel.ObservableCollection`1<Object>");
                    memberValue.Getter = new Getter(get_53_RadDataGrid_SelectedItems);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.IsBusyIndicatorEnabled":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "IsBusyIndicatorEnabled", "Boolean");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_54_RadDataGrid_IsBusyIndicatorEnabled);
                    memberValue.Setter = new Setter(set_54_RadDataGrid_IsBusyIndicatorEnabled);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.UserFilterMode":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "UserFilterMode", "Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_55_RadDataGrid_UserFilterMode);
                    memberValue.Setter = new Setter(set_55_RadDataGrid_UserFilterMode);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.UserColumnReorderMode":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "UserColumnReorderMode", "Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_56_RadDataGrid_UserColumnReorderMode);
                    memberValue.Setter = new Setter(set_56_RadDataGrid_UserColumnReorderMode);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.UserSortMode":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "UserSortMode", "Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_57_RadDataGrid_UserSortMode);
                    memberValue.Setter = new Setter(set_57_RadDataGrid_UserSortMode);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.UserGroupMode":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "UserGroupMode", "Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_58_RadDataGrid_UserGroupMode);
                    memberValue.Setter = new Setter(set_58_RadDataGrid_UserGroupMode);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.IndentWidth":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "IndentWidth", "Double");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_59_RadDataGrid_IndentWidth);
                    memberValue.Setter = new Setter(set_59_RadDataGrid_IndentWidth);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupHeaderDisplayMode":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "GroupHeaderDisplayMode", "Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_60_RadDataGrid_GroupHeaderDisplayMode);
                    memberValue.Setter = new Setter(set_60_RadDataGrid_GroupHeaderDisplayMode);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupHeaderTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "GroupHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_61_RadDataGrid_GroupHeaderTemplate);
                    memberValue.Setter = new Setter(set_61_RadDataGrid_GroupHeaderTemplate);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupHeaderTemplateSelector":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "GroupHeaderTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_62_RadDataGrid_GroupHeaderTemplateSelector);
                    memberValue.Setter = new Setter(set_62_RadDataGrid_GroupHeaderTemplateSelector);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupHeaderStyleSelector":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "GroupHeaderStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_63_RadDataGrid_GroupHeaderStyleSelector);
                    memberValue.Setter = new Setter(set_63_RadDataGrid_GroupHeaderStyleSelector);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.RowHeight":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "RowHeight", "Double");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_64_RadDataGrid_RowHeight);
                    memberValue.Setter = new Setter(set_64_RadDataGrid_RowHeight);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.CommandService":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "CommandService", "Telerik.UI.Xaml.Controls.Grid.Commands.CommandService");
                    memberValue.Getter = new Getter(get_65_RadDataGrid_CommandService);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.DragBehavior":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "DragBehavior", "Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_66_RadDataGrid_DragBehavior);
                    memberValue.Setter = new Setter(set_66_RadDataGrid_DragBehavior);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.HitTestService":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    memberValue = new XamlMember(this, "HitTestService", "Telerik.UI.Xaml.Controls.Grid.HitTestService");
                    memberValue.Getter = new Getter(get_67_RadDataGrid_HitTestService);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.PropertyGroupDescriptor.PropertyName":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.PropertyGroupDescriptor");
                    memberValue = new XamlMember(this, "PropertyName", "String");
                    memberValue.Getter = new Getter(get_68_PropertyGroupDescriptor_PropertyName);
                    memberValue.Setter = new Setter(set_68_PropertyGroupDescriptor_PropertyName);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.Commands.DataGridCommand.Id":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.Commands.DataGridCommand");
                    memberValue = new XamlMember(this, "Id", "Telerik.UI.Xaml.Controls.Grid.Commands.CommandId");
                    memberValue.Getter = new Getter(get_69_DataGridCommand_Id);
                    memberValue.Setter = new Setter(set_69_DataGridCommand_Id);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn.PropertyName":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn");
                    memberValue = new XamlMember(this, "PropertyName", "String");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_70_DataGridTypedColumn_PropertyName);
                    memberValue.Setter = new Setter(set_70_DataGridTypedColumn_PropertyName);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridTextColumn.CellContentFormat":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridTextColumn");
                    memberValue = new XamlMember(this, "CellContentFormat", "String");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_71_DataGridTextColumn_CellContentFormat);
                    memberValue.Setter = new Setter(set_71_DataGridTextColumn_CellContentFormat);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn.CellContentStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn");
                    memberValue = new XamlMember(this, "CellContentStyle", "Windows.UI.Xaml.Style");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_72_DataGridTypedColumn_CellContentStyle);
                    memberValue.Setter = new Setter(set_72_DataGridTypedColumn_CellContentStyle);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn.CellContentStyleSelector":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn");
                    memberValue = new XamlMember(this, "CellContentStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_73_DataGridTypedColumn_CellContentStyleSelector);
                    memberValue.Setter = new Setter(set_73_DataGridTypedColumn_CellContentStyleSelector);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridGroupHeader.IsExpanded":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridGroupHeader");
                    memberValue = new XamlMember(this, "IsExpanded", "Boolean");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_74_DataGridGroupHeader_IsExpanded);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridGroupHeader.IndentWidth":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridGroupHeader");
                    memberValue = new XamlMember(this, "IndentWidth", "Double");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_75_DataGridGroupHeader_IndentWidth);
                    memberValue.Setter = new Setter(set_75_DataGridGroupHeader_IndentWidth);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridHeader.ContentTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.Primitives.DataGridHeader");
                    memberValue = new XamlMember(this, "ContentTemplate", "Windows.UI.Xaml.DataTemplate");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_76_DataGridHeader_ContentTemplate);
                    memberValue.Setter = new Setter(set_76_DataGridHeader_ContentTemplate);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Format":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    memberValue = new XamlMember(this, "Format", "String");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_77_ChartAnnotationLabelDefinition_Format);
                    memberValue.Setter = new Setter(set_77_ChartAnnotationLabelDefinition_Format);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Template":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    memberValue = new XamlMember(this, "Template", "Windows.UI.Xaml.DataTemplate");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_78_ChartAnnotationLabelDefinition_Template);
                    memberValue.Setter = new Setter(set_78_ChartAnnotationLabelDefinition_Template);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.DefaultVisualStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    memberValue = new XamlMember(this, "DefaultVisualStyle", "Windows.UI.Xaml.Style");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_79_ChartAnnotationLabelDefinition_DefaultVisualStyle);
                    memberValue.Setter = new Setter(set_79_ChartAnnotationLabelDefinition_DefaultVisualStyle);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Location":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    memberValue = new XamlMember(this, "Location", "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_80_ChartAnnotationLabelDefinition_Location);
                    memberValue.Setter = new Setter(set_80_ChartAnnotationLabelDefinition_Location);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalAlignment":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    memberValue = new XamlMember(this, "HorizontalAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_81_ChartAnnotationLabelDefinition_HorizontalAlignment);
                    memberValue.Setter = new Setter(set_81_ChartAnnotationLabelDefinition_HorizontalAlignment);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalAlignment":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    memberValue = new XamlMember(this, "VerticalAlignment", "Windows.UI.Xaml.VerticalAlignment");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_82_ChartAnnotationLabelDefinition_VerticalAlignment);
                    memberValue.Setter = new Setter(set_82_ChartAnnotationLabelDefinition_VerticalAlignment);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalOffset":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    memberValue = new XamlMember(this, "HorizontalOffset", "Double");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_83_ChartAnnotationLabelDefinition_HorizontalOffset);
                    memberValue.Setter = new Setter(set_83_ChartAnnotationLabelDefinition_HorizontalOffset);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalOffset":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    memberValue = new XamlMember(this, "VerticalOffset", "Double");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_84_ChartAnnotationLabelDefinition_VerticalOffset);
                    memberValue.Setter = new Setter(set_84_ChartAnnotationLabelDefinition_VerticalOffset);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.Name":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    memberValue = new XamlMember(this, "Name", "String");
                    memberValue.Getter = new Getter(get_85_ChartPalette_Name);
                    memberValue.Setter = new Setter(set_85_ChartPalette_Name);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.FillEntries":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    memberValue = new XamlMember(this, "FillEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    memberValue.Getter = new Getter(get_86_ChartPalette_FillEntries);
                    memberValue.Setter = new Setter(set_86_ChartPalette_FillEntries);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection.Brushes":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    memberValue = new XamlMember(this, "Brushes", "System.Collections.Generic.List`1<Windows.UI.Xaml.Media.Brush>");
                    memberValue.Getter = new Getter(get_87_PaletteEntryCollection_Brushes);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialFillEntries":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    memberValue = new XamlMember(this, "SpecialFillEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    memberValue.Getter = new Getter(get_88_ChartPalette_SpecialFillEntries);
                    memberValue.Setter = new Setter(set_88_ChartPalette_SpecialFillEntries);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.StrokeEntries":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    memberValue = new XamlMember(this, "StrokeEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    memberValue.Getter = new Getter(get_89_ChartPalette_StrokeEntries);
                    memberValue.Setter = new Setter(set_89_ChartPalette_StrokeEntries);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialStrokeEntries":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    memberValue = new XamlMember(this, "SpecialStrokeEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    memberValue.Getter = new Getter(get_90_ChartPalette_SpecialStrokeEntries);
                    memberValue.Setter = new Setter(set_90_ChartPalette_SpecialStrokeEntries);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontFamily":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    memberValue = new XamlMember(this, "FontFamily", "Windows.UI.Xaml.Media.FontFamily");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_91_HighlightStyle_FontFamily);
                    memberValue.Setter = new Setter(set_91_HighlightStyle_FontFamily);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontWeight":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    memberValue = new XamlMember(this, "FontWeight", "Telerik.UI.Xaml.Controls.Input.FontWeightName");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_92_HighlightStyle_FontWeight);
                    memberValue.Setter = new Setter(set_92_HighlightStyle_FontWeight);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    memberValue = new XamlMember(this, "FontStyle", "Windows.UI.Text.FontStyle");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_93_HighlightStyle_FontStyle);
                    memberValue.Setter = new Setter(set_93_HighlightStyle_FontStyle);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.Foreground":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    memberValue = new XamlMember(this, "Foreground", "Windows.UI.Xaml.Media.Brush");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_94_HighlightStyle_Foreground);
                    memberValue.Setter = new Setter(set_94_HighlightStyle_Foreground);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontSize":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    memberValue = new XamlMember(this, "FontSize", "Double");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_95_HighlightStyle_FontSize);
                    memberValue.Setter = new Setter(set_95_HighlightStyle_FontSize);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle.ContentStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.CalendarCellStyle");
                    memberValue = new XamlMember(this, "ContentStyle", "Windows.UI.Xaml.Style");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_96_CalendarCellStyle_ContentStyle);
                    memberValue.Setter = new Setter(set_96_CalendarCellStyle_ContentStyle);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle.DecorationStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.CalendarCellStyle");
                    memberValue = new XamlMember(this, "DecorationStyle", "Windows.UI.Xaml.Style");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_97_CalendarCellStyle_DecorationStyle);
                    memberValue.Setter = new Setter(set_97_CalendarCellStyle_DecorationStyle);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Items":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    memberValue = new XamlMember(this, "Items", "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>");
                    memberValue.Getter = new Getter(get_98_RadRadialMenu_Items);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ChildItems":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    memberValue = new XamlMember(this, "ChildItems", "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>");
                    memberValue.Getter = new Getter(get_99_RadialMenuItem_ChildItems);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ToolTipContent":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    memberValue = new XamlMember(this, "ToolTipContent", "Object");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_100_RadialMenuItem_ToolTipContent);
                    memberValue.Setter = new Setter(set_100_RadialMenuItem_ToolTipContent);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.CommandParameter":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    memberValue = new XamlMember(this, "CommandParameter", "Object");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_101_RadialMenuItem_CommandParameter);
                    memberValue.Setter = new Setter(set_101_RadialMenuItem_CommandParameter);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IsEnabled":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    memberValue = new XamlMember(this, "IsEnabled", "Boolean");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_102_RadialMenuItem_IsEnabled);
                    memberValue.Setter = new Setter(set_102_RadialMenuItem_IsEnabled);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Command":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    memberValue = new XamlMember(this, "Command", "System.Windows.Input.ICommand");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_103_RadialMenuItem_Command);
                    memberValue.Setter = new Setter(set_103_RadialMenuItem_Command);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ParentItem":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    memberValue = new XamlMember(this, "ParentItem", "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    memberValue.Getter = new Getter(get_104_RadialMenuItem_ParentItem);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IsSelected":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    memberValue = new XamlMember(this, "IsSelected", "Boolean");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_105_RadialMenuItem_IsSelected);
                    memberValue.Setter = new Setter(set_105_RadialMenuItem_IsSelected);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.GroupName":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    memberValue = new XamlMember(this, "GroupName", "String");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_106_RadialMenuItem_GroupName);
                    memberValue.Setter = new Setter(set_106_RadialMenuItem_GroupName);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Selectable":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    memberValue = new XamlMember(this, "Selectable", "Boolean");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_107_RadialMenuItem_Selectable);
                    memberValue.Setter = new Setter(set_107_RadialMenuItem_Selectable);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Deselectable":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    memberValue = new XamlMember(this, "Deselectable", "Boolean");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_108_RadialMenuItem_Deselectable);
                    memberValue.Setter = new Setter(set_108_RadialMenuItem_Deselectable);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Header":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    memberValue = new XamlMember(this, "Header", "Object");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_109_RadialMenuItem_Header);
                    memberValue.Setter = new Setter(set_109_RadialMenuItem_Header);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IconContent":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    memberValue = new XamlMember(this, "IconContent", "Object");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_110_RadialMenuItem_IconContent);
                    memberValue.Setter = new Setter(set_110_RadialMenuItem_IconContent);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ContentSectorBackground":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    memberValue = new XamlMember(this, "ContentSectorBackground", "Windows.UI.Xaml.Media.Brush");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_111_RadialMenuItem_ContentSectorBackground);
                    memberValue.Setter = new Setter(set_111_RadialMenuItem_ContentSectorBackground);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.ShowToolTip":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    memberValue = new XamlMember(this, "ShowToolTip", "Boolean");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_112_RadRadialMenu_ShowToolTip);
                    memberValue.Setter = new Setter(set_112_RadRadialMenu_ShowToolTip);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.IsOpen":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    memberValue = new XamlMember(this, "IsOpen", "Boolean");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_113_RadRadialMenu_IsOpen);
                    memberValue.Setter = new Setter(set_113_RadRadialMenu_IsOpen);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.StartAngle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    memberValue = new XamlMember(this, "StartAngle", "Double");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_114_RadRadialMenu_StartAngle);
                    memberValue.Setter = new Setter(set_114_RadRadialMenu_StartAngle);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.InnerNavigationRadiusFactor":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    memberValue = new XamlMember(this, "InnerNavigationRadiusFactor", "Double");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_115_RadRadialMenu_InnerNavigationRadiusFactor);
                    memberValue.Setter = new Setter(set_115_RadRadialMenu_InnerNavigationRadiusFactor);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.InnerRadiusFactor":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    memberValue = new XamlMember(this, "InnerRadiusFactor", "Double");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_116_RadRadialMenu_InnerRadiusFactor);
                    memberValue.Setter = new Setter(set_116_RadRadialMenu_InnerRadiusFactor);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.OuterRadiusFactor":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    memberValue = new XamlMember(this, "OuterRadiusFactor", "Double");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_117_RadRadialMenu_OuterRadiusFactor);
                    memberValue.Setter = new Setter(set_117_RadRadialMenu_OuterRadiusFactor);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.ContentMenuBackgroundStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    memberValue = new XamlMember(this, "ContentMenuBackgroundStyle", "Windows.UI.Xaml.Style");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_118_RadRadialMenu_ContentMenuBackgroundStyle);
                    memberValue.Setter = new Setter(set_118_RadRadialMenu_ContentMenuBackgroundStyle);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.NavigationMenuBackgroundStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    memberValue = new XamlMember(this, "NavigationMenuBackgroundStyle", "Windows.UI.Xaml.Style");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_119_RadRadialMenu_NavigationMenuBackgroundStyle);
                    memberValue.Setter = new Setter(set_119_RadRadialMenu_NavigationMenuBackgroundStyle);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.CommandService":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    memberValue = new XamlMember(this, "CommandService", "Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService");
                    memberValue.Getter = new Getter(get_120_RadRadialMenu_CommandService);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Commands":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    memberValue = new XamlMember(this, "Commands", "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>");
                    memberValue.Getter = new Getter(get_121_RadRadialMenu_Commands);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>.Owner":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>");
                    memberValue = new XamlMember(this, "Owner", "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    memberValue.Getter = new Getter(get_122_AttachableObject_Owner);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.TargetElement":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    memberValue = new XamlMember(this, "TargetElement", "Windows.UI.Xaml.FrameworkElement");
                    memberValue.Getter = new Getter(get_123_RadRadialMenu_TargetElement);
                    memberValue.SetIsReadOnly();
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior.AttachTriggers":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior");
                    memberValue = new XamlMember(this, "AttachTriggers", "Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers");
                    memberValue.SetIsDependencyProperty();
                    memberValue.Getter = new Getter(get_124_RadialMenuTriggerBehavior_AttachTriggers);
                    memberValue.Setter = new Setter(set_124_RadialMenuTriggerBehavior_AttachTriggers);
                    break;
                    
                case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>.Owner":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>");
                    memberValue = new XamlMember(this, "Owner", "Windows.UI.Xaml.FrameworkElement");
                    memberValue.Getter = new Getter(get_125_AttachableObject_Owner);
                    memberValue.SetIsReadOnly();
                    break;

            }
            return memberValue;
        }
    }
}
