// Stand-in for the control library that the program uses: a plain WPF tree view.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Tree view control.
    /// </summary>
    public class RadTreeView : TreeView
    {
    }
}
