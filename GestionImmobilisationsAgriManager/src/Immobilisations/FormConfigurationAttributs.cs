/*
 * Lets the user list, add and soft-delete attribute definitions stored through the shared ORM
 * context held by ClassUtilitairesAgriManager. When the form loads, and after every save or
 * delete, the active attributes (Tag_actif true) are queried and bound to the grid through the
 * binding source. Adding follows a fixed order: the Add menu clears the fields and shows the edit
 * panel, then the Validate menu checks the fields, saves a new entity, hides the panel and reloads
 * the list, while Cancel only hides the panel. Typing a name regenerates the code field from it.
 * Deleting keeps the record but sets Tag_actif to false, so it drops out of the filtered list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GestionImmobilisationsAgriManager.Immobilisations
{
    /// <summary>
    /// Configuration des attributs d'une immobilisation
    /// </summary>
    public partial class FormConfigurationAttributs : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Set only by enregistrerAttribut, which replaces it with a fresh entity on each save, so
        /// it holds the last attribute saved from this form.
        /// </summary>
        private AgriManagerDbOrm.Attribut attributEdition;
        private Telerik.WinControls.UI.RadGroupBox groupBoxEditionAttributs;
        private Telerik.WinControls.UI.RadGridView gridViewListeAttributsImmo;
        private Telerik.WinControls.UI.RadGroupBox groupBoxListeAttributs;
        private Telerik.WinControls.UI.RadMenu menuAttributs;
        private Telerik.WinControls.UI.RadMenuItem menuItemAjouterAttribut;
        private Telerik.WinControls.UI.RadMenuItem menuItemSupprimerAttribut;
        private Telerik.WinControls.UI.RadMenuItem menuItemValiderAttribut;
        private Telerik.WinControls.UI.RadMenuItem menuItemAnnulerAttribut;
        private Telerik.WinControls.UI.RadRadioButton radioButtonTypeOuiNon;
        private Telerik.WinControls.UI.RadRadioButton radioButtonTexte;
        private Telerik.WinControls.UI.RadRadioButton radioButtonNombre;
        private Telerik.WinControls.UI.RadTextBox textBoxUniteAttribut;
        private Telerik.WinControls.UI.RadTextBox textBoxCodeAttribut;
        private Telerik.WinControls.UI.RadTextBox textBoxNomAttribut;
        private Telerik.WinControls.UI.RadLabel labelMesureAttribut;
        private Telerik.WinControls.UI.RadLabel labelCodeAttribut;
        private Telerik.WinControls.UI.RadLabel labelUniteAttribut;
        private Telerik.WinControls.UI.RadLabel labelTypeAttribut;
        private Telerik.WinControls.UI.RadLabel labelNomAttribut;
        /// <summary>
        /// Its DataSource is replaced by a new list on each reload, and its Current item is the
        /// attribute the delete command acts on.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceListeAttributs;
        private Telerik.WinControls.UI.RadCheckBox checkBoxIsMesure;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        /// <summary>
        /// Designer container, disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormConfigurationAttributs()
        {
            InitializeComponent();
        }

        private void FormConfigurationAttributs_Load(object sender, EventArgs e)
        {
            // Fills the grid as soon as the form opens, before any add or delete can be made.
            rechargerListeAttributs();
        }

        /// <summary>
        /// Switches between browse mode (false: panel hidden, Add and Delete shown) and edit mode
        /// (true: panel shown, Validate and Cancel shown), so only one pair of menu commands is
        /// offered at a time.
        /// </summary>
        private void activerZoneEditionAttribut(bool visible)
        {
            groupBoxEditionAttributs.Visible = visible;
            if (visible)
            {
                this.menuItemAjouterAttribut.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                this.menuItemSupprimerAttribut.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                this.menuItemValiderAttribut.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                this.menuItemAnnulerAttribut.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                this.menuItemAjouterAttribut.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                this.menuItemSupprimerAttribut.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                this.menuItemValiderAttribut.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                this.menuItemAnnulerAttribut.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
        }

        /// <summary>
        /// Resets the panel to a blank attribute: text fields empty, not a measure, type Number
        /// selected. It also clears any error icons left by an earlier validation.
        /// </summary>
        private void viderChampsAttribut()
        {
            this.textBoxNomAttribut.Clear();
            this.textBoxCodeAttribut.Clear();
            this.textBoxUniteAttribut.Clear();
            this.checkBoxIsMesure.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radioButtonNombre.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.radioButtonTexte.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.radioButtonTypeOuiNon.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            this.errorProvider1.Clear();
        }

        /// <summary>
        /// Builds a new active entity from the fields and commits it at once without checking the
        /// inputs, so callers run verificationChampsAttribut first.
        /// </summary>
        private void enregistrerAttribut()
        {
            attributEdition = new AgriManagerDbOrm.Attribut();
            attributEdition.Nom_attribut = this.textBoxNomAttribut.Text;
            attributEdition.Code_slug = this.textBoxCodeAttribut.Text;
            attributEdition.Unite_attribut = this.textBoxUniteAttribut.Text;
            attributEdition.Tag_actif = true;
            attributEdition.Is_mesure = this.checkBoxIsMesure.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On ? true : false;
            // The type is read from the radio buttons in order: Number if checked, else Text if
            // checked, otherwise Yes/No as the remaining choice.
            attributEdition.Type_attribut = this.radioButtonNombre.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On ? "Nombre" : this.radioButtonTexte.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On? "Text" : "Oui/Non";
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(attributEdition);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        /// <summary>
        /// Only active attributes are listed; soft-deleted ones stay in the database but are
        /// filtered out here.
        /// </summary>
        private void rechargerListeAttributs()
        {
            List<AgriManagerDbOrm.Attribut> attributs = new List<AgriManagerDbOrm.Attribut>();
            attributs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Attributs.Where(att => att.Tag_actif == true).ToList();
            bindingSourceListeAttributs.DataSource = attributs;
        }

        /// <summary>
        /// Returns false when the name or code is empty, or when the code already belongs to an
        /// active attribute, and sets an error icon on each failing field. Every check runs, so all
        /// errors show at once.
        /// </summary>
        private bool verificationChampsAttribut()
        {
            bool valide = true;
            string codeSlugEdition ="";
            codeSlugEdition = textBoxCodeAttribut.Text;

            List<string> lstCodesSlug = new List<string>();
            // Only active attributes are counted, so a code held by a soft-deleted attribute can
            // be reused.
            lstCodesSlug = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Attributs.Where(at => at.Tag_actif == true).Select(att => att.Code_slug).Distinct().ToList();

            if (string.IsNullOrEmpty(this.textBoxNomAttribut.Text))
            {
                this.errorProvider1.SetError(textBoxNomAttribut, "champ vide !");
                valide = false;
            }
            else
                this.errorProvider1.SetError(textBoxNomAttribut, string.Empty);

            if (string.IsNullOrEmpty(this.textBoxCodeAttribut.Text))
            {
                this.errorProvider1.SetError(textBoxCodeAttribut, "champ vide !");
                valide = false;
            }
            else
                this.errorProvider1.SetError(textBoxCodeAttribut, string.Empty);

            // This check runs after the empty-code check. For a non-empty code that matches an
            // active one, the error just cleared above is replaced with the duplicate message.
            if (lstCodesSlug.Contains(codeSlugEdition))
            {
                this.errorProvider1.SetError(textBoxCodeAttribut, "code existant !");
                valide = false;
            }

            return valide;
        }
        #region events
        private void menuItemAjouterAttribut_Click(object sender, EventArgs e)
        {
            viderChampsAttribut();
            activerZoneEditionAttribut(true);
        }

        private void menuItemSupprimerAttribut_Click(object sender, EventArgs e)
        {
            // The confirmation prompt is shown only when the list has rows; an empty list shows a
            // message instead.
            if (bindingSourceListeAttributs.Count > 0)
            {
                DialogResult messageResult = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
                if (messageResult == DialogResult.OK)
                {                    
                    AgriManagerDbOrm.Attribut attriToDelete = bindingSourceListeAttributs.Current as AgriManagerDbOrm.Attribut;
                    if (attriToDelete != null)
                    {
                        // Soft delete: the row is kept but flagged inactive, and the reload that
                        // follows removes it from the grid.
                        attriToDelete.Tag_actif = false;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(attriToDelete);                
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                        rechargerListeAttributs();
                    }
                }
            }
            else
                MessageBox.Show("Liste Vide !");
        }

        private void menuItemValiderAttribut_Click(object sender, EventArgs e)
        {
            // On failure nothing is saved and the panel stays open, so the error icons remain
            // visible for correction.
            if (verificationChampsAttribut() == true)
            {
                enregistrerAttribut();
                activerZoneEditionAttribut(false);
                // The reload comes after the save, so the grid includes the new attribute.
                rechargerListeAttributs();
            }
            return;
        }

        private void menuItemAnnulerAttribut_Click(object sender, EventArgs e)
        {
            // The typed values stay in the fields until the next Add clears them.
            activerZoneEditionAttribut(false);
        }

        /// <summary>
        /// Keeps the code in step with the name. Each change to the name overwrites the code field
        /// with a slug generated from it, so a code typed by hand is replaced at the next name
        /// edit.
        /// </summary>
        private void textBoxNomAttribut_TextChanged(object sender, EventArgs e)
        {
            string sNom = "";
            sNom = this.textBoxNomAttribut.Text;
            this.textBoxCodeAttribut.Text = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.GenerateSlug(sNom);
        }

        #endregion

        /// <summary>
        /// Disposes the designer components before the base form runs its own cleanup.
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
