/*
 * Shows customer orders (Commande_client) in a hierarchical grid, filtered by an order-date
 * window, a delivery-date window and a status chosen in a drop-down. On load the order window
 * spans ten days on either side of now and the delivery window runs from ten days back to thirty
 * ahead, then chargerListeCommandes queries the shared dbContext. The unfiltered button binds the
 * whole order set instead. Whichever row becomes current is copied into the public
 * commandeCourante field.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.Data;
using Telerik.Reporting;

namespace GestionProduction
{
    public partial class FormCommandes : Telerik.WinControls.UI.RadForm
    {
        public Commande_client commandeCourante;
        private RadGroupBox radGroupBox1;
        private RadGridView gridViewListeCommandes;
        private GridViewTemplate LignesCommande;
        private RadPanel radPanel1;
        private RadButton buttonNoFiltre;
        private RadButton buttonFiltre;
        private RadDropDownList dropDownListStatut;
        private RadLabel radLabel2;
        private RadDateTimePicker dateTimePickerCommFin;
        private RadDateTimePicker dateTimePickerCommDebut;
        private RadLabel radLabel6;
        private RadLabel radLabel4;
        private System.Windows.Forms.BindingSource bindingSourceCommandes;
        private RadDateTimePicker dateTimePickerLivrFin;
        private RadDateTimePicker dateTimePickerLivrDebut;
        private RadLabel radLabel1;
        private RadLabel radLabel3;
        private System.ComponentModel.IContainer components = null;
        
        public FormCommandes()
        {
            InitializeComponent();
        }

        private void FormCommandes_Load(object sender, EventArgs e)
        {
            dateTimePickerCommDebut.Value = DateTime.Now.AddDays(-10);
            dateTimePickerCommFin.Value = DateTime.Now.AddDays(10);
            dateTimePickerLivrDebut.Value = DateTime.Now.AddDays(-10);
            dateTimePickerLivrFin.Value = DateTime.Now.AddDays(30);
            chargerListeCommandes();
        }

        private void buttonFiltre_Click(object sender, EventArgs e)
        {
            chargerListeCommandes();
        }
        private void buttonNoFiltre_Click(object sender, EventArgs e)
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.AfterChanges);

            // Binds the context's order set directly, not a materialized list, and applies no date
            // or status test.
            bindingSourceCommandes.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Commande_clients;

            // Puts the status choice back on its first entry after the unfiltered bind.
            dropDownListStatut.SelectedIndex = 0;
        }
        private void bindingSourceCommandes_CurrentChanged(object sender, EventArgs e)
        {
            // If casting Current throws, the exception is swallowed and commandeCourante keeps its
            // previous value.
            try
            {
                commandeCourante = (Commande_client)bindingSourceCommandes.Current;
            }
            catch { }

        }

        
        public void chargerListeCommandes()
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.AfterChanges);

            // An order passes if either date window contains it and the status test also holds;
            // "Tous" turns the status test off. Comparisons include the time of day. With the
            // default windows, an order placed fifteen days ago with delivery due in twenty days
            // fails the order window but passes through the delivery window.
            bindingSourceCommandes.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Commande_clients.Where(cmd => (((cmd.Date_commande_client <= dateTimePickerCommFin.Value) && (cmd.Date_commande_client >= dateTimePickerCommDebut.Value))
                || ((cmd.Date_livraison_client <= dateTimePickerLivrFin.Value) && (cmd.Date_livraison_client >= dateTimePickerLivrDebut.Value)))
                 && (dropDownListStatut.Text == "Tous" || cmd.Statut_commande_client == dropDownListStatut.Text)).ToList();

            // The child template receives every order line in the context, unfiltered, on each
            // reload.
            gridViewListeCommandes.Templates[0].DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_commande_clients;
        }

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
