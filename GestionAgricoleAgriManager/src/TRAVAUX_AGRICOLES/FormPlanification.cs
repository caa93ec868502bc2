/*
 * Shows planned tasks from the shared static dbContext in a read-only grid, either all of them or
 * only those whose start date falls in the interval chosen with the date pickers. When a row is
 * selected, bindingSourceTachePlanifiee raises CurrentChanged and the handler stores that task in
 * tacheCourante. It then fills the details panel and four docked tabs (plots, setup accessories,
 * labour, inputs), and each tab is shown only when it has rows. That handler does nothing until
 * the grid has raised DataBindingComplete once. The public delete methods act on tacheCourante and
 * do not reload the list themselves.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormPlanification : Telerik.WinControls.UI.RadForm
    {
        #region Champs

        /// <summary>
        /// -1 means no task is selected. The selection handler keeps this field in step with
        /// tacheCourante, and supprimerTachePlanifieeCourante checks it before asking for
        /// confirmation.
        /// </summary>
        public int idTachePlanifieeCourante = -1;

        /// <summary>
        /// Stays false until the grid's first DataBindingComplete, so CurrentChanged events raised
        /// while the first list is being bound are ignored. Once set, nothing resets it.
        /// </summary>
        bool gridTachesPlanifieesChargee = false;
        /// <summary>
        /// Replaced by the bound item on each selection and set to null when the list is empty. The
        /// charger* detail methods read it, so they must run only after it has been assigned from a
        /// non-empty list.
        /// </summary>
        private Tache_planifiee tacheCourante = new Tache_planifiee();
        /// <summary>
        /// Points to the same entity object as tacheCourante at the moment of deletion; it is not a
        /// copy.
        /// </summary>
        private Tache_planifiee tacheSuppression = new Tache_planifiee();

        //creation du bindung source pour les parcelles de la tache planifiee
        private BindingSource bindingSourceParcelleTachePlanifiee = new BindingSource();
        //creation du bindung source pour intrant de la tache planifiee
        private BindingSource bindingSourceIntrantTachePlanifiee = new BindingSource();
        //creation du bindung source pour accessoires de la tache planifiee
        private BindingSource bindingSourceAccessoireTachePlanifiee = new BindingSource();
        //creation du bindung source pour  Resoource extrene Main d'Oeuvre
        private BindingSource bindingSourceMainOeuvreTachePlanifiee = new BindingSource();
        //la nombre des tracteurs utilisés dans la ou les taches planifiees de type semis planifiee en meme temps
        public int nombre_tracteurs = 1;

        #endregion

        #region Constructeurs

        /// <summary>
        /// Only builds the controls; data is loaded in the Load handler.
        /// </summary>
        public FormPlanification()
        {
            InitializeComponent();
        }

        #endregion

        #region Methodes de Chargement

        private void FormPlanification_Load(object sender, EventArgs e)
        {
            // OverwriteChangesFromStore throws away unsaved changes held in the shared context, so
            // the list reflects what is stored in the database and not edits still pending
            // elsewhere.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);

            //on cache documents window
            this.documentWindow1.Hide();
            this.documentWindow2.Hide();
            this.documentWindow3.Hide();
            this.documentWindow4.Hide();
            //cacher le groupBox de donnees tache planifiée et ses fils
            //cacher le dock
            this.groupBoxDonneesTachePlanifiee.Visible = false;
            this.radDock1.Visible = false;


            // The dates are set first, but chargerTachePlanifiee loads every task and ignores
            // them. The default interval only applies once Filtrer is clicked.
            chargerDatesDebutFin();
            chargerTachePlanifiee();

        }

        private void chargerDatesDebutFin()
        {
            // The default window is today at midnight to 15 days later at midnight, for example 1
            // March 00:00 to 16 March 00:00.
            this.dateTimePikerDebut.Value = DateTime.Today;
            this.dateTimePikerFin.Value = DateTime.Today.AddDays(15);
        }

        public void chargerTachePlanifiee()
        {
            // Materializes every planned task into a list. Replacing DataSource moves Current,
            // which raises CurrentChanged and refreshes the details panel.
            bindingSourceTachePlanifiee.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_planifiees.ToList<Tache_planifiee>();

        }

        public void chargerTachePlanifieeInterval(DateTime dateDebut, DateTime dateFin)
        {
            // Both bounds are inclusive and compare full DateTime values, times included. Tasks
            // with no start date never match, because comparisons with a null
            // Date_debut_tache_planifiee are false.
            bindingSourceTachePlanifiee.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_planifiees.Where(e =>  e.Date_debut_tache_planifiee >= dateDebut && e.Date_debut_tache_planifiee <= dateFin).ToList<Tache_planifiee>();


            // Rebinds the grid to the same binding source so it picks up the new list.
            this.gridViewListeOperations.DataSource = bindingSourceTachePlanifiee;
            this.gridViewListeOperations.Refresh();
        }

        //charger les parcelle d'une tache planifiee
        private void chargerParcelle()
        {
            // Binds the task's own collection of plot links. Its row count then decides whether
            // the Parcelles tab is shown.
            bindingSourceParcelleTachePlanifiee.DataSource = tacheCourante.Produit_parcelle_tache_planifiees;

            this.gridViewParcelle.DataSource = bindingSourceParcelleTachePlanifiee;
            this.gridViewParcelle.Refresh();

            // An empty collection hides the tab instead of showing an empty grid. The same rule
            // applies to accessories, inputs and labour.
            if (bindingSourceParcelleTachePlanifiee.Count > 0)
                this.documentWindow1.Show();
            else
                this.documentWindow1.Hide();
        }

        //charger les accessoires d'une tache planifiee
        private void chargerAccessoire()
        {
            // Same pattern as chargerParcelle, applied to the task's accessories and the Mise En
            // Place tab.
            bindingSourceAccessoireTachePlanifiee.DataSource = tacheCourante.Accessoire_tache_planifiees;
            this.gridViewAccessoires.DataSource = bindingSourceAccessoireTachePlanifiee;
            this.gridViewAccessoires.Refresh();

            if (bindingSourceAccessoireTachePlanifiee.Count > 0)
                this.documentWindow2.Show();
            else
                this.documentWindow2.Hide();


        }

        //charger les Intrant d'une tache planifiee
        private void chargerIntrant()
        {
            // Same pattern again, applied to the task's inputs and the Intrants tab.
            bindingSourceIntrantTachePlanifiee.DataSource = tacheCourante.Intrant_tache_planifies;

            this.gridViewIntrant.DataSource = bindingSourceIntrantTachePlanifiee;
            this.gridViewIntrant.Refresh();

            //teste si la bindingSource bindingSourceIntrantTachePlanifiee contient intrant il affiche ce document
            if (bindingSourceIntrantTachePlanifiee.Count > 0)
                this.documentWindow4.Show();
            else
                this.documentWindow4.Hide();
        }

        //charger les main d'Oeuvre d'une tache planifiee
        private void chargerMainOeuvre()
        {
            //teste si type ressource <> null
            if (tacheCourante.Id_type_ressorce == null)
            {
                // The labour grid has no data source; its rows are added by hand, so both branches
                // clear them first to avoid keeping the previous task's row.
                this.gridViewMainOeuvre.Rows.Clear();
                //cacher le document
                this.documentWindow3.Hide();
            }
            else
            {
                this.gridViewMainOeuvre.Rows.Clear();
                // Looks up the resource type's label by the id stored on the task.
                Type_ressource resultat = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == tacheCourante.Id_type_ressorce).FirstOrDefault();
                // Adds exactly one row, in the designer's column order: type label, role label and
                // quantity.
                this.gridViewMainOeuvre.Rows.Add(resultat.Libele_type_ressource, tacheCourante.Libele_type_ressource, tacheCourante.Quantite_type_ressource);

                //afficher le document
                if (this.gridViewMainOeuvre.Rows.Count > 0)
                    this.documentWindow3.Show();
                else
                    this.documentWindow3.Hide();
            }
        }

        #endregion

        #region Ajoutés pour menus

        /// <summary>
        /// Resets the detail fields to their empty state and hides all four tabs. It leaves
        /// tacheCourante, idTachePlanifieeCourante and the visibility of the details group box
        /// unchanged.
        /// </summary>
        public void viderChampsTachePlanifiee()
        {
            this.textBoxDateTache.Clear();
            // Uses the same leading spaces as chargerChampsTachePlanifiee so the title stays
            // aligned.
            this.panelLibeleTache.Text = "           Tache : ";
            this.textBoxNbrJourTache.Clear();
            this.textBoxRendementTache.Clear();
            this.textBoxQuantiteTravailHJTache.Clear();
            this.textBoxQuantiteCibleTravailTache.Clear();
            this.textBoxQuantiteTravailTache.Clear();
            this.labelQuantiteTravail.Text = "--";
            this.labelQuantiteCible.Text = "--";
            this.labelRendement.Text = "--";

            this.documentWindow1.Hide();
            this.documentWindow2.Hide();
            this.documentWindow3.Hide();
            this.documentWindow4.Hide();

        }

        #endregion

        #region événnements methodes


        /// <summary>
        /// Passes the picker values as they are, time of day included.
        /// </summary>
        private void buttonFiltrer_Click(object sender, EventArgs e)
        {
            //Appliquer filtre pour les taches planifiées
            chargerTachePlanifieeInterval(dateTimePikerDebut.Value, dateTimePikerFin.Value);


        }

        /// <summary>
        /// Restores the default dates but reloads the full unfiltered list, not the 15-day window.
        /// </summary>
        private void buttonNoFiltrer_Click(object sender, EventArgs e)
        {
            // reinitialiser les valeurs de datepickers
            chargerDatesDebutFin();

            // charger les taches planifiées par defaut
            chargerTachePlanifiee();
        }

        private void gridViewListeOperations_DataBindingComplete(object sender, GridViewBindingCompleteEventArgs e)
        {
            gridTachesPlanifieesChargee = true;
        }

        private void bindingSourceTachePlanifiee_CurrentChanged(object sender, EventArgs e)
        {

            // Ignores changes raised before the grid's first binding completes.
            if (gridTachesPlanifieesChargee)
            {
                if (bindingSourceTachePlanifiee.Count != 0)
                {
                    // Safe cast because both loaders bind lists of Tache_planifiee.
                    tacheCourante = (Tache_planifiee)bindingSourceTachePlanifiee.Current;
                    idTachePlanifieeCourante = tacheCourante.Id_tache_planifiee;


                    //afficher le group BoxDontneesTachePlanifiee et ses enfants'

                    this.groupBoxDonneesTachePlanifiee.Visible = true;
                    //afficher le doc
                    this.radDock1.Visible = true;

                    // Only work types 4 and 5 show the tractor count. The spinner's value, and
                    // nombre_tracteurs, carry over from one task to the next.
                    if (tacheCourante.Type_travail_tache_planifiee == 4 || tacheCourante.Type_travail_tache_planifiee == 5) this.groupBoxNbrTracteurs.Visible = true;
                    else this.groupBoxNbrTracteurs.Visible = false;

                    // A null maximum hides the red banner and puts the label back to its default
                    // "1".
                    if (tacheCourante.Nbr_journees_max != null)
                    {
                        this.groupBoxNbrJoursMax.Visible = true;
                        this.labelNbrJoursMax.Text = "" + tacheCourante.Nbr_journees_max;
                    }
                    else
                    {
                        this.groupBoxNbrJoursMax.Visible = false;
                        this.labelNbrJoursMax.Text = "1";
                    }

                    // Each loader reads tacheCourante, so all of them must run after it is
                    // assigned above.
                    chargerParcelle();
                    chargerAccessoire();
                    chargerMainOeuvre();
                    chargerIntrant();
                    chargerChampsTachePlanifiee();
                }

                else
                {
                    // An empty list clears the selection and hides both the details box and the
                    // whole dock.
                    tacheCourante = null;
                    idTachePlanifieeCourante = -1;
                    //cacher le groupBox TachePlanifee
                    this.groupBoxDonneesTachePlanifiee.Visible = false;
                    //cacher le dock
                    this.radDock1.Visible = false;
                }
            }
        }

        /// <summary>
        /// Copies the current task into the read-only boxes. Concatenating with "" turns a null
        /// number into an empty box, which then shows the NullText "0".
        /// </summary>
        private void chargerChampsTachePlanifiee()
        {

            // Date_debut_tache_planifiee is nullable, so a task with no start date shows an empty
            // date box.
            this.textBoxDateTache.Text = tacheCourante.Date_debut_tache_planifiee.HasValue ? tacheCourante.Date_debut_tache_planifiee.Value.ToLongDateString() : "";
            this.panelLibeleTache.Text = "           Tache : " + tacheCourante.Lib_tache_planifiee;
            this.textBoxNbrJourTache.Text = "" + tacheCourante.Nombre_jours_tache_planifiee;
            this.textBoxRendementTache.Text = "" + tacheCourante.Rendement_tache_planifiee;
            this.textBoxQuantiteTravailHJTache.Text = tacheCourante.Quantite_hj_travail + "";
            this.textBoxQuantiteCibleTravailTache.Text = tacheCourante.Quantite_cible_tache_planifiee + "";
            this.textBoxQuantiteTravailTache.Text = tacheCourante.Quantite_travail_tache_planifiee + "";
            // labelQuantiteTravail sits beside the target-quantity box and labelQuantiteCible
            // beside the work-quantity box. Each therefore gets the unit for its position, not the
            // one its name suggests.
            this.labelQuantiteTravail.Text = tacheCourante.Unite_cible_tache_planifiee;
            this.labelQuantiteCible.Text = tacheCourante.Unite_travail_tache_planifiee;
            // A null Unite_travail_tache_planifiee is treated as an empty unit here.
            this.labelRendement.Text = (tacheCourante.Unite_travail_tache_planifiee ?? "").Trim() + "/ Hj";

        }

        /// <summary>
        /// Requires a selected task and a Yes answer. It writes the log entry first, then deletes
        /// and commits.
        /// </summary>
        public void supprimerTachePlanifieeCourante()
        {
            if (idTachePlanifieeCourante != -1)
            {
                //mettre un boite de dialogue de confirmation de la suppression
                DialogResult resultat = MessageBox.Show(" Etes vous sûre ?", "Supprimer Tache Planifiée", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                //on sauvgarde le tacheCourante trouvé
                if (resultat == DialogResult.Yes)
                {
                    tacheSuppression = tacheCourante;

                    string description;
                    try
                    {
                        // Falls back to a generic description if building this text throws.
                        description = " [ Suppression de la Tâche Planifiée : " + tacheSuppression.Lib_tache_planifiee + " ]";
                    }
                    catch
                    {
                        description = "Suppression Tâche Planifiée";
                    }

                    //ajouter dans table log la suppiree de la tache planifi
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "Planification tâche", "Tâche Planifiée", tacheSuppression.Id_tache_planifiee, "SUPP_TP",
                        description, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);

                    // Delete only marks the entity for removal; SaveChanges commits it to the
                    // database.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(tacheSuppression);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                }

            }

            else
            {
                MessageBox.Show("Pas de tache planifiée choisie !");
            }
        }

        //supprimer la tache planifiee choisie sans confirmation
        public void supprimerTachePlanifieeCouranteApresPreparation()
        {
            // Unlike the confirmed version, this does not check idTachePlanifieeCourante, ask for
            // confirmation or write a log line.
            tacheSuppression = tacheCourante;
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(tacheSuppression);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void spinEditorNbrTracteurs_ValueChanged(object sender, EventArgs e)
        {
            // The cast keeps the integer part; the spinner's minimum of 1 keeps the value at 1 or
            // more.
            nombre_tracteurs = (int)spinEditorNbrTracteurs.Value;
        }

        private void spinEditorNbrTracteurs_ValueChanging(object sender, Telerik.WinControls.UI.ValueChangingEventArgs e)
        {
            // During ValueChanging, Value still holds the old number, so this stores the previous
            // count until ValueChanged stores the new one.
            nombre_tracteurs = (int)spinEditorNbrTracteurs.Value;
        }

        #endregion

    }
}
