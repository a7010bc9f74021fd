// Stand-in for the commercial grid control library that Window1.xaml uses, which is not served here.
// It holds only the members that the program calls, and hands the work to WPF's own DataGrid.
using System;
using System.Windows.Controls;
using System.Windows.Markup;
using Telerik.Windows.Data;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.GridView")]

namespace Telerik.Windows.Controls.GridView
{
    /// <summary>
    /// Shows its ItemsSource a row an item, with a generated column per public property,
    /// and raises RowLoaded for each row as that row is loaded.
    /// </summary>
    public class RadGridView : DataGrid
    {
        public event EventHandler<RowLoadedEventArgs> RowLoaded;

        protected override void OnLoadingRow(DataGridRowEventArgs e)
        {
            base.OnLoadingRow(e);
            EventHandler<RowLoadedEventArgs> handler = RowLoaded;
            if (handler != null)
            {
                handler(this, new RowLoadedEventArgs(e.Row));
            }
        }
    }

    public class GridViewHeaderRow : DataGridRow
    {
    }

    public class GridViewNewRow : DataGridRow
    {
    }
}

namespace Telerik.Windows.Data
{
    public class RowLoadedEventArgs : EventArgs
    {
        public RowLoadedEventArgs(DataGridRow row)
        {
            Row = row;
        }

        /// <summary>
        /// The row element; its DataContext is the item that the row shows.
        /// </summary>
        public DataGridRow Row { get; private set; }
    }
}
