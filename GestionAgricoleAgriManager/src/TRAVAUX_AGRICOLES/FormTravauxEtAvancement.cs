using System;
using System.Linq;
using System.Windows.Forms;

using Telerik.WinControls.UI;
using AgriManagerDbOrm;


using ClassUtilitairesAgriManager;
using System.Collections.Generic;



namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Classe de représentation de l'IHM présentant l'avancement des travaux agricoles.
    /// </summary>
    public partial class FormTravauxEtAvancement : RadForm
    {
        /// <summary>
        /// Evenement envoyé au formulaire parent pour lui demander d'afficher le formulaire de la tache sélectionnée.
        /// </summary>
        public delegate void clickAfficherFormTache(int id, int idTacheJour);
        public event clickAfficherFormTache click_Afficher_Tache;

        public Tache_agricole tacheAgricoleCourant;

        private int ID = 0;
        /// <summary>
        /// This flag stops CurrentChanged from loading details while the list is first bound. It is
        /// set to true once the first task is loaded, on both the period path and the id path.
        /// </summary>
        private bool listeTravauxChargee = false;

        private List<int?> numerosTaches = new List<int?>();
        private List<int> idsTaches = new List<int>();

        private Campagne campagneCourant;
        Am_configuration am;

        private BindingSource listeParcellesBindingSource = new BindingSource();
        private BindingSource lignesFoMoTJABindingSource = new BindingSource();
        private BindingSource lignesFoIntrantTJABindingSource = new BindingSource();
        private BindingSource lignesFoTractionTJABindingSource = new BindingSource();
        private BindingSource lignesFoIrrigationTJABindingSource = new BindingSource();
        private List<ConditionalFormattingObject> conditionFormatList = new List<ConditionalFormattingObject>();

        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.Docking.RadDock radDock1;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow1;
        private Telerik.WinControls.UI.Docking.ToolWindow toolWindow1;
        private RadDateTimePicker dateTimePickerFinPeriode;
        private RadDateTimePicker dateTimePickerDebutPeriode;
        private RadLabel radLabel5;
        private RadLabel radLabel4;
        private Telerik.WinControls.UI.Docking.DocumentContainer documentContainer1;
        private Telerik.WinControls.UI.Docking.DocumentTabStrip documentTabStrip1;
        private Telerik.WinControls.UI.Docking.ToolWindow toolWindow3;
        private Telerik.WinControls.UI.Docking.ToolWindow toolWindow2;
        private RadGridView gridViewParcellesTachesAgri;
        private RadGridView gridViewProprieteTacheAgricole;
        private BindingSource listeTravauxBindingSource;
        private BindingSource listeTacheJournaliereBindingSource;
        private GridViewTemplate gridViewTemplateFOIrrigationLigneIrrigation;
        private GridViewTemplate gridViewTemplateFOTractionLigneTraction;
        private GridViewTemplate gridViewTemplateFOMOLigneMO;
        private GridViewTemplate gridViewTemplateFOIntrantLigneIntrant;
        public RadGridView gridViewAvancementTravaux;
        private Telerik.WinControls.UI.Docking.ToolWindow toolWindow4;
        private RadSplitContainer radSplitContainer5;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip7;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip8;
        private RadButton buttonTtVoirParcellesParametre;
        private RadLabel radLabel3;
        private RadButton buttonFiltrerParcellesParametre;
        private RadLabel radLabel1;
        private RadDropDownList dropDownChoixFiltreParcelle;
        private RadDropDownList dropDownFiltreParcelleSelection;
        private RadLabel radLabel2;
        private RadListControl radListParcelles;
        private RadSplitContainer radSplitContainer1;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip1;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip2;
        private RadDropDownList dropDownListCampagneChoisie;
        private BindingSource campagneBindingSource;
        private RadButton buttonFiltrer;
        private RadLabel radLabel6;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip3;
        private Telerik.WinControls.UI.Docking.ToolWindow toolWindowRecoltes;
        private RadGridView gridViewDetailsRecolte;
        private BindingSource bindingSourceRecolteTA;
        private GridViewTemplate gridViewTemplateTacheJournaliere;
        private GridViewTemplate gridViewTemplateFOIntrantTJA;
        private GridViewTemplate gridViewTemplateFOMainOeuvreTJA;
        private GridViewTemplate gridViewTemplateFOTractionTJA;
        private GridViewTemplate gridViewTemplateFOIrrigationTJA;

        /// <summary>
        /// Constructeur de la classe. Initialise les composants et les controls avec leur origine de données.
        /// </summary>
        /// <param name="id"> Identifiant int de la tâche à afficher en avancement.</param>
        public FormTravauxEtAvancement(int id)
        {
            InitializeComponent();
            this.ID = id;
            // The sources are bound here, before Load fills them, so the grids show the data as
            // soon as it arrives.
            this.gridViewAvancementTravaux.DataSource = listeTravauxBindingSource;

            this.gridViewTemplateTacheJournaliere.DataSource = listeTacheJournaliereBindingSource;


            this.gridViewTemplateFOMainOeuvreTJA.DataSource = lignesFoMoTJABindingSource;
            this.gridViewTemplateFOIntrantTJA.DataSource = lignesFoIntrantTJABindingSource;
            this.gridViewTemplateFOTractionTJA.DataSource = lignesFoTractionTJABindingSource;
            this.gridViewTemplateFOIrrigationTJA.DataSource = lignesFoIrrigationTJABindingSource;
        }



        /// <summary>
        /// Méthode réalisée au chargement du formulaire.
        /// </summary>
        /// <param name="sender">object source de l'écidenement.</param>
        /// <param name="e">EventArgs de l'événement.</param>
        private void FormTravauxEtAvancement_Load(object sender, EventArgs e)
        {
            // Recupération du parmètre de configuration (affichage des parcelles en fonction des accès ou pas)
            am = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(aa => aa.Nom_configuration.Trim() == "gest_acces_parcelles").FirstOrDefault(); ;

            //------ Liste des campagnes agricoles.
            campagneBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.ToList();
            campagneCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();
            // When no campaign has Tag_campagne_courante equal to 1, campagneCourant is null and
            // no campaign is preselected.
            if (campagneCourant != null)
                this.dropDownListCampagneChoisie.SelectedValue = campagneCourant.Id_campagne;
            // This reloads the shared static context from the store and overwrites any pending
            // in-memory changes on it. Other screens using the same context lose their unsaved
            // edits too.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);

            // An id of 0 means list mode over a period; any other id shows that single task.
            if (this.ID == 0)
            {//------ Envoi d'un formulaire sans mode Id passé en parametre.

                //------ Chargement paramètres période des travaux agricoles. Affiche le 15 jours précédent et les 15 jours suivants de la journée actuelle.
                dateTimePickerDebutPeriode.Value = DateTime.Today.AddDays(-15);
                // By default the period spans 31 days, from 15 days before today to 15 days after.
                dateTimePickerFinPeriode.Value = DateTime.Today.AddDays(+15);

                //------ Chargement liste des Travaux Agricoles sur la période correspondante.
                chargerListeTravauxAgricoles(dateTimePickerDebutPeriode, dateTimePickerFinPeriode);
                // The flag is set after the list is bound, and the first task is then loaded
                // explicitly below.
                listeTravauxChargee = true;

                //------ Chargement des liste des parcelles travaux agricoles et de ses propriétés.
                this.listeTravauxBindingSource.MoveFirst();
                // Current is null when the period holds no task, and the detail grids are then
                // left as they are.
                this.tacheAgricoleCourant = (Tache_agricole)this.listeTravauxBindingSource.Current;

                if (this.tacheAgricoleCourant != null)
                {
                    chargerListeParcellesTaravaux();
                    chargerProprietesTacheAgricole();
                
                }
            }
            else
            {
                // FirstOrDefault returns null for an unknown id, and chargerListeParcellesTaravaux
                // then throws. The id must exist.
                var tacheAgriculturale = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where(t => t.Id_tache_agricole == this.ID).FirstOrDefault();
                // A single entity is given as the data source, so the list holds exactly this one
                // task.
                this.listeTravauxBindingSource.DataSource = tacheAgriculturale;
                this.tacheAgricoleCourant = tacheAgriculturale;
                chargerListeParcellesTaravaux();
                chargerProprietesTacheAgricole();
                listeTravauxChargee = true;
                // idsTaches must be filled before chargerListeTacheJournaliere, whose query reads
                // it.
                this.idsTaches = this.listeTravauxBindingSource.Cast<Tache_agricole>().Select(t => t.Id_tache_agricole).ToList();
                if (this.idsTaches.Count > 0)
                {
                    chargerListeTacheJournaliere();
                    chargerLignesFoIntrant();
                    chargerLignesFoMo();
                    chargerLignesFoTraction();
                    chargerLignesFoIrrigation();

                }

            }
            this.dateTimePickerDebutPeriode.Select();

        }


        /// <summary>
        /// Méthode réalisée au changement de position des Travaux agricoles.
        /// </summary>
        /// <param name="sender">object source de l'événement.</param>
        /// <param name="e">EventArgs de l'événement.</param>
        private void listeTravauxBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Nothing is loaded when the list is empty or still being bound at load.
            if (listeTravauxBindingSource.Count != 0 && this.listeTravauxChargee)
            {
                this.tacheAgricoleCourant = (Tache_agricole)this.listeTravauxBindingSource.Current;
                if (this.tacheAgricoleCourant != null)
                {
                    chargerListeParcellesTaravaux();
                    chargerProprietesTacheAgricole();
                }
            }
        }


        /// <summary>
        /// Méthode réalisée au clique du bouton Filtrer.
        /// </summary>
        /// <param name="sender">object de l'événement.</param>
        /// <param name="e">EventArgs de l'événements.</param>
        private void buttonFiltrer_Click(object sender, EventArgs e)
        {
            chargerListeTravauxAgricoles(dateTimePickerDebutPeriode, dateTimePickerFinPeriode);
        }


        /// <summary>
        /// Demande le rafraichissement de la liste des tâches agricoles de l'IHM.
        /// </summary>
        public void rafraichirListeTravaux()
        {
            chargerListeTravauxAgricoles(dateTimePickerDebutPeriode, dateTimePickerFinPeriode);
        }


        /// <summary>
        /// Méthode réalisée au double clique cellule de la template GridViewTemplate.
        /// </summary>
        /// <param name="sender">object de l'événement.</param>
        /// <param name="e">GridViewCellEventArgs de l'éevement.</param>
        private void gridViewAvancementTravaux_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Only the task number column opens the task; double-clicking other cells does
            // nothing.
            if (e.Column.Name == "numero_tache_agricole")
            {
                this.tacheAgricoleCourant = (Tache_agricole)this.listeTravauxBindingSource.Current;
                // The event is raised without a null check, so the parent must subscribe before a
                // task number is double-clicked.
                this.click_Afficher_Tache(this.tacheAgricoleCourant.Id_tache_agricole, 0);

            }
        }


        /// <summary>
        /// Méthode réalisée lors de l'action sélection dans la liste déroulante de filtre de parcelle en fonction de sélection choisie.
        /// </summary>
        /// <param name="sender">object source de l'événement.</param>
        /// <param name="e">PositionChangedEventArgs de l'événement.</param>
        private void dropDownSelection_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // The cases must match the dropdown item texts exactly; any other text leaves the
            // value list unchanged.
            switch (dropDownFiltreParcelleSelection.Text)
            {
                case "Projet":
                    dropDownChoixFiltreParcelle.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Groupe_de_parcelles.Where(p => p.Projet_groupe_parcelle != null).Select(p => p.Projet_groupe_parcelle).Distinct();
                    dropDownChoixFiltreParcelle.DisplayMember = "projet_groupe_parcelle";
                    dropDownChoixFiltreParcelle.ValueMember = "id_groupe_parcelle";
                    break;
                case "Groupe de parcelles":
                    dropDownChoixFiltreParcelle.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Groupe_de_parcelles;
                    dropDownChoixFiltreParcelle.DisplayMember = "Nom_groupe_parcelle";
                    dropDownChoixFiltreParcelle.ValueMember = "Id_groupe_parcelle";
                    break;
                case "Culture":
                    dropDownChoixFiltreParcelle.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cultures.Where(c => c.Tag_active == 1);
                    dropDownChoixFiltreParcelle.DisplayMember = "lib_culture";
                    dropDownChoixFiltreParcelle.ValueMember = "id_culture";
                    break;
                case "Variété":
                    dropDownChoixFiltreParcelle.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Varietes.Where(v => v.Culture.Tag_active == 1);
                    dropDownChoixFiltreParcelle.DisplayMember = "lib_variete";
                    dropDownChoixFiltreParcelle.ValueMember = "id_variete";
                    break;
                default:
                    break;

            }
        }


        /// <summary>
        /// Méthode réalisée lors de l'action sélection dans la liste déroulante de valeur pour filtre de parcelle en fonction de sélection choisie.
        /// </summary>
        /// <param name="sender">object source de l'événement.</param>
        /// <param name="e">PositionChangedEventArgs de l'événement.</param>
        private void dropDownChoixFiltreParcelle_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {

            // SelectedValue is not always an int. It may be null, a project name, or the whole
            // entity when ValueMember does not resolve. A failed cast is swallowed and
            // idValeurFiltre stays null.
            int? idValeurFiltre = null;
            try
            {
                idValeurFiltre = (int)dropDownChoixFiltreParcelle.SelectedValue;
            }
            catch (Exception)
            { }

            // The parcel list is emptied first, so an unmatched filter type leaves it empty rather
            // than stale.
            radListParcelles.DataSource = null;


            switch (dropDownFiltreParcelleSelection.Text)
            {
                case "Projet":
                  
                    // Projects are plain strings, so this case filters on the displayed text, not
                    // on a value. Trim makes stored names with trailing spaces still match.
                    radListParcelles.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes.Where(g => g.Groupe_de_parcelle.Projet_groupe_parcelle.Trim() == dropDownChoixFiltreParcelle.Text).Select(g => g.Parcelle).ToList();
                    break;
                case "Groupe de parcelles":
                    // If the cast above failed, SelectedValue is taken to be the entity itself and
                    // its id is read from it.
                    if (dropDownChoixFiltreParcelle.SelectedValue == null) break;
                    idValeurFiltre = idValeurFiltre ?? ((Groupe_de_parcelle)dropDownChoixFiltreParcelle.SelectedValue).Id_groupe_parcelle;
                    radListParcelles.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes.Where(g => g.Groupe_de_parcelle.Id_groupe_parcelle == idValeurFiltre).Select(g => g.Parcelle).ToList();
                    break;
                case "Culture":

                    if (dropDownChoixFiltreParcelle.SelectedValue == null) break;
                    idValeurFiltre = idValeurFiltre ?? ((Culture)dropDownChoixFiltreParcelle.SelectedValue).Id_culture;
                    // A parcel can carry several varieties of the same crop, so Distinct keeps it
                    // to one entry.
                    radListParcelles.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(pp => pp.Variete.Id_culture == idValeurFiltre).Select(pp=>pp.Parcelle).Distinct().ToList();
                    break;
                case "Variété":

                    if (dropDownChoixFiltreParcelle.SelectedValue == null) break;
                    idValeurFiltre = idValeurFiltre ?? ((Variete)dropDownChoixFiltreParcelle.SelectedValue).Id_variete;
                    radListParcelles.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(pp => pp.Variete.Id_variete == idValeurFiltre).Select(pp=>pp.Parcelle).Distinct().ToList();
                    break;
                default:
                    break;
            }

            // Display and value members are set after every rebind, including when no case
            // matched.
            radListParcelles.DisplayMember = "designation_parcelle";
            radListParcelles.ValueMember = "id_parcelle";
        }


        /// <summary>
        /// Méthode réalisée au clique du bouton par rangaement de l'onglet parametre.
        /// </summary>
        /// <param name="sender">object de l'événement.</param>
        /// <param name="e">EventArgs de l'événement.</param>
        private void buttonFiltrerParcellesParametre_Click(object sender, EventArgs e)
        {
            chargerListeTravauxAgricoles(dateTimePickerDebutPeriode, dateTimePickerFinPeriode);

        }

        private void buttonTtVoirParcellesParametre_Click(object sender, EventArgs e)
        {
            // Clearing both filter texts and the parcel list comes before the reload below.
            this.dropDownFiltreParcelleSelection.ResetText();
            this.dropDownChoixFiltreParcelle.ResetText();
           radListParcelles.DataSource = null;

           chargerListeTravauxAgricoles(dateTimePickerDebutPeriode, dateTimePickerFinPeriode);

        }




        /// <summary>
        /// Méthode du chargement de la liste des parcelles de traitement en fonction de la tache agricole sélectionnée.
        /// </summary>
        private void chargerListeParcellesTaravaux()
        {
            // The grid is bound to the entity's own navigation collection, not to a copy. The
            // current task must not be null.
            listeParcellesBindingSource.DataSource = tacheAgricoleCourant.Produit_parcelle_tache_agricoles;
            gridViewParcellesTachesAgri.DataSource = listeParcellesBindingSource;
            gridViewParcellesTachesAgri.HideSelection = true;
        }


        /// <summary>
        /// Méthode de chargement des propriétés de la tâche agricole sélectionnée.
        /// </summary>
        private void chargerProprietesTacheAgricole()
        {
            // Rows are added by hand on each call, so they must be cleared first or the property
            // list would pile up.
            gridViewProprieteTacheAgricole.Rows.Clear();

            if (this.tacheAgricoleCourant != null)
            {

                // The harvest window appears only for a harvest task (flag 1) that has at least
                // one harvest lot on one of its daily tasks. Otherwise it is hidden and its
                // summary emptied.
                if (tacheAgricoleCourant.Tache_journalieres.Any(tj => tj.RecolteTJPPCs.Count > 0) && this.tacheAgricoleCourant.Is_recolte_tache_agricole == 1)
                {
                    this.toolWindowRecoltes.Show();

                    // ToList pulls the harvest lots into memory before grouping, so grouping and
                    // sums run client side. There is one row per Id_ppc, named after the first lot
                    // of the group. For example, lots of 10 pieces/5 kg and 4 pieces/2 kg on the
                    // same Id_ppc give one row of 14 pieces and 7 kg.
                    this.bindingSourceRecolteTA.DataSource = this.tacheAgricoleCourant.Tache_journalieres.SelectMany(tj => tj.RecolteTJPPCs).ToList().GroupBy(rec => rec.Id_ppc)
                        .Select(g => new
                        {
                            parcelle = g.First().Produit_parcelle_campagne.Produit_parcelle.Designation_pacelle_culturale,
                            nb_pc = g.Sum(r => r.Nbr_pieces_lot_recolte),
                            poids = g.Sum(r => r.Poids_total_lot_recolte)
                        }).ToList();

                }
                else
                {
                    this.toolWindowRecoltes.Hide();
                    this.bindingSourceRecolteTA.Clear();

                }
            }

            // This runs outside the null check above, so a null current task throws here. The unit
            // fields must not be null, because of Trim.
            gridViewProprieteTacheAgricole.Rows.Add("Quantité Cible", tacheAgricoleCourant.Quantite_cible_tache_agricole, tacheAgricoleCourant.Unite_cible_tache_agricole.Trim());
            gridViewProprieteTacheAgricole.Rows.Add("Quantité du travail", tacheAgricoleCourant.Quantite_travail_planifiee_tache_agricole, tacheAgricoleCourant.Unite_rendement_tache_agricole.Trim());
            gridViewProprieteTacheAgricole.Rows.Add("Rendement du travail", tacheAgricoleCourant.Rendement_planifie_tache_agricole, tacheAgricoleCourant.Unite_rendement_tache_agricole.Trim() + " /Hj");
            // Quantite_travail_hj_planifiee_tache_agricole must have a value, or .Value throws.
            // Halfway values round away from zero rather than to the even digit.
            gridViewProprieteTacheAgricole.Rows.Add("Quantité travail en Hj", Math.Round(tacheAgricoleCourant.Quantite_travail_hj_planifiee_tache_agricole.Value, 3,MidpointRounding.AwayFromZero), "Hj");
            gridViewProprieteTacheAgricole.HideSelection = true;

        }

        private void chargerListeTacheJournaliere()
        {
            // The query is left unexecuted and runs against the context when the grid reads it.
            this.listeTacheJournaliereBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journalieres.Where(t => idsTaches.Contains((int)t.Id_tache_agricole));
        }
    }
}
