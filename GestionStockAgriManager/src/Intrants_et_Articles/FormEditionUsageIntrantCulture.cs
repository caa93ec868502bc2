/*
 * Provides a dialog to edit how one farm input (Intrant) is used on a crop, or on all crops, and
 * the list of dose usages under that link. The constructors load the input and, optionally, an
 * existing link. The Load handler then chooses between starting a new link in dose-edit mode and
 * showing the existing doses in list mode. The menu handlers switch between the grid of usages and
 * the edit group through activerModeEditionDose, and they share the current usage in
 * usageIntrantCultureCourant, which tracks the grid's current row. Validating a dose writes it
 * through the shared dbContext at once. The header save button writes the DAR, ZNT and application
 * count, then closes the dialog with Yes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    public partial class FormEditionUsageIntrantCulture : Telerik.WinControls.UI.RadForm 
    {
        /// <summary>
        /// Header row linking the input to one crop; a null Id_culture means the link covers every
        /// crop. It stays null until Load creates one, or is loaded by the second constructor.
        /// </summary>
        Intrant_culture intrantCultureCourant;
        /// <summary>
        /// Input whose unit (Unite_intrant) labels the dose editors and grid, and whose name goes
        /// into the title and the notification text.
        /// </summary>
        Intrant intrantCourant;
        /// <summary>
        /// Usage being edited or selected in the grid; replaced by CurrentChanged, by the add menu
        /// and by validation of a new dose.
        /// </summary>
        Usage_intrant_de_culture usageIntrantCultureCourant;
        public Telerik.WinControls.UI.RadGridView gridViewUsages;
        private Telerik.WinControls.UI.RadGroupBox groupBoxEditionUsage;
        private Telerik.WinControls.UI.RadLabel labelUniteHectolitre;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCiblesMotifs;
        private Telerik.WinControls.UI.RadCheckBox checkBoxConcentration;
        private Telerik.WinControls.UI.RadLabel labelUniteIntrant1;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorConcentration;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorDose;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCiblesTravail;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorZNT;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorDAR;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNbrAppli;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadPanel panelConcentration;
        private Telerik.WinControls.UI.RadCheckBox checkBoxToutesCultures;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCultures;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadButton buttonAnnulerNouvelIntrant;
        private Telerik.WinControls.UI.RadButton buttonAjouterNouvelIntrant;
        private Telerik.WinControls.UI.RadMenu radMenu1;
        private Telerik.WinControls.UI.RadMenuItem menuItemAjoutDose;
        private Telerik.WinControls.UI.RadMenuItem menuItemModificationDose;
        private Telerik.WinControls.UI.RadMenuItem menuItemSuppressionDose;
        private Telerik.WinControls.UI.RadMenuItem menuItemValiderEditionDose;
        private Telerik.WinControls.UI.RadMenuItem menuItemAnnulerEditionDose;
        private System.Windows.Forms.BindingSource cultureBindingSource;
        private System.Windows.Forms.BindingSource usageintrantdecultureBindingSource;
        private System.Windows.Forms.BindingSource cibleusageBindingSource;
        /// <summary>
        /// Records the mode last set by activerModeEditionDose: true while the dose edit group is
        /// shown, false while the grid is shown.
        /// </summary>
        private bool modeEditionDose = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Opens the dialog for a new link; intrantCultureCourant stays null here, so Load creates
        /// the header and starts in dose-edit mode. FirstOrDefault yields null for an unknown id,
        /// and Load would then fail when it reads the unit.
        /// </summary>
        public FormEditionUsageIntrantCulture(int idIntrant)
        {
          
            InitializeComponent(); 
             
              intrantCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(i => i.Id_intrant == idIntrant).FirstOrDefault();

           
        }
        /// <summary>
        /// Opens an existing link. If no row has idIntrantCulture, FirstOrDefault leaves the header
        /// null, and Load treats it like a new link.
        /// </summary>
        public FormEditionUsageIntrantCulture(int idIntrant, int idIntrantCulture)
        {

            InitializeComponent();

            intrantCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(i => i.Id_intrant == idIntrant).FirstOrDefault();

            intrantCultureCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrant_cultures.Where(ic => ic.Id_intrant_culture == idIntrantCulture).FirstOrDefault();
        }


       

        #region Chargement
        private void FormEditionUsageIntrantCulture_Load(object sender, EventArgs e)
        {
            // Only crops whose Tag_active equals 1 are offered. The targets are sorted by name in
            // memory after loading.
            cultureBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cultures.Where(c=>c.Tag_active == 1).ToList();
            cibleusageBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cible_usages.ToList().OrderBy(ci=>ci.Nom_cible_usage).ToList();

            

            // Unit is trimmed before use, so a stored "kg  " gives the label "kg /" and makes the
            // dose column show a value of 12 as "12 kg".
            this.labelUniteIntrant1.Text = intrantCourant.Unite_intrant.Trim() + " /";
            gridViewUsages.Columns["columnDose"].FormatString = "{0} " + intrantCourant.Unite_intrant.Trim();

            // The header must exist before activerModeEditionDose runs, because that method reads
            // its Usage_intrant_de_cultures count in list mode.
            if (intrantCultureCourant == null)
            {
                intrantCultureCourant = new Intrant_culture();

                activerModeEditionDose(true);
                // A new link has no saved doses to return to, so cancelling the first dose is
                // hidden right after edit mode shows it.
                menuItemAnnulerEditionDose.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                usageIntrantCultureCourant = new Usage_intrant_de_culture();
            }
            else
            {
                chargerIntrantCulture();
                activerModeEditionDose(false);

            }

            this.Text = "Edition usage de l'intrant " + intrantCourant.Nom_intrant.Trim() + " dans une culture";

            // Gives the crop list the initial focus, overriding the selection that
            // activerModeEditionDose gave the target list.
            this.dropDownListCultures.Select();
        }
        /// <summary>
        /// Copies the loaded header into the editors, then binds its doses to the grid.
        /// </summary>
        void chargerIntrantCulture()
        {

            // A null crop id means the link applies to all crops. Checking the box disables the
            // crop list through its ToggleStateChanged handler.
            if (intrantCultureCourant.Id_culture != null)
                this.dropDownListCultures.SelectedValue = intrantCultureCourant.Id_culture;
            else
                this.checkBoxToutesCultures.Checked = true;

            // Reading .Value on a null nullable throws, so each catch turns a missing DAR, ZNT or
            // count, or any failed assignment, into 0.
            try
            { this.spinEditorDAR.Value = (decimal)intrantCultureCourant.DAR_intrant.Value; }
            catch
            { this.spinEditorDAR.Value = 0; }
            try
            { this.spinEditorZNT.Value = (decimal)intrantCultureCourant.ZNT_intrant.Value; }
            catch
            { this.spinEditorZNT.Value = 0; }
            try
            { this.spinEditorNbrAppli.Value = (decimal)intrantCultureCourant.Nbr_application.Value; }
            catch
            { this.spinEditorNbrAppli.Value = 0; }

            chargerUsagesIntrantCultureCourant();
        }


        #endregion

        #region En-tête


        /// <summary>
        /// Saves the header: it copies the editors into the header, may raise a notification, then
        /// adds and saves through the shared context.
        /// </summary>
        private void buttonEnregistrerIntrantCulture_Click(object sender, EventArgs e)
        {
            // Decimal-to-int casts truncate toward zero, so a DAR of 3.7 would be stored as 3. ZNT
            // keeps its fraction as a double.
            intrantCultureCourant.DAR_intrant = (int)this.spinEditorDAR.Value;
            intrantCultureCourant.Nbr_application = (int)this.spinEditorNbrAppli.Value;
            intrantCultureCourant.ZNT_intrant = (double)this.spinEditorZNT.Value;
            if (checkBoxToutesCultures.Checked)
                intrantCultureCourant.Id_culture = null;
            else
                intrantCultureCourant.Id_culture = (int)dropDownListCultures.SelectedValue;
            intrantCultureCourant.Id_intrant = intrantCourant.Id_intrant;

            //Si le DAR est à 0 on envoie une notification pour prévenir
            //--> Une seule notification par intrant
            if (!ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Notifications.Any(notif=>notif.Id_entite_notification==intrantCourant.Id_intrant && notif.Type_entite_notification == "INTRANT" && notif.Objet_notification =="DAR non renseigné" && notif.Statut_notification == "En instance"))
            {
                // A notification is added only when DAR is 0 and no pending "DAR non renseigné"
                // notification already exists for this input. Saving a second link with DAR 0
                // therefore adds nothing while the first notification is still "En instance".
                if (intrantCultureCourant.DAR_intrant == 0)
                {
                    Notification notif = new Notification();
                    // The notification is tied to the account currently logged in, held by the
                    // utility class.
                    notif.Compte = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte;
                    notif.Description_notification = "DAR non renseigné : " + this.intrantCourant.Nom_intrant.Trim();
                    notif.Domaine_notification = "Gestion stock";
                    notif.Objet_notification = "DAR non renseigné";
                    notif.Id_entite_notification = intrantCourant.Id_intrant;
                    notif.Niveau_importance_notification = "Mineure";
                    notif.Statut_notification = "En instance";
                    notif.Type_entite_notification = "INTRANT";
                    notif.Type_notifiaction = "Alerte";

                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(notif);


                }
            }

            
            // The header is added even when it came from the database; the same SaveChanges call
            // also writes any notification added above.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(intrantCultureCourant);

        
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();


            // Yes tells the caller the link was saved, and the cancel button returns No.
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        private void buttonAnnulerNouvelIntrant_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        #endregion

        #region Edition usage

        /// <summary>
        /// Keeps usageIntrantCultureCourant in step with the grid's current row. When the list is
        /// empty, the previous usage is kept instead of being cleared.
        /// </summary>
        private void usageintrantdecultureBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (usageintrantdecultureBindingSource.Count > 0)
                usageIntrantCultureCourant = (Usage_intrant_de_culture)usageintrantdecultureBindingSource.Current;
        }

        private void dropDownListUsages_Validated(object sender, EventArgs e)
        {
            // Stores the displayed target name on the current usage once the target list has been
            // validated.
            if (usageIntrantCultureCourant != null)
                usageIntrantCultureCourant.Nom_cible_usage_intrant = dropDownListCiblesMotifs.Text;
        }

        /// <summary>
        /// Updates the unit as soon as the work target text changes. Unknown text leaves the
        /// previous unit unchanged, whereas validation falls back to "ha".
        /// </summary>
        private void dropDownListCiblesTravail_TextChanged(object sender, EventArgs e)
        {
            if (usageIntrantCultureCourant != null)
            {

                switch (this.dropDownListCiblesTravail.Text.Trim())
                {
                    case "surface_plantee":
                        usageIntrantCultureCourant.Unite_cible_travail = "ha";
                        break;
                    case "nbr_pieds":
                        usageIntrantCultureCourant.Unite_cible_travail = "pieds";
                        break;
                    case "volume_m3":
                        usageIntrantCultureCourant.Unite_cible_travail = "m3";
                        break;
                    default:
                        break;
                }

            }
        }
        #endregion

        private void checkBoxConcentration_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // Concentration values can only be entered while the box is checked. When it is
            // unchecked, validation stores a null concentration.
            this.panelConcentration.Enabled = this.checkBoxConcentration.Checked;
        }

        private void checkBoxToutesCultures_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            this.dropDownListCultures.Enabled = !this.checkBoxToutesCultures.Checked;
        }
        
        /// <summary>
        /// Rebinds the grid to a fresh list copy of the header's doses, so the grid shows the
        /// collection as it is at the time of the call.
        /// </summary>
        private void chargerUsagesIntrantCultureCourant()
        {
            if (intrantCultureCourant != null)
            {
                usageintrantdecultureBindingSource.DataSource = intrantCultureCourant.Usage_intrant_de_cultures.ToList();
            }
        }

        #region Edition doses

        /// <summary>
        /// Fills the dose editors from the current usage. A null dose or null work target leaves
        /// that editor showing its previous value.
        /// </summary>
        private void chargerUsageIntrantCultureEdition()
        {
           
                if (usageIntrantCultureCourant.Id_cible != null)
                    this.dropDownListCiblesMotifs.SelectedValue = usageIntrantCultureCourant.Id_cible;
                if (usageIntrantCultureCourant.Dose_usageIntrantCulture != null)
                {

                    this.spinEditorDose.Value = (decimal)usageIntrantCultureCourant.Dose_usageIntrantCulture.Value;
                }
                // A stored concentration checks the box. A null one unchecks it and puts a fixed
                // small value in the editor, which validation then ignores.
                if (usageIntrantCultureCourant.Concentration_eau != null)
                {
                    this.checkBoxConcentration.Checked = true;
                    this.spinEditorConcentration.Value = (decimal)usageIntrantCultureCourant.Concentration_eau.Value;
                }
                else
                {
                    this.checkBoxConcentration.Checked = false;
                    this.spinEditorConcentration.Value = (decimal)0.000001;
                }

                if (usageIntrantCultureCourant.Cible_travail != null)
                    this.dropDownListCiblesTravail.Text = usageIntrantCultureCourant.Cible_travail.Trim();

                this.labelUniteIntrant1.Text = intrantCourant.Unite_intrant.Trim() + " / ";

           
            
        }

        /// <summary>
        /// Resets the dose editors to a blank entry: the first target in the list, each spin editor
        /// at its minimum, no concentration, and the "surface_plantee" work target.
        /// </summary>
        void razChampsUsageIntrantCultureEdition()
        {
            this.cibleusageBindingSource.MoveFirst();
            this.spinEditorDose.Value = this.spinEditorDose.Minimum;
            this.checkBoxConcentration.Checked = false;
            this.spinEditorConcentration.Value = this.spinEditorConcentration.Minimum;
            this.dropDownListCiblesTravail.Text = "surface_plantee";

        }
        #endregion

        #region Menus
        /// <summary>
        /// menu -> Ajouter
        /// </summary>
        private void menuItemAjoutDose_Click(object sender, EventArgs e)
        {
            // Edit mode hides the grid and the list menu items before the fields are cleared.
            activerModeEditionDose(true);

            // The new usage is created before the fields are reset, so the reset does not touch
            // the grid's current usage.
            usageIntrantCultureCourant = new Usage_intrant_de_culture();

            razChampsUsageIntrantCultureEdition();
        }

        /// <summary>
        /// menu -> Modifier
        /// </summary>
        private void menuItemModificationDose_Click(object sender, EventArgs e)
        {
            // Loads the grid's current usage into the editors. The edited object keeps its id, so
            // validation updates it instead of creating a new row.
            this.activerModeEditionDose(true);

            this.chargerUsageIntrantCultureEdition();
        }
        
        /// <summary>
        /// Bouton -> Supprimer usage
        /// </summary>
        private void buttonSupprimerUsage_Click(object sender, EventArgs e)
        {
            // Count guards RemoveCurrent, which needs a current item in the bound list.
            if (this.usageintrantdecultureBindingSource.Count > 0)
            {
                DialogResult res = MessageBox.Show("Êtes vous sure de supprimer cet usage ?", "Suppression usage", MessageBoxButtons.YesNo);
                if (res == DialogResult.Yes)
                {
                    this.usageintrantdecultureBindingSource.RemoveCurrent();

                    // The delete menu item is hidden when one usage is left, matching
                    // activerModeEditionDose, which offers it only for more than one.
                    if (this.intrantCultureCourant.Usage_intrant_de_cultures.Count == 1)
                        this.menuItemSuppressionDose.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                }

            }
            else
                MessageBox.Show("Pas d'usage sélectionné !");
        }
        /// <summary>
        /// Menu -> Supprimer
        /// </summary>
        private void menuItemSuppressionDose_Click(object sender, EventArgs e)
        {
            DialogResult res = MessageBox.Show("Êtes vous sure de vouloir supprimer cet usage ?", "Suppression usage", MessageBoxButtons.OKCancel);
            if (res == DialogResult.OK)
            {
                // Removes the current usage from the header's collection only; no SaveChanges is
                // called here. The grid is then rebound so the removed row disappears.
                this.intrantCultureCourant.Usage_intrant_de_cultures.Remove(usageIntrantCultureCourant);

                if (this.intrantCultureCourant.Usage_intrant_de_cultures.Count == 1)
                    this.menuItemSuppressionDose.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                this.chargerUsagesIntrantCultureCourant();
            }
        }

        /// <summary>
        /// Réalise les actions liées à la validation de l'édition d'une dose
        /// Enregistre en base
        /// </summary>
        private void menuItemValiderEditionDose_Click(object sender, EventArgs e)
        {
            // Moving focus makes the control being edited lose focus first, so its Validated
            // handler runs before the editors are read.
            this.dropDownListCiblesMotifs.Focus();

            // A usage with id 0 has never been saved, so it is replaced by a fresh object and
            // every field below is set from the editors.
            if (usageIntrantCultureCourant.Id_usageIntrantCulture == 0)
                usageIntrantCultureCourant = new Usage_intrant_de_culture();

            usageIntrantCultureCourant.Unite_doseUsageIntrCult = intrantCourant.Unite_intrant;


            usageIntrantCultureCourant.Cible_travail = dropDownListCiblesTravail.Text;
            // The cast requires a target to be selected.
            usageIntrantCultureCourant.Id_cible = (int)dropDownListCiblesMotifs.SelectedValue;
            
            if (this.checkBoxConcentration.Checked)
                usageIntrantCultureCourant.Concentration_eau = (double)spinEditorConcentration.Value;
            else
                usageIntrantCultureCourant.Concentration_eau = null;
            usageIntrantCultureCourant.Dose_usageIntrantCulture = (double)spinEditorDose.Value;
            usageIntrantCultureCourant.Nom_cible_usage_intrant = dropDownListCiblesMotifs.Text;
            
            // Maps the work target code to its unit: "surface_plantee" to ha, "nbr_pieds" to
            // pieds, "volume_m3" to m3, and any other text to ha.
            switch (this.dropDownListCiblesTravail.Text.Trim())
            {
                case "surface_plantee":
                    usageIntrantCultureCourant.Unite_cible_travail = "ha";
                    break;
                case "nbr_pieds":
                    usageIntrantCultureCourant.Unite_cible_travail = "pieds";
                    break;
                case "volume_m3":
                    usageIntrantCultureCourant.Unite_cible_travail = "m3";
                    break;
                default:
                    usageIntrantCultureCourant.Unite_cible_travail = "ha";
                    break;
            }

            // The crop name is stored on the usage so the grid can display it; "Toutes les
            // cultures" stands for a link with no crop.
            if (this.checkBoxToutesCultures.Checked)
                usageIntrantCultureCourant.Nom_culture_intrant = "Toutes les cultures";
            else
                usageIntrantCultureCourant.Nom_culture_intrant = dropDownListCultures.Text;

            

            // A header not yet saved gets its intrant and crop before it is written with the dose.
            if (intrantCultureCourant.Id_intrant_culture == 0)
            {
                intrantCultureCourant.Id_intrant = intrantCourant.Id_intrant;
                if (checkBoxToutesCultures.Checked)
                    intrantCultureCourant.Id_culture = null;
                else
                    intrantCultureCourant.Id_culture = (int)dropDownListCultures.SelectedValue;
            }

            // Attaching the header lets the usage be written with its link; for a header that is
            // not yet saved, this is the only path that writes it before the header save button is
            // used.
            usageIntrantCultureCourant.Intrant_culture = intrantCultureCourant;
            usageIntrantCultureCourant.Unite_doseUsageIntrCult = intrantCourant.Unite_intrant;

            
            // Add followed by SaveChanges writes the dose immediately, independent of the header
            // save button.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(usageIntrantCultureCourant);

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            // Returning to list mode and rebinding shows the saved dose in the grid.
            this.activerModeEditionDose(false);
            this.chargerUsagesIntrantCultureCourant();
        }

        /// <summary>
        /// Menu -> Annuler (En mode edition d'usage)
        /// Désactive le mode edition et charge les usages de l'intrant courant 
        /// </summary>
        private void menuItemAnnulerEditionDose_Click(object sender, EventArgs e)
        {
            // Nothing is written. The grid is rebound from the header's collection and the editors
            // are cleared for the next dose.
            this.activerModeEditionDose(false);
            this.chargerUsagesIntrantCultureCourant();
            this.razChampsUsageIntrantCultureEdition();
        }
        #endregion

        #region Divers
        /// <summary>
        /// Permet d'activer ou désactiver le mode édition des usages
        /// </summary>
        /// <param name="mode">TRUE = mode edition (activé), FALSE = mode liste (affichage des usages)</param>
        private void activerModeEditionDose(bool mode)
        {
            // Edit mode and list mode are exclusive. Validate and cancel are shown only while
            // editing; add, modify and delete are shown only in list mode.
            this.modeEditionDose = mode;
            if (mode)
            {
                this.menuItemValiderEditionDose.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                this.menuItemAnnulerEditionDose.Visibility = Telerik.WinControls.ElementVisibility.Visible;

                this.menuItemAjoutDose.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                this.menuItemModificationDose.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                this.menuItemSuppressionDose.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

            }
            else
            {
                this.menuItemValiderEditionDose.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                this.menuItemAnnulerEditionDose.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                this.menuItemAjoutDose.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                this.menuItemModificationDose.Visibility = Telerik.WinControls.ElementVisibility.Visible;

                // Delete is shown only when the header has more than one usage, so a link cannot
                // be left without a dose from this menu. With exactly one usage it keeps the
                // Collapsed state set in edit mode.
                if (intrantCultureCourant.Usage_intrant_de_cultures.Count > 1)
                    this.menuItemSuppressionDose.Visibility = Telerik.WinControls.ElementVisibility.Visible;

            }
            this.groupBoxEditionUsage.Visible = mode;
            this.gridViewUsages.Visible = !mode;
            // The button is disabled while a dose is being edited, so the header cannot be saved
            // in the middle of a dose edit.
            this.buttonAjouterNouvelIntrant.Enabled = !mode;

            // Focus goes to the target list, the first dose field, in both modes.
            this.dropDownListCiblesMotifs.Select();
        }
        #endregion

        private void spinEditorConcentration_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the components container created with the form, then lets the base form release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }


}
