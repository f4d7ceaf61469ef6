// Small replacement for the Telerik.Core and Telerik.Data.Core parts of the Telerik control library,
// which no registry here serves: only what the app's files and its XAML type information use.
using System.ComponentModel;

namespace Telerik.Core
{
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Telerik.Data.Core
{
    public enum SortOrder
    {
        Ascending,
        Descending,
    }

    public enum BatchLoadingMode
    {
    }
}
