/*
 * Builds harvest recap grids for one selected parcel and date range, and exports them to Excel.
 * The mechanical refresh reads daily parcel task rows whose task type is "Récolte" with work type
 * 4. For each row it derives hectares and yield per hectare, and looks up the harvester and its
 * driver through two helpers that each run their own query on the shared dbContext. The manual
 * refresh uses work type 1 and a label prefix chosen by a radio button. A type drop-down fills a
 * list of distinct targets.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

using Telerik.OpenAccess;
using Telerik.WinControls.UI;

using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormDonneesSurTravaux : RadForm
    {
        private void buttonRafraichirRecapRecolte_Click(object sender, EventArgs e)
        {
            // The start bound is cut to midnight, while the end bound keeps the picker's time of
            // day. Hours, harvester and driver come only from the first traction row. The Any()
            // checks yield null when a row has no traction row. qteHa scales the day's realised
            // quantity by the parcel's prorata, and qteParHa divides the parcel's harvest by it:
            // 10 realised × 0.5 prorata = 5 ha, and 20 harvested gives 4 per ha.
            bindingSourceListeTjppcRecolte.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPCs
                .Where(tjppc => tjppc.Id_PPC == (int)dropDownListParcellesRecolte.SelectedValue
                && tjppc.Tache_journaliere.Tache_agricole.Type_tache_agricole.Trim() == "Récolte"
                && tjppc.Tache_journaliere.Tache_agricole.Type_travail_tache_agricole == 4
                && tjppc.Tache_journaliere.Date_tache_journaliere >= dateTimePickerRecapRecMecaniqueDDeb.Value.Date
                && tjppc.Tache_journaliere.Date_tache_journaliere <= dateTimePickerRecapRecMecaniqueDFin.Value)
                .Select(tjppc => new
                {
                    numTA = tjppc.Tache_journaliere.Numero_tache_agricole,
                    dateTjppc = tjppc.Tache_journaliere.Date_tache_journaliere,
                    nbrHeures = tjppc.Traction_TJPPCs.FirstOrDefault().NbrHeure_tractionTJPPC,
                    qteHa = tjppc.Tache_journaliere.Quantite_travail_realisee_TJ * tjppc.Prorata,
                    qteRecolte = tjppc.Quantite_travail_TJPPC,
                    qteParHa = tjppc.Quantite_travail_TJPPC / (tjppc.Tache_journaliere.Quantite_travail_realisee_TJ * tjppc.Prorata),
                    recolteuseTjppc = tjppc.Traction_TJPPCs.Any() ? returnEnginDesignation((int)tjppc.Traction_TJPPCs.FirstOrDefault().Id_engin) : null,
                    conducteurTjppc = tjppc.Traction_TJPPCs.Any() ? returnEnginConducteur((int)tjppc.Traction_TJPPCs.FirstOrDefault().Id_engin, (int)tjppc.Tache_journaliere.Id_tache_journaliere) : null
                }).ToList();
        }

        /// <summary>
        /// Returns the designation of the machine with this id, or null when no machine matches.
        /// </summary>
        private string returnEnginDesignation(int id)
        {
            return ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(engin => engin.Id_engin_outil == id).Select(engin => engin.Designation_engin_outil).FirstOrDefault();
        }


        /// <summary>
        /// Finds the driver on a traction order sheet line that is tied to daily task idTj and uses
        /// machine idEngin. The first match wins, and the result is null when none exists.
        /// </summary>
        private string returnEnginConducteur(int idEngin, int idTj)
        {
            return ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_tractions.Where(lfotr => lfotr.Fiche_ordre_traction_TJA.Tache_journaliere.Id_tache_journaliere == idTj && lfotr.Id_engin_outil == idEngin)
                .Select(lfotr => lfotr.Conducteur_engin).FirstOrDefault();
        }
        /// <summary>
        /// Exports the mechanical grid, leaving hidden columns out and including all summaries,
        /// with a title built from the parcel list text.
        /// </summary>
        private void buttonExportExcelRecapRecolte_Click(object sender, EventArgs e)
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.exporterGridVersExcel(gridViewRecapRecolte, "Récap Récolte Mécanique parcelle",
                            "Récap Récolte Mécanique sur " + dropDownListParcelles.Text.Trim(), Telerik.WinControls.UI.Export.HiddenOption.DoNotExport,
                            Telerik.WinControls.UI.Export.SummariesOption.ExportAll);
        }
        private void buttonRafraichirRecapRecolteManuelle_Click(object sender, EventArgs e)
        {
            // The label prefix depends on the radio state: checked gives "Récolte Manuelle",
            // otherwise "Récolte Ramassage".
            string typeRecolteManuelle = "";
            if (radioButtonRecolteManuelle.IsChecked)
                typeRecolteManuelle = "Récolte Manuelle";
            else
                typeRecolteManuelle = "Récolte Ramassage";


            // StartsWith matches any task label that begins with the prefix. Hours are read from
            // the parcel row itself rather than from traction data, and there are no per-hectare
            // columns.
            bindingSourceListeTjppcRecolteManuelle.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPCs
                .Where(tjppc => tjppc.Id_PPC == (int)dropDownListParcellesRecolte.SelectedValue
                && tjppc.Tache_journaliere.Tache_agricole.Type_tache_agricole.Trim() == "Récolte"
                && tjppc.Tache_journaliere.Tache_agricole.Libele_tache_agricole.StartsWith(typeRecolteManuelle)
                && tjppc.Tache_journaliere.Tache_agricole.Type_travail_tache_agricole ==1
                && tjppc.Tache_journaliere.Date_tache_journaliere >= dateTimePickerRecapRecManuelleDDeb.Value.Date
                && tjppc.Tache_journaliere.Date_tache_journaliere <= dateTimePickerRecapRecManuelleDFin.Value)
                .Select(tjppc => new
                {
                    numTA = tjppc.Tache_journaliere.Numero_tache_agricole,
                    dateTjppc = tjppc.Tache_journaliere.Date_tache_journaliere,
                    nbrHeures = tjppc.Nombre_heure_travail_TJPPC,
                    qteRecolte = tjppc.Quantite_travail_TJPPC
                }).ToList();
        }
        private void buttonExportExcelRecapRecolteMec_Click(object sender, EventArgs e)
        {
            // The prefix is worked out again from the radio state at export time, so the title
            // follows that state.
            string typeRecolteManuelle = "";
            if (radioButtonRecolteManuelle.IsChecked)
                typeRecolteManuelle = "Récolte Manuelle";
            else
                typeRecolteManuelle = "Récolte Ramassage";

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.exporterGridVersExcel(gridViewRecapRecolteManuelle, "Récap " + typeRecolteManuelle + " parcelle",
                "Récap " + typeRecolteManuelle + " sur " + dropDownListParcelles.Text.Trim(), Telerik.WinControls.UI.Export.HiddenOption.DoNotExport,
                Telerik.WinControls.UI.Export.SummariesOption.ExportAll);
        }

        private void dropDownListTypesTrvMemTypeMemCible_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                // The trimmed stored type is compared with the untrimmed drop-down text. Any
                // exception is swallowed, which leaves the target list as it was.
                dropDownListCiblesTrvMemTypeMemCible.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where(ta => ta.Type_tache_agricole.Trim() == dropDownListTypesTrvMemTypeMemCible.Text).Select(ta => ta.Cible_tache_agricole).Distinct().ToList();
            }
            catch { }
        }
    }
}
