/*
 * Shows one of several Telerik reports in a docked viewer, chosen by the report key passed to the
 * constructor. The constructor stores the key and an entity id in fields. The Load handler then
 * switches on the key and builds the matching report. For some parameters it fills dropdown lists
 * from the database context reached through ClassUtilitairesAgriManager, and for others it sets
 * default values. It wraps the report in an InstanceReportSource and hands it to the viewer. Only
 * the two voucher reports read the entity id, and a key that matches no case leaves the viewer
 * empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using Telerik.WinControls.Data;
using Telerik.Reporting;
using Telerik.ReportViewer.WinForms;

namespace UniteTransformation
{
    public partial class FormRapportsHuillerie : RadForm
    {

        /// <summary>
        /// Report key compared against the case labels in the Load handler; matching is exact and
        /// case-sensitive, so a key differing only in letter case shows nothing.
        /// </summary>
        String nomRapport = "";
        /// <summary>
        /// Record id passed as the idChargement parameter of the voucher reports; other reports
        /// ignore it, and it stays 0 unless the caller supplies one.
        /// </summary>
        int idEntite = 0;

        /// <summary>
        /// Only stores its arguments; the report is built later in the Load handler, which reads
        /// these fields, so they are set before the form is shown.
        /// </summary>
        public FormRapportsHuillerie(String reportName, int entityId)
        {
            InitializeComponent();
            nomRapport = reportName;
            idEntite = entityId;
        }
       
        /// <summary>
        /// Runs when the form first loads. Every case follows the same order: create the report,
        /// configure its parameters, wrap it in a new InstanceReportSource, name the document,
        /// assign the source to the viewer, then call RefreshReport to render it. Parameters are
        /// configured before the source is assigned, so the first render already sees them.
        /// </summary>
        private void FormRapportsHuillerie_Load(object sender, EventArgs e)
        {

            switch (nomRapport)
            {
                case "huileParBloc":
                    RapportHuileParBloc reportSourceHP = new RapportHuileParBloc();
                    // ToList runs the query now and gives the parameter an in-memory list of all
                    // campaigns to pick from.
                    reportSourceHP.ReportParameters["idCampagne"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.ToList();
                    InstanceReportSource instanceReportSourceHP = new InstanceReportSource();
                    instanceReportSourceHP.ReportDocument = reportSourceHP;
                    instanceReportSourceHP.ReportDocument.DocumentName = "Rapport Huilerie par bloc";
                    reportViewer1.ReportSource = instanceReportSourceHP;
                    reportViewer1.RefreshReport();
                    break;
                case "huilerieJournalier":
                    RapportJounalierHuilerie reportSourceH = new RapportJounalierHuilerie();
                    InstanceReportSource instanceReportSourceH = new InstanceReportSource();
                    // Default range is the last three days: if the form opens at 10:00, dateDeb is
                    // 10:00 three days earlier and dateFin is the current moment.
                    reportSourceH.ReportParameters["dateDeb"].Value = DateTime.Now.AddDays(-3);
                    reportSourceH.ReportParameters["dateFin"].Value = DateTime.Now;
                    // Keeps loads that have an entry type and an entry date not later than now,
                    // then projects each type into an anonymous object; Distinct compares those
                    // objects by value, so each type appears once.
                    reportSourceH.ReportParameters["typEntree"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives
                        .Where(c => c.Type_entree_lot_olive != null && c.Date_entree <= DateTime.Now && DateTime.Now >= c.Date_entree)
                        .Select(c => new { typ = c.Type_entree_lot_olive }).Distinct().ToList();
                    // Supplier names sorted alphabetically, with nulls excluded; there is no
                    // Distinct here, so two suppliers with the same name appear twice.
                    reportSourceH.ReportParameters["fournisseur"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseur_Olives
                        .Where(c=> c.Nom_fournisseur_olive != null)
                        .OrderBy(c => c.Nom_fournisseur_olive)
                        .Select(c => new { fournis = c.Nom_fournisseur_olive }).ToList();
                    // Olive varieties used in any load, deduplicated, with no date condition.
                    reportSourceH.ReportParameters["typProduit"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives
                        .Where(c => c.Variete_Olive != null)
                        .Select(c => new { typProd = c.Variete_Olive }).Distinct().ToList();
                    instanceReportSourceH.ReportDocument = reportSourceH;
                    instanceReportSourceH.ReportDocument.DocumentName = "Rapport journalier huilerie";
                    reportViewer1.ReportSource = instanceReportSourceH;
                    reportViewer1.RefreshReport();
                    break;
                case "huilerieCharges":
                    RapportJounalierHuilerie_avec_charges reportSourceHC = new RapportJounalierHuilerie_avec_charges();
                    InstanceReportSource instanceReportSourceHC = new InstanceReportSource();
                    // Charge types equal to the empty string are left out, and Distinct keeps one
                    // entry per type.
                    reportSourceHC.ReportParameters["typeCharge"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ChargeUniteExtractions
                        .Where(c=>c.TypeCUE!="")
                        .Select(c => new { typC = c.TypeCUE }).Distinct().ToList();
                    instanceReportSourceHC.ReportDocument = reportSourceHC;
                    instanceReportSourceHC.ReportDocument.DocumentName = "Rapport Charges huilerie";
                    reportViewer1.ReportSource = instanceReportSourceHC;
                    reportViewer1.RefreshReport();
                    break;
                case "Rapport Huilerie Par Date":
                    // Product choices for this report come from this fixed list rather than from
                    // the database.
                    List<String> produitsR = new List<String>() { "Hay", "Derbezi" };
                    RapportJounalierHuilerieBRIBELIX reportSourceHCHO = new RapportJounalierHuilerieBRIBELIX();
                    InstanceReportSource instanceReportSourceHCHO = new InstanceReportSource();
                    // Both dates default to the same current instant, so the initial range is a
                    // single moment until the user changes it.
                    reportSourceHCHO.ReportParameters["dateDeb"].Value = DateTime.Now;
                    reportSourceHCHO.ReportParameters["dateFin"].Value = DateTime.Now;
                    // The equality filter keeps a single entry type, so after Distinct the
                    // dropdown holds at most one value, or none if no load has that type.
                    reportSourceHCHO.ReportParameters["typEntree"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives
                        .Where(c => c.Type_entree_lot_olive == "Champs BRIBELIX")
                        .Select(c => new { typ = c.Type_entree_lot_olive }).Distinct().ToList();
                    // Uses the same typProd shape as the database-backed product list of the daily
                    // report.
                    reportSourceHCHO.ReportParameters["typProduit"].AvailableValues.DataSource = produitsR
                        .Select(c => new { typProd = c }).Distinct().ToList();
                    instanceReportSourceHCHO.ReportDocument = reportSourceHCHO;
                    instanceReportSourceHCHO.ReportDocument.DocumentName = "Rapport Huilerie Par Date";
                    reportViewer1.ReportSource = instanceReportSourceHCHO;
                    reportViewer1.RefreshReport();
                    break;
                case "foMO":
                    // This report and the ones after it get no parameter setup here, so their
                    // parameters keep the values defined in the report itself.
                    RapportFicheOrdresMOInterventionsJounalierHuilerie reportSourceFMO = new RapportFicheOrdresMOInterventionsJounalierHuilerie();
                    InstanceReportSource instanceReportSourceFMO = new InstanceReportSource();
                    instanceReportSourceFMO.ReportDocument = reportSourceFMO;
                    instanceReportSourceFMO.ReportDocument.DocumentName = "Fiche d'ordre Main D'oeuvre";
                    reportViewer1.ReportSource = instanceReportSourceFMO;
                    reportViewer1.RefreshReport();
                    break;
                case "foTR":
                    RapportFicheOrdresTractionsInterventionsJounalierHuilerie reportSourceFTR = new RapportFicheOrdresTractionsInterventionsJounalierHuilerie();
                    InstanceReportSource instanceReportSourceFTR = new InstanceReportSource();
                    instanceReportSourceFTR.ReportDocument = reportSourceFTR;
                    instanceReportSourceFTR.ReportDocument.DocumentName = "Fiche d'ordre Traction";
                    reportViewer1.ReportSource = instanceReportSourceFTR;
                    reportViewer1.RefreshReport();
                    break;
                case "StockHuile":
                    RapporStockHuileCiterne reportStckHu = new RapporStockHuileCiterne();
                    InstanceReportSource instanceReportStckHu = new InstanceReportSource();
                    instanceReportStckHu.ReportDocument = reportStckHu;
                    instanceReportStckHu.ReportDocument.DocumentName = "Stock Huile Citerne";
                    reportViewer1.ReportSource = instanceReportStckHu;
                    reportViewer1.RefreshReport();
                    break;
                case "HistLotOlive":
                    RapportHistoriquesLotOlive reportStckHuHLO = new RapportHistoriquesLotOlive();
                    // Campaign list for the campagne parameter, loaded the same way as idCampagne
                    // above.
                    reportStckHuHLO.ReportParameters["campagne"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.ToList(); ;
                    InstanceReportSource instanceReportStckHuHLO = new InstanceReportSource();
                    instanceReportStckHuHLO.ReportDocument = reportStckHuHLO;
                    instanceReportStckHuHLO.ReportDocument.DocumentName = "Hist Lot Olive";
                    reportViewer1.ReportSource = instanceReportStckHuHLO;
                    reportViewer1.RefreshReport();
                    break;
                case "BonCaisse":
                    RapportBonCaisseLot reportBonCaisseLot = new RapportBonCaisseLot();
                    // Binds the report to the record id given to the constructor; with the default
                    // 0, the report is asked for record 0.
                    reportBonCaisseLot.ReportParameters["idChargement"].Value = idEntite;
                    InstanceReportSource instanceReportBonCaisseLot = new InstanceReportSource();
                    instanceReportBonCaisseLot.ReportDocument = reportBonCaisseLot;
                    instanceReportBonCaisseLot.ReportDocument.DocumentName = "Rapport Bon de Caisse";
                    reportViewer1.ReportSource = instanceReportBonCaisseLot;
                    reportViewer1.RefreshReport();
                    break;
                case "BonSortie":
                    RapportBonSortieHuilerie reportBonSMat = new RapportBonSortieHuilerie();
                    // Same idChargement binding as the cash voucher report.
                    reportBonSMat.ReportParameters["idChargement"].Value = idEntite;
                    InstanceReportSource instanceReportBS = new InstanceReportSource();
                    instanceReportBS.ReportDocument = reportBonSMat;
                    instanceReportBS.ReportDocument.DocumentName = "Rapport Bon de Sortie";
                    reportViewer1.ReportSource = instanceReportBS;
                    reportViewer1.RefreshReport();
                    break;
                case "CoutOliveHuile":
                    RapportCoutOliveHuileFournisseur reportCOH = new RapportCoutOliveHuileFournisseur();
                    InstanceReportSource iReportCOH = new InstanceReportSource();
                    iReportCOH.ReportDocument = reportCOH;
                    iReportCOH.ReportDocument.DocumentName = "Rapport Coût Olive Huile";
                    reportViewer1.ReportSource = iReportCOH;
                    reportViewer1.RefreshReport();
                    break;
            }
        }
    }
}
