/*
 * Edits a customer order, new or existing, in a form. On load it fills the product and client
 * lists from the shared database context. It then either restores a stored order's dates, client,
 * number and lines, or gives a new order the next number. Lines are entered in a panel that
 * activerModeEditionLigne shows or hides by switching between "Consultation" and "Ajout". Each
 * validated line is appended to commandeCourante's line collection, which feeds the grid through
 * bindingSourceLignesCommande. enregistrerCommande, called from outside the form, checks the
 * header, copies the fields onto the order, adds it to the context, saves and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;

namespace GestionProduction
{
    public partial class FormNouvelleCommande : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Order being edited, supplied by the caller and changed in place. Header fields and lines
        /// are written straight onto it, so the caller's object reflects every edit.
        /// </summary>
        Commande_client commandeCourante;
        /// <summary>
        /// Line selected in the grid, kept current by bindingSourceLignesCommande_CurrentChanged;
        /// it is the object the delete action removes from the order.
        /// </summary>
        Ligne_commande_client ligneCommandeCourant;

        /// <summary>
        /// An Id_commande_client of 0 is what makes the load handler treat the order as new and
        /// give it a number.
        /// </summary>
        public FormNouvelleCommande(Commande_client commande)
        {
            InitializeComponent();
            commandeCourante = commande;

        }

        private void FormNouvelleCommande_Load(object sender, EventArgs e)
        {
            //DATASOURCE
            dropDownListTypeProduit.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cultures.Where(cult => cult.Tag_active == 1).ToList();
            // Clients are loaded without a filter, unlike cultures, which are limited to those
            // with Tag_active equal to 1.
            dropDownListClient.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Clients.ToList();

            // Both dates start at today, and the delivery picker's minimum is tied to the order
            // date. From then on, ValueChanged on the order date keeps that minimum in step.
            dateTimePickerDateComm.Value = DateTime.Now;
            dateTimePickerDateLivr.Value = DateTime.Now;
            dateTimePickerDateLivr.MinDate = dateTimePickerDateComm.Value;

            //INIT
            if (commandeCourante.Id_commande_client != 0)
            {
                // The order date is assigned first. Its ValueChanged handler raises the delivery
                // minimum to the stored order date before the stored delivery date is set.
                dateTimePickerDateComm.Value = (DateTime)commandeCourante.Date_commande_client;
                dateTimePickerDateLivr.Value = (DateTime)commandeCourante.Date_livraison_client;
                dropDownListClient.SelectedValue = commandeCourante.Id_client_commande_client;
                labelNumCommande.Text = "#" + commandeCourante.Numero_commande_client;
                chargerListeLignesCommande();
            }
            else
            {
                // The incremented value goes both to the order and to the header label; for
                // example, a return of 9 gives "10" on the order and "#10" on screen.
                int numCmd = retournerNumeroCommande();
                commandeCourante.Numero_commande_client = (numCmd + 1).ToString();
                labelNumCommande.Text = "#" + (numCmd + 1).ToString();
            }
            // Every load ends in consultation mode: the entry panel is hidden and the Add and
            // Delete items are shown.
            activerModeEditionLigne("Consultation");
        }


        private void menuItemAjouterLigneComm_Click(object sender, EventArgs e)
        {
            // Fields are cleared before the panel opens so values typed for an earlier line do not
            // carry over.
            clearLigne();
            activerModeEditionLigne("Ajout");
        }

        private void menuItemSupprimerLigne_Click(object sender, EventArgs e)
        {
            // With an empty grid nothing happens; the confirmation is asked only when at least one
            // row is bound.
            if (bindingSourceLignesCommande.Count > 0)
            {
                DialogResult dialogResult = MessageBox.Show("Voulez-vous supprimer la ligne de commande?", "Suppression ligne commande", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (dialogResult == DialogResult.Yes)
                {
                    if (commandeCourante.Ligne_commande_clients.Count > 0)
                    {
                        commandeCourante.Ligne_commande_clients.Remove(ligneCommandeCourant);
                        // Setting the grid's DataSource to null and back forces it to rebind and
                        // redraw the changed collection.
                        bindingSourceLignesCommande.DataSource = commandeCourante.Ligne_commande_clients;
                        gridViewLignesCommande.DataSource = null;
                        gridViewLignesCommande.DataSource = bindingSourceLignesCommande;
                    }
                }
            }

        }

        private void menuItemAnnulerAjoutLigneComm_Click(object sender, EventArgs e)
        {
            clearLigne();
            activerModeEditionLigne("Consultation");
        }

        private void menuItemValiderAjoutLigneComm_Click(object sender, EventArgs e)
        {
            // valeur par défault DateTimePicker
            dateTimePickerDateComm.Focus();

            //Vérifier champs
            if (VerifierChampsLigne() == true)
            {
                Ligne_commande_client ligne = new Ligne_commande_client();
                // Spin editor values are decimals, cast to double for the weight and to int for
                // the piece count. The product type is stored as the displayed culture name, not
                // its id.
                ligne.Poids_ligne_commande_client = (double)spinEditorPoids.Value;
                ligne.Nombre_pieces_ligne_commande_client = (int)spinEditorNbrPieces.Value;
                ligne.Type_produit_commande_client = dropDownListTypeProduit.Text;
                // The line is linked in both directions, through its Commande_client reference and
                // through the order's collection.
                ligne.Commande_client = commandeCourante;
                commandeCourante.Ligne_commande_clients.Add(ligne);
                bindingSourceLignesCommande.DataSource = commandeCourante.Ligne_commande_clients;
                gridViewLignesCommande.DataSource = null;
                gridViewLignesCommande.DataSource = bindingSourceLignesCommande;

                groupBoxAjoutLigne.Hide();
                activerModeEditionLigne("Consultation");
            }
        }

        private void bindingSourceLignesCommande_CurrentChanged(object sender, EventArgs e)
        {
            // Current is null when the binding source holds no items, so ligneCommandeCourant can
            // be null.
            ligneCommandeCourant = (Ligne_commande_client)bindingSourceLignesCommande.Current;
        }


        /// <summary>
        /// Retourne true si enregistrement OK
        /// </summary>
        public bool enregistrerCommande()
        {
            //Vérifier champs Commande
            if (VerifierChampsCommande() == true)
            {
                //MAJ propriétées commande couraten
                commandeCourante.Date_commande_client = dateTimePickerDateComm.Value;
                commandeCourante.Date_livraison_client = dateTimePickerDateLivr.Value;
                // SelectedValue carries id_client because the client list's ValueMember is set to
                // that field.
                commandeCourante.Id_client_commande_client = (int)dropDownListClient.SelectedValue;
                // Only a new order, with id 0, receives the initial status; an existing order
                // keeps the status it already has.
                if (commandeCourante.Id_commande_client == 0)
                    commandeCourante.Statut_commande_client = "Non traitée";

                //ENREGISTER COMMANDE EN DB
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(commandeCourante);
                // The save runs before the form closes, and true is returned only after both steps
                // have run.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                //CLOSE FORM
                this.Close();

                return true;
            }
            else
                return false;
        }

        private int retournerNumeroCommande()
        {
            int num = 0;
            try
            {
                // Every stored number is parsed as an int and the highest one is taken. An empty
                // table or a non-numeric number lands in the catch and yields 0, so the next order
                // becomes "1". For example, a highest number of "41" gives "42".
                List<string> numeros = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Commande_clients.Select(c => c.Numero_commande_client).ToList();
                num = numeros.Max(n => int.Parse(n));
            }
            catch
            {
                num = 0;
            }
            return num;
        }
        private void chargerListeLignesCommande()
        {
            // KeepChangesAndMergeWithStore reloads stored data while keeping pending in-memory
            // changes, and only then are the order's lines bound to the grid.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.KeepChangesAndMergeWithStore);
            bindingSourceLignesCommande.DataSource = commandeCourante.Ligne_commande_clients;
        }

        private void activerModeEditionLigne(string modeEdition)
        {
            // Any mode string other than these two matches no case and leaves the menu and panel
            // as they were.
            switch (modeEdition)
            {
                case "Consultation":
                    menuItemValiderAjoutLigneComm.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    menuItemAnnulerAjoutLigneComm.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    menuItemAjouterLigneComm.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    menuItemSupprimerLigne.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    groupBoxAjoutLigne.Visible = false;
                    break;
                case "Ajout":
                    menuItemValiderAjoutLigneComm.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    menuItemAnnulerAjoutLigneComm.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    menuItemAjouterLigneComm.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    menuItemSupprimerLigne.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    groupBoxAjoutLigne.Visible = true;
                    break;
            }
        }
        private void clearLigne()
        {
            dropDownListTypeProduit.Text = "";
            // The chained assignment sets both spin editors to 0, a value VerifierChampsLigne
            // rejects until the user enters real numbers.
            spinEditorNbrPieces.Value = spinEditorPoids.Value = 0;
        }

        /// <summary>
        /// All three checks run instead of stopping at the first failure, so each empty field gets
        /// its own error mark. The result is false if any check fails.
        /// </summary>
        private bool VerifierChampsLigne()
        {
            bool retour = true;
            errorProvider.Clear();
            if (String.IsNullOrEmpty(dropDownListTypeProduit.Text))
            {
                errorProvider.SetError(dropDownListTypeProduit, "Type produit vide !!!");
                retour = false;
            }
            if (spinEditorPoids.Value == 0)
            {
                errorProvider.SetError(spinEditorPoids, "Poids égale à 0 !!!");
                retour = false;
            }
            if (spinEditorNbrPieces.Value == 0)
            {
                errorProvider.SetError(spinEditorNbrPieces, "Nombre pièces égale à 0 !!!");
                retour = false;
            }
            return retour;
        }

        private bool VerifierChampsCommande()
        {
            // Unlike the line check, this stops at the first failing rule, in this order: a client
            // is chosen, the order has at least one line, and no line entry is still open.
            errorProvider.Clear();
            if (String.IsNullOrEmpty(dropDownListClient.Text))
            {
                errorProvider.SetError(dropDownListClient, "Client vide !!!");
                return false;
            }
            else if (commandeCourante.Ligne_commande_clients.Count == 0)
            {
                MessageBox.Show("La commande ne contient aucune ligne de commande !", "Edition commande", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else if (groupBoxAjoutLigne.Visible == true)
            {
                MessageBox.Show("Vous devez terminer l'ajout de la ligne de commande !", "Edition commande", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else
                return true;
        }

        private void buttonPlusClient_Click(object sender, EventArgs e)
        {
            FormConfigurationClients formChoixClient = new FormConfigurationClients();
            // The client dialog is modal. Choosing a client calls formChoixClient_clickChoisir,
            // and a reload request calls formChoixClient_recharger, both while ShowDialog is
            // blocking.
            formChoixClient.clickChoisir += new FormConfigurationClients.choisirClient(formChoixClient_clickChoisir);
            formChoixClient.recharger += new FormConfigurationClients.rechargerClient(formChoixClient_recharger);
            formChoixClient.ShowDialog();
        }

        private void formChoixClient_recharger()
        {
            // Rebinds to the Clients set itself rather than to a materialized list as the load
            // handler does.
            dropDownListClient.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Clients;
        }

        private void formChoixClient_clickChoisir(int idClient)
        {
            try
            {
                // Any exception thrown while selecting the id is swallowed, which leaves the
                // previous selection in place.
                dropDownListClient.SelectedValue = idClient;
            }
            catch { }
        }

        private void dateTimePickerDateComm_ValueChanged(object sender, EventArgs e)
        {
            // Whenever the order date changes, the delivery date is kept from falling earlier than
            // it.
            dateTimePickerDateLivr.MinDate = dateTimePickerDateComm.Value;
        }
    }
}
