// Stand-in for Telerik UI for WinForms (Telerik.WinControls.UI): RadPageView is a plain tab control
// whose pages are tab pages; its view modes and element looks are kept as values.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum PageViewMode { Strip, Stack, Outlook, ExplorerBar, Backstage }
    public enum StripViewButtons { None = 0, Scroll = 1, ItemList = 2, Close = 4, Auto = 8, All = 15 }
    public enum PageViewItemSizeMode { Individual, EqualWidth, EqualHeight, EqualSize }
    public enum ExplorerBarContentSizeMode { FixedLength, AutoSizeToBestFit, EqualLength }

    public partial class UIItemBase : LightVisualElement
    {
    }
    public partial class RadPageViewElement : UIItemBase
    {
        public int ItemSpacing { get; set; }
        public PageViewItemSizeMode ItemSizeMode { get; set; }
    }
    public partial class RadPageViewStripElement : RadPageViewElement
    {
        public StripViewButtons StripButtons { get; set; }
    }
    public partial class RadPageViewExplorerBarElement : RadPageViewElement
    {
        public ExplorerBarContentSizeMode ContentSizeMode { get; set; }
    }
    public partial class RadPageViewContentAreaElement : UIItemBase { }
    public partial class RadPageViewLabelElement : UIItemBase { }
    public partial class StripViewButtonsPanel : UIItemBase { }
    public partial class RadPageViewStripButtonElement : UIItemBase { }

    public partial class RadPageView : TabControl, ISupportInitialize
    {
        RootRadElement root;
        /// <summary>
        /// The element for "0" is chosen from ViewMode on the first read of RootElement and then
        /// cached, so a later change of ViewMode does not swap it in this stub.
        /// </summary>
        public RootRadElement RootElement => root ??= RadTree.Root(this, p => p switch
        {
            "0" => ViewMode == PageViewMode.ExplorerBar ? new RadPageViewExplorerBarElement() : new RadPageViewStripElement(),
            "0.0" => new RadPageViewContentAreaElement(),
            "0.0.1" => new StripViewButtonsPanel(),
            "0.1" or "0.2" => new RadPageViewLabelElement(),
            _ => p.StartsWith("0.0.1.") ? new RadPageViewStripButtonElement() : null
        });
        public RadElement GetChildAt(int i) => RootElement.GetChildAt(i);
        public void BeginInit() { }
        public void EndInit() { }
        public string ThemeName { get; set; }
        /// <summary>
        /// Only stored: the control keeps drawing as a tab strip, whereas Telerik's RadPageView
        /// builds a new view element (stack, Outlook, explorer bar) for the mode.
        /// </summary>
        public PageViewMode ViewMode { get; set; }
        public TabControl.TabPageCollection Pages => TabPages;
        public RadPageViewPage SelectedPage { get => SelectedTab as RadPageViewPage; set => SelectedTab = value; }
        public event EventHandler SelectedPageChanged;
        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); SelectedPageChanged?.Invoke(this, e); }
    }
    public partial class RadPageViewPage : TabPage
    {
        public RadPageViewPage() { }
        public RadPageViewPage(string text) : base(text) { }
        public Image Image { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
    }
}
