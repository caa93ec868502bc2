// Stands in for Telerik UI for WinForms: members that part 009 (GestionAgricoleAgriManager) uses.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>A panel that scrolls its content.</summary>
    public partial class RadScrollablePanel : Panel
    {
        public RadScrollablePanel() { AutoScroll = true; }
    }

    public partial class RadListControl
    {
        /// <summary>The selected entries, each as a RadListDataItem.</summary>
        public new List<RadListDataItem> SelectedItems => base.SelectedItems.Cast<object>().Select(o => RadListItems.Wrap(this, o)).ToList();
    }
}

namespace Telerik.WinControls.UI.Data
{
    public partial class PositionChangingCancelEventArgs : CancelEventArgs
    {
        public PositionChangingCancelEventArgs(int position) { Position = position; }
        public int Position { get; }
    }
}

namespace Telerik.WinControls.UI.Docking
{
    /// <summary>Marks where a hidden dock window goes back; holds nothing here.</summary>
    public partial class DockWindowPlaceholder : DockWindow { }
}
