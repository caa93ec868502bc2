// Stand-in for Telerik UI for WinForms: list, multi-column combo, tree view, calendar and themes, each
// a plain System.Windows.Forms control (themes are components kept only as values).
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.Themes
{
    public partial class Windows7Theme : Component { }
}

namespace Telerik.WinControls.UI
{
    public partial class RadListControl : ListBox, ISupportInitialize
    {
        RootRadElement root;
        public RootRadElement RootElement => root ??= RadTree.Root(this, p => null);
        public RadElement GetChildAt(int i) => RootElement.GetChildAt(i);
        public void BeginInit() { }
        public void EndInit() { }
        public string ThemeName { get; set; }
        public new object DataSource { get => base.DataSource; set => base.DataSource = RadTree.ListItems(value); }
        public new RadListDataItemCollection Items => new RadListDataItemCollection(this, base.Items);
        public new RadListDataItem SelectedItem => RadListItems.Wrap(this, base.SelectedItem);
        public bool CaseSensitiveSort { get; set; }
    }

    /// <summary>A combo box whose editor grid holds the columns that the designer gives it.</summary>
    public partial class RadMultiColumnComboBox : RadDropDownList
    {
        public RadGridView EditorControl { get; } = new RadGridView();
        public RadMultiColumnComboBoxElement MultiColumnComboBoxElement { get; } = new RadMultiColumnComboBoxElement();
    }
    public partial class RadMultiColumnComboBoxElement : RadItem
    {
        public int DropDownWidth { get; set; }
    }

    /// <summary>A tip with a caption and a text: kept as values.</summary>
    public partial class RadOffice2007ScreenTipElement : RadItem
    {
        public RadItem CaptionLabel { get; } = new RadItem();
        public RadItem MainTextLabel { get; } = new RadItem();
        public bool EnableCustomSize { get; set; }
    }

    public partial class RadTreeNode : TreeNode
    {
        public RadTreeNode() { }
        public RadTreeNode(string text) : base(text) { }
        public object Value { get; set; }
    }
    public partial class RadTreeViewEventArgs : EventArgs
    {
        public RadTreeViewEventArgs(RadTreeNode node) { Node = node; }
        public RadTreeNode Node { get; }
    }
    public partial class RadTreeView : TreeView, ISupportInitialize
    {
        public delegate void RadTreeViewEventHandler(object sender, RadTreeViewEventArgs e);
        public void BeginInit() { }
        public void EndInit() { }
        public string ThemeName { get; set; }
        public event RadTreeViewEventHandler SelectedNodeChanged;
        /// <summary>Mono moves the selection off a node being removed onto the next one and reports it, so clearing the tree
        /// walked the selection through every node; .NET's tree reports no selection while its nodes are cleared.</summary>
        protected override void OnBeforeSelect(TreeViewCancelEventArgs e) { moving = SelectedNode?.Index < 0; if (!moving) base.OnBeforeSelect(e); }
        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            if (moving) { moving = false; return; }
            base.OnAfterSelect(e);
            SelectedNodeChanged?.Invoke(this, new RadTreeViewEventArgs(e.Node as RadTreeNode));
        }
        bool moving;
    }

    public partial class RadCalendarDay
    {
        public RadCalendarDay() { }
        public RadCalendarDay(DateTime date) { Date = date; }
        public DateTime Date { get; set; }
        public Image Image { get; set; }
        public string ToolTip { get; set; }
        public bool Selected { get; set; }
    }
    public partial class CalendarDayCollection : Collection<RadCalendarDay>
    {
        public void AddRange(params RadCalendarDay[] days) { foreach (RadCalendarDay d in days) Add(d); }
        public void AddRange(CalendarDayCollection days) => AddRange(days.ToArray());
    }
    /// <summary>A month calendar; its special days show in bold.</summary>
    public partial class RadCalendar : MonthCalendar, ISupportInitialize
    {
        public RadCalendar() { SpecialDays = new SpecialDayCollection(this); }
        public void BeginInit() { }
        public void EndInit() { }
        public string ThemeName { get; set; }
        public CalendarDayCollection SpecialDays { get; }
        public DateTime SelectedDate { get => SelectionStart; set => SetDate(value); }
        sealed partial class SpecialDayCollection : CalendarDayCollection
        {
            readonly RadCalendar owner;
            internal SpecialDayCollection(RadCalendar owner) { this.owner = owner; }
            void Sync() => owner.BoldedDates = this.Select(d => d.Date).ToArray();
            protected override void InsertItem(int i, RadCalendarDay d) { base.InsertItem(i, d); Sync(); }
            protected override void RemoveItem(int i) { base.RemoveItem(i); Sync(); }
            protected override void ClearItems() { base.ClearItems(); Sync(); }
        }
    }
}
