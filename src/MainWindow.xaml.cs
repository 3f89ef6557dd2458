/*
 * Creates the view model, makes it the window's data context and feeds its grouped view to the
 * tile view. The button then replaces that source with a plain list of only the visible items.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace TileViewTest
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            vm = new MainViewModel();
            this.DataContext = this.vm;

            this.tileView.ItemsSource = this.vm.Items;
            
        }

        MainViewModel vm;
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            List<Item> items = new List<Item>();
            // Walking the view yields the items in its current order. Copying them into a plain
            // List means the new source does not carry the view's grouping.
            foreach (object obj in this.vm.Items)
            {
                Item item = obj as Item;
                if (item.IsVisible)
                    items.Add(item);
            }

            this.tileView.ItemsSource = items;
        }
    }
}
