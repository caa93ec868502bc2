// Stands in for Telerik UI for WinForms: members that part 011 (GestionStockAgriManager) uses.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public partial class RadToolStrip
    {
        /// <summary>Kept as a value (the strip lays its items out horizontally).</summary>
        public new Orientation Orientation { get; set; }
    }
}
