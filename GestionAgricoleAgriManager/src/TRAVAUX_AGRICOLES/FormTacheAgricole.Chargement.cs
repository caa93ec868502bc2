/*
 * Part of the agricultural task form: it holds the form's state, toggles the labour-order editing
 * panels, loads employees and teams, and recomputes a labour line's cost when its hours change. On
 * load it first discards unsaved context changes and reads the configuration rows. When a
 * planned-task id was given, it creates the agricultural task from that planned task. It then
 * loads and displays the task and reveals controls according to the connected account's
 * permissions. Selecting a daily task reloads it through the binding source, but only once the
 * loading flag is set. Refreshing recomputes the quantity and surface spinners from the daily
 * task's PPTA lines, and deleting a daily task goes through count, status and stock checks before
 * logging, deleting and saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Imaging;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;
using Telerik.OpenAccess;
using Telerik.WinControls.UI.Data;
using System.Data.SqlClient;
namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    using ClassUtilitairesAgriManager;

    public partial class FormTacheAgricole : Telerik.WinControls.UI.RadForm
    {
        private System.Collections.Generic.List<Ligne_stock> ligneStockTemp = new System.Collections.Generic.List<Ligne_stock>();
        private System.Windows.Forms.BindingSource bindingSourceListeSourceEau = new System.Windows.Forms.BindingSource();
        /// <summary>
        /// Filled on load with the distinct, trimmed values of every "mode_travail_jour_repos"
        /// configuration row.
        /// </summary>
        private List<String> listeTravailJourRepos = new List<string>();
        /// <summary>
        /// Trimmed value of the first "mode_travail_jour_repos" row; stays empty when no such row
        /// exists.
        /// </summary>
        private string irrigJourRepos = "";
        /// <summary>
        /// Gate for bindingSourceTachesJournalieres_CurrentChanged: while false, moving the
        /// daily-task binding source does not reload the selected daily task.
        /// </summary>
        private bool listeTachesJournaliereChargementTermine = false;
        /// <summary>
        /// PPTA lines of the current daily task, set by chargerListeTJPPTA and summed by
        /// refreshListeTacheJournalieres to get the work quantity.
        /// </summary>
        private List<Tache_journaliere_PPTA> listeTjPPTA = new List<Tache_journaliere_PPTA>();

        /// <summary>
        /// Nonzero only when a planned-task constructor was used; the load handler then builds the
        /// agricultural task from that planned task.
        /// </summary>
        int idTachePlanifieeOrigine = 0;

        /// <summary>
        /// Set only by the two-id constructor; both ids stay 0 otherwise.
        /// </summary>
        int idTacheAgricoleCourante = 0;
        int idTacheJournaliereCourante = 0;
        
        private bool modifCelluleDateTj = true;

        private CalendarDayCollection joursTachesJournalieresCollection = new CalendarDayCollection();

        private int numerosFichesOrdresIntrants = 0;
        private int numerosFichesOrdresTractions = 0;
        private int numerosFichesOrdresIrrigation = 0;
        private int numerosFichesOrdresMainOeuvre = 0;
        /// <summary>
        /// Shared by both add panels: set to true while either panel is shown and back to false
        /// when it is hidden.
        /// </summary>
        private bool modeEdition = false;
        private string parcellesDeProduction = "";
        private bool ModeModifIrrig = false;
        /// <summary>
        /// Defaults to 1 and is overridden only by the three-argument constructor.
        /// </summary>
        private int nombre_tracteur = 1;
        private List<Charge_preparation_pp> listeChargePrep = new List<Charge_preparation_pp>();
        private List<Charge_preparation_pp> listeChargePrepMO = new List<Charge_preparation_pp>();
        private List<Charge_preparation_pp> listeChargePrepINTR = new List<Charge_preparation_pp>();
        private List<Charge_preparation_pp> listeChargePrepTR = new List<Charge_preparation_pp>();
        private List<Charge_preparation_pp> listeChargePrepIRRIG = new List<Charge_preparation_pp>();
        private System.ComponentModel.IContainer components = null;
        private bool foIrrChargee = false;

        /// <summary>
        /// No ids are given, so the load handler skips the planned-task creation step.
        /// </summary>
        public FormTacheAgricole()
        {
            InitializeComponent();
        }

        public FormTacheAgricole(int idTachePlanifiee)
        {
            InitializeComponent();
            idTachePlanifieeOrigine = idTachePlanifiee;
        }

        /// <summary>
        /// Like the planned-task constructor, but it also stores the tractor count passed in
        /// nbr_tracteur.
        /// </summary>
        public FormTacheAgricole(int idTachePlanifiee, bool plusieurs_tracteurs, int nbr_tracteur)
        {
            InitializeComponent();
            idTachePlanifieeOrigine = idTachePlanifiee;
            nombre_tracteur = nbr_tracteur;
        }

        /// <summary>
        /// Opens an existing task and daily task; idTachePlanifieeOrigine stays 0, so no task is
        /// created from a planned task on load.
        /// </summary>
        public FormTacheAgricole(int idTacheAgricole, int idTacheJournaliere)
        {
            InitializeComponent();
            idTacheAgricoleCourante = idTacheAgricole;
            idTacheJournaliereCourante = idTacheJournaliere;
        }


        #region methodes


        /// <summary>
        /// Shows or hides the panel for adding a list of labour lines. While it is shown, the
        /// per-worker add, delete, select and team menus are collapsed and only the list validate
        /// and cancel items are visible; hiding it reverses this.
        /// </summary>
        private void activerZoneAjoutListeLigneFoMo(bool display)
        {
            panelAjoutListeLigneFoMo.Visible = display;
            modeEdition = display;
            // The validate button for the labour order appears only when the panel is hidden and
            // the account has the "validerFOMO" permission.
            this.buttonValiderFoMainOeuvre.Visible = !display && ClassUtilitairesAgriManager.verifPermission("validerFOMO");
            
            if (display)
            {
                
               this.buttonMenuAjoutOuvrierFOMO.Visibility = ElementVisibility.Collapsed;
               this.buttonMenuSupprimerOuvrierFOMO.Visibility = ElementVisibility.Collapsed;
               this.menuItemSelectionnerAjouterOuvrier.Visibility = ElementVisibility.Collapsed;
               this.buttonMenuAjoutListeOuvrierFOMO.Visibility = ElementVisibility.Collapsed;
               this.buttonMenuAjouterParEquipe.Visibility = ElementVisibility.Collapsed;
               this.menuItemValiderListeMO.Visibility = ElementVisibility.Visible;
               this.menuItemAnnulerListeMO.Visibility = ElementVisibility.Visible;
                

            }else
            {
                
               this.buttonMenuAjoutOuvrierFOMO.Visibility = ElementVisibility.Visible;
               this.buttonMenuSupprimerOuvrierFOMO.Visibility = ElementVisibility.Visible;
               this.buttonMenuAjouterParEquipe.Visibility = ElementVisibility.Visible;
               this.menuItemSelectionnerAjouterOuvrier.Visibility = ElementVisibility.Visible;
               this.buttonMenuAjoutListeOuvrierFOMO.Visibility = ElementVisibility.Visible;
               this.menuItemValiderListeMO.Visibility = ElementVisibility.Collapsed;
               this.menuItemAnnulerListeMO.Visibility = ElementVisibility.Collapsed;
            }

            
        }

        /// <summary>
        /// Same toggle as activerZoneAjoutListeLigneFoMo, but for the add-by-team panel, whose own
        /// validate and cancel menu items are swapped in instead of the list ones.
        /// </summary>
        private void activerZoneAjoutListeParEquipe(bool display)
        {
            panelAjoutListeParDomaine.Visible = display;
            modeEdition = display;
            this.buttonValiderFoMainOeuvre.Visible = !display && ClassUtilitairesAgriManager.verifPermission("validerFOMO");

            if (display)
            {
                
               this.buttonMenuAjoutOuvrierFOMO.Visibility = ElementVisibility.Collapsed;
               this.buttonMenuSupprimerOuvrierFOMO.Visibility = ElementVisibility.Collapsed;
               this.menuItemSelectionnerAjouterOuvrier.Visibility = ElementVisibility.Collapsed;
               this.buttonMenuAjoutListeOuvrierFOMO.Visibility = ElementVisibility.Collapsed;
               this.buttonMenuAjouterParEquipe.Visibility = ElementVisibility.Collapsed;
               this.buttonMenuValiderParEquipe.Visibility = ElementVisibility.Visible;
               this.buttonMenuAnuulerParEquipe.Visibility = ElementVisibility.Visible;
                

            }
            else
            {

                this.buttonMenuAjoutOuvrierFOMO.Visibility = ElementVisibility.Visible;
                this.buttonMenuSupprimerOuvrierFOMO.Visibility = ElementVisibility.Visible;
                this.buttonMenuAjouterParEquipe.Visibility = ElementVisibility.Visible;
                this.menuItemSelectionnerAjouterOuvrier.Visibility = ElementVisibility.Visible;
                this.buttonMenuAjoutListeOuvrierFOMO.Visibility = ElementVisibility.Visible;
                this.buttonMenuValiderParEquipe.Visibility = ElementVisibility.Collapsed;
                this.buttonMenuAnuulerParEquipe.Visibility = ElementVisibility.Collapsed;
            }
        }

        /// <summary>
        /// An idTypeRessource of 0 means no type filter: every employee with Tag_actif == 1 is
        /// listed. Any other value keeps only active employees of that resource type.
        /// </summary>
        private void chargerListeEmploye(int idTypeRessource)
        {
            if (idTypeRessource == 0)
            {
                this.bindingSourceListeEmploye.DataSource = (from e in ClassUtilitairesAgriManager.dbContext.Employes
                                                             where e.Tag_actif == 1
                                                             select e
                                                   ).ToList();
            }
            else
            {
                this.bindingSourceListeEmploye.DataSource = (from e in ClassUtilitairesAgriManager.dbContext.Employes
                                               where e.Id_type_ressorce == idTypeRessource && e.Tag_actif == 1
                                               select e
                                   ).ToList();
            }
            // With no matching employee, the source is cleared and the name dropdown's text is
            // reset, so no name from an earlier selection stays displayed.
            if (bindingSourceListeEmploye.Count == 0)
            {
                bindingSourceListeEmploye.Clear();
                dropDownListNomMO.ResetText();
            }
        }


        /// <summary>
        /// Valorise les contrlés d'entrée gerants les informations sur le rytho du travail
        /// </summary>
        private void viderChampsLignesFoMO()
        {
            // Only the overtime-hours and yield spinners are reset; the employee selection is left
            // as it is.
            spinEditorNbrHeureSupp.Value = 0;
            spinEditorRendementEmploye.Value = 0;

        }

        /// <summary>
        /// Resets the team panel: the member count label shows "00", the hours and yield spinners
        /// return to 0, and the team list is reloaded.
        /// </summary>
        private void viderChampsListeParEquipe()
        {
            labelNbrMoEquipe.Text = "00";
            spinEditorNbrHeureSupp2.Value = 0;
            spinEditorRendementEmploye2.Value = 0;
            List<string> listeEquipe = new List<string>();
            // Distinct runs in the query, so each team name of the active employees appears once
            // in the dropdown.
            listeEquipe = (from em in ClassUtilitairesAgriManager.dbContext.Employes
                           where em.Tag_actif == 1
                           select em.Equipe_employe).Distinct().ToList();
            dropDownListEquipeMO.DataSource = listeEquipe;
        }


        /// <summary>
        /// Runs only after the normal-hours or overtime-hours cell is validated. Hours come from
        /// the grid row's bound line, while the overtime coefficient and unit cost come from the
        /// line with the same id in ficheOrdreMainOeuvreCourante. That line must exist there,
        /// because FirstOrDefault would give null.
        /// </summary>
        private void gridViewMO_CellValidated(object sender, CellValidatedEventArgs e)
        {
            if (e.Column.Name == "nbrHNormale" || e.Column.Name == "nbrHSupp")
            {
                double result = 0;
                Ligne_fiche_ordre_main_oeuvre ligneFoM = (Ligne_fiche_ordre_main_oeuvre)gridViewMO.CurrentRow.DataBoundItem;
                Ligne_fiche_ordre_main_oeuvre l = ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres
                    .Where(li => li.Id_ligne_fo_main_oeuvre_TJA == ligneFoM.Id_ligne_fo_main_oeuvre_TJA).FirstOrDefault();

                // Overtime hours are weighted by the coefficient, e.g. 8 normal + 2 overtime ×
                // 1.25 = 10.5 hours, and with a unit cost of 50 the total cost is 525.
                result = (double)(ligneFoM.Nbr_h_normal_employe_fo_main_oeuvre_TJA + (ligneFoM.Nbr_h_supp_employe_fo_main_oeuvre_TJA * l.Coeficient_heure_supp));

                l.Cout_total = result * l.Cout_unitaire;
                // The new cost is saved at once, on every edit of either hours column.
                ClassUtilitairesAgriManager.dbContext.SaveChanges();
               
               
            }
        }

        private void FormTacheAgricole_Load(object sender, EventArgs e)
        {
            // Pending in-memory changes are overwritten with database values, so the form starts
            // from the stored state.
            ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.OverwriteChangesFromStore, new object[0]);
            modeQteRecolteStockProduit = ClassUtilitairesAgriManager.dbContext.Am_configurations
                .Where(am => am.Nom_configuration.Trim() == "recolte_stock_produit").FirstOrDefault();
            jourRepos = ClassUtilitairesAgriManager.dbContext.Am_configurations
                .Where(aa => aa.Nom_configuration.Trim() == "jour_repos").FirstOrDefault();
            // The same configuration name feeds both this list of distinct values and
            // modeIrrigationJouRepos below, which keeps only the first row.
            listeTravailJourRepos = ClassUtilitairesAgriManager.dbContext.Am_configurations
                .Where(aa => aa.Nom_configuration.Trim() == "mode_travail_jour_repos")
                .Select(l => l.Valeur_configuration.Trim()).Distinct().ToList();
            modeIrrigationJouRepos = ClassUtilitairesAgriManager.dbContext.Am_configurations
                .Where(aa => aa.Nom_configuration.Trim() == "mode_travail_jour_repos").FirstOrDefault();
            modeValidationEntreeRetour = ClassUtilitairesAgriManager.dbContext.Am_configurations
                .Where(am => am.Nom_configuration.Trim() == "mode_validation_entree_retour").FirstOrDefault();
            modeChoixEntreeRetour = ClassUtilitairesAgriManager.dbContext.Am_configurations
                .Where(am => am.Nom_configuration.Trim() == "mode_choix_entree_retour_automatique").FirstOrDefault();

            if (modeIrrigationJouRepos != null)
                irrigJourRepos = modeIrrigationJouRepos.Valeur_configuration.Trim();

            // Maps the French day name of the "jour_repos" setting to a DayOfWeek; any other value
            // leaves repodDay as it was.
            if (jourRepos != null)
            {
                if (jourRepos.Valeur_configuration.Trim() == "dimanche")
                    repodDay = DayOfWeek.Sunday;
                else if (jourRepos.Valeur_configuration.Trim() == "lundi")
                    repodDay = DayOfWeek.Monday;
                else if (jourRepos.Valeur_configuration.Trim() == "samedi")
                    repodDay = DayOfWeek.Saturday;
                else if (jourRepos.Valeur_configuration.Trim() == "vendredi")
                    repodDay = DayOfWeek.Friday;
            }

            // The four order windows and the quantity/yield window all start hidden.
            documentWindowFOIntrants.Hide();
            documentWindowFOIrrigation.Hide();
            documentWindowFOMO.Hide();
            documentWindowFOTraction.Hide();
            documentWindowQteTrvRdt.Hide();

            // Only for a form opened from a planned task: the planned task is read and the
            // agricultural task is created before the load and display calls below.
            if (idTachePlanifieeOrigine != 0)
            {
                tachePlanifieeOrigine = ClassUtilitairesAgriManager.dbContext.Tache_planifiees
                    .Where(tp => tp.Id_tache_planifiee == idTachePlanifieeOrigine).FirstOrDefault();
                creerTacheAgricoleDepuisTachePlanifiee();
            }

            chargerTacheAgricole();
            afficherLesDonneesTacheAgricole();
            // Widens the intrant usage drop-down to 380 pixels so its columns fit.
            multiColumnComboBoxUsagesIntrantCulture.MultiColumnComboBoxElement.DropDownWidth = 380;

            // Each check reveals a control only when the account's profile has a permission whose
            // Nom_entite equals that control's name; otherwise the control keeps its designer
            // visibility.
            if (ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonMenuAjouterTacheJournaliere"))
            {
                buttonMenuAjouterTacheJournaliere.Visibility = ElementVisibility.Visible;
            }
            if (ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonMenuSupprimerTacheJournaliere"))
            {
                buttonMenuSupprimerTacheJournaliere.Visibility = ElementVisibility.Visible;
            }
            if (ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "menuItemAnnulerTacheJournaliere"))
            {
                menuItemAnnulerTacheJournaliere.Visibility = ElementVisibility.Visible;
            }
            if (ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "gridViewTachesJournalieres"))
            {
                // For the grid, the permission makes the daily-task date column editable instead
                // of revealing anything.
                gridViewTachesJournalieres.Columns["dateTacheJ"].ReadOnly = false;
            }
            if (ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonMenuAjouterParEquipe"))
            {
                buttonMenuAjouterParEquipe.Visibility = ElementVisibility.Visible;
            }
        }

        /// <summary>
        /// A change of the selected daily task makes it the current one and reloads its details,
        /// but only when the loading flag is true and a row is selected.
        /// </summary>
        private void bindingSourceTachesJournalieres_CurrentChanged(object sender, EventArgs e)
        {
            if (listeTachesJournaliereChargementTermine)
            {
                if (bindingSourceTachesJournalieres.Current != null)
                {
                    tacheJournaliereCourante = (Tache_journaliere)bindingSourceTachesJournalieres.Current;
                    chargerTacheJournaliereAgricole();
                }
            }
        }

        /// <summary>
        /// Rebinds the daily-task list from the current agricultural task and restores the previous
        /// index, then recomputes the quantity and surface spinners from the daily task's PPTA
        /// lines.
        /// </summary>
        public void refreshListeTacheJournalieres()
        {
            // The index is taken before rebinding, so it refers to the position in the old list.
            int position = bindingSourceTachesJournalieres.IndexOf(tacheJournaliereCourante);
            bindingSourceTachesJournalieres.DataSource = tacheAgricoleCourante.Tache_journalieres.ToList();
            bindingSourceTachesJournalieres.Position = position;
            groupBoxQuantiteRecolte.Visible = true;
            chargerListeTJPPTA();

            // For a harvest measured in "ha", the work quantity is the treated surface.
            if (tacheAgricoleCourante.Unite_rendement_tache_agricole == "ha" && tacheAgricoleCourante.Is_recolte_tache_agricole == 1)
                spinEditorQteTravailRealiseeTJ.Value = spinEditorSurfaceTraitee.Value;

            // For any non-harvest task other than "Irrigation Citerne", the quantity is the sum of
            // the PPTA line quantities, e.g. 1.5 + 2.0 gives 3.5. Every line must have a quantity,
            // since .Value is read on each one.
            if (tacheAgricoleCourante.Is_recolte_tache_agricole != 1 && tacheAgricoleCourante.Libele_tache_agricole != "Irrigation Citerne")
                spinEditorQteTravailRealiseeTJ.Value = (decimal)listeTjPPTA.Sum(t => t.Quantite_trv_TJPPTA.Value);

            // For a non-harvest task in "ha", the surface copies the quantity computed just above,
            // so this step must come after the summing step.
            if (tacheAgricoleCourante.Unite_rendement_tache_agricole == "ha" && tacheAgricoleCourante.Is_recolte_tache_agricole != 1)
            {
                spinEditorSurfaceTraitee.Value = spinEditorQteTravailRealiseeTJ.Value;
            }
        }

        /// <summary>
        /// Reloads the PPTA lines of the current daily task into both the shared list and the
        /// grid's binding source.
        /// </summary>
        private void chargerListeTJPPTA()
        {
            listeTjPPTA = tacheJournaliereCourante.Tache_journaliere_PPTa.ToList();
            bindingSourceTjPPTA.DataSource = listeTjPPTA;
        }

        private void buttonMenuAjouterTacheJournaliere_Click(object sender, EventArgs e)
        {
            // A daily task can be added only when the agricultural task is neither "Annulée" nor
            // "Validée".
            if (tacheAgricoleCourante.Statut_tache_agricole != "Annulée" && tacheAgricoleCourante.Statut_tache_agricole != "Validée")
                ajouterNouvelleTacheJournaliere();
            else
                MessageBox.Show("Impossible d'ajouter une tâche journalière pour un travail annulé ou validé !");
        }

        private void buttonMenuSupprimerTacheJournaliere_Click(object sender, EventArgs e)
        {
            // Deletion requires at least two daily tasks, so an agricultural task always keeps
            // one.
            if (bindingSourceTachesJournalieres.Count > 1)
            {
                DialogResult reponse = MessageBox.Show("Êtes vous sures de vouloir supprimer la journée de travail ?", "Tâches Journalières", MessageBoxButtons.YesNo);
                if (reponse == DialogResult.Yes)
                {
                    // Only a daily task with status "Préparée" can be deleted.
                    // verifStatuFosSortieStock must also return true, otherwise the user is told
                    // to contact the administrator.
                    if (tacheJournaliereCourante.Statu_tache_journaliere == "Préparée")
                    {
                        if (verifStatuFosSortieStock())
                        {
                            string descriptionLog;
                            // If building the detailed description throws, for example while
                            // formatting the task number or date, a generic description is logged
                            // instead.
                            try
                            {
                                descriptionLog = " [ Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole
                                    + " ] ,[ Suppression Tâche Journaliere du : " + string.Format("{0:d}", tacheJournaliereCourante.Date_tache_journaliere) + " ]";
                            }
                            catch
                            {
                                descriptionLog = "Suppression Tâche Journaliere";
                            }
                            // The operation is logged with the daily task's id before the object
                            // is deleted.
                            ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "Tâche Agricole", "Tâche Journaliere", tacheJournaliereCourante.Id_tache_journaliere, "SUPP_TJ", descriptionLog, ClassUtilitairesAgriManager.compteConnecte.Id_compte);
                            // The PPTA lines are deleted before their daily task, and both
                            // deletions are committed by the same SaveChanges.
                            ClassUtilitairesAgriManager.dbContext.Delete(tacheJournaliereCourante.Tache_journaliere_PPTa);
                            ClassUtilitairesAgriManager.dbContext.Delete(tacheJournaliereCourante);
                            ClassUtilitairesAgriManager.dbContext.SaveChanges();
                            // verifstatusTA runs after the deletion is saved, and the second
                            // SaveChanges commits whatever it changes.
                            verifstatusTA();
                            ClassUtilitairesAgriManager.dbContext.SaveChanges();
                            // Rebinding and then moving to the end selects the last remaining
                            // daily task.
                            bindingSourceTachesJournalieres.DataSource = tacheAgricoleCourante.Tache_journalieres.ToList();
                            bindingSourceTachesJournalieres.MoveLast();
                        }
                        else
                            MessageBox.Show("Impossible d'effectuer cette opération, veuiller contacter votre administrateur !");
                    }
                    else
                    {
                        MessageBox.Show("Seules les tâches préparées peuvent être supprimées !", "Tâches Journalières", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            else
            {
                MessageBox.Show("Une tâche agricole doit avoir au minimum une journée de travail.", "Tâches Journalières", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #endregion 
    }
}
