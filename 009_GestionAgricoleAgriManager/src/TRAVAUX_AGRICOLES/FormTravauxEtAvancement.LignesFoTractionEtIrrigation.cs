#pragma warning disable 1591

using System.Linq;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTravauxEtAvancement
    {
                /// <summary>
                /// Loads the machinery-order lines for the tasks whose ids are in idsTaches at call
                /// time. An empty idsTaches gives an empty list.
                /// </summary>
                void chargerLignesFoTraction()
                {
                    // The GroupJoin followed by SelectMany, with no DefaultIfEmpty, acts as an
                    // inner join. An order sheet with no lines yields no row, so it never appears
                    // in the list. Both keys are cast to int? so their types match. ToList runs
                    // the query once, and the binding source keeps that snapshot until this method
                    // runs again.
                    lignesFoTractionTJABindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
                        .Fiche_ordre_traction_TJAs.Where(FO => idsTaches.Contains((int)FO.Tache_journaliere.Id_tache_agricole))
                        .GroupJoin(
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_tractions,
                            f => (int?)f.Id_fiche_ordre_traction_TJA,
                            l => (int?)l.Id_fiche_ordre_traction_TJA,
                            (f, Ligne_fiche_ordre_tractions) => new { f, Ligne_fiche_ordre_tractions })
                        .SelectMany(
                            h__TransparentIdentifier0 => h__TransparentIdentifier0.Ligne_fiche_ordre_tractions,
                            (h__TransparentIdentifier0, z) => new
                            {
                                h__TransparentIdentifier0.f.Id_fiche_ordre_traction_TJA,
                                h__TransparentIdentifier0.f.Id_TJA,
                                z.Type_accessoire_fo_traction,
                                z.Lib_accessoire_fo_traction,
                                z.Conducteur_engin,
                                z.Rendement_accessoire_fo_traction,
                                z.Unite_rendement_engin,
                                z.Contenance_accessoire_fo_traction,
                                z.Unite_contenance_accessoire_fo_traction,
                                z.NbrHeure_traction_fiche_ordre_traction,
                                z.Cout_unitaire_accessoire_fo_traction,
                                z.Cout_total_accessoire_fo_traction
                            })
                            .ToList();
                }
                /// <summary>
                /// Loads the irrigation-order lines for the tasks in idsTaches, filtered through
                /// each sheet's daily task.
                /// </summary>
                void chargerLignesFoIrrigation()
                {
                    // Same inner-join shape as the machinery query. An irrigation sheet without
                    // lines is left out, and a sheet with three lines gives three rows that repeat
                    // its Id and Id_TJA.
                    lignesFoIrrigationTJABindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
                        .Fiche_ordre_irrigation_TJAs.Where(FO => idsTaches.Contains((int)FO.Tache_journaliere.Id_tache_agricole))
                        .GroupJoin(
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_irrigations,
                            f => (int?)f.Id_fiche_ordre_irrigation_TJA,
                            l => (int?)l.Id_fiche_ordre_irrigation_TJA,
                            (f, Ligne_fiche_ordre_irrigations) => new { f, Ligne_fiche_ordre_irrigations })
                        .SelectMany(
                            h__TransparentIdentifier0 => h__TransparentIdentifier0.Ligne_fiche_ordre_irrigations,
                            (h__TransparentIdentifier0, z) => new
                            {
                                h__TransparentIdentifier0.f.Id_fiche_ordre_irrigation_TJA,
                                h__TransparentIdentifier0.f.Id_TJA,
                                z.Type_source,
                                z.Lib_source_irrigation,
                                z.Qte_eau_heure,
                                z.Qte_eau_m3,
                                z.Cout_unitaire,
                                z.Cout_total
                            })
                            .ToList();
                }
    }
}

#pragma warning restore 1591
