/*
 * Fills two grids with the lines of traction and irrigation order sheets that belong to the daily
 * jobs of the tasks listed in idsTaches. Both methods run the same query shape against the shared
 * utility dbContext: filter the sheets by task, join each sheet to its lines, flatten, and bind.
 * idsTaches must be filled before either method is called.
 */
#pragma warning disable 1591

using System.Linq;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTravauxEtAvancement
    {
                /// <summary>
                /// Rebinds the traction grid by replacing the binding source's DataSource outright.
                /// Each call shows only the current contents of idsTaches.
                /// </summary>
                void chargerLignesFoTraction()
                {
                    // GroupJoin followed by SelectMany over the group, without DefaultIfEmpty,
                    // acts as an inner join, so a sheet with no lines gives no row. Both keys are
                    // cast to int? so that the key types match. ToList runs the query at this
                    // point, so later changes to idsTaches do not affect the bound rows.
                    lignesFoTractionTJABindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
                        .Fiche_ordre_traction_TJAs.Where(FO => idsTaches.Contains((int)FO.Tache_journaliere.Id_tache_agricole))
                        .GroupJoin(
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_tractions,
                            f => (int?)f.Id_fiche_ordre_traction_TJA,
                            l => (int?)l.Id_fiche_ordre_traction_TJA,
                            (f, Ligne_fiche_ordre_tractions) => new { f, Ligne_fiche_ordre_tractions })
                        .SelectMany(
                            ficheEtLignes => ficheEtLignes.Ligne_fiche_ordre_tractions,
                            (ficheEtLignes, ligne) => new
                            {
                                ficheEtLignes.f.Id_fiche_ordre_traction_TJA,
                                ficheEtLignes.f.Id_TJA,
                                ligne.Type_accessoire_fo_traction,
                                ligne.Lib_accessoire_fo_traction,
                                ligne.Conducteur_engin,
                                ligne.Rendement_accessoire_fo_traction,
                                ligne.Unite_rendement_engin,
                                ligne.Contenance_accessoire_fo_traction,
                                ligne.Unite_contenance_accessoire_fo_traction,
                                ligne.NbrHeure_traction_fiche_ordre_traction,
                                ligne.Cout_unitaire_accessoire_fo_traction,
                                ligne.Cout_total_accessoire_fo_traction
                            })
                            .ToList();
                }
                /// <summary>
                /// Rebinds the irrigation grid with the same query shape as the traction loader,
                /// over the irrigation sheets and lines.
                /// </summary>
                void chargerLignesFoIrrigation()
                {
                    // Each row pairs the sheet id and Id_TJA with one line's water source, water
                    // quantities and costs. For example, a sheet with three lines yields three
                    // rows that share the same sheet id.
                    lignesFoIrrigationTJABindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
                        .Fiche_ordre_irrigation_TJAs.Where(FO => idsTaches.Contains((int)FO.Tache_journaliere.Id_tache_agricole))
                        .GroupJoin(
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_irrigations,
                            f => (int?)f.Id_fiche_ordre_irrigation_TJA,
                            l => (int?)l.Id_fiche_ordre_irrigation_TJA,
                            (f, Ligne_fiche_ordre_irrigations) => new { f, Ligne_fiche_ordre_irrigations })
                        .SelectMany(
                            ficheEtLignes => ficheEtLignes.Ligne_fiche_ordre_irrigations,
                            (ficheEtLignes, ligne) => new
                            {
                                ficheEtLignes.f.Id_fiche_ordre_irrigation_TJA,
                                ficheEtLignes.f.Id_TJA,
                                ligne.Type_source,
                                ligne.Lib_source_irrigation,
                                ligne.Qte_eau_heure,
                                ligne.Qte_eau_m3,
                                ligne.Cout_unitaire,
                                ligne.Cout_total
                            })
                            .ToList();
                }
    }
}

#pragma warning restore 1591
