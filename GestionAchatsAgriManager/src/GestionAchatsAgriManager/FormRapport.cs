/*
 * Shows one Telerik report, chosen by a type code passed to the constructor, and fills its
 * parameters from the stored id and date range. The constructor only records its four arguments
 * before building the controls. The real work runs when the embedded viewer raises its Load event:
 * the handler picks a report class, sets its parameters, and may query the shared database context
 * to fill a state picklist or to pick a variant by the order's state. The chosen report is wrapped
 * in an InstanceReportSource, given to the viewer and refreshed. An unknown code sets no report
 * source.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.Reporting;
using Telerik.ReportViewer.WinForms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace GestionAchatsAgriManager
{
    /// <summary>
    /// Formulaire reportViewer de Telerik Reporting
    /// </summary>
    public partial class FormRapport : RadForm
    {
        /// <summary>
        /// Report built by the Load handler. It stays null until a branch assigns one, and the
        /// single-order BCB and BCS branches rely on that to detect an unexpected state.
        /// </summary>
        private Report rapportCourant;
        /// <summary>
        /// Type code matched in the Load handler: DAB, BCB, DAS, BCS or PVR. Any other value falls
        /// to the default case and shows nothing.
        /// </summary>
        private string type = "";
        /// <summary>
        /// Order id. In the BCB and BCS branches, zero selects the list report over the date range
        /// instead of one order's document; PVR always looks it up.
        /// </summary>
        private int id = 0;
        /// <summary>
        /// Start of the range given as dateDeb to the list reports. The single-order reports do not
        /// receive the dates.
        /// </summary>
        private DateTime dateDeb;
        private DateTime dateFin;

        /// <summary>
        /// Fields are assigned before InitializeComponent, so they already hold the caller's values
        /// when the viewer's Load handler, wired in the designer code, runs.
        /// </summary>
        public FormRapport(string typ, int entityId, DateTime dd, DateTime df)
        {
            type = typ;
            id = entityId;
            dateDeb = dd;
            dateFin = df;
            InitializeComponent();
        }

        //--------------------------------------------------------------------------------
        //---- Affichage rapport
        //--------------------------------------------------------------------------------

        private void reportViewer1_Load(object sender, EventArgs e)
        {
            // Each case that yields a report ends the same way: wrap it in an
            // InstanceReportSource, assign it to the viewer, and call RefreshReport so the viewer
            // processes the new source.
            switch (type)
            {
                case "DAB":
                    rapportCourant = new RapportListeDABLigneDABien();
                    rapportCourant.ReportParameters["dateDeb"].Value = dateDeb;
                    rapportCourant.ReportParameters["dateFin"].Value = dateFin;
                    // The etatBc picklist gets the order rows whose state contains this phrase.
                    // ToList runs the query here, so the report receives an in-memory list rather
                    // than a live query.
                    rapportCourant.ReportParameters["etatBc"].AvailableValues.DataSource = (from bc in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Where(bc => bc.Etat_bon_commande.Contains("Demande Achat de Bien")).Distinct() select bc).ToList();
                    var instanceReportSource = new InstanceReportSource();
                    instanceReportSource.ReportDocument = rapportCourant;
                    reportViewer1.ReportSource = instanceReportSource;
                    reportViewer1.RefreshReport();
                    break;
                case "BCB":
                    // Example: an id of 0 gives the BCB list between dateDeb and dateFin, while an
                    // id of 42 looks up order 42 and shows its single document.
                    if (id == 0)
                    {
                        rapportCourant = new RapportListeBCBLigneBCBien();
                        rapportCourant.ReportParameters["dateDeb"].Value = dateDeb;
                        rapportCourant.ReportParameters["dateFin"].Value = dateFin;
                        rapportCourant.ReportParameters["etatBc"].AvailableValues.DataSource = (from bc in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Where(bc => bc.Etat_bon_commande.Contains("BC")).Distinct() select bc).ToList();
                    }
                    else
                    {
                        var bdc = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Where(bc => bc.Id_bon_commande == id).FirstOrDefault();
                        if (bdc.Etat_bon_commande == "Demande Achat de Bien Validée") rapportCourant = new RapportBCB(true);
                        // A goods order in both states would match neither or the second test;
                        // this line runs after the first, so any state containing "BC" overrides
                        // the validated-request choice. If neither matches, rapportCourant stays
                        // null and the viewer is left without a report source.
                        if (bdc.Etat_bon_commande.Contains("BC")) rapportCourant = new RapportBCB(false);
                        // Breaking out here skips the shared code below, so no parameter is set on
                        // a null report.
                        if (rapportCourant == null) break;
                        // Only idBC is set for a single order; the report presumably loads the
                        // order's data from it.
                        rapportCourant.ReportParameters["idBC"].Value = id;
                    }
                    var instanceReportSource1 = new InstanceReportSource();
                    instanceReportSource1.ReportDocument = rapportCourant;
                    reportViewer1.ReportSource = instanceReportSource1;
                    reportViewer1.RefreshReport();
                    break;
                case "DAS":
                    rapportCourant = new RapportListeDAServiceLigneDAService();
                    rapportCourant.ReportParameters["dateDeb"].Value = dateDeb;
                    rapportCourant.ReportParameters["dateFin"].Value = dateFin;
                    // This case mirrors DAB but reads service orders and their own state column.
                    rapportCourant.ReportParameters["etatBc"].AvailableValues.DataSource = (from bc in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(bc => bc.Etat_bon_commande_service.Contains("Demande Achat de Service")).Distinct() select bc).ToList();
                    var instanceReportSource2 = new InstanceReportSource();
                    instanceReportSource2.ReportDocument = rapportCourant;
                    reportViewer1.ReportSource = instanceReportSource2;
                    reportViewer1.RefreshReport();
                    break;
                case "BCS":
                    if (id == 0)
                    {
                        rapportCourant = new RapportListeBCSLigneBCService();
                        rapportCourant.ReportParameters["dateDeb"].Value = dateDeb;
                        rapportCourant.ReportParameters["dateFin"].Value = dateFin;
                        // The service list filters its picklist on a different phrase from the
                        // goods list, because service orders use their own state wording.
                        rapportCourant.ReportParameters["etatBc"].AvailableValues.DataSource = (from bc in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(bc => bc.Etat_bon_commande_service.Contains("Bon de commande service")).Distinct() select bc).ToList();
                    }
                    else
                    {
                        var bdc = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(bc => bc.Id_bon_commande_service == id).FirstOrDefault();
                        // The two states are tested by exact equality; any other state leaves
                        // rapportCourant unset, and the viewer is left without a report source.
                        if (bdc.Etat_bon_commande_service == "Demande Achat de Service Validée") rapportCourant = new RapportBCS(true);
                        if (bdc.Etat_bon_commande_service == "Bon de commande service Validé") rapportCourant = new RapportBCS(false);
                        if (rapportCourant == null) break;
                        rapportCourant.ReportParameters["idBC"].Value = id;
                    }
                    var instanceReportSource3 = new InstanceReportSource();
                    instanceReportSource3.ReportDocument = rapportCourant;
                    reportViewer1.ReportSource = instanceReportSource3;
                    reportViewer1.RefreshReport();
                    break;
                case "PVR":
                    // The reception report belongs to a service order. It is built only when that
                    // order is in the validated service-order state; in any other state this case
                    // assigns nothing to the viewer.
                    var bdc2 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(bc => bc.Id_bon_commande_service == id).FirstOrDefault();
                    if (bdc2.Etat_bon_commande_service == "Bon de commande service Validé")
                    {
                        rapportCourant = new RapportProcesVerbalReception();
                        rapportCourant.ReportParameters["idBC"].Value = id;
                        var instanceReportSource4 = new InstanceReportSource();
                        instanceReportSource4.ReportDocument = rapportCourant;
                        reportViewer1.ReportSource = instanceReportSource4;
                        reportViewer1.RefreshReport();
                    }
                    break;
                default:
                    break;
            }
        }
    }
}
