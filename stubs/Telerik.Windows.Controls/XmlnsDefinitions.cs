// Stand-in for the control library that the program uses: maps its XAML namespace to the CLR one.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
