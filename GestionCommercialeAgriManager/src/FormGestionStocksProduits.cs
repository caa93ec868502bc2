/*
 * Shows the active production stock lines in a grid and records inventories of them, with all
 * reads and writes going through the shared `dbContext` held by `ClassUtilitairesAgriManager`. On
 * load the list is refreshed from the database and bound, and the form starts in default mode with
 * the readjustment column and observation panel hidden. A user with the right permission can
 * switch to readjustment mode and type new quantities in the grid. `enregistrerInventaire` then
 * builds one inventory line per grid row, updates the stock quantities that were changed, saves
 * everything in one call and returns to default mode. `supprimerStockProd` acts on the row last
 * tracked by the current-row handler.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using UtilitaireAgriManager;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;

namespace GestionCommercialeAgriManager
{
    public partial class FormGestionStocksProduits : RadForm
    {

        public LigneStockProduction stockProduitCourant;
        public int selectedIndex = 0;

        public FormGestionStocksProduits()
        {
            InitializeComponent();
        }

        private void FormGestionStocksProduits_Load(object sender, EventArgs e)
        {
            chargerListeProduits();
            activerModeParDefault();
        }


        private void gridViewListeProduits_CurrentRowChanged(object sender, Telerik.WinControls.UI.CurrentRowChangedEventArgs e)
        {
            // Tracks the bound `LigneStockProduction` and its row index whenever the selection
            // moves; `supprimerStockProd` works on this object rather than reading the grid again.
            stockProduitCourant = (LigneStockProduction)gridViewListeProduits.CurrentRow.DataBoundItem;
            selectedIndex = gridViewListeProduits.CurrentRow.Index;
        }


        public void chargerListeProduits(int selectRow = 0)
        {
            // Overwrites tracked entities with stored values, so the grid reflects the database
            // and any unsaved edits held in the shared context are discarded.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore, new object[0]);
            // Only rows with `Tag_actif` true are shown, so soft-deleted stocks disappear;
            // `ToList` binds a snapshot, not a live query. A `selectRow` of -1 selects the last
            // row, and any other value is used directly as a row index, so it must be below the
            // row count.
            gridViewListeProduits.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(l => l.Tag_actif == true).ToList();
            //selectRow si < 0 alors on selectionne la derniere ligne sinon selectionnee le numero de ligne passé en parametre
            if (gridViewListeProduits.Rows.Count>0)
            if (selectRow == -1)
                gridViewListeProduits.Rows[gridViewListeProduits.Rows.Count - 1].IsCurrent = true;
            else
                gridViewListeProduits.Rows[selectRow].IsCurrent = true;
        }



        public void supprimerStockProd()
        {
            if (gridViewListeProduits.RowCount != 0)
            {
                DialogResult response = MessageBox.Show("Êtes vous sûre de vouloir supprimer ce stock?", "Stocks de produits", MessageBoxButtons.YesNo);
                if (response == DialogResult.Yes)
                {
                    // Deletion is soft: the flag is cleared and the row is kept, and the reload
                    // below hides it through the `Tag_actif` filter.
                    stockProduitCourant.Tag_actif = false; 
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(stockProduitCourant);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    //on recharge la liste
                    chargerListeProduits();
                }
            }
        }


        public void activerModeParDefault()
        {
            gridViewListeProduits.Columns["Reajustement"].IsVisible = false;
            panelObservation.Visible = false;
        }

        public void activerModeReajustement()
        {
            // Matches the permission by entity name string; without that permission the method
            // does nothing and the grid stays read-only.
            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonElementReajustementProduit"))
            {
                gridViewListeProduits.Columns["Reajustement"].IsVisible = true;
                gridViewListeProduits.Columns["Reajustement"].ReadOnly = false;
                panelObservation.Visible = true;
            }
        }


        public void enregistrerInventaire()
        {

            if (gridViewListeProduits.Rows.Count() > 0)
            {
                // Moving focus out of the grid ends any cell edit in progress, so the last typed
                // readjustment is present in the cell values read below.
                textBoxObservation.Focus();
                Inventaire newInventaire = new Inventaire();
                newInventaire.Date_inventaire = DateTime.Today;
                // Uses the id of the first store the query returns.
                newInventaire.Id_magasin = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Magasins.FirstOrDefault().Id_magasin;
                newInventaire.Is_inventaire = 2;//inventaire des produits fabriqués...

                newInventaire.Numero_inventaire = obtenirNumeroInventaire();
                if (textBoxObservation.Text != "")
                    newInventaire.Cloture_inventaire = "Inventaire Stock Production; " + textBoxObservation.Text;
                else
                    newInventaire.Cloture_inventaire = "Inventaire Stock Production";

                double ancienSoldeProd = 0;
                foreach (GridViewRowInfo row in gridViewListeProduits.Rows)
                {
                    int idProd = 0;
                    ancienSoldeProd = 0;

                    // Id and old balance come from hidden grid columns, so the old balance is the
                    // quantity as of the last reload, not a fresh read.
                    idProd = int.Parse(row.Cells["id_ligne_stock_production"].Value.ToString());
                    ancienSoldeProd = double.Parse(row.Cells["quantit_stocke_produit"].Value.ToString());

                    //on recuper le stock courant par id
                    LigneStockProduction ProduitCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(i => i.Id_ligne_stock_production == idProd).FirstOrDefault();
                    Ligne_inventaire ligneInventaire = new Ligne_inventaire();

                    ligneInventaire.Unite_article_inventaire = ProduitCourant.Unite_produit_stocke.Trim();//l'unite


                    //nom de l'intrant
                    ligneInventaire.Nom_intrant = ProduitCourant.Libele_ligne_stock_prodution.Trim();
                    //Ancien solde 
                    ligneInventaire.Ancien_solde_inventaire = ancienSoldeProd;

                    // An empty cell means no readjustment; any entered value, including 0,
                    // replaces the stored quantity.
                    if (row.Cells["Reajustement"].Value != null)
                    {
                        // The gap stored below is the absolute difference: old 120 and new 95 give
                        // 25, and old 95 and new 120 also give 25.
                        ligneInventaire.Nouveau_solde_inventaire = double.Parse(row.Cells["Reajustement"].Value.ToString());
                        //on met à jour la ligne de stock du produit

                        LigneStockProduction ligne = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Where(l => l.Id_ligne_stock_production == ProduitCourant.Id_ligne_stock_production && l.Tag_actif == true).FirstOrDefault();
                        ligne.Quantit_stocke_produit = ligneInventaire.Nouveau_solde_inventaire;

                        // For a `Citerne` stock, the linked `Fut_Huile` (found where
                        // `Id_Fut_Olive` equals `Id_stock_production`) gets the same weight, so
                        // tank and stock line stay equal.
                        if (ligne.Type_stock_production == "Citerne")
                        {
                            Fut_Huile fut = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fut_Huiles.Where(f => f.Id_Fut_Olive == ligne.Id_stock_production).FirstOrDefault();
                            if (fut != null)
                            {
                                fut.Poids_Cumule = ligne.Quantit_stocke_produit;
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(fut);
                            }
                        }

                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligne);



                        //Ecart
                        ligneInventaire.Ecart_solde_inventaire = ligneInventaire.Ancien_solde_inventaire <= ligneInventaire.Nouveau_solde_inventaire ? ligneInventaire.Nouveau_solde_inventaire - ligneInventaire.Ancien_solde_inventaire : ligneInventaire.Ancien_solde_inventaire - ligneInventaire.Nouveau_solde_inventaire;
                    }

                    else
                    //pas de réajustement
                    {
                        // Without readjustment, the line still records the current balance with a
                        // zero gap, so every grid row appears in the inventory.
                        ligneInventaire.Nouveau_solde_inventaire = ligneInventaire.Ancien_solde_inventaire;
                        ligneInventaire.Ecart_solde_inventaire = 0;
                    }

                    //pmp
                    ligneInventaire.Prix_unitaire_moyen_pondere_article_inventaire = ProduitCourant.Prix_unitaire_entree_pmp;

                    // Both sides of the relation are set so the line is saved along with its
                    // inventory.
                    ligneInventaire.Inventaire = newInventaire;
                    newInventaire.Ligne_inventaires.Add(ligneInventaire);

                }//fin boucle parcours des lignes

                //calcul de la valeur totale d'un inventaire = sommation des PMPU*nouveau solde


                try
                {
                    // Total value is the sum over lines of PMPU times new balance, rounded to 4
                    // decimals; for example, lines of 2.5 × 10 and 1.2 × 5 give 31. If summing or
                    // rounding throws, the total is stored as 0.
                    newInventaire.Valeur_totale_inventaire = newInventaire.Ligne_inventaires.Sum(l => l.Prix_unitaire_moyen_pondere_article_inventaire * l.Nouveau_solde_inventaire);
                    newInventaire.Valeur_totale_inventaire = Math.Round(newInventaire.Valeur_totale_inventaire.Value, 4, MidpointRounding.AwayFromZero);
                }
                catch
                {
                    newInventaire.Valeur_totale_inventaire = 0;
                }

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(newInventaire);
                // This single save persists the inventory, its lines and every stock and tank
                // update made in the loop.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                // Hides the readjustment column and panel again, but leaves typed cell values and
                // observation text in place until the next reload.
                activerModeParDefault();

            }//fin if   
        }

        /// <summary>
        /// Called once per inventory just before saving; the number is computed from stored
        /// inventories only.
        /// </summary>
        private int obtenirNumeroInventaire()
        {
            int numero = 0;
            try
            {
                // The next number is the highest stored inventory number plus one; when there is
                // none or the query throws, numbering restarts at 1.
                int? dernierNumero = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Inventaires.Max(i => i.Numero_inventaire);
                numero = dernierNumero ?? 0;
            }
            catch
            {
                numero = 0;
            }
            return numero + 1;
        }

    }
}
