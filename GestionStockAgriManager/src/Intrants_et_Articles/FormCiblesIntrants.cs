/*
 * Lets the user list, create, edit and delete Cible_usage records held in the shared dbContext,
 * switching the form between a read-only list page and an edit page. Grid selection feeds
 * CibleCourant through the list binding source. Créer and Modifier put a target in CibleEdition
 * and open the edit page, and Enregistrer validates it, writes it and returns to the list. A
 * non-null CibleEdition marks edit mode, which is how the Fermer/Annuler button chooses between
 * closing the form and cancelling the edit. Every return to the list reloads it from the database.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using System.Windows;
using UtilitaireAgriManager;




namespace GestionStockAgriManager.Intrants_et_Articles
{
    public partial class FormCiblesIntrants : Telerik.WinControls.UI.RadForm
    {

        public FormCiblesIntrants()
        {
            InitializeComponent();
        }


        #region ********** a propos bindingSources ***********

        /// <summary>
        /// Follows the grid's current row. It starts as a fresh object and keeps its last value
        /// when the list becomes empty.
        /// </summary>
        Cible_usage CibleCourant = new Cible_usage();
        /// <summary>
        /// Target being created or edited. It is set by creerNouveauCible or modifierCible and
        /// cleared on save or cancel, so it is non-null only while the edit page is active.
        /// </summary>
        Cible_usage CibleEdition;
        /// <summary>
        /// Reset to 0 when the form is closed outside edit mode; no other shown code assigns it.
        /// </summary>
        public int idCible = 0;

        #endregion

        private void FormConfigurationCible_Load(object sender, EventArgs e)
        {
            // Starting in list mode also loads the grid, since activerModeConsultation calls
            // chargerListeCible.
            activerModeConsultation();
        }

        #region ********** Section : setting up mode controls **********

        private void activerModeEdition()
        {
            pageViewAjouterCible.Enabled = true;
            pageView.SelectedPage = pageViewAjouterCible;
            pageViewListeCible.Enabled = false;

            buttonEnregistrer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonCreer.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonModifier.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonSupprimer.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

            this.buttonFermer.Text = "Annuler";

            errorProvider1.Clear();

            // Reloading the types blanks the dropdown text, so callers that fill the fields must
            // do so after this method.
            chargerListeTypes();

        }

        private void activerModeConsultation()
        {
            pageViewAjouterCible.Enabled = false;
            pageView.SelectedPage = pageViewListeCible;
            pageViewListeCible.Enabled = true;

            buttonEnregistrer.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonCreer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonModifier.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonSupprimer.Visibility = Telerik.WinControls.ElementVisibility.Visible;

            this.buttonFermer.Text = "Fermer";

            chargerListeCible();


            // This only happens after a save, because cancel clears CibleEdition before coming
            // here. It reselects the saved target in the freshly reloaded list.
            if (CibleEdition != null)
            {
                this.bindingSourceListeCible.Position = this.bindingSourceListeCible.IndexOf(CibleEdition);
                CibleEdition = null;
            }
        }

        #endregion

        #region ********** Section : event handlers description events **********

        private void bindingSourceListeCible_CurrentChanged(object sender, EventArgs e)
        {
            // With an empty list there is no current item, so CibleCourant keeps its previous
            // value instead.
            if (this.bindingSourceListeCible.Count != 0)
            {
                CibleCourant = (Cible_usage)this.bindingSourceListeCible.Current;
            }
        }

        private void buttonCreer_Click(object sender, EventArgs e)
        {
            creerNouveauCible();
        }

        private void buttonModifier_Click(object sender, EventArgs e)
        {
            if (CibleCourant != null)
            {
                modifierCible();
                
            }
        }

        private void buttonSupprimer_Click(object sender, EventArgs e)
        {
            if (CibleCourant != null && this.bindingSourceListeCible.Count != 0)
            {
                

                // Deletes CibleCourant, only while the list holds at least one target.
                DialogResult retour = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
                if (retour == DialogResult.OK)
                {
                    supprimerCible();
                    // Reloads so the deleted row leaves the grid and the current row moves to a
                    // remaining target.
                    chargerListeCible();
                }
            }
        }

        private void buttonEnregistrer_Click(object sender, EventArgs e)
        {
            // On failure the form stays in edit mode with the error marks shown.
            if (VerifierChamps())
            {
                enregistrerCible();
                activerModeConsultation();
            }
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {

            // No target under edit means list mode, so the button acts as Fermer and closes the
            // form.
            if (CibleEdition == null)
            {
                idCible = 0;
                this.Close();
            }
            else
            {
                CibleEdition = null;
                viderChampsEdition();
                activerModeConsultation();

            }
        }


        #endregion

        #region ********** Section : Charger/Action sur lists, display list **********

        private void chargerListeCible()
        {
            bindingSourceListeCible.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cible_usages.ToList();

        }

        private void chargerListeTypes()
        {
            // Offers each distinct trimmed type already used by some target, and drops null types.
            // For example, "Insecte" and "Insecte " give a single entry.
            bindingSourceListTypes.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cible_usages.
                                            Where(c => c.Type_cible_usage != null).Select(c => c.Type_cible_usage.Trim()).Distinct().ToList();
            dropDownListType.Text = "";
        }

        #endregion

        #region ********** Section : Charger/Initaliase/Nettoyer champs et controles**********

        private void chargerChampsCible()
        {
            textBoxNomCible.Text = CibleEdition.Nom_cible_usage;
            dropDownListType.Text = CibleEdition.Type_cible_usage;


        }

        private void creerNouveauCible()
        {
            viderChampsEdition();
            activerModeEdition();
            // Created after the mode switch. The blank object only receives its field values in
            // enregistrerCible.
            CibleEdition = new Cible_usage();

        }

        private void modifierCible()
        {
            // Edits the selected object itself. The fields are loaded after activerModeEdition
            // because its type reload would otherwise wipe the dropdown text.
            CibleEdition = CibleCourant;
            activerModeEdition();
            chargerChampsCible();
        }



        #endregion

        #region ********** Section : Action sur bd **********

        private void supprimerCible()
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(CibleCourant);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void enregistrerCible()
        {

            textBoxNomCible.Focus();
           
                // The same Add and SaveChanges path serves both a new target and one taken from
                // the list. The type is read as typed text, so it can be a value not offered in
                // the dropdown.
                CibleEdition.Nom_cible_usage = textBoxNomCible.Text;
                CibleEdition.Type_cible_usage = dropDownListType.Text;
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(CibleEdition);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }



        private bool VerifierChamps()
        {
            bool resultat = true;
            // Both checks always run, so every empty field gets its own error mark in one pass.
            if (
                VerificationDesFormats.IsNotEmpty(textBoxNomCible.Text) == false )
            {
                errorProvider1.SetError(textBoxNomCible, " champ vide ");
                resultat = false;
            }
            if (VerificationDesFormats.IsNotEmpty(dropDownListType.Text) == false)
            {
                errorProvider1.SetError(dropDownListType, " champ vide ");
                resultat = false;
            }

      



            return resultat;
        }

        private void viderChampsEdition()
        {
            // Also called before entering edit mode for a new target, so no text or error mark
            // from a previous edit remains.
            this.textBoxNomCible.Clear();
            this.dropDownListType.ResetText();
            errorProvider1.Clear();



        }

        #endregion

    }
}
