/*
 * Holds the checks and handlers that guard the daily tasks of the agricultural task open in this
 * form, working on the shared fields tacheAgricoleCourante and tacheJournaliereCourante and the
 * shared dbContext. Two status checks look at the first order sheet of each of four kinds (inputs,
 * traction, irrigation, labour). Two date checks read configuration rows and decide whether a new
 * date is allowed. The first date check also sets modifCelluleDateTj, and the cell-edit handler
 * acts only when that flag is true, so that check has to run before the edit ends. The quit
 * routine counts pending updates and, unless the user backs out, discards every pending change.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.OpenAccess;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : RadForm
    {
        /// <summary>
        /// Returns true only when every order sheet on the current daily task is still "Préparée".
        /// A kind with no sheet counts as ready, and only the first sheet of each collection is
        /// checked.
        /// </summary>
        private bool verificationStatuFOs()
        {
            bool be = false;
            bool bt = false;
            bool bi = false;
            bool bo = false;

            // The inputs sheet must also have no line linked to a stock exit
            // (Id_ligne_sortie_stock null). For example, a "Préparée" sheet with one linked line
            // gives false.
            if (tacheJournaliereCourante.Fiche_ordre_intrants.Count != 0)
                be = tacheJournaliereCourante.Fiche_ordre_intrants[0].Statu.Trim() == "Préparée" &&
                    tacheJournaliereCourante.Fiche_ordre_intrants[0].Ligne_fiche_ordre_intrants.All(l => l.Id_ligne_sortie_stock == null);
            else be = true;

            if (tacheJournaliereCourante.Fiche_ordre_traction_TJAs.Count != 0)
                bt = tacheJournaliereCourante.Fiche_ordre_traction_TJAs[0].Statu.Trim() == "Préparée";
            else bt = true;

            if (tacheJournaliereCourante.Fiche_ordre_irrigation_TJAs.Count != 0)
                bi = tacheJournaliereCourante.Fiche_ordre_irrigation_TJAs[0].Statu.Trim() == "Préparée";
            else bi = true;

            if (tacheJournaliereCourante.Fiche_ordre_main_oeuvre_TJAs.Count != 0)
                bo = tacheJournaliereCourante.Fiche_ordre_main_oeuvre_TJAs[0].Statu.Trim() == "Préparée";
            else bo = true;

            // One sheet that is not ready makes the whole result false.
            return bt && be && bi && bo;

        }

        /// <summary>
        /// Runs when a grid cell edit ends and does nothing unless modifCelluleDateTj is true. It
        /// copies the new date to the resources, writes a log row with code "MDF_DATE_TJ" and saves
        /// the shared context, which commits every pending change in it.
        /// </summary>
        private void gridViewTachesJournalieres_CellEndEdit(object sender, GridViewCellEventArgs e)
        {
            if (modifCelluleDateTj)
            {
                //MAJ de la date pour les ressources

                foreach (var r in tacheJournaliereCourante.Ressource_tache_journaliere_agricoles)
                {
                    // Keeps each resource date equal to the daily task date, so the resources move
                    // with the task.
                    r.Date_ressource_TJA = tacheJournaliereCourante.Date_tache_journaliere;
                }

                //Log

                string ordreTravail;
                // If building the detailed text throws, a fixed short text is logged instead, so
                // the log and the save still happen.
                try
                {
                    ordreTravail = " [ Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + " ] ,"
                    + "[ Modification Date Tâche Journaliere Du : " + string.Format("{0:d}", tacheJournaliereCourante.Date_tache_journaliere) + " ]";
                }
                catch { ordreTravail = "Modification Date Tâche Journaliere"; }

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation(
                    "Opération",
                    "Tâche Agricole",
                    "Tâche Journaliere",
                    tacheJournaliereCourante.Id_tache_journaliere,
                    "MDF_DATE_TJ",
                    ordreTravail,
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);

                // Without this save the copied resource dates stay pending, and
                // quitterTacheAgricole would count them as unsaved updates.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();


            }



        }

        /// <summary>
        /// Decides whether the current daily task may move to dateChangement and sets
        /// modifCelluleDateTj for the cell-edit handler. Only a task whose status is "Préparée" may
        /// move.
        /// </summary>
        private bool verifierDateChangementTacheJournaliere(DateTime dateChangement)
        {
            //On vérifie que la date de la tache n'est pas la même qu'une autre existante
            List<string> famillesCalculer = new List<string>();
            // The values of the "mode_travail_jour_repos" rows are task families that are exempt
            // from the rest-day warning.
            famillesCalculer = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(am => am.Nom_configuration.Trim() == "mode_travail_jour_repos").Select(am => am.Valeur_configuration.Trim()).ToList();


            if (tacheJournaliereCourante.Statu_tache_journaliere.Trim() == "Préparée")
            {
                bool continuer = true;
                AgriManagerDbOrm.Am_configuration aConf = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(aa => aa.Nom_configuration.Trim() == "mode_verification_date_TJ").FirstOrDefault();
                // Checks are on when the configuration row is missing or its value is "oui". Any
                // other value accepts the date and marks the change.
                if (aConf == null || aConf.Valeur_configuration.Trim() == "oui")
                {
                    // Compares against every daily task of the agricultural task using exact
                    // DateTime equality. A date that differs only by time of day does not match.
                    if (tacheAgricoleCourante.Tache_journalieres.Any(tj => tj.Date_tache_journaliere == dateChangement))
                    {

                        MessageBox.Show("la tache debutera dans le même jour qu'une autre !", "Changement de date", MessageBoxButtons.OK);
                        continuer = false;
                        modifCelluleDateTj = false;
                    }
                    else
                    {
                        if (!famillesCalculer.Contains(tacheAgricoleCourante.Famille_tache_agricole))
                        {

                            // The warning needs both conditions: the weekday equals repodDay and
                            // jourRepos is set. The user's answer then decides the result and the
                            // flag.
                            if (dateChangement.DayOfWeek == repodDay && jourRepos != null)
                            {
                                DialogResult rep = MessageBox.Show("Il s'agit d'une journée de repos !, continuer ?", "Changement de date", MessageBoxButtons.YesNo);
                                if (rep == DialogResult.Yes)
                                {
                                    continuer = true;
                                    modifCelluleDateTj = true;
                                }
                                else
                                {
                                    continuer = false;
                                    modifCelluleDateTj = false;
                                }
                            }
                        }
                    }
                    // When there is no duplicate and no rest-day prompt, continuer stays true and
                    // modifCelluleDateTj keeps its previous value.
                    return continuer;
                }
                else
                {
                    modifCelluleDateTj = true;
                    return true;
                }

            }
            else
            {
                // A task that is in progress or validated is refused, and the flag is cleared so
                // the edit handler skips it.
                MessageBox.Show("Tache en cours ou validée !!! ", "Changement de date", MessageBoxButtons.OK);
                modifCelluleDateTj = false;
                return false;
            }

        }

        /// <summary>
        /// A variant that compares the new date only with the nearest earlier and nearest later
        /// daily task, measured from the current task's present date. It returns its verdict
        /// without touching modifCelluleDateTj.
        /// </summary>
        private bool verifierDateChangementTj(DateTime dateChangement)
        {

            //On vérifie que la date de la tache n'est pas la même qu'une autre existante
            List<string> famillesCalculer = new List<string>();
            famillesCalculer = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(am => am.Nom_configuration.Trim() == "mode_travail_jour_repos").Select(am => am.Valeur_configuration.Trim()).ToList();



            if (tacheJournaliereCourante.Statu_tache_journaliere.Trim() == "Préparée")
            {
                bool continuer = true;
                AgriManagerDbOrm.Am_configuration aConf = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(aa => aa.Nom_configuration.Trim() == "mode_verification_date_TJ").FirstOrDefault();
                if (aConf == null || aConf.Valeur_configuration.Trim() == "oui")
                {

                    DateTime dateMax = DateTime.Today;
                    DateTime dateMin = DateTime.Today;
                    TimeSpan tempsDebut = new TimeSpan();
                    TimeSpan tempsFin = new TimeSpan();

                    try
                    {
                        // Max over an empty sequence throws, and the catch then leaves Today as
                        // the bound. Tasks with a null date fail the lifted comparison, so they
                        // are left out.
                        dateMax = tacheAgricoleCourante.Tache_journalieres.Where(tj => tj.Date_tache_journaliere < tacheJournaliereCourante.Date_tache_journaliere).Max(t => t.Date_tache_journaliere.Value);
                    }
                    catch { }
                    try
                    {
                        // If no later task exists, Min throws in the same way and dateMin stays
                        // Today.
                        dateMin = tacheAgricoleCourante.Tache_journalieres.Where(tj => tj.Date_tache_journaliere > tacheJournaliereCourante.Date_tache_journaliere).Min(t => t.Date_tache_journaliere.Value);
                    }
                    catch { }



                    // Example: neighbours on the 10th and the 15th and a new date on the 11th.
                    // tempsDebut is 1 day and tempsFin is −4 days, so both blocks below run.
                    // tempsFin is negative whenever the new date comes before the next task.
                    tempsDebut = dateChangement - dateMax;
                    tempsFin = dateChangement - dateMin;


                    // Negative spans also pass this test, that is, a new date on or before the
                    // earlier neighbour.
                    if (tempsDebut < new TimeSpan(2, 0, 0, 0))
                    {
                        // Only an earlier task with exactly the new date causes a rejection here.
                        if (tacheAgricoleCourante.Tache_journalieres.Where(tj => tj.Date_tache_journaliere < tacheJournaliereCourante.Date_tache_journaliere
                                                                                && tj.Date_tache_journaliere == dateChangement).Count() > 0)
                        {

                            MessageBox.Show("la tache debutera dans le même jour qu'une autre qui la suit !", "Changement de date", MessageBoxButtons.OK);
                            continuer = false;

                        }
                        else
                        {
                            if (!famillesCalculer.Contains(tacheAgricoleCourante.Famille_tache_agricole))
                            {

                                if (dateChangement.DayOfWeek == repodDay && jourRepos != null)
                                {
                                    DialogResult rep = MessageBox.Show("Il s'agit d'une journée de repos !, continuer ?", "Changement de date", MessageBoxButtons.YesNo);
                                    if (rep == DialogResult.Yes)
                                        continuer = true;
                                    else continuer = false;
                                }
                            }
                        }
                    }
                    // This block runs only when the earlier-neighbour block left continuer true,
                    // and it asks about the rest day only when that block did not.
                    if (continuer && tempsFin < new TimeSpan(2, 0, 0, 0))
                    {
                        // The same exact-date test, run against the later tasks.
                        if (tacheAgricoleCourante.Tache_journalieres.Where(tj => tj.Date_tache_journaliere > tacheJournaliereCourante.Date_tache_journaliere
                                                                                && tj.Date_tache_journaliere == dateChangement).Count() > 0)
                        {

                            MessageBox.Show("la tache debutera dans le même jour qu'une autre qui la suit !", "Changement de date", MessageBoxButtons.OK);
                            continuer = false;

                        }
                        else
                        {
                            if (!famillesCalculer.Contains(tacheAgricoleCourante.Famille_tache_agricole))
                            {

                                if (dateChangement.DayOfWeek == repodDay && jourRepos != null && tempsDebut >= new TimeSpan(2, 0, 0, 0))
                                {
                                    DialogResult rep = MessageBox.Show("Il s'agit d'une journée de repos !, continuer ?", "Changement de date", MessageBoxButtons.YesNo);
                                    if (rep == DialogResult.Yes)
                                        continuer = true;
                                    else continuer = false;
                                }
                            }
                        }
                    }
                    return continuer;

                }
                else return true;

            }
            else
            {
                // A task that is not "Préparée" is refused with a message. Unlike the other check,
                // no flag is changed here.
                MessageBox.Show("Tache en cours ou validée !!! ", "Changement de date", MessageBoxButtons.OK);
                
                return false;
            }

        }

        /// <summary>
        /// Works like verificationStatuFOs but accepts "Validée" or "Pré-Validée" on the first
        /// sheet of each kind. A kind without a sheet counts as done.
        /// </summary>
        private bool verifierValidationTacheJournaliere()
        {
            bool checkIntrant = false;
            bool checkTraction = false;
            bool checkIrrigation = false;
            bool checkMainOeuvre = false;

            if (tacheJournaliereCourante.Fiche_ordre_intrants.Count != 0)
                checkIntrant = tacheJournaliereCourante.Fiche_ordre_intrants[0].Statu.Trim() == "Validée"
                                    || tacheJournaliereCourante.Fiche_ordre_intrants[0].Statu.Trim() == "Pré-Validée";
            else
                checkIntrant = true;

            if (tacheJournaliereCourante.Fiche_ordre_traction_TJAs.Count != 0)
                checkTraction = tacheJournaliereCourante.Fiche_ordre_traction_TJAs[0].Statu.Trim() == "Validée"
                                    || tacheJournaliereCourante.Fiche_ordre_traction_TJAs[0].Statu.Trim() == "Pré-Validée";
            else
                checkTraction = true;

            if (tacheJournaliereCourante.Fiche_ordre_irrigation_TJAs.Count != 0)
                checkIrrigation = tacheJournaliereCourante.Fiche_ordre_irrigation_TJAs[0].Statu.Trim() == "Validée"
                                    || tacheJournaliereCourante.Fiche_ordre_irrigation_TJAs[0].Statu.Trim() == "Pré-Validée";
            else
                checkIrrigation = true;

            if (tacheJournaliereCourante.Fiche_ordre_main_oeuvre_TJAs.Count != 0)
                checkMainOeuvre = tacheJournaliereCourante.Fiche_ordre_main_oeuvre_TJAs[0].Statu.Trim() == "Validée"
                                    || tacheJournaliereCourante.Fiche_ordre_main_oeuvre_TJAs[0].Statu.Trim() == "Pré-Validée";
            else
                checkMainOeuvre = true;

            return checkTraction && checkIntrant && checkIrrigation && checkMainOeuvre;
        }

        /// <summary>
        /// An agricultural task with no daily tasks counts as validated. Status is compared after
        /// trimming, like the other checks.
        /// </summary>
        private bool verifierValidationTacheAgricole()
        {
            bool check = true;
            foreach (var tj in tacheAgricoleCourante.Tache_journalieres)
            {
                // One daily task not marked "Validée", "Pré-Validée" included, makes the result
                // false for good. The loop still visits every task.
                check = check && (tj.Statu_tache_journaliere.Trim() == "Validée");
            }
            return check;
        }

        public void enregistrerTacheAgricole()
        {

        }

        /// <summary>
        /// Counts pending updates on daily tasks, resources and the four order-sheet types; inserts
        /// and deletes are not counted. If there is any, the user is asked, and answering No
        /// returns false and keeps the changes.
        /// </summary>
        public bool quitterTacheAgricole()
        {
            Telerik.OpenAccess.ContextChanges changes = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.GetChanges();

            int NombreChangements = 0;
            NombreChangements += changes.GetUpdates<Tache_journaliere>().Count;
            NombreChangements += changes.GetUpdates<Ressource_tache_journaliere_agricole>().Count;
            NombreChangements += changes.GetUpdates<Fiche_ordre_intrant>().Count;
            NombreChangements += changes.GetUpdates<Fiche_ordre_irrigation_TJA>().Count;
            NombreChangements += changes.GetUpdates<Fiche_ordre_main_oeuvre_TJA>().Count;
            NombreChangements += changes.GetUpdates<Fiche_ordre_traction_TJA>().Count;

            if (NombreChangements != 0)
            {
                DialogResult rep = MessageBox.Show("Les modifications vont être perdus, quitter comme même ?", "Modifications", MessageBoxButtons.YesNo);
                if (rep == DialogResult.No)
                {
                    return false;
                }
                
            }

            // On every other path all pending changes in the shared context are discarded,
            // including those of types not counted, and true lets the caller close.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();
            return true;

        }

        private void gridViewTachesJournalieres_DataBindingComplete(object sender, GridViewBindingCompleteEventArgs e)
        {
            // Marks that the grid has finished loading. It is set after each completed binding and
            // never reset here.
            listeTachesJournaliereChargementTermine = true;
        }

        private void gridViewTachesJournalieres_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            // While modeEdition is true, the grid refuses to change its current row, so the
            // selection stays on the row being edited.
            e.Cancel = modeEdition;
        }

        private void bindingSourceLignesFOIntrants_CurrentChanged(object sender, EventArgs e)
        {

        }

    }
}
