/*
 * Shows one of two Telerik reports in the viewer for a date range, picked by the mode string given
 * to the constructor. On load, the pickers default to the current campaign's dates and the report
 * renders at once. The Afficher button builds a new report instance each time, using whatever
 * range the pickers then hold.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;

namespace GestionProduction
{
    /// <summary>
    /// Prints the sowing programme ("Prog") or the sowing/planting plan ("Plan") for a period,
    /// the current campaign by default.
    /// </summary>
    public partial class FormRapportProgSemisPlantation : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Any value other than "Prog" selects the plan report.
        /// </summary>
        string mode;
        Telerik.Reporting.Report rapportCourant;

        public FormRapportProgSemisPlantation(string mode)
        {
            InitializeComponent();
            this.mode = mode;
        }

        private void FormRapportProgSemisPlantation_Load(object sender, EventArgs e)
        {
            // Takes the first campaign tagged current. Each date falls back on its own, so a
            // campaign with a start date but no end date gives that start and today plus one
            // month.
            Campagne cpg = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();
            dateTimePickerDebut.Value = cpg != null && cpg.Date_debut_campagne.HasValue ? cpg.Date_debut_campagne.Value : DateTime.Today;
            dateTimePickerFin.Value = cpg != null && cpg.Date_fin_campagne.HasValue ? cpg.Date_fin_campagne.Value : DateTime.Today.AddMonths(1);
            afficherRapport();
        }

        private void buttonAfficher_Click(object sender, EventArgs e)
        {
            afficherRapport();
        }

        void afficherRapport()
        {
            if (mode == "Prog")
            {
                rapportCourant = new Rapports.RapportProgSemisPlantation();
                rapportCourant.DocumentName = "Programme de semis";
            }
            else
            {
                rapportCourant = new Rapports.RapportPlanSemisPlantation();
                rapportCourant.DocumentName = "Plan de semis et plantation";
            }
            Text = rapportCourant.DocumentName;
            // .Date drops the time so both bounds are at midnight. These parameter names must
            // match the ones each report class declares, or the indexer lookup fails.
            rapportCourant.ReportParameters["dateDeb"].Value = dateTimePickerDebut.Value.Date;
            rapportCourant.ReportParameters["dateFin"].Value = dateTimePickerFin.Value.Date;
            Telerik.Reporting.InstanceReportSource source = new Telerik.Reporting.InstanceReportSource();
            source.ReportDocument = rapportCourant;
            reportViewer1.ReportSource = source;
            reportViewer1.RefreshReport();
        }
    }
}
