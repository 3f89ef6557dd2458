// Stand-in for the Telerik UI library, which no registry serves: only the members that
// TileViewTest calls, built on plain WPF controls. A tile view lists its tiles and the chart
// lists its data items with no chart drawing, each item raising the chart's tooltip event.
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.Charting")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Empty in this stub, so nothing derived from it gets change notification; Telerik's own
    /// ViewModelBase implements INotifyPropertyChanged.
    /// </summary>
    public abstract class ViewModelBase
    {
    }

    public enum TileViewItemState { Minimized, Restored, Maximized }

    public enum FluidContentControlState { Small, Normal, Large }

    public class RadTileView : ItemsControl
    {
    }

    public class RadTileViewItem : HeaderedContentControl
    {
    }

    public class RadChart : ContentControl
    {
        public Charting.ChartDefaultView DefaultView
        {
            get { return (Charting.ChartDefaultView)this.Content; }
            set { this.Content = value; }
        }

        public IEnumerable ItemsSource
        {
            get { return this.DefaultView.ChartArea.ItemsSource; }
            set { this.DefaultView.ChartArea.ItemsSource = value; }
        }
    }
}

namespace Telerik.Windows.Controls.Charting
{
    public class ChartDefaultView : ContentControl
    {
        public ChartArea ChartArea
        {
            get { return (ChartArea)this.Content; }
            set { this.Content = value; }
        }
    }

    public delegate void ItemToolTipEventHandler(ItemToolTip2D tooltip, ItemToolTipEventArgs e);

    public class ChartArea : ItemsControl
    {
        public event ItemToolTipEventHandler ItemToolTipOpening;

        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            FrameworkElement container = (FrameworkElement)element;
            ItemToolTip2D tooltip = new ItemToolTip2D();
            container.ToolTip = tooltip;
            container.ToolTipOpening += delegate
            {
                if (this.ItemToolTipOpening != null)
                    this.ItemToolTipOpening(tooltip, new ItemToolTipEventArgs(new DataPoint(item)));
            };
        }
    }

    public class ItemToolTip2D : ToolTip
    {
    }

    public class DataPoint
    {
        public DataPoint(object dataItem)
        {
            this.DataItem = dataItem;
        }

        public object DataItem { get; private set; }
    }

    public class ItemToolTipEventArgs : EventArgs
    {
        public ItemToolTipEventArgs(DataPoint dataPoint)
        {
            this.DataPoint = dataPoint;
        }

        public DataPoint DataPoint { get; private set; }
    }
}
