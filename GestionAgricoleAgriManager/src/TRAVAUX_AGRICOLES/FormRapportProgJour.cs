/*
 * Shows one Telerik report in a docked viewer. A public constructor records the report name and
 * either a date or an entity id, and the private constructor builds the viewer. On Load, the
 * name's prefix picks the report class and which stored value becomes its parameter, then the
 * viewer is refreshed.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Report viewer of the day's programme, the operations and an indirect charge (plainest form,
    /// written from its callers): the name passed by the caller picks the report, the date or id
    /// is its parameter.
    /// </summary>
    public class FormRapportProgJour : RadForm
    {
        private Telerik.ReportViewer.WinForms.ReportViewer reportViewer1 = new Telerik.ReportViewer.WinForms.ReportViewer();
        private string nomRapport;
        private DateTime dateRapport;
        private int idEntite;

        public FormRapportProgJour(string rapport, DateTime date)
            : this(rapport)
        {
            dateRapport = date;
        }

        public FormRapportProgJour(string rapport, int idEntiteRapport)
            : this(rapport)
        {
            idEntite = idEntiteRapport;
        }

        /// <summary>
        /// Both public constructors chain here first, so the viewer exists and Load is wired before
        /// the date or id is stored; Load runs later, once that value is set.
        /// </summary>
        private FormRapportProgJour(string rapport)
        {
            nomRapport = rapport;
            reportViewer1.Dock = DockStyle.Fill;
            reportViewer1.Name = "reportViewer1";
            this.Controls.Add(reportViewer1);
            this.ClientSize = new System.Drawing.Size(900, 650);
            this.Name = "FormRapportProgJour";
            this.Text = rapport;
            this.Load += FormRapportProgJour_Load;
        }

        private void FormRapportProgJour_Load(object sender, EventArgs e)
        {
            Telerik.Reporting.Report rapport;
            // Matching is by prefix, so a name that only starts with one of these texts still
            // selects that report. A name matching neither prefix falls through to the indirect
            // charge report, which then reads idEntite (0 if the date constructor was used).
            if (nomRapport.StartsWith("RapportProgJour"))
            {
                rapport = new RapportProgJour();
                rapport.ReportParameters["date"].Value = dateRapport;
            }
            else if (nomRapport.StartsWith("RapportOperations"))
            {
                rapport = new RapportOperations();
                rapport.ReportParameters["dateFin"].Value = dateRapport;
            }
            else
            {
                rapport = new RapportChargeIndirecte();
                rapport.ReportParameters["idCharge"].Value = idEntite;
            }
            rapport.DocumentName = nomRapport;
            reportViewer1.ReportSource = new Telerik.Reporting.InstanceReportSource { ReportDocument = rapport };
            reportViewer1.RefreshReport();
        }
    }
}
