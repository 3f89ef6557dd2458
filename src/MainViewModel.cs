/*
 * Builds four top-level items with four children each, then wraps them in a list view grouped by
 * their Type value.
 */
using System.Collections.ObjectModel;
using System.Windows.Data;

namespace TileViewTest
{
    public class MainViewModel
    {
        ListCollectionView items;

        public ListCollectionView Items
        {
            get { return this.items; }
            set { this.items = value; }
        }

        ObservableCollection<Item> innerItems;

        public MainViewModel()
        {
            innerItems = new ObservableCollection<Item>();
            for (int i = 0; i < 4; i++)
            {
                // With i % 2, Type runs 0, 1, 0, 1, so items 0 and 2 form one group and items 1
                // and 3 form the other.
                Item item = new Item() { Type = i % 2, Header = "Item " + i };
                for (int j = 0; j < 4; j++)
                {
                    item.Children.Add(new Item() { Header = "Inner item " + i + " " + j });
                }
                innerItems.Add(item);
            }


            items = new ListCollectionView(innerItems);
            // The string must match the Type property's name, since the view groups items by
            // reading that property.
            items.GroupDescriptions.Add(new PropertyGroupDescription("Type"));
}
    }
}
