// Small replacement for the Telerik.UI.Xaml.Controls control library (its Primitives, Menu, Chart and
// Input parts), which no registry here serves: the types and members that the app's XAML type
// information names, as plain properties. The data grid is in Grid.cs.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Telerik.UI.Xaml.Controls.Primitives;

namespace Telerik.UI.Xaml.Controls
{
    public class UserThemeResources
    {
        public string DarkResourcesPath { get; set; }

        public string LightResourcesPath { get; set; }
    }

    public abstract class RadControl : Control
    {
        /// <summary>
        /// Nothing in this stub assigns this property, so it is always null; in the Telerik control
        /// it reports the control's current visual state.
        /// </summary>
        public string CurrentVisualState { get; }
    }
}

namespace Telerik.UI.Xaml.Controls.Primitives
{
    public abstract class RadDependencyObject : DependencyObject
    {
    }

    public abstract class AttachableObject<T> : RadDependencyObject
    {
        public T Owner { get; internal set; }
    }

    public class AttachableObjectCollection<TOwner, TItem> : ObservableCollection<TItem> where TItem : AttachableObject<TOwner>
    {
        private readonly TOwner owner;

        internal AttachableObjectCollection(TOwner owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, TItem item)
        {
            item.Owner = this.owner;
            base.InsertItem(index, item);
        }
    }

    public class CommandCollection<T> : AttachableObjectCollection<T, ControlCommandBase<T>>
    {
        internal CommandCollection(T owner) : base(owner)
        {
        }
    }

    public abstract class ControlCommandBase<T> : AttachableObject<T>
    {
        public abstract bool CanExecute(object parameter);

        public abstract void Execute(object parameter);
    }

    public abstract class ServiceBase<T> : AttachableObject<T>
    {
    }

    public abstract class CommandServiceBase<T> : ServiceBase<T>
    {
    }

    public class ObjectSelector<T>
    {
    }

    /// <summary>
    /// This stub declares no members, so only the default zero value exists; the Telerik enum names
    /// the grid line choices.
    /// </summary>
    public enum GridLinesVisibility
    {
    }

    public class RadRadialMenu : RadControl
    {
        public RadRadialMenu()
        {
            this.CommandService = new Menu.CommandService() { Owner = this };
            this.Commands = new CommandCollection<RadRadialMenu>(this);
        }

        public ObservableCollection<RadialMenuItem> Items { get; } = new ObservableCollection<RadialMenuItem>();

        /// <summary>
        /// These are plain auto-properties in this stub, so setting them redraws nothing and raises
        /// no change notice; in the Telerik control they are dependency properties that styles and
        /// bindings can target.
        /// </summary>
        public bool ShowToolTip { get; set; }

        public bool IsOpen { get; set; }

        public double StartAngle { get; set; }

        public double InnerNavigationRadiusFactor { get; set; }

        public double InnerRadiusFactor { get; set; }

        public double OuterRadiusFactor { get; set; }

        public Style ContentMenuBackgroundStyle { get; set; }

        public Style NavigationMenuBackgroundStyle { get; set; }

        public Menu.CommandService CommandService { get; }

        public CommandCollection<RadRadialMenu> Commands { get; }

        /// <summary>
        /// Nothing in this stub assigns this property, so it is always null; the Telerik menu
        /// reports here the element it is attached to.
        /// </summary>
        public FrameworkElement TargetElement { get; }
    }

    public class RadialMenuItem : RadDependencyObject
    {
        public ObservableCollection<RadialMenuItem> ChildItems { get; } = new ObservableCollection<RadialMenuItem>();

        public object ToolTipContent { get; set; }

        public object CommandParameter { get; set; }

        public bool IsEnabled { get; set; }

        public ICommand Command { get; set; }

        public RadialMenuItem ParentItem { get; }

        public bool IsSelected { get; set; }

        public string GroupName { get; set; }

        public bool Selectable { get; set; }

        public bool Deselectable { get; set; }

        public object Header { get; set; }

        public object IconContent { get; set; }

        public Brush ContentSectorBackground { get; set; }
    }

    public class RadialMenuTriggerBehavior : AttachableObject<FrameworkElement>
    {
        public RadialMenuAttachTriggers AttachTriggers { get; set; }
    }

    /// <summary>
    /// This stub declares no trigger values, so only zero exists; the Telerik enum names the events
    /// that open the menu.
    /// </summary>
    public enum RadialMenuAttachTriggers
    {
    }
}

namespace Telerik.UI.Xaml.Controls.Primitives.Menu
{
    public class CommandService : CommandServiceBase<RadRadialMenu>
    {
        internal CommandService()
        {
        }
    }
}

namespace Telerik.UI.Xaml.Controls.Chart
{
    public class ChartAnnotationLabelDefinition : DependencyObject
    {
        public string Format { get; set; }

        public DataTemplate Template { get; set; }

        public Style DefaultVisualStyle { get; set; }

        public ChartAnnotationLabelLocation Location { get; set; }

        public HorizontalAlignment HorizontalAlignment { get; set; }

        public VerticalAlignment VerticalAlignment { get; set; }

        public double HorizontalOffset { get; set; }

        public double VerticalOffset { get; set; }
    }

    public enum ChartAnnotationLabelLocation
    {
    }

    public class ChartPalette
    {
        public string Name { get; set; }

        public PaletteEntryCollection FillEntries { get; set; }

        public PaletteEntryCollection SpecialFillEntries { get; set; }

        public PaletteEntryCollection StrokeEntries { get; set; }

        public PaletteEntryCollection SpecialStrokeEntries { get; set; }
    }

    public class PaletteEntryCollection
    {
        public List<Brush> Brushes { get; } = new List<Brush>();
    }
}

namespace Telerik.UI.Xaml.Controls.Input
{
    public class HighlightStyle : DependencyObject
    {
        public FontFamily FontFamily { get; set; }

        public FontWeightName FontWeight { get; set; }

        public Windows.UI.Text.FontStyle FontStyle { get; set; }

        public Brush Foreground { get; set; }

        public double FontSize { get; set; }
    }

    public enum FontWeightName
    {
    }

    public class CalendarCellStyle : DependencyObject
    {
        public Style ContentStyle { get; set; }

        public Style DecorationStyle { get; set; }
    }
}
