/*
 * Manages suppliers in a form with two modes: consultation, where the list page shows suppliers
 * whose Tag_fournisseur is nonzero and the selected row fills the edit fields, and edition, where
 * the edit page is used to create or change one supplier. All data goes through the shared
 * dbContext from ClassUtilitairesAgriManager, and each return to consultation discards unsaved
 * in-memory changes and reloads the list. fournisseurEdition marks an edit in progress: create or
 * modify sets it, and cancel or the reselect after a save clears it. Deletion only sets the tag to
 * 0. Choosing raises clickChoisir with the selected id, and every close raises recharger.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using UtilitaireAgriManager;
using ClassUtilitairesAgriManager;

namespace GestionStockAgriManager.Accueil___Gestion_Stock
{
    public partial class FormConfigurationFournisseur : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Raised by buttonChoisir_Click with the chosen supplier id. It is invoked directly, so a
        /// handler must be attached before the user clicks Choisir.
        /// </summary>
        public delegate void choisirFournisseur(int idFourn);
        public event choisirFournisseur clickChoisir;

        /// <summary>
        /// Raised from FormClosing on every close, including right after a choice. It is invoked
        /// directly, so a handler must be attached before the form closes.
        /// </summary>
        public delegate void rechargerFournisseur();
        public event rechargerFournisseur recharger;



        /// <summary>
        /// Row currently selected in bindingSourceListeFournisseur, kept up to date by its
        /// CurrentChanged handler.
        /// </summary>
        Fournisseur fournisseurCourant;
        /// <summary>
        /// Supplier being created or modified. Null means consultation mode. In a modify it is the
        /// same object as fournisseurCourant, so saving writes to the entity that the list already
        /// holds.
        /// </summary>
        Fournisseur fournisseurEdition;
        /// <summary>
        /// Result for the caller: the chosen supplier id after Choisir, or 0 when the form is
        /// closed outside an edit.
        /// </summary>
        public int idFournisseur = 0;

        private RadGridView gridViewListeFournisseur;
        private RadPageView pageView;
        private RadPageViewPage pageViewListeFournisseur;
        private RadPageViewPage pageViewAjouterFournisseur;
        private RadToolStrip radToolStrip1;
        private RadToolStripElement radToolStripElement1;
        private RadToolStripItem radToolStripItem1;
        private RadButtonElement buttonCreer;
        private RadButtonElement buttonModifier;
        private RadButtonElement buttonSupprimer;
        private RadToolStripSeparatorItem radToolStripSeparatorItem1;
        private RadButtonElement buttonEnregistrer;
        private RadButtonElement buttonFermer;
        private RadToolStripSeparatorItem radToolStripSeparatorItem2;
        private RadButtonElement buttonChoisir;
        private RadToolStripItem radToolStripItem2;
        private RadTextBox textBoxGsm;
        private RadLabel radLabel1;
        private RadDropDownList dropDownListType;
        private RadTextBox textBoxEmail;
        private RadTextBox textBoxFax;
        private RadTextBox textBoxTelephone;
        private RadTextBox textBoxAdresse;
        private RadTextBox textBoxNomFournisseur;
        private RadLabel radLabel12;
        private RadLabel radLabel11;
        private RadLabel radLabel9;
        private RadLabel radLabel5;
        private RadLabel radLabel4;
        private RadLabel radLabel3;
        private ErrorProvider errorProvider1;
        private BindingSource bindingSourceListeFournisseur;
        private RadTextBox textBoxCodeTVA;
        private RadLabel radLabel2;
        private RadTextBox textBoxCodeCompt;
        private RadLabel radLabel6;
        private System.ComponentModel.IContainer components = null;
        
       
        #region Load Form
        public FormConfigurationFournisseur()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts in consultation mode, which also fills the list.
        /// </summary>
        private void FormConfigurationFournisseur_Load(object sender, EventArgs e)
        {
            activerModeConsultation();
            
        }
        #endregion

     



        #region Activer Mode Edition-Consultation
        /// <summary>
        /// Disables the list page so the selection cannot change during an edit. It shows only
        /// Enregistrer and the close button, renamed Annuler; buttonAnnuler_Click then uses
        /// fournisseurEdition to tell cancel from close.
        /// </summary>
        private void activerModeEdition()
        {
            pageViewAjouterFournisseur.Enabled = true;
            pageView.SelectedPage = pageViewAjouterFournisseur;
            pageViewListeFournisseur.Enabled = false;

            buttonEnregistrer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonChoisir.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonCreer.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonModifier.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonSupprimer.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;


            buttonFermer.Text = "Annuler";
            errorProvider1.Clear();
        }

        private void activerModeConsultation()
        {
            // Drops unsaved changes held by the shared context so that the reloaded list matches
            // the database.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.DiscardChangesInMemory);
            
            pageViewAjouterFournisseur.Enabled = false;
            pageView.SelectedPage = pageViewListeFournisseur;
            pageViewListeFournisseur.Enabled = true;

            buttonEnregistrer.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonChoisir.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonCreer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonModifier.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonSupprimer.Visibility = Telerik.WinControls.ElementVisibility.Visible;

            buttonFermer.Text = "Fermer";

            // Reloads the list. If a save just happened, this reselects the saved supplier and
            // then clears the edit marker; after a cancel the marker is already null, so the
            // selection is left to the reload.
            chargerListeFournisseur();
            if (fournisseurEdition != null)
            {
                bindingSourceListeFournisseur.Position = bindingSourceListeFournisseur.IndexOf(fournisseurEdition);
                fournisseurEdition = null;
            }

        }

        /// <summary>
        /// Clears every edit field and all error markers before a new supplier is entered.
        /// </summary>
        private void viderChampsEdition()
        {
            textBoxNomFournisseur.Clear();
            dropDownListType.ResetText();
            textBoxCodeTVA.Clear();
            textBoxCodeCompt.Clear();
            textBoxTelephone.Clear();
            textBoxGsm.Clear();
            textBoxFax.Clear();
            textBoxEmail.Clear();
            textBoxAdresse.Clear();
            errorProvider1.Clear();
        }

        #endregion

        #region Evenements button
        private void buttonCreer_Click(object sender, EventArgs e)
        {
            creerNouveauFournisseur();
        }

        private void buttonModifier_Click(object sender, EventArgs e)
        {
            // Modify needs at least one listed supplier, because it copies fournisseurCourant into
            // fournisseurEdition.
            if (bindingSourceListeFournisseur.Count != 0)
            {
                modifierFournisseur();
            }
        }

        private void buttonSupprimer_Click(object sender, EventArgs e)
        {
            if (bindingSourceListeFournisseur.Count != 0)
            {
                // Only OK deletes; Cancel leaves the supplier untouched.
                DialogResult reponse = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
                if (reponse == DialogResult.OK)
                {
                    supprimerFournisseur();
                    // Reloads so the supplier, now tagged 0, drops out of the filtered list.
                    chargerListeFournisseur();
                }
            }
        }

        private void buttonChoisir_Click(object sender, EventArgs e)
        {
            if (bindingSourceListeFournisseur.Count != 0)
            {
                // Any exception while reading the id is swallowed, and idFournisseur keeps its
                // previous value (0 unless set earlier).
                try
                {
                    idFournisseur = fournisseurCourant.Id_fournisseur;
                }
                catch { }

                // Notifies the caller before Close. Close then fires FormClosing, which also
                // raises recharger.
                clickChoisir.Invoke(idFournisseur);
                this.Close();
            }
        }

        private void buttonEnregistrer_Click(object sender, EventArgs e)
        {
            
            // On failure the form stays in edit mode with the error markers or message shown.
            if (VerifierChamps())
            {
                enregistrerFournisseur();
                activerModeConsultation();
            }
            
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            // A null fournisseurEdition means consultation mode, where this button reads Fermer:
            // it returns 0 and closes. Otherwise it cancels the edit.
            if (fournisseurEdition == null)
            {
                idFournisseur = 0;
                this.Close();
            }
            else
            {
                // Cleared before activerModeConsultation so that the reload does not try to
                // reselect the abandoned supplier.
                fournisseurEdition = null;
                viderChampsEdition();
                activerModeConsultation();
                
            }
        }

        /// <summary>
        /// Keeps fournisseurCourant in step with the grid and copies it into the edit fields, so a
        /// later Modify starts from the selected row. The Count check avoids casting Current on an
        /// empty list.
        /// </summary>
        private void bindingSourceListeFournisseur_CurrentChanged(object sender, EventArgs e)
        {
            if (bindingSourceListeFournisseur.Count != 0)
            {
                fournisseurCourant = (Fournisseur)bindingSourceListeFournisseur.Current;
                if (fournisseurCourant != null)
                {
                    chargerDonneesFournisseur();
                }
            }
        }
        #endregion


        #region TextChanged évènements 
        /// <summary>
        /// Live empty-field check. When the text is not empty, errorProvider1.Clear() removes the
        /// markers on every control, not only this one; the two handlers below work the same way.
        /// </summary>
        private void dropDownListType_TextChanged(object sender, EventArgs e)
        {
            if (!VerificationDesFormats.IsNotEmpty(dropDownListType.Text))
            {
                errorProvider1.SetError(dropDownListType, " champ vide ");
            }
            else errorProvider1.Clear();
        }

        private void textBoxNomFournisseur_TextChanged(object sender, EventArgs e)
        {
            if (!VerificationDesFormats.IsNotEmpty(textBoxNomFournisseur.Text))
            {
                errorProvider1.SetError(textBoxNomFournisseur, " champ vide ");
            }
            else errorProvider1.Clear();
        }

        private void textBoxTelephone_TextChanged(object sender, EventArgs e)
        {
            if (!VerificationDesFormats.IsNotEmpty(textBoxTelephone.Text))
            {
                errorProvider1.SetError(textBoxTelephone, " champ vide ");
            }
            else errorProvider1.Clear();
        }
        #endregion

        #region Buisness logique
        private void chargerListeFournisseur()
        {
            // A tag of 0 marks a deleted supplier, so only nonzero tags are listed. ToList
            // materializes the query into a list for the binding source.
            bindingSourceListeFournisseur.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseurs.Where(f => f.Tag_fournisseur != 0).ToList();
        }

        /// <summary>
        /// Copies nine fields into the edit controls. Setting these texts also fires the
        /// TextChanged empty-field checks.
        /// </summary>
        private void chargerDonneesFournisseur()
        {
            if (fournisseurCourant != null)
            {
                textBoxNomFournisseur.Text = fournisseurCourant.Nom_fournisseur;
                dropDownListType.Text = fournisseurCourant.Type_fournisseur;
                textBoxCodeTVA.Text = fournisseurCourant.Code_tva_fournisseur;
                textBoxCodeCompt.Text = fournisseurCourant.Code_comptable_fournisseur;
                textBoxTelephone.Text = fournisseurCourant.Tel_fournisseur;
                textBoxGsm.Text = fournisseurCourant.Gsm_fournisseur;
                textBoxFax.Text = fournisseurCourant.Fax_fournisseur;
                textBoxEmail.Text = fournisseurCourant.Mail_fournisseur;
                textBoxAdresse.Text = fournisseurCourant.Adresse_fournisseur;
            }
        }

        private void creerNouveauFournisseur()
        {
            viderChampsEdition();
          
            activerModeEdition();
            // The new entity is not given to the context until enregistrerFournisseur calls Add.
            fournisseurEdition = new Fournisseur();
            
            

        }

        private void modifierFournisseur()
        {
            // Shares the reference, so saving updates the selected entity itself.
            fournisseurEdition = fournisseurCourant;
            chargerDonneesFournisseur();
            activerModeEdition();
        }

        private void supprimerFournisseur()
        {
            // Deletion only sets the tag to 0; the row stays in the database.
            fournisseurCourant.Tag_fournisseur = 0;
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(fournisseurCourant);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void enregistrerFournisseur()
        {
            // Copies the form into the entity. Only the TVA and accounting codes are trimmed.
            // Setting the tag to 1 makes the supplier pass the list filter.
            fournisseurEdition.Nom_fournisseur = textBoxNomFournisseur.Text;
            fournisseurEdition.Type_fournisseur = dropDownListType.Text;
            fournisseurEdition.Code_tva_fournisseur = textBoxCodeTVA.Text.Trim();
            fournisseurEdition.Tag_fournisseur = 1;
            fournisseurEdition.Tel_fournisseur = textBoxTelephone.Text;
            fournisseurEdition.Gsm_fournisseur = textBoxGsm.Text;
            fournisseurEdition.Fax_fournisseur = textBoxFax.Text;
            fournisseurEdition.Mail_fournisseur = textBoxEmail.Text;
            fournisseurEdition.Adresse_fournisseur = textBoxAdresse.Text;
            fournisseurEdition.Code_comptable_fournisseur = textBoxCodeCompt.Text.Trim();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(fournisseurEdition);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        /// <summary>
        /// Name, type and phone are all checked, so several markers can appear at once. The
        /// accounting code is checked last and returns false at the first problem, with a message
        /// box instead of a marker.
        /// </summary>
        private bool VerifierChamps()
        {
            bool verif = true;
            if (!VerificationDesFormats.IsNotEmpty(textBoxNomFournisseur.Text))
            {
                errorProvider1.SetError(textBoxNomFournisseur, " champ vide ");
                verif = false;
            }
            if (!VerificationDesFormats.IsNotEmpty(dropDownListType.Text))
            {
                errorProvider1.SetError(dropDownListType, " champ vide ");
                verif = false;
            }
            if (!VerificationDesFormats.IsNotEmpty(textBoxTelephone.Text))
            {
                errorProvider1.SetError(textBoxTelephone, " champ vide ");
                verif = false;
            }

            // Uniqueness compares the trimmed code with the codes of suppliers whose code differs
            // from fournisseurEdition's stored code, so keeping a supplier's own code passes. For
            // example, editing a supplier coded 401A and leaving 401A excludes every 401A row and
            // passes, while typing 401B when another supplier has 401B fails. Suppliers tagged 0
            // are included.
            if (string.IsNullOrEmpty(textBoxCodeCompt.Text))
            {
                MessageBox.Show("Code comptable vide !!!");
                textBoxCodeCompt.Focus();
                return false;
            }
            else if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseurs.Where(f => f.Id_fournisseur == 0 || f.Code_comptable_fournisseur != fournisseurEdition.Code_comptable_fournisseur).Select(c => c.Code_comptable_fournisseur).ToList().Contains(textBoxCodeCompt.Text.Trim()))
            {
                MessageBox.Show("Le code comptable existe déja !!!");
                textBoxCodeCompt.Focus();
                return false;
            }

            return verif;

        }


        #endregion

        #region screenTips
        /// <summary>
        /// Only data cells get a screen tip; header and other elements are skipped.
        /// </summary>
        private void gridViewListeFournisseur_ScreenTipNeeded(object sender, ScreenTipNeededEventArgs e)
        {
            GridDataCellElement cell = e.Item as GridDataCellElement;
            if (cell != null)
            {
                ShowScreenTipForCell(cell);
            }
        }
        /// <summary>
        /// Builds an HTML caption from seven fields of the row's bound Fournisseur and attaches it
        /// to the hovered cell.
        /// </summary>
        private void ShowScreenTipForCell(GridDataCellElement cell)
        {
            Fournisseur dataItem = (Fournisseur)cell.RowInfo.DataBoundItem;
            RadOffice2007ScreenTipElement screenTip = new RadOffice2007ScreenTipElement();
            screenTip.CaptionLabel.Margin = new Padding(3);
            string html = String.Format("<html><b>Type Fournisseur:</b> {0}<br><b>Nom Fournisseur:</b> {1}<br><b>Telephone Fournisseur:</b> {2}<br><b>GSM Fournisseur:</b> {3}<br><b>Fax Fournisseur:</b> {4}<br><b>Email Fournisseur:</b> {5}<br><b>Adresse Fournisseur:</b> {6}", dataItem.Type_fournisseur, dataItem.Nom_fournisseur, dataItem.Tel_fournisseur, dataItem.Gsm_fournisseur, dataItem.Fax_fournisseur, dataItem.Mail_fournisseur, dataItem.Adresse_fournisseur);
            screenTip.CaptionLabel.Text = html;
            screenTip.MainTextLabel.Text = "Fournisseur";
            screenTip.EnableCustomSize = false;
            cell.ScreenTip = screenTip;
        }

        #endregion



        /// <summary>
        /// Runs on every close path, so the caller reloads its suppliers after a choice, a cancel
        /// or a plain close.
        /// </summary>
        private void FormConfigurationFournisseur_FormClosing(object sender, FormClosingEventArgs e)
        {
            recharger.Invoke();
        }

        /// <summary>
        /// Disposes the designer components container before the base form.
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
