/*
 * Creates the view model, shows its first tree in the breadcrumb control, and a button click
 * switches the control to the second tree under the header "Root".
 */
using System.Windows;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        
        MainViewModel mvm = null;
        public MainWindow()
        {
            InitializeComponent();
            mvm = new MainViewModel();
            // The collection instance is assigned directly rather than bound, so a later
            // replacement through the Items setter does not reach the control.
            explorerBreadcrumb.ItemsSource = mvm.Items;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            explorerBreadcrumb.ItemsSource = mvm.Items2;
            explorerBreadcrumb.Header = "Root";
        }
    }
}
