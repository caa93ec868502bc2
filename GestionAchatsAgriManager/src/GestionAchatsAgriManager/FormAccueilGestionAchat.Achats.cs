/*
 * Wires the purchase module's buttons to actions on one goods-order list window and to a print
 * dialog. Goods-side handlers get the list through afficherListeBC, check that it is not empty,
 * ask it whether the selected documents allow the action, and only then act. After validation or
 * cancellation they call chargerListeBCDate. Service-side handlers read the current item of
 * bindingSourceBcService instead and decide from its state text. Every print goes through
 * afficherRapport, which adds the period from the home's two date pickers.
 */
namespace GestionAchatsAgriManager
{
    using System;
    using System.Windows.Forms;

    using AgriManagerDbOrm;

    using Telerik.WinControls.UI;

    /// <summary>
    /// The module's buttons, in place of its missing ribbon: the goods list (FormBonsDeCommandes)
    /// and its actions, and the prints (FormRapport). Buttons named after a PermissionsProvider
    /// right are hidden from a profile without it.
    /// </summary>
    public partial class FormAccueilGestionAchat
    {
        private FlowLayoutPanel panelBoutonsBien;
        private FlowLayoutPanel panelBoutonsService;
        /// <summary>
        /// Goods-side buttons act on the window returned by afficherListeBC, while the service-side
        /// buttons read bindingSourceBcService directly.
        /// </summary>
        private RadButton buttonListeBonsCommandeBien;
        private RadButton buttonElementSupprimerDemandeAchatBien;
        private RadButton buttonElementValiderDemandeAchatOngletDABien;
        private RadButton buttonElementAnnulerDAB;
        private RadButton buttonValidationQualiteBC;
        private RadButton buttonExporterListeBCExcel;
        private RadButton buttonElementRapportDAOngletDABien;
        private RadButton buttonElementRapportBCOngletDABien;
        private RadButton buttonElementExporterBCOngletDABien;
        private RadButton buttonElementRapportDAOngletDAService;
        private RadButton buttonElementRapportBCOngletDAService;
        private RadButton buttonElementExporterBCOngletDAService;
        private RadButton buttonElementProcesVerbalReception;

        /// <summary>The goods list, opened once and then brought to the front.</summary>
        private FormBonsDeCommandes formListeBC;

        private void FormAccueilGestionAchat_Permissions(object sender, EventArgs e)
        {
            // The whole form is handed over, so the permission pass works on this form's own
            // controls.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.setPermissions(this);
        }

        private FormBonsDeCommandes afficherListeBC()
        {
            // A modeless form closed by the user is disposed, so IsDisposed catches a list that
            // was shown and then closed, and a new one is built.
            if (this.formListeBC == null || this.formListeBC.IsDisposed)
            {
                // Laid over the home's goods list, below the buttons that act on it.
                this.formListeBC = new FormBonsDeCommandes(0);
                // Without Manual, WinForms would ignore Location and place the window itself.
                // PointToScreen turns the grid's top-left corner into screen coordinates, so the
                // list covers the grid exactly.
                this.formListeBC.StartPosition = FormStartPosition.Manual;
                this.formListeBC.Location = this.gridViewListeBC.PointToScreen(System.Drawing.Point.Empty);
                this.formListeBC.Size = this.gridViewListeBC.Size;
                // Show with this as owner keeps the list above the home form and does not block
                // it, so the buttons stay usable while the list is open.
                this.formListeBC.Show(this);
            }
            else
            {
                // The existing list is brought to the front and keeps its current selection and
                // content.
                this.formListeBC.Activate();
            }

            // Returning the single instance lets every handler check and act on the same list the
            // user sees.
            return this.formListeBC;
        }

        private void buttonListeBonsCommandeBien_Click(object sender, EventArgs e)
        {
            this.afficherListeBC();
        }

        private void buttonElementSupprimerDemandeAchatBien_Click(object sender, EventArgs e)
        {
            FormBonsDeCommandes liste = this.afficherListeBC();
            // The selection is loaded before the check, so the count below reflects the rows
            // currently selected in the list.
            liste.chargerListeBcSelectionnees();
            // Refuses both an empty list and a selection of zero rows. Otherwise,
            // verifierBcSupprime decides whether the selected documents may be deleted.
            if (!liste.verifierListeBc() || liste.listeBCSelectionnees.Count == 0)
                MessageBox.Show("Liste Demande d'Achat Vide !");
            else if (liste.verifierBcSupprime())
                liste.supprimerSelectedBC();
            else
                MessageBox.Show("Impossible de supprimer une Demande d'Achat validée ou un Bon de Commande !");
        }

        private void buttonElementValiderDemandeAchatOngletDABien_Click(object sender, EventArgs e)
        {
            FormBonsDeCommandes liste = this.afficherListeBC();
            // Each goods action follows the same order: a non-empty list first, then a state check
            // on the list, then the action.
            if (!liste.verifierListeBc())
                MessageBox.Show("Liste Demande d'Achat Vide !");
            else if (liste.verifierBcTransferee())
            {
                // validerPlusieursDemandes works on several requests, and chargerListeBCDate is
                // called after it so the list is loaded again.
                liste.validerPlusieursDemandes();
                liste.chargerListeBCDate();
            }
            else
                MessageBox.Show("Seules les Demandes d'Achat non validées peuvent être validées !");
        }

        private void buttonElementAnnulerDAB_Click(object sender, EventArgs e)
        {
            FormBonsDeCommandes liste = this.afficherListeBC();
            if (!liste.verifierListeBc())
                MessageBox.Show("Liste Demande d'Achat Vide !");
            else if (liste.verifierBcAnnul())
            {
                // The cancellation runs only after verifierBcAnnul accepts the document, and
                // chargerListeBCDate follows it as in validation.
                liste.annulerDabBcb();
                liste.chargerListeBCDate();
            }
            else
                MessageBox.Show("Impossible d'annuler ce document !");
        }

        private void buttonValidationQualiteBC_Click(object sender, EventArgs e)
        {
            // The quality check is done only when verifierBCValidationControleQualite accepts the
            // current order.
            FormBonsDeCommandes liste = this.afficherListeBC();
            if (!liste.verifierListeBc())
                MessageBox.Show("Liste Demande d'Achat Vide !");
            else if (liste.verifierBCValidationControleQualite())
                liste.validationTotalQualiteBC();
            else
                MessageBox.Show("Contrôle qualité impossible pour ce Bon de Commande !");
        }

        private void buttonExporterListeBCExcel_Click(object sender, EventArgs e)
        {
            // Export has no emptiness check and runs directly on the list, opening it first if
            // needed.
            this.afficherListeBC().expoterGridListeBC();
        }

        private void afficherRapport(string type, int id)
        {
            // FormRapport gets the document type, an id and the period from the two date pickers,
            // read at click time. ShowDialog blocks until it closes, and using disposes it
            // afterwards, since a modal form is not disposed on close.
            using (FormRapport rapport = new FormRapport(type, id, this.dateTimeDebutPeriode.Value, this.dateTimeFinPeriode.Value))
                rapport.ShowDialog();
        }

        private void buttonElementRapportDAOngletDABien_Click(object sender, EventArgs e)
        {
            // An id of 0 is passed for prints launched from the menu, while the export handlers
            // pass the selected document's id.
            this.afficherRapport("DAB", 0);
        }

        private void buttonElementRapportBCOngletDABien_Click(object sender, EventArgs e)
        {
            this.afficherRapport("BCB", 0);
        }

        /// <summary>Prints the goods request or order selected in the goods list.</summary>
        private void buttonElementExporterBCOngletDABien_Click(object sender, EventArgs e)
        {
            // BcCourant is read only after verifierBcExporter has passed, and its Id_bon_commande
            // is sent with type BCB.
            FormBonsDeCommandes liste = this.afficherListeBC();
            if (!liste.verifierListeBc())
                MessageBox.Show("Liste Demande d'Achat Vide !");
            else if (liste.verifierBcExporter())
                this.afficherRapport("BCB", liste.BcCourant.Id_bon_commande);
            else
                MessageBox.Show("Seuls une Demande d'Achat validée ou un Bon de Commande non annulé peuvent être imprimés !");
        }

        private void buttonElementRapportDAOngletDAService_Click(object sender, EventArgs e)
        {
            this.afficherRapport("DAS", 0);
        }

        private void buttonElementRapportBCOngletDAService_Click(object sender, EventArgs e)
        {
            this.afficherRapport("BCS", 0);
        }

        /// <summary>Prints the service request or order selected in the services list.</summary>
        private void buttonElementExporterBCOngletDAService_Click(object sender, EventArgs e)
        {
            // The as cast yields null when there is no current item or it is not a
            // Bon_de_commande_service, and that case gets the empty-list message.
            Bon_de_commande_service bcs = this.bindingSourceBcService.Current as Bon_de_commande_service;
            if (bcs == null)
                MessageBox.Show("Liste Demande d'Achat Vide !");
            else if (bcs.Etat_bon_commande_service == "Demande Achat de Service Validée" || bcs.Etat_bon_commande_service == "Bon de commande service Validé")
                this.afficherRapport("BCS", bcs.Id_bon_commande_service);
            else
                MessageBox.Show("Seuls une Demande d'Achat validée ou un Bon de Commande validé peuvent être imprimés !");
        }

        private void buttonElementProcesVerbalReception_Click(object sender, EventArgs e)
        {
            // Stricter than the service export: a state of Bon de commande service Validé allows
            // the receipt report, while Demande Achat de Service Validée allows only the export
            // above. The text must match exactly, including case and accents.
            Bon_de_commande_service bcs = this.bindingSourceBcService.Current as Bon_de_commande_service;
            if (bcs == null)
                MessageBox.Show("Liste Demande d'Achat Vide !");
            else if (bcs.Etat_bon_commande_service == "Bon de commande service Validé")
                this.afficherRapport("PVR", bcs.Id_bon_commande_service);
            else
                MessageBox.Show("Le procès-verbal de réception concerne un Bon de Commande validé !");
        }
    }
}
