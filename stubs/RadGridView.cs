// Stand-in for the grid control's assembly, which no registry here serves.
// WPF's DataGrid takes ItemsSource and generates a column for each public property.
namespace Telerik.Windows.Controls
{
    public class RadGridView : System.Windows.Controls.DataGrid
    {
    }
}
