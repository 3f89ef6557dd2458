/*
 * The page fills a chart with weekly trade data at construction, swaps each chart item's tooltip
 * for a stock summary built from that item's data, and starts a stored storyboard when the mouse
 * enters a rectangle.
 */
using System.Windows.Controls;
using Telerik.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Effects;
using System.Windows;
using Telerik.Windows.Controls.Charting;

namespace TileViewTest
{
    public partial class MainPage : UserControl
    {
        #region public MainPage()
        public MainPage()
        {    
            InitializeComponent();

            // The chart is only usable after InitializeComponent has created it.
            radChart.ItemsSource = TradeData.GetWeeklyData("abc");
        }
        #endregion
        
        #region private void ChartArea_ItemToolTipOpening_2(ItemToolTip2D tooltip, ItemToolTipEventArgs e)
        private void ChartArea_ItemToolTipOpening_2(ItemToolTip2D tooltip, ItemToolTipEventArgs e)
        {
            TradeData stockData = e.DataPoint.DataItem as TradeData;
            var toolTipControl = new StockToolTipControl();

            // Fraction from open to close, negative when the price falls: open 50, close 45 gives
            // 0.9 - 1 = -0.1.
            toolTipControl.ChangeNetPercent = (stockData.Close / stockData.Open) - 1.0;
            toolTipControl.Volume = stockData.Volume;
            // The target is the close raised by ten percent: close 45 gives 49.5.
            toolTipControl.OneYearTargetEst = stockData.Close * 1.1;
            // These two ratios are fixed and shown for every data point.
            toolTipControl.PERatio = 16.8;
            toolTipControl.ForwardingPE = 17.93;

            tooltip.Content = toolTipControl;

        }
        #endregion

        /// <summary>
        /// The storyboard is looked up by key on every mouse enter and run against the rectangle.
        /// </summary>
        private void MyAnimatedRectangle_MouseEnter(object sender, MouseEventArgs e)
        {
            // Begin the animation.
            ((System.Windows.Media.Animation.Storyboard)rootElement.Resources["myStoryboard"]).Begin(MyAnimatedRectangle);
        }
    }

}
