/*
 * A plain tree node holding header text and a list of child nodes; the list is created in the
 * constructor, so a new node starts with an empty, non-null Children.
 */
using System.Collections.ObjectModel;

namespace WpfApplication1
{
    public class TreeViewItem
    {
        private ObservableCollection<TreeViewItem> children;

        public TreeViewItem()
        {
            this.children = new ObservableCollection<TreeViewItem>();
        }

        public ObservableCollection<TreeViewItem> Children
        {
            get { return this.children; }
            // Only a different instance is stored, and no change notification is raised for the
            // replacement.
            set
            {
                if (value != this.children)
                {
                    this.children = value;
                    
                }
            }
        }
        public string Header
        {
            get;
            set;
        }
    }
}
