// Stand-in for Telerik UI for WinForms (Telerik.WinControls.UI.Export): grid exports. ExportToExcelML
// writes the grid's columns, rows and summaries as an Excel 2003 XML (SpreadsheetML) workbook;
// ExportToPDF writes them as the lines of a plain PDF document. Visual settings are kept as values.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Telerik.WinControls.UI.Export
{
    public enum HiddenOption { DoNotExport, ExportAlways, ExportAsHidden }
    public enum SummariesOption { ExportAll, ExportOnlyTop, ExportOnlyBottom, DoNotExport }
    public enum ExcelMaxRows { _65536, _1048576 }

    /// <summary>What both exports write: the header texts, the cell values and the summary lines.</summary>
    public abstract partial class GridExportBase
    {
        protected readonly RadGridView grid;
        protected GridExportBase(RadGridView grid) { this.grid = grid; }
        public HiddenOption HiddenColumnOption { get; set; }
        public SummariesOption SummariesExportOption { get; set; }
        /// <summary>
        /// The flag is only stored, so no colours or fonts are written. Telerik exports the grid's
        /// visual styles when it is set.
        /// </summary>
        public bool ExportVisualSettings { get; set; }

        /// <summary>
        /// ExportAsHidden writes hidden columns like visible ones here. Telerik writes them as
        /// hidden columns of the sheet.
        /// </summary>
        protected List<GridViewDataColumn> Columns() =>
            grid.Columns.Where(c => c.IsVisible || HiddenColumnOption != HiddenOption.DoNotExport).OrderBy(c => c.col.DisplayIndex).ToList();

        protected IEnumerable<object[]> Rows(List<GridViewDataColumn> cols) =>
            grid.Rows.Where(r => r.IsVisible).Select(r => cols.Select(c => r.Cells[c.Name]?.Value).ToArray());

        protected static string Text(GridViewDataColumn c, object v)
        {
            if (v == null || v == DBNull.Value) return "";
            if (!string.IsNullOrEmpty(c.FormatString)) try { return string.Format(c.FormatString, v); } catch (FormatException) { }
            return Convert.ToString(v);
        }

        protected IEnumerable<string> Summaries()
        {
            // ExportOnlyTop and ExportOnlyBottom act like ExportAll here: top and bottom summary
            // rows are all written, after the data rows. Telerik writes only the chosen ones, with
            // top summaries placed above the data.
            if (SummariesExportOption == SummariesOption.DoNotExport) return Enumerable.Empty<string>();
            var rows = grid.MasterTemplate.SummaryRowsTop.Concat(grid.MasterTemplate.SummaryRowsBottom);
            return rows.SelectMany(r => r).Select(s =>
            {
                var values = grid.Rows.Select(x => x.Cells[s.Name]?.Value).Where(v => v != null && v != DBNull.Value).ToList();
                object result = s.Aggregate == GridAggregateFunction.Count ? values.Count
                    : values.Count == 0 ? 0m
                    : s.Aggregate == GridAggregateFunction.Avg ? values.Average(v => Convert.ToDecimal(v))
                    : s.Aggregate == GridAggregateFunction.Max ? values.Max(v => Convert.ToDecimal(v))
                    : s.Aggregate == GridAggregateFunction.Min ? values.Min(v => Convert.ToDecimal(v))
                    : (object)values.Sum(v => Convert.ToDecimal(v));
                try { return string.Format(string.IsNullOrEmpty(s.FormatString) ? "{0}" : s.FormatString, result); } catch (FormatException) { return result.ToString(); }
            });
        }
    }

    public partial class ExportToExcelML : GridExportBase
    {
        public ExportToExcelML(RadGridView grid) : base(grid) { }
        public string SheetName { get; set; } = "Sheet1";
        public ExcelMaxRows SheetMaxRows { get; set; }

        public void RunExport(string fileName)
        {
            XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
            var cols = Columns();
            XElement Cell(object v, GridViewDataColumn c)
            {
                bool number = v is decimal || v is double || v is float || v is int || v is long || v is short;
                return new XElement(ss + "Cell", new XElement(ss + "Data", new XAttribute(ss + "Type", number ? "Number" : "String"),
                    number ? Convert.ToString(v, CultureInfo.InvariantCulture) : Text(c, v)));
            }
            // Rows beyond the sheet limit are simply dropped here. Telerik's ExcelML export goes
            // on in a new sheet when the limit is reached.
            var table = new XElement(ss + "Table",
                new XElement(ss + "Row", cols.Select(c => new XElement(ss + "Cell", new XElement(ss + "Data", new XAttribute(ss + "Type", "String"), c.HeaderText)))),
                Rows(cols).Take(SheetMaxRows == ExcelMaxRows._65536 ? 65535 : 1048575).Select(r => new XElement(ss + "Row", r.Select((v, i) => Cell(v, cols[i])))),
                Summaries().Select(s => new XElement(ss + "Row", new XElement(ss + "Cell", new XElement(ss + "Data", new XAttribute(ss + "Type", "String"), s)))));
            var doc = new XDocument(new XDeclaration("1.0", "utf-8", null),
                new XProcessingInstruction("mso-application", "progid=\"Excel.Sheet\""),
                new XElement(ss + "Workbook", new XAttribute(XNamespace.Xmlns + "ss", ss.NamespaceName), new XAttribute("xmlns", ss.NamespaceName),
                    new XElement(ss + "Worksheet", new XAttribute(ss + "Name", SheetName ?? "Sheet1"), table)));
            doc.Save(fileName);
        }
    }

    public partial class ExportToPDF : GridExportBase
    {
        public ExportToPDF(RadGridView grid) : base(grid) { }
        public string PageTitle { get; set; }
        /// <summary>
        /// The flag is only stored, and lines are neither scaled nor wrapped to the page width,
        /// unlike Telerik.
        /// </summary>
        public bool FitToPageWidth { get; set; }

        /// <summary>A PDF with the title, the header and one line per row (cells separated by " | "), 60 lines a page.</summary>
        public void RunExport(string fileName)
        {
            var cols = Columns();
            var lines = new List<string>();
            if (!string.IsNullOrEmpty(PageTitle)) lines.Add(PageTitle);
            lines.Add(string.Join(" | ", cols.Select(c => c.HeaderText)));
            lines.AddRange(Rows(cols).Select(r => string.Join(" | ", r.Select((v, i) => Text(cols[i], v)))));
            lines.AddRange(Summaries());
            var pages = lines.Select((l, i) => new { l, i }).GroupBy(x => x.i / 60, x => x.l).Select(g => g.ToList()).ToList();
            var objects = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
            var kids = new List<string>();
            foreach (var page in pages)
            {
                var content = new StringBuilder("BT /F1 7 Tf 20 820 Td 9 TL\n");
                foreach (string l in page) content.Append('(').Append(l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") '\n");
                content.Append("ET");
                objects.Add($"<< /Length {Encoding.GetEncoding(1252).GetByteCount(content.ToString())} >>\nstream\n{content}\nendstream");
                objects.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents {objects.Count} 0 R >>");
                kids.Add($"{objects.Count} 0 R");
            }
            objects[1] = $"<< /Type /Pages /Kids [{string.Join(" ", kids)}] /Count {kids.Count} >>";
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            Encoding enc = Encoding.GetEncoding(1252);
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(enc.GetByteCount(pdf.ToString()));
                pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
            }
            int xref = enc.GetByteCount(pdf.ToString());
            pdf.Append($"xref\n0 {objects.Count + 1}\n0000000000 65535 f \n");
            foreach (int o in offsets) pdf.Append(o.ToString("D10")).Append(" 00000 n \n");
            pdf.Append($"trailer\n<< /Size {objects.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            File.WriteAllBytes(fileName, enc.GetBytes(pdf.ToString()));
        }
    }
}
