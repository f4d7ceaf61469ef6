/*
 * Fills Items with five fixed sample Data records in three groups, Fruit, Vegetable and Grain,
 * kept in insertion order.
 */
using System.Collections.ObjectModel;

namespace SampleProject
{
    public class ViewModel
    {
        /// <summary>
        /// ViewModel does not implement INotifyPropertyChanged, so assigning a new collection here
        /// sends no change notice; adding to or removing from the existing collection does.
        /// </summary>
        public ObservableCollection<Data> Items { get; set; }

        public ViewModel()
        {
            this.Items = new ObservableCollection<Data>();
            this.Items.Add(new Data() { Name = "Apple", Value = 3, Group = "Fruit" });
            this.Items.Add(new Data() { Name = "Carrot", Value = 5, Group = "Vegetable" });
            this.Items.Add(new Data() { Name = "Banana", Value = 7, Group = "Fruit" });
            this.Items.Add(new Data() { Name = "Rice", Value = 2, Group = "Grain" });
            this.Items.Add(new Data() { Name = "Potato", Value = 4, Group = "Vegetable" });
        }
    }
}
