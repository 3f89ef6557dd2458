/*
 * Translates a tile's Minimized, Restored or Maximized state into the fluid content control's
 * Small, Normal or Large state for data binding, and translates it back for two-way bindings, so
 * each named state survives a round trip.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Data;
using System.Globalization;

namespace TileViewTest
{
    public class TileToFluidStateConverter : IValueConverter
    {
        #region IValueConverter Members

        /// <summary>
        /// Only the value is read; targetType, parameter and culture are ignored, and unboxing a
        /// null or non-enum value throws.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            switch ((Telerik.Windows.Controls.TileViewItemState)value)
            {
                case Telerik.Windows.Controls.TileViewItemState.Minimized:
                    return Telerik.Windows.Controls.FluidContentControlState.Small;
                case Telerik.Windows.Controls.TileViewItemState.Restored:
                    return Telerik.Windows.Controls.FluidContentControlState.Normal;
                case Telerik.Windows.Controls.TileViewItemState.Maximized:
                    return Telerik.Windows.Controls.FluidContentControlState.Large;
                // Any unnamed numeric state value falls back to Normal, the middle size.
                default:
                    return Telerik.Windows.Controls.FluidContentControlState.Normal;
            }
        }

        /// <summary>
        /// Mirrors Convert exactly, so Minimized becomes Small and then Minimized again.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            switch ((Telerik.Windows.Controls.FluidContentControlState)value)
            {
                case Telerik.Windows.Controls.FluidContentControlState.Small:
                    return Telerik.Windows.Controls.TileViewItemState.Minimized;
                case Telerik.Windows.Controls.FluidContentControlState.Normal:
                    return Telerik.Windows.Controls.TileViewItemState.Restored;
                case Telerik.Windows.Controls.FluidContentControlState.Large:
                    return Telerik.Windows.Controls.TileViewItemState.Maximized;
                // Unmatched fluid states fall back to Restored, matching Convert's own fallback.
                default:
                    return Telerik.Windows.Controls.TileViewItemState.Restored;
            }
        }

        #endregion
    }
}
