/*
 * Lists clients from the shared database context in a read-only grid and deletes the selected one.
 * Each load refreshes the Clients set from the store, rebinds the grid, then makes a row current.
 * The grid's row-change handler keeps clientCourant and selectedIndex matching that row. Deletion
 * and the link check both act on clientCourant, so a row must have been made current first.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.OpenAccess;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.Reporting;
using Telerik.ReportViewer.WinForms;

namespace GestionCommercialeAgriManager
{
    public partial class FormClients : RadForm
    {
        public Client clientCourant;
        public int selectedIndex = 0;
        public FormClients()
        {
            InitializeComponent();
        }

        private void FormClients_Load(object sender, EventArgs e)
        {
            chargerListeClients(0);
        }
        public void chargerListeClients(int selectRow = 0)
        {
            // Discards unsaved local changes to clients so the grid shows stored data.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.OverwriteChangesFromStore, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Clients);
            gridViewListeClients.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Clients;
            // selectRow of -1 picks the last row; any other value must be a valid row index.
            if (this.gridViewListeClients.Rows.Count > 0)
                if (selectRow == -1)
                    this.gridViewListeClients.Rows[this.gridViewListeClients.Rows.Count - 1].IsCurrent = true;
                else
                    this.gridViewListeClients.Rows[selectRow].IsCurrent = true;
        }

        private void gridViewListeClients_CurrentRowChanged(object sender, Telerik.WinControls.UI.CurrentRowChangedEventArgs e)
        {
            // With no current row, the previous client and index are kept.
            if (this.gridViewListeClients.CurrentRow == null)
                return;
            clientCourant = ((AgriManagerDbOrm.Client)(this.gridViewListeClients.CurrentRow.DataBoundItem));
            selectedIndex = this.gridViewListeClients.CurrentRow.Index;
        }
        public void supprimerClient()
        {
            if (this.gridViewListeClients.RowCount != 0)
            {
                DialogResult result1 = MessageBox.Show("Êtes vous sûre de vouloir supprimer ce client?", "Clients", MessageBoxButtons.YesNo);
                if (result1 == DialogResult.Yes)
                {
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(clientCourant);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    // Reloads and makes the first row current again.
                    this.chargerListeClients();
                }
            }
        }
        public bool verifierLiaisons()
        {
            // Returns false when any delivery record still references the client.
            if (clientCourant.BonLivraisonProductions.Count > 0)
                return false;
           
            return true;
        }
    }
}
