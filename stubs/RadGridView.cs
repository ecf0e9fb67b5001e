// Stand-in for the Telerik UI for WPF grid, which no registry here serves: RadGridView hands its
// work on to WPF's own DataGrid, which makes a column per public property of the item.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.GridView")]

namespace Telerik.Windows.Controls.GridView
{
    public class RadGridView : System.Windows.Controls.DataGrid
    {
    }
}
