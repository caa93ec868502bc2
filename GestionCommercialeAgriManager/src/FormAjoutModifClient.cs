/*
 * Form for creating or editing a client. The constructor stores the client and a row index. On
 * Load, the text boxes are filled only for an existing client. Save runs VerifierChamps first,
 * then enregistrerClient copies the boxes into clientCourant and saves it through the shared
 * dbContext. It then raises recharger with the stored row index and closes the form. clientCourant
 * and rowToSelect are the state shared across these steps.
 */
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace GestionCommercialeAgriManager
{
    public partial class FormAjoutModifClient : RadForm
    {
        private Client clientCourant;
        /// <summary>
        /// Delegue pour configurer l'evenement permettant de rechargeer la liste
        /// </summary>
        /// <param name="selectRow"></param>
        public delegate void rechargerClients(int selectRow = 0);
        /// <summary>
        /// Raised only after a successful save, with rowToSelect, so the caller can reload its
        /// client list and reselect a row.
        /// </summary>
        public event rechargerClients recharger;
        private int rowToSelect = 0;
        public FormAjoutModifClient(Client client,int selectRow)
        {
            InitializeComponent();
            clientCourant = client;
            rowToSelect = selectRow;
        }

        private void FormAjoutModifClient_Load(object sender, EventArgs e)
        {
            chargerClient();
        }

        private void buttonAnnulerClient_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonEnregistrerClient_Click(object sender, EventArgs e)
        {
            if (VerifierChamps())
            {
                enregistrerClient();
                // Comes after the save, so the reloaded list already contains the written client.
                recharger(rowToSelect);
                this.Close();
            }
        }

        /// <summary>
        /// Charger un client en mode édition
        /// </summary>
        public void chargerClient()
        {
           // An Id_client of 0 marks a new client, so the boxes stay empty.
           if(clientCourant.Id_client!=0)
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

        /// <summary>
        /// Configurer le client a enregistrer
        /// et Sauvegarder dans la base
        /// </summary>
        public void enregistrerClient()
        {
            clientCourant.Nom_client = textBoxNom.Text.Trim();
            clientCourant.Code_client = textBoxCode.Text.Trim();
            clientCourant.Code_TVA_client = textBoxCodeTVA.Text.Trim();
            clientCourant.Mail_client = textBoxEmail.Text.Trim();
            clientCourant.Num_tel_client = textBoxNumTel.Text.Trim();
            clientCourant.Fax_client = textBoxNumFax.Text.Trim();
            clientCourant.Pays_client = textBoxPays.Text;
            clientCourant.Adresse_client = textBoxAdresse.Text;
            clientCourant.Code_comptable_client = textBoxCodeCompt.Text.Trim();

            // The client goes to the static context held by ClassUtilitairesAgriManager, and
            // SaveChanges writes it to the database.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(clientCourant);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        /// <summary>
        /// Vérifier si les controles sont bien renseigé(Similaire à la validation des champs dans C#)
        /// </summary>
        /// <returns></returns>
        private bool VerifierChamps()
        {
            // Accumulating the result lets the code, name and VAT checks all flag their boxes in
            // one pass. The accounting code check returns early instead.
            bool valider = true;

            // IsNullOrEmpty lets whitespace-only text through, and later steps trim it to an empty
            // string.
            if (string.IsNullOrEmpty(textBoxCode.Text))
            {
                errorProvider.SetError(textBoxCode, "Code client vide !!!");
                valider = false;
            }
            if(string.IsNullOrEmpty(textBoxNom.Text))
            {
                errorProvider.SetError(textBoxNom, "Nom client vide !!!");
                valider = false;
            }

            if (string.IsNullOrEmpty(textBoxCodeTVA.Text))
            {
                errorProvider.SetError(textBoxCodeTVA, "Code TVA vide !!!");
                valider = false;
            }
            // This check shows a message box and moves focus instead of using errorProvider.
            if (string.IsNullOrEmpty(textBoxCodeCompt.Text))
            {
                MessageBox.Show("Code comptable vide !!!");
                textBoxCodeCompt.Focus();
                return false;
            }
            else if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Clients.Where(c => c.Id_client == 0 || c.Code_comptable_client != clientCourant.Code_comptable_client).
                       Select(c=>c.Code_comptable_client).ToList().Contains(textBoxCodeCompt.Text.Trim()))
            {
                // The clients checked are those with Id 0 or whose stored code differs from
                // clientCourant's code. Editing a client coded 411A and keeping 411A excludes its
                // own code, so it passes. Typing 411B when another client has 411B fails, because
                // the comparison uses the trimmed text.
                MessageBox.Show("Le code comptable existe déja !!!");
                textBoxCodeCompt.Focus();
                return false ;
            }
            return valider;
        }
    }
}
