// Stands in for Telerik Reporting (Telerik.Reporting): the report definition objects (report, sections,
// items, tables, groups). They hold what the report classes set; no layout is rendered.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting
{
    public partial class ReportItemBase : Component
    {
        public string Name { get; set; }
        public Style Style { get; } = new Style();
        public string StyleName { get; set; }
        public bool Visible { get; set; } = true;
        public SizeU Size { get; set; }
        public PointU Location { get; set; }
        public Unit Width { get; set; }
        public Unit Height { get; set; }
        public bool KeepTogether { get; set; }
        public DockingStyle Docking { get; set; }
        public ReportItemCollection Items { get; } = new ReportItemCollection();
        public List<FormattingRule> ConditionalFormatting { get; } = new List<FormattingRule>();
    }

    public partial class ReportItemCollection : List<ReportItemBase> { }

    public partial class ReportItem : ReportItemBase { }

    public partial class TextItemBase : ReportItem
    {
        public object Value { get; set; }
        public bool CanGrow { get; set; }
        public bool TextWrap { get; set; }
    }

    public partial class TextBox : TextItemBase
    {
        public string Format { get; set; }
        public double Angle { get; set; }
    }

    public partial class HtmlTextBox : TextItemBase { }

    public partial class PictureBox : ReportItem
    {
        public object Value { get; set; }
        public string MimeType { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    public partial class Panel : ReportItem { }

    public partial class ReportSectionBase : ReportItemBase
    {
        public bool PrintOnEveryPage { get; set; }
        public PageBreak PageBreak { get; set; }
    }
    public partial class DetailSection : ReportSectionBase { }
    public partial class PageHeaderSection : ReportSectionBase { }
    public partial class PageFooterSection : ReportSectionBase { }
    public partial class ReportHeaderSection : ReportSectionBase { }
    public partial class ReportFooterSection : ReportSectionBase { }
    public partial class GroupHeaderSection : ReportSectionBase { }
    public partial class GroupFooterSection : ReportSectionBase { }

    public enum DockingStyle { None, Top, Bottom, Left, Right, Fill }
    public enum PageBreak { None, Before, After, BeforeAndAfter }
    /// <summary>
    /// Only the Equal and In filters of a report or of its data item narrow rows, through
    /// ReportData.Filter; filters with the other operators, and those of groups, table groups and
    /// formatting rules, are kept but never applied, whereas Telerik Reporting applies them all.
    /// </summary>
    public enum FilterOperator { Equal, NotEqual, GreaterThan, GreaterOrEqual, LessThan, LessOrEqual, Like, In, NotIn, TopN, BottomN }
    public enum SortDirection { Asc, Desc }

    public partial class Filter
    {
        public string Expression, Value;
        public FilterOperator Operator;
        public Filter() { }
        public Filter(string expression, FilterOperator op, string value) { Expression = expression; Operator = op; Value = value; }
    }

    public partial class Sorting
    {
        public string Expression;
        public SortDirection Direction;
        public Sorting() { }
        public Sorting(string expression, SortDirection direction) { Expression = expression; Direction = direction; }
    }

    public partial class Grouping
    {
        public string Expression;
        public Grouping(string expression) { Expression = expression; }
    }

    public partial class FormattingRule
    {
        public List<Filter> Filters { get; } = new List<Filter>();
        public Style Style { get; } = new Style();
    }

    public partial class CalculatedField
    {
        public string Name, Expression;
        public Type DataType;
        public CalculatedField(string name, Type dataType, string expression) { Name = name; DataType = dataType; Expression = expression; }
    }

    public partial class Group
    {
        public string Name { get; set; }
        public GroupHeaderSection GroupHeader { get; set; }
        public GroupFooterSection GroupFooter { get; set; }
        public List<Grouping> Groupings { get; } = new List<Grouping>();
        public List<Sorting> Sortings { get; } = new List<Sorting>();
        public List<Filter> Filters { get; } = new List<Filter>();
    }

    /// <summary>Base of the items bound to their own data source (tables, crosstabs).</summary>
    public partial class DataItem : ReportItem
    {
        public object DataSource { get; set; }
        public List<Filter> Filters { get; } = new List<Filter>();
        public List<Sorting> Sortings { get; } = new List<Sorting>();
    }

    public partial class TableGroup
    {
        public string Name { get; set; }
        public ReportItemBase ReportItem { get; set; }
        public List<TableGroup> ChildGroups { get; } = new List<TableGroup>();
        public List<Grouping> Groupings { get; } = new List<Grouping>();
        public List<Sorting> Sortings { get; } = new List<Sorting>();
        public List<Filter> Filters { get; } = new List<Filter>();
    }

    public partial class TableBodyColumn
    {
        public Unit Width { get; set; }
        public TableBodyColumn(Unit width) { Width = width; }
    }

    public partial class TableBodyRow
    {
        public Unit Height { get; set; }
        public TableBodyRow(Unit height) { Height = height; }
    }

    /// <summary>Cells of a table body or corner, kept by row and column.</summary>
    public partial class TableCells
    {
        public List<TableBodyColumn> Columns { get; } = new List<TableBodyColumn>();
        public List<TableBodyRow> Rows { get; } = new List<TableBodyRow>();
        public Dictionary<Tuple<int, int>, ReportItemBase> Cells { get; } = new Dictionary<Tuple<int, int>, ReportItemBase>();
        public void SetCellContent(int row, int column, ReportItemBase item) => Cells[Tuple.Create(row, column)] = item;
        /// <summary>
        /// rowSpan and columnSpan are ignored, so the item fills one cell only; in Telerik
        /// Reporting this overload makes the cell span that many rows and columns.
        /// </summary>
        public void SetCellContent(int row, int column, ReportItemBase item, int rowSpan, int columnSpan) => SetCellContent(row, column, item);
    }

    public partial class Table : DataItem
    {
        public TableCells Body { get; } = new TableCells();
        public TableCells Corner { get; } = new TableCells();
        public List<TableGroup> ColumnGroups { get; } = new List<TableGroup>();
        public List<TableGroup> RowGroups { get; } = new List<TableGroup>();
        public bool ColumnHeadersPrintOnEveryPage { get; set; }
        public bool RowHeadersPrintOnEveryPage { get; set; }
    }

    public partial class Crosstab : Table { }

    public partial class PageSettings
    {
        public bool Landscape { get; set; }
        public MarginsU Margins { get; set; } = new MarginsU();
        public System.Drawing.Printing.PaperKind PaperKind { get; set; }
    }

    /// <summary>A report definition: its parameters, data source, groups and sections.</summary>
    public partial class Report : ReportItemBase, ISupportInitialize
    {
        public object DataSource { get; set; }
        public string DocumentName { get; set; }
        public ReportParameterCollection ReportParameters { get; } = new ReportParameterCollection();
        public List<Group> Groups { get; } = new List<Group>();
        public List<Filter> Filters { get; } = new List<Filter>();
        /// <summary>
        /// Sortings and Groups are stored, but ReportData.Evaluate neither sorts nor groups the
        /// rows by them, unlike Telerik Reporting.
        /// </summary>
        public List<Sorting> Sortings { get; } = new List<Sorting>();
        public List<StyleRule> StyleSheet { get; } = new List<StyleRule>();
        public PageSettings PageSettings { get; } = new PageSettings();
        /// <summary>Raised before the data source is evaluated; the sender is the processing report.</summary>
        public event EventHandler NeedDataSource;
        internal void OnNeedDataSource(Processing.Report processing) => NeedDataSource?.Invoke(processing, EventArgs.Empty);
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
