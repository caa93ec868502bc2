/*
 * Shows the day's planned resource lines for the date in the top picker and lets the user open,
 * postpone or cancel the daily task behind the selected line. chargerProgrammeJour queries the
 * shared static dbContext, keeps only lines on the connected account's parcels and resource types
 * the profile may see, and binds them to the grid. Each selection change reloads
 * tacheJourCourante, which every action button then uses. Cancelling and postponing both change
 * entities, write a log line, call SaveChanges once and reload the grid, so the result shows at
 * once. Opening a task only raises click_Afficher_Tache and leaves the work to the form's
 * subscriber.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI.Docking;
using AgriManagerDbOrm;
using Telerik.OpenAccess.Metadata;
using System.Data.SqlClient;
using System.Data.OleDb;
using ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormProgJour : RadForm
    {
        //Jour du repos du personnel.
        Am_configuration jourRepos;
        /// <summary>
        /// repodDay is the staff rest day and nextDay the day after it; both are set in the Load
        /// handler and read only by retarderTacheJournaliere. If the configuration value is none of
        /// the three recognised words, both keep the enum default, Sunday.
        /// </summary>
        DayOfWeek repodDay, nextDay;
        /// <summary>
        /// Raised with the agricultural task id and the daily task id; the subscribing form does
        /// all the work of showing the task.
        /// </summary>
        public delegate void clickAfficherFormTache(int id,int idTacheJour);
        public event clickAfficherFormTache click_Afficher_Tache;
        //Le Start Programme Du Jour a été cliqué si true.
        public bool modeProgJournalierCommencé = false;//Pour tester si on est en mode programme pour la journée.
        /// <summary>
        /// Null until the grid's first selection change; every action button reads it without
        /// checking for null.
        /// </summary>
        Tache_journaliere tacheJourCourante;//la tache courante selectionnée par l'utilisateur.
        //Pour la mise en forme avec code couleur.
        List<ConditionalFormattingObject> conditionFormatList = new List<ConditionalFormattingObject>();
        string[] colorNames = {"activecaption","lightskyblue","gold","greenyellow","indianred","khaki","lavender",
                               "mistyrose","papayawhip","thistle","whitesmoke","tomato","linen","antiquewhite"};

        public FormProgJour()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form opens and prepares the picker, the rest-day settings and the
        /// buttons the profile may use.
        /// </summary>
        private void ProgJourForm_Load(object sender, EventArgs e)
        {
            // The designer value is an older date, so setting today changes the value and raises
            // ValueChanged, whose handler loads the grid.
            dateTimePickerDateProgrammeJour.Value = DateTime.Today;
            // The postpone panel stays hidden until buttonReporter_Click shows it after
            // verifAnnulationTj allows the change.
            toolWindowReporter.Hide();
            // Reads the "jour_repos" row; names and values are trimmed before comparing, because
            // padded values would not match.
            jourRepos = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(aa => aa.Nom_configuration.Trim() == "jour_repos").FirstOrDefault();//pour la gestion du jour du repos.
            if (jourRepos != null)
            {
                // The French day name sets both days, for example "lundi" gives a Monday rest and
                // Tuesday as the next day.
                if (jourRepos.Valeur_configuration.Trim() == "dimanche") { repodDay = DayOfWeek.Sunday; nextDay = DayOfWeek.Monday; }
                else if (jourRepos.Valeur_configuration.Trim() == "lundi") { repodDay = DayOfWeek.Monday; nextDay = DayOfWeek.Tuesday; }
                else if (jourRepos.Valeur_configuration.Trim() == "samedi") { repodDay = DayOfWeek.Saturday; nextDay = DayOfWeek.Sunday; }
            }
            else { repodDay = DayOfWeek.Sunday; nextDay = DayOfWeek.Monday; }
            
            //Gestion des droits d'accées du user.
            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonReporterTache"))
            {
                // The postpone, cancel and print buttons are hidden in the designer; each one
                // appears only if the profile holds a permission whose entity name equals the
                // button's name.
                this.buttonReporterTache.Visible = true;
            }
            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonAnnulerTache"))
            {
                this.buttonAnnulerTache.Visible = true;
            }

            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonImprimerProgJour"))
            {
                this.buttonImprimerProgJour.Visible = true;
            }
            this.dateTimePickerDateProgrammeJour.Select();
        }

        /// <summary>
        /// Reloads the programme for one date. Lines with a task or daily task already cancelled,
        /// validated or stopped are dropped, as are non-forecast lines and tasks with no parcel in
        /// the account's list.
        /// </summary>
        public void chargerProgrammeJour(DateTime date)
        {
            // Refreshes the shared context from the database first, so changes saved elsewhere
            // since the last load show up.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.KeepChangesFromDatabase);
            var listeRessourcesJournalieres = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ressource_tache_journaliere_agricoles.Where(rtj => rtj.Date_ressource_TJA == date
                && rtj.Tache_journaliere.Tache_agricole.Statut_tache_agricole.Trim() != "Annulée"
                && rtj.Tache_journaliere.Tache_agricole.Statut_tache_agricole.Trim() != "Validée"
                && rtj.Tache_journaliere.Statu_tache_journaliere != "Annulée"
                && rtj.Tache_journaliere.Statu_tache_journaliere.Trim() != "Validée"
                && rtj.Tache_journaliere.Statu_tache_journaliere != "Arrétée"
                && rtj.Tache_journaliere.Statu_tache_journaliere != "Annulée"
                && rtj.Ressource_TJA_prevsionnelle == 1
                && rtj.Tache_journaliere.Tache_agricole.Produit_parcelle_tache_agricoles.Any(ppta => ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.listeParcellesCompte.Contains((int)ppta.Produit_parcelle.Id_parcelle)))
                .ToList();

            // Each missing permission removes the lines whose resource type starts with its
            // prefix, "MO-", "TR-", "INTRANT" or "IR-"; a user without ressTrProgJour, for
            // example, sees no "TR-" lines.
            if (!ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("ressMoProgJour"))
            {
                listeRessourcesJournalieres = listeRessourcesJournalieres.Except(
                    listeRessourcesJournalieres.Where(r => r.Type_ressource_TJA.StartsWith("MO-"))).ToList();
            }
            if (!ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("ressTrProgJour"))
            {
                listeRessourcesJournalieres = listeRessourcesJournalieres.Except(
                    listeRessourcesJournalieres.Where(r => r.Type_ressource_TJA.StartsWith("TR-"))).ToList();
            }
            
            if (!ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("ressIntProgJour"))
            {
                listeRessourcesJournalieres = listeRessourcesJournalieres.Except(
                    listeRessourcesJournalieres.Where(r => r.Type_ressource_TJA.StartsWith("INTRANT"))).ToList();
            }
            if (!ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("ressIrrProgJour"))
            {
                listeRessourcesJournalieres = listeRessourcesJournalieres.Except(
                    listeRessourcesJournalieres.Where(r => r.Type_ressource_TJA.StartsWith("IR-"))).ToList();
            }

            // Only the designer's columns are shown, since AutoGenerateColumns is off; the hidden
            // id_tache_journaliere column carries the id that the selection handler and
            // commencerTachesJournalieres read back.
            this.bindingSourceProgrammeJour.DataSource = listeRessourcesJournalieres.Select(
                rtj => new
                {
                    rtj.Tache_journaliere.Tache_agricole.Libele_tache_agricole,
                    rtj.Tache_journaliere.Statu_tache_journaliere,
                    rtj.Date_ressource_TJA,
                    rtj.Quantite_ressource_TJA,
                    rtj.Unite_ressource_TJA,
                    rtj.Type_ressource_TJA,
                    rtj.Numero_tache_agricole,
                    rtj.Cible_ressource_TJA,
                    rtj.Id_ressource_tache_journaliere_agricole,
                    rtj.Id_tache_journaliere
                }).ToList();
        }

        #region ActionForms
        /// <summary>
        /// Does nothing on an empty grid; otherwise passes the selected daily task and its parent
        /// task to the event subscriber.
        /// </summary>
        private void buttonOuvrirTache_Click(object sender, EventArgs e)
        {
            if (this.gridViewProgJour.Rows.Count == 0)
                return;
            this.click_Afficher_Tache(this.tacheJourCourante.Id_tache_agricole.Value,this.tacheJourCourante.Id_tache_journaliere);//tout se passera dans cet event.
        }

        /// <summary>
        /// Raises the same event as the open button, but only when the double-clicked cell's column
        /// is named "column5".
        /// </summary>
        private void gridViewProgJour_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {//pour ouvrir directement la tache journaliere du jour.
            if (e.Column.Name == "column5")
            {
                this.click_Afficher_Tache(this.tacheJourCourante.Id_tache_agricole.Value, this.tacheJourCourante.Id_tache_journaliere);//tout se passera dans cet event.
            }
        }


        /// <summary>
        /// Offers a postponement only under the same rule as cancellation, which is that no
        /// resource order for the task has gone past "Préparée"; the new date starts at today.
        /// </summary>
        private void buttonReporter_Click(object sender, EventArgs e)
        {
            if (this.gridViewProgJour.Rows.Count == 0)
                return;
            if (verifAnnulationTj())
            {
                toolWindowReporter.Show();
                dateTimePickerReporter.Value = DateTime.Today;
            }
            else
            {
                MessageBox.Show("Impossible d'effectuer cette opération, veuiller contacter votre administrateur !");
            }
        }

        /// <summary>
        /// Asks for confirmation first; annulerTache then checks again and saves.
        /// </summary>
        private void buttonAnnulerTache_Click(object sender, EventArgs e)
        {
            if (this.gridViewProgJour.Rows.Count == 0)
                return;
            DialogResult rep = MessageBox.Show(" Etes vous sûre de vouloir annuler cette tâche ?", "Annuler Tâche", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if(rep==DialogResult.Yes)
            {
                this.annulerTache();
            }
            
        }

        #endregion
        /// <summary>
        /// Accepts only a target date on or after the displayed programme date and turns the gap
        /// into whole days: a programme for the 10th postponed to the 13th gives 3, and the same
        /// day gives 0.
        /// </summary>
        private void buttonConfirmerReporter_Click(object sender, EventArgs e)
        {
            if (dateTimePickerReporter.Value >= dateTimePickerDateProgrammeJour.Value)
            {
                int temps = (dateTimePickerReporter.Value - dateTimePickerDateProgrammeJour.Value).Days;//retourne le nbre de jour de report
                this.retarderTacheJournaliere(temps);
                toolWindowReporter.Hide();
            }
            else
            {
                MessageBox.Show("impossible de reporter pour une date antérieure !!!");
            }
        }

        /// <summary>
        /// Closes the postpone panel without changing anything.
        /// </summary>
        private void buttonAnnulerReporter_Click(object sender, EventArgs e)
        {
            toolWindowReporter.Hide();
        }
        
        /// <summary>
        /// Every date change reloads the grid from the database.
        /// </summary>
        private void dateTimePickerDateProgrammeJour_ValueChanged(object sender, EventArgs e)
        {
            this.chargerProgrammeJour(dateTimePickerDateProgrammeJour.Value);
        }

        /// <summary>
        /// Keeps tacheJourCourante in step with the selected row so that the buttons act on it.
        /// </summary>
        private void gridViewProgJour_SelectionChanged(object sender, EventArgs e)
        {
            this.retournerTacheJourCourante();
        }

        /// <summary>
        /// Méthode Pour Démarrage du programme journalier.
        /// </summary>
        public void commencerProgDuJour()
        {
            // With an empty grid nothing is marked and the mode flag stays false.
            if (gridViewProgJour.Rows.Count == 0)
                return;
            this.modeProgJournalierCommencé = true;//pour nous permettre en cas de fermeture d'etre avertit pour arreter la progression de la tache journaliere.
            commencerTachesJournalieres();
        }
        /// <summary>
        /// Sets every daily task shown in the grid to "En cours". A task with several resource
        /// lines is set once per line, and the single SaveChanges at the end commits them all
        /// together.
        /// </summary>
        private void commencerTachesJournalieres()
        {
            foreach (Telerik.WinControls.UI.GridViewRowInfo row in gridViewProgJour.Rows)
            {
                int id = 0;
                try
                {
                    // A value that cannot be parsed leaves id at 0.
                    id = int.Parse(row.Cells["id_tache_journaliere"].Value.ToString());
                }
                catch { }
                Tache_journaliere tjourCour = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journalieres.Where(t => t.Id_tache_journaliere == id).FirstOrDefault();
                tjourCour.Statu_tache_journaliere = "En cours";
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tjourCour);
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }
        //Récupérer la tache journaliere courante.
        private Tache_journaliere retournerTacheJourCourante()
        {
            // With no current row the previously selected task is kept and returned.
            int indiceCourante = 0;
            if (gridViewProgJour.CurrentRow == null)
                return tacheJourCourante;
            indiceCourante = (int)gridViewProgJour.CurrentRow.Cells["id_tache_journaliere"].Value;
            tacheJourCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journalieres.Where(e => e.Id_tache_journaliere == indiceCourante).FirstOrDefault();
            return tacheJourCourante;
        }

        //Annule une tache dans sa journée prevue, et si la tache concerné n'as pas de tache liée (même tache reportée à un autre jour par le user) la marque comme Validée.
        private void annulerTache()
        {
            // Cancels the selected daily task only if verifAnnulationTj allows it; otherwise the
            // user is told to contact the administrator.
            if (verifAnnulationTj())
            {
                // The status must be set before the check below, which passes over the current
                // task when it looks for daily tasks that are not yet validated.
                tacheJourCourante.Statu_tache_journaliere = "Annulée";
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tacheJourCourante);
                if (this.verifierValidationTacheAgricole())
                {
                    tacheJourCourante.Tache_agricole.Statut_tache_agricole = "Validée";
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tacheJourCourante.Tache_agricole);
                }
                String LibeleEnreg;
                try
                {
                    // If building the detailed label throws, for example on a missing parent task,
                    // the log keeps a generic label.
                    LibeleEnreg = " [ Tache Agricole Num : " + tacheJourCourante.Tache_agricole.Numero_tache_agricole + " ] ,[ Annulation Tâche Journaliere Du : " + tacheJourCourante.Date_tache_journaliere + " ]";
                }
                catch
                {
                    LibeleEnreg = "Annulation Tâche Journaliere";
                }
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "ProgJour", "Tâche Journaliere", tacheJourCourante.Id_tache_journaliere, "ANNUL_TJ", LibeleEnreg, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                // The reload drops the cancelled line, because chargerProgrammeJour filters out
                // "Annulée" tasks.
                this.chargerProgrammeJour(dateTimePickerDateProgrammeJour.Value);
            }
            else
            {
                MessageBox.Show("Impossible d'effectuer cette opération, veuiller contacter votre administrateur !");
            }
            
        }

        //Vérifie si une tache peut etre annulée, c'est a dire qu'aucune commande de ressources n'est en cours pour cette tache journaliere.
        private bool verifAnnulationTj()
        {
            // Returns true only if every input, irrigation, labour and traction order sheet of the
            // task is still "Préparée" (a task with no sheets passes). When there is an input
            // sheet, no stock exit may point at the first one's id.
            bool retour1 = true;//stocker retour si true verification stock sinon pas besoin de verifier le stock car pas de commande en cours.
            bool retour2 = true;//si false on a des quantitées réservées dans le stock.
            bool retour3 = true;//s'il y aune entrée en jeu verifier qu'elle n'es pas deja validée.
            bool retourV1=false;
            
            // Example: one labour sheet "Préparée" and one traction sheet at another status makes
            // retourV1 false, so the result is false.
            if(tacheJourCourante.Fiche_ordre_intrants.All(f=>f.Statu=="Préparée") && tacheJourCourante.Fiche_ordre_irrigation_TJAs.All(f=>f.Statu=="Préparée") && tacheJourCourante.Fiche_ordre_main_oeuvre_TJAs.All(f=>f.Statu=="Préparée") && tacheJourCourante.Fiche_ordre_traction_TJAs.All(f=>f.Statu=="Préparée"))
                retourV1=true;
            
            if (retourV1)
            {
                if (tacheJourCourante.Fiche_ordre_intrants.FirstOrDefault() != null)
                {
                    Sortie_de_stock sortDeStock = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks.Where(s => s.Id_fiche_ordre_sortie_stock == tacheJourCourante.Fiche_ordre_intrants.FirstOrDefault().Id_fiche_ordre_intrant_TJA).FirstOrDefault();
                    if (sortDeStock == null)
                        retour3 = true;//il ya pas commande non traitée.
                    else
                        retour3 = false;//il ya une commande non traitée donc il faut deselectionner le ref nbre de la tache journaliere dans le table stock.
                }
            }

            else
            {
                retour1 = false;
            }
            return retour1 && retour2 && retour3;
        }
        //Pour vérifier si la tache agricole a d'autre tache journaliere liées qui n'ont pas été validées.
        private bool verifierValidationTacheAgricole()
        {
            // Example: daily tasks A (current), B "Validée" and C "En cours" give false, so the
            // agricultural task stays open.
            bool retour = true;
            // The result is true only if every other daily task of the agricultural task is "Validée",
            // and true when there are none. annulerTache has already set the current task to
            // "Annulée" before calling this method.
            foreach (var tj in tacheJourCourante.Tache_agricole.Tache_journalieres)
            {
                retour = retour && (tj == tacheJourCourante || tj.Statu_tache_journaliere == "Validée");
            }
            return retour;
        }

        /// <summary>
        /// Vérifie que la date de report ne correspond pas à la date d'une tâche journalière existante
        /// </summary>
        /// <returns></returns>
        private bool verificationDateReportTache()
        {
            // Compares the full DateTime of the postpone picker, time of day included, with each
            // daily task date of the same agricultural task.
            bool retour = true;
            if (tacheJourCourante.Tache_agricole.Tache_journalieres.Any(tj => tj.Date_tache_journaliere == dateTimePickerReporter.Value))
            {
                DialogResult rep = MessageBox.Show("Cette date correspond à la date d'une tache existante !", "Reporter Tache", MessageBoxButtons.OK);
                retour = false;
            }
            return retour;
        }
        /// <summary>
        /// Report de la tache courante
        /// </summary>
        /// <param name="nbrJour">,le nbre de jour de report</param>
        private void retarderTacheJournaliere(int nbrJour)
        {
            // Postpones the current daily task and every later one of the same agricultural task,
            // taken in date order; the list includes the current task.
            List<Tache_journaliere> listetj = new List<Tache_journaliere>();
            listetj = tacheJourCourante.Tache_agricole.Tache_journalieres.Where(t => t.Date_tache_journaliere >= tacheJourCourante.Date_tache_journaliere).OrderBy(t => t.Date_tache_journaliere).ToList();
            int nbrDimanche = 0;

            DateTime dateOrigine = DateTime.Now;
            DateTime tjDate = default(DateTime);
            List<Tache_journaliere> listTjDimanche = new List<Tache_journaliere>();
            List<String> mParam = new List<string>();

            // Lists the task families that keep their exact spacing and ignore the rest-day
            // adjustments.
            mParam = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(am => am.Nom_configuration.Trim()== "mode_travail_jour_repos").Select(am => am.Valeur_configuration.Trim()).ToList();
            
            // When the current task is the first day of the agricultural task, the start date of
            // the agricultural task moves by the same number of days.
            if (tacheJourCourante.Date_tache_journaliere == tacheJourCourante.Tache_agricole.Date_debut_tache_agricole)
            {
                //La date de la tache journaliere est egale a la date de debut de la tache, on reporte uniquement la tache agricole, ses tache journaliere
                //seront decalé par la suite quand on modifiera la date de des tache journaliere.
                tacheJourCourante.Observation = "Cette tâche a été reportée le : " + DateTime.Today.ToLongDateString() + "; Profil :" + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Nom_profil.Trim() + "; User :" + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.nom_employe_compte.Trim();
                tacheJourCourante.Tache_agricole.Date_debut_tache_agricole = tacheJourCourante.Date_tache_journaliere.Value.AddDays(nbrJour);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tacheJourCourante.Tache_agricole);
            }
            // dateOrigine follows the previous task's old date and tjDate its new date, so each
            // task keeps the gap it had to the one before it.
            dateOrigine = tacheJourCourante.Date_tache_journaliere.Value;

            foreach (var tj in listetj)
            {
                if (tj.Date_tache_journaliere == dateOrigine)
                {
                    // Tasks on the original date move by exactly nbrJour, whatever their family.
                    tj.Date_tache_journaliere = tj.Date_tache_journaliere.Value.AddDays(nbrJour);//on lui donne sa nouvelle date quelque soit la famille.
                    tjDate = tj.Date_tache_journaliere.Value;
                }
                else
                {
                    // Gap to the previous task, measured on the old dates before this task is
                    // moved.
                    int diffJour = (tj.Date_tache_journaliere.Value - dateOrigine).Days;
                    dateOrigine = tj.Date_tache_journaliere.Value;//date d'origine pour calculer l'ecart entre deux taches.
                    //verifier les paramètre de travail les jours de repos
                    if (mParam.Count > 0)
                    {
                        if (!mParam.Contains(tj.Tache_agricole.Famille_tache_agricole))
                        {
                            {
                                  // If the old date falls on nextDay, the gap included a rest day,
                                  // so one day is taken off. Example with a Sunday rest: Fri 1,
                                  // Sat 2 and Mon 4 postponed by 1 give Sat 2, then Sun 3 pushed
                                  // to Mon 4, then Mon 4 plus 1 less 1 making Tue 5.
                                  if (tj.Date_tache_journaliere.Value.DayOfWeek== nextDay)
                                      tj.Date_tache_journaliere = tjDate.AddDays(diffJour - 1);//on recupere la date de report calcule precedement.
                                  else
                                      tj.Date_tache_journaliere = tjDate.AddDays(diffJour);//on recupere la date de report calcule precedement.

                                // A new date that lands on the rest day moves one day forward.
                                if (tj.Date_tache_journaliere.Value.DayOfWeek == repodDay) tj.Date_tache_journaliere = tj.Date_tache_journaliere.Value.AddDays(1);

                            }
                        }
                        else {

                            // Listed families are moved by the plain gap and may land on the rest
                            // day.
                            tj.Date_tache_journaliere = tjDate.AddDays(diffJour);
                        
                        }
                    }
                    else
                    {
                        // Without the setting, every family follows the same rest-day rule as
                        // unlisted families.
                        if (tj.Date_tache_journaliere.Value.DayOfWeek == nextDay) tj.Date_tache_journaliere = tjDate.AddDays(diffJour - 1); else tj.Date_tache_journaliere = tjDate.AddDays(diffJour);
                        
                        if (tj.Date_tache_journaliere.Value.DayOfWeek == repodDay) tj.Date_tache_journaliere = tj.Date_tache_journaliere.Value.AddDays(1);

                    }
                    tjDate = tj.Date_tache_journaliere.Value;
                }
                // Resource lines take their task's new date, so they move to the target day's
                // programme.
                foreach (var res in tj.Ressource_tache_journaliere_agricoles)
                {
                    res.Date_ressource_TJA = tj.Date_tache_journaliere;
                }
                listTjDimanche.Add(tj);
            }
            // All moved tasks are added before the log line, and one SaveChanges commits both
            // together.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(listTjDimanche);
            string LibeleEnreg ;
            try
            {
                LibeleEnreg = "Reporter Tâche Journaliere Du : " + tacheJourCourante.Date_tache_journaliere + " au " + dateTimePickerReporter.Value;
            }catch{
                LibeleEnreg = "Reporter Tâche Journaliere";
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "ProgJour", "Tâche Journaliere", tacheJourCourante.Id_tache_journaliere, "REPORT_TJ", LibeleEnreg, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            // The reload drops the moved lines from the displayed day.
            this.chargerProgrammeJour(dateTimePickerDateProgrammeJour.Value);//pour mettre a jour.
        }

        private int nombreDimancheEntreDeuxDates(DateTime d1, DateTime d2)
        {
            return 0;
        }
        
        /// <summary>
        /// Opens the printable report for the displayed date; the button is visible only with the
        /// print permission.
        /// </summary>
        private void buttonImprimerProgJour_Click(object sender, EventArgs e)
        {
            FormRapportProgJour frmRapportProgJour = new FormRapportProgJour("RapportProgJour du # " + dateTimePickerDateProgrammeJour.Value.ToLongDateString() , dateTimePickerDateProgrammeJour.Value);
            frmRapportProgJour.Show();
        }
    }
}
