/*
 * Calls the app's IXamlMetadataProvider directly, as the markup loader would, without starting the
 * app. The tests cover type lookup by name and by Type, creating instances, reading and writing
 * members, adding to collections and making an enum value from its name.
 */
using System;
using Telerik.UI.Xaml.Controls.Grid;
using Telerik.UI.Xaml.Controls.Grid.Commands;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace SampleProject.Tests
{
    public class XamlTypeInfoTests
    {
        private readonly IXamlMetadataProvider provider = new App();

        [Fact]
        public void GridGroupDescriptorsTakeADescriptorThroughAddToVector()
        {
            IXamlType gridType = this.provider.GetXamlType("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
            var grid = (RadDataGrid)gridType.ActivateInstance();
            IXamlMember member = gridType.GetMember("GroupDescriptors");
            var descriptor = new PropertyGroupDescriptor();

            // GroupDescriptors has only a getter, so markup cannot replace it. The loader reads
            // the existing collection and hands each child element to AddToVector, just as this
            // test does.
            Assert.True(member.IsReadOnly);
            Assert.True(member.Type.IsCollection);
            member.Type.AddToVector(member.GetValue(grid), descriptor);

            Assert.Same(descriptor, Assert.Single(grid.GroupDescriptors));
        }

        [Fact]
        public void ItemsSourceGoesInAndComesBack()
        {
            IXamlType gridType = this.provider.GetXamlType("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
            object grid = gridType.ActivateInstance();
            var items = new ViewModel().Items;

            gridType.GetMember("ItemsSource").SetValue(grid, items);

            Assert.Same(items, gridType.GetMember("ItemsSource").GetValue(grid));
        }

        [Fact]
        public void CommandIdIsMadeFromItsName()
        {
            IXamlType idType = this.provider.GetXamlType("Telerik.UI.Xaml.Controls.Grid.Commands.DataGridCommand").GetMember("Id").Type;

            Assert.Equal(CommandId.GroupHeaderTap, idType.CreateFromString("GroupHeaderTap"));
            // A name that is not a CommandId member throws ArgumentException rather than giving a
            // default value.
            Assert.Throws<ArgumentException>(() => idType.CreateFromString("NoSuchCommand"));
        }

        [Fact]
        public void MainPageIsOneTypeByTypeAndByName()
        {
            IXamlType byType = this.provider.GetXamlType(typeof(MainPage));

            // Lookup by name and lookup by Type must give the same IXamlType instance, and an
            // unknown name gives null rather than throwing.
            Assert.Same(byType, this.provider.GetXamlType("SampleProject.MainPage"));
            Assert.Same(this.provider.GetXamlType(typeof(Windows.UI.Xaml.Controls.Page)), byType.BaseType);
            Assert.Null(this.provider.GetXamlType("SampleProject.NoSuchPage"));
        }

        [Fact]
        public void SetValueOnAReadOnlyMemberThrows()
        {
            IXamlType gridType = this.provider.GetXamlType(typeof(RadDataGrid));

            // Columns has no setter, so writing it through its member throws
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => gridType.GetMember("Columns").SetValue(gridType.ActivateInstance(), null));
        }
    }
}
