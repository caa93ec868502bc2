/*
 * Pushes the period chosen in two date pickers into whichever report is currently loaded, then
 * shows that report again. The click handler checks which parameter names the loaded report
 * declares. For each match it sets the start and end values and refills pick lists from the shared
 * database context. Those lists hold trimmed, de-duplicated values, often limited to the same
 * period. Finally the report is wrapped in a fresh instance report source and the viewer is
 * refreshed, so rapportCourant must be assigned before the button is clicked.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.Reporting;
using Telerik.WinControls.UI;
using ClassUtilitairesAgriManager;
using Telerik.Reporting.Processing;

namespace DonneesTechniques
{
    public partial class AccueilDonneesTechniques : Form
    {
        #region EventHandlers
        /// <summary>
        /// Each parameter family below is tested on its own, so a report declaring several of these
        /// names gets every matching block applied in turn. A later block that sets TypeMvt, Intrn
        /// or CatgIntr replaces the list an earlier block set.
        /// </summary>
        private void buttonAppliquerFiltrePeriodeParametre_Click(object sender, EventArgs e)
        {
            // With no report loaded, only a message box appears and no parameter or viewer is
            // touched.
            if (rapportCourant != null)
            {
                #region date debut et date fin
                // Reports name the period differently, and each naming is checked separately. Only
                // the start name is tested, so the paired end name must also be declared, because
                // it is indexed directly.
                if (rapportCourant.ReportParameters.Contains("fromdate"))
                {
                    rapportCourant.ReportParameters["fromdate"].Value = radDateTimePickerDebut.Value;
                    rapportCourant.ReportParameters["todate"].Value = radDateTimePickerFin.Value;
                }
                if (rapportCourant.ReportParameters.Contains("dateDebut"))
                {
                    rapportCourant.ReportParameters["dateDebut"].Value = radDateTimePickerDebut.Value;
                    rapportCourant.ReportParameters["dateFin"].Value = radDateTimePickerFin.Value;
                }
                if (rapportCourant.ReportParameters.Contains("DateDebut"))
                {
                    rapportCourant.ReportParameters["DateDebut"].Value = radDateTimePickerDebut.Value;
                    rapportCourant.ReportParameters["DateFin"].Value = radDateTimePickerFin.Value;
                } 
                #endregion

                #region param typMO
                if (rapportCourant.ReportParameters.Contains("typMO"))
                {
                    // The worker-type list is not limited by date: every employee type is trimmed
                    // before Distinct, so values differing only by surrounding spaces collapse
                    // into one entry, then sorted.
                    rapportCourant.ReportParameters["typMO"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Select(m => new { typMO = m.Type_employe.Trim() }).Distinct().OrderBy(m => m.typMO).ToList();
                } 
                #endregion

                # region param type de travaux
                if (rapportCourant.ReportParameters.Contains("DateDebTypeTrv"))
                {
                    rapportCourant.ReportParameters["DateDebTypeTrv"].Value = radDateTimePickerDebut.Value;
                    rapportCourant.ReportParameters["DateFinTypeTrv"].Value = radDateTimePickerFin.Value;
                    // Both date bounds are inclusive and tasks are also restricted to the campaign
                    // chosen in the drop-down. The cast to int requires a selected campaign. The
                    // resulting type list feeds the form's binding source rather than a report
                    // parameter.
                    bindingSourceListeTypesTravaux.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journalieres.Where(ta => ta.Date_tache_journaliere >= radDateTimePickerDebut.Value && ta.Date_tache_journaliere <= radDateTimePickerFin.Value && ta.Tache_agricole.Id_campagne_TA == (int)dropDownListCampagne.SelectedValue).OrderBy(ta => ta.Tache_agricole.Type_tache_agricole).Select(ta => ta.Tache_agricole.Type_tache_agricole).Distinct().ToList();
                }
                #endregion

                # region param type de mouvements d'intrants
                if (rapportCourant.ReportParameters.Contains("fromdateMvt"))
                {
                    rapportCourant.ReportParameters["fromdateMvt"].Value = radDateTimePickerDebut.Value;
                    rapportCourant.ReportParameters["todateMvt"].Value = radDateTimePickerFin.Value;
                    // Movement types come only from stock movements dated within the chosen
                    // period, inclusive on both ends.
                    rapportCourant.ReportParameters["TypeMvt"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks.Where(m => m.Date_mouvement_stock >= radDateTimePickerDebut.Value && m.Date_mouvement_stock <= radDateTimePickerFin.Value).Select(m => new { type_mvt = m.Type_mouvement_stock.Trim() }).Distinct().OrderBy(m => m.type_mvt).ToList();
                    // Input names are drawn from the same period-filtered stock movements,
                    // trimmed, de-duplicated and sorted.
                    rapportCourant.ReportParameters["Intrn"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks.Where(m => m.Date_mouvement_stock >= radDateTimePickerDebut.Value && m.Date_mouvement_stock <= radDateTimePickerFin.Value).Select(i => new { intrn = i.Nom_intrant.Trim() }).Distinct().OrderBy(m => m.intrn).ToList();
                }
                if (rapportCourant.ReportParameters.Contains("fromdateMouvement"))
                {
                    rapportCourant.ReportParameters["fromdateMouvement"].Value = radDateTimePickerDebut.Value;
                    rapportCourant.ReportParameters["todateMouvement"].Value = radDateTimePickerFin.Value;
                    // Unlike the block above, movement types here come from all stock movements
                    // regardless of date.
                    rapportCourant.ReportParameters["TypeMvt"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks.Select(m => new { type_mvt = m.Type_mouvement_stock.Trim() }).Distinct().OrderBy(m => m.type_mvt).ToList();
                    // Categories are taken from every input, with no date filter and no sorting.
                    rapportCourant.ReportParameters["CatgIntr"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Select(i => new { catg_intr = i.Categorie_intrant.Trim() }).Distinct().ToList();
                }
                if (rapportCourant.ReportParameters.Contains("fromdateSortiesArtcl"))
                {
                    rapportCourant.ReportParameters["fromdateSortiesArtcl"].Value = radDateTimePickerDebut.Value;
                    rapportCourant.ReportParameters["todateSortiesArtcl"].Value = radDateTimePickerFin.Value;
                    // For stock exits, the type list uses the nature of exits dated inside the
                    // period.
                    rapportCourant.ReportParameters["TypeMvt"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks.Where(m => m.Date_sortie_stok >= radDateTimePickerDebut.Value && m.Date_sortie_stok <= radDateTimePickerFin.Value).Select(m => new { type_mvt = m.Nature_sortie_stok.Trim() }).Distinct().OrderBy(m => m.type_mvt).ToList();
                    // Input names come from exit lines whose parent exit falls in the period,
                    // reached through the line's input.
                    rapportCourant.ReportParameters["Intrn"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_sortie_stocks.Where(m => m.Sortie_de_stock.Date_sortie_stok >= radDateTimePickerDebut.Value && m.Sortie_de_stock.Date_sortie_stok <= radDateTimePickerFin.Value).Select(i => new { intrn = i.Intrant.Nom_intrant.Trim() }).Distinct().OrderBy(m => m.intrn).ToList();
                }
                if (rapportCourant.ReportParameters.Contains("fromdateSortiesCateg"))
                {
                    rapportCourant.ReportParameters["fromdateSortiesCateg"].Value = radDateTimePickerDebut.Value;
                    rapportCourant.ReportParameters["todateSortiesCateg"].Value = radDateTimePickerFin.Value;
                    // Same period-filtered exit natures as the article report above.
                    rapportCourant.ReportParameters["TypeMvt"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks.Where(m => m.Date_sortie_stok >= radDateTimePickerDebut.Value && m.Date_sortie_stok <= radDateTimePickerFin.Value).Select(m => new { type_mvt = m.Nature_sortie_stok.Trim() }).Distinct().OrderBy(m => m.type_mvt).ToList();
                    // Categories come from the inputs on exit lines within the period, trimmed,
                    // de-duplicated and sorted.
                    rapportCourant.ReportParameters["CatgIntr"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_sortie_stocks.Where(m => m.Sortie_de_stock.Date_sortie_stok >= radDateTimePickerDebut.Value && m.Sortie_de_stock.Date_sortie_stok <= radDateTimePickerFin.Value).Select(i => new { catg_intr = i.Intrant.Categorie_intrant.Trim() }).Distinct().OrderBy(m => m.catg_intr).ToList();
                }
                #endregion

                // The same report object, now carrying the updated parameters, is wrapped in a new
                // source and assigned to the viewer. RefreshReport then renders it again with
                // those values.
                var instanceReportSource = new Telerik.Reporting.InstanceReportSource();
                instanceReportSource.ReportDocument = rapportCourant;
                reportViewer1.ReportSource = instanceReportSource;
                this.reportViewer1.RefreshReport();
            }
            else
                MessageBox.Show("Veuillez choisir le rapport !");
        } 
        #endregion
    }
}
