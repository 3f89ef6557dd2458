/*
 * Holds a header string and a solid fill brush as settable values, with no validation or change
 * notification.
 */
namespace TileViewTest
{
    public class DataItem
    {
        private string header;
        public string Header
        {
            get { return header; }
            set { header = value; }
        }

        /// <summary>
        /// Null until assigned; the getter returns the stored brush reference itself.
        /// </summary>
        private System.Windows.Media.SolidColorBrush fillColor;
        public System.Windows.Media.SolidColorBrush FillColor
        {
            get { return fillColor; }
            set { fillColor = value; }
        }
    }
}
