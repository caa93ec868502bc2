/*
 * Lets the user browse, create, edit and delete Client records held in the shared dbContext, and
 * pick one to hand back to a caller. The form switches between a consultation mode, where the list
 * page is enabled and Creer, Modifier, Supprimer and Choisir are shown, and an edition mode, where
 * the edit page is enabled, Enregistrer is shown and Fermer becomes Annuler. The binding source's
 * current row sets clientCourant and fills the edit fields. clientEdition holds the entity being
 * created or changed and is non-null only during edition. Choosing raises clickChoisir with the
 * id, and closing raises recharger.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

namespace GestionProduction
{
    public partial class FormConfigurationClients : RadForm
    {
        /// <summary>
        /// Row currently selected in the list. It is set by bindingSourceListeClient_CurrentChanged
        /// and read by the edit, delete, choose and field-filling methods.
        /// </summary>
        Client clientCourant;
        /// <summary>
        /// Non-null only in edition mode, which is how buttonAnnuler_Click tells a cancel from a
        /// close. After a save, activerModeConsultation uses it to reselect the saved row and then
        /// clears it.
        /// </summary>
        Client clientEdition;
        /// <summary>
        /// Value passed to clickChoisir; it is reset to 0 when the form is closed from consultation
        /// mode.
        /// </summary>
        public int idClient = 0;
        /// <summary>
        /// Raised by buttonChoisir_Click after Close has already run, so recharger fires before it.
        /// </summary>
        public event choisirClient clickChoisir;
        public delegate void choisirClient(int idClient);
        /// <summary>
        /// Raised from FormClosing, so it fires on every close path: Choisir, Fermer, or the
        /// window's own close.
        /// </summary>
        public event rechargerClient recharger;
        public delegate void rechargerClient();

        public FormConfigurationClients()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The designer preselects the edit page, but the form always opens in consultation mode,
        /// which also loads the list.
        /// </summary>
        private void FormConfigurationClients_Load(object sender, EventArgs e)
        {
            activerModeConsultation();
        }

        /// <summary>
        /// Disabling the list page stops the selection, and so clientCourant, from changing while
        /// fields are being edited.
        /// </summary>
        void activerModeEdition()
        {
            pageViewAjouterClient.Enabled = true;
            pageView.SelectedPage = pageViewAjouterClient;
            pageViewListeClients.Enabled = false;
            buttonEnregistrer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonChoisir.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonCreer.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonModifier.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonSupprimer.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonFermer.Text = "Annuler";
            errorProvider1.Clear();
        }

        /// <summary>
        /// The refresh keeps pending local changes while updating the shared context's objects. The
        /// list is then rebound, and if an edit just finished, IndexOf finds that entity in the new
        /// list so it stays selected.
        /// </summary>
        void activerModeConsultation()
        {
           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.KeepChanges);
            pageViewAjouterClient.Enabled = false;
            pageView.SelectedPage = pageViewListeClients;
            pageViewListeClients.Enabled = true;
            buttonEnregistrer.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            buttonChoisir.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonCreer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonModifier.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonSupprimer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            buttonFermer.Text = "Fermer";
            chargerListeClient();
            if (clientEdition != null)
            {
                bindingSourceListeClient.Position = bindingSourceListeClient.IndexOf(clientEdition);
                clientEdition = null;
            }

        }

        void viderChampsEdition()
        {
            textBoxNom.Clear();
            textBoxCode.Clear();
            textBoxCodeTVA.Clear();
            textBoxEmail.Clear();
            textBoxNumTel.Clear();
            textBoxNumFax.Clear();
            textBoxPays.Clear();
            textBoxAdresse.Clear();
            textBoxCodeCompt.Clear();
            errorProvider1.Clear();
        }

        private void buttonCreer_Click(object sender, EventArgs e)
        {
            creerNouveauClient();
        }

        /// <summary>
        /// Edit and delete act only when the list has rows.
        /// </summary>
        private void buttonModifier_Click(object sender, EventArgs e)
        {
            if (bindingSourceListeClient.Count != 0)
            {
                modifierClient();
            }
        }

        private void buttonSupprimer_Click(object sender, EventArgs e)
        {
            if (bindingSourceListeClient.Count != 0)
            {
                DialogResult result = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    supprimerClient();
                    // The list is rebound so the deleted client disappears; CurrentChanged then
                    // moves clientCourant to the new current row.
                    chargerListeClient();
                }
            }
        }

        private void buttonChoisir_Click(object sender, EventArgs e)
        {
            if (bindingSourceListeClient.Count != 0)
            {
                // Any failure reading the id is swallowed, and idClient keeps its previous value.
                try
                {
                    idClient = clientCourant.Id_client;
                }
                catch { }
                this.Close();
                clickChoisir(this.idClient);
            }
        }

        private void buttonEnregistrer_Click(object sender, EventArgs e)
        {
            // If validation fails, the form stays in edition mode with the error marks or message
            // shown.
            if (VerifierChamps())
            {
                enregistrerClient();
                activerModeConsultation();
            }
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            // Consultation mode: close the form and report no choice. In edition mode the fields
            // were never written to the entity, so cancelling leaves the client unchanged.
            if (clientEdition == null)
            {
                idClient = 0;
                this.Close();
            }
            else
            {
                clientEdition = null;
                viderChampsEdition();
                activerModeConsultation();
            }
        }

        private void bindingSourceListeClient_CurrentChanged(object sender, EventArgs e)
        {
            if (bindingSourceListeClient.Count != 0)
            {
                // Filling the fields on every selection change keeps the edit page showing the
                // selected client.
                clientCourant = (Client)bindingSourceListeClient.Current;
                if (clientCourant != null)
                {
                    chargerDonneesClient();
                }
            }
        }

        void chargerListeClient()
        {
            // The list is bound straight to the context's Clients and is reassigned after each
            // save or delete to pick up changes.
            bindingSourceListeClient.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Clients;
        }

        void chargerDonneesClient()
        {
            if (clientCourant != null)
            {
                textBoxNom.Text = clientCourant.Nom_client;
                textBoxCode.Text = clientCourant.Code_client;
                textBoxCodeTVA.Text = clientCourant.Code_TVA_client;
                textBoxEmail.Text = clientCourant.Mail_client;
                textBoxNumTel.Text = clientCourant.Num_tel_client;
                textBoxNumFax.Text = clientCourant.Fax_client;
                textBoxPays.Text = clientCourant.Pays_client;
                textBoxAdresse.Text = clientCourant.Adresse_client;
                textBoxCodeCompt.Text = clientCourant.Code_comptable_client;
            }
        }

        void creerNouveauClient()
        {
            viderChampsEdition();
            activerModeEdition();
            // The new entity stays outside the context until enregistrerClient adds it.
            clientEdition = new Client();

        }

        void modifierClient()
        {
            // Edits reuse the tracked entity itself, so saving updates that existing row.
            clientEdition = clientCourant;
            chargerDonneesClient();
            activerModeEdition();
        }

        void supprimerClient()
        {
            // Deletion is committed at once.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(clientCourant);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        void enregistrerClient()
        {
            // Name, codes, email, phone and fax are trimmed; country and address are stored
            // exactly as typed. Add and SaveChanges run for both new and edited clients.
            clientEdition.Nom_client = textBoxNom.Text.Trim();
            clientEdition.Code_client = textBoxCode.Text.Trim();
            clientEdition.Code_TVA_client = textBoxCodeTVA.Text.Trim();
            clientEdition.Mail_client = textBoxEmail.Text.Trim();
            clientEdition.Num_tel_client = textBoxNumTel.Text.Trim();
            clientEdition.Fax_client = textBoxNumFax.Text.Trim();
            clientEdition.Pays_client = textBoxPays.Text;
            clientEdition.Adresse_client = textBoxAdresse.Text;
            clientEdition.Code_comptable_client = textBoxCodeCompt.Text.Trim();

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(clientEdition);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        /// <summary>
        /// Code, Nom and Code TVA only collect errorProvider marks. They are tested untrimmed, so a
        /// value made only of spaces passes. The accounting code is tested trimmed and stops the
        /// check at once with a message box.
        /// </summary>
        private bool VerifierChamps()
        {
            bool valide = true;

            if (String.IsNullOrEmpty(textBoxCode.Text))
            {
                errorProvider1.SetError(textBoxCode, "Code client vide !!!");
                valide = false;
            }

            if (String.IsNullOrEmpty(textBoxNom.Text))
            {
                errorProvider1.SetError(textBoxNom, "Nom client vide !!!");
                valide = false;
            }

            if (String.IsNullOrEmpty(textBoxCodeTVA.Text))
            {
                errorProvider1.SetError(textBoxCodeTVA, "Code TVA vide !!!");
                valide = false;
            }

            if (String.IsNullOrEmpty(textBoxCodeCompt.Text.Trim()))
            {
                MessageBox.Show("Code comptable vide !!!");
                textBoxCodeCompt.Focus();
                return false;

            }
            else
            {
                // The client being edited is excluded, so it may keep its own code. Example:
                // editing client 5 with code 411A passes unless another client also has 411A.
                int idEdition = clientEdition != null ? clientEdition.Id_client : 0;
                List<string> liste = new List<string>();
                liste = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Clients.Where(c => c.Id_client != idEdition).
                                      Select(c => c.Code_comptable_client).ToList();
                // List.Contains is exact and case-sensitive, so 411a and 411A count as different
                // codes.
                if (liste.Contains(textBoxCodeCompt.Text.Trim()))
                {
                    MessageBox.Show("Le code comptable existe déja !!!");
                    textBoxCodeCompt.Focus();
                    return false;
                }
            }

            return valide;
        }


        private void gridViewListeClient_ScreenTipNeeded(object sender, ScreenTipNeededEventArgs e)
        {
            // The cast yields null for anything but a data cell, so header and other elements get
            // no tip.
            GridDataCellElement cell = e.Item as GridDataCellElement;

            if (cell != null)
            {
                ShowScreenTipForCell(cell);
            }
        }

        private void ShowScreenTipForCell(GridDataCellElement cell)
        {
            // The caption uses the row's bound Client: name, code, VAT code, phone under a GSM
            // label, fax, email and address. The accounting code and country are left out.
            Client client = (Client)cell.RowInfo.DataBoundItem;

            RadOffice2007ScreenTipElement screenTip = new RadOffice2007ScreenTipElement();
            screenTip.CaptionLabel.Margin = new Padding(3);
            string chaine = string.Format("<html><b>Nom Client:</b> {0}<br><b>Code Client:</b> {1}<br><b>Code TVA:</b> {2}<br><b>GSM Client:</b> {3}<br><b>Fax Client:</b> {4}<br><b>Email Client:</b> {5}<br><b>Adresse Client:</b> {6}"
                                        , client.Nom_client, client.Code_client, client.Code_TVA_client, client.Num_tel_client, client.Fax_client, client.Mail_client, client.Adresse_client);
            screenTip.CaptionLabel.Text = chaine;
            screenTip.MainTextLabel.Text = "Client";
            screenTip.EnableCustomSize = false;
            cell.ScreenTip = screenTip;
        }

        private void FormConfigurationclient_FormClosing(object sender, FormClosingEventArgs e)
        {
            recharger();
        }
    }
}
