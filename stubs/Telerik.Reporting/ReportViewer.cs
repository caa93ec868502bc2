// Stands in for Telerik Reporting's WinForms viewer (Telerik.ReportViewer.WinForms.ReportViewer):
// shows the report's name and the rows of its evaluated data source in a plain grid, without layout.
// Printing and export belong to the renderer and are not rebuilt.
using System;
using System.Data;
using System.Windows.Forms;
using Telerik.Reporting;

namespace Telerik.ReportViewer.WinForms
{
    public partial class ReportViewer : UserControl
    {
        readonly Label title = new Label { Dock = DockStyle.Top, Height = 24 };
        /// <summary>The grid that lists the rows.</summary>
        public DataGridView Grid { get; } = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
        /// <summary>The rows of the last evaluation (null before it or when it failed).</summary>
        public DataTable Data { get; private set; }
        public ReportSource ReportSource { get; set; }
        public Telerik.Reporting.Report Report => (ReportSource as InstanceReportSource)?.ReportDocument;

        public ReportViewer()
        {
            Controls.Add(Grid);
            Controls.Add(title);
        }

        /// <summary>Evaluates the report's data source with its parameter values and lists the rows.</summary>
        public void RefreshReport()
        {
            var report = Report;
            Data = null;
            if (report == null) { title.Text = ""; Grid.DataSource = null; return; }
            try
            {
                Data = ReportData.Evaluate(report);
                title.Text = report.DocumentName ?? report.Name;
            }
            catch (Exception e)
            {
                title.Text = (report.DocumentName ?? report.Name) + " : " + (e.InnerException ?? e).Message;
            }
            Grid.DataSource = Data;
        }

        public void ClearHistory() { }
    }
}
