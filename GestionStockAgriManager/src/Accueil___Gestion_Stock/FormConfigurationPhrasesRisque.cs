/*
 * Manages risk phrases in a form with a grid bound to every Phrase_de_risque row and an edit panel
 * that replaces the grid while adding or modifying a phrase. phraseCourante follows the grid
 * selection, and a non-null phraseEdition marks edit mode; activerModeConsultation resets it to
 * null. VerificationDesFormats.verifierTypePhrase both validates a code (an empty result means
 * rejected) and gives the type stored with the phrase. Code uniqueness is checked against the
 * codes in the grid rows. Choosing by button or double click stores the id in idSelected and
 * closes, and deletion removes the row from the database.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using ClassUtilitairesAgriManager;
using UtilitaireAgriManager;

namespace GestionStockAgriManager.Accueil___Gestion_Stock
{
    public partial class FormConfigurationPhrasesRisque : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Row selected in the grid, set by the binding source's CurrentChanged handler.
        /// </summary>
        Phrase_de_risque phraseCourante;
        /// <summary>
        /// Phrase being created or modified. Null means consultation mode. In a modify it is the
        /// same object as phraseCourante.
        /// </summary>
        Phrase_de_risque phraseEdition;
        /// <summary>
        /// Result read by the caller after closing: the chosen phrase id, or 0 when closed without
        /// a choice.
        /// </summary>
        public int idSelected = 0;

        private RadGridView gridViewPhraseDeRisque;
        private RadPanel panelEdition;
        private RadLabel labelPhrase;
        private RadTextBox textBoxPhrase;
        private RadLabel labelCodePhrase;
        private RadTextBox textBoxCodePhrase;
        private RadToolStripElement radToolStripElement1;
        private RadToolStripItem radToolStripItem1;
        private RadImageButtonElement buttonCreerSymbole;
        private RadImageButtonElement buttonModifierSymbole;
        private RadImageButtonElement buttonDupliquerSymbole;
        private RadImageButtonElement buttonSupprimerSymbole;
        private RadToolStripElement radToolStripElement2;
        private RadToolStripItem radToolStripItem2;
        private RadImageButtonElement radImageButtonElement1;
        private RadImageButtonElement radImageButtonElement2;
        private RadImageButtonElement radImageButtonElement3;
        private RadImageButtonElement radImageButtonElement4;
        private RadToolStrip radToolStrip1;
        private RadToolStripElement radToolStripElement3;
        private RadToolStripItem radToolStripItem3;
        private RadButtonElement buttonAjouter;
        private RadImageButtonElement radImageButtonElement5;
        private RadButtonElement buttonModifier;
        private RadButtonElement buttonSupprimer;
        private RadToolStripSeparatorItem radToolStripSeparatorItem1;
        private RadButtonElement buttonChoisir;
        private RadToolStripSeparatorItem radToolStripSeparatorItem2;
        private RadButtonElement buttonEnregistrer;
        private RadButtonElement buttonFermer;
        private BindingSource bindingSourceListePhrasesDeRisque;
        private RadLabel radLabel1;
        private ErrorProvider errorProvider;
        private ToolTip toolTipInfo;
        private ErrorProvider errorProviderCodeOk;
        private System.ComponentModel.IContainer components = null;

       #region Load form

        public FormConfigurationPhrasesRisque()
        {
            InitializeComponent();
        }

        private void FormConfigurationPhrasesRisque_Load(object sender, EventArgs e)
        {
            // Discards unsaved in-memory changes in the shared context, but only at load; later
            // reloads skip this step.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.DiscardChangesInMemory);
            activerModeConsultation();
            chargerListeDesPhrases();
        }
        #endregion

        #region événements binding Source
        /// <summary>
        /// Only records the selection; the edit fields are filled on Modify, not here.
        /// </summary>
        private void bindingSourceListePhrasesDeRisque_CurrentChanged(object sender, EventArgs e)
        {
            if (bindingSourceListePhrasesDeRisque.Count != 0)
            {
                phraseCourante = (Phrase_de_risque)bindingSourceListePhrasesDeRisque.Current;

            }

        }
        #endregion

        #region evenements button
        private void buttonAjouter_Click(object sender, EventArgs e)
        {
            viderLesChamps();
            activerModeEdition();
            // The new entity reaches the context only when enregistrerPhrase calls Add.
            phraseEdition = new Phrase_de_risque();
        }

        private void buttonModifier_Click(object sender, EventArgs e)
        {
            if (bindingSourceListePhrasesDeRisque.Count != 0)
            {
                if (phraseCourante != null)
                {
                    // Shares the reference, so saving updates the listed entity itself.
                    phraseEdition = phraseCourante;
                    chargerChampsPhrase();
                    activerModeEdition();
                }
            }
        }

        private void buttonSupprimer_Click(object sender, EventArgs e)
        {
            if (bindingSourceListePhrasesDeRisque.Count != 0)
            {
                if (phraseCourante != null)
                {
                    DialogResult reponse = MessageBox.Show("Êtes vous sûre de vouloir supprimer cette phrase ?", "Phrases de risques", MessageBoxButtons.YesNo);
                    if (reponse == DialogResult.Yes)
                    {
                        // A hard delete followed by an immediate save, then a reload so the row
                        // disappears.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(phraseCourante);
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                        chargerListeDesPhrases();

                    }
                }
            }
        }

        private void buttonEnregistrer_Click(object sender, EventArgs e)
        {
            if (verifierLesChamps())
            {
                enregistrerPhrase();
                // Reloads before returning to consultation. activerModeConsultation then clears
                // the fields and sets phraseEdition to null.
                chargerListeDesPhrases();
                activerModeConsultation();
            }
        }



        private void buttonFermer_Click(object sender, EventArgs e)
        {
            // A non-null phraseEdition means the button reads Annuler: it abandons the edit
            // without saving. Otherwise it closes with no choice.
            if (phraseEdition != null)
            {
                chargerListeDesPhrases();
                activerModeConsultation();
            }
            else
            {
                idSelected = 0;
                this.Close();
            }
        }

        private void buttonChoisir_Click(object sender, EventArgs e)
        {
            if (bindingSourceListePhrasesDeRisque.Count != 0)
            {
                // Any exception while reading the id is swallowed, and idSelected keeps its
                // previous value before closing.
                try
                {
                    idSelected = phraseCourante.Id_phase_risque;
                }
                catch
                { }
                this.Close();
            }
        }
        #endregion

        #region evenements grid

        private void gridViewPhraseDeRisque_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Double click chooses only outside edit mode and only when a row is selected.
            if (phraseEdition == null && bindingSourceListePhrasesDeRisque.Count != 0 && phraseCourante != null)
            {
                idSelected = phraseCourante.Id_phase_risque;
                this.Close();
            }
           
        }
        /// <summary>
        /// The hint is shown only in consultation mode; activerModeEdition hides it.
        /// </summary>
        private void gridViewPhraseDeRisque_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            if (phraseEdition == null)
                toolTipInfo.Show("Double cliquer pour choisir", gridViewPhraseDeRisque);
        }



        #endregion

        #region les evenement de text box
        /// <summary>
        /// On leaving the code box, shows the accepted marker only when the code is well formed and
        /// no grid row has it. Otherwise a format error is reported before a duplicate error.
        /// During a modify, the phrase's own unchanged code counts as a duplicate here, but
        /// verifierLesChamps accepts it.
        /// </summary>
        private void textBoxCodePhrase_Leave(object sender, EventArgs e)
        {


            if (verifierExistenceCodePhrase(textBoxCodePhrase.Text) && VerificationDesFormats.verifierTypePhrase(textBoxCodePhrase.Text) != "")
                errorProviderCodeOk.SetError(textBoxCodePhrase, "le code phrase est accepté !");
            else
            {
                if (VerificationDesFormats.verifierTypePhrase(textBoxCodePhrase.Text) == "")
                    errorProvider.SetError(textBoxCodePhrase, "format code incorrect !");
                else
                    errorProvider.SetError(textBoxCodePhrase, "ce code phrase existe déja !");

            }
        }

        /// <summary>
        /// Clears both providers so that messages from the last Leave check do not stay up while
        /// the user types.
        /// </summary>
        private void textBoxCodePhrase_Enter(object sender, EventArgs e)
        {
            errorProvider.Clear();
            errorProviderCodeOk.Clear();



        }
        #endregion

        private void textBoxCodePhrase_MouseClick(object sender, MouseEventArgs e)
        {

        }

        private void RadTextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void gridViewPhraseDeRisque_CurrentRowChanging(object sender, CurrentRowChangingEventArgs e)
        {


        }

        #region Buisness Logique
        // les methodes

        //desactiver et activer
        private void activerModeConsultation()
        {
            // Clearing here also removes tooltips, and phraseEdition is reset at the end to leave
            // edit mode.
            viderLesChamps();

            panelEdition.Visible = false;
            buttonEnregistrer.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

            buttonAjouter.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonModifier.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonSupprimer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonChoisir.Visibility = Telerik.WinControls.ElementVisibility.Visible;

            buttonFermer.ToolTipText = "Fermer";
            buttonFermer.Text = "Fermer";
            gridViewPhraseDeRisque.Visible = true;
            phraseEdition = null;

        }



        /// <summary>
        /// Hides the grid and its hint so that no row can be chosen during an edit.
        /// </summary>
        private void activerModeEdition()
        {

            panelEdition.Visible = true;
            buttonEnregistrer.Visibility = Telerik.WinControls.ElementVisibility.Visible;

            buttonAjouter.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonModifier.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonSupprimer.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonChoisir.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

            buttonFermer.ToolTipText = "Annuler";
            buttonFermer.Text = "Annuler";
            gridViewPhraseDeRisque.Visible = false;
            toolTipInfo.Hide(gridViewPhraseDeRisque);
        }
        private void chargerChampsPhrase()
        {
            textBoxCodePhrase.Text = phraseEdition.Code_phase_risque;
            textBoxPhrase.Text = phraseEdition.Phase_risque;

        }

        //methodes stockage
        private void chargerListeDesPhrases()
        {
            // Loads every phrase, with no filter.
            bindingSourceListePhrasesDeRisque.DataSource =
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Phrase_de_risques.ToList();
        }

        private void enregistrerPhrase()
        {
            phraseEdition.Code_phase_risque = textBoxCodePhrase.Text;
            phraseEdition.Phase_risque = textBoxPhrase.Text;
            // The stored type is derived from the code with the same function used to validate its
            // format.
            phraseEdition.Type_phrase_risque = UtilitaireAgriManager.VerificationDesFormats.verifierTypePhrase(phraseEdition.Code_phase_risque);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(phraseEdition);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }
        private void viderLesChamps()
        {
            textBoxCodePhrase.Clear();
            textBoxPhrase.Clear();
            toolTipInfo.RemoveAll();

        }
        /// <summary>
        /// Stops at the first failure, in this order: code format, then uniqueness, then non-empty
        /// phrase text. Uniqueness is skipped when the trimmed code equals the phrase's stored
        /// code; a new phrase's null code counts as empty, so its code is always checked.
        /// </summary>
        private bool verifierLesChamps()
        {
            if (UtilitaireAgriManager.VerificationDesFormats.verifierTypePhrase(textBoxCodePhrase.Text) == "") { errorProvider.SetError(textBoxCodePhrase, "format code incorrect !"); return false; }
            if (textBoxCodePhrase.Text.Trim() != (phraseEdition.Code_phase_risque ?? "").Trim() && !verifierExistenceCodePhrase(textBoxCodePhrase.Text))
            {
                errorProvider.SetError(textBoxCodePhrase, "ce code phrase existe déja !");
                return false;
            }
            if (!UtilitaireAgriManager.VerificationDesFormats.IsNotEmpty(textBoxPhrase.Text))
            {
                errorProvider.SetError(textBoxPhrase, "Il n'y a pas de phrase merci d'en ajouter une");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true when no grid row's trimmed "code" cell equals the trimmed text of
        /// textBoxCodePhrase. Any exception during the scan is swallowed and also yields true.
        /// </summary>
        private bool verifierExistenceCodePhrase(string codePhrase)
        {
            try
            {
                foreach (GridViewRowInfo ligne in gridViewPhraseDeRisque.Rows)
                {
                    if (ligne.Cells["code"].Value.ToString().Trim() == textBoxCodePhrase.Text.Trim()) return false;
                }
            }
            catch { }
            return true;
        }

        
        #endregion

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
