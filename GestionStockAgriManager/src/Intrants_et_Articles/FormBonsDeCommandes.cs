/*
 * Lists purchase orders from the shared dbContext in a master grid, with their order lines shown
 * under each one through the designer's child template and relation. On load it binds either every
 * order or the single order whose ID was passed to the constructor, and the two filter buttons
 * later rebind by date range or without a filter. CurrentChanged copies the selected row into
 * BcCourant, which the delete, print and verifier methods read, so they need a current order
 * first.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;



namespace GestionStockAgriManager.Intrants_et_Articles
{
    public partial class FormBonsDeCommandes : Telerik.WinControls.UI.RadForm
    {
        
        /// <summary>
        /// Set only by the CurrentChanged handler and stays null until an order becomes current, so
        /// the verifier methods must be called after that.
        /// </summary>
        public Bon_de_commande BcCourant;
        private int ID = 0;
        /// <summary>
        /// An id of 0 loads every order; any other value loads only the order with that
        /// Id_bon_commande.
        /// </summary>
        public FormBonsDeCommandes(int id)
        {
            ID = id;
            InitializeComponent();
        }

        private void FormBonsDeCommandes_Load(object sender, EventArgs e)
        {
            // Default filter range is one month back up to today, both at midnight; for example,
            // 15 March gives 15 February 00:00 to 15 March 00:00.
            dateTimeDebutPeriode.Value = DateTime.Today.AddMonths(-1);
            dateTimeFinPeriode.Value = DateTime.Today;
            if (ID == 0)
            {
                chargerListeBC();

            }

            else {

                // The ID must match an existing order, because a null result from FirstOrDefault
                // is read directly two lines below.
                Bon_de_commande bc = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
               .Bon_de_commandes
               .Where(b => b.Id_bon_commande == ID)
               .FirstOrDefault();
                bondecommandeBindingSource.DataSource = bc;
                ligneboncommandeBindingSource.DataSource = bc.Ligne_bon_commandes.ToList();
                
            }



        }

        /// <summary>
        /// After confirmation it deletes, saves, then reloads the unfiltered list, so any date
        /// filter is dropped.
        /// </summary>
        public void supprimerSelectedBC()
        {
           if (this.BcCourant!=null)
            {
                DialogResult dr = MessageBox.Show(" Etes vous sûre ?", "Supprimer Demande d'Achat ",
                                       MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(this.BcCourant);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    this.chargerListeBC();
                }
            }
      
        }

        public void chargerListeBCDate()
        {
            // StoreWins overwrites cached entities with database values, so rows changed elsewhere
            // show up in the reload.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.StoreWins);
            bondecommandeBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
                .Bon_de_commandes
                .Where(bc => bc.Date_bon_commande >= this.dateTimeDebutPeriode.Value && bc.Date_bon_commande <= this.dateTimeFinPeriode.Value)
                .ToList();
            // All order lines are loaded, not only those of the filtered orders; the grid relation
            // pairs each line with its parent.
            ligneboncommandeBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_bon_commandes.ToList();

        }

        private void chargerListeBC()
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.StoreWins);
            bondecommandeBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
                    .Bon_de_commandes.ToList();
            ligneboncommandeBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_bon_commandes.ToList();

        }
        /// <summary>
        /// Exports hidden columns and all summary rows, and names the file after the picker dates
        /// even when no filter is applied.
        /// </summary>
        public void expoterGridListeBC()
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.exporterGridVersExcel(this.gridViewListeBC, "Liste des Bon de Commandes",
            "Liste des Bon de Commandes pour la periode_ "+ dateTimeDebutPeriode.Value.ToShortDateString()+"_"+dateTimeFinPeriode.Value.ToShortDateString(),
            Telerik.WinControls.UI.Export.HiddenOption.ExportAlways, Telerik.WinControls.UI.Export.SummariesOption.ExportAll);

        }
        public void exporterDonneeBC(int id)
        {
            //test gestion Impression selon la cofiguration
            Am_configuration impression_intrant_config = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations
                     .Where(aa => aa.Nom_configuration.Trim() == "impression_demande_achat").FirstOrDefault();
            // Printing is refused only when the config row is missing or not "oui" and the order
            // is still in the "Demande d'Achat" state.
            if ((impression_intrant_config != null && impression_intrant_config.Valeur_configuration.Trim()=="oui" )||
                this.BcCourant.Etat_bon_commande != "Demande d'Achat")
            {
                FormRapports form = new FormRapports("BC", id);
                form.ShowDialog();
            }
            else
                MessageBox.Show("Impossible d'imprimer une Demande d'Achat !");
        }

        public Boolean verifierBcTransferee()
        {
            
            // Uses Contains, so any state text that includes the phrase counts, unlike the exact
            // matches below.
            return (this.BcCourant.Etat_bon_commande.Contains("Demande d'Achat"))?true:false;
        }

        /// <summary>
        /// Deletion is allowed only for the two states "BC en attente de livraison" and "Demande
        /// d'Achat".
        /// </summary>
        public Boolean verifierBcSupprime()
        {
            return (this.BcCourant.Etat_bon_commande == "BC en attente de livraison" 
                || this.BcCourant.Etat_bon_commande == "Demande d'Achat")?true:false;
        }

        public Boolean verifierBcModif()
        {
            return (this.BcCourant.Etat_bon_commande == "BC en attente de livraison"
                || this.BcCourant.Etat_bon_commande == "Demande d'Achat")?true:false;
        }
        
        public Boolean verifierListeBc()
        {
            
            return (bondecommandeBindingSource.Count == 0) ? false : true;

        }

        private void buttonFiltre_Click(object sender, EventArgs e)
        {
            chargerListeBCDate();
        }

        private void buttonNoFiltre_Click(object sender, EventArgs e)
        {
            chargerListeBC();
        }

        private void bondecommandeBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // The Count check avoids casting Current on an empty list; BcCourant then keeps its
            // previous value.
            if (bondecommandeBindingSource.Count != 0)
            {
                this.BcCourant = (Bon_de_commande)bondecommandeBindingSource.Current;
            }
        }
    }
}
