/*
 * Builds the report picked in the costs list box and shows it in the embedded Telerik report
 * viewer. A click handler disposes the report held in rapportCourant, creates a new one by
 * matching the selected item's text against fixed labels, and for many choices names the document
 * after the period set by the two date pickers. Some choices also copy the picker dates into named
 * report parameters, and fill the choices of parameter drop-downs with distinct values read
 * through the shared dbContext. The report is then wrapped in an InstanceReportSource, given to
 * reportViewer1 and refreshed, after which verifParameters runs.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using DonneesTechniques.Rapports;
using Telerik.Reporting;
using Telerik.ReportViewer.WinForms;
using AgriManagerDbOrm;
using Telerik.Reporting.Processing;
using ClassUtilitairesAgriManager;

namespace DonneesTechniques
{
    public partial class AccueilDonneesTechniques : Form
    {

        /// <summary>
        /// Click handler for the costs preview button. It rebuilds the report from scratch on every
        /// click, so the date pickers are read each time and earlier parameter edits in the viewer
        /// do not carry over. The list box entry decides which report class is created and which
        /// extra setup it gets.
        /// </summary>
        private void buttonApercuCouts_Click(object sender, EventArgs e)
        {
            // Releases the report built by the previous click before a new one replaces it in the
            // shared field. On the first click the field is still null, so nothing is disposed.
            if (rapportCourant != null)
                rapportCourant.Dispose();
            // Clearing the field matters when no case below matches. Without this line, an
            // unmatched selection would hand the already disposed report to the viewer again.
            rapportCourant = null;

            // The selection is matched by its exact display text, so each case label must equal
            // the list box entry character for character. If nothing is selected, or the item is
            // not a string, the value is null and no case matches. rapportCourant then stays null,
            // and the viewer is given a source with no document.
            switch (listBoxCouts.SelectedItem as string)
            {
                // The first five choices only create the report. They set no document name and
                // fill no parameters here.
                case "Rapport des coûts":
                    rapportCourant = new RapportGeneraleDesChargesPPC();
                    break;
                case "Rapport des coûts (détaillé)":
                    rapportCourant = new RapportCoutDetaille();
                    break;
                case "Dépenses engagées":
                    rapportCourant = new ReportDepensesEngagees();
                    break;
                case "Parcelles en Investissement":
                    rapportCourant = new RapportArreteTechEcoParcellesEnInvestissement();
                    break;
                case "Parcelles en Exploitation":
                    rapportCourant = new RapportArreteTechEcoParcellesExploitation();
                    break;
                // Most cases from here on set DocumentName from the two pickers, using the
                // "ddMMyyyy" format. A picker value on the fifth day of the third month becomes
                // "0503" followed by the four-digit year. So this case yields
                // "DepensesEngageesParRessourcesDu" plus the start digits, "Au", and the end
                // digits.
                case "Dépenses Par Ressources":
                    rapportCourant = new GestionAgricoleAgriManager.Accueil___Gestion_Agricole.RapportChargesParRessources();
                    rapportCourant.DocumentName = "DepensesEngageesParRessourcesDu" + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + "Au" + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    break;
                case "Dépenses Par Ressources Par Parcelle":
                    rapportCourant = new NewReports.RapportChargesParRessourcesParParcelle();
                    rapportCourant.DocumentName = "DepensesParRessourcesParParcelleDu" + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + "Au" + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    break;
                case "Dépenses Par Activités":
                    rapportCourant = new GestionAgricoleAgriManager.Accueil___Gestion_Agricole.RapportChargesParActivites();
                    rapportCourant.DocumentName = "DepensesEngageesParActivitesDu" + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + "Au" + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    break;
                case "Dépenses Par Activités Par Parcelle":
                    rapportCourant = new NewReports.RapportChargesParActivitesParParcelle();
                    // Unlike the neighbouring cases, this name keeps spaces around "du" and "Au",
                    // so the document name reads as separate words.
                    rapportCourant.DocumentName = "Depenses Par ActivitesPar Parcelle du " + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + " Au " + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    break;
                case "Dépenses Qtés et Coûts Par Parcelle":
                    rapportCourant = new NewReports.RapportQteCoutsParParcelle();
                    rapportCourant.DocumentName = "DepensesQtesCoutsParParcelleDu" + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + "Au" + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    break;
                // This case and a few others also copy the picker values into the report's own
                // date parameters. The parameter names used ("fromdate", "todate") have to match
                // the names defined in that report class.
                case "Dépenses Qtés et Coûts Par Parcelle En Investissement":
                    rapportCourant = new NewReports.RapportQtesCoutsParParcelleInvesstissement();
                    rapportCourant.ReportParameters["fromdate"].Value = radDateTimePickerDebut.Value;
                    rapportCourant.ReportParameters["todate"].Value = radDateTimePickerFin.Value;
                    rapportCourant.DocumentName = "DepensesQtesCoutsParParcelleInvestDu" + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + "Au" + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    break;
                case "Dépenses Qtés et Coûts Par Parcelles":
                    rapportCourant = new NewReports.RapportQtesCoutsParcelles();
                    rapportCourant.DocumentName = "DepensesQtesCoutsParcellesDu" + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + "Au" + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    break;
                case "Rapport des Activités Par Bloc":
                    rapportCourant = new NewReports.RapportDesActvitesParBloc();
                    rapportCourant.DocumentName = "RapportDesActivitésParBlocDu" + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + "Au" + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    break;
                case "Dépenses Qtés et Coûts (Charges Exploitations)":
                    rapportCourant = new NewReports.RapportQtesCoutsExploitation();
                    rapportCourant.DocumentName = "DepensesQtesCoutsExploitationDu" + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + "Au" + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    break;
                // Only the document name and the category choices are set here. No date parameter
                // is assigned to this report in this handler.
                case "Dépenses Qtés et Coûts (LFOINT)":
                    rapportCourant = new NewReports.RapportQtesCoutsLFOINT();
                    rapportCourant.DocumentName = "DepensesQtesCoutsLFOINTDu" + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + "Au" + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    // Offers the category parameter a list of distinct trimmed categories taken
                    // from the fiche-ordre intrant lines. The anonymous property name catg_intr is
                    // the field name the report reads from this source, so renaming it changes
                    // what the report sees. ToList runs the query immediately, so the report
                    // receives an in-memory list rather than a live query.
                    rapportCourant.ReportParameters["CatgIntr"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_intrants
                                                               .Select(i => new { catg_intr = i.Categorie_intrant_fo_intrant_TJA.Trim() }).Distinct()
                                                               .ToList();
                    break;
                case "Dépenses Qtés et Coûts Par Parcelles En Investissement":
                    rapportCourant = new NewReports.RapportQtesCoutsParcellesInvesstissement();
                    rapportCourant.ReportParameters["fromdate"].Value = radDateTimePickerDebut.Value;
                    rapportCourant.ReportParameters["todate"].Value = radDateTimePickerFin.Value;
                    rapportCourant.DocumentName = "DepensesQtesCoutsParcellesInvestDu" + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + "Au" + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    break;
                // Sets the same start and end parameters as the investment cases. It also limits
                // the parcel parameter's choices to the parcels returned by the filtered query
                // below.
                case "Récap Charges de Préparation Par Parcelle":
                    rapportCourant = new NewReports.RapportRecapChargesPreparation();
                    rapportCourant.ReportParameters["fromdate"].Value = radDateTimePickerDebut.Value;
                    rapportCourant.ReportParameters["todate"].Value = radDateTimePickerFin.Value;
                    // Distinct is applied to the parcel objects themselves after projection. A
                    // parcel that appears in several matching product-parcel rows is therefore
                    // offered once.
                    rapportCourant.ReportParameters["parcellesPrep"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles
                                                                                              .Where(p => p.Tag_produit_parcelle_courant == 4)// toutes les parcelles préparées
                                                                                              .Select(p => p.Parcelle)
                                                                                              .Distinct().ToList();
                    rapportCourant.DocumentName = "RecapChargesPreparationDu" + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + "Au" + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    break;
                // The three equipment reports that follow only get a period-based document name.
                // They receive no parameters from this handler.
                case "Historique ravitaillement":
                    rapportCourant = new GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.RapportRavitaillement();
                    rapportCourant.DocumentName = "Historique ravitaillements du " + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + " Au " + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    break;
                case "Historique Charge et Entretiens":
                    rapportCourant = new GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.RapportHistChargesMateriel();
                    rapportCourant.DocumentName = "Historique Charge et Entretiens du " + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + " Au " + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    break;
                case "Charges, nbr Heures et coût/H des Engins":
                    rapportCourant = new GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.RapportCoutsDesEngins();
                    rapportCourant.DocumentName = "Charges - nbr Heures - cout/H des Engins du " + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + " Au " + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    break;
                // Stock movement report. Its date parameters use report-specific names
                // ("fromdateMouvement", "todateMouvement") rather than the plain
                // "fromdate"/"todate" used above.
                case "Mouvements du stock":
                    rapportCourant = new NewReports.RapportMouvementStock();
                    rapportCourant.DocumentName = "Mouvements du stock " + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + " Au " + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    rapportCourant.ReportParameters["fromdateMouvement"].Value = radDateTimePickerDebut.Value;
                    rapportCourant.ReportParameters["todateMouvement"].Value = radDateTimePickerFin.Value;
                    // Movement-type choices here come from every stock movement, whatever its
                    // date. They are trimmed, deduplicated and sorted alphabetically.
                    rapportCourant.ReportParameters["TypeMvt"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks
                                                                                                                                          .Select(m => new { type_mvt = m.Type_mouvement_stock.Trim() }).Distinct()
                                                                                                                                          .OrderBy(m => m.type_mvt).ToList();
                    // Category choices are read from the intrant table itself, so categories with
                    // no movement in the period still appear. Unlike the type list above, this
                    // list is not sorted.
                    rapportCourant.ReportParameters["CatgIntr"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants
                                                                                                                                           .Select(i => new { catg_intr = i.Categorie_intrant.Trim() }).Distinct()
                                                                                                                                           .ToList();
                    break;
                // Per-article variant. Its date parameter names differ again ("fromdateMvt",
                // "todateMvt"), and its choice lists depend on the selected period.
                case "Mouvement Stock Par Article":
                    rapportCourant = new NewReports.RapportMouvementStockParArticle();
                    rapportCourant.DocumentName = "Mouvement Stock Par Article " + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + " Au " + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    rapportCourant.ReportParameters["fromdateMvt"].Value = radDateTimePickerDebut.Value;
                    rapportCourant.ReportParameters["todateMvt"].Value = radDateTimePickerFin.Value;
                    // Only movements dated between the two picker values, both bounds included,
                    // feed the type choices. A period with no movement therefore gives this
                    // parameter an empty choice list.
                    rapportCourant.ReportParameters["TypeMvt"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks.Where(m => m.Date_mouvement_stock >= radDateTimePickerDebut.Value && m.Date_mouvement_stock <= radDateTimePickerFin.Value)
                                                                                                                     .Select(m => new { type_mvt = m.Type_mouvement_stock.Trim() }).Distinct().OrderBy(m => m.type_mvt)
                                                                                                                     .ToList();

                    // Article-name choices use the same inclusive date window as the type list.
                    // Only intrants that actually moved in the period can be picked.
                    rapportCourant.ReportParameters["Intrn"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks.Where(m => m.Date_mouvement_stock >= radDateTimePickerDebut.Value && m.Date_mouvement_stock <= radDateTimePickerFin.Value)
                                                                                                                     .Select(i => new { intrn = i.Nom_intrant.Trim() }).Distinct().OrderBy(m => m.intrn)
                                                                                                                     .ToList();
                    break;
                // Stock-exit reports read the exit tables, not the movement table. Their date
                // parameters again carry names specific to each report.
                case "Sorties Stock Par Catégories":
                    rapportCourant = new NewReports.RapportSortiesStockCategories();
                    rapportCourant.DocumentName = "Sorties Stock Par Catégories " + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + " Au " + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    rapportCourant.ReportParameters["fromdateSortiesCateg"].Value = radDateTimePickerDebut.Value;
                    rapportCourant.ReportParameters["todateSortiesCateg"].Value = radDateTimePickerFin.Value;
                    // Exit types come from the nature field of exits dated inside the inclusive
                    // picker window, trimmed, deduplicated and sorted.
                    rapportCourant.ReportParameters["TypeMvt"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks.Where(m => m.Date_sortie_stok >= radDateTimePickerDebut.Value && m.Date_sortie_stok <= radDateTimePickerFin.Value)
                                                                                                                                          .Select(m => new { type_mvt = m.Nature_sortie_stok.Trim() }).Distinct().OrderBy(m => m.type_mvt)
                                                                                                                                          .ToList();
                    // Categories come from the whole intrant table and, unlike the movement
                    // report's list, are sorted here.
                    rapportCourant.ReportParameters["CatgIntr"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants
                                                                                                                                           .Select(i => new { catg_intr = i.Categorie_intrant.Trim() }).Distinct().OrderBy(m => m.catg_intr)
                                                                                                                                           .ToList();
                    break;
                // Same setup as the category version, but the second choice list holds article
                // names instead of categories.
                case "Sorties Stock Par Article":
                    rapportCourant = new NewReports.RapportSortiesStockArticle();
                    rapportCourant.DocumentName = "Sorties Stock Par Article " + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + " Au " + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    rapportCourant.ReportParameters["fromdateSortiesArtcl"].Value = radDateTimePickerDebut.Value;
                    rapportCourant.ReportParameters["todateSortiesArtcl"].Value = radDateTimePickerFin.Value;
                    rapportCourant.ReportParameters["TypeMvt"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks.Where(m => m.Date_sortie_stok >= radDateTimePickerDebut.Value && m.Date_sortie_stok <= radDateTimePickerFin.Value)
                                                                                                                                          .Select(m => new { type_mvt = m.Nature_sortie_stok.Trim() }).Distinct().OrderBy(m => m.type_mvt)
                                                                                                                                          .ToList();

                    // Reaches the exit date through each exit line's parent exit, and the article
                    // name through the line's intrant. Only articles that left stock in the window
                    // are offered, each name once and in alphabetical order.
                    rapportCourant.ReportParameters["Intrn"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_sortie_stocks.Where(m => m.Sortie_de_stock.Date_sortie_stok >= radDateTimePickerDebut.Value && m.Sortie_de_stock.Date_sortie_stok <= radDateTimePickerFin.Value)
                                                                                                                 .Select(m => new { intrn = m.Intrant.Nom_intrant.Trim() }).Distinct().OrderBy(m => m.intrn)
                                                                                                                 .ToList();
                    break;
                // Catalogue report. Its name uses today's date, because the date pickers are not
                // used for this report.
                case "Liste des Articles":
                    rapportCourant = new NewReports.RapportListeArticles();
                    rapportCourant.DocumentName = "Liste des articles " + string.Format("{0:ddMMyyyy}", DateTime.Today);
                    // Category values are not trimmed here, unlike the other category lists in
                    // this handler. The property name is categ_intr, matching the parameter key
                    // "CategIntr" rather than "CatgIntr".
                    rapportCourant.ReportParameters["CategIntr"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants
                                                                                                                                          .Select(m => new { categ_intr = m.Categorie_intrant }).Distinct().OrderBy(m => m.categ_intr)
                                                                                                                                          .ToList();
                    break;
                // This label ends with a space, so the list box entry must carry the same trailing
                // space for this case to be chosen.
                case "Recoupement Fiche d'Ordre Intrant et Sortie Stock ":
                    rapportCourant = new NewReports.RapportRecoupementFOINTSortieStock();
                    rapportCourant.DocumentName = "Recoupement FO Intrant et Sortie Stock du " + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + " Au " + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    rapportCourant.ReportParameters["fromdate"].Value = radDateTimePickerDebut.Value;
                    rapportCourant.ReportParameters["todate"].Value = radDateTimePickerFin.Value;
                    // Fills the form's own category drop-down rather than a report parameter,
                    // using distinct category values that are not sorted.
                    dropDownListCategorieIntrants.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Select(i => i.Categorie_intrant).Distinct().ToList();
                    break;
                // The two cost reports that follow are named after today's date and receive no
                // parameters here.
                case "Coûts des Articles":
                    rapportCourant = new NewReports.RapportCoutArticles();
                    rapportCourant.DocumentName = "Coûts des articles par Famille " + string.Format("{0:ddMMyyyy}", DateTime.Today);
                    break;
                case "Coûts Par Catégories":
                    rapportCourant = new NewReports.RapportCoutCategoriesIntrants();
                    rapportCourant.DocumentName = "Coûts Par Catégories " + string.Format("{0:ddMMyyyy}", DateTime.Today);
                    break;
                // The budget report is named after today's date. Its month and year choices come
                // from the monthly forecast budget rows.
                case "Gestion Budget":
                    rapportCourant = new NewReports.RapportGestionBudget();
                    rapportCourant.DocumentName = "Gestion Budget " + string.Format("{0:ddMMyyyy}", DateTime.Today);
                    // Each choice pairs a month label with its month code. Sorting by the code
                    // puts the months in code order rather than alphabetical order. Distinct works
                    // on the pair, so one label paired with two codes would appear twice.
                    rapportCourant.ReportParameters["MoisBudget"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Budget_previsionnel_mensuels
                                                                                                                                                      .Select(m => new { mois_budg = m.Mois_budget, code = m.Code_mois_budget }).Distinct().OrderBy(m => m.code)
                                                                                                                                                      .ToList();
                    // Year choices are the distinct budget year codes in ascending order.
                    rapportCourant.ReportParameters["AnneeBudget"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Budget_previsionnel_mensuels
                                                                                                                                                         .Select(m => new { annee_budg = m.Code_annee_budget }).Distinct().OrderBy(m => m.annee_budg)
                                                                                                                                                         .ToList();
                    break;
                // The budget-increase and investment-charges reports only get a name built from
                // the picker period.
                case "Augmentation Budget":
                    rapportCourant = new NewReports.RapportAugmentationBudget();
                    rapportCourant.DocumentName = "Augmentation Budget " + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + " Au " + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    break;
                case "Charges investissement":
                    rapportCourant = new NewReports.RapportChargesInvestissement();
                    rapportCourant.DocumentName = "Charges investissement du " + string.Format("{0:ddMMyyyy}", radDateTimePickerDebut.Value) + " Au " + string.Format("{0:ddMMyyyy}", radDateTimePickerFin.Value);
                    break;
                // The last two reports get neither a document name nor parameters here.
                case "Rendement Par Tache":
                    rapportCourant = new NewReports.RapportRdtTacheJournaliere();
                    break;
                case "Coût Prev. Réel Par Tache Jouranlière":
                    rapportCourant = new NewReports.RapportCoutPrevReelTJ();
                    break;

            }

            // The report object built above is placed in an InstanceReportSource, which serves
            // that object directly to the viewer. This is also why the viewer is given a document
            // with no report when no case matched.
            InstanceReportSource intanceReportSource = new InstanceReportSource();
            intanceReportSource.ReportDocument = rapportCourant;
            // Assigning the new source replaces whatever the viewer showed before. RefreshReport
            // then processes the new report with the parameter values and choice lists set above.
            reportViewer1.ReportSource = intanceReportSource;
            reportViewer1.RefreshReport();

            // Runs only after the viewer has been given and refreshed with the new report.
            verifParameters();
        }
    }
}
