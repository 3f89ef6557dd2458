using System.Windows.Controls;

namespace TileViewTest
{
    /// <summary>
    /// A stock summary for a chart item's tooltip. Its properties raise no change notification:
    /// the caller sets them all after construction, so the view binds to them once loaded.
    /// </summary>
    public partial class StockToolTipControl : UserControl
    {
        public StockToolTipControl()
        {
            InitializeComponent();
            this.Loaded += delegate { this.DataContext = this; };
        }

        private double changeNetPercent;
        public double ChangeNetPercent
        {
            get { return this.changeNetPercent; }
            set { this.changeNetPercent = value; }
        }

        private long volume;
        public long Volume
        {
            get { return this.volume; }
            set { this.volume = value; }
        }

        private double oneYearTargetEst;
        public double OneYearTargetEst
        {
            get { return this.oneYearTargetEst; }
            set { this.oneYearTargetEst = value; }
        }

        private double peRatio;
        public double PERatio
        {
            get { return this.peRatio; }
            set { this.peRatio = value; }
        }

        private double forwardingPE;
        public double ForwardingPE
        {
            get { return this.forwardingPE; }
            set { this.forwardingPE = value; }
        }
    }
}
