/*
 * Fills a binding source with one flat row per intrant line of the order sheets tied to the tasks
 * in idsTaches, joining each sheet header to its lines through the shared context in
 * ClassUtilitairesAgriManager.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTravauxEtAvancement : RadForm
    {
        /// <summary>
        /// Reads idsTaches when it runs, so idsTaches must be filled first; calling it again
        /// rebuilds the whole list.
        /// </summary>
        private void chargerLignesFoIntrant()
        {
            // The group join followed by "from x" flattens to an inner join, so sheets with no
            // lines give no rows; ToList runs the query at once and binds a fixed list, not a live
            // query.
            lignesFoIntrantTJABindingSource.DataSource = (from FO in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_intrants
                                        where idsTaches.Contains((int)FO.Tache_journaliere.Id_tache_agricole)
                                        join z in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_intrants
                                            on FO.Id_fiche_ordre_intrant_TJA equals z.Id_fiche_ordre_intrant_TJA
                                           into Ligne_fiche_ordre_intrants
                                        from x in Ligne_fiche_ordre_intrants
                                        select new
                                        {
                                            // The two ids come from the sheet header and the rest
                                            // from the line, so a sheet with three lines yields
                                            // three rows repeating the same sheet id.
                                            Id_fiche_ordre_intrant_TJA = FO.Id_fiche_ordre_intrant_TJA,
                                            Id_TJA = FO.Id_TJA,
                                            Nom_intrant_fo_intrant_TJA = x.Nom_intrant_fo_intrant_TJA,
                                            Dose_usage_intrant_fo_intrant_TJA = x.Dose_usage_intrant_fo_intrant_TJA,
                                            Unite_doseUsage_Intrant_fo_intrant_TJA = x.Unite_doseUsage_Intrant_fo_intrant_TJA,
                                            Quantite_totale_intrant_fo_intrant_TJA = x.Quantite_totale_intrant_fo_intrant_TJA,
                                            Unite_intrant_fo_intrant_TJA = x.Unite_intrant_fo_intrant_TJA,
                                            Matiere_active_intrant_TJA = x.Matiere_active_intrant_TJA,
                                            DAR_intrant_TJA = x.DAR_intrant_TJA,
                                            Cout_unitaire_fo_intrant_TJA = x.Cout_unitaire_fo_intrant_TJA,
                                            Cout_total_intrant_fo_intrant_TJA = x.Cout_total_intrant_fo_intrant_TJA
                                        }).ToList();
        }
    }
}
