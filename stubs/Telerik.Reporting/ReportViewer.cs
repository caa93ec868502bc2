// Stands in for Telerik Reporting's WinForms viewer (Telerik.ReportViewer.WinForms.ReportViewer):
// shows the report's name, an editor for each of its visible parameters with a preview button, and the
// rows of its evaluated data source in a plain grid, without layout.
// Printing and export belong to the renderer and are not rebuilt.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.Reporting;

namespace Telerik.ReportViewer.WinForms
{
    public partial class ReportViewer : UserControl
    {
        readonly Label title = new Label { Dock = DockStyle.Top, Height = 24 };
        /// <summary>One editor per visible parameter, named after it, and the "preview" button.</summary>
        readonly FlowLayoutPanel parameterArea = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Visible = false };
        ReportSource reportSource;
        /// <summary>The grid that lists the rows.</summary>
        public DataGridView Grid { get; } = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
        /// <summary>The rows of the last evaluation (null before it or when it failed).</summary>
        public DataTable Data { get; private set; }
        /// <summary>The report shown: setting it shows that report.</summary>
        public ReportSource ReportSource { get => reportSource; set { reportSource = value; RefreshReport(); } }
        public Telerik.Reporting.Report Report => (ReportSource as InstanceReportSource)?.ReportDocument;

        public ReportViewer()
        {
            Controls.Add(Grid);
            Controls.Add(parameterArea);
            Controls.Add(title);
        }

        /// <summary>Evaluates the report's data source with its parameter values and lists the rows; the parameter
        /// area is built once the caller's code has run, as the platform shows a report after it.</summary>
        public void RefreshReport()
        {
            var report = Report;
            Data = null;
            if (IsHandleCreated) BeginInvoke((Action)ShowParameters);
            if (report == null) { title.Text = ""; Grid.DataSource = null; return; }
            try
            {
                foreach (var p in report.ReportParameters.Where(p => p.Visible && p.Type != ReportParameterType.DateTime && p.AvailableValues.DataSource is IEnumerable))
                {
                    // What narrows the rows is what the editor shows: a value no longer offered is dropped.
                    var offered = ((IEnumerable)p.AvailableValues.DataSource).Cast<object>().Select(item => ValueOf(p.AvailableValues, item)).ToList();
                    var kept = Chosen(p).Where(offered.Contains).ToArray();
                    p.Value = kept.Length == 0 ? null : p.MultiValue ? kept : kept[0];
                }
                Data = ReportData.Evaluate(report);
                title.Text = report.DocumentName ?? report.Name;
            }
            catch (Exception e)
            {
                title.Text = (report.DocumentName ?? report.Name) + " : " + (e.InnerException ?? e).Message;
            }
            Grid.DataSource = Data;
        }

        /// <summary>A date picker for a DateTime parameter, a drop-down of its AvailableValues (led by a blank entry,
        /// null, when it allows null) or, for a MultiValue one, a checked list whose checked values make an object[]
        /// (none: null), else a text box; the preview button gives the parameters the edited values and refreshes.</summary>
        void ShowParameters()
        {
            if (IsDisposed) return;
            var report = Report;
            parameterArea.Controls.Clear();
            var visible = report == null ? new ReportParameter[0] : report.ReportParameters.Where(p => p.Visible).ToArray();
            parameterArea.Visible = visible.Length > 0;
            if (visible.Length == 0) return;
            var values = new Func<object>[visible.Length];
            for (int i = 0; i < visible.Length; i++)
            {
                var p = visible[i];
                var available = p.AvailableValues;
                Control editor;
                if (p.Type == ReportParameterType.DateTime)
                {
                    var picker = new DateTimePicker { Format = DateTimePickerFormat.Short, Width = 110, Value = p.Value is DateTime d ? d : DateTime.Today };
                    values[i] = () => picker.Value.Date;
                    editor = picker;
                }
                else if (available.DataSource is IEnumerable choices)
                {
                    Func<object, object> value = item => ValueOf(available, item);
                    if (p.MultiValue)
                    {
                        var chosen = Chosen(p);
                        var checks = new CheckedListBox { CheckOnClick = true, Width = 160, Height = 64, DisplayMember = available.DisplayMember ?? available.ValueMember };
                        foreach (var item in choices) checks.Items.Add(item, chosen.Contains(value(item)));
                        values[i] = () => checks.CheckedItems.Count == 0 ? null : checks.CheckedItems.Cast<object>().Select(value).ToArray();
                        editor = checks;
                    }
                    else
                    {
                        var list = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 160, DisplayMember = available.DisplayMember ?? available.ValueMember };
                        if (p.AllowNull) list.Items.Add(DBNull.Value);
                        foreach (var item in choices) list.Items.Add(item);
                        list.SelectedItem = list.Items.Cast<object>().FirstOrDefault(item => Equals(value(item), p.Value));
                        values[i] = () => list.SelectedItem == null ? null : value(list.SelectedItem);
                        editor = list;
                    }
                }
                else
                {
                    var text = new System.Windows.Forms.TextBox { Width = 110, Text = Convert.ToString(p.Value) };
                    values[i] = () => text.Text == "" ? null : text.Text;
                    editor = text;
                }
                editor.Name = p.Name;
                parameterArea.Controls.Add(new Label { Text = p.Text ?? p.Name, AutoSize = true, Margin = new Padding(6, 6, 0, 0) });
                parameterArea.Controls.Add(editor);
            }
            var preview = new Button { Name = "preview", Text = "Aperçu", AutoSize = true };
            preview.Click += (s, e) =>
            {
                for (int i = 0; i < visible.Length; i++) visible[i].Value = values[i]();
                RefreshReport();
            };
            parameterArea.Controls.Add(preview);
        }

        static object ValueOf(AvailableValues available, object item) => item is DBNull ? null : available.ValueMember == null ? item : TypeDescriptor.GetProperties(item).Find(available.ValueMember, true).GetValue(item);

        /// <summary>The parameter's values: none for null, each of a list, else the one value.</summary>
        static object[] Chosen(ReportParameter p) => p.Value == null ? new object[0] : p.Value is IEnumerable several && !(p.Value is string) ? several.Cast<object>().ToArray() : new[] { p.Value };

        /// <summary>A report given before the viewer was first shown gets its parameter area then.</summary>
        protected override void OnLoad(EventArgs e) { base.OnLoad(e); BeginInvoke((Action)ShowParameters); }

        public void ClearHistory() { }
    }
}
