/*
 * Shows one Telerik report in a viewer that fills the maximized window, chosen by a key string
 * given to the constructor. The constructors only store the key, an entity id and a date range in
 * fields; all the work happens in the Load handler. That handler builds the matching report, sets
 * its parameters from those fields, and for some reports fills parameter choice lists from the
 * shared database context. It then wraps the report in an InstanceReportSource, assigns it to the
 * viewer and refreshes it. A key that matches no case leaves the viewer empty.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.Reporting;
using GestionCommercialeAgriManager.GCReports;
using GestionCommercialeAgriManager.GCReports.mini;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;

namespace GestionCommercialeAgriManager
{
    public partial class FormRapportsGC : RadForm
    {
        /// <summary>
        /// Compared by the switch in the Load handler, exact and case-sensitive, so "bl" or a
        /// trailing space selects no report.
        /// </summary>
        private String nomRapport = "";

        /// <summary>
        /// Stays 0 when the date-only constructor is used, so id-based reports opened that way get
        /// 0 as their id.
        /// </summary>
        private int idEntite = 0;
        /// <summary>
        /// Start and end of the date range; both stay default(DateTime), 01/01/0001, unless one of
        /// the date constructors set them.
        /// </summary>
        DateTime dd;
        DateTime df;
        /// <summary>
        /// Holds the report built by the last Load, and the viewer's source wraps this same object.
        /// </summary>
        Telerik.Reporting.Report rapportCourant;

        /// <summary>
        /// For reports keyed by one record id, such as a delivery note or an invoice; the dates
        /// keep their defaults.
        /// </summary>
        public FormRapportsGC(String reportName, int entityId)
        {
            InitializeComponent();
            nomRapport = reportName;
            idEntite = entityId;
        }

        /// <summary>
        /// Stores both an id and a date range; no case in the Load handler reads both.
        /// </summary>
        public FormRapportsGC(String reportName, int entityId,DateTime d1,DateTime d2)
        {
            InitializeComponent();
            nomRapport = reportName;
            idEntite = entityId;
            dd = d1;
            df = d2;
        }

        /// <summary>
        /// For the list and history reports, which read only the dates; idEntite stays 0.
        /// </summary>
        public FormRapportsGC(String reportName, DateTime d1, DateTime d2)
        {
            InitializeComponent();
            nomRapport = reportName;
           
            dd = d1;
            df = d2;
        }

        /// <summary>
        /// Runs once when the form loads, so every field must be set by the constructor before the
        /// form is shown.
        /// </summary>
        private void FormRapportsGC_Load(object sender, EventArgs e)
        {
            switch (nomRapport)
            {
                case "BL":
                    // Reads the name of the first farm row to choose between two delivery-note
                    // layouts.
                    String nomFerme = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fermes.FirstOrDefault().Nom_ferme;
                    // Exact string match; every other farm name gets the standard RapportBL
                    // layout.
                    if (nomFerme == "Huilerie BRIBELIX")
                        rapportCourant = new RapportBL_nb();
                    else
                        rapportCourant = new RapportBL();
                    // The parameter name must match the one the report class declares, here
                    // "idBL".
                    rapportCourant.ReportParameters["idBL"].Value = idEntite;
                    // Wrapping the live object lets the viewer render this exact instance with the
                    // parameter values set above.
                    Telerik.Reporting.InstanceReportSource instanceReportSource = new Telerik.Reporting.InstanceReportSource();
                    instanceReportSource.ReportDocument = rapportCourant;
                    this.reportViewer1.ReportSource = instanceReportSource;
                    // Rendering starts only here, after the source is assigned.
                    this.reportViewer1.RefreshReport();
                    break;
                case "BT":
                    rapportCourant = new RapportBonTransfert();
                    // The transfer report also names its id parameter "idBL", so the same key
                    // carries a transfer id.
                    rapportCourant.ReportParameters["idBL"].Value = idEntite;
                    var instanceReport = new Telerik.Reporting.InstanceReportSource();
                    instanceReport.ReportDocument = rapportCourant;
                    this.reportViewer1.ReportSource = instanceReport;
                    this.reportViewer1.RefreshReport();
                    break;
                case "BTM":
                    rapportCourant = new RapportBonTransfertMini();
                    // Like the other bon reports, the record id goes into a parameter named
                    // "idBL".
                    rapportCourant.ReportParameters["idBL"].Value = idEntite;
                    var instanceReportm = new Telerik.Reporting.InstanceReportSource();
                    instanceReportm.ReportDocument = rapportCourant;
                    this.reportViewer1.ReportSource = instanceReportm;
                    this.reportViewer1.RefreshReport();
                    break;
                case "BSM":
                    rapportCourant = new RapportBonSortieMini();
                    rapportCourant.ReportParameters["idBL"].Value = idEntite;
                    var instanceReportm2 = new Telerik.Reporting.InstanceReportSource();
                    instanceReportm2.ReportDocument = rapportCourant;
                    this.reportViewer1.ReportSource = instanceReportm2;
                    this.reportViewer1.RefreshReport();
                    break;
                case "FA":
                    rapportCourant = new RapportFicheAchat();
                    // The purchase sheet also takes its id through "idBL".
                    rapportCourant.ReportParameters["idBL"].Value = idEntite;
                    var instanceReportFA = new Telerik.Reporting.InstanceReportSource();
                    instanceReportFA.ReportDocument = rapportCourant;
                    this.reportViewer1.ReportSource = instanceReportFA;
                    this.reportViewer1.RefreshReport();
                    break;
                case "BLC":
                    rapportCourant = new RapportBLB();
                    // "BLC" builds RapportBLB, with the id passed the same way as for the other
                    // delivery notes.
                    rapportCourant.ReportParameters["idBL"].Value = idEntite;
                    var instanceReportm3 = new Telerik.Reporting.InstanceReportSource();
                    instanceReportm3.ReportDocument = rapportCourant;
                    this.reportViewer1.ReportSource = instanceReportm3;
                    this.reportViewer1.RefreshReport();
                    break;
                case "Facture":
                    // The invoice id reaches the report twice: through its constructor and through
                    // the "idFacture" parameter.
                    rapportCourant = new RapportFacture(idEntite);
                    rapportCourant.ReportParameters["idFacture"].Value = idEntite;
                    var instanceReportm4 = new Telerik.Reporting.InstanceReportSource();
                    instanceReportm4.ReportDocument = rapportCourant;
                    this.reportViewer1.ReportSource = instanceReportm4;
                    this.reportViewer1.RefreshReport();
                    break;
                case "HistEntreeStockProd":
                    rapportCourant = new RapportHistEntreesStockProduction();
                    // dd and df only hold a real range if a date constructor built the form;
                    // otherwise both are 01/01/0001.
                    rapportCourant.ReportParameters["dateDeb"].Value = dd;
                    rapportCourant.ReportParameters["dateFin"].Value = df;
                    var instanceReportm5 = new Telerik.Reporting.InstanceReportSource();
                    instanceReportm5.ReportDocument = rapportCourant;
                    // Sets a readable name on the rendered document in place of the class name.
                    instanceReportm5.ReportDocument.DocumentName = "Hist Entrees Stock Production";
                    this.reportViewer1.ReportSource = instanceReportm5;
                    this.reportViewer1.RefreshReport();
                    break;
                case "StockProd":
                    rapportCourant = new RapportStockProduits();
                  

                    var instanceReportm6 = new Telerik.Reporting.InstanceReportSource();
                    // Fills the list of choices for "typProduit"; ToList runs the query now,
                    // before the report is rendered.
                    rapportCourant.ReportParameters["typProduit"].AvailableValues.DataSource =
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions
                        .Where(c => c.Type_stock_production != null)
                        .Select(c => new
                        {
                            typProd = c.Type_stock_production
                        }).Distinct().ToList();
                    // The choice list is filled before the report is wrapped, so the viewer offers
                    // it from the first render.
                    instanceReportm6.ReportDocument = rapportCourant;
                    instanceReportm6.ReportDocument.DocumentName = "Stock Production";
                    this.reportViewer1.ReportSource = instanceReportm6;
                    this.reportViewer1.RefreshReport();
                    break;
                case "ListFactures":
                    // The date range reaches the report both through its constructor and through
                    // the two date parameters below.
                    rapportCourant = new RapportListeFactures(dd,df);
                    var instanceReportm7 = new Telerik.Reporting.InstanceReportSource();
                    rapportCourant.ReportParameters["dateDeb"].Value = dd;
                    rapportCourant.ReportParameters["dateFin"].Value = df;
                   
                    instanceReportm7.ReportDocument = rapportCourant;
                    instanceReportm7.ReportDocument.DocumentName = "Liste Factures";
                    this.reportViewer1.ReportSource = instanceReportm7;
                    this.reportViewer1.RefreshReport();
                    break;
                case "ListBonslivraison":
                    rapportCourant = new RapportListeBonsLivraison();
                    var instanceReportm8 = new Telerik.Reporting.InstanceReportSource();
                    rapportCourant.ReportParameters["dateDeb"].Value = dd;
                    rapportCourant.ReportParameters["dateFin"].Value = df;
                    // Provenance choices come from the distinct non-null stock production types,
                    // the same source as the StockProd list; rows typed A, A, B and null give two
                    // choices, A and B.
                    rapportCourant.ReportParameters["provenance"].AvailableValues.DataSource =
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions
                        .Where(c => c.Type_stock_production != null)
                        .Select(c => new
                        {
                            prov = c.Type_stock_production
                        }).Distinct().ToList();
                    // Client choices are distinct non-null client names, exposed as the member
                    // cli.
                    rapportCourant.ReportParameters["client"].AvailableValues.DataSource =
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Clients
                        .Where(c => c.Nom_client != null)
                        .Select(c => new
                        {
                            cli = c.Nom_client
                        }).Distinct().ToList();

                    // Tank choices are the distinct non-null labels of stock production lines.
                    rapportCourant.ReportParameters["citerne"].AvailableValues.DataSource =
                       ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions
                       .Where(c => c.Libele_ligne_stock_prodution != null)
                       .Select(c => new
                       {
                           cit = c.Libele_ligne_stock_prodution
                       }).Distinct().ToList();

                    // All three choice lists are set before the report is wrapped and refreshed.
                    instanceReportm8.ReportDocument = rapportCourant;
                    instanceReportm8.ReportDocument.DocumentName = "Liste Bons de Livraison";
                    this.reportViewer1.ReportSource = instanceReportm8;
                    this.reportViewer1.RefreshReport();
                    break;
                case "HistEntreesEmballages":
                    rapportCourant = new RapportHistoriqueEntreesEmballages();
                 
                    var instanceReportm9 = new Telerik.Reporting.InstanceReportSource();
                    // These history reports name their date parameters "fromdate" and "todate",
                    // not "dateDeb" and "dateFin" as the reports above do.
                    rapportCourant.ReportParameters["fromdate"].Value = dd;
                    rapportCourant.ReportParameters["todate"].Value = df;
                    // Binds whole Intrants rows, not a projection, limited to active inputs whose
                    // category is exactly "EMBALLAGE".
                    rapportCourant.ReportParameters["emballage"].AvailableValues.DataSource =
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants
                        .Where(l => l.Categorie_intrant == "EMBALLAGE" && l.Tag_actif == true).ToList();
                        
                    instanceReportm9.ReportDocument = rapportCourant;
                    instanceReportm9.ReportDocument.DocumentName = "Historique des Entrées Emballages";
                    this.reportViewer1.ReportSource = instanceReportm9;
                    this.reportViewer1.RefreshReport();
                    break;
                case "HistSortiesEmballages":
                    rapportCourant = new RapportHistoriqueSortiesEmballages();
                    
                    var instanceReportm10 = new Telerik.Reporting.InstanceReportSource();
                    rapportCourant.ReportParameters["fromdate"].Value = dd;
                    rapportCourant.ReportParameters["todate"].Value = df;
                    // Uses the same active-packaging filter as the entries history, so both
                    // reports offer the same choices.
                    rapportCourant.ReportParameters["emballage"].AvailableValues.DataSource =
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants
                        .Where(l => l.Categorie_intrant == "EMBALLAGE" && l.Tag_actif==true).ToList();
                                            
                    instanceReportm10.ReportDocument = rapportCourant;
                    instanceReportm10.ReportDocument.DocumentName = "Historique des Sorties Emballages";
                    this.reportViewer1.ReportSource = instanceReportm10;
                    this.reportViewer1.RefreshReport();
                    break;
                case "HistBonLivraisonParVariete":
                    rapportCourant = new RapportHistoriqueBLParVariete();

                    var instanceReportm11 = new Telerik.Reporting.InstanceReportSource();
                    rapportCourant.ReportParameters["fromdate"].Value = dd;
                    rapportCourant.ReportParameters["todate"].Value = df;
                    // Distinct runs over whole client rows, not names, and no null filter is
                    // applied, unlike the client list of the delivery-note list.
                    rapportCourant.ReportParameters["client"].AvailableValues.DataSource =
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Clients.Distinct().ToList(); 

                    instanceReportm11.ReportDocument = rapportCourant;
                    instanceReportm11.ReportDocument.DocumentName = "Historique des Livraisons Par Variete";
                    this.reportViewer1.ReportSource = instanceReportm11;
                    this.reportViewer1.RefreshReport();
                    break;
            }
        }
    }
}
