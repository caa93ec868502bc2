/*
 * Shows one report, chosen by a key string, in a maximized window that a single report viewer
 * fills. The constructors only store the key, a record id and a document name. When the form
 * loads, the Load handler matches the key to a report class, sets the report's id parameter (where
 * it has one) and its DocumentName, wraps it in an InstanceReportSource and refreshes the viewer.
 */
using System;
using System.Windows.Forms;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public class FormRapportsTacheAgricole : Telerik.WinControls.UI.RadForm
    {
        private Telerik.ReportViewer.WinForms.ReportViewer reportViewer1;
        /// <summary>
        /// Key matched against the case labels in the Load handler; it must equal one exactly,
        /// otherwise no branch runs and the viewer stays empty.
        /// </summary>
        private string nomRapport = "";
        /// <summary>
        /// Record id passed into the selected report's id parameter; it is 0 when the one-argument
        /// constructor is used.
        /// </summary>
        private int idEntite = 0;
        /// <summary>
        /// Assigned to the report's DocumentName; the one-argument constructor leaves it at its
        /// initial value.
        /// </summary>
        private string nomDocument = "";
        int ID = 0;

        private System.ComponentModel.IContainer components = null;

        public FormRapportsTacheAgricole(string rapport, int idEntiteRapport, string documentName)
        {

            InitializeComponent();
            this.nomRapport = rapport;
            this.idEntite = idEntiteRapport;
            this.nomDocument = documentName;
        }
        /// <summary>
        /// For reports that need no record id, such as the "MO" list, which sets no parameter.
        /// </summary>
        public FormRapportsTacheAgricole(string rapport)
        {

            InitializeComponent();
            this.nomRapport = rapport;
            this.idEntite = 0;
        }

        /// <summary>
        /// Each branch builds a new report instance, so reopening the form never reuses a previous
        /// report's parameters.
        /// </summary>
        private void FormRapportsTacheAgricole_Load(object sender, EventArgs e)
        {
            switch (this.nomRapport)
            {
                case "FOMO":

                    RapportFOMO_nb rapportFOMO_nb = new RapportFOMO_nb();
                    rapportFOMO_nb.ReportParameters["idFO"].Value = this.idEntite;
                    rapportFOMO_nb.DocumentName = this.nomDocument;
                    var myReport = new Telerik.Reporting.InstanceReportSource();
                    myReport.ReportDocument = rapportFOMO_nb;
                    reportViewer1.ReportSource = myReport;
                    reportViewer1.RefreshReport();

                    break;

                // This report's parameter is named "idFOInt", unlike the "idFO" used by the FOMO,
                // FOTR and FOIRR branches.
                case "FOINT":

                    RapportFOINT_nb rapportFOINT_nb = new RapportFOINT_nb();
                    rapportFOINT_nb.ReportParameters["idFOInt"].Value = this.idEntite;
                    rapportFOINT_nb.DocumentName = this.nomDocument;
                    var myReportFOINT = new Telerik.Reporting.InstanceReportSource();
                    myReportFOINT.ReportDocument = rapportFOINT_nb;
                    reportViewer1.ReportSource = myReportFOINT;
                    reportViewer1.RefreshReport();

                    break;

                case "FOTR":

                    RapportFOTR_nb rapportFOTR_nb = new RapportFOTR_nb();
                    rapportFOTR_nb.ReportParameters["idFO"].Value = this.idEntite;
                    rapportFOTR_nb.DocumentName = this.nomDocument;
                    var myReportFOTR = new Telerik.Reporting.InstanceReportSource();
                    myReportFOTR.ReportDocument = rapportFOTR_nb;
                    reportViewer1.ReportSource = myReportFOTR;
                    reportViewer1.RefreshReport();

                    break;

                case "FOIRR":

                    RapportFOIRR_nb rapportFOIRR_nb = new RapportFOIRR_nb();
                    rapportFOIRR_nb.ReportParameters["idFO"].Value = this.idEntite;
                    rapportFOIRR_nb.DocumentName = this.nomDocument;
                    var myReportIRR = new Telerik.Reporting.InstanceReportSource();
                    myReportIRR.ReportDocument = rapportFOIRR_nb;
                    reportViewer1.ReportSource = myReportIRR;
                    reportViewer1.RefreshReport();

                    break;
                // The only branch that sets no report parameter, so idEntite has no effect here.
                case "MO":

                    RapportListeMO rapportFOT = new RapportListeMO();
                    rapportFOT.DocumentName = this.nomDocument;
                    var myReportFOT = new Telerik.Reporting.InstanceReportSource();
                    myReportFOT.ReportDocument = rapportFOT;
                    reportViewer1.ReportSource = myReportFOT;
                    reportViewer1.RefreshReport();

                    break;

                case "RCEPTRVDELEG":

                    RapportRceptionTRVDeleg rapportTRVD = new RapportRceptionTRVDeleg();
                    rapportTRVD.ReportParameters["idTRVD"].Value = this.idEntite;
                    rapportTRVD.DocumentName = this.nomDocument;
                    var myReportTRVD = new Telerik.Reporting.InstanceReportSource();
                    myReportTRVD.ReportDocument = rapportTRVD;
                    reportViewer1.ReportSource = myReportTRVD;
                    reportViewer1.RefreshReport();

                    break;

            }
        }

        /// <summary>
        /// An exception thrown by the base form's disposal is caught and discarded, so it does not
        /// reach the caller closing the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            try
            {
                base.Dispose(disposing);
            }
            catch
            {
            }
        }

        /// <summary>
        /// The Load handler is attached here, so the report is chosen only after the viewer exists
        /// and the stored constructor values are already set.
        /// </summary>
        private void InitializeComponent()
        {
            this.reportViewer1 = new Telerik.ReportViewer.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(621, 657);
            this.reportViewer1.TabIndex = 0;
            // 
            // FormRapportsTacheAgricole
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(621, 657);
            this.Controls.Add(this.reportViewer1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormRapportsTacheAgricole";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Rapports";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormRapportsTacheAgricole_Load);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
