/*
 * Builds two fixed two-level trees of TreeViewItem nodes once in the constructor and exposes them,
 * along with a path string, as properties whose setters raise property-change notifications
 * through ViewModelBase. Adding or removing nodes inside a collection is reported by the
 * ObservableCollection itself, while replacing a whole collection is reported by the setter.
 */
using Telerik.Windows.Controls;
using System.Collections.ObjectModel;

namespace WpfApplication1
{
    public class MainViewModel : ViewModelBase
    {
        private ObservableCollection<TreeViewItem> items = null;
        private ObservableCollection<TreeViewItem> items2 = null;
        private string currentPath = "";

        public MainViewModel()
        {
            items = new ObservableCollection<TreeViewItem>();

            // Four roots, each with three children; for i = 1 the root header is "1" and its
            // children are "1.0", "1.1" and "1.2".
            for (int i = 0; i < 4; i++)
            {
                TreeViewItem root = new TreeViewItem();
                root.Header = i.ToString();
                for (int j = 0; j < 3; j++)
                {
                    root.Children.Add(new TreeViewItem { Header = i + "." + j });
                }
                items.Add(root);
            }

            items2 = new ObservableCollection<TreeViewItem>();

            // Same shape with other labels: root i = 2 reads "2bbb" and its children read "2.aaa0"
            // to "2.aaa2".
            for (int i = 0; i < 4; i++)
            {
                TreeViewItem root = new TreeViewItem();
                root.Header = i.ToString() + "bbb";
                for (int j = 0; j < 3; j++)
                {
                    root.Children.Add(new TreeViewItem { Header = i + ".aaa" + j });
                }
                items2.Add(root);
            }
        }
        public ObservableCollection<TreeViewItem> Items
        {
            get
            {
                return items;
            }
            set
            {
                items = value;
                OnPropertyChanged("Items");
            }
        }

        public ObservableCollection<TreeViewItem> Items2
        {
            get
            {
                return items2;
            }
            set
            {
                items2 = value;
                OnPropertyChanged("Items2");
            }
        }
        public string CurrentPath
        {
            get
            {
                return currentPath;
            }
            set
            {
                currentPath = value;
                OnPropertyChanged("CurrentPath");
            }
        }
        
    }
}
