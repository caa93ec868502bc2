/*
 * Cancels one working day of an agricultural task from the form's menu and holds the two checks
 * that guard related actions. The click handler needs more than one day in the list and the user's
 * confirmation. It then requires the day to be "Préparée" and to pass verifStatuFosSortieStock
 * before it logs the operation, cascades "Annulée" to the day and its order sheets, and saves
 * through the shared dbContext. verifierQteRecoltee compares a quantity entered on the form with
 * the total of listeTjPPTA for tasks measured in "kg".
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.UI;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : RadForm
    {
        private void menuItemAnnulerTacheJournaliere_Click(object sender, EventArgs e)
        {
            // Nothing happens unless the binding source holds at least two days; with one day or
            // none, only the information message is shown.
            if (bindingSourceTachesJournalieres.Count > 1)
            {
                var dlg = MessageBox.Show("Êtes vous sures de vouloir Annuler la journée de travail ?",
                    "Tâches Journalières", MessageBoxButtons.YesNo);
                if (dlg == DialogResult.Yes)
                {
                    if (tacheJournaliereCourante.Statu_tache_journaliere == "Préparée")
                    {
                        if (verifStatuFosSortieStock())
                        {
                            string opdesc;
                            // If building the detailed text throws, for example on a null object,
                            // the log line falls back to a generic description.
                            try
                            {
                                opdesc = " [ Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + " ] ,[ Annulation Tâche Journaliere du : " + $"{tacheJournaliereCourante.Date_tache_journaliere:d}" + " ]";
                            }
                            catch
                            {
                                opdesc = "Annulation Tâche Journaliere";
                            }
                            // The log entry is written before any status change or save, with the
                            // "ANNUL_TJ" code and the connected account's id.
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "Tâche Agricole", "Tâche Journaliere", tacheJournaliereCourante.Id_tache_journaliere, "ANNUL_TJ", opdesc, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
                            tacheJournaliereCourante.Statu_tache_journaliere = "Annulée";
                            // ToList takes a snapshot, so ForEach can run over each collection;
                            // every intrant, labour, traction and irrigation sheet of the day is
                            // marked cancelled.
                            tacheJournaliereCourante.Fiche_ordre_intrants.ToList()
                                .ForEach(f => f.Statu = "Annulée");
                            tacheJournaliereCourante.Fiche_ordre_main_oeuvre_TJAs.ToList()
                                .ForEach(f => f.Statu = "Annulée");
                            tacheJournaliereCourante.Fiche_ordre_traction_TJAs.ToList()
                                .ForEach(f => f.Statu = "Annulée");
                            tacheJournaliereCourante.Fiche_ordre_irrigation_TJAs.ToList()
                                .ForEach(f => f.Statu = "Annulée");

                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tacheJournaliereCourante);
                            // The cancellation is saved first, then verifstatusTA runs, and a
                            // second SaveChanges stores whatever changed after the first save.
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                            verifstatusTA();
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                            // Rebinds the list to the task's days, now including the cancelled
                            // one, and selects the last entry.
                            bindingSourceTachesJournalieres.DataSource = tacheAgricoleCourante.Tache_journalieres.ToList();
                            bindingSourceTachesJournalieres.MoveLast();
                        }
                        else MessageBox.Show("Impossible d'effectuer cette opération, veuiller contacter votre administrateur !");
                    }
                    else
                    {
                        MessageBox.Show("Seules les tâches préparées peuvent être annulées !",
                            "Tâches Journalières", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                MessageBox.Show("Une tâche agricole doit avoir au minimum une journée de travail.", "Tâches Journalières",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Verifie que toutes les fiches sont préparées et qu'aucune sortie de stock n'existe pour la fiche d'intrants.
        /// </summary>
        /// <returns>False si bloquant.</returns>
        private bool verifStatuFosSortieStock()
        {
            bool result = true;
            bool dummy = true;
            bool dummy2 = true;
            // All returns true on an empty collection, so a day with no sheets of some kind still
            // passes this test.
            if (tacheJournaliereCourante.Fiche_ordre_intrants.All(f => f.Statu == "Préparée") &&
                tacheJournaliereCourante.Fiche_ordre_irrigation_TJAs.All(f => f.Statu == "Préparée") &&
                tacheJournaliereCourante.Fiche_ordre_main_oeuvre_TJAs.All(f => f.Statu == "Préparée") &&
                tacheJournaliereCourante.Fiche_ordre_traction_TJAs.All(f => f.Statu == "Préparée"))
            {
                // Only the first intrant sheet is looked up in Sortie_de_stocks; a match sets
                // dummy2 to false and blocks the cancellation.
                if (tacheJournaliereCourante.Fiche_ordre_intrants.FirstOrDefault() != null)
                { 
                    dummy2 = !ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks.Any(s =>
                        s.Id_fiche_ordre_sortie_stock == tacheJournaliereCourante.Fiche_ordre_intrants.FirstOrDefault()
                            .Id_fiche_ordre_intrant_TJA);
                }
            }
            else dummy = false;
            // True only when every sheet is prepared and no stock exit exists for that first
            // intrant sheet.
            return result = dummy && dummy2;
        }

        /// <summary>
        /// Verifie que s'il y a encore différence entre quantité de travail réalisée et le montant des PPTA.
        /// </summary>
        /// <returns>False si il y a toujours différence</returns>
        private bool verifierQteRecoltee()
        {
            bool result = true;
            // For units other than "kg", or when no entry has a positive quantity, the check
            // returns true.
            if (tacheAgricoleCourante.Unite_cible_tache_agricole == "kg")
            {
                if (listeTjPPTA.Any(tj => tj.Quantite_trv_TJPPTA > 0))
                {
                    double qteRecolteeTotale = 0;
                    double qteTravailPpta = 0;
                    // Null quantities count as 0, so entries 120, null and 80 give 200. A spinner
                    // value of 200 returns true, and 199.5 returns false because the comparison is
                    // exact.
                    qteTravailPpta = listeTjPPTA.Sum(t => t.Quantite_trv_TJPPTA ?? 0);
                    qteRecolteeTotale = (double)spinEditorQteTravailRealiseeTJ.Value;
                    result = qteRecolteeTotale == qteTravailPpta;
                }
            }
            return result;
        }
    }
}
