/*
 * Validates a daily task (tâche journalière) of the current agricultural task, or steps it back
 * one status, all through fields the form shares: the current daily task, the current agricultural
 * task, one order sheet per resource kind, listeTjPPTA and the shared dbContext from
 * ClassUtilitairesAgriManager. Validation first closes every order sheet that exists and pushes
 * its cost down to the parcel-product rows. It then recomputes the task totals and may mark the
 * whole task validated. It logs the operation, saves, reloads from the store and redraws the grid,
 * calendar and totals. The modify handler undoes one step per click: "Validée" becomes
 * "Pré-Validée", and "Pré-Validée" becomes "Attend Pré-Validation".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.ReportViewer.WinForms;
using Telerik.Reporting;
using Telerik.Reporting.Processing;
using Telerik.WinControls.UI.Docking;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : Telerik.WinControls.UI.RadForm
    {
        #region Validation-Modification TJ

        /// <summary>
        /// Returns false when an input on the current input sheet was not fully consumed and no
        /// return entry covers it; returns true when there is no input sheet or it has no lines.
        /// </summary>
        private bool verificationEntreeRetourJournee()
        {
            // Starts true, so only a mismatching line can make the check fail.
            bool validation = true;
            if (ficheOrdreIntrantCourante != null)
            {
                // Each input line is checked on its own against the stock exits recorded for the
                // same sheet and the same input.
                foreach (Ligne_fiche_ordre_intrant lfoi in ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants)
                {
                    List<Ligne_sortie_stock> lsSortieStock = new List<Ligne_sortie_stock>();
                    // Collects the stock-exit lines whose exit belongs to this sheet and concern
                    // this input; their quantities are summed below.
                    lsSortieStock = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_sortie_stocks
                        .Where(s => s.Sortie_de_stock.Id_fiche_ordre_sortie_stock == ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA && s.Id_intrant == lfoi.Id_intrant).ToList();
                    // Looks for a stock entry tied to this task, dated on the daily task's date,
                    // that contains this input, which counts as the return entry.
                    Entree_en_stock entreeEnStockIntrant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks
                        .Where(entr => entr.Id_tache_agricole == tacheAgricoleCourante.Id_tache_agricole && entr.Date_livraison == tacheJournaliereCourante.Date_tache_journaliere &&
                        entr.Ligne_entree_stocks.Any(s => s.Id_intrant == lfoi.Id_intrant))
                        .FirstOrDefault();
                    // A mismatch alone does not fail the check; it fails only when no return entry
                    // exists. For example, planned 10, exited 8 and no entry gives false, while
                    // exits adding up to 10 pass. With no exit lines the sum is zero, so any
                    // non-zero planned quantity is a mismatch.
                    if ((lfoi.Quantite_totale_intrant_fo_intrant_TJA != lsSortieStock.Sum(q => q.Qte_intrant_ligne_sortie_stock)) && entreeEnStockIntrant == null)
                    {
                        MessageBox.Show("une entrée retour doit être effectuer par le magasinier ");
                        validation = false;
                        // Stops at the first failing input so the message is shown once.
                        break;
                    }
                }
            }
            return validation;
        }
        /// <summary>
        /// The observation is copied from the text box before the sheets are validated, so it is
        /// saved with the same SaveChanges call.
        /// </summary>
        private void buttonValiderTacheJournaliere_Click(object sender, EventArgs e)
        {
            tacheJournaliereCourante.Observation = textBoxObservationTJ.Text;
            validerTacheJournaliereEntiere();

            #region Envoi du TJtache ds la BD
            int position = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);
            // The current grid row is remembered here so it can be restored after ResetBindings at
            // the end.
            position = bindingSourceTachesJournalieres.IndexOf(bindingSourceTachesJournalieres.Current);

            tacheJournaliereCourante.Statu_tache_journaliere = "Validée";
            buttonModifierTacheJournaliere.Visible = false;
            // The real work quantity is the sum over every daily task of the task, whatever its
            // status.
            tacheAgricoleCourante.Quantite_travail_reel_tache_agricole = tacheAgricoleCourante.Tache_journalieres.Sum(tj => tj.Quantite_travail_realisee_TJ);
            try
            {
                // Unlike the quantity above, surface only counts daily tasks already marked
                // "Validée", which is why the status is set first. Any exception here leaves the
                // surface at 0.
                tacheAgricoleCourante.Surface_traitee_TA = tacheAgricoleCourante.Tache_journalieres.Where(t => t.Statu_tache_journaliere == "Validée").Sum(tt => tt.Surface_traitee_TJ);
            }
            catch
            {
                tacheAgricoleCourante.Surface_traitee_TA = 0;
            }
            string descriptionLogOpèration;
            // The task is closed only when verifierValidationTacheAgricole returns true; otherwise
            // only the daily task is validated.
            if (verifierValidationTacheAgricole() == true)
            {
                string titreLogOperation;
                tacheAgricoleCourante.Statut_tache_agricole = "Validée";
                tacheAgricoleCourante.Quantite_travail_reel_tache_agricole = tacheAgricoleCourante.Tache_journalieres.Sum(tj => tj.Quantite_travail_realisee_TJ);
                // Yield is the plain average of the daily yields and is not weighted by quantity.
                tacheAgricoleCourante.Rendement_tache_agricole = tacheAgricoleCourante.Tache_journalieres.Average(tj => tj.Rendement_tache_journaliere);
                // Man-days are quantity divided by yield, e.g. 120 units at a yield of 40 give 3.
                tacheAgricoleCourante.Quantite_travail_hj_reel_tache_agricole = tacheAgricoleCourante.Quantite_travail_reel_tache_agricole / tacheAgricoleCourante.Rendement_tache_agricole;
                // The end date is the latest daily task date.
                tacheAgricoleCourante.Date_fin_tache_agricole = tacheAgricoleCourante.Tache_journalieres.Max(tj => tj.Date_tache_journaliere);

                // Builds the grid of actual costs: resources of this task's daily tasks flagged as
                // not forecast (Ressource_TJA_prevsionnelle == 0), grouped by resource type with
                // their total cost summed. ToList runs the query now, before the save below.
                bindingSourceTotalRessourcesRealisation.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ressource_tache_journaliere_agricoles
                                                                     .Where(rtj => rtj.Tache_journaliere.Id_tache_agricole == tacheAgricoleCourante.Id_tache_agricole && rtj.Ressource_TJA_prevsionnelle == 0)
                                                                     .GroupBy(rtj => rtj.Type_ressource_TJA)
                                                                     .Select(tot => new
                                                                     {
                                                                         type_ressource_TJA = tot.Key,
                                                                         cout_total_ressource_TJA = tot.Sum(rtj => rtj.Cout_total_ressource_TJA)
                                                                     }).ToList();
                try
                {
                    // If building the title throws, the plain fallback title below is used
                    // instead, so logging still happens.
                    titreLogOperation = " [ Validation Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + " [" + tacheAgricoleCourante.Libele_tache_agricole + "]" + "";
                }
                catch
                {
                    titreLogOperation = "Validation Tâche Agricole";
                }
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation(
                    "Opération", "Tâche Agricole", "Tâche Agricole", tacheAgricoleCourante.Id_tache_agricole,
                    "Validation Tâche Agricole", titreLogOperation, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
            }

            verifstatusTA();
            // Registers the task with the shared context so its changed totals are part of the
            // SaveChanges below.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tacheAgricoleCourante);

           

            try
            {
                descriptionLogOpèration = " [ Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + " ] ," +
                    "[ Validation Tâche Journaliere Du : " + string.Format("{0:d}", tacheJournaliereCourante.Date_tache_journaliere) + " ]";
            }
            catch
            {
                descriptionLogOpèration = "Validation Tâche Journaliere";
            }
            // This daily-task log line is written whether or not the whole task was validated.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation(
                "Opération", "Tâche Agricole", "Tâche Journaliere", tacheJournaliereCourante.Id_tache_journaliere,
                "VLD_TJ", descriptionLogOpèration, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
            // Saving must come before Refresh: OverwriteChangesFromStore replaces in-memory values
            // with stored ones, so unsaved edits would be lost.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
            // After the reload the objective, remaining work, resource totals, grid and calendar
            // are rebuilt from the refreshed data.
            rafraichirObjectifEtQteTravailRestantTA();
            rafraichirObjectifTJ();
            refreshTotalRessource();
            bindingSourceTachesJournalieres.ResetBindings(false);
            rafraichirCalendrier();

            // Puts the grid back on the row that was current before the rebinding.
            bindingSourceTachesJournalieres.Position = position;
            #endregion
        }
        /// <summary>
        /// Closes each order sheet attached to the current daily task and spreads its cost. Each
        /// per-product cost is increased by the daily cost times the row's prorata, so running this
        /// twice for the same day counts the cost twice.
        /// </summary>
        private void validerTacheJournaliereEntiere()
        {
            #region Validation Tâche MO
            // A missing sheet means that resource kind was not used that day and is skipped.
            if (ficheOrdreMainOeuvreCourante != null)
            {
                ficheOrdreMainOeuvreCourante.Statu = "Validée";
                // The labour and input sheets are only costed when they have lines, while traction
                // and irrigation are costed whenever the sheet exists.
                if (ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Count() > 0)
                {
                    creerChargeInvestPreparationMO();
                    creerRessourceMO();
                    // The PPC helpers run only when the daily task has PPC rows.
                    if (tacheJournaliereCourante.Tache_journaliere_PPCs.Count() > 0)
                        creerMOTJPPC();
                    /// ajout des éléments de calcul du montant totat de la mainOeuvre
                    /// => montant total de la MO dans la Tache J, 
                    /// => montant total de la MO dans la TA
                    /// => montant total de la MO dans la ProduitParcelle 
                    tacheJournaliereCourante.Cout_main_oeuvre_TJ = ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Sum(l => l.Cout_total);
                    // The task cost is re-summed over all daily tasks rather than increased, so it
                    // follows the daily value just set.
                    tacheAgricoleCourante.Cout_main_oeuvre_TA = tacheAgricoleCourante.Tache_journalieres.Sum(tj => tj.Cout_main_oeuvre_TJ);
                    // Each per-product cost gets its share of the daily cost, e.g. 500 at a
                    // prorata of 0.4 adds 200; a null cost is first set to 0 so the addition has a
                    // value to start from.
                    foreach (Tache_journaliere_PPTA tjppta in listeTjPPTA)
                    {
                        if (tjppta.Produit_parcelle_tache_agricole.Cout_main_oeuvre_ppta == null)
                            tjppta.Produit_parcelle_tache_agricole.Cout_main_oeuvre_ppta = 0;
                        tjppta.Produit_parcelle_tache_agricole.Cout_main_oeuvre_ppta += tacheJournaliereCourante.Cout_main_oeuvre_TJ * tjppta.Prorata_TJPPTA;
                    }
                }
            }

            #endregion
            #region Validation Tâche Intrant
            // The input block follows the same steps as labour: close the sheet, create the
            // resources, then set the daily, task and per-product costs.
            if (ficheOrdreIntrantCourante != null)
            {
                ficheOrdreIntrantCourante.Statu = "Validée";
                if (ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants.Count() > 0)
                {
                    creerChargeInvestPreparationINTR();
                    creerRessourceINTR();
                    if (tacheJournaliereCourante.Tache_journaliere_PPCs.Count() > 0)
                        creerINTRTJPPC();
                    tacheJournaliereCourante.Cout_intrant_TJ = ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants.Sum(l => l.Cout_total_intrant_fo_intrant_TJA);
                    tacheAgricoleCourante.Cout_intrant_TA = tacheAgricoleCourante.Tache_journalieres.Sum(tj => tj.Cout_intrant_TJ);

                    foreach (Tache_journaliere_PPTA tjppta in listeTjPPTA)
                    {
                        if (tjppta.Produit_parcelle_tache_agricole.Cout_intrant_ppta == null)
                            tjppta.Produit_parcelle_tache_agricole.Cout_intrant_ppta = 0;
                        tjppta.Produit_parcelle_tache_agricole.Cout_intrant_ppta += tacheJournaliereCourante.Cout_intrant_TJ * tjppta.Prorata_TJPPTA;
                    }
                }
            }
            #endregion
            #region Validation Tâche Traction
            // Traction also calls ajouterChargeEngin, and its daily cost is the sum of the
            // accessory costs of the sheet lines.
            if (ficheOrdreTractionCourante != null)
            {
                ficheOrdreTractionCourante.Statu = "Validée";
                creerChargeInvestPrepTR();
                creerRessourceTrHeureFonctionnement();
                if (tacheJournaliereCourante.Tache_journaliere_PPCs.Count() > 0)
                    creerTRTJPPC();
                ajouterChargeEngin();
                tacheJournaliereCourante.Cout_traction_TJ = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.Sum(l => l.Cout_total_accessoire_fo_traction);
                tacheAgricoleCourante.Cout_traction_TA = tacheAgricoleCourante.Tache_journalieres.Sum(tj => tj.Cout_traction_TJ);

                foreach (Tache_journaliere_PPTA tjppta in listeTjPPTA)
                {
                    if (tjppta.Produit_parcelle_tache_agricole.Cout_traction_ppta == null)
                        tjppta.Produit_parcelle_tache_agricole.Cout_traction_ppta = 0;
                    tjppta.Produit_parcelle_tache_agricole.Cout_traction_ppta += tacheJournaliereCourante.Cout_traction_TJ * tjppta.Prorata_TJPPTA;
                }
            }
            #endregion
            #region Validation Tâche Irrigation
            // Irrigation uses the same steps, with its daily cost taken from the total cost of the
            // sheet lines.
            if (ficheOrdreIrrigationCourante != null)
            {
                ficheOrdreIrrigationCourante.Statu = "Validée";
                creerChargeInvestPrepIrrig();
                creerRessourceIrrig();
                if (tacheJournaliereCourante.Tache_journaliere_PPCs.Count() > 0)
                    creerIRRIGTJPPC();
                tacheJournaliereCourante.Cout_irrigation_TJ = ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.Sum(lfo => lfo.Cout_total);
                tacheAgricoleCourante.Cout_irrigation_TA = tacheAgricoleCourante.Tache_journalieres.Sum(tj => tj.Cout_irrigation_TJ);
                foreach (Tache_journaliere_PPTA tjppta in listeTjPPTA)
                {
                    if (tjppta.Produit_parcelle_tache_agricole.Cout_irrigation_ppta == null)
                        tjppta.Produit_parcelle_tache_agricole.Cout_irrigation_ppta = 0;
                    tjppta.Produit_parcelle_tache_agricole.Cout_irrigation_ppta += tacheJournaliereCourante.Cout_irrigation_TJ * tjppta.Prorata_TJPPTA;
                }
            }
            #endregion
        }
        /// <summary>
        /// Moves the daily task back one status. The first branch ends in "Attend Pré-Validation",
        /// so the second branch cannot also run on the same click.
        /// </summary>
        void buttonModifierTacheJournaliere_Click(object sender, EventArgs e)
        {
            buttonModifierTacheJournaliere.Visible = false;

            if (tacheJournaliereCourante.Statu_tache_journaliere == "Pré-Validée")
            {
                // For a harvest task, the harvested quantity is removed and the parcel-product
                // investment harvest is updated before the PPC rows are deleted.
                if (tacheAgricoleCourante.Is_recolte_tache_agricole == 1)
                {
                    soustraireQteRecolte();
                    majQteRecoltePPInvestissement();
                }
                supprimerTJPPC();
                tacheJournaliereCourante.Statu_tache_journaliere = "Attend Pré-Validation";
                // Task totals are recomputed the same way as on validation, so they now include
                // the daily task's current values.
                tacheAgricoleCourante.Quantite_travail_reel_tache_agricole = tacheAgricoleCourante.Tache_journalieres.Sum(tj => tj.Quantite_travail_realisee_TJ);
                tacheAgricoleCourante.Rendement_tache_agricole = tacheAgricoleCourante.Tache_journalieres.Average(tj => tj.Rendement_tache_journaliere);
                // Any exception from the division is ignored, and the previous man-day value is
                // kept.
                try
                {
                    tacheAgricoleCourante.Quantite_travail_hj_reel_tache_agricole = tacheAgricoleCourante.Quantite_travail_reel_tache_agricole / tacheAgricoleCourante.Rendement_tache_agricole;
                }
                catch
                {

                }

                verifstatusTA();
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tacheAgricoleCourante);

                int position = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);
                position = bindingSourceTachesJournalieres.IndexOf(bindingSourceTachesJournalieres.Current);

                string descriptionLogOpèration;
                try
                {
                    descriptionLogOpèration = " [ Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + " ] ," +
                        "[ Modification Tâche Journaliere Du : " + string.Format("{0:d}", tacheJournaliereCourante.Date_tache_journaliere) + " ]";
                }
                catch
                {
                    descriptionLogOpèration = "Modification Tâche Journaliere";
                }
                // Logged as MDF_TJ, then saved and reloaded from the store in the same order as
                // validation, so the in-memory objects match the database.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation(
                    "Opération", "Tâche Agricole", "Tâche Journaliere", tacheJournaliereCourante.Id_tache_journaliere,
                    "MDF_TJ", descriptionLogOpèration, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);

                rafraichirObjectifEtQteTravailRestantTA();
                rafraichirObjectifTJ();
                refreshTotalRessource();
                bindingSourceTachesJournalieres.ResetBindings(false);
                rafraichirCalendrier();
                bindingSourceTachesJournalieres.Position = position;

            }
            // A validated day is only marked "Pré-Validée" here and its data removed through
            // supprimerDonnesTJ; this branch does not save or log.
            if (tacheJournaliereCourante.Statu_tache_journaliere == "Validée")
            {
                tacheJournaliereCourante.Statu_tache_journaliere = "Pré-Validée";
                buttonValiderTacheJournaliere.Visible = false;

                supprimerDonnesTJ();
            }
            // In both cases the pre-validation button is shown again so the day can go forward
            // once more.
            buttonPretValidationTJ.Visible = true;


        }
        #endregion
    }
}
