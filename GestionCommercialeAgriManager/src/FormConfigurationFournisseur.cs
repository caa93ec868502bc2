/*
 * Manages suppliers in two modes that share one form. In consultation mode the grid, bound through
 * bindingSourceListeFournisseur, lists active suppliers, and its current row is tracked in
 * fournisseurCourant. In edition mode the field page edits fournisseurEdition, which is either a
 * new entity or the current one. Whether fournisseurEdition is null tells the Fermer/Annuler
 * button whether to close the form or cancel the edit. Deletion is soft: Tag_fournisseur is set to
 * 0 and the list shows only non-zero tags. All reads and writes go through the static shared
 * dbContext, and owners learn of a choice or a close through the clickChoisir and recharger
 * events.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.Data;
using UtilitaireAgriManager;



namespace GestionCommercialeAgriManager
{
    public partial class FormConfigurationFournisseur : RadForm
    {
        #region variable

        //variable base de donnee
        private AgriManagerDbOrm.Fournisseur fournisseurCourant;
        /// <summary>
        /// Null in consultation mode. During an edit it holds either a new Fournisseur or the same
        /// reference as fournisseurCourant. After a save, activerModeConsultation uses it to
        /// reselect the row and then clears it.
        /// </summary>
        private AgriManagerDbOrm.Fournisseur fournisseurEdition;
        
        #endregion
        #region evenement

        /// <summary>
        /// Raised by Choisir with the selected supplier id, just before the form closes.
        /// </summary>
        public delegate void choisirFournisseur(int idFourn);
        public event choisirFournisseur clickChoisir;

        /// <summary>
        /// Invoked on every close of the form, whether after Choisir or Fermer.
        /// </summary>
        public delegate void rechargerFournisseur();
        public event rechargerFournisseur recharger;

        #endregion
        #region variable public

        /// <summary>
        /// Set to the chosen id by Choisir; reset to 0 when the form is closed from consultation
        /// mode.
        /// </summary>
        public int idFournisseur = 0;
        #endregion
        #region methode
        public FormConfigurationFournisseur()
        {
            InitializeComponent();
        }

        #endregion
        #region evenement formulaire

        private void FormConfigurationFournisseur_Load(object sender, EventArgs e)
        {
            // Starting in consultation mode loads the list, and the binding source's
            // CurrentChanged then fills the fields from the first row.
            activerModeConsultation();
        }

        #endregion
        #region methode privee

        /// <summary>
        /// Disabling the list page keeps the selection, and so fournisseurCourant, fixed while
        /// editing. Fermer is renamed Annuler, and buttonAnnuler_Click treats it as cancel because
        /// fournisseurEdition is set.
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
            // Filling or clearing the fields fires the TextChanged validators, so their "champ
            // vide" marks are dropped here.
            errorProvider1.Clear();

            
        }
        /// <summary>
        /// The context is refreshed with OverwriteChanges first, so pending unsaved changes in the
        /// shared context are discarded before the list is reloaded.
        /// </summary>
        private void activerModeConsultation()
        {
            //charger du contexte
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChanges);

            pageViewAjouterFournisseur.Enabled = false;
            pageView.SelectedPage = pageViewListeFournisseur;
            pageViewListeFournisseur.Enabled = true;
            buttonEnregistrer.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonChoisir.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonCreer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonModifier.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonSupprimer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonFermer.Text = "Fermer";

            // Replacing the data source moves the current item, which reloads the edition fields
            // through CurrentChanged.
            chargerListeFournisseur();
            
            // After a save, IndexOf looks the edited entity up in the reloaded list so the grid
            // lands back on it.
            if (fournisseurEdition != null)
            {
                bindingSourceListeFournisseur.Position = bindingSourceListeFournisseur.IndexOf(fournisseurEdition);
                fournisseurEdition = null;
            }
            
        }

        /// <summary>
        /// Clearing the texts triggers the required-field validators; the final Clear removes the
        /// errors they set.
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

        #region evenement

        private void buttonCreer_Click(object sender, EventArgs e)
        {
            creerNouveauFournisseur();
        }

        private void buttonModifier_Click(object sender, EventArgs e)
        {
            // With an empty list there is no current supplier to edit.
            if (bindingSourceListeFournisseur.Count != 0)
                modifierFournisseur();
        }

        private void buttonSupprimer_Click(object sender, EventArgs e)
        {
            if (bindingSourceListeFournisseur.Count != 0)
            {
                DialogResult result = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    supprimerFournisseur();
                    // Reloading drops the row whose tag just became 0, since the list filters on
                    // Tag_fournisseur != 0.
                    chargerListeFournisseur();
                }
            }
        }

        private void buttonChoisir_Click(object sender, EventArgs e)
        {
            if (bindingSourceListeFournisseur.Count != 0)
            {
                try
                {
                    // If fournisseurCourant is null, the exception is swallowed and idFournisseur
                    // keeps its previous value.
                    idFournisseur = fournisseurCourant.Id_fournisseur;
                }
                catch { }
                clickChoisir(idFournisseur);
                // Closing also raises recharger through FormClosing, after clickChoisir has run.
                Close();
            }
        }

        private void buttonEnregistrer_Click(object sender, EventArgs e)
        {
            // VerifierChamps may show message boxes; nothing is written unless it returns true.
            if (VerifierChamps())
            {
                enregistrerFournisseur();
                activerModeConsultation();
            }
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            // Null means the form is in consultation mode, so the button closes and reports no
            // selection (0). Otherwise it abandons the edit; the entity was never written from the
            // fields, so only the form state is reset.
            if (fournisseurEdition == null)
            {
                idFournisseur = 0;
                Close();
            }
            else
            {
                fournisseurEdition = null;
                viderChampsEdition();
                activerModeConsultation();
            }
        }

        private void bindingSourceListeFournisseur_CurrentChanged(object sender, EventArgs e)
        {
            if (bindingSourceListeFournisseur.Count != 0)
            {
                // Keeping the edition fields in sync with the selection is what lets
                // modifierFournisseur show the row's data.
                fournisseurCourant = (Fournisseur)bindingSourceListeFournisseur.Current;
                if (fournisseurCourant != null)
                    chargerDonneesFournisseur();
            }
        }
        #endregion

        #region gestion des champs
        
        /// <summary>
        /// errorProvider1.Clear removes the marks on every control, so a valid type also hides a
        /// pending name or telephone error.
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

        #region gestion base de donnee

        private void chargerListeFournisseur()
        {
            // Only non-deleted suppliers (tag not 0) are loaded; sorting by name happens in memory
            // after the first ToList.
            bindingSourceListeFournisseur.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseurs.Where(f=>f.Tag_fournisseur !=0).ToList().OrderBy(p=>p.Nom_fournisseur).ToList();
        }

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

        /// <summary>
        /// The new entity is not added to the context here, only in enregistrerFournisseur after
        /// validation.
        /// </summary>
        private void creerNouveauFournisseur()
        {
            viderChampsEdition();
            activerModeEdition();
            fournisseurEdition = new AgriManagerDbOrm.Fournisseur();
        }

        private void modifierFournisseur()
        {
            // Sharing the reference means the save writes the fields straight into the tracked
            // entity shown in the list.
            fournisseurEdition = fournisseurCourant;
            chargerDonneesFournisseur();
            activerModeEdition();
        }

        private void supprimerFournisseur()
        {
            // Soft delete: the row stays in the database, is hidden from the list, and is still
            // counted by the code-comptable duplicate check.
            fournisseurCourant.Tag_fournisseur = 0;
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(fournisseurCourant);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void enregistrerFournisseur()
        {

            fournisseurEdition.Nom_fournisseur = textBoxNomFournisseur.Text;
            fournisseurEdition.Type_fournisseur = dropDownListType.Text;
            fournisseurEdition.Code_tva_fournisseur = textBoxCodeTVA.Text.Trim();
            // Tag 1 marks the supplier active for chargerListeFournisseur.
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
        
        #endregion

        /// <summary>
        /// The three required fields are all checked so that each gets its own error mark. The code
        /// comptable check stops at the first failure with a message box. The duplicate test loads
        /// the codes of suppliers with id 0 or a code different from fournisseurEdition's current
        /// one, then looks for the trimmed text. For example, when editing a supplier coded "401A",
        /// keeping "401A" passes because that code is excluded, while typing another supplier's
        /// "401B" fails.
        /// </summary>
        private bool VerifierChamps()
        {
            bool resultat=true;
           
            if (!VerificationDesFormats.IsNotEmpty(textBoxNomFournisseur.Text))
            {
                errorProvider1.SetError(textBoxNomFournisseur, " champ vide ");
                resultat = false;
            }
            if (!VerificationDesFormats.IsNotEmpty(dropDownListType.Text))
            {
                errorProvider1.SetError(dropDownListType, " champ vide ");
                resultat = false;
            }
            if (!VerificationDesFormats.IsNotEmpty(textBoxTelephone.Text))
            {
                errorProvider1.SetError(textBoxTelephone, " champ vide ");
                resultat = false;
            }
           
            // The raw text is compared, so a value made only of spaces passes this test and is
            // trimmed to empty on save.
            if (textBoxCodeCompt.Text == "" || textBoxCodeCompt.Text == null)
            {
                MessageBox.Show("Code comptable vide !!!");
                textBoxCodeCompt.Focus();
                return false;
            } else

                if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseurs.Where(f => f.Id_fournisseur == 0 || f.Code_comptable_fournisseur != fournisseurEdition.Code_comptable_fournisseur).Select(c => c.Code_comptable_fournisseur).ToList().Contains(textBoxCodeCompt.Text.Trim()))
                {
                    MessageBox.Show("Le code comptable existe déja !!!");
                    textBoxCodeCompt.Focus();
                    return false;
                }
                    return resultat;
            }


        private void gridViewListeFournisseur_ScreenTipNeeded(object sender, ScreenTipNeededEventArgs e)
        {
            // Only data cells get a tip; header, group and other elements are ignored.
            GridDataCellElement cell = e.Item as GridDataCellElement;
            if (cell != null )
            {
                ShowScreenTipForCell(cell);
            }
        }
        private void ShowScreenTipForCell(GridDataCellElement cell)
        {
            // DataBoundItem is cast to Fournisseur; the caption is built as Telerik HTML-like
            // markup with one bold label per line.
            Fournisseur fournisseur = (Fournisseur)cell.RowInfo.DataBoundItem;
            RadOffice2007ScreenTipElement screenTip = new RadOffice2007ScreenTipElement();
            screenTip.CaptionLabel.Margin = new Padding(3);
            string text = string.Format("<html><b>Type Fournisseur:</b> {0}<br><b>Nom Fournisseur:</b> {1}<br><b>Telephone Fournisseur:</b> {2}<br><b>GSM Fournisseur:</b> {3}<br><b>Fax Fournisseur:</b> {4}<br><b>Email Fournisseur:</b> {5}<br><b>Adresse Fournisseur:</b> {6}", fournisseur.Type_fournisseur,fournisseur.Nom_fournisseur,fournisseur.Tel_fournisseur,fournisseur.Gsm_fournisseur,fournisseur.Fax_fournisseur,fournisseur.Mail_fournisseur,fournisseur.Adresse_fournisseur);
            
            screenTip.CaptionLabel.Text = text;
            screenTip.MainTextLabel.Text = "Fournisseur";
            screenTip.EnableCustomSize = false;
            cell.ScreenTip = screenTip;
           
        }

        private void FormConfigurationFournisseur_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, so the handler is notified whichever button closed the form.
            recharger();
        }

        


    }
}
