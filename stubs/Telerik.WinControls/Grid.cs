// Stand-in for Telerik UI for WinForms (Telerik.WinControls.UI): RadGridView. A working grid on a
// System.Windows.Forms DataGridView: each template (the master and its child templates) is shown by
// one DataGridView, bound to the template's data source (so that a BindingSource follows the current
// row); child templates show the rows related to the master's current row by the relation's column
// names. Columns, rows and cells are Telerik-shaped views of the DataGridView's own, and the
// DataGridView's clicks, selection and edits raise the Telerik-shaped events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Each grid level is drawn by a DataGridView subclass, with RadGridView's members laid over
    /// it. Attach turns every view's events into the grid's own events. GridViewTemplate.Bind and
    /// Bound set a view's data source while the binding flag is set, so RowMoved stays silent, then
    /// report the current row once. Each DataGridView row maps to one cached GridViewRowInfo for as
    /// long as the row lives, while cell wrappers are built anew on each access. Many Telerik
    /// options are only stored here and change nothing on screen.
    /// </summary>
    public enum GridViewAutoSizeColumnsMode { None, Fill, DisplayedCells }
    public enum GridAggregateFunction { None, Sum, Count, Avg, Max, Min, First, Last }
    public enum SystemRowPosition { Top, Bottom }
    public enum GridViewSelectionMode { FullRowSelect, CellSelect }
    public enum PinnedColumnPosition { None, Left, Right }
    public enum ScrollState { AutoHide, AlwaysShow, AlwaysHide }
    public enum GridExpandAnimationType { None, Fade, Slide }

    /// <summary>The DataGridView that shows one template.</summary>
    internal partial class GridTable : DataGridView
    {
        internal GridViewTemplate template;
        internal GridViewRowInfo lastRow;
        internal bool reverting;

        /// <summary>A text cell whose property throws when read is drawn empty, and the grid goes on (Mono's view lets the exception stop its painting).</summary>
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            if (e.Column.CellTemplate?.GetType() == typeof(DataGridViewTextBoxCell)) e.Column.CellTemplate = new ReadSafeCell();
            base.OnColumnAdded(e);
        }
        internal sealed class ReadSafeCell : DataGridViewTextBoxCell
        {
            protected override object GetValue(int rowIndex)
            {
                try { return base.GetValue(rowIndex); } catch (System.Reflection.TargetInvocationException) { return null; }
            }
        }
    }

    public partial class RadGridView : UserControl, ISupportInitialize
    {
        readonly SplitContainer split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal, Panel2Collapsed = true };
        readonly TabControl childTabs = new TabControl { Dock = DockStyle.Fill };
        readonly Label totals = new Label { Dock = DockStyle.Bottom, AutoSize = false, Height = 0 };
        RootRadElement root;
        GridViewRowInfo current;

        public RadGridView()
        {
            MasterTemplate = new GridViewTemplate { owner = this };
            Relations = new GridViewRelationCollection(this);
            Attach(MasterTemplate);
            split.Panel1.Controls.Add(MasterTemplate.table);
            split.Panel1.Controls.Add(MasterTemplate.newRow);
            split.Panel2.Controls.Add(childTabs);
            Controls.Add(split);
            Controls.Add(totals);
        }

        public RootRadElement RootElement => root ??= RadTree.Root(this, p => null);
        public RadElement GetChildAt(int i) => RootElement.GetChildAt(i);
        /// <summary>
        /// Only stored in this stub: no theme is applied, whereas Telerik restyles the whole grid
        /// by the named theme.
        /// </summary>
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        public GridViewTemplate MasterTemplate { get; }
        public GridViewRelationCollection Relations { get; }
        public GridViewColumnCollection Columns => MasterTemplate.Columns;
        public GridViewRowCollection Rows => MasterTemplate.Rows;
        public int RowCount => Rows.Count;
        public GridViewTemplateCollection Templates => MasterTemplate.Templates;
        public int RowHeight { get => MasterTemplate.table.RowTemplate.Height; set => MasterTemplate.table.RowTemplate.Height = value; }
        public object DataSource { get => MasterTemplate.DataSource; set => MasterTemplate.DataSource = value; }
        public bool ReadOnly { get => MasterTemplate.ReadOnly; set => MasterTemplate.ReadOnly = value; }
        public bool AllowAddNewRow { get => MasterTemplate.AllowAddNewRow; set => MasterTemplate.AllowAddNewRow = value; }
        public bool AllowDeleteRow { get => MasterTemplate.AllowDeleteRow; set => MasterTemplate.AllowDeleteRow = value; }
        public bool AllowEditRow { get => MasterTemplate.AllowEditRow; set => MasterTemplate.AllowEditRow = value; }
        public bool AutoGenerateColumns { get => MasterTemplate.AutoGenerateColumns; set => MasterTemplate.AutoGenerateColumns = value; }
        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode { get => MasterTemplate.AutoSizeColumnsMode; set => MasterTemplate.AutoSizeColumnsMode = value; }
        public bool ShowRowHeaderColumn { get => MasterTemplate.ShowRowHeaderColumn; set => MasterTemplate.ShowRowHeaderColumn = value; }
        /// <summary>
        /// These switches, down to AddNewRowPosition, are only stored in this stub, so the grid
        /// shows no group panel, filter row, alternating colours or hot tracking, unlike Telerik,
        /// where they turn those features on. Header-click sorting in Attach does not check
        /// EnableSorting either, while Telerik's EnableSorting set to false stops sorting.
        /// </summary>
        public bool EnableGrouping { get; set; }
        public bool EnableSorting { get; set; }
        public bool EnableFiltering { get; set; }
        public bool EnableAlternatingRowColor { get; set; }
        public bool EnableHotTracking { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowTotals { get; set; }
        public bool AllowDragToGroup { get; set; }
        public bool AllowRowReorder { get; set; }
        public bool HideSelection { get; set; }
        public bool AutoSizeRows { get; set; }
        public bool AutoGenerateHierarchy { get; set; }
        public GridExpandAnimationType GroupExpandAnimationType { get; set; }
        public SystemRowPosition AddNewRowPosition { get; set; }

        /// <summary>The current row: the master's, or a child template's when one was chosen there.</summary>
        public GridViewRowInfo CurrentRow
        {
            get => current;
            set
            {
                GridTable t = value?.template.table ?? MasterTemplate.table;
                if (value == null) { t.CurrentCell = null; return; }
                DataGridViewCell c = value.row.Cells.Cast<DataGridViewCell>().FirstOrDefault(x => x.Visible);
                if (c != null) t.CurrentCell = c;
            }
        }
        public IList<GridViewRowInfo> SelectedRows => MasterTemplate.SelectedRows();
        /// <summary>The editor of the cell being edited (a RadDateTimeEditor for date columns), else null.</summary>
        public object ActiveEditor { get; private set; }

        public void EndEdit() { MasterTemplate.table.EndEdit(); foreach (GridViewTemplate t in MasterTemplate.Templates) t.table.EndEdit(); }
        public override void Refresh() { MasterTemplate.table.Refresh(); base.Refresh(); }

        public event CurrentRowChangedEventHandler CurrentRowChanged;
        public event CurrentRowChangingEventHandler CurrentRowChanging;
        public event GridViewCellEventHandler CellDoubleClick, CellClick, CellValueChanged, CellEndEdit;
        public event GridViewCellCancelEventHandler CellBeginEdit;
        public event CellValidatedEventHandler CellValidated;
        public event RowValidatingEventHandler RowValidating;
        public event CellFormattingEventHandler CellFormatting, ViewCellFormatting;
        public event CommandCellClickEventHandler CommandCellClick;
        public event GridViewBindingCompleteEventHandler DataBindingComplete;
        public event EventHandler SelectionChanged, ValueChanged;
        public event ValueChangingEventHandler ValueChanging;
        /// <summary>
        /// Not raised by this stub's grid, unlike Telerik, which raises it when the pointer rests
        /// on an element. ToolTipTextNeeded below is raised with the grid as sender, not the
        /// hovered cell element that Telerik passes.
        /// </summary>
        public event ScreenTipNeededEventHandler ScreenTipNeeded;
        public event ToolTipTextNeededEventHandler ToolTipTextNeeded;

        /// <summary>Wires a template's DataGridView to the grid's events.</summary>
        internal void Attach(GridViewTemplate t)
        {
            GridTable g = t.table;
            GridViewCellEventArgs Args(DataGridViewCellEventArgs e) =>
                e.RowIndex < 0 || e.RowIndex >= g.Rows.Count || e.ColumnIndex < 0 ? null
                : new GridViewCellEventArgs(t.Row(g.Rows[e.RowIndex]), t.Wrap(g.Columns[e.ColumnIndex]), null);
            g.CurrentCellChanged += (s, e) => RowMoved(g);
            // A value that a cell cannot show or take is refused without the DataGridView's error dialog.
            g.DataError += (s, e) => e.ThrowException = false;
            g.CellDoubleClick += (s, e) => { var a = Args(e); if (a != null) CellDoubleClick?.Invoke(this, a); };
            g.CellClick += (s, e) => { var a = Args(e); if (a != null) CellClick?.Invoke(this, a); };
            g.CellContentClick += (s, e) =>
            {
                var a = Args(e);
                if (a != null && g.Columns[e.ColumnIndex] is DataGridViewButtonColumn) CommandCellClick?.Invoke(a.Row.Cells[e.ColumnIndex], a);
            };
            g.CellValueChanged += (s, e) => { if (t.adding) return; var a = Args(e); if (a != null) { CellValueChanged?.Invoke(this, a); MasterTemplate.UpdateTotals(); } };
            g.CellEndEdit += (s, e) => { ActiveEditor = null; var a = Args(e); if (a != null) CellEndEdit?.Invoke(this, a); };
            g.CellParsing += (s, e) =>
            {
                if (ActiveEditor is RadDateTimeEditor d && DateTime.TryParse(e.Value as string, out DateTime v))
                {
                    e.Value = v < d.MinValue ? d.MinValue : v;
                    e.ParsingApplied = true;
                }
            };
            g.CellBeginEdit += (s, e) =>
            {
                var a = e.RowIndex < 0 ? null : new GridViewCellCancelEventArgs(t.Row(g.Rows[e.RowIndex]), t.Wrap(g.Columns[e.ColumnIndex]));
                ActiveEditor = a?.Column is GridViewDateTimeColumn ? new RadDateTimeEditor() : null;
                if (a != null) { CellBeginEdit?.Invoke(this, a); e.Cancel = a.Cancel; }
            };
            g.CellValidated += (s, e) => { var a = Args(e); if (a != null) CellValidated?.Invoke(this, new CellValidatedEventArgs(a.Row, a.Column, a.Value)); };
            g.RowValidating += (s, e) =>
            {
                if (e.RowIndex < 0 || e.RowIndex >= g.Rows.Count || g.Rows[e.RowIndex].IsNewRow) return;
                var a = new RowValidatingEventArgs(t.Row(g.Rows[e.RowIndex]));
                RowValidating?.Invoke(this, a); e.Cancel = a.Cancel;
            };
            g.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (!g.IsCurrentCellDirty) return;
                object edited = g.CurrentCell.EditedFormattedValue;
                try { edited = g.CurrentCell.ParseFormattedValue(edited, g.CurrentCell.InheritedStyle, null, null); } catch (Exception) { }
                var a = new ValueChangingEventArgs(edited);
                ValueChanging?.Invoke(this, a);
                if (a.Cancel) g.CancelEdit(); else ValueChanged?.Invoke(this, EventArgs.Empty);
            };
            g.CellToolTipTextNeeded += (s, e) =>
            {
                var a = new ToolTipTextNeededEventArgs();
                ToolTipTextNeeded?.Invoke(this, a);
                if (a.ToolTipText != null) e.ToolTipText = a.ToolTipText;
            };
            // A click on a column header sorts a grid shown from a plain list (a BindingSource's list keeps its order).
            g.ColumnHeaderMouseClick += (s, e) =>
            {
                if (!(g.DataSource is IList l) || l is IBindingList || !(t.Wrap(g.Columns[e.ColumnIndex]) is GridViewDataColumn c) || string.IsNullOrEmpty(c.FieldName)) return;
                bool desc = t.sortedBy == c && !t.sortedDown;
                t.sortedBy = c; t.sortedDown = desc;
                var order = new SortDescriptorCollection { new SortDescriptor(c.FieldName, desc ? ListSortDirection.Descending : ListSortDirection.Ascending) };
                t.Bound(() => g.DataSource = order.Sort(l, n => n));
            };
            // Mono's view reports the selection of a clicked row before its new current cell: the
            // current row moves first, as Telerik's does. A grid being disposed clears its selection without telling the form.
            g.SelectionChanged += (s, e) => { if (!t.binding && !Disposing) { RowMoved(g); SelectionChanged?.Invoke(this, EventArgs.Empty); } };
            g.DataBindingComplete += (s, e) =>
            {
                t.SyncColumns();
                t.UpdateTotals();
                DataBindingComplete?.Invoke(this, new GridViewBindingCompleteEventArgs());
                if (t == MasterTemplate) { RowMoved(g); ShowChildren(); }
            };
            g.CellFormatting += (s, e) =>
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                if (t.Wrap(g.Columns[e.ColumnIndex]) is GridViewDataColumn c && !string.IsNullOrEmpty(c.FormatString) && e.Value != null && !(e.Value is bool))
                {
                    try { e.Value = string.Format(c.FormatString, e.Value); e.FormattingApplied = true; } catch (FormatException) { }
                }
                if (CellFormatting == null && ViewCellFormatting == null) return;
                var a = new CellFormattingEventArgs(new GridDataCellElement(t.Row(g.Rows[e.RowIndex]), t.Wrap(g.Columns[e.ColumnIndex]), e));
                CellFormatting?.Invoke(this, a);
                ViewCellFormatting?.Invoke(this, a);
                a.CellElement.Apply();
            };
        }

        /// <summary>The current cell of a template's view moved: raise CurrentRowChanging/Changed once per row move.</summary>
        internal void RowMoved(GridTable g)
        {
            if (g.reverting || g.template.binding) return;
            GridViewRowInfo row = g.CurrentRow == null || g.CurrentRow.IsNewRow ? null : g.template.Row(g.CurrentRow);
            // A child template's rows become current only when the user picks one there.
            if (g.template != MasterTemplate && !g.ContainsFocus) { g.lastRow = row; return; }
            if (row == g.lastRow && (row == null || row == current) || row == null && current == null) return;
            var changing = new CurrentRowChangingEventArgs(current);
            CurrentRowChanging?.Invoke(this, changing);
            if (changing.Cancel && g.lastRow != null)
            {
                g.reverting = true;
                BeginInvokeSafe(() => { try { CurrentRow = g.lastRow; } finally { g.reverting = false; } });
                return;
            }
            g.lastRow = row;
            current = row;
            if (g.template == MasterTemplate) ShowChildren();
            CurrentRowChanged?.Invoke(this, new CurrentRowChangedEventArgs(row));
            // Mono's CurrencyManager raises no CurrentChanged when its list empties (.NET's does): the grid's BindingSource raises it.
            if (row == null && g.DataSource is BindingSource b && b.Count == 0) RaiseCurrentChanged(b);
        }
        internal static void RaiseCurrentChanged(BindingSource b) =>
            typeof(BindingSource).GetMethod("OnCurrentChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(b, new object[] { EventArgs.Empty });

        internal void Selected(GridViewTemplate t) { if (t == MasterTemplate && current != null) SelectionChanged?.Invoke(this, EventArgs.Empty); }

        void BeginInvokeSafe(Action a) { if (IsHandleCreated) BeginInvoke(a); else a(); }

        /// <summary>Child templates show the rows related to the master's current row.</summary>
        internal void ShowChildren()
        {
            if (MasterTemplate.Templates.Count == 0) return;
            split.Panel2Collapsed = false;
            // Only the master's own templates get a view, each on a tab below the master instead
            // of nested under the parent row as Telerik draws it. A template added to a child
            // template is never shown.
            foreach (GridViewTemplate c in MasterTemplate.Templates)
            {
                GridViewRelation rel = Relations.FirstOrDefault(r => r.ChildTemplate == c);
                if (c.table.Parent == null)
                {
                    var page = new TabPage { Padding = new Padding(0) };
                    page.Controls.Add(c.table);
                    childTabs.TabPages.Add(page);
                }
                c.table.Parent.Text = c.Caption ?? rel?.RelationName ?? "";
                c.parentRow = MasterTemplate.table.CurrentRow == null || MasterTemplate.table.CurrentRow.IsNewRow ? null : MasterTemplate.Row(MasterTemplate.table.CurrentRow);
                c.ShowRelated(rel, c.parentRow);
            }
        }

        internal void ShowTotalsText(string text)
        {
            totals.Text = text;
            totals.Height = string.IsNullOrEmpty(text) ? 0 : 20;
        }
    }

    /// <summary>Columns, rows, data and child templates of one level of a grid.</summary>
    public partial class GridViewTemplate : ISupportInitialize
    {
        internal RadGridView owner;
        internal readonly GridTable table = new GridTable
        {
            Dock = DockStyle.Fill, AllowUserToAddRows = true, SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            BackgroundColor = SystemColors.Window, MultiSelect = false
        };
        internal GridViewRowInfo parentRow;
        internal bool adding, binding, sortedDown;
        internal GridViewColumn sortedBy;
        object dataSource;
        bool allowEdit = true, readOnly;

        /// <summary>The new-row line of a grid over a plain list: one row above the others; leaving it adds its item to the list.</summary>
        internal readonly DataGridView newRow = new DataGridView { Dock = DockStyle.Top, Visible = false, ColumnHeadersVisible = false, AllowUserToAddRows = false, ScrollBars = ScrollBars.None };

        public GridViewTemplate()
        {
            newRow.Leave += AddNewItem;
            table.template = this;
            Columns = new GridViewColumnCollection(this);
            Rows = new GridViewRowCollection(this);
            Templates = new GridViewTemplateCollection(this);
            table.BindingContext = new BindingContext();
        }
        public void BeginInit() { }
        public void EndInit() { }

        public GridViewColumnCollection Columns { get; }
        public GridViewRowCollection Rows { get; }
        public GridViewTemplateCollection Templates { get; }
        public GridViewTemplate Parent { get; internal set; }
        public string Caption { get; set; }
        public string Name { get; set; }
        public GridViewSummaryRowItemCollection SummaryRowsBottom { get; } = new GridViewSummaryRowItemCollection();
        public GridViewSummaryRowItemCollection SummaryRowsTop { get; } = new GridViewSummaryRowItemCollection();
        /// <summary>
        /// In this stub, sort descriptors take effect only when Bind binds a plain list, and group
        /// and filter descriptors never do. Telerik applies any change to these collections to the
        /// shown rows at once.
        /// </summary>
        public SortDescriptorCollection SortDescriptors { get; } = new SortDescriptorCollection();
        public GroupDescriptorCollection GroupDescriptors { get; } = new GroupDescriptorCollection();
        public FilterDescriptorCollection FilterDescriptors { get; } = new FilterDescriptorCollection();

        /// <summary>Data of the template; queries are read into a list (sorted by the sort descriptors).</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource is BindingSource old) old.ListChanged -= ChildDataChanged;
                dataSource = value;
                // A child template follows changes of its BindingSource's list.
                if (value is BindingSource bs) bs.ListChanged += ChildDataChanged;
                if (Parent != null) { owner?.ShowChildren(); return; }
                Bind(value);
            }
        }
        void ChildDataChanged(object sender, ListChangedEventArgs e)
        {
            if (Parent != null && e.ListChangedType == ListChangedType.Reset) owner?.ShowChildren();
        }
        BindingSource watched;
        internal void Bind(object value)
        {
            // A BindingSource given a new list is bound again, so that the columns find the new items' fields.
            if (watched != null) { watched.DataSourceChanged -= Rebind; watched.ListChanged -= Retyped; watched.CurrencyManager.ListChanged -= Resetting; }
            watched = value as BindingSource;
            // Resetting runs before the view's handler (the view binds below), Retyped after the BindingSource's CurrencyManager.
            if (watched != null) { watched.DataSourceChanged += Rebind; watched.ListChanged += Retyped; watched.CurrencyManager.ListChanged += Resetting; }
            object list = RadTree.ToList(value);
            if (list is IList l && !(list is IBindingList) && SortDescriptors.Count > 0) list = SortDescriptors.Sort(l, n => Columns[n]?.FieldName is string f && f.Length > 0 ? f : n);
            table.AutoGenerateColumns = AutoGenerateColumns;
            Bound(() => table.DataSource = list);
        }
        /// <summary>Binds without row events on the way; the current row is reported once it is bound.</summary>
        internal void Bound(Action bind)
        {
            binding = true;
            table.AllowUserToAddRows = false;
            try { bind(); } finally { binding = false; }
            SyncColumns();
            UpdateTotals();
            AllowAddNewRow = allowAdd;
            owner?.RowMoved(table);
            owner?.Selected(this);
            ShowNewRow();
        }

        /// <summary>Shown when new rows are allowed on a master template whose data is a list that items can be added to.</summary>
        void ShowNewRow()
        {
            IList list = table.DataSource as IList;
            newRow.Visible = allowAdd && !table.ReadOnly && Parent == null && list != null && !(list is IBindingList) && !list.IsFixedSize && !list.IsReadOnly
                && RadTree.ItemType(list).GetConstructor(Type.EmptyTypes) != null;
            if (!newRow.Visible) return;
            newRow.Columns.Clear();
            foreach (DataGridViewColumn c in table.Columns)
                newRow.Columns.Add(new DataGridViewTextBoxColumn { Name = c.Name, DataPropertyName = c.DataPropertyName, Width = c.Width, Visible = c.Visible, ReadOnly = c.ReadOnly });
            newRow.RowHeadersVisible = table.RowHeadersVisible;
            newRow.RowHeadersWidth = table.RowHeadersWidth;
            newRow.AutoSizeColumnsMode = table.AutoSizeColumnsMode;
            newRow.Rows.Add();
            newRow.Height = newRow.Rows[0].Height + 3;
        }

        /// <summary>A new-row line with values becomes an item of the list, which is shown again.</summary>
        void AddNewItem(object sender, EventArgs e)
        {
            if (!(table.DataSource is IList list) || newRow.Rows.Count == 0) return;
            newRow.EndEdit();
            var cells = newRow.Rows[0].Cells.Cast<DataGridViewCell>().Where(c => !string.IsNullOrEmpty(c.Value as string)).ToList();
            if (cells.Count == 0) return;
            object item = Activator.CreateInstance(RadTree.ItemType(list));
            foreach (DataGridViewCell c in cells)
                if (TypeDescriptor.GetProperties(item).Find(c.OwningColumn.DataPropertyName, true) is PropertyDescriptor p && !p.IsReadOnly)
                    p.SetValue(item, p.PropertyType == typeof(string) ? c.Value : p.Converter.ConvertFromString((string)c.Value));
            list.Add(item);
            Bound(() => { table.DataSource = null; table.DataSource = list; });
        }

        /// <summary>While the view refills its rows from a changed list (this handler runs before the view's), row events wait.</summary>
        void Resetting(object sender, ListChangedEventArgs e)
        {
            if (!binding && e.ListChangedType is not (ListChangedType.ItemAdded or ListChangedType.ItemDeleted or ListChangedType.ItemChanged)) binding = resetting = true;
            // Mono's CurrencyManager moves from no item to the first one added without CurrentChanged (.NET's raises it, before the views see the item).
            if (e.ListChangedType == ListChangedType.ItemAdded && watched.Count == 1) RadGridView.RaiseCurrentChanged(watched);
        }
        bool resetting;

        /// <summary>A BindingSource given a new list, or without data taking the type of the first item added to it, is bound
        /// again at once: the columns find its fields, and the grid has finished binding (DataBindingComplete) before the
        /// reset that follows raises the BindingSource's CurrentChanged (a form that waits for DataBindingComplete loads the current item).
        /// Once the view holds the changed list's rows, the current row is reported: the first one, or none, and the totals follow them.</summary>
        void Retyped(object sender, ListChangedEventArgs e)
        {
            if (resetting) { binding = resetting = false; owner?.RowMoved(table); owner?.Selected(this); }
            if (e.ListChangedType == ListChangedType.PropertyDescriptorChanged) Rebind(sender, e); else UpdateTotals();
        }
        void Rebind(object sender, EventArgs e) => Bound(() => { table.DataSource = null; table.DataSource = watched; });

        public bool AutoGenerateColumns { get; set; } = true;
        /// <summary>The new-row line is offered on unbound grids only (bound grids get their rows from their data).</summary>
        public bool AllowAddNewRow { get => allowAdd; set { allowAdd = value; table.AllowUserToAddRows = value && table.DataSource == null; ShowNewRow(); } }
        bool allowAdd = true;
        public bool AllowDeleteRow { get => table.AllowUserToDeleteRows; set => table.AllowUserToDeleteRows = value; }
        public bool AllowEditRow { get => allowEdit; set { allowEdit = value; Editable(); } }
        public bool ReadOnly { get => readOnly; set { readOnly = value; Editable(); } }
        void Editable()
        {
            table.ReadOnly = readOnly || !allowEdit;
            ShowNewRow();
            table.SelectionMode = table.ReadOnly ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect;
        }
        public bool MultiSelect { get => table.MultiSelect; set => table.MultiSelect = value; }
        public bool ShowRowHeaderColumn { get => table.RowHeadersVisible; set => table.RowHeadersVisible = value; }
        public bool ShowColumnHeaders { get => table.ColumnHeadersVisible; set => table.ColumnHeadersVisible = value; }
        public bool AllowColumnReorder { get => table.AllowUserToOrderColumns; set => table.AllowUserToOrderColumns = value; }
        public bool AllowRowResize { get => table.AllowUserToResizeRows; set => table.AllowUserToResizeRows = value; }
        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode
        {
            get => table.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill ? GridViewAutoSizeColumnsMode.Fill : GridViewAutoSizeColumnsMode.None;
            set => table.AutoSizeColumnsMode = value == GridViewAutoSizeColumnsMode.Fill ? DataGridViewAutoSizeColumnsMode.Fill
                : value == GridViewAutoSizeColumnsMode.DisplayedCells ? DataGridViewAutoSizeColumnsMode.DisplayedCells : DataGridViewAutoSizeColumnsMode.None;
        }
        /// <summary>
        /// These template switches are only stored here, as on the grid, while in Telerik they turn
        /// on grouping, sorting, filtering and the related menus for this level.
        /// </summary>
        public bool EnableGrouping { get; set; }
        public bool EnableSorting { get; set; }
        public bool EnableFiltering { get; set; }
        public bool EnableAlternatingRowColor { get; set; }
        public bool ShowTotals { get; set; }
        public bool ShowFilteringRow { get; set; }
        public bool AllowDragToGroup { get; set; }
        public bool AutoExpandGroups { get; set; }
        public bool AllowRowReorder { get; set; }
        public bool SelectLastAddedRow { get; set; }
        public bool AllowColumnChooser { get; set; }
        public bool AllowColumnHeaderContextMenu { get; set; }
        public bool AllowCellContextMenu { get; set; }
        public void Refresh() => table.Refresh();
        public SystemRowPosition AddNewRowPosition { get; set; }
        /// <summary>
        /// Only stored in this stub: the view's selection mode follows ReadOnly in Editable, while
        /// Telerik's CellSelect lets single cells be selected.
        /// </summary>
        public GridViewSelectionMode SelectionMode { get; set; }
        public ScrollState HorizontalScrollState { get; set; }

        readonly System.Runtime.CompilerServices.ConditionalWeakTable<DataGridViewRow, GridViewRowInfo> rows = new System.Runtime.CompilerServices.ConditionalWeakTable<DataGridViewRow, GridViewRowInfo>();
        /// <summary>The one Telerik row of a DataGridView row, and the Telerik column of a DataGridView column.</summary>
        internal GridViewRowInfo Row(DataGridViewRow r) => rows.GetValue(r, x => new GridViewDataRowInfo(this, x));
        internal GridViewColumn Wrap(DataGridViewColumn c) => c == null ? null : Columns.FirstOrDefault(w => w.col == c);

        internal IList<GridViewRowInfo> SelectedRows() =>
            table.SelectedRows.Cast<DataGridViewRow>().Concat(table.SelectedCells.Cast<DataGridViewCell>().Select(c => c.OwningRow))
                .Where(r => !r.IsNewRow && (table.DataSource == null || r.DataBoundItem != null)).Distinct().OrderBy(r => r.Index).Select(Row).ToList();

        /// <summary>Columns that the DataGridView made itself (auto-generation) get their Telerik column.</summary>
        internal void SyncColumns()
        {
            foreach (GridViewDataColumn c in Columns.Where(c => c.IsAutoGenerated && !table.Columns.Contains(c.col)).ToList()) Columns.RemoveStale(c);
            foreach (DataGridViewColumn c in table.Columns.Cast<DataGridViewColumn>().ToList())
                if (Wrap(c) == null) Columns.AddExisting(GridViewDataColumn.For(c));
        }

        /// <summary>A child template shows the rows of its data whose child columns equal the parent row's values.</summary>
        internal void ShowRelated(GridViewRelation rel, GridViewRowInfo parent)
        {
            IEnumerable<object> items = ((RadTree.ToList(dataSource) as IList) ?? new object[0]).Cast<object>();
            if (parent == null) items = Enumerable.Empty<object>();
            else if (rel != null && rel.ParentColumnNames.Count > 0)
            {
                object src = parent.DataBoundItem;
                items = items.Where(o => Enumerable.Range(0, Math.Min(rel.ParentColumnNames.Count, rel.ChildColumnNames.Count)).All(i =>
                    Equals(Convert(Member(src, rel.ParentColumnNames[i]) ?? parent.Cells[rel.ParentColumnNames[i]]?.Value), Convert(Member(o, rel.ChildColumnNames[i])))));
            }
            object source = dataSource is BindingSource bs ? bs.List : dataSource;
            Type type = source is ITypedList || source == null ? typeof(object) : RadTree.ItemType(source);
            if (type == typeof(object) && source is IList l && l.Count > 0) type = l[0].GetType();
            Bind(RadTree.ToList(items, type));
        }
        static object Member(object o, string name) => o == null ? null : TypeDescriptor.GetProperties(o).Find(name, true)?.GetValue(o);
        static object Convert(object v) => v is IConvertible && !(v is string) ? System.Convert.ToDecimal(v) : v;

        /// <summary>Summary rows are written under the grid ("Total : 12.000 DT").</summary>
        internal void UpdateTotals()
        {
            if (owner == null || Parent != null) return;
            var parts = new List<string>();
            foreach (GridViewSummaryRowItem r in SummaryRowsTop.Concat(SummaryRowsBottom))
                foreach (GridViewSummaryItem s in r)
                {
                    var values = Rows.Select(x => x.Cells[s.Name]?.Value).Where(v => v != null && v != DBNull.Value).ToList();
                    object result;
                    switch (s.Aggregate)
                    {
                        case GridAggregateFunction.Count: result = values.Count; break;
                        case GridAggregateFunction.Sum: result = values.Sum(v => System.Convert.ToDecimal(v)); break;
                        case GridAggregateFunction.Avg: result = values.Count == 0 ? 0m : values.Average(v => System.Convert.ToDecimal(v)); break;
                        case GridAggregateFunction.Max: result = values.Count == 0 ? null : values.Max(v => System.Convert.ToDecimal(v)); break;
                        case GridAggregateFunction.Min: result = values.Count == 0 ? null : values.Min(v => System.Convert.ToDecimal(v)); break;
                        default: result = values.FirstOrDefault(); break;
                    }
                    try { parts.Add(string.Format(string.IsNullOrEmpty(s.FormatString) ? "{0}" : s.FormatString, result)); } catch (FormatException) { parts.Add(result?.ToString()); }
                }
            owner.ShowTotalsText(string.Join("    ", parts));
        }
    }

    public partial class GridViewTemplateCollection : Collection<GridViewTemplate>
    {
        readonly GridViewTemplate owner;
        internal GridViewTemplateCollection(GridViewTemplate owner) { this.owner = owner; }
        public void AddRange(params GridViewTemplate[] templates) { foreach (GridViewTemplate t in templates) Add(t); }
        protected override void InsertItem(int index, GridViewTemplate t)
        {
            base.InsertItem(index, t);
            t.Parent = owner;
            t.owner = owner.owner;
            owner.owner?.Attach(t);
        }
    }

    public partial class GridViewRelation
    {
        public GridViewRelation() { }
        public GridViewRelation(GridViewTemplate parent) { ParentTemplate = parent; }
        public GridViewRelation(GridViewTemplate parent, GridViewTemplate child) { ParentTemplate = parent; ChildTemplate = child; }
        public GridViewTemplate ParentTemplate { get; set; }
        public GridViewTemplate ChildTemplate { get; set; }
        public string RelationName { get; set; }
        public StringCollection ParentColumnNames { get; set; } = new StringCollection();
        public StringCollection ChildColumnNames { get; set; } = new StringCollection();
    }
    public partial class GridViewRelationCollection : Collection<GridViewRelation>
    {
        readonly RadGridView grid;
        internal GridViewRelationCollection(RadGridView grid) { this.grid = grid; }
        public void AddRange(params GridViewRelation[] relations) { foreach (GridViewRelation r in relations) Add(r); }
        protected override void InsertItem(int index, GridViewRelation r) { base.InsertItem(index, r); grid.ShowChildren(); }
    }

    public partial class GridViewSummaryItem
    {
        public GridViewSummaryItem() { }
        public GridViewSummaryItem(string name, string formatString, GridAggregateFunction aggregate) { Name = name; FormatString = formatString; Aggregate = aggregate; }
        public string Name { get; set; }
        public string FormatString { get; set; }
        public GridAggregateFunction Aggregate { get; set; }
    }
    public partial class GridViewSummaryRowItem : Collection<GridViewSummaryItem>
    {
        public GridViewSummaryRowItem() { }
        public GridViewSummaryRowItem(GridViewSummaryItem[] items) { foreach (GridViewSummaryItem i in items) Add(i); }
        public void AddRange(params GridViewSummaryItem[] items) { foreach (GridViewSummaryItem i in items) Add(i); }
    }
    public partial class GridViewSummaryRowItemCollection : Collection<GridViewSummaryRowItem> { }

    // ---- Columns ----

    public abstract partial class GridViewColumn
    {
        internal DataGridViewColumn col;
        public string Name { get => col.Name; set => col.Name = value; }
        public string HeaderText { get => col.HeaderText; set => col.HeaderText = value; }
        public string FieldName { get => col.DataPropertyName; set => col.DataPropertyName = value; }
        public string FormatString { get; set; }
        public int Width { get => col.Width; set => col.Width = value; }
        public int MinWidth { get => col.MinimumWidth; set => col.MinimumWidth = Math.Max(2, value); }
        public bool IsVisible { get => col.Visible; set => col.Visible = value; }
        public bool ReadOnly { get => col.ReadOnly; set => col.ReadOnly = value; }
        public int Index => col.Index;
        public object Tag { get; set; }
        public bool IsAutoGenerated { get; set; }
        public bool AllowGroup { get; set; }
        public bool AllowSort { get; set; }
        public bool AllowFiltering { get; set; }
        public bool VisibleInColumnChooser { get; set; }
        public bool IsPinned { get; set; }
        public PinnedColumnPosition PinPosition { get; set; }
        public ContentAlignment HeaderTextAlignment { get; set; }
        public ContentAlignment TextAlignment
        {
            get => (ContentAlignment)(int)col.DefaultCellStyle.Alignment;
            set => col.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)(int)value;
        }
        public ConditionalFormattingObjectCollection ConditionalFormattingObjectList { get; } = new ConditionalFormattingObjectCollection();
    }

    public partial class GridViewDataColumn : GridViewColumn
    {
        public GridViewDataColumn() : this(new DataGridViewTextBoxColumn()) { }
        public GridViewDataColumn(string fieldName) : this() { FieldName = Name = fieldName; }
        public GridViewDataColumn(string name, string fieldName) : this() { Name = name; FieldName = fieldName; }
        internal GridViewDataColumn(DataGridViewColumn c) { col = c; }
        public Type DataType { get => col.ValueType; set => col.ValueType = value; }

        /// <summary>A Telerik column for a column that the DataGridView generated itself.</summary>
        internal static GridViewDataColumn For(DataGridViewColumn c)
        {
            Type t = Nullable.GetUnderlyingType(c.ValueType ?? typeof(object)) ?? c.ValueType;
            GridViewDataColumn r = t == typeof(DateTime) ? new GridViewDateTimeColumn(c)
                : t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(int) || t == typeof(long) ? new GridViewDecimalColumn(c)
                : t == typeof(bool) ? new GridViewCheckBoxColumn(c) : (GridViewDataColumn)new GridViewTextBoxColumn(c);
            r.IsAutoGenerated = true;
            return r;
        }
    }
    public partial class GridViewTextBoxColumn : GridViewDataColumn
    {
        public GridViewTextBoxColumn() { }
        public GridViewTextBoxColumn(string fieldName) : base(fieldName) { }
        public GridViewTextBoxColumn(string name, string fieldName) : base(name, fieldName) { }
        internal GridViewTextBoxColumn(DataGridViewColumn c) : base(c) { }
        /// <summary>
        /// Only stored in this stub: the DataGridView's own text box edits the cell and is not
        /// limited by MaxLength, unlike Telerik's editor, which stops input there.
        /// </summary>
        public int MaxLength { get; set; }
        public bool Multiline { get; set; }
    }
    public partial class GridViewDecimalColumn : GridViewDataColumn
    {
        public GridViewDecimalColumn() { }
        public GridViewDecimalColumn(string fieldName) : base(fieldName) { }
        public GridViewDecimalColumn(string name, string fieldName) : base(name, fieldName) { }
        internal GridViewDecimalColumn(DataGridViewColumn c) : base(c) { }
        /// <summary>
        /// Only stored in this stub: the cell is edited as plain text, without the spin editor that
        /// Telerik bounds by Minimum and Maximum.
        /// </summary>
        public int DecimalPlaces { get; set; }
        public decimal Minimum { get; set; }
        public decimal Maximum { get; set; }
        public decimal Step { get; set; }
        public bool ShowUpDownButtons { get; set; }
        public bool ThousandsSeparator { get; set; }
    }
    public partial class GridViewDateTimeColumn : GridViewDataColumn
    {
        public GridViewDateTimeColumn() { }
        public GridViewDateTimeColumn(string fieldName) : base(fieldName) { }
        internal GridViewDateTimeColumn(DataGridViewColumn c) : base(c) { }
        /// <summary>
        /// Only stored in this stub; Telerik's date editor takes its display format from it.
        /// </summary>
        public DateTimePickerFormat Format { get; set; }
    }
    public partial class GridViewCheckBoxColumn : GridViewDataColumn
    {
        public GridViewCheckBoxColumn() : base(new DataGridViewCheckBoxColumn()) { }
        public GridViewCheckBoxColumn(string fieldName) : this() { FieldName = Name = fieldName; }
        internal GridViewCheckBoxColumn(DataGridViewColumn c) : base(c) { }
    }
    public partial class GridViewComboBoxColumn : GridViewDataColumn
    {
        public GridViewComboBoxColumn() : base(new DataGridViewComboBoxColumn()) { }
        public GridViewComboBoxColumn(string fieldName) : this() { FieldName = Name = fieldName; }
        DataGridViewComboBoxColumn Combo => (DataGridViewComboBoxColumn)col;
        public object DataSource { get => Combo.DataSource; set => Combo.DataSource = RadTree.ToList(value); }
        public string DisplayMember { get => Combo.DisplayMember; set => Combo.DisplayMember = value; }
        public string ValueMember { get => Combo.ValueMember; set => Combo.ValueMember = value; }
    }
    public partial class GridViewCommandColumn : GridViewDataColumn
    {
        public GridViewCommandColumn() : base(new DataGridViewButtonColumn()) { }
        public GridViewCommandColumn(string name) : this() { Name = name; }
        DataGridViewButtonColumn Button => (DataGridViewButtonColumn)col;
        public string DefaultText { get => Button.Text; set => Button.Text = value; }
        public bool UseDefaultText { get => Button.UseColumnTextForButtonValue; set => Button.UseColumnTextForButtonValue = value; }
    }
    public partial class GridViewImageColumn : GridViewDataColumn
    {
        public GridViewImageColumn() : base(new DataGridViewImageColumn()) { }
        public GridViewImageColumn(string fieldName) : this() { FieldName = Name = fieldName; }
        /// <summary>
        /// Only stored in this stub; the image is laid out by the DataGridViewImageColumn's own
        /// default instead of by this value as in Telerik.
        /// </summary>
        public ImageLayout ImageLayout { get; set; }
    }

    public partial class GridViewColumnCollection : Collection<GridViewDataColumn>
    {
        readonly GridViewTemplate owner;
        internal GridViewColumnCollection(GridViewTemplate owner) { this.owner = owner; }
        public GridViewDataColumn this[string name] => this.FirstOrDefault(c => c.Name == name) ?? this.FirstOrDefault(c => c.FieldName == name);
        public void AddRange(params GridViewDataColumn[] columns) { foreach (GridViewDataColumn c in columns) Add(c); }
        public GridViewDataColumn Add(string name) { var c = new GridViewTextBoxColumn(name); Add(c); return c; }
        public bool Contains(string name) => this[name] != null;
        public int IndexOf(string name) => IndexOf(this[name]);
        public void Remove(string name) { var c = this[name]; if (c != null) Remove(c); }
        internal void AddExisting(GridViewDataColumn c) => base.InsertItem(Count, c);
        internal void RemoveStale(GridViewDataColumn c) => base.RemoveItem(IndexOf(c));
        protected override void InsertItem(int index, GridViewDataColumn c)
        {
            base.InsertItem(index, c);
            if (!owner.table.Columns.Contains(c.col)) owner.table.Columns.Add(c.col);
        }
        protected override void RemoveItem(int index)
        {
            DataGridViewColumn c = this[index].col;
            base.RemoveItem(index);
            if (owner.table.Columns.Contains(c)) owner.table.Columns.Remove(c);
        }
        protected override void ClearItems() { base.ClearItems(); owner.table.Columns.Clear(); }
    }

    // ---- Rows and cells ----

    public partial class GridViewRowInfo
    {
        internal readonly GridViewTemplate template;
        internal readonly DataGridViewRow row;
        internal GridViewRowInfo(GridViewTemplate template, DataGridViewRow row)
        {
            this.template = template; this.row = row;
            Cells = new GridViewCellInfoCollection(this);
            Parent = template.parentRow;
        }
        public GridViewCellInfoCollection Cells { get; }
        public object DataBoundItem => row.DataBoundItem;
        public int Index => row.Index;
        public GridViewRowInfo Parent { get; }
        /// <summary>
        /// Rows of any child template report 1, even under a template that is itself a child, where
        /// Telerik counts each level down from the master.
        /// </summary>
        public int HierarchyLevel => template.Parent == null ? 0 : 1;
        public bool IsCurrent { get => template.table.CurrentRow == row; set { if (value && template.owner != null) template.owner.CurrentRow = this; } }
        public bool IsSelected { get => row.Selected || row.Cells.Cast<DataGridViewCell>().Any(c => c.Selected); set => row.Selected = value; }
        public bool IsVisible { get => row.Visible; set => row.Visible = value; }
        /// <summary>
        /// Only stored in this stub: related rows appear on the child tabs for the master's current
        /// row, not inline under an expanded row as in Telerik.
        /// </summary>
        public bool IsExpanded { get; set; }
        public object Tag { get => tag; set => tag = value; }
        object tag;
        public int Height { get => row.Height; set => row.Height = value; }
        public void Delete() => template.Rows.Remove(this);
    }

    public partial class GridViewDataRowInfo : GridViewRowInfo
    {
        internal GridViewDataRowInfo(GridViewTemplate template, DataGridViewRow row) : base(template, row) { }
    }

    /// <summary>The date editor of a grid cell: an entered date before MinValue is taken as MinValue.</summary>
    public partial class RadDateTimeEditor
    {
        public DateTime MinValue { get; set; } = DateTime.MinValue;
    }

    public partial class GridViewCellInfo
    {
        readonly DataGridViewCell cell;
        internal GridViewCellInfo(GridViewRowInfo row, DataGridViewCell cell) { RowInfo = row; this.cell = cell; }
        public GridViewRowInfo RowInfo { get; }
        public GridViewColumn ColumnInfo => RowInfo.template.Wrap(cell.OwningColumn);
        public object Value { get => cell.Value; set => cell.Value = value; }
        public bool ReadOnly { get => cell.ReadOnly; set => cell.ReadOnly = value; }
        public bool IsSelected { get => cell.Selected; set => cell.Selected = value; }
        public object Tag { get => cell.Tag; set => cell.Tag = value; }
    }

    public partial class GridViewCellInfoCollection : IEnumerable<GridViewCellInfo>
    {
        readonly GridViewRowInfo row;
        internal GridViewCellInfoCollection(GridViewRowInfo row) { this.row = row; }
        public int Count => row.row.Cells.Count;
        public GridViewCellInfo this[int i] => new GridViewCellInfo(row, row.row.Cells[i]);
        /// <summary>The cell of the column of that name (or field name); null when the grid has no such column.</summary>
        public GridViewCellInfo this[string name]
        {
            get
            {
                GridViewDataColumn c = row.template.Columns[name];
                return c == null || !row.template.table.Columns.Contains(c.col) ? null : new GridViewCellInfo(row, row.row.Cells[c.col.Index]);
            }
        }
        public IEnumerator<GridViewCellInfo> GetEnumerator() { for (int i = 0; i < Count; i++) yield return this[i]; }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class GridViewRowCollection : IEnumerable<GridViewRowInfo>
    {
        readonly GridViewTemplate owner;
        internal GridViewRowCollection(GridViewTemplate owner) { this.owner = owner; }
        IEnumerable<DataGridViewRow> Real => owner.table.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow);
        public int Count => Real.Count();
        public GridViewRowInfo this[int i] => owner.Row(owner.table.Rows[i]);
        /// <summary>Adds an unbound row with the values in column order.</summary>
        public GridViewRowInfo Add(params object[] values)
        {
            int i;
            owner.adding = true;
            try { i = owner.table.Rows.Add(values); } finally { owner.adding = false; }
            owner.UpdateTotals();
            return this[i];
        }
        public void Remove(GridViewRowInfo r) { owner.table.Rows.Remove(r.row); owner.UpdateTotals(); }
        public void Clear()
        {
            // A bound grid keeps its binding: its rows come from its data.
            if (owner.table.DataSource == null) owner.table.Rows.Clear();
            owner.UpdateTotals();
        }
        public IEnumerator<GridViewRowInfo> GetEnumerator() => Real.Select(owner.Row).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    // ---- Conditional formatting (kept as values) ----

    public enum ConditionTypes { None, Equal, NotEqual, StartsWith, EndsWith, Contains, NotContains, Greater, GreaterOrEqual, Less, LessOrEqual, Between, NotBetween }
    public partial class ConditionalFormattingObject
    {
        public ConditionalFormattingObject() { }
        /// <summary>
        /// In this stub, tvalue2 and applyToRow are dropped, while Telerik keeps them as TValue2,
        /// used by the Between conditions, and ApplyToRow for whole-row formatting. No condition is
        /// tested here, so the colours below are never drawn.
        /// </summary>
        public ConditionalFormattingObject(string name, ConditionTypes type, string tvalue1, string tvalue2, bool applyToRow)
        { Name = name; ConditionType = type; TValue1 = tvalue1; }
        public string Name { get; set; }
        public ConditionTypes ConditionType { get; set; }
        public string TValue1 { get; set; }
        public Color CellBackColor { get; set; }
        public Color CellForeColor { get; set; }
        public Color RowBackColor { get; set; }
        public Color RowForeColor { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }
    public partial class ConditionalFormattingObjectCollection : Collection<ConditionalFormattingObject> { }

    // ---- Event arguments ----

    public partial class GridViewCellEventArgs : EventArgs
    {
        public GridViewCellEventArgs(GridViewRowInfo row, GridViewColumn column, object editor) { Row = row; Column = column; ActiveEditor = editor; }
        public GridViewRowInfo Row { get; }
        public GridViewColumn Column { get; }
        public object ActiveEditor { get; }
        public int RowIndex => Row?.Index ?? -1;
        public int ColumnIndex => Column?.Index ?? -1;
        public object Value
        {
            get => Column == null || Row == null || Column.col.Index < 0 ? null : Row.row.Cells[Column.col.Index].Value;
            set { if (Column != null && Row != null) Row.row.Cells[Column.col.Index].Value = value; }
        }
    }
    public delegate void GridViewCellEventHandler(object sender, GridViewCellEventArgs e);

    public partial class GridViewCellCancelEventArgs : CancelEventArgs
    {
        public GridViewCellCancelEventArgs(GridViewRowInfo row, GridViewColumn column) { Row = row; Column = column; }
        public GridViewRowInfo Row { get; }
        public GridViewColumn Column { get; }
        public int RowIndex => Row?.Index ?? -1;
        public int ColumnIndex => Column?.Index ?? -1;
    }
    public delegate void GridViewCellCancelEventHandler(object sender, GridViewCellCancelEventArgs e);

    public partial class CellValidatedEventArgs : EventArgs
    {
        public CellValidatedEventArgs(GridViewRowInfo row, GridViewColumn column, object value) { Row = row; Column = column; Value = value; }
        public GridViewRowInfo Row { get; }
        public GridViewColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValidatedEventHandler(object sender, CellValidatedEventArgs e);

    public partial class RowValidatingEventArgs : CancelEventArgs
    {
        public RowValidatingEventArgs(GridViewRowInfo row) { Row = row; }
        public GridViewRowInfo Row { get; }
    }
    public delegate void RowValidatingEventHandler(object sender, RowValidatingEventArgs e);

    public partial class CurrentRowChangedEventArgs : EventArgs
    {
        public CurrentRowChangedEventArgs(GridViewRowInfo currentRow) { CurrentRow = currentRow; }
        public GridViewRowInfo CurrentRow { get; }
    }
    public delegate void CurrentRowChangedEventHandler(object sender, CurrentRowChangedEventArgs e);

    public partial class CurrentRowChangingEventArgs : CancelEventArgs
    {
        public CurrentRowChangingEventArgs(GridViewRowInfo currentRow) { CurrentRow = currentRow; }
        public GridViewRowInfo CurrentRow { get; }
    }
    public delegate void CurrentRowChangingEventHandler(object sender, CurrentRowChangingEventArgs e);

    public partial class GridViewBindingCompleteEventArgs : EventArgs
    {
        public GridViewBindingCompleteEventArgs() { }
    }
    public delegate void GridViewBindingCompleteEventHandler(object sender, GridViewBindingCompleteEventArgs e);

    public delegate void CommandCellClickEventHandler(object sender, EventArgs e);

    public partial class ValueChangingEventArgs : CancelEventArgs
    {
        public ValueChangingEventArgs(object newValue) { NewValue = newValue; }
        public object NewValue { get; set; }
    }
    public delegate void ValueChangingEventHandler(object sender, ValueChangingEventArgs e);

    /// <summary>The cell being drawn; colours and font set by a CellFormatting handler apply to it.</summary>
    public partial class GridDataCellElement : LightVisualElement
    {
        readonly DataGridViewCellFormattingEventArgs e;
        internal GridDataCellElement(GridViewRowInfo row, GridViewColumn column, DataGridViewCellFormattingEventArgs e)
        {
            RowInfo = row; ColumnInfo = column; this.e = e;
            ForeColor = e.CellStyle.ForeColor; BackColor = e.CellStyle.BackColor;
        }
        public GridViewRowInfo RowInfo { get; }
        public GridViewColumn ColumnInfo { get; }
        public object Value => RowInfo.row.Cells[e.ColumnIndex].Value;
        internal void Apply()
        {
            e.CellStyle.ForeColor = ForeColor;
            e.CellStyle.BackColor = BackColor;
            if (font != null) e.CellStyle.Font = font;
        }
    }
    public partial class LightVisualElement : RadItem
    {
        public Color HorizontalLineColor { get; set; }
    }
    public partial class CellFormattingEventArgs : EventArgs
    {
        public CellFormattingEventArgs(GridDataCellElement cell) { CellElement = cell; }
        public GridDataCellElement CellElement { get; }
        public GridViewRowInfo Row => CellElement.RowInfo;
        public int RowIndex => Row.Index;
        public GridViewColumn Column => CellElement.ColumnInfo;
    }
    public delegate void CellFormattingEventHandler(object sender, CellFormattingEventArgs e);
}

namespace Telerik.WinControls
{
    public partial class ToolTipTextNeededEventArgs : EventArgs
    {
        public string ToolTipText { get; set; }
    }
    public delegate void ToolTipTextNeededEventHandler(object sender, ToolTipTextNeededEventArgs e);
    public partial class ScreenTipNeededEventArgs : EventArgs
    {
        public ScreenTipNeededEventArgs(RadItem item) { Item = item; }
        public RadItem Item { get; }
    }
    public delegate void ScreenTipNeededEventHandler(object sender, ScreenTipNeededEventArgs e);
}

namespace Telerik.WinControls.UI
{
    /// <summary>A grid layout of header rows and spanning cells: kept as values (the grid shows its columns plainly).</summary>
    public partial class HtmlViewDefinition
    {
        public RowTemplateDefinition RowTemplate { get; } = new RowTemplateDefinition();
    }
    public partial class RowTemplateDefinition
    {
        public List<RowDefinition> Rows { get; } = new List<RowDefinition>();
    }
    public partial class RowDefinition
    {
        public List<CellDefinition> Cells { get; } = new List<CellDefinition>();
        public int Height { get; set; }
    }
    public partial class CellDefinition
    {
        public CellDefinition() { }
        /// <summary>
        /// In this stub the name is dropped; Telerik keeps it as the UniqueName that ties the cell
        /// to a column.
        /// </summary>
        public CellDefinition(string uniqueName) { }
        public int ColSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }
}
