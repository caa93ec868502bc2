/*
 * Lists delivery notes (BonLivraisonProduction) in a two-level grid, with their lines
 * (LigneBonLivraisons) as child rows, and offers actions on the selected note: deleting it,
 * deleting it while putting its stock back, opening reports, and checking its state. All reads and
 * writes go through the shared static dbContext of ClassUtilitairesAgriManager. Each loader
 * replaces both binding sources, and the grid relation matches child lines to their parent note.
 * Most actions resolve the current row to its parent note when a child line is selected and store
 * that note in curentBL, which supprimerReinitialiserProd then works on.
 */
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace GestionCommercialeAgriManager
{
    public partial class FormGestionBonDeLivraison : RadForm
    {
        /// <summary>
        /// Set from the grid's current row by the export and verification methods and by
        /// supprimerBL. supprimerReinitialiserProd reads it without setting it, so one of those
        /// methods must have run first.
        /// </summary>
        public BonLivraisonProduction curentBL;
        /// <summary>
        /// 0 means no specific note was requested; any other value makes Load show only that note.
        /// </summary>
        private int idBl = 0;

        public FormGestionBonDeLivraison(int id)
        {
            idBl = id;
            InitializeComponent();
        }

        /// <summary>
        /// Sets a one-month window ending today, then loads either the single requested note or the
        /// notes in that window.
        /// </summary>
        private void FormGestionBonDeLivraison_Load(object sender, EventArgs e)
        {
            //--------------Settings du DateTime Picker

            dateTimeFinPeriode.Value = DateTime.Today;
            // Example: if today is 15 March, the start date becomes 15 February.
            dateTimeDebutPeriode.Value = dateTimeFinPeriode.Value.AddMonths(-1);
            // A nonzero id ignores the date window entirely; the pickers still show the month
            // range.
            if (idBl != 0)
                chargerListeBL(idBl);
            else chargerListeBL(dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value);
            dateTimeDebutPeriode.Select();
        }

        #region Chargement Des Bons de Livraison

        //----------Méthode de Chargement et d'affichage des Bons de Livraison 
        // Sert à Charger la liste des BL
        public void chargerListeBL()
        {
            // Loads every note without a date filter. All lines of all notes are loaded as well,
            // and the grid relation shows each line under its note.
            var liste = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.BonLivraisonProductions.ToList();
            bindingSourceListeBLs.DataSource = liste.ToList();
            bindingSourceLigneBls.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneBonLivraisons.ToList();
        }
        // Sert à Charger la liste des BL filtrée par période
        public void chargerListeBL(DateTime dd, DateTime df)
        {
            // Both bounds are inclusive and compared as full DateTime values, so the pickers' time
            // of day takes part in the comparison.
            var liste = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.BonLivraisonProductions.Where(bl => bl.Date_BL >= dd && bl.Date_BL <= df).ToList();
            bindingSourceListeBLs.DataSource = liste.ToList();
            bindingSourceLigneBls.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneBonLivraisons.ToList();
        }
        private void chargerListeBL(int Id)
        {
            // Discards any pending local changes and rereads from the store before the query, so
            // the single note reflects the database; the other loaders do not refresh.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
            var liste = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.BonLivraisonProductions.Where(b => b.Id_bon_livraison == Id).ToList();
            bindingSourceListeBLs.DataSource = liste.ToList();
            bindingSourceLigneBls.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneBonLivraisons.ToList();
        }
        #endregion

        #region Operations Menu du Bon de Livraison
        //--------------Méthode de suppression d'un BL
        public void supprimerBL()
        {
            // Does nothing on an empty grid; when a child line is selected, its parent note is the
            // one deleted.
            if (gridViewListeBL.RowCount != 0)
            {
                var row = gridViewListeBL.CurrentRow.HierarchyLevel > 0 ? gridViewListeBL.CurrentRow.Parent : gridViewListeBL.CurrentRow;
                curentBL = (BonLivraisonProduction)row.DataBoundItem;
                if (curentBL != null)
                {
                    var result = MessageBox.Show(" Etes vous sûre de vouloir supprimer le bon de livraison N° " + curentBL.numero + " ? ", "Supprimer Bon de livraison", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(curentBL);
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                        // Reloads with the picker dates, even if the form was first opened for a
                        // single id or without a filter.
                        chargerListeBL(dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value);
                    }
                }
            }
        }

        //-------------Méthode d'exportation du bon de livraison
        public void exporterBL()
        {
            // Opens the report viewer modally with the key "BL" and the selected note's id; an
            // empty grid only shows a message.
            if (gridViewListeBL.Rows.Count > 0)
            {
                var row = gridViewListeBL.CurrentRow.HierarchyLevel > 0 ? gridViewListeBL.CurrentRow.Parent : gridViewListeBL.CurrentRow;
                curentBL = (BonLivraisonProduction)row.DataBoundItem;
                if (curentBL != null)
                {
                    FormRapportsGC newFrm = new FormRapportsGC("BL", curentBL.Id_bon_livraison);
                    newFrm.ShowDialog();
                }
            }
            else MessageBox.Show("Liste Vide !");
        }

        /// <summary>
        /// Same flow as exporterBL, with the report key "BT".
        /// </summary>
        public void exporterBT()
        {
            if (gridViewListeBL.Rows.Count > 0)
            {
                var row = gridViewListeBL.CurrentRow.HierarchyLevel > 0 ? gridViewListeBL.CurrentRow.Parent : gridViewListeBL.CurrentRow;
                curentBL = (BonLivraisonProduction)row.DataBoundItem;
                if (curentBL != null)
                {
                    FormRapportsGC newFrm = new FormRapportsGC("BT", curentBL.Id_bon_livraison);
                    newFrm.ShowDialog();
                }
            }
            else MessageBox.Show("Liste Vide !");
        }



        //----------Methode de suppression et de réinitialisation des produits
        public void supprimerReinitialiserProd()
        {
            // Reverses the stock effects of every line of curentBL, then deletes its packaging
            // rows, its lines and the note, and commits all of it in one SaveChanges. Stock lines
            // and barrels are collected so they can be re-added before the save.
            List<LigneStockProduction> lstLsp = new List<LigneStockProduction>();
            List<Fut_Huile> lstFut = new List<Fut_Huile>();

            foreach (var lbl in curentBL.LigneBonLivraisons)
            {
                LigneStockProduction lsp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(l => l.Id_ligne_stock_production == lbl.Id_LSP_BL).FirstOrDefault();

                if (lsp != null)
                {
                    double qte = 0;
                    double qteF = 0;
                    double PU = 0;
                    double PUF = 0;
                    double pmp = 0;

                    // Each conversion that fails leaves its value at 0, so a missing quantity or
                    // price drops out of the weighted average.
                    try { qte = (double)lbl.Quantite_produit_lbl; }
                    catch { }
                    try { PU = (double)lbl.Prix_instant_entree_produit_lbl; }
                    catch { }
                    try { qteF = (double)lsp.Quantit_stocke_produit; }
                    catch { }
                    try { PUF = (double)lsp.Prix_unitaire_entree_pmp; }
                    catch { }
                    // Only the units "Kg" and "Pièces" give quantity back; for pieces the quantity
                    // is cut to an int. For any other unit nothing is returned, but the average
                    // price is still recomputed.
                    if (lbl.Unite_produit_lbl == "Kg")
                        lsp.Quantit_stocke_produit = lsp.Quantit_stocke_produit + lbl.Quantite_produit_lbl;
                    if (lbl.Unite_produit_lbl == "Pièces")
                        lsp.Nombre_pieces_stockes_produit = lsp.Nombre_pieces_stockes_produit + (int)lbl.Quantite_produit_lbl;
                    // qteF was read before the quantity was added back. Example: 10 returned at 2
                    // with 30 in stock at 3 gives (20 + 90) / 40 = 2.75. The guard avoids dividing
                    // by zero.
                    if ((qte + qteF) > 0)
                    {
                        pmp = ((qte * PU) + (qteF * PUF)) / (qte + qteF);
                        lsp.Prix_unitaire_entree_pmp = Math.Round(pmp, 2);
                    }

                    lstLsp.Add(lsp);
                    // For tank stock ("Citerne"), the returned quantity is also added to the
                    // Fut_Huile whose Id_Fut_Olive equals the stock id.
                    if (lsp.Id_stock_production != null && lsp.Type_stock_production == "Citerne")
                    {
                        Fut_Huile fut = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fut_Huiles.Where(f => f.Id_Fut_Olive == lsp.Id_stock_production).FirstOrDefault();
                        if (fut != null)
                        {
                            fut.Poids_Cumule = fut.Poids_Cumule + lbl.Quantite_produit_lbl;
                            lstFut.Add(fut);
                        }
                    }


                }
                // Packaging rows of this line have their quantities returned to stock and to the
                // client's balance before the rows themselves are deleted.
                var lstLigneEmballage = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Emballage_ligne_BLs.Where(l => l.Id_ligneBL == lbl.Id_ligne_bon_livraison).ToList();
                if (lstLigneEmballage.Count > 0)
                {
                    foreach (var ligneEmballage in lstLigneEmballage)
                    {
                        // Takes the first stock line of the packaging input. If there is none, or
                        // anything else throws, that packaging row is skipped silently.
                        try
                        {
                            Ligne_stock ligneStock = ligneEmballage.Intrant.Ligne_stocks.FirstOrDefault();
                            ligneStock.Qte_intrant += (double?)ligneEmballage.Quantite_emballage_LBL;
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStock);
                        }
                        catch { }
                        //------------------Ajouter la quantité des emballages récupérables au solde emballage
                        if (ligneEmballage.Tag_recuperable == true)
                        {
                            // Recoverable packaging reduces the client's balance for that input,
                            // matched on the note's client and the input id; with no balance row,
                            // nothing changes.
                            Solde_emballage_client solde = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Solde_emballage_clients.Where(s => s.Id_client == lbl.BonLivraisonProduction.Id_client_BL && s.Id_intrant == ligneEmballage.Id_intrant).FirstOrDefault();
                            if (solde != null)
                            {
                                solde.Quantite_emballage_solde_client = solde.Quantite_emballage_solde_client - ligneEmballage.Quantite_emballage_LBL;
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(solde);

                            }
                        }


                    }
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(lstLigneEmballage);
                }
                // Each line is deleted after its packaging rows, and the note after all its lines.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(lbl);
            }

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(curentBL);
            // Adding the changed stock lines and barrels back to the context keeps their edits in
            // the single SaveChanges below.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lstLsp);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lstFut);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        #endregion

        #region Filtre
        /// <summary>
        /// Reloads the list for the period set in the two pickers.
        /// </summary>
        private void buttonFiltre_Click(object sender, EventArgs e)
        {
            //--------Filtre des produits entre deux dates

            chargerListeBL(dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value);
        }

        /// <summary>
        /// Clears the filter by loading every note.
        /// </summary>
        private void buttonNoFiltre_Click(object sender, EventArgs e)
        {
            //--------Suppression du filtre

            chargerListeBL();
        }
        #endregion

        /// <summary>
        /// Opens the list report for the period in the pickers, whatever the grid currently shows.
        /// </summary>
        private void buttonRapportBonsLivraison_Click(object sender, EventArgs e)
        {
            FormRapportsGC newFrm = new FormRapportsGC("ListBonslivraison", dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value);
            newFrm.ShowDialog();
        }

        /// <summary>
        /// Same flow as exporterBL, with the report key "BLC".
        /// </summary>
        internal void exporterBLC()
        {
            if (gridViewListeBL.Rows.Count > 0)
            {
                var row = gridViewListeBL.CurrentRow.HierarchyLevel > 0 ? gridViewListeBL.CurrentRow.Parent : gridViewListeBL.CurrentRow;
                curentBL = (BonLivraisonProduction)row.DataBoundItem;
                if (curentBL != null)
                {
                    FormRapportsGC newFrm = new FormRapportsGC("BLC", curentBL.Id_bon_livraison);
                    newFrm.ShowDialog();
                }
            }
            else MessageBox.Show("Liste Vide !");
        }

        /// <summary>
        /// Returns true when a note is selected, its state is null or validated (true), and it has
        /// no invoice; with no current row it returns false.
        /// </summary>
        public bool verificationBlFacture()
        {
            bool res = true;
            if (gridViewListeBL.CurrentRow == null) return false;
            var row = gridViewListeBL.CurrentRow.HierarchyLevel > 0 ? gridViewListeBL.CurrentRow.Parent : gridViewListeBL.CurrentRow;
            curentBL = (BonLivraisonProduction)row.DataBoundItem;
            if (gridViewListeBL.Rows.Count > 0 && (curentBL.Tag_etat_Bl == null || curentBL.Tag_etat_Bl == true) && curentBL.Id_facture_BL == null)

                res = true;
            else res = false;
            return res;

        }
        /// <summary>
        /// Mirror of verificationBlFacture for notes whose state is null or not validated (false).
        /// A null state with no invoice passes both checks.
        /// </summary>
        public bool verificationListeBL()
        {
            bool res = true;
            if (gridViewListeBL.CurrentRow == null) return false;
            var row = gridViewListeBL.CurrentRow.HierarchyLevel > 0 ? gridViewListeBL.CurrentRow.Parent : gridViewListeBL.CurrentRow;
            curentBL = (BonLivraisonProduction)row.DataBoundItem;
            if (gridViewListeBL.Rows.Count > 0 && (curentBL.Tag_etat_Bl == null || curentBL.Tag_etat_Bl == false) && curentBL.Id_facture_BL == null)

                res = true;
            else res = false;
            return res;

        }

        /// <summary>
        /// Same flow as exporterBL, with the report key "BSM".
        /// </summary>
        internal void exporterBSM()
        {
            if (gridViewListeBL.Rows.Count > 0)
            {
                var row = gridViewListeBL.CurrentRow.HierarchyLevel > 0 ? gridViewListeBL.CurrentRow.Parent : gridViewListeBL.CurrentRow;
                curentBL = (BonLivraisonProduction)row.DataBoundItem;
                if (curentBL != null)
                {
                    FormRapportsGC newFrm = new FormRapportsGC("BSM", curentBL.Id_bon_livraison);
                    newFrm.ShowDialog();
                }
            }
            else MessageBox.Show("Liste Vide !");
        }

        /// <summary>
        /// Same flow as exporterBL, with the report key "BTM".
        /// </summary>
        internal void exporterBTM()
        {
            if (gridViewListeBL.Rows.Count > 0)
            {
                var row = gridViewListeBL.CurrentRow.HierarchyLevel > 0 ? gridViewListeBL.CurrentRow.Parent : gridViewListeBL.CurrentRow;
                curentBL = (BonLivraisonProduction)row.DataBoundItem;
                if (curentBL != null)
                {
                    FormRapportsGC newFrm = new FormRapportsGC("BTM", curentBL.Id_bon_livraison);
                    newFrm.ShowDialog();
                }
            }
            else MessageBox.Show("Liste Vide !");
        }

        /// <summary>
        /// Same flow as exporterBL, with the report key "FA".
        /// </summary>
        internal void exporterFA()
        {
            if (gridViewListeBL.Rows.Count > 0)
            {
                var row = gridViewListeBL.CurrentRow.HierarchyLevel > 0 ? gridViewListeBL.CurrentRow.Parent : gridViewListeBL.CurrentRow;
                curentBL = (BonLivraisonProduction)row.DataBoundItem;
                if (curentBL != null)
                {
                    FormRapportsGC newFrm = new FormRapportsGC("FA", curentBL.Id_bon_livraison);
                    newFrm.ShowDialog();
                }
            }
            else MessageBox.Show("Liste Vide !");
        }
    }
}
