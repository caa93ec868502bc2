// Stands in for Telerik UI for WinForms: what part 012 (UnitePesageChargementOlive) needs of the grid.
using System.Reflection;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    internal partial class GridTable
    {
        /// <summary>
        /// A grid with its own columns, bound to a BindingSource whose new list is shorter than the
        /// old current position (the weighbridge's list after a lot is cancelled, the supplier list
        /// after a deletion): Mono's DataGridView rebuilds its rows while the currency manager still
        /// holds the old position, then moves its current cell there and throws. The position is
        /// brought back to the new list's last row when the old rows are removed.
        /// </summary>
        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e)
        {
            if (DataSource != null && BindingContext != null && BindingContext[DataSource, DataMember] is CurrencyManager cm && cm.Position >= cm.Count)
                typeof(CurrencyManager).GetField("listposition", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(cm, cm.Count - 1);
            base.OnRowsRemoved(e);
        }
    }
}
