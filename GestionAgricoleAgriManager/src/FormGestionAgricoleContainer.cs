/*
 * Hosts the farm-management windows as MDI children of a Telerik ribbon form, with one ribbon tab
 * for each window. Ribbon buttons and tab clicks call afficher methods. Each one makes its tab
 * visible, selects it, pushes it on pileDesOnglets, and then either creates the child form (wiring
 * its callback events) or brings the existing one forward. The fermer methods collapse the tab,
 * pop the stack, close the form and set its field to null. afficherPrev then walks the stack back
 * to the latest tab whose form can still be activated, dropping entries for windows already
 * closed. Several tabs swap their button groups between list mode and edit mode, and destructive
 * or unsaved actions first ask for a Yes/No confirmation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using UtilitaireAgriManager;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using GestionAgricoleAgriManager.EXPLOITATION;
using GestionAgricoleAgriManager.Accueil___Gestion_Agricole;
using ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager
{
    public partial class FormGestionAgricoleContainer : RadRibbonForm
    {
        //atributes
        public static AgriManagerDbContext dbContext = new AgriManagerDbContext();

        //Onglet accueil
        private AccueilGestAgriForm formAccueil;
        /// <summary>
        /// For the forms shown behind a ribbon tab, the field is null while the window is closed.
        /// The afficher methods create the form on first use and the fermer methods close it and
        /// reset the field, so a null test here tells whether that window is open.
        /// </summary>
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormProgJour formProgJour = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormPlanification formPlanification = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormTravauxEtAvancement formTravauxAvancement = null;
        private GestionAgricoleAgriManager.EXPLOITATION.FormGestionParcellaire formGestionParcellaire = null;
        private GestionAgricoleAgriManager.EXPLOITATION.FormPlanDeCampagne formPlanDeCampagne = null;
        private GestionAgricoleAgriManager.EXPLOITATION.FormVarietes formVarietes = null;
        private GestionAgricoleAgriManager.EXPLOITATION.FormStadesPhenologiques formStadesPhenoVariete = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormConfigurationTravaux formConfigurationTravaux = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormPlanFertilisation formPlanFertilisation = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormNouvellePlanification formNouvellePlanification = null;
        /// <summary>
        /// Two FormTacheAgricole fields are kept apart. The first holds the task being prepared
        /// from the planning tab. The second holds a task opened from the progress list or the
        /// daily programme. ongletTacheAgricole_Click activates the preparation one when it exists.
        /// </summary>
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormTacheAgricole formTacheAgricolePreparation = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormTacheAgricole formtacheAgricole = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormChoixTypeTravail formChoixTypeTravail = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormValidationTache formValidationTache = null;
        private GestionAgricoleAgriManager.EXPLOITATION.FormGroupeParcelle formGroupeParcelle = null;
        private GestionAgricoleAgriManager.EXPLOITATION.NouvelleCultureUC ucNouvelleCulture = null;
        private GestionAgricoleAgriManager.EXPLOITATION.NouveauGroupeParcelleUC ucNouveauGroupeParcelle = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormTravauxDelegues formTravauxDelegues = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormNouveauTravailDelegue formNouveauTravailDelegue = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormNouvelEmploye formConfigurationEmployes = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormTache formNouveauTravailDivers = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormTache formTravailDivers = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormTacheRepetitive formTacheGardiennage = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormDonneesSurTravaux formDonneesSurTravaux = null;
        private GestionAgricoleAgriManager.EXPLOITATION.FormChargesIndirectes formChargesIndirectes = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormOperations formOperations = null;
        private GestionAgricoleAgriManager.EXPLOITATION.FormMeteo formMeteo = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormDetailsRecolte formDetailRecolte = null;
        private GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormHistoriquePointage formPointeuse = null;

        //controles
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Ribbon bar, tabs, groups and buttons assigned by InitializeComponent. The code in this
        /// class never creates them; it only changes their Visibility, IsSelected and Text.
        /// </summary>
        private RadRibbonBar radRibbonBar1;
        private RibbonTab ongletAccueil;
        private RadRibbonBarGroup groupeButtonTravauxOngletAccueil;
        private RadButtonElement radButtonProgJourOngletAccueil;
        private RadButtonElement radButtonPlanificationOngletAccueil;
        private RadButtonElement radButtonTravauxAvancementOngletAccueil;
        private RadRibbonBarGroup groupeButtonExploitationOngletAccueil;
        private RadButtonElement radButtonGestionParcellesOngletAccueil;
        private RadButtonElement radButtonVarietesCulturesOngletAccueil;
        private RadButtonElement radButtonPlanCampagneOngletAccueil;
        private RadRibbonBarGroup groupeButtonFenetreOngletAccueil;
        private RadButtonElement radButtonQuitterGAOngletAccueil;
        private RibbonTab ongletProgJour;
        private RadRibbonBarGroup groupeButtonFenetreOngletProgJour;
        private RadButtonElement radButtonFermerOngletProgJour;
        private RadRibbonBarGroup groupeButtonProgJournalierOngletProgJour;
        private RibbonTab ongletPlanification;
        private RadRibbonBarGroup groupeButtonFenetreOngletPlanification;
        private RadButtonElement radButtonFermerOngletPlanification;
        private RibbonTab ongletTravauxAvancements;
        private RadRibbonBarGroup groupeButtonFenetreOngletTravauxAvancement;
        private RadButtonElement radButtonFermerOngletTravauxAvancement;
        private RibbonTab ongletGestionParcellaire;
        private RadRibbonBarGroup groupeButtonFenetreOngletGestParcellaire;
        private RadButtonElement radButtonFermerOngletGestParcellaire;
        private RibbonTab ongletVarieteCulture;
        private RadRibbonBarGroup groupeButtonFenetreOngletVarieteCulture;
        private RadButtonElement radButtonFermerOngletVarieteCulture;
        private RibbonTab ongletPlanCampagne;
        private RadRibbonBarGroup groupeButtonFenetreOngletPlanCampagne;
        private RadButtonElement radButtonFermerOngletPlanCampagne;
        private RadRibbonBarGroup groupeButtonTacheAgriOngletPlanification;
        private RadButtonElement radButtonCreerOngletPlanification;
        private RadButtonElement radButtonSupprimerOngletPlanification;
        private RadButtonElement radButtonEnregistrerOngletPlanification;
        private RadRibbonBarGroup groupeButtonParcellesOngletGestionParcellaire;
        private RadButtonElement radButtonCreerOngletGestionParcellaire;
        private RadButtonElement radButtonModifierOngletGestionParcellaire;
        private RadButtonElement radButtonSupprimerOngletGestionParcellaire;
        private RadButtonElement radButtonEnregistrerOngletGestionParcellaire;
        private RadRibbonBarGroup groupeButtonVarietesOngletVarieteCulture;
        private RadButtonElement radButtonCreerOngletVarieteCulture;
        private RadButtonElement radButtonModifierOngletVarieteCulture;
        private RadButtonElement radButtonSupprimerOngletVarieteCulture;
        private RadRibbonBarGroup groupeButtonActionsOngletGestParcellaire;
        private RadButtonElement radButtonGrouperOngletGestParcellaire;
        private RadRibbonBarGroup groupeButtonActionsOngletTravauxAvancements;
        private RadButtonElement radButtonConfigTravauxAgriOngletTravauxAvancements;
        private RibbonTab ongletConfigurationTravaux;
        private RadRibbonBarGroup groupeButtonFenetreOngletConfigTravaux;
        private RadButtonElement radButtonFermerOngletConfigTravaux;
        private RadRibbonBarGroup groupeButtonPrevisionnelOngletPlanification;
        private RadButtonElement radButtonPlanFertilisationOngletPlanification;
        private RadButtonElement radButtonCommencerJourneeOngletProgJour;
        private RadButtonElement radButtonEnregistrerResterOngletGestionParcellaire;
        private RadButtonElement radButtonRetourOngletGestionParcellaire;
        private RadButtonElement radButtonRetourOngletPlanification;
        private RadButtonElement radButtonPreparerTacheOngletPlanification;
        private RadButtonElement radButtonRetourListeOngletVarietesCultures;
        private RadButtonElement radButtonTravauxDeleguesOngletAccueil;
        private RibbonTab ongletTravauxDelegues;
        private RadRibbonBarGroup groupeButtonTravailDelegueOngletTravauxDelegues;
        private RadButtonElement radButtonCreerTravailDelegueOngletTravauxDelegues;
        private RadRibbonBarGroup groupeButtonFenetreOngletTravauxDelegues;
        private RadButtonElement radButtonFermerOngletTravauxDelegues;
        private RadButtonElement radButtonRetourListeOngletTravauxDelegues;
        private RibbonTab ongletTacheAgricole;
        private RadRibbonBarGroup radRibbonBarGroup1;
        private RadButtonElement radButtonEnregistrerOngletTacheAgricole;
        private RadButtonElement radButtonFermerOngletTacheAgricole;
        private RadRibbonBarGroup radRibbonBarGroup2;
        private RadButtonElement radButtonEmployesOngletConfigTravaux;
        private RadRibbonBarGroup radRibbonBarGroup3;
        private RadButtonElement radButtonOuvrirTacheOngletTravauxAvancements;
        private RadButtonElement radButtonEnregistrerOngletTravauxDelegues;
        private RadRibbonBarGroup groupeButtonStadesPhenoOngletVarieteCulture;
        private RadButtonElement radButtonOuvrirStadesPheno;
        private RadButtonElement radButtonFermerStadesPheno;
        private RadButtonElement radButtonCreerStadePheno;
        private RadButtonElement radButtonSupprimerStadePheno;
        private RadButtonElement radButtonModifierStadePheno;
        private RadButtonElement radButtonDuppliquerSP;
        private RadRibbonBarGroup groupeButtonDupplicationSP;
        private RadRibbonBarGroup groupeButtonFenetreSP;
        private RadButtonElement radButtonTravailImprevu;
        private RadRibbonBarGroup radRibbonBarGroup7;
        private RadButtonElement buttonElementSupprimerTravailAgricole;
        private RadButtonElement buttonElementArreterTravailAgricole;
        /// <summary>
        /// Made visible at load only when the connected profile holds a permission whose Nom_entite
        /// equals this item's name.
        /// </summary>
        private RadMenuItem menuItemConfigSuperAdmin;
        private RadButtonElement radButtonTachesGardiennage;
        private RibbonTab ongletTravailDivers;
        private RadRibbonBarGroup radRibbonBarGroup4;
        private RadButtonElement buttonElementEnregistrerTacheDiversShow;
        private RadButtonElement buttonElementAnnulerTacheAgricoleShow;
        private RibbonTab ongletGardiennage;
        private RadRibbonBarGroup radRibbonBarGroup5;
        private RadButtonElement buttonElementEnregistrerTacheGardiennageShow;
        private RadButtonElement buttonElementAnnulerTacheGardiennageShow;
        private RadRibbonBarGroup radRibbonBarGroup6;
        private RadButtonElement buttonElementChargesIndirectes;
        private RibbonTab ongletChargesIndirectes;
        private RadRibbonBarGroup radRibbonBarGroup8;
        private RadButtonElement buttonElementAjoutChargeIndirecte;
        private RadButtonElement buttonElementSupprimerChargeIndirecte;
        private RadRibbonBarGroup radRibbonBarGroup9;
        private RadButtonElement buttonElementFermerChargesIndirectes;
        private RibbonTab ongletDonneesSurTravaux;
        private RadRibbonBarGroup radRibbonBarGroup11;
        private RadButtonElement buttonElementFermerOngletDonneesTravaux;
        private RadButtonElement buttonElementDonneesSurTravaux;
        private RadButtonElement buttonElementGrouperTravaux;
        private RadStatusStrip radStatusStrip1;
        private RadLabelElement radLabelElement1;
        /// <summary>
        /// Shows the connected employee's name followed by the profile name in brackets, filled in
        /// at load.
        /// </summary>
        private RadLabelElement labelElementNomUtilisateur;
        private RadRibbonBarGroup radRibbonBarGroup10;
        private RadButtonElement RadButtonOperationsOngletTravauxAvancements;
        private RadButtonElement radButtonSupprimerTravailDelegueOngletTravauxDelegues;
        private RadRibbonBarGroup radRibbonBarGroup12;
        private RadButtonElement radButtonMeteoOngletAccueil;
        private RibbonTab ongletDetailsRecolte;
        private RadRibbonBarGroup radRibbonBarGroup13;
        private RadButtonElement buttonElementFermerOngletDetailsRecolte;
        private RadRibbonBarGroup groupeButtonDetailsRecolteOngletTravauxAvancements;
        private RadButtonElement RadButtonDetailsRecolteOngletTravauxAvancements;
        private RadButtonElement buttonElementAnnulerTravailAgricole;
        private RadButtonElement radButtonElementPointeuse;
        private RibbonTab ongletPointeuse;
        private RadRibbonBarGroup groupeButtonPointeuseOngletPointeuse;
        private RadButtonElement radButtonElementGererPresenceOngletPointeuse;
        private RadRibbonBarGroup groupeButtonFenetreOngletPointeuse;
        private RadButtonElement radButtonElementFermerOngletPointeuse;
        private RadRibbonBarGroup groupeButtonReceptionOngletTravauxDelegues;
        private RadButtonElement buttonElementImpressionRecceptionOngletTravauxDelegues;
        private RadRibbonBarGroup groupeButtonImpressionChargeOngletChargeIndirect;
        private RadButtonElement buttonElementImprimerChargeOngletChargeIndirect;

        /// <summary>
        /// History of selected tabs, newest on top. Every afficher call pushes its tab, even when
        /// the tab is already open, so the same tab can appear several times. fermerOnglet pops one
        /// entry, and afficherPrev discards entries whose form is gone. ongletAccueil is pushed
        /// first at load and sits at the bottom.
        /// </summary>
        private Stack<RibbonTab> pileDesOnglets = new Stack<RibbonTab>();

        //constructeur 
        public FormGestionAgricoleContainer()
        {
            // InitializeComponent must run first, because the following lines dereference the tab
            // fields it assigns.
            InitializeComponent();

            // Collapses every tab except ongletAccueil, so at start-up only the home tab shows.
            // Each of the other tabs reappears only when its afficher method runs.
            this.ongletProgJour.Visibility = ElementVisibility.Collapsed;
            this.ongletPlanification.Visibility = ElementVisibility.Collapsed;
            this.ongletTravauxAvancements.Visibility = ElementVisibility.Collapsed;
            this.ongletGestionParcellaire.Visibility = ElementVisibility.Collapsed;
            this.ongletVarieteCulture.Visibility = ElementVisibility.Collapsed;
            this.ongletPlanCampagne.Visibility = ElementVisibility.Collapsed;
            this.ongletConfigurationTravaux.Visibility = ElementVisibility.Collapsed;
            this.ongletTravauxDelegues.Visibility = ElementVisibility.Collapsed;
            this.ongletTacheAgricole.Visibility = ElementVisibility.Collapsed;
            this.ongletTravailDivers.Visibility = ElementVisibility.Collapsed;
            this.ongletGardiennage.Visibility = ElementVisibility.Collapsed;
            this.ongletChargesIndirectes.Visibility = ElementVisibility.Collapsed;
            this.ongletDonneesSurTravaux.Visibility = ElementVisibility.Collapsed;
            this.ongletDetailsRecolte.Visibility = ElementVisibility.Collapsed;
            this.ongletPointeuse.Visibility = ElementVisibility.Collapsed;

        }
        #region "-- Onglets des formulaires Fenetres --"
        private void GestionAgricoleContainerForm_Load(object sender, EventArgs e)
        {
            // The home form is opened before anything else so that ongletAccueil becomes the
            // bottom entry of pileDesOnglets. afficherPrev falls back to it when every later tab
            // has been closed.
            afficherAccueil();

            // Builds text such as "name [ profile ] " from the connected account's employee and
            // profile, trimming both so padded database values do not widen the label.
            this.labelElementNomUtilisateur.Text = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Employe.Nom_employe.Trim() + " [ " + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Nom_profil.Trim() + " ] "; 

            // Applies the profile's permissions to this form's controls before the super-admin
            // check below, so that check has the last word for menuItemConfigSuperAdmin.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.setPermissions(this);
                

            // Looks for a permission literally named "menuItemConfigSuperAdmin" in the connected
            // profile; only a match makes the menu item visible, otherwise its visibility is left
            // as it already was.
            if(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "menuItemConfigSuperAdmin"))
            {
                menuItemConfigSuperAdmin.Visibility = ElementVisibility.Visible;
            }
        }

        private void afficherTitreFentre()
        {
            Ferme ferme = new Ferme();

            ferme = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fermes.Select(intr => intr).FirstOrDefault();

            this.radRibbonBar1.Text = ferme.Nom_ferme;
        }
        #region" Accueil"

        private void ongletAccueil_Click(object sender, EventArgs e)
        {
            // Pushes ongletAccueil again and activates the existing home form, so returning to the
            // home tab is recorded in the history like any other tab.
            afficherAccueil();
        }
        #endregion "-- Fin Accueil --"

        #region" Programme de la journee"
        private void radButtonProgJourOngletAccueil_Click(object sender, EventArgs e)
        {
            // The home-tab button and the ProgJour tab click both route to afficherProgJour, which
            // creates the window on the first call and reactivates it afterwards.
            afficherProgJour();
        }

        private void ongletProgJour_Click(object sender, EventArgs e)
        {
            afficherProgJour();
        }

        private void radButtonCommencerJourneeOngletProgJour_Click(object sender, EventArgs e)
        {
            // Starts the day's programme in the open daily-programme form. This button lives on
            // ongletProgJour, which is visible only between afficherProgJour and
            // fermerOngletProgJour, so formProgJour is set when it is clicked.
            formProgJour.commencerProgDuJour();
        }

        private void radButtonFermerOngletProgJour_Click(object sender, EventArgs e)
        {
            // Closes the daily-programme window and returns to the previous tab in the history.
            fermerOngletProgJour();
        }

        #endregion "-- Fin Programme de la journee --"

        #region" Plannification de la journée"

        private void radButtonPlanificationOngletAccueil_Click(object sender, EventArgs e)
        {
            // Same entry point as the tab click below. On re-entry afficherPlanification also
            // reloads the planned-task list and brings any open sub-form forward.
            afficherPlanification();
        }


        private void ongletPlanification_Click(object sender, EventArgs e)
        {
            afficherPlanification();
        }

        private void radButtonPlanFertilisationOngletPlanification_Click(object sender, EventArgs e)
        {
            // Opens a new fertilisation-plan window inside the planning area and switches the
            // planning buttons to sub-form mode.
            afficherPlanFertilisation();
        }

        private void radButtonCreerOngletPlanification_Click(object sender, EventArgs e)
        {
            // Opens the work-type chooser used to create a planned task. Its end-of-planning event
            // brings the user back to the list.
            afficherChoixTypeTravail();
        }

        private void radButtonSupprimerOngletPlanification_Click(object sender, EventArgs e)
        {
            // Deletes the planned task selected in the planning form, then reloads that list.
            supprimerTachePlanifiee();
        }

        private void radButtonPreparerTacheOngletPlanification_Click(object sender, EventArgs e)
        {
            // Turns the selected planned task into a task under preparation. The method refuses
            // when no planned task is selected.
            afficherPreparationTacheAgricole();
        }

        private void radButtonFermerOngletPlanification_Click(object sender, EventArgs e)
        {
            // A preparation or work-type sub-form means unsaved input, so the user must confirm.
            // On Yes the sub-form is closed first and then the tab; on No nothing changes. With
            // neither sub-form open, the tab closes directly.
            if (formTacheAgricolePreparation != null || formChoixTypeTravail != null)
            {
                DialogResult dr = MessageBox.Show("Fermer sans sauvegarder ?", "Fermer", MessageBoxButtons.YesNo);

                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    // Sub-form first, so that fermerPlanification can still activate and reload
                    // formPlanification before fermerOngletPlanification closes it and sets it to
                    // null.
                    fermerPlanification();
                    fermerOngletPlanification();

                }
            }
            else
                fermerOngletPlanification();
        }

        private void radButtonRetourOngletPlanification_Click(object sender, EventArgs e)
        {
            // The preparation form decides through quitterTacheAgricole whether leaving is
            // allowed. The container closes it only when that call returns true.
            if (formTacheAgricolePreparation != null)
            {
                if (formTacheAgricolePreparation.quitterTacheAgricole())
                {

                    fermerPlanification();
                }

            }

            // Checked separately from the preparation case above. fermerPlanification handles the
            // chooser before the preparation form, and Retour asks its own confirmation because
            // the chooser has no quit method of its own.
            if (formChoixTypeTravail != null)
            {
                DialogResult dr = MessageBox.Show("Les modifications vont être perdus, quitter comme même ?", "Retour", MessageBoxButtons.YesNo);

                if (dr == System.Windows.Forms.DialogResult.Yes)
                {


                    fermerPlanification();

                }
            }

        }

        #endregion "-- Fin plannification de la journée --"

        #region" Travaux et avancements"
        private void radButtonTravauxAvancementOngletAccueil_Click(object sender, EventArgs e)
        {
            // Passes 0 as the id. afficherTravauxAvancement uses the id only when it creates the
            // form, so an already open list is simply reactivated.
            afficherTravauxAvancement(0);
        }
        private void radButtonConfigTravauxAgriOngletTravauxAvancements_Click(object sender, EventArgs e)
        {
            // Configuration of farm work, reached from the progress tab. It opens the same tab as
            // the home-group dialog button.
            afficherConfigTravaux();
        }

        private void ongletTravauxAvancements_Click(object sender, EventArgs e)
        {
            afficherTravauxAvancement(0);
        }

        private void radButtonNouveauTravailDiversOngletTravauxAvancements_Click(object sender, EventArgs e)
        {
            afficherNouveauTravailDivers();
        }

        private void radButtonEmployesOngletConfigTravaux_Click(object sender, EventArgs e)
        {
            // Opens the employee form modally with false. The field is replaced on each click and
            // the call blocks until the dialog closes.
            formConfigurationEmployes = new FormNouvelEmploye(false);

            formConfigurationEmployes.ShowDialog();
        }

        private void radButtonOuvrirTacheOngletTravauxAvancements_Click(object sender, EventArgs e)
        {

            // Opens a task only when the progress grid has rows. The task id comes from the form's
            // tacheAgricoleCourant, and 0 is passed as the day-task id.
            if (formTravauxAvancement.gridViewAvancementTravaux.Rows.Count != 0)
            {
                // Clearing the preparation field makes ongletTacheAgricole_Click target
                // formtacheAgricole, the form about to be opened, instead of a planning
                // preparation.
                formTacheAgricolePreparation = null;
                formTravauxAvancement_click_Afficher_Tache(formTravauxAvancement.tacheAgricoleCourant.Id_tache_agricole, 0);
            }
        }

        private void buttonElementAnnulerTA_Click(object sender, EventArgs e)
        {

        }

        private void buttonElementArreterTA_Click(object sender, EventArgs e)
        {

        }

        private void RadButtonOperationsOngletTravauxAvancements_Click(object sender, EventArgs e)
        {
            // Modal operations window; a new instance is created on every click.
            formOperations = new FormOperations();
            formOperations.ShowDialog();
        }

        #endregion "-- Fin travaux et avancements --"

        #region" Fermer onglet Travaux et avancements"
        private void radButtonFermerOngletTravauxAvancement_Click(object sender, EventArgs e)
        {
            // Closes the progress tab and goes back to the previous tab in the history.
            fermerOngletTravauxAvancement();
        }
        #endregion "-- Fin Fermer onglet Travaux et avancements --"

        #region" Exploitation"
        private void radButtonGestionParcellesOngletAccueil_Click(object sender, EventArgs e)
        {
            // From the home tab the parcel form is always put back in consultation mode after
            // being shown or reactivated. A plain tab click keeps whatever mode it was in.
            afficherGestParcellaire();
            formGestionParcellaire.activerModeConsultationParcelle();
        }

        private void ongletGestionParcellaire_Click(object sender, EventArgs e)
        {
            // Tab click: reactivates the parcel window without changing its mode.
            afficherGestParcellaire();
        }

        private void radButtonCreerOngletGestionParcellaire_Click(object sender, EventArgs e)
        {
            // Opens the parcel form in edit mode flagged as an addition (see
            // creerNouvelleParcelle).
            creerNouvelleParcelle();
        }

        private void radButtonModifierOngletGestionParcellaire_Click(object sender, EventArgs e)
        {
            // Edit mode without the addition flag, so the current parcel is modified.
            modifierParcelle();
        }

        private void radButtonSupprimerOngletGestionParcellaire_Click(object sender, EventArgs e)
        {
            // Deletion is handled entirely by the parcel form.
            supprimerParcelle();
        }

        private void radButtonDupliquerOngletGestionParcellaire_Click(object sender, EventArgs e)
        {

        }
        private void radButtonGrouperOngletGestParcellaire_Click(object sender, EventArgs e)
        {
            // Opens the parcel-group dialog modally; its cancel event closes it.
            afficherGroupeParcelle();
        }
        private void radButtonFermerOngletGestParcellaire_Click(object sender, EventArgs e)
        {
            // modeEditionParcelle tells whether the parcel form holds unsaved edits. Only in that
            // case does closing need a Yes confirmation.
            if (formGestionParcellaire.modeEditionParcelle)
            {
                DialogResult dr = MessageBox.Show("Fermer sans sauvegarder !! continuer ?", "Fermer", MessageBoxButtons.YesNo);

                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    fermerOngletGestParcellaire();
                }
            }
            else
                fermerOngletGestParcellaire();
        }

        private void radButtonEnregistrerOngletGestionParcellaire_Click(object sender, EventArgs e)
        {
            // Nothing is saved unless verifierChampsParcelle accepts the fields. After saving, the
            // form returns to consultation mode and reloads its groups so a changed group shows up
            // at once.
            if (formGestionParcellaire.verifierChampsParcelle())
            {
                formGestionParcellaire.enregistrerParcelle();
                formGestionParcellaire.activerModeConsultationParcelle();
                formGestionParcellaire.chargerListeGroupeParcelles();
            }
        }

        private void radButtonRetourOngletGestionParcellaire_Click(object sender, EventArgs e)
        {
            // Retour always asks, because it drops edits. On Yes the form goes back to
            // consultation mode and reloads its groups; on No editing continues.
            DialogResult dr = MessageBox.Show("Les données non sauvegardées seront perdues !! continuer ?", "Fermer", MessageBoxButtons.YesNo);

            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                formGestionParcellaire.activerModeConsultationParcelle();
                formGestionParcellaire.chargerListeGroupeParcelles();
            }
        }

        // plan pluri-annuel de culture 

        private void radButtonPlanCampagneOngletAccueil_Click(object sender, EventArgs e)
        {
            // Home button and tab click both route here; the campaign-plan window is created once
            // and reactivated afterwards.
            afficherPlanCampagne();
        }

        private void ongletPlanCampagne_Click(object sender, EventArgs e)
        {
            afficherPlanCampagne();
        }

        // gestion varietés et cultures

        private void radButtonVarietesCulturesOngletAccueil_Click(object sender, EventArgs e)
        {
            // Shows the varieties tab. If the phenological-stage window is open, that window is
            // activated instead of the variety list.
            afficherVarieteCulture();
        }

        private void ongletVarieteCulture_Click(object sender, EventArgs e)
        {
            afficherVarieteCulture();
        }

        private void radButtonCreerOngletVarieteCulture_Click(object sender, EventArgs e)
        {
            // Collapses the create/modify/delete group and shows Retour while the new variety is
            // being typed. formVarietes_click_save or Retour restores the list buttons.
            modeAffichageButtonsOngletVarieteCulture(ElementVisibility.Collapsed, ElementVisibility.Visible);
            formVarietes.creerVarieteCulture();
        }

        private void radButtonModifierOngletVarieteCulture_Click(object sender, EventArgs e)
        {
            // Editing needs a selected variety. With varieteCourante null the click does nothing
            // and the buttons stay in list mode.
            if (formVarietes.varieteCourante != null)
            {
                modeAffichageButtonsOngletVarieteCulture(ElementVisibility.Collapsed, ElementVisibility.Visible);
                formVarietes.modifierVarieteCulture();
            }
        }

        private void radButtonSupprimerOngletVarieteCulture_Click(object sender, EventArgs e)
        {
            // Deletion and any confirmation are left to the variety form.
            formVarietes.supprimerVarieteCulture();
        }

        private void radButtonFermerOngletVarieteCulture_Click(object sender, EventArgs e)
        {
            // Same pattern as the parcel tab: confirmation only while modeEditionVarieteCulture is
            // true.
            if (formVarietes.modeEditionVarieteCulture)
            {
                DialogResult dr = MessageBox.Show("Fermer sans sauvegarder ?", "Fermer", MessageBoxButtons.YesNo);

                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    fermerOngletVarieteCulture();
                }
            }
            else
                fermerOngletVarieteCulture();
        }

        private void radButtonRetourListeOngletVarietesCultures_Click(object sender, EventArgs e)
        {
            // Retour always asks. On Yes the list buttons come back and the form returns to
            // consultation, dropping the unsaved variety.
            DialogResult dr = MessageBox.Show("Fermer sans sauvegarder ?", "Fermer", MessageBoxButtons.YesNo);

            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                modeAffichageButtonsOngletVarieteCulture(ElementVisibility.Visible, ElementVisibility.Collapsed);
                formVarietes.activerModeConsultationVarieteCulture();
            }
        }

        private void radButtonOuvrirStadesPheno_Click(object sender, EventArgs e)
        {
            // Opens the stages of the selected variety; see afficherStadesPhenologiques for the
            // case where no variety is selected.
            afficherStadesPhenologiques();
        }

        private void radButtonCreerStadePheno_Click(object sender, EventArgs e)
        {
            // The stage buttons are visible only while formStadesPhenoVariete is open, so these
            // handlers can call it directly.
            formStadesPhenoVariete.creerNouveauStadePheno();
        }

        private void radButtonModifierStadePheno_Click(object sender, EventArgs e)
        {
            formStadesPhenoVariete.modifierStadePheno();
        }

        private void radButtonSupprimerStadePheno_Click(object sender, EventArgs e)
        {
            // Deletion of a stage happens only after a Yes to this question; No leaves the stage
            // untouched.
            DialogResult dr = MessageBox.Show("Êtes vous sûre de vouloir supprimer ce stade !?", "Suppression de Stade Phénologique", MessageBoxButtons.YesNo,MessageBoxIcon.Question);

            if (dr == System.Windows.Forms.DialogResult.Yes)
                formStadesPhenoVariete.supprimerStadePheno();
        }

        private void radButtonDuppliquerSP_Click(object sender, EventArgs e)
        {
            // Asks the stage form to copy the current variety's stages to other varieties.
            formStadesPhenoVariete.duppliquerStadesPhenoAutresVarietes();
        }

        private void radButtonFermerStadesPheno_Click(object sender, EventArgs e)
        {
            // Closes the stage window and restores the variety buttons.
            fermerFormStadesPhenologiques();
        }
        #endregion

        #region" Fermer onglet Exploitation"

        private void radButtonFermerOngletPlanCampagne_Click(object sender, EventArgs e)
        {
            // Closes the campaign-plan window and returns to the previous tab.
            fermerOngletPlanCampagne();
            
        }
        #endregion

        #region "-- Gestion Agricole --"
        //Configuration\\
        private void groupeButtonTravauxOngletAccueil_DialogButtonClick(object sender, EventArgs e)
        {
            // The dialog launcher of the home tab's work group opens work configuration, like the
            // button on the progress tab.
            afficherConfigTravaux();
        }

        private void ongletConfigurationTravaux_Click(object sender, EventArgs e)
        {
            afficherConfigTravaux();
        }

        private void radButtonFermerOngletConfigTravaux_Click(object sender, EventArgs e)
        {
            // Closes the configuration window and returns to the previous tab.
            fermerOngletConfigTravaux();
        }

        // Travaux Délégués\\
        private void ongletTravauxDelegues_Click(object sender, EventArgs e)
        {
            // Tab click and home button both open or reactivate the delegated-work list.
            afficherTravauxDelegues();
        }

        private void radButtonTravauxDeleguesOngletAccueil_Click(object sender, EventArgs e)
        {
            afficherTravauxDelegues();
        } 

        private void radButtonCreerTravailDelegueOngletTravauxDelegues_Click(object sender, EventArgs e)
        {
            // Opens the entry form for a new delegated work and switches the tab's buttons to edit
            // mode.
            afficherFormNouveauTravailDelegue();
        }

        private void radButtonSupprimerTravailDelegueOngletTravauxDelegues_Click(object sender, EventArgs e)
        {
            // Deletes the delegated work selected in the list form.
            formTravauxDelegues.supprimerTravailDelegue();
        }

        //Nouveau Travaux Délégué
        private void radButtonEnregistrerOngletTravauxDelegues_Click(object sender, EventArgs e)
        {
            // Saves only when VerifierChampsDelegation accepts the fields. The entry form is
            // closed before chargerChampsDate so the reloaded list is the active window.
            if (formNouveauTravailDelegue.VerifierChampsDelegation())
            {
                formNouveauTravailDelegue.enregistrerTravailDelegue();
                fermerFormNouveauTravailDelegue();
                formTravauxDelegues.chargerChampsDate();
            }
        }

        private void radButtonFermerOngletTravauxDelegues_Click(object sender, EventArgs e)
        {
            // A non-null entry form means a delegation is being typed, so the user must confirm.
            // On Yes the entry form closes first, which reactivates the list, and then the tab
            // closes.
            if (formNouveauTravailDelegue != null)
            {
                DialogResult dr = MessageBox.Show("Fermer sans sauvegarder ?", "Fermer", MessageBoxButtons.YesNo);

                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    fermerFormNouveauTravailDelegue();
                    fermerOngletTravauxDelegues();
                }
            }
            else
            {
                fermerOngletTravauxDelegues();
            }
        }

        private void radButtonRetourListeOngletTravauxDelegues_Click(object sender, EventArgs e)
        {
            // Retour closes only the entry form; the delegated-work list and its tab stay open.
            DialogResult dr = MessageBox.Show("Fermer sans sauvegarder ?", "Retour à la liste", MessageBoxButtons.YesNo);

            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                fermerFormNouveauTravailDelegue();
            }
        }

        //Impression réception travail délégué
        private void buttonElementImpressionRecceptionOngletTravauxDelegues_Click(object sender, EventArgs e)
        {
            // Builds a report window for the current delegated work. The title ends with its
            // number and the delegation date written as eight digits, day then month then
            // four-digit year, with no separators. Date_delegation is read through .Value, so it
            // must hold a date.
            FormRapportsTacheAgricole frta = new FormRapportsTacheAgricole("RCEPTRVDELEG", formTravauxDelegues.travailCourant.Id_tache_deleguee, "Rapport Procès-Verbal de Réception TRV DELEGUE #" + formTravauxDelegues.travailCourant.Numero_tache_deleguee + " - " + string.Format("{0:ddMMyyyy}", formTravauxDelegues.travailCourant.Date_delegation.Value));
            frta.Show();
        }

        //Details Recolte
        private void RadButtonDetailsRecolteOngletTravauxAvancements_Click(object sender, EventArgs e)
        {
            // Harvest details apply only to tasks whose Is_recolte_tache_agricole equals 1; any
            // other value gets a message and no tab.
            if (formTravauxAvancement.tacheAgricoleCourant.Is_recolte_tache_agricole == 1)
            {
                // The quantity-entry window can hold only one task at a time. With none open, the
                // current task's id is passed so the new window loads that task.
                if (formDetailRecolte == null)
                    afficherOngletDetailsRecoleTA(formTravauxAvancement.tacheAgricoleCourant.Id_tache_agricole);
                else
                {
                    // The window is already open, possibly for another task. The id 0 is ignored
                    // because afficherOngletDetailsRecoleTA uses the id only when creating the
                    // form, so the open window is brought forward unchanged.
                    MessageBox.Show("L'interface de saisie des quantités de récolte est déja ouverte !");
                    afficherOngletDetailsRecoleTA(0);

                }
            }
            else
            {
                MessageBox.Show("Il ne s'agit pas de tache Récolte !");
                    
            }
        }

        private void ongletDetailsRecolte_Click(object sender, EventArgs e)
        {
            // Tab click: the 0 is ignored because the form already exists whenever this tab is
            // visible.
            afficherOngletDetailsRecoleTA(0);
        }

        private void buttonElementFermerOngletDetailsRecolte_Click(object sender, EventArgs e)
        {
            // Closes the harvest-detail window and returns to the previous tab.
            fermerOngletDetailsRecoleTA();
        }

        //Nouveau Travail Divers
        private void radButtonTravailImprevu_Click(object sender, EventArgs e)
        {
            // The button and the tab both open the one miscellaneous-task window, or reactivate it
            // if it is already open.
            afficherTacheAgricoleDivers();
        }
        private void ongletTravailDivers_Click(object sender, EventArgs e)
        {
            afficherTacheAgricoleDivers();
        }

        private void buttonElementEnregistrerTacheDivers_Click(object sender, EventArgs e)
        {
            // The task is saved and the tab closed only when verifierDonnees returns true;
            // otherwise the window stays open with its input.
            if (formTravailDivers.verifierDonnees())
            {
                formTravailDivers.enregistrerTacheAgricole();
                fermerOngletTacheAgricoleDivers();
            }
        }

        private void buttonElementAnnulerTacheAgricole_Click(object sender, EventArgs e)
        {
            // Cancel closes the tab without saving.
            fermerOngletTacheAgricoleDivers();
        }

        //Tache Gardiennage

        private void radButtonTachesGardiennage_Click(object sender, EventArgs e)
        {
            // Button and tab open or reactivate the single guarding-task window.
            afficherTacheGardiennage();
        }

        private void ongletGardiennage_Click(object sender, EventArgs e)
        {
            afficherTacheGardiennage();
        }

        private void buttonElementEnregistrerTacheGardiennage_Click(object sender, EventArgs e)
        {
            // Same validate, save, close sequence as the miscellaneous task, using the
            // repeating-task form.
            if (formTacheGardiennage.verifierDonnes())
            {
                formTacheGardiennage.enregistrerTacheGardiennage();
                fermerOngletTacheGardiennage();
            }
        }

        private void buttonElementAnnulerTacheGardiennage_Click(object sender, EventArgs e)
        {
            // Cancel closes the guarding tab without saving.
            fermerOngletTacheGardiennage();
        }

        //Tache agricole
        private void ongletTacheAgricole_Click(object sender, EventArgs e)
        {
            // Both task forms share ongletTacheAgricole. A preparation started from planning takes
            // priority; otherwise the task opened from the lists is activated.
            if (formTacheAgricolePreparation != null)
                formTacheAgricolePreparation.Activate();
            else
               formtacheAgricole.Activate(); 
        }

        private void radButtonEnregistrerOngletTacheAgricole_Click(object sender, EventArgs e)
        {
            // Both this button and Fermer run fermerOngletTacheAgricole on the open task.
            fermerOngletTacheAgricole();
        }

        private void radButtonFermerOngletTacheAgricole_Click(object sender, EventArgs e)
        {
            fermerOngletTacheAgricole();
        }

        private void buttonElementSupprimerTravailAgricole_Click(object sender, EventArgs e)
        {
            // Deleting a task cannot be undone, so it waits for an explicit Yes.
            DialogResult dr = MessageBox.Show("Êtes vous sure de vouloir supprimer la tâche agricole ?\nCette opération est irréverssible !", "Suppression Tâche agricole", MessageBoxButtons.YesNo);

            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                // The task is deleted first, then the tab is closed, and the progress list is
                // refreshed only if it is open, so it no longer shows the deleted task.
                formtacheAgricole.supprimerTacheAgricoleCourante();
                fermerOngletTacheAgricole();

                if (formTravauxAvancement != null)
                    formTravauxAvancement.rafraichirListeTravaux();
            }
        }

        private void buttonElementArreterTravailAgricole_Click(object sender, EventArgs e)
        {
            // Stopping follows the same confirm, act, close, refresh order as deletion, calling
            // arreterTacheAgricole on the open task.
            DialogResult dr = MessageBox.Show("Êtes vous sure de vouloir arrêter la tâche agricole ?\nCette opération est irréverssible !", "Arrêt Tâche agricole", MessageBoxButtons.YesNo);

            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                formtacheAgricole.arreterTacheAgricole();
                fermerOngletTacheAgricole();

                if (formTravauxAvancement != null)
                    formTravauxAvancement.rafraichirListeTravaux();
            }
        }

        private void ButtonElementAnnulerTravailAgricole_Click(object sender, EventArgs e)
        {
            // Cancellation follows the same confirm, act, close, refresh order, calling
            // annulerTacheAgricole on the open task.
            DialogResult dr = MessageBox.Show("Êtes vous sure de vouloir annuler la tâche agricole ?\nCette opération est irréverssible !", "Annuler Tâche agricole", MessageBoxButtons.YesNo);

            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                formtacheAgricole.annulerTacheAgricole();
                fermerOngletTacheAgricole();

                if (formTravauxAvancement != null)
                    formTravauxAvancement.rafraichirListeTravaux();
            }
        }



        //Charges Indirectes
        private void ongletChargesIndirectes_Click(object sender, EventArgs e)
        {
            // Tab click and ribbon button both open or reactivate the indirect-charges window.
            afficherChargesIndirectes();
        }

        private void buttonElementChargesIndirectes_Click(object sender, EventArgs e)
        {
            afficherChargesIndirectes();
        }

        private void buttonElementFermerChargesIndirectes_Click(object sender, EventArgs e)
        {
            fermerChargesIndirectes();
        }

        private void buttonElementAjoutChargeIndirecte_Click(object sender, EventArgs e)
        {
            // Adding and deleting charges are delegated to the open charges form.
            formChargesIndirectes.creerNouvelleCharge();
        }

        private void buttonElementSupprimerChargeIndirecte_Click(object sender, EventArgs e)
        {
            formChargesIndirectes.supprimerCharge();
        }

        private void buttonElementImprimerChargeOngletChargeIndirect_Click(object sender, EventArgs e)
        {
            // Printing needs a selected charge; its Id_charge is passed to a daily-programme
            // report window titled "Rapport Charge Indirecte ". Otherwise only a message appears.
            if (formChargesIndirectes.chargeCourante != null)
            {
                FormRapportProgJour frpj = new FormRapportProgJour("Rapport Charge Indirecte ", formChargesIndirectes.chargeCourante.Id_charge);
                frpj.Show();
            }
            else
                MessageBox.Show("Liste vide, veuiller choisir une charge à imprimer !");
        }

        //Données sur les travaux

        private void buttonElementDonneesSurTravaux_Click(object sender, EventArgs e)
        {
            // Button and tab both open or reactivate the work-data window.
            afficherOngletDonneesSurTravaux();
        }

        private void ongletDonneesSurTravaux_Click(object sender, EventArgs e)
        {
            afficherOngletDonneesSurTravaux();
        }

        private void buttonElementFermerOngletDonneesTravaux_Click(object sender, EventArgs e)
        {
            // Closes the work-data window and returns to the previous tab.
            fermerOngletDonneesSurTravaux();
        }
        #endregion

        #region "  Pointeuse "

        private void radButtonElementPointeuse_Click(object sender, EventArgs e)
        {

            // Opens or reactivates the attendance-history tab.
            afficherHistoriquePointage();
        }

        private void radButtonElementFermerOngletPointeuse_Click(object sender, EventArgs e)
        {
            // Closes the attendance window and returns to the previous tab.
            fermerOngletPointeuse();
        }

        private void radButtonElementGererPresenceOngletPointeuse_Click(object sender, EventArgs e)
        {
            // Opens the attendance-management dialog; see gererPresence.
            gererPresence();
        }

        #endregion  //" Pointeuse "

        #region "-- Fin Gestion Agricole --"


        private void radButtonQuitterGAOngletAccueil_Click(object sender, EventArgs e)
        {
            //quitter Gestion Agricole
            DialogResult dr = MessageBox.Show("Quitter Gestion Agricole ?", "Fermer", MessageBoxButtons.YesNo);

            // The container closes only on Yes.
            if (dr == System.Windows.Forms.DialogResult.Yes)
                this.Close();
        }

        private void radRibbonBar1_Click(object sender, EventArgs e)
        {

        }

        #endregion "-- Fin onglet accueil --"

        #endregion "-- Fin Onglets des formulaires Fenetres --"

        private void radButtonRecalculerLesCouts_Click(object sender, EventArgs e)
        {
            // Cost recalculation over the farm tasks runs only after a Yes to this warning.
            DialogResult dr = MessageBox.Show("ARE YOU SUUURE !!??", "TOUT SUPPRIMER", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (dr == System.Windows.Forms.DialogResult.Yes)
                ClassMethodesGestionAgricole.recalculerCoutsTachesAgricoles();
        }

        private void menuItemConfigSuperAdmin_Click(object sender, EventArgs e)
        {
            // Modal super-admin configuration, reachable only through the menu item shown at load
            // for the matching permission.
            FormConfigAdminAM formConfig = new FormConfigAdminAM();

            formConfig.ShowDialog();
        }

        private void radButtonElementMeteo_Click(object sender, EventArgs e)
        {
            // Non-modal weather window; each click creates a new one.
            formMeteo = new FormMeteo();
            formMeteo.Show();
        }

        #region "Méthodes afficher et fermer formulaires"

        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container when disposing, then lets the base form
            // release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void afficherAccueil()
        {
            // Pushed before the null test, so activating an already open home form is also
            // recorded in the history.
            pileDesOnglets.Push(ongletAccueil);

            // formAccueil is created once as an MDI child and is never reset to null in this
            // class, which is why afficherPrev can activate it without a try block.
            if (formAccueil == null)
            {
                formAccueil = new AccueilGestAgriForm();
                formAccueil.MdiParent = this;
                formAccueil.Show();
            }
            else
            {
                formAccueil.Activate();
            }
        }

        private void afficherProgJour()
        {

            // The sequence shared by the afficher methods: show the tab, select it, record it in
            // the history, then create or reactivate the form.
            this.ongletProgJour.Visibility = ElementVisibility.Visible;
            this.ongletProgJour.IsSelected = true;
            pileDesOnglets.Push(ongletProgJour);
            
            if (formProgJour == null)
            {
                formProgJour = new GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormProgJour();
                // The daily programme raises click_Afficher_Tache when a task is chosen. The
                // handler is subscribed only when the form is created, so it is attached once for
                // each instance.
                formProgJour.click_Afficher_Tache += new FormProgJour.clickAfficherFormTache(formProgJour_click_Afficher_Tache);
                formProgJour.MdiParent = this;
                formProgJour.Show();
            }
            else
                formProgJour.Activate();

            if (formValidationTache != null)
            {
                formValidationTache.Activate();
            }

        }

        private void formProgJour_click_Afficher_Tache(int id, int idTacheJour)
        {
            // Forwards the task id and day-task id from the daily programme. afficherTacheAgricole
            // uses them only if no task form is open yet.
            afficherTacheAgricole(id, idTacheJour);
        }

        private void fermerOngletProgJour()
        {
            // fermerOnglet pops the history and activates the previous tab while formProgJour
            // still exists.
            fermerOnglet(ongletProgJour);

            formProgJour.Close();
            formProgJour = null;
            // The second afficherPrev runs after the field is null, so stale ProgJour entries are
            // dropped. Example: after two tab clicks the stack is [Accueil, ProgJour, ProgJour].
            // fermerOnglet pops one and still activates formProgJour. Here Peek finds ProgJour,
            // Activate on null throws, the catch pops it, and Accueil is activated.
            afficherPrev();
        }

        public void afficherPlanification()
        {
            // Public, so other code holding the container can open the planning tab.
            this.ongletPlanification.Visibility = ElementVisibility.Visible;
            this.ongletPlanification.IsSelected = true;
            pileDesOnglets.Push(ongletPlanification);
            // First call: create and show the form. Later calls reactivate it and reload the
            // planned tasks so changes made elsewhere appear.
            if (formPlanification == null)
            {
                formPlanification = new GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormPlanification();
                formPlanification.MdiParent = this;
                formPlanification.Show();
            }
            else
            {
               formPlanification.Activate();
               formPlanification.chargerTachePlanifiee();
            }

            // Sub-forms are activated after the main planning form so that whichever is open ends
            // up in front of the list.
            if (formPlanFertilisation != null)
            {
                formPlanFertilisation.Activate();
            }

            if (formChoixTypeTravail != null)
            {
                formChoixTypeTravail.Activate();
            }

            if (formTacheAgricolePreparation != null)
            {
                formTacheAgricolePreparation.Activate();
            }
                   
        }

        
        private void afficherPlanFertilisation()
        {
            // Collapses the task buttons and shows Retour; they come back when fermerPlanification
            // or the end-of-planning callback runs.
            modeAffichageButtonsOngletPlanification(ElementVisibility.Collapsed, ElementVisibility.Visible);

            // A new fertilisation form is created on every call and stored in the field, so
            // afficherPlanification brings forward the last one opened.
            formPlanFertilisation = new GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormPlanFertilisation();
            formPlanFertilisation.MdiParent = this;
            formPlanFertilisation.Show();
        }

        private void afficherChoixTypeTravail()
        {
            modeAffichageButtonsOngletPlanification(ElementVisibility.Collapsed, ElementVisibility.Visible);
            

            formChoixTypeTravail = new GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormChoixTypeTravail();
            // The chooser signals completion through clickFinPlanification; the container then
            // closes it and reloads the list.
            formChoixTypeTravail.clickFinPlanification += new FormChoixTypeTravail.finPlanification(formChoixTypeTravail_clickFinPlanification);
            formChoixTypeTravail.MdiParent = this;
            formChoixTypeTravail.Show();
        }

        private void supprimerTachePlanifiee()
        {
            // The planning form removes its current task; the reload makes the list match.
            formPlanification.supprimerTachePlanifieeCourante();

            formPlanification.chargerTachePlanifiee();

        }

        private void formChoixTypeTravail_clickFinPlanification()
        {
            
            // Runs when the chooser finishes. The chooser is closed and its field set to null so
            // that the Fermer and Retour checks see no unsaved sub-form. The list is then
            // reactivated, reloaded, and the task buttons restored.
            formChoixTypeTravail.Close();
            formChoixTypeTravail = null; 
            formPlanification.Activate();
            formPlanification.chargerTachePlanifiee();
            modeAffichageButtonsOngletPlanification(ElementVisibility.Visible, ElementVisibility.Collapsed);
        }

        public void afficherPreparationTacheAgricole()
        {
            // idTachePlanifieeCourante holds -1 when no planned task is selected; in that case
            // only a message is shown.
            if (formPlanification.idTachePlanifieeCourante == -1)
            {
                MessageBox.Show("Pas de tache planifiée choisie !");
            }
            else
            {
                modeAffichageButtonsOngletPlanification(ElementVisibility.Collapsed,ElementVisibility.Visible);
                // A planned task needing more than one tractor, for example 3, uses the
                // constructor taking true and that count. With 0 or 1 the single-argument
                // constructor is used.
                if(formPlanification.nombre_tracteurs > 1)
                    formTacheAgricolePreparation = new FormTacheAgricole(formPlanification.idTachePlanifieeCourante, true, formPlanification.nombre_tracteurs);
                else
                    formTacheAgricolePreparation = new FormTacheAgricole(formPlanification.idTachePlanifieeCourante);
                formTacheAgricolePreparation.MdiParent = this;
                formTacheAgricolePreparation.Show();
                // Once its preparation form is open, the planned task is removed from the planning
                // list through the planning form.
                formPlanification.supprimerTachePlanifieeCouranteApresPreparation();
            }
        }


        private void fermerPlanification()
        {
            // Restores the planning task buttons before closing whichever sub-form is open.
            modeAffichageButtonsOngletPlanification(ElementVisibility.Visible, ElementVisibility.Collapsed);

            if (formChoixTypeTravail != null)
            {
                // The chooser's DA lines are reset before it is closed. Only one branch runs, and
                // the chooser is checked before the preparation form.
                formChoixTypeTravail.razListeLignesDA();
                formChoixTypeTravail.Close();
                formChoixTypeTravail = null;
                formPlanification.Activate();
            }
            else
                if (formTacheAgricolePreparation != null)
                {
                    formTacheAgricolePreparation.Close();
                    formTacheAgricolePreparation = null;
                    formPlanification.Activate();
                    // After a preparation is closed the planning form's input fields are cleared
                    // and its list reloaded, so the list shows the current planned tasks.
                    formPlanification.viderChampsTachePlanifiee();
                    formPlanification.chargerTachePlanifiee();
                }
        }

        private void fermerOngletPlanification()
        {
            // Buttons are reset before the tab closes, so a reopened planning tab starts in list
            // mode.
            modeAffichageButtonsOngletPlanification(ElementVisibility.Visible, ElementVisibility.Collapsed);
            fermerOnglet(ongletPlanification);

            formPlanification.Close();
            formPlanification = null;
            afficherPrev();
        }


        private void modeAffichageButtonsOngletPlanification(ElementVisibility elementVisibility1, ElementVisibility elementVisibility2)
        {
            // First value: the task-button group; second value: the Retour button. Callers pass
            // opposite values to switch between list mode and sub-form mode.
            this.groupeButtonTacheAgriOngletPlanification.Visibility = elementVisibility1;
            this.radButtonRetourOngletPlanification.Visibility = elementVisibility2;
        }

        public void afficherTravauxAvancement(int id)
        {
            this.ongletTravauxAvancements.Visibility = ElementVisibility.Visible;
            this.ongletTravauxAvancements.IsSelected = true;
            pileDesOnglets.Push(ongletTravauxAvancements);

            // The id reaches the constructor only on creation, and the task-display event is
            // subscribed once for each instance.
            if (formTravauxAvancement == null)
            {
                formTravauxAvancement = new GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormTravauxEtAvancement(id);
                formTravauxAvancement.click_Afficher_Tache += new FormTravauxEtAvancement.clickAfficherFormTache(formTravauxAvancement_click_Afficher_Tache);
                formTravauxAvancement.MdiParent = this;
                formTravauxAvancement.Show();
            }
            else
            {
                formTravauxAvancement.Activate();       
            }
        }

        public void formTravauxAvancement_click_Afficher_Tache(int id, int idTacheJour)
        {
            // Only one task form is kept. If one is open the user chooses: Yes closes it and opens
            // the new task, No keeps the current one and ignores the request.
            if (formtacheAgricole != null)
            {
                DialogResult dr = MessageBox.Show("une tâche agricole est ouverte !! fermer cette tâche et recharger la nouvelle, continuer ?", "Fermer", MessageBoxButtons.YesNo);

                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    fermerOngletTacheAgricole();
                    // Reset after the tab is closed so ongletTacheAgricole_Click targets the new
                    // list-opened task.
                    formTacheAgricolePreparation = null;
                    afficherTacheAgricole(id, idTacheJour);


                }
            }
            else
            {
                formTacheAgricolePreparation = null;
                afficherTacheAgricole(id, idTacheJour);       
            }
        }

        private void fermerOngletTravauxAvancement()
        {
            fermerOnglet(ongletTravauxAvancements);

            // Closes the progress list after its tab is removed from the history; see
            // fermerOngletProgJour for why afficherPrev runs again.
            formTravauxAvancement.Close();
            formTravauxAvancement = null;
            afficherPrev();
        }



        private void afficherNouveauTravailDivers()
        {
            // Modal task form stored in its own field, separate from the tabbed miscellaneous-task
            // window.
            formNouveauTravailDivers = new GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.FormTache();
            formNouveauTravailDivers.ShowDialog();
        }




        private void afficherGestParcellaire()
        {
            this.ongletGestionParcellaire.Visibility = ElementVisibility.Visible;
            this.ongletGestionParcellaire.IsSelected = true;
            pileDesOnglets.Push(ongletGestionParcellaire);

            // The parcel form's clickChanger event is wired once at creation; it lets the form
            // drive the visibility of the tab's buttons.
            if (formGestionParcellaire == null)
            {
                formGestionParcellaire = new GestionAgricoleAgriManager.EXPLOITATION.FormGestionParcellaire();
                formGestionParcellaire.MdiParent = this;
                formGestionParcellaire.clickChanger += new FormGestionParcellaire.changerModeAffichage(formGestionParcellaire_clickChanger);
                formGestionParcellaire.Show();
            }
            else
            {
                formGestionParcellaire.Activate();
            }
        }

        private void formGestionParcellaire_clickChanger(ElementVisibility visibiliteGroupeParcelles, ElementVisibility visibiliteGroupeActions, ElementVisibility visibiliteNonUtilisee,
            ElementVisibility visibiliteEnregistrer, ElementVisibility visibiliteFermer, ElementVisibility visibiliteRetour)
        {
            // Applies the visibilities chosen by the parcel form to the parcel group, the action
            // group, and the Enregistrer, Fermer and Retour buttons, so the ribbon follows the
            // form's current mode.
            this.groupeButtonParcellesOngletGestionParcellaire.Visibility = visibiliteGroupeParcelles;
            this.groupeButtonActionsOngletGestParcellaire.Visibility = visibiliteGroupeActions;
            this.radButtonEnregistrerOngletGestionParcellaire.Visibility = visibiliteEnregistrer;
            this.radButtonFermerOngletGestParcellaire.Visibility = visibiliteFermer;
            radButtonRetourOngletGestionParcellaire.Visibility = visibiliteRetour;
        }

        private void fermerOngletGestParcellaire()
        {
            // Tab removed from the history, form closed and field reset, then the previous tab is
            // activated again.
            fermerOnglet(ongletGestionParcellaire);

            formGestionParcellaire.Close();
            formGestionParcellaire = null;
            afficherPrev();
        }
        private void creerNouvelleParcelle()
        {
            // The addition flag is set before edit mode starts, so the parcel form can tell a new
            // parcel from a change to an existing one.
            formGestionParcellaire.modeAjoutParcelle = true;
            formGestionParcellaire.activerModeEditionParcelle();
        }
        private void modifierParcelle()
        {
            formGestionParcellaire.activerModeEditionParcelle();
        }
        private void supprimerParcelle()
        {
            formGestionParcellaire.supprimerParcelle();
        }

        #region "-- Méthodes form GroupeParcelle --"

        private void afficherGroupeParcelle()
        {
            // A new group dialog each time; its new-group control is prepared before display.
            formGroupeParcelle = new FormGroupeParcelle();

            formGroupeParcelle.afficherUcNouveauGroupeParcelle();
            // The cancel event is subscribed before ShowDialog, because ShowDialog blocks until
            // the dialog is closed.
            formGroupeParcelle.click_cancel += new FormGroupeParcelle.clickSave_clickCancel(formGroupeParcelle_click_cancel);
            formGroupeParcelle.ShowDialog();
        }

        void formGroupeParcelle_click_cancel()
        {
            fermerGroupeParcelle();
        }

        private void fermerGroupeParcelle()
        {
            // Closes the dialog and resets the field, which ends the modal ShowDialog call.
            formGroupeParcelle.Close();
            formGroupeParcelle = null;
        }

        #endregion


        private void afficherVarieteCulture()
        {
            this.ongletVarieteCulture.Visibility = ElementVisibility.Visible;
            this.ongletVarieteCulture.IsSelected = true;
            pileDesOnglets.Push(ongletVarieteCulture);

            // While the stage window is open, it is activated in place of the variety list.
            if (formStadesPhenoVariete == null)
            {
                if (formVarietes == null)
                {
                    formVarietes = new FormVarietes();
                    formVarietes.MdiParent = this;
                    formVarietes.Show();

                    // The save event puts the tab back in list mode after a variety is saved.
                    formVarietes.click_save += new FormVarietes.bouton_save_cancel(formVarietes_click_save);

                    // pour ne pas trop charger la page
                    this.groupeButtonFenetreSP.Visibility = ElementVisibility.Collapsed;
                    // On first display the stage-editing buttons and the duplication group are
                    // collapsed, leaving only Ouvrir, until a stage window is opened.
                    this.radButtonCreerStadePheno.Visibility = ElementVisibility.Collapsed;
                    this.radButtonModifierStadePheno.Visibility = ElementVisibility.Collapsed;
                    this.radButtonSupprimerStadePheno.Visibility = ElementVisibility.Collapsed;
                    this.groupeButtonDupplicationSP.Visibility = ElementVisibility.Collapsed;
                    
                    // fin de traitement
                }
                else
                {
                    formVarietes.Activate();
                }
            }
            else
            {
                // The stage window covers the variety list, so it is the one brought forward.
                formStadesPhenoVariete.Activate();
            }
        }

        private void fermerOngletVarieteCulture()
        {
            // List buttons are restored before closing, so the next opening starts in list mode.
            modeAffichageButtonsOngletVarieteCulture(ElementVisibility.Visible, ElementVisibility.Collapsed);
            fermerOnglet(ongletVarieteCulture);

            formVarietes.Close();
            formVarietes = null;
            afficherPrev();
        }

        private void modeAffichageButtonsOngletVarieteCulture(ElementVisibility elementVisibility1, ElementVisibility elementVisibility2)
        {
            // First value: the variety create/modify/delete group; second value: the
            // Retour-to-list button.
            this.groupeButtonVarietesOngletVarieteCulture.Visibility = elementVisibility1;
            radButtonRetourListeOngletVarietesCultures.Visibility = elementVisibility2;

        }
        void formVarietes_click_save()
        {
            // Called by the variety form after a save to bring back the list buttons.
            modeAffichageButtonsOngletVarieteCulture(ElementVisibility.Visible, ElementVisibility.Collapsed);
        }

        private void afficherStadesPhenologiques()
        {
            this.ongletVarieteCulture.Visibility = ElementVisibility.Visible;
            this.ongletVarieteCulture.IsSelected = true;
            pileDesOnglets.Push(ongletVarieteCulture);

            if (formStadesPhenoVariete == null)
            {
                // Without a selected variety nothing opens. The tab has already been pushed, but
                // its history entry resolves to the variety list.
                if (formVarietes.varieteCourante == null)
                    return;

                // The stage window is bound to the id of the variety selected when it opens.
                formStadesPhenoVariete = new FormStadesPhenologiques(formVarietes.varieteCourante.Id_variete);
                formStadesPhenoVariete.MdiParent = this;
                formStadesPhenoVariete.Show();

                //manipulation des groupes de boutons
                groupeButtonFenetreSP.Visibility = ElementVisibility.Visible;
                // Swaps the ribbon to stage mode: stage buttons and the stage window group appear,
                // and Ouvrir hides.
                radButtonOuvrirStadesPheno.Visibility = ElementVisibility.Collapsed;
                radButtonCreerStadePheno.Visibility = ElementVisibility.Visible;
                radButtonModifierStadePheno.Visibility = ElementVisibility.Visible;
                radButtonSupprimerStadePheno.Visibility = ElementVisibility.Visible;
                groupeButtonDupplicationSP.Visibility = ElementVisibility.Visible;

                // The variety group and the tab's Fermer group are collapsed, so the tab cannot be
                // closed while stages are open.
                groupeButtonVarietesOngletVarieteCulture.Visibility = ElementVisibility.Collapsed;
                groupeButtonFenetreOngletVarieteCulture.Visibility = ElementVisibility.Collapsed;

                //fin du traitement
            }
            else
            {
                formStadesPhenoVariete.Activate();
            }
        }

        private void fermerFormStadesPhenologiques()
        {
            // Closes the stage window and resets its field, so afficherVarieteCulture shows the
            // variety list again.
            formStadesPhenoVariete.Close();
            formStadesPhenoVariete = null;

            //manipulation des groupes de boutons
            groupeButtonFenetreSP.Visibility = ElementVisibility.Collapsed;
            radButtonOuvrirStadesPheno.Visibility = ElementVisibility.Visible;
            radButtonCreerStadePheno.Visibility = ElementVisibility.Collapsed;
            radButtonModifierStadePheno.Visibility = ElementVisibility.Collapsed;
            radButtonSupprimerStadePheno.Visibility = ElementVisibility.Collapsed;
            groupeButtonDupplicationSP.Visibility = ElementVisibility.Collapsed;

            // Reverses the button swap of afficherStadesPhenologiques, bringing back the variety
            // group and the Fermer group.
            groupeButtonVarietesOngletVarieteCulture.Visibility = ElementVisibility.Visible;
            groupeButtonFenetreOngletVarieteCulture.Visibility = ElementVisibility.Visible;

            //fin du traitement
            formVarietes.Activate();
        } 
        private void afficherPlanCampagne()
        {
            // Tab shown, selected and recorded, then the campaign-plan window is created once or
            // reactivated.
            this.ongletPlanCampagne.Visibility = ElementVisibility.Visible;
            this.ongletPlanCampagne.IsSelected = true;
            pileDesOnglets.Push(ongletPlanCampagne);
            if (formPlanDeCampagne == null)
            {
                formPlanDeCampagne = new GestionAgricoleAgriManager.EXPLOITATION.FormPlanDeCampagne();
                formPlanDeCampagne.MdiParent = this;
                formPlanDeCampagne.Show();
            }
            else
            {
                formPlanDeCampagne.Activate();
            }
        }

        private void fermerOngletPlanCampagne()
        {
            fermerOnglet(ongletPlanCampagne);

            formPlanDeCampagne.Close();
            formPlanDeCampagne = null;
            afficherPrev();
        }
        #endregion

        #region"Gestion Agricole"

        private void afficherConfigTravaux()
        {
            // Same show, select, record sequence as the other tabs, for work configuration.
            this.ongletConfigurationTravaux.Visibility = ElementVisibility.Visible;
            this.ongletConfigurationTravaux.IsSelected = true;
            pileDesOnglets.Push(ongletConfigurationTravaux);

            if (formConfigurationTravaux == null)
            {
                formConfigurationTravaux = new FormConfigurationTravaux();
                formConfigurationTravaux.MdiParent = this;
                formConfigurationTravaux.Show();
            }
            else
            {
                formConfigurationTravaux.Activate();
            }
        }
        private void fermerOngletConfigTravaux()
        {
            fermerOnglet(ongletConfigurationTravaux);

            formConfigurationTravaux.Close();
            formConfigurationTravaux = null;
            afficherPrev();
        }
        private void afficherTravauxDelegues()
        {
            this.ongletTravauxDelegues.Visibility = ElementVisibility.Visible;
            ongletTravauxDelegues.IsSelected = true;
            pileDesOnglets.Push(ongletTravauxDelegues);
            // The delegated-work list is created once and reused.
            if (formTravauxDelegues == null)
            {
                formTravauxDelegues = new FormTravauxDelegues();
                formTravauxDelegues.MdiParent = this;
                formTravauxDelegues.Show();
            }
            else
            {
                formTravauxDelegues.Activate();
            }


            // An entry form in progress is brought in front of the list.
            if (formNouveauTravailDelegue != null)
            {
                formNouveauTravailDelegue.Activate();
            }
        }

        

        private void afficherFormNouveauTravailDelegue()
        {
            // Passing true puts the tab in edit mode: list and reception groups hidden, Retour and
            // Enregistrer shown.
            modeAffichageButtonsOngletTravauxDelegues(true);

            formNouveauTravailDelegue = new FormNouveauTravailDelegue();
            formNouveauTravailDelegue.MdiParent = this;
            formNouveauTravailDelegue.Show();
        }

        private void fermerFormNouveauTravailDelegue()
        {
            // Back to list mode before closing, then the list is reactivated.
            modeAffichageButtonsOngletTravauxDelegues(false);

            formNouveauTravailDelegue.Close();
            formNouveauTravailDelegue = null;
            // Reactivating the list puts it in front again once the entry form is gone.
            formTravauxDelegues.Activate();
        }

        private void fermerOngletTravauxDelegues()
        {
            modeAffichageButtonsOngletTravauxDelegues(false);
            fermerOnglet(ongletTravauxDelegues);

            formTravauxDelegues.Close();
            formTravauxDelegues = null;
            afficherPrev();
        }

        private void modeAffichageButtonsOngletTravauxDelegues(bool mode)
        {
            // true: edit mode for a new delegated work; false: list mode with the work and
            // reception groups.
            if (mode)
            {
                groupeButtonTravailDelegueOngletTravauxDelegues.Visibility = ElementVisibility.Collapsed;
                groupeButtonReceptionOngletTravauxDelegues.Visibility = ElementVisibility.Collapsed;
                radButtonRetourListeOngletTravauxDelegues.Visibility = ElementVisibility.Visible;
                radButtonEnregistrerOngletTravauxDelegues.Visibility = ElementVisibility.Visible;
            }
            else
            {
                groupeButtonTravailDelegueOngletTravauxDelegues.Visibility = ElementVisibility.Visible;
                groupeButtonReceptionOngletTravauxDelegues.Visibility = ElementVisibility.Visible;
                radButtonRetourListeOngletTravauxDelegues.Visibility = ElementVisibility.Collapsed;
                radButtonEnregistrerOngletTravauxDelegues.Visibility = ElementVisibility.Collapsed;
            }
        }


        public void afficherOngletDetailsRecoleTA(int id)
        {
            this.ongletDetailsRecolte.Visibility = ElementVisibility.Visible;
            this.ongletDetailsRecolte.IsSelected = true;
            pileDesOnglets.Push(ongletDetailsRecolte);

            // The id is read only here, when the window is created; for an open window the id
            // passed is ignored.
            if (formDetailRecolte == null)
            {
                // Qualified by the TRAVAUX_AGRICOLES namespace, which resolves through the
                // enclosing GestionAgricoleAgriManager namespace.
                formDetailRecolte = new TRAVAUX_AGRICOLES.FormDetailsRecolte(id);
                formDetailRecolte.MdiParent = this;
                formDetailRecolte.Show();
            }
            else
            {
                formDetailRecolte.Activate();
            }
        }

        private void fermerOngletDetailsRecoleTA()
        {
            fermerOnglet(ongletDetailsRecolte);

            formDetailRecolte.Close();
            formDetailRecolte = null;
            afficherPrev();
        }


        //Nouevau travail imprévu
        private void afficherTacheAgricoleDivers()
        {
            this.ongletTravailDivers.Visibility = ElementVisibility.Visible;
            this.ongletTravailDivers.IsSelected = true;
            pileDesOnglets.Push(ongletTravailDivers);

            // One miscellaneous-task window at a time; later calls reactivate it.
            if (formTravailDivers == null)
            {
                formTravailDivers = new TRAVAUX_AGRICOLES.FormTache();
                formTravailDivers.MdiParent = this;
                formTravailDivers.Show();
            }
            else
            {
                formTravailDivers.Activate();
            }
        }

        private void fermerOngletTacheAgricoleDivers()
        {
            fermerOnglet(ongletTravailDivers);

            formTravailDivers.Close();
            formTravailDivers = null;
            afficherPrev();
        }

        //Tache de gardiennage

        private void afficherTacheGardiennage()
        {
            this.ongletGardiennage.Visibility = ElementVisibility.Visible;
            this.ongletGardiennage.IsSelected = true;
            pileDesOnglets.Push(ongletGardiennage);

            if (formTacheGardiennage == null)
            {
                formTacheGardiennage = new TRAVAUX_AGRICOLES.FormTacheRepetitive();
                formTacheGardiennage.MdiParent = this;
                formTacheGardiennage.Show();
            }
            else
            {
                formTacheGardiennage.Activate();
            }
        }

        private void fermerOngletTacheGardiennage()
        {
            fermerOnglet(ongletGardiennage);

            formTacheGardiennage.Close();
            formTacheGardiennage = null;
            afficherPrev();
        }

        //Tache agricole
        public void afficherTacheAgricole(int id,int idTacheJour)
        {
            this.ongletTacheAgricole.Visibility = ElementVisibility.Visible;
            this.ongletTacheAgricole.IsSelected = true;
            pileDesOnglets.Push(ongletTacheAgricole);

            // Only one list-opened task form exists; when it is already open the new ids are
            // ignored and it is just activated. formTravauxAvancement_click_Afficher_Tache closes
            // it first to load another task.
            if (formtacheAgricole == null)
            {
                formtacheAgricole = new FormTacheAgricole(id,idTacheJour);
                formtacheAgricole.MdiParent = this;
                formtacheAgricole.Show();
            }
            else
            {
                formtacheAgricole.Activate();
            }
        }

        private void fermerOngletTacheAgricole()
        {
            // Closes the list-opened task form and resets its field; a preparation form from
            // planning is left as it is.
            fermerOnglet(ongletTacheAgricole);
            formtacheAgricole.Close();
            formtacheAgricole = null;
            afficherPrev();
        }

        //Charges indirectes
        private void afficherChargesIndirectes()
        {
            this.ongletChargesIndirectes.Visibility = ElementVisibility.Visible;
            this.ongletChargesIndirectes.IsSelected = true;
            pileDesOnglets.Push(ongletChargesIndirectes);

            // Indirect-charges window created once, reactivated afterwards.
            if (formChargesIndirectes == null)
            {
                formChargesIndirectes = new FormChargesIndirectes();
                formChargesIndirectes.MdiParent = this;
                formChargesIndirectes.Show();
            }
            else
            {
                formChargesIndirectes.Activate();
            }
        }

        private void fermerChargesIndirectes()
        {
            fermerOnglet(ongletChargesIndirectes);

            formChargesIndirectes.Close();
            formChargesIndirectes = null;
            afficherPrev();
        }

        //Les données sur les travaux

        private void afficherOngletDonneesSurTravaux()
        {
            this.ongletDonneesSurTravaux.Visibility = ElementVisibility.Visible;
            this.ongletDonneesSurTravaux.IsSelected = true;
            pileDesOnglets.Push(ongletDonneesSurTravaux);

            if (formDonneesSurTravaux == null)
            {
                formDonneesSurTravaux = new FormDonneesSurTravaux();
                formDonneesSurTravaux.MdiParent = this;
                formDonneesSurTravaux.Show();
            }
            else
            {
                formDonneesSurTravaux.Activate();
            }
        }

        private void fermerOngletDonneesSurTravaux()
        {
            fermerOnglet(ongletDonneesSurTravaux);

            formDonneesSurTravaux.Close();
            formDonneesSurTravaux = null;
            afficherPrev();
        }

        //" Pointeuse "

        private void afficherHistoriquePointage()
        {
            this.ongletPointeuse.Visibility = ElementVisibility.Visible;
            this.ongletPointeuse.IsSelected = true;
            pileDesOnglets.Push(ongletPointeuse);

            if (formPointeuse == null)
            {
                formPointeuse = new TRAVAUX_AGRICOLES.FormHistoriquePointage();
                formPointeuse.MdiParent = this;
                formPointeuse.Show();
            }
            else
            {
                formPointeuse.Activate();
            }
        }

        private void fermerOngletPointeuse()
        {
            fermerOnglet(ongletPointeuse);

            formPointeuse.Close();
            formPointeuse = null;
            afficherPrev();
        }

        public void gererPresence()
        {
            FormGererPresence formGerer = new FormGererPresence();

            // Links the dialog's recharger event to the open attendance window's list loader, so
            // changes made in the dialog are reloaded there. The button is on ongletPointeuse,
            // which is visible only while formPointeuse is open.
            formGerer.recharger += new FormGererPresence.rechargerPresences(formPointeuse.chargeListePresence);
            // Modal; control returns here once the dialog closes.
            formGerer.ShowDialog(); 
        }

        #endregion "-- Fin Méthodes afficher et fermer formulaires --"

        #region" Commaun"
        private void fermerOnglet(RibbonTab onglet)
        {
            // Collapsing the tab hides it from the ribbon until its afficher method runs again.
            onglet.Visibility = ElementVisibility.Collapsed;

            // Pops the top entry, whichever tab it is. Example: stack [Accueil, ProgJour,
            // Planification, ProgJour] and Planification is closed. The top ProgJour is popped,
            // the Planification entry stays, and afficherPrev drops it later once
            // formPlanification is null.
            pileDesOnglets.Pop();

            // Activates the tab now on top of the history.
            afficherPrev();
        }

        private void afficherPrev()
        {
            // Matches the top tab's Name to pick its form. Each case activates the form and
            // reselects the tab; a tab name with no case does neither.
            switch (pileDesOnglets.Peek().Name)
            {
                // formAccueil is never reset in this class, so this case has no catch and stops
                // the walk.
                case "ongletAccueil":
                    formAccueil.Activate();
                    pileDesOnglets.Peek().IsSelected = true;
                    break;

                case "ongletProgJour":
                    // If the form was closed, the field is null and Activate throws. The catch
                    // pops the stale entry and tries the next one down.
                    try
                    {
                        formProgJour.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        // Example: stack [Accueil, ProgJour] with formProgJour null. The entry is
                        // popped, the recursive call finds Accueil, and the home form is
                        // activated.
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;

                // Same recovery as above: a closed planning form makes Activate fail, and the
                // entry is dropped.
                case "ongletPlanification":
                    try
                    {
                        formPlanification.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }

                    break;

                case "ongletTravauxAvancements":
                    try
                    {
                        formTravauxAvancement.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }

                    break;

                case "ongletGestionParcellaire":
                    try
                    {
                        formGestionParcellaire.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;

                // Entries pushed by both afficherVarieteCulture and afficherStadesPhenologiques
                // land here, and both activate the variety list.
                case "ongletVarieteCulture":
                    try
                    {
                        formVarietes.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }

                    break;

                case "ongletPlanCampagne":
                    try
                    {
                        formPlanDeCampagne.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;

               

                case "ongletConfigurationTravaux":
                    try
                    {
                        formConfigurationTravaux.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }

                    break;


                case "ongletTravauxDelegues":
                    try
                    {
                        formTravauxDelegues.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;

                // Activates only the list-opened task form, so a history entry pushed for a
                // preparation form is dropped when formtacheAgricole is null.
                case "ongletTacheAgricole":
                    try
                    {
                        formtacheAgricole.Activate();
                        pileDesOnglets.Peek().IsSelected = true;

                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;

                case "ongletTravailDivers":
                    try
                    {

                        formTravailDivers.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;

                case "ongletGardiennage":
                    try
                    {
                        formTacheGardiennage.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;

                case "ongletChargesIndirectes":
                    try
                    {
                        formChargesIndirectes.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;

                case "ongletDonneesSurTravaux":
                    try
                    {
                        formDonneesSurTravaux.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;

                // Last case: the attendance history, with the same drop-and-retry recovery.
                case "ongletPointeuse":
                    try
                    {
                        formPointeuse.Activate();
                        pileDesOnglets.Peek().IsSelected = true;
                    }
                    catch
                    {
                        pileDesOnglets.Pop();
                        afficherPrev();
                    }
                    break;


            }
        }

        #endregion
    }
}
