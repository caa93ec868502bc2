/*
 * Shows a list of suppliers and lets the user create, edit, hide or pick one, switching between a
 * consultation mode (list page, with Créer/Modifier/Supprimer/Choisir) and an edition mode (form
 * page, with Enregistrer, and Fermer relabelled Annuler). fournisseurCourant follows the grid's
 * current row, while fournisseurEdition holds the entity being edited and is null outside edition,
 * which is what Fermer/Annuler tests to decide between closing and going back to the list. Every
 * read and write goes through the shared dbContext, and a deleted supplier is only marked with
 * Tag_fournisseur = 0 and filtered out when the list is loaded. The caller receives the result
 * through the recharger and clickChoisir events, which are invoked directly, so a handler must be
 * attached to each before Choisir or Fermer is used.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using GestionImmobilisationsAgriManager;
using AgriManagerDbOrm;
using UtilitaireAgriManager;
using ClassUtilitairesAgriManager;

namespace GestionImmobilisationsAgriManager.Accueil_Gestion_Immobilisations
{
    public partial class FormConfigurationFournisseur : Telerik.WinControls.UI.RadForm
    {
        #region variables globales
        /// <summary>
        /// Set by bindingSourceListeFournisseur_CurrentChanged; when the list becomes empty it
        /// keeps the last supplier it held.
        /// </summary>
        Fournisseur fournisseurCourant;
        /// <summary>
        /// Null in consultation; a fresh Fournisseur while creating, or the same instance as
        /// fournisseurCourant while modifying.
        /// </summary>
        Fournisseur fournisseurEdition;
        #endregion

        #region constructeurs
        public FormConfigurationFournisseur()
        {
            InitializeComponent();
        }
        #endregion

        #region evenements
        private void FormConfigurationFournisseur_Load(object sender, EventArgs e)
        {
            // Consultation mode also loads the list, so the grid is filled on first display.
            activerModeConsultation();
        }
        #endregion

        #region methodes
        /// <summary>
        /// Disabling the list page keeps the grid selection, and therefore fournisseurCourant,
        /// fixed while a supplier is being edited.
        /// </summary>
        private void activerModeEdition()
        {
            pageViewAjouterFournisseur.Enabled = true;
            this.pageView.SelectedPage = pageViewAjouterFournisseur;
            pageViewListeFournisseur.Enabled = false;
            this.buttonEnregistrer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.buttonChoisir.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.buttonCreer.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.buttonModifier.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.buttonSupprimer.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.buttonFermer.Text = "Annuler";
            // Loading or clearing the fields just before this fires the TextChanged checks, which
            // can leave "champ vide" icons that are removed here.
            errorProvider1.Clear();
        }

        private void activerModeConsultation()
        {

            pageViewAjouterFournisseur.Enabled = false;
            this.pageView.SelectedPage = pageViewListeFournisseur;
            pageViewListeFournisseur.Enabled = true;
            this.buttonEnregistrer.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.buttonChoisir.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.buttonCreer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.buttonModifier.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.buttonSupprimer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.buttonFermer.Text = "Fermer";
            // Reloads from the database so a save or a soft delete shows up in the grid.
            chargerListeFournisseur();
            if (fournisseurEdition != null)
            {
                // After a save, puts the grid back on the supplier that was just written, then
                // clears fournisseurEdition so Fermer closes the form again.
                bindingSourceListeFournisseur.Position = bindingSourceListeFournisseur.IndexOf(fournisseurEdition);
                fournisseurEdition = null;
            }
        }

        private void viderChampsEdition()
        {

            this.textBoxNomFournisseur.Clear();
            // Clearing a non-empty name, type or phone field raises its TextChanged handler and
            // sets an error, which is why errorProvider1 is cleared last.
            this.dropDownListType.ResetText();
            this.textBoxTelephone.Clear();
            this.textBoxCodeCompt.Clear();
            this.textBoxGsm.Clear();
            this.textBoxFax.Clear();
            this.textBoxEmail.Clear();
            this.textBoxAdresse.Clear();
            errorProvider1.Clear();
        }

        private void buttonCreer_Click(object sender, EventArgs e)
        {
            creerNouveauFournisseur();
        }

        private void buttonModifier_Click(object sender, EventArgs e)
        {
            // Modifier does nothing on an empty list.
            if (bindingSourceListeFournisseur.Count != 0)
            {
                modifierFournisseur();
            }
        }

        private void buttonSupprimer_Click(object sender, EventArgs e)
        {
            if (bindingSourceListeFournisseur.Count != 0)
            {

                DialogResult r = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
                if (r == DialogResult.OK)
                {
                    supprimerFournisseur();
                    // The soft-deleted supplier disappears only after this reload, because the
                    // query skips Tag_fournisseur 0.
                    chargerListeFournisseur();

                }
            }
        }

        public delegate void choisirFournisseur(int idFourn);
        public event choisirFournisseur clickChoisir;

        public delegate void rechargerFournisseur();
        public event rechargerFournisseur recharger;
        /// <summary>
        /// Holds the chosen supplier id; reset to 0 when the form is closed through Fermer without
        /// a choice.
        /// </summary>
        public int idFournisseur = 0;
        private void buttonChoisir_Click(object sender, EventArgs e)
        {
            if (bindingSourceListeFournisseur.Count != 0)
            {
                // If fournisseurCourant is null the exception is swallowed and idFournisseur keeps
                // its previous value.
                try
                {
                    idFournisseur = fournisseurCourant.Id_fournisseur;




                }
                catch { }
                // recharger is raised before clickChoisir, then the form closes.
                recharger();
                clickChoisir(idFournisseur);
                this.Close();
            }

        }
        private void buttonEnregistrer_Click(object sender, EventArgs e)
        {
            // The save happens only when every check in VerifierChamps passes; otherwise the form
            // stays in edition mode.
            if (VerifierChamps())
            {
                enregistrerFournisseur();
                activerModeConsultation();
            }
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            // A null fournisseurEdition means consultation mode, so the button acts as Fermer;
            // otherwise it cancels the edit.
            if (fournisseurEdition == null)
            {
                idFournisseur = 0;
                recharger();
                this.Close();
            }
            else
            {
                // Field values are copied to the entity only in enregistrerFournisseur, so
                // cancelling a modification leaves the supplier untouched.
                fournisseurEdition = null;
                viderChampsEdition();
                activerModeConsultation();
            }
        }

        private void bindingSourceListeFournisseur_CurrentChanged(object sender, EventArgs e)
        {
            if (bindingSourceListeFournisseur.Count != 0)
            {
                // The list holds Fournisseur entities, so the current item is cast directly.
                fournisseurCourant = (Fournisseur)bindingSourceListeFournisseur.Current;
            }
        }

        private void dropDownListType_TextChanged(object sender, EventArgs e)
        {
            if (!VerificationDesFormats.IsNotEmpty(dropDownListType.Text))
            {
                // ErrorProvider.Clear in the else branch removes the icons of every control, so
                // fixing this field also hides errors shown on other empty fields.
                this.errorProvider1.SetError(dropDownListType, " champ vide ");
            }
            else this.errorProvider1.Clear();
        }

        private void textBoxNomFournisseur_TextChanged(object sender, EventArgs e)
        {
            if (!VerificationDesFormats.IsNotEmpty(textBoxNomFournisseur.Text))
            {
                this.errorProvider1.SetError(textBoxNomFournisseur, " champ vide ");
            }
            else this.errorProvider1.Clear();
        }

        private void textBoxTelephone_TextChanged(object sender, EventArgs e)
        {
            if (!VerificationDesFormats.IsNotEmpty(textBoxTelephone.Text))
            {
                this.errorProvider1.SetError(textBoxTelephone, " champ vide ");
            }
            else this.errorProvider1.Clear();
        }


        #endregion

        #region methodes metier
        private void chargerListeFournisseur()
        {
            // OverwriteChangesFromStore discards unsaved changes held anywhere in the shared
            // context before the query runs.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
            // Tag_fournisseur 0 marks a soft-deleted supplier; only the others are bound to the
            // grid.
            this.bindingSourceListeFournisseur.DataSource = (from f in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseurs
                                                             where f.Tag_fournisseur != 0
                                                             select f).ToList();
        }

        /// <summary>
        /// Setting these texts fires the TextChanged checks; activerModeEdition, called afterwards,
        /// clears any errors they set.
        /// </summary>
        private void chargerDonneesFournisseur()
        {
            this.textBoxNomFournisseur.Text = fournisseurCourant.Nom_fournisseur;
            this.dropDownListType.Text = fournisseurCourant.Type_fournisseur;
            this.textBoxTelephone.Text = fournisseurCourant.Tel_fournisseur;
            this.textBoxGsm.Text = fournisseurCourant.Gsm_fournisseur;
            this.textBoxFax.Text = fournisseurCourant.Fax_fournisseur;
            this.textBoxEmail.Text = fournisseurCourant.Mail_fournisseur;
            this.textBoxAdresse.Text = fournisseurCourant.Adresse_fournisseur;
            this.textBoxCodeCompt.Text = fournisseurCourant.Code_comptable_fournisseur;

        }


        private void creerNouveauFournisseur()
        {
            viderChampsEdition();
            activerModeEdition();
            // The new entity is not added to the context until enregistrerFournisseur runs, so
            // cancelling leaves nothing to undo.
            fournisseurEdition = new Fournisseur();
        }

        private void modifierFournisseur()
        {
            if (fournisseurCourant != null)
            {
                // Edition works directly on the tracked instance shown in the grid.
                fournisseurEdition = fournisseurCourant;
                chargerDonneesFournisseur();
                activerModeEdition();
            }
        }

        private void supprimerFournisseur()
        {
            if (fournisseurCourant != null)
            {
                // Marking with 0 hides the row instead of deleting it, so the record stays in the
                // database.
                fournisseurCourant.Tag_fournisseur = 0;
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(fournisseurCourant);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            }
        }

        private void enregistrerFournisseur()
        {
            fournisseurEdition.Nom_fournisseur = textBoxNomFournisseur.Text;
            fournisseurEdition.Type_fournisseur = dropDownListType.Text;
            // Tag 1 makes the supplier visible in the list; only the accounting code is trimmed,
            // the other fields are stored as typed.
            fournisseurEdition.Tag_fournisseur = 1;
            fournisseurEdition.Tel_fournisseur = textBoxTelephone.Text;
            fournisseurEdition.Gsm_fournisseur = textBoxGsm.Text;
            fournisseurEdition.Fax_fournisseur = textBoxFax.Text;
            fournisseurEdition.Mail_fournisseur = textBoxEmail.Text;
            fournisseurEdition.Adresse_fournisseur = textBoxAdresse.Text;
            fournisseurEdition.Code_comptable_fournisseur = textBoxCodeCompt.Text.Trim();
            // For a new supplier Add registers it in the context; a modified one is already
            // tracked, and SaveChanges writes either.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(fournisseurEdition);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private bool VerifierChamps()
        {
            // The three empty checks all run, so every empty required field gets its icon before
            // the method returns.
            bool r = true;
            if (!VerificationDesFormats.IsNotEmpty(textBoxNomFournisseur.Text))
            {
                this.errorProvider1.SetError(textBoxNomFournisseur, " champ vide ");
                r = false;
            }
            if (!VerificationDesFormats.IsNotEmpty(dropDownListType.Text))
            {
                this.errorProvider1.SetError(dropDownListType, " champ vide ");
                r = false;
            }
            if (!VerificationDesFormats.IsNotEmpty(textBoxTelephone.Text))
            {
                this.errorProvider1.SetError(textBoxTelephone, " champ vide ");
                r = false;
            }
            // The accounting-code checks return at once with a message box and focus, without an
            // icon.
            if (string.IsNullOrEmpty(textBoxCodeCompt.Text.Trim()))
            {
                MessageBox.Show("Code comptable vide !!!");
                textBoxCodeCompt.Focus();
                return false;
            }
            else if ((from c in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseurs
                      where c.Id_fournisseur == 0 ||
                      c.Code_comptable_fournisseur != fournisseurEdition.Code_comptable_fournisseur
                      select c.Code_comptable_fournisseur).ToList().Contains(textBoxCodeCompt.Text.Trim()))
            {
                MessageBox.Show("Le code comptable existe déja !!!");
                textBoxCodeCompt.Focus();
                return false;
            }
            return r;
        }


        #endregion

        #region events

        private void gridViewListeFournisseur_ScreenTipNeeded(object sender, Telerik.WinControls.ScreenTipNeededEventArgs e)
        {
            // Header and other non-data cells give null here and get no tip.
            Telerik.WinControls.UI.GridDataCellElement cell = e.Item as Telerik.WinControls.UI.GridDataCellElement;
            if (cell != null)
            {
                ShowScreenTipForCell(cell);
            }
        }

        private void ShowScreenTipForCell(Telerik.WinControls.UI.GridDataCellElement cell)
        {
            // Each data row is bound to a Fournisseur, so its fields fill the tip text.
            Fournisseur emp = (Fournisseur)cell.RowInfo.DataBoundItem;
            Telerik.WinControls.UI.RadOffice2007ScreenTipElement element = new Telerik.WinControls.UI.RadOffice2007ScreenTipElement();
            element.CaptionLabel.Margin = new Padding(3);
            // The html prefix makes the Telerik label render the bold tags and line breaks.
            string s = String.Format("<html><b>Type Fournisseur:</b> {0}<br><b>Nom Fournisseur:</b> {1}<br><b>Telephone Fournisseur:</b> {2}<br><b>GSM Fournisseur:</b> {3}<br><b>Fax Fournisseur:</b> {4}<br><b>Email Fournisseur:</b> {5}<br><b>Adresse Fournisseur:</b> {6}",
            emp.Type_fournisseur, emp.Nom_fournisseur, emp.Tel_fournisseur,
            emp.Gsm_fournisseur, emp.Fax_fournisseur, emp.Mail_fournisseur, emp.Adresse_fournisseur);

            element.CaptionLabel.Text = s;
            element.MainTextLabel.Text = "Fournisseur";
            // EnableCustomSize false lets the screen tip size itself to the formatted text.
            element.EnableCustomSize = false;
            cell.ScreenTip = element;
        }

        #endregion
    }
}
