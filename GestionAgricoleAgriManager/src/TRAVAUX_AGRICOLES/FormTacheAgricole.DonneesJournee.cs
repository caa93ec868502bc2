/*
 * Clears the recorded results of the current daily task on the agricultural task form and reverses
 * what that day added to its parent task, then recalculates the yield figure shown while a day's
 * work quantity is edited. supprimerDonnesTJ runs only when verifierChargePrepConsomme finds no
 * consumed preparation charges for the day's order sheets. It then nulls the day's figures,
 * recomputes the parent aggregates, and subtracts each order sheet's costs from the task and from
 * every product-parcel share in listeTjPPTA. Finally it queues deletions, saves through the shared
 * static dbContext, reloads from the store and refreshes the bound views. Every method reads the
 * form fields tacheJournaliereCourante, tacheAgricoleCourante and the four current order sheets,
 * which must already point at the selected day.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using System.ComponentModel;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.UI.Data;
using System.Data.SqlClient;
using ClassUtilitairesAgriManager;
using System.Data;
using Telerik.WinControls.Data;
using Telerik.WinControls;
using Microsoft.Win32;
using System.Diagnostics.Eventing.Reader;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : RadForm
    {

        /// <summary>
        /// Every step sits inside the consumption check, so a refused day is left completely
        /// untouched, with nothing marked, deleted or saved.
        /// </summary>
        private void supprimerDonnesTJ()
        {
            if (verifierChargePrepConsomme())
            {
                // Quantity and yield become null, but surface becomes 0. The parent aggregates
                // recomputed next therefore skip this day.
                tacheJournaliereCourante.Quantite_travail_realisee_TJ = null;
                tacheJournaliereCourante.Surface_traitee_TJ = 0;
                tacheJournaliereCourante.Rendement_tache_journaliere = null;
                // A sum over nullable values ignores nulls. Days of 5, null and 7 give 12, and a
                // task whose days are all null gets 0.
                tacheAgricoleCourante.Quantite_travail_reel_tache_agricole = tacheAgricoleCourante.Tache_journalieres.Sum(tj => tj.Quantite_travail_realisee_TJ);
                // An average over nullable values also ignores nulls. Yields of 10, null and 20
                // average to 15, and with no non-null yields the result is null.
                tacheAgricoleCourante.Rendement_tache_agricole = tacheAgricoleCourante.Tache_journalieres.Average(tj => tj.Rendement_tache_journaliere);
                try
                {
                    // Any exception from this division is swallowed, so the assignment is skipped
                    // and the field keeps its previous value.
                    tacheAgricoleCourante.Quantite_travail_hj_reel_tache_agricole = tacheAgricoleCourante.Quantite_travail_reel_tache_agricole / tacheAgricoleCourante.Rendement_tache_agricole;
                }
                catch { };
                verifstatusTA();
                // Registers the parent task with the shared context so its recomputed totals are
                // written by the SaveChanges call further down.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tacheAgricoleCourante);

                // Harvest quantities are only adjusted for tasks flagged as harvests with the
                // value 1.
                if (tacheAgricoleCourante.Is_recolte_tache_agricole == 1)
                {
                    soustraireQteRecolte();
                    majQteRecoltePPInvestissement();
                }

                //Mettre à jour le cout de la main d'oeuvre
                if (ficheOrdreMainOeuvreCourante != null)
                {
                    // A labour sheet with no lines is left alone, and so are its costs and its
                    // button.
                    if (ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Count() > 0)
                    {
                        tacheAgricoleCourante.Cout_main_oeuvre_TA -= ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Sum(l => l.Cout_total);
                        foreach (var tjppta in listeTjPPTA)
                        {
                            var ppta = tjppta.Produit_parcelle_tache_agricole;
                            // Each parcel share loses its prorata part of the day's labour cost.
                            // For example, 1000 at a prorata of 0.4 takes 400 off that share. This
                            // must run before the day's cost is zeroed below, or nothing would be
                            // subtracted.
                            ppta.Cout_main_oeuvre_ppta -= tacheJournaliereCourante.Cout_main_oeuvre_TJ *tjppta.Prorata_TJPPTA;                      
                        }
                        tacheJournaliereCourante.Cout_main_oeuvre_TJ = 0;
                        supprimerDonnesFOMO();
                        // After the sheet's data is removed, the modify button is shown only to
                        // users holding the "modifierFOApresValidation" permission.
                        buttonModifierFoMainOeuvre.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("modifierFOApresValidation");
                    }
                }

                if (ficheOrdreIntrantCourante != null)
                {
                    if (ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants.Count() > 0)
                    {
                        tacheAgricoleCourante.Cout_intrant_TA -= ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants.Sum(l => l.Cout_total_intrant_fo_intrant_TJA);
                        foreach (var tjppta in listeTjPPTA)
                        {
                            var ppta = tjppta.Produit_parcelle_tache_agricole;
                            // Same prorata reversal as for labour, applied to the day's input cost
                            // before it is reset to 0.
                            ppta.Cout_intrant_ppta -= tacheJournaliereCourante.Cout_intrant_TJ * tjppta.Prorata_TJPPTA;             
                        }
                        tacheJournaliereCourante.Cout_intrant_TJ = 0;
                        supprimerDonnesFONIT();
                        buttonModifierFoIntrants.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("modifierFOApresValidation");
                    }
                }

                // Unlike the labour and input branches, traction and irrigation run whenever the
                // sheet exists, whatever its line count. An empty line set sums to 0 for the task
                // total.
                if (ficheOrdreTractionCourante != null)
                {
                    tacheAgricoleCourante.Cout_traction_TA -= ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.Sum(l => l.Cout_total_accessoire_fo_traction);
                    foreach (var tjppta in listeTjPPTA)
                    {
                        var ppta = tjppta.Produit_parcelle_tache_agricole;
                        ppta.Cout_traction_ppta -= tacheJournaliereCourante.Cout_traction_TJ * tjppta.Prorata_TJPPTA;    
                    }
                    tacheJournaliereCourante.Cout_traction_TJ = 0;
                    supprimerDonnesFOTR();
                    buttonModifierFoTraction.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("modifierFOApresValidation");
                }

                if (ficheOrdreIrrigationCourante != null)
                {
                    tacheAgricoleCourante.Cout_irrigation_TA -= ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.Sum(l => l.Cout_total);
                    foreach (var tjppta in listeTjPPTA)
                    {
                        var ppta = tjppta.Produit_parcelle_tache_agricole;
                        ppta.Cout_irrigation_ppta -= tacheJournaliereCourante.Cout_irrigation_TJ * tjppta.Prorata_TJPPTA;    
                    }
                    tacheJournaliereCourante.Cout_irrigation_TJ = 0;
                    supprimerDonnesFOIRR();
                    buttonModifierFoIrrigation.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("modifierFOApresValidation");
                }
                // The day's PPC rows are only marked for deletion here. They are removed by the
                // SaveChanges below, together with the other changes.
                supprimerTJPPC();
                int position = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);
                // The binding source's current row index is captured before saving and reloading,
                // so the grid returns to the same row after ResetBindings rebuilds the list.
                position = bindingSourceTachesJournalieres.IndexOf(bindingSourceTachesJournalieres.Current);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                // OverwriteChangesFromStore replaces cached object values with the stored ones, so
                // the refresh helpers that follow read what was actually persisted.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
                rafraichirObjectifEtQteTravailRestantTA();
                rafraichirObjectifTJ();
                refreshTotalRessource();
                bindingSourceTachesJournalieres.ResetBindings(false);
                rafraichirCalendrier();
                bindingSourceTachesJournalieres.Position = position;
            }

        }

        /// <summary>
        /// Snapshots the day's PPC links into a list and hands them to the context for deletion.
        /// Nothing is committed until the caller saves.
        /// </summary>
        private void supprimerTJPPC()
        {
            List<Tache_journaliere_PPC> listeTjppc = tacheJournaliereCourante.Tache_journaliere_PPCs.ToList();
            if (listeTjppc.Count() > 0)
            {
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(listeTjppc);
            }
        }
        /// <summary>
        /// Zeroes quantity and surface on every product-parcel link of the current day and
        /// registers each link with the context. The changes persist only when a later SaveChanges
        /// runs.
        /// </summary>
        private void miseAjourTJPPTA()
        {
            if (tacheJournaliereCourante.Tache_journaliere_PPTa.Count > 0)
            {
                foreach (var ppta in tacheJournaliereCourante.Tache_journaliere_PPTa)
                {
                    ppta.Quantite_trv_TJPPTA = 0;
                    ppta.Surface_traitee_TJPPTA = 0;
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ppta);
                }
            }
        }

        /// <summary>
        /// Returns true when the day may be changed. The four lists are kept in form fields, and a
        /// list stays null when its order sheet is absent.
        /// </summary>
        private bool verifierChargePrepConsomme()
        {
            bool res = true;

            // Rows match on the "CH-PREPARATION" family, the sheet-kind code (FOMO, FOINT, FOTR or
            // FOIRR) and the current sheet's number.
            listeChargePrepMO = ficheOrdreMainOeuvreCourante != null ? ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_preparation_pps.Where(pp => pp.Famille_ch_preparation_pp == "CH-PREPARATION" && pp.Type_FO_activite_ch_preparation_pp == "FOMO" && pp.Num_FO_activite_ch_preparation_pp == ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA).ToList() : null;
            listeChargePrepINTR = ficheOrdreIntrantCourante != null ? ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_preparation_pps.Where(pp => pp.Famille_ch_preparation_pp == "CH-PREPARATION" && pp.Type_FO_activite_ch_preparation_pp == "FOINT" && pp.Num_FO_activite_ch_preparation_pp == ficheOrdreIntrantCourante.Num_fiche_ordre_intrant).ToList() : null;
            listeChargePrepTR = ficheOrdreTractionCourante != null ? ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_preparation_pps.Where(pp => pp.Famille_ch_preparation_pp == "CH-PREPARATION" && pp.Type_FO_activite_ch_preparation_pp == "FOTR" && pp.Num_FO_activite_ch_preparation_pp == ficheOrdreTractionCourante.Num_fo_traction_TJA).ToList() : null;
            listeChargePrepIRRIG = ficheOrdreIrrigationCourante != null ? ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_preparation_pps.Where(pp => pp.Famille_ch_preparation_pp == "CH-PREPARATION" && pp.Type_FO_activite_ch_preparation_pp == "FOIRR" && pp.Num_FO_activite_ch_preparation_pp == ficheOrdreIrrigationCourante.Num_fo_irrigation_TJA).ToList() : null;
            // A single row with consumption above zero, in any of the lists, blocks the operation.
            // The user sees a message and the method returns false.
            if ((listeChargePrepMO != null && listeChargePrepMO.Any(l => l.Consommation_ch_preparation_pp > 0)) || (listeChargePrepINTR != null && listeChargePrepINTR.Any(l => l.Consommation_ch_preparation_pp > 0)) || (listeChargePrepTR != null && listeChargePrepTR.Any(l => l.Consommation_ch_preparation_pp > 0)) || (listeChargePrepIRRIG != null && listeChargePrepIRRIG.Any(l => l.Consommation_ch_preparation_pp > 0)))
            {
                MessageBox.Show("Impossible de modifier cette journée de Travail !, Certaines charges de préparation ont été consommées, Veuiller Contacter votre Administrateur");
                res = false;
            }

            return res;
        }

        /// <summary>
        /// Totals only actual resource rows (Ressource_TJA_prevsionnelle == 0) across all days of
        /// the current task, grouped by resource type.
        /// </summary>
        private void refreshTotalRessource()
        {
            var dataSourceTotal = bindingSourceTotalRessourcesRealisation;
            var groupeTotalRessource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ressource_tache_journaliere_agricoles.Where(rtj => rtj.Tache_journaliere.Id_tache_agricole == tacheAgricoleCourante.Id_tache_agricole && rtj.Ressource_TJA_prevsionnelle == 0).GroupBy(rtj => rtj.Type_ressource_TJA);
            // For example, rows of type A costing 300 and 200 and one of type B costing 500 bind
            // as two rows, A 500 and B 500. The anonymous property names are what the bound grid
            // displays.
            dataSourceTotal.DataSource = groupeTotalRessource.Select(tot => new { type_ressource_TJA = tot.Key, cout_total_ressource_TJA = tot.Sum(rtj => rtj.Cout_total_ressource_TJA) }).ToList();
        }
        private void spinEditorQteTravailRealiseeTJ_Validating(object sender, CancelEventArgs e)
        {
            // For the task labelled "Irrigation Citerne", the yield box simply shows the surface
            // value instead of a computed yield.
            if (tacheJournaliereCourante.Tache_agricole.Libele_tache_agricole == "Irrigation Citerne") textBoxRendementTravailRealiseTJ.Text = spinEditorSurfaceTraitee.Value.ToString();
            else calculerRendementQteTrv();

            // For hectare-based tasks the surface mirrors the quantity. This is set after the
            // yield is computed, so the yield above uses the earlier surface value.
            if (tacheAgricoleCourante.Unite_rendement_tache_agricole == "ha")
            {
                spinEditorSurfaceTraitee.Value = spinEditorQteTravailRealiseeTJ.Value;
            }
        }

        /// <summary>
        /// Yield starts at -1 and stays -1, and is displayed as such, when the work type is outside
        /// 1 to 8. Reading the day coefficient through .Value throws if it is null, while a zero
        /// coefficient yields infinity because the division is done in double.
        /// </summary>
        private void calculerRendementQteTrv()
        {
            double rend = -1;
            if (tacheAgricoleCourante.Type_travail_tache_agricole == 1 || tacheAgricoleCourante.Type_travail_tache_agricole == 2 || tacheAgricoleCourante.Type_travail_tache_agricole == 3)
            {
                // For types 1 to 3, yield is per worker when the labour sheet has lines. For
                // example, quantity 12 with 3 lines and coefficient 0.5 gives 12 / 3 / 0.5 = 8.
                // With no sheet, or no lines, it is quantity divided by coefficient.
                if (ficheOrdreMainOeuvreCourante == null)
                    rend = (double)spinEditorQteTravailRealiseeTJ.Value / (double)tacheJournaliereCourante.Coeficient_journee_tache_journaliere.Value;
                else if (ficheOrdreMainOeuvreCourante != null && ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Count == 0)
                    rend = (double)spinEditorQteTravailRealiseeTJ.Value / (double)tacheJournaliereCourante.Coeficient_journee_tache_journaliere.Value;
                else
                    rend = (double)spinEditorQteTravailRealiseeTJ.Value / (double)ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Count / (double)tacheJournaliereCourante.Coeficient_journee_tache_journaliere.Value;
            }

            if (tacheAgricoleCourante.Type_travail_tache_agricole == 4 || tacheAgricoleCourante.Type_travail_tache_agricole == 5 || tacheAgricoleCourante.Type_travail_tache_agricole == 6 || tacheAgricoleCourante.Type_travail_tache_agricole == 7 || tacheAgricoleCourante.Type_travail_tache_agricole == 8)
            {
                rend = (double)spinEditorQteTravailRealiseeTJ.Value / (double)tacheJournaliereCourante.Coeficient_journee_tache_journaliere.Value;
            }

            // Rounds to three decimals, with midpoints going away from zero rather than to even.
            // The text then follows the current culture's number format.
            rend = Math.Round(rend, 3, MidpointRounding.AwayFromZero);
            textBoxRendementTravailRealiseTJ.Text = rend.ToString();
        }

    }

}
