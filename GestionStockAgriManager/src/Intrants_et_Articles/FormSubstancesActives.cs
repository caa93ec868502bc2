/*
 * Manages the list of active substances (Matiere_active) stored in the shared dbContext, with a
 * grid bound through a BindingSource and a group box for editing. The form switches between
 * consultation mode and edition mode. Consultation reloads the list and drops the entity being
 * edited. Edition shows the group box and locks the grid selection. An outside caller starts
 * create, modify or delete through the public methods. The Save and Cancel buttons raise
 * clickChangeMode, so the caller can reset its own controls, and then return the form to
 * consultation. matiereActiveCourante follows the grid selection and feeds modify and delete,
 * while matiereActiveEdition is the object that Save writes to the database.
 */
namespace GestionStockAgriManager.Intrants_et_Articles
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using UtilitaireAgriManager;
    using Telerik.WinControls;
    using Telerik.WinControls.Data;
    using Telerik.WinControls.Layouts;
    using Telerik.WinControls.UI;
    using Telerik.WinControls.UI.Docking;
    using AgriManagerDbOrm;
    using Telerik.OpenAccess;

    public partial class FormSubstancesActives: RadForm
    {
        //----------------------------------------------------declaration delegate--------------------------------------------
        public delegate void clickChange();
        /// <summary>
        /// Save and Cancel invoke this event without a null check, so a handler must be attached
        /// before either button is clicked.
        /// </summary>
        public event clickChange clickChangeMode;
        

        //---------------------------------------------declarations variables globales---------------------------------------
        Matiere_active matiereActiveCourante;

        /// <summary>
        /// Holds a new instance during create, the selected entity itself during modify, and null
        /// in consultation mode.
        /// </summary>
        Matiere_active matiereActiveEdition;

        public int idMatiere_active = 0;

        /// <summary>
        /// While true, the group box is visible and the grid refuses any change of row.
        /// </summary>
        public bool modeEdition = false;

        //----------------------------------------------------------composants graphiques------------------------------------
        private Telerik.WinControls.UI.RadGridView gridViewListeMatiere_active;
        private Telerik.WinControls.UI.RadGroupBox groupBoxModeEdition;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList dropDownListUnite;
        private Telerik.WinControls.UI.RadTextBox textBoxMatiereActive;
        private Telerik.WinControls.UI.RadButton buttonAnnuler;
        private Telerik.WinControls.UI.RadButton buttonEnregistrer;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private System.Windows.Forms.BindingSource bindingSourceListeMatiere;
        private System.ComponentModel.IContainer components = null;

        //----------------------------------------------------------evenements dela forme------------------------------------
        public FormSubstancesActives()
        {
            this.InitializeComponent();

        }

        private void FormSubstancesActives_Load(object sender, EventArgs e)
        {
            // Discards unsaved changes held in the shared context and reloads from the store
            // before the list is loaded.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.OverwriteChangesFromStore);
            activerModeConsultation();

        }

        //-----------------------------------------------------------------fonctions--------------------------------------------    
        private void activerModeEdition()
        {
            modeEdition = true;
            this.groupBoxModeEdition.Visible = true;
            this.errorProvider1.Clear();
        }

        public void activerModeConsultation()
        {
            modeEdition = false;
            this.groupBoxModeEdition.Visible = false;
            this.chargerListeMatiere_active();
            // Clearing this after reloading means a later Save must be preceded by creer or
            // modifier to set it again.
            this.matiereActiveEdition = null;
        }

        private void bindingSourceListeMatiere_CurrentChanged(object sender, EventArgs e)
        {
            // An empty list has no meaningful Current item, so the previous selection is kept
            // instead.
            if (this.bindingSourceListeMatiere.Count != 0)
            {
                this.matiereActiveCourante = (Matiere_active)this.bindingSourceListeMatiere.Current;

            }
        }

        private void gridViewListeMatiere_active_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {
            if (this.modeEdition)
            {
                // Blocks row navigation so the entity being edited cannot be swapped underneath
                // the fields.
                e.Cancel = true;
                MessageBox.Show("Mode edition activé");
            }
        }

        //--------------------------------------------------------evenements des composants graphiques---------------------------------------
        private void buttonEnregistrer_Click(object sender, EventArgs e)
        {
            // The entity is saved before consultation mode reloads the list, so the new or changed
            // row appears in the grid.
            if (this.VerifierChamps())
            {
                this.enregistrerMatiereActive();
                clickChangeMode();
                this.activerModeConsultation();
            }
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            this.viderChampsEdition();
            // No entity property has been touched yet, because fields are only copied into the
            // entity during Save, so cancelling leaves the data unchanged.
            clickChangeMode();
            this.activerModeConsultation();
        }

        private void textBoxMatiereActive_TextChanged(object sender, EventArgs e)
        {
            // Errors are checked live as the user types. Clear removes the marks on every control,
            // including the unit list, and VerifierChamps sets them again on Save.
            if (!VerificationDesFormats.IsNotEmpty(this.textBoxMatiereActive.Text.Trim()))
            {
                this.errorProvider1.SetError(this.textBoxMatiereActive, " champ vide ");
            }
            else
                this.errorProvider1.Clear();
        }
        

        private void dropDownListUnite_TextChanged(object sender, EventArgs e)
        {
            
            if (!VerificationDesFormats.IsNotEmpty(this.dropDownListUnite.Text.Trim()))
            {
                this.errorProvider1.SetError(this.dropDownListUnite, " champ vide ");
            }
            else
                this.errorProvider1.Clear();
        }
        

        //-------------------------------------------------------------code du formulaire-------------------------------------------
        private void chargerListeMatiere_active()
        {

            // ToList takes a snapshot of the data. Changes are only seen after the next
            // consultation reload.
            this.bindingSourceListeMatiere.DataSource =ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Matiere_actives.ToList();

  
        }

        /// <summary>
        /// Expects matiereActiveCourante to be set, meaning at least one row has been selected.
        /// </summary>
        private void RemplirChamps()
        {
            this.textBoxMatiereActive.Text = this.matiereActiveCourante.Substance_active;

            this.dropDownListUnite.Text = this.matiereActiveCourante.Unite_substance_active;
           


        }

        public void creerNouveauMatiere_active()
        {
            // The fields are cleared before edition mode is shown, so create always starts with
            // blank inputs.
            this.viderChampsEdition();
            this.activerModeEdition();
            this.matiereActiveEdition = new Matiere_active();
        }

        public void modifierMatiere_active()
        {

            // The same object reference as the selection, so a Save changes the existing record
            // rather than creating a copy.
            this.matiereActiveEdition = this.matiereActiveCourante;
            this.RemplirChamps();
            this.activerModeEdition();

        }

        public void supprimerMatiere_active()
        {
            DialogResult resultedialog;

            // Only OK deletes; Cancel leaves everything as it was.
            resultedialog = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
            if (resultedialog == DialogResult.OK)
            {
                // Deletes the current selection and commits at once, then the reload removes the
                // row from the grid.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(this.matiereActiveCourante);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                this.activerModeConsultation();
            }
        }

        private void enregistrerMatiereActive()
        {
            // The raw Text is stored, while validation only checked the trimmed value, so
            // surrounding spaces are saved as typed.
            this.matiereActiveEdition.Substance_active = this.textBoxMatiereActive.Text;
            this.matiereActiveEdition.Unite_substance_active = this.dropDownListUnite.Text;
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(matiereActiveEdition);
            // The commit happens in the same way for both create and modify.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

        }

        private bool VerifierChamps()
        {
            // Both fields are always checked, so both error marks can appear at the same time.
            bool champsvalide = true;

            if (!VerificationDesFormats.IsNotEmpty(this.textBoxMatiereActive.Text.Trim()))
            {
                this.errorProvider1.SetError(this.textBoxMatiereActive, " champ vide ");
                champsvalide = false;
            }
            if (!VerificationDesFormats.IsNotEmpty(this.dropDownListUnite.Text.Trim()))
            {
                this.errorProvider1.SetError(this.dropDownListUnite, " champ vide ");
                champsvalide = false;
            }
            return champsvalide;
        }

        private void viderChampsEdition()
        {
            
            this.textBoxMatiereActive.Clear();
            this.dropDownListUnite.ResetText();
            this.errorProvider1.Clear();
        
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

 }
}
