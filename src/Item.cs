/*
 * Holds one tile entry: a header, an integer type, a visibility flag that starts true, and a list
 * of child items. The child list is created in the constructor and has no setter, so it is never
 * null.
 */
using System;
using Telerik.Windows.Controls;
using System.Collections.ObjectModel;

namespace TileViewTest
{
    public class Item : ViewModelBase
    {
        private int type;
        private string header;

        private ObservableCollection<Item> children;
        public Item()
        {
            this.children = new ObservableCollection<Item>();
        }

        /// <summary>
        /// Every item starts visible; the main window's button keeps only the items whose flag is
        /// still true.
        /// </summary>
        bool isVisible = true;
        public bool IsVisible
        {
            get { return this.isVisible; }
            set { if (this.isVisible != value) this.isVisible = value; }
        }

        public ObservableCollection<Item> Children
        {
            get { return this.children; }
        }

        public string Header
        {
            get { return this.header; }
            set { this.header = value; }
        }

        public int Type
        {
            get { return this.type; }
            set { this.type = value; }
        }
    }
}
