// Stand-in for Telerik UI for WinForms (Telerik.WinControls.UI.Docking and RadSplitContainer): dock
// windows are tab pages of plain tab strips, and the dock and split containers lay their panels side
// by side (or one above the other), fixed-size panels at their absolute size and the others sharing
// the rest. Hide takes a window's tab out of its strip, Show and Select put it back and select it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public partial class SplitPanelSizeInfo
    {
        public Docking.SplitPanelSizeMode SizeMode { get; set; }
        public Size AbsoluteSize { get; set; }
        public Size SplitterCorrection { get; set; }
        public SizeF AutoSizeScale { get; set; }
    }

    public partial class SplitPanel : Panel, ISupportInitialize
    {
        RootRadElement root;
        public RootRadElement RootElement => root ??= RadTree.Root(this, p => null);
        public RadElement GetChildAt(int i) => RootElement.GetChildAt(i);
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub. Telerik's controls use them to hold back
        /// layout until initialization ends.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// The theme name is only stored here, and no theme is applied. Telerik restyles the
        /// control by this name.
        /// </summary>
        public string ThemeName { get; set; }
        public SplitPanelSizeInfo SizeInfo { get; } = new SplitPanelSizeInfo();
        public bool IsCleanUpTarget { get; set; }
    }

    public partial class RadSplitContainer : SplitPanel
    {
        public Orientation Orientation { get; set; } = Orientation.Vertical;
        /// <summary>
        /// Here the splitter is only a gap of this width between panels, with nothing drawn and
        /// nothing to drag. Telerik shows splitters that the user can drag to resize.
        /// </summary>
        public int SplitterWidth { get; set; } = 4;

        /// <summary>Vertical splitters set panels side by side; fixed panels keep their size, the others share the rest.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            Control[] panels = Controls.Cast<Control>().Where(c => c.Visible).ToArray();
            bool across = Orientation == Orientation.Vertical;
            Rectangle r = DisplayRectangle;
            int total = across ? r.Width : r.Height;
            int Fixed(Control c)
            {
                SplitPanelSizeInfo info = (c as SplitPanel)?.SizeInfo ?? (c as Docking.DockTabStrip)?.SizeInfo;
                if (info == null || info.SizeMode == Docking.SplitPanelSizeMode.Fill || c is Docking.DocumentContainer || c is Docking.DocumentTabStrip) return 0;
                // This stub treats Relative panels like Absolute ones and ignores AutoSizeScale
                // and SplitterCorrection. Telerik sizes Relative panels by their scale.
                Size s = info.AbsoluteSize.IsEmpty ? c.Size : info.AbsoluteSize;
                return across ? s.Width : s.Height;
            }
            int fixedTotal = panels.Sum(Fixed), flexible = panels.Count(c => Fixed(c) == 0);
            int rest = Math.Max(0, total - fixedTotal - SplitterWidth * Math.Max(0, panels.Length - 1));
            if (flexible == 0 && panels.Length > 0) rest = 0;
            int pos = 0;
            foreach (Control c in panels)
            {
                c.Dock = DockStyle.None;
                int size = Fixed(c) > 0 ? Fixed(c) : rest / Math.Max(1, flexible);
                if (flexible == 0 && c == panels.Last()) size = total - pos;
                c.Bounds = across ? new Rectangle(r.X + pos, r.Y, size, r.Height) : new Rectangle(r.X, r.Y + pos, r.Width, size);
                pos += size + SplitterWidth;
            }
            base.OnLayout(e);
        }
    }
}

namespace Telerik.WinControls.UI.Docking
{
    public enum SplitPanelSizeMode { Auto, Absolute, Relative, Fill }
    public enum DockWindowCloseAction { Hide, Close, CloseAndDispose }
    public enum DockWindowInsertOrder { Default, InFront, ToBack, First, Last, NextToActiveDocument }
    [Flags] public enum DocumentStripButtons { None = 0, Close = 1, ActiveWindowList = 2, SystemMenu = 4, All = 7 }
    [Flags] public enum ToolStripCaptionButtons { None = 0, Close = 1, AutoHide = 2, SystemMenu = 4, All = 7 }

    public partial class DockWindow : TabPage
    {
        TabControl home;
        public DockWindowCloseAction CloseAction { get; set; }
        public DocumentStripButtons DocumentButtons { get; set; }
        public ToolStripCaptionButtons ToolCaptionButtons { get; set; }
        public Image Image { get; set; }
        public new void Hide()
        {
            if (Parent is TabControl t) { home = t; t.TabPages.Remove(this); }
        }
        public new void Show()
        {
            if (Parent == null && home != null) home.TabPages.Add(this);
            if (Parent is TabControl t) t.SelectedTab = this;
        }
        public new void Select() => Show();
    }
    public partial class DocumentWindow : DockWindow
    {
        public DocumentWindow() { }
        public DocumentWindow(string text) { Text = text; }
    }
    public partial class ToolWindow : DockWindow
    {
        public ToolWindow() { }
        public ToolWindow(string text) { Text = text; }
    }

    public partial class DockTabStrip : TabControl, ISupportInitialize
    {
        RootRadElement root;
        public RootRadElement RootElement => root ??= RadTree.Root(this, p => p switch
        {
            "0.3.0.1" => new Layouts.ImageAndTextLayoutPanel(),
            "0.3.1" => new OverflowDropDownButtonElement(),
            "0.3.1.1" => new DropDownEditorLayoutPanel(),
            "0.3.1.1.1.1" => new Layouts.ImageAndTextLayoutPanel(),
            _ => null
        });
        public RadElement GetChildAt(int i) => RootElement.GetChildAt(i);
        public void BeginInit() { }
        public void EndInit() { }
        public string ThemeName { get; set; }
        public SplitPanelSizeInfo SizeInfo { get; } = new SplitPanelSizeInfo();
        /// <summary>
        /// The flag is only stored, and the tabs stay visible. In Telerik, false hides the strip's
        /// tab row.
        /// </summary>
        public bool TabStripVisible { get; set; } = true;
    }
    public partial class DocumentTabStrip : DockTabStrip { }
    public partial class ToolTabStrip : DockTabStrip { }
    public partial class DocumentContainer : RadSplitContainer { }

    public partial class DocumentManager
    {
        /// <summary>
        /// The order is only stored and does not decide where new document tabs go, unlike Telerik.
        /// </summary>
        public DockWindowInsertOrder DocumentInsertOrder { get; set; }
    }

    public partial class RadDock : RadSplitContainer
    {
        public DocumentContainer MainDocumentContainer { get; set; }
        public DocumentManager DocumentManager { get; } = new DocumentManager();
        public bool DocumentTabsVisible { get; set; } = true;
        /// <summary>The window shown in front: setting it selects its tab.</summary>
        public DockWindow ActiveWindow
        {
            get => Controls.Cast<Control>().SelectMany(Strips).Select(s => s.SelectedTab).OfType<DockWindow>().FirstOrDefault(w => w.ContainsFocus)
                ?? Controls.Cast<Control>().SelectMany(Strips).Select(s => s.SelectedTab).OfType<DocumentWindow>().FirstOrDefault();
            set => value?.Show();
        }
        static System.Collections.Generic.IEnumerable<TabControl> Strips(Control c) =>
            c is TabControl t ? new[] { t } : c.Controls.Cast<Control>().SelectMany(Strips);
    }
}

namespace Telerik.WinControls.UI
{
    public partial class DropDownEditorLayoutPanel : RadItem { }
}
