// Stand-in for Telerik UI for WinForms (Telerik.WinControls.UI): ribbon bar, menus, status strip,
// tool strip and drop-down button. They are plain WinForms strips: each Telerik item shows as a
// tool-strip item (a ribbon tab as a tab page holding one strip, a group as its caption followed by
// its items), and a click on the strip item raises the Telerik item's Click.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public partial class RadRibbonForm : RadForm
    {
        public RadRibbonBar RibbonBar { get; set; }
    }
    public partial class RadRibbonFormBehavior
    {
        public RadRibbonFormBehavior() { }
    }

    /// <summary>Items of a control shown on a strip; the strip is rebuilt when they change.</summary>
    internal static partial class StripItems
    {
        internal static void Fill(ToolStripItemCollection target, RadItemOwnerCollection items)
        {
            target.Clear();
            foreach (RadItem i in items) i.AddTo(target);
        }
    }

    public partial class RadRibbonBar : TabControl, ISupportInitialize
    {
        readonly RootRadElement root;
        public RadRibbonBar()
        {
            Dock = DockStyle.Top;
            Height = 120;
            root = RadTree.Root(this, p => null);
            root.rebuild = Rebuild;
            CommandTabs = new RadItemOwnerCollection(root);
            StartMenuItems = new RadItemOwnerCollection(root);
            startPage.Controls.Add(startStrip);
        }
        public RootRadElement RootElement => root;
        public RadElement GetChildAt(int i) => root.GetChildAt(i);
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// The theme name is only stored here and changes nothing about the look, unlike Telerik,
        /// where setting it applies that theme's styling to the control.
        /// </summary>
        public string ThemeName { get; set; }
        public RadItemOwnerCollection CommandTabs { get; }
        public RadItemOwnerCollection StartMenuItems { get; }

        /// <summary>The bar is as tall as the selected tab's strip needs, so that no button is cut off.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (SelectedTab != null && SelectedTab.Controls.Count > 0 && SelectedTab.Controls[0] is ToolStrip s && DisplayRectangle.Width > 0)
            {
                int want = Height - DisplayRectangle.Height + s.GetPreferredSize(new Size(DisplayRectangle.Width, 0)).Height + 4;
                if (Math.Abs(want - Height) > 4) Height = want;
            }
        }

        /// <summary>One tab page per ribbon tab, each holding a strip with the tab's groups.</summary>
        bool rebuilding, selectionChanged;
        readonly TabPage startPage = new TabPage("Menu");
        readonly ToolStrip startStrip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
        RibbonTab TabOf(TabPage p) => CommandTabs.OfType<RibbonTab>().FirstOrDefault(t => t.page == p);
        /// <summary>Choosing a tab raises its Click; so does clicking the tab that is already chosen.</summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (rebuilding) return;
            selectionChanged = true;
            TabOf(SelectedTab)?.PerformClick();
        }
        /// <summary>The bar's text is the caption of the form that holds it.</summary>
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); ShowCaption(); }
        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); ShowCaption(); }
        void ShowCaption() { if (Parent is Form f && !string.IsNullOrEmpty(Text)) f.Text = Text; }

        internal void Select(TabPage page)
        {
            rebuilding = true;
            try { SelectedTab = page; } finally { rebuilding = false; }
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!selectionChanged && SelectedIndex >= 0 && GetTabRect(SelectedIndex).Contains(e.Location)) TabOf(SelectedTab)?.PerformClick();
            selectionChanged = false;
        }

        void Rebuild()
        {
            SuspendLayout();
            rebuilding = true;
            TabPage selected = SelectedTab;
            TabPages.Clear();
            foreach (RadItem i in CommandTabs)
            {
                if (!(i is RibbonTab tab) || !tab.IsVisible) continue;
                tab.page.Text = tab.Text;
                StripItems.Fill(tab.strip.Items, tab.Items);
                TabPages.Add(tab.page);
            }
            // The start (application) menu's items are shown on a last tab of their own.
            if (StartMenuItems.Count > 0) { StripItems.Fill(startStrip.Items, StartMenuItems); TabPages.Add(startPage); }
            if (selected != null && TabPages.Contains(selected)) SelectedTab = selected;
            rebuilding = false;
            ResumeLayout();
        }
    }

    public partial class RibbonTab : RadItem
    {
        internal readonly TabPage page = new TabPage();
        internal readonly ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size(32, 32), LayoutStyle = ToolStripLayoutStyle.Flow };
        public RibbonTab() { Items = new RadItemOwnerCollection(this); page.Controls.Add(strip); }
        public RibbonTab(string text) : this() { Text = text; }
        public RadItemOwnerCollection Items { get; }
        public override ElementVisibility Visibility { get => base.Visibility; set { base.Visibility = value; NotifyChanged(); } }
        /// <summary>Selecting a tab from code does not raise its Click (a user's choice does).</summary>
        public bool IsSelected { get => page.Parent is RadRibbonBar b && b.SelectedTab == page; set { if (value && page.Parent is RadRibbonBar b) b.Select(page); } }
    }

    /// <summary>A ribbon group: its caption, then its items, then a separator.</summary>
    public partial class RadRibbonBarGroup : RadItem
    {
        readonly ToolStripSeparator separator = new ToolStripSeparator();
        public RadRibbonBarGroup() { Items = new RadItemOwnerCollection(this); }
        public RadItemOwnerCollection Items { get; }
        protected override ToolStripItem CreateToolStripItem() => new ToolStripLabel { ForeColor = SystemColors.GrayText };
        public override ElementVisibility Visibility { get => base.Visibility; set { base.Visibility = value; NotifyChanged(); } }
        internal override void AddTo(ToolStripItemCollection target)
        {
            if (!IsVisible) return;
            target.Add(GetToolStripItem());
            foreach (RadItem i in Items) i.AddTo(target);
            target.Add(separator);
        }
    }
    public partial class RadRibbonBarButtonGroup : RadItem
    {
        public RadRibbonBarButtonGroup() { Items = new RadItemOwnerCollection(this); }
        public RadItemOwnerCollection Items { get; }
        public Orientation Orientation { get; set; }
        public bool ShowBorder { get; set; }
        internal override void AddTo(ToolStripItemCollection target) { foreach (RadItem i in Items) i.AddTo(target); }
    }
    public partial class RadImageButtonElement : RadButtonElement
    {
        /// <summary>
        /// Both indexes are only stored, and the button's image never changes on click or hover in
        /// this stub, unlike Telerik, which shows the image at those indexes in those states.
        /// </summary>
        public int ImageIndexClicked { get; set; }
        public int ImageIndexHovered { get; set; }
    }

    public partial class RadMenuItemBase : RadButtonItem
    {
        public RadMenuItemBase() { Items = new RadItemOwnerCollection(this); }
        public RadItemOwnerCollection Items { get; }
        public Font DescriptionFont { get; set; }
        /// <summary>
        /// Description and DescriptionFont are only stored and never shown, unlike a Telerik menu
        /// item, which draws its description as a second line under its text.
        /// </summary>
        public string Description { get; set; }
        public string Class { get; set; }
        protected override ToolStripItem CreateToolStripItem() => new ToolStripMenuItem();
        internal override void AddTo(ToolStripItemCollection target)
        {
            var m = (ToolStripMenuItem)GetToolStripItem();
            StripItems.Fill(m.DropDownItems, Items);
            target.Add(m);
        }
    }
    public partial class RadMenuItem : RadMenuItemBase
    {
        public RadMenuItem() { }
        public RadMenuItem(string text) { Text = text; }
        /// <summary>
        /// IsChecked is only stored, so the item shows no check mark, unlike Telerik, where a
        /// checked menu item is drawn with one.
        /// </summary>
        public bool IsChecked { get; set; }
    }
    public partial class RadMenuHeaderItem : RadMenuItemBase { }
    public partial class RadMenuSeparatorItem : RadMenuItemBase
    {
        protected override ToolStripItem CreateToolStripItem() => new ToolStripSeparator();
        internal override void AddTo(ToolStripItemCollection target) => target.Add(GetToolStripItem());
    }

    public partial class RadMenu : MenuStrip, ISupportInitialize
    {
        readonly RootRadElement root;
        public RadMenu()
        {
            root = RadTree.Root(this, p => p switch { "0" => new RadItem(), "0.1" => new Primitives.FillPrimitive(), _ => null });
            root.rebuild = () => StripItems.Fill(base.Items, Items);
            Items = new RadItemOwnerCollection(root);
        }
        public RootRadElement RootElement => root;
        public RadElement GetChildAt(int i) => root.GetChildAt(i);
        public void BeginInit() { }
        public void EndInit() { }
        public string ThemeName { get; set; }
        public new RadItemOwnerCollection Items { get; }
        public bool AllowMerge { get; set; }
    }

    public partial class RadDropDownMenu : ContextMenuStrip
    {
        readonly RadElement root = new RadElement();
        public RadDropDownMenu()
        {
            root.rebuild = () => StripItems.Fill(base.Items, Items);
            Items = new RadItemOwnerCollection(root);
        }
        public new RadItemOwnerCollection Items { get; }
        public string ThemeName { get; set; }
    }

    public partial class RadStatusStrip : StatusStrip, ISupportInitialize
    {
        readonly RootRadElement root;
        public RadStatusStrip()
        {
            root = RadTree.Root(this, p => null);
            root.rebuild = () => StripItems.Fill(base.Items, Items);
            Items = new RadItemOwnerCollection(root);
        }
        public RootRadElement RootElement => root;
        public RadElement GetChildAt(int i) => root.GetChildAt(i);
        public void BeginInit() { }
        public void EndInit() { }
        public string ThemeName { get; set; }
        public new RadItemOwnerCollection Items { get; }
    }

    public partial class RadToolStrip : ToolStrip, ISupportInitialize
    {
        readonly RootRadElement root;
        public RadToolStrip()
        {
            root = RadTree.Root(this, p => null);
            root.rebuild = () => StripItems.Fill(base.Items, Items);
            Items = new RadItemOwnerCollection(root);
        }
        public RootRadElement RootElement => root;
        public RadElement GetChildAt(int i) => root.GetChildAt(i);
        public void BeginInit() { }
        public void EndInit() { }
        public string ThemeName { get; set; }
        public new RadItemOwnerCollection Items { get; }
        /// <summary>
        /// These three settings are only stored and have no effect here, unlike the Telerik tool
        /// strip, which honours them for its overflow button, floating and dragging.
        /// </summary>
        public bool ShowOverFlowButton { get; set; }
        public bool AllowFloating { get; set; }
        public bool AllowDragging { get; set; }
    }
    /// <summary>A row of a tool strip, and a band of items in it: both show their items in turn.</summary>
    public partial class RadToolStripElement : RadItem
    {
        public RadToolStripElement() { Items = new RadItemOwnerCollection(this); }
        public RadItemOwnerCollection Items { get; }
        internal override void AddTo(ToolStripItemCollection target) { foreach (RadItem i in Items) i.AddTo(target); }
    }
    public partial class RadToolStripItem : RadToolStripElement
    {
        public string Key { get; set; }
    }
    public partial class RadToolStripSeparatorItem : RadItem
    {
        protected override ToolStripItem CreateToolStripItem() => new ToolStripSeparator();
    }

    public partial class RadDropDownButtonElement : RadButtonItem
    {
        public RadDropDownButtonElement() { Items = new RadItemOwnerCollection(this); }
        public RadItemOwnerCollection Items { get; }
        public ArrowDirection ArrowDirection { get; set; }
        protected override ToolStripItem CreateToolStripItem() => new ToolStripDropDownButton();
        internal override void AddTo(ToolStripItemCollection target)
        {
            var b = (ToolStripDropDownButton)GetToolStripItem();
            StripItems.Fill(b.DropDownItems, Items);
            target.Add(b);
        }
    }
    public partial class OverflowDropDownButtonElement : RadDropDownButtonElement { }

    /// <summary>A button that opens its items as a menu.</summary>
    public partial class RadDropDownButton : Button, ISupportInitialize
    {
        readonly RootRadElement root;
        readonly ContextMenuStrip menu = new ContextMenuStrip();
        public RadDropDownButton()
        {
            root = RadTree.Root(this, p => p == "0" ? RadTree.Host(new RadDropDownButtonElement(), this) : null);
            root.rebuild = () => StripItems.Fill(menu.Items, Items);
            Items = new RadItemOwnerCollection(root);
        }
        public RootRadElement RootElement => root;
        public RadElement GetChildAt(int i) => root.GetChildAt(i);
        public void BeginInit() { }
        public void EndInit() { }
        public string ThemeName { get; set; }
        public RadItemOwnerCollection Items { get; }
        public ArrowDirection ArrowDirection { get; set; }
        public DisplayStyle DisplayStyle { get; set; }
        public ContentAlignment ImageAlignment { get => ImageAlign; set => ImageAlign = value; }
        public ContentAlignment TextAlignment { get => TextAlign; set => TextAlign = value; }
        public void ShowDropDown() => menu.Show(this, new Point(0, Height));
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            menu.Show(this, new Point(0, Height));
        }
    }
}
