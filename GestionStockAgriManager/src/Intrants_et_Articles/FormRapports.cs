/*
 * Shows one stock document as a Telerik report built in code when the window loads. The
 * constructor stores the code and id, InitializeComponent creates the viewer and hooks Load, and
 * the Load handler picks the context member and parameter name from the code, then binds the id
 * and refreshes the viewer.
 */
using System;
using System.Windows.Forms;
using Telerik.Reporting;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    /// <summary>
    /// Impression d'un document de stock : "BC" bon de commande (ProcLignesBC), "BR" bon de
    /// reception (ProcLignesES), "BS" bon de sortie (ProcLignesBS), each over the document's id.
    /// </summary>
    public class FormRapports : Telerik.WinControls.UI.RadForm
    {
        private Telerik.ReportViewer.WinForms.ReportViewer reportViewer1;
        private string codeRapport;
        private int idDocument;

        public FormRapports(string code, int id)
        {
            codeRapport = code;
            idDocument = id;
            this.InitializeComponent();
        }

        private void FormRapports_Load(object sender, EventArgs e)
        {
            // Any code other than "BC" or "BR", null or unknown included, falls through to the BS
            // member and parameter.
            string membre = codeRapport == "BC" ? "ProcLignesBC" : codeRapport == "BR" ? "ProcLignesES" : "ProcLignesBS";
            string parametre = codeRapport == "BC" ? "idBC" : codeRapport == "BR" ? "idES" : "idBS";
            Report rapport = new Report();
            OpenAccessDataSource source = new OpenAccessDataSource();
            source.ObjectContext = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            source.ObjectContextMember = membre;
            // The value comes from the report parameter of the same name added below, so the id
            // reaches the member through this expression.
            source.Parameters.Add(new ObjectDataSourceParameter(parametre, typeof(int?), "= Parameters." + parametre + ".Value"));
            rapport.DataSource = source;
            rapport.ReportParameters.Add(new ReportParameter { Name = parametre, Type = ReportParameterType.Integer, Value = idDocument });
            // Both names read as code then id, for example "BR 12".
            rapport.Name = rapport.DocumentName = codeRapport + " " + idDocument;
            InstanceReportSource instanceReportSource = new InstanceReportSource();
            instanceReportSource.ReportDocument = rapport;
            this.reportViewer1.ReportSource = instanceReportSource;
            this.reportViewer1.RefreshReport();
        }

        private void InitializeComponent()
        {
            this.reportViewer1 = new Telerik.ReportViewer.WinForms.ReportViewer();
            this.SuspendLayout();
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Name = "reportViewer1";
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.reportViewer1);
            this.Name = "FormRapports";
            this.Text = "Rapport";
            this.Load += new System.EventHandler(this.FormRapports_Load);
            this.ResumeLayout(false);
        }
    }
}
