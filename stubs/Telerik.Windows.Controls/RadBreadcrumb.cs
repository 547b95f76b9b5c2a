// Stand-in for the control library that the program uses: a plain breadcrumb with no navigation.
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Items control that shows a hierarchy under a root Header.
    /// </summary>
    public class RadBreadcrumb : ItemsControl
    {
        /// <summary>
        /// Identifies the Header dependency property.
        /// </summary>
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register("Header", typeof(object), typeof(RadBreadcrumb));

        /// <summary>
        /// The label of the breadcrumb's root.
        /// </summary>
        public object Header
        {
            get
            {
                return GetValue(HeaderProperty);
            }
            set
            {
                SetValue(HeaderProperty, value);
            }
        }
    }
}
