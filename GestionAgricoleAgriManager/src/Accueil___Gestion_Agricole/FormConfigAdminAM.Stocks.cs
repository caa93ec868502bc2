/*
 * Runs one-off bulk corrections from admin buttons against the shared dbContext held by
 * ClassUtilitairesAgriManager. The corrections create production stock lines, renumber exit slips
 * and sales invoices, and post one stock entry into lots, stock lines and movements. Others strip
 * the time from sowing-lot dates and copy unit costs from order-sheet lines onto exit lines and
 * movements. Each handler loads entities with LINQ and changes or adds them in memory, then ends
 * with one SaveChanges, so nothing is written until its loop finishes. calculerPrixMoyenPondere is
 * the only helper, and radButton1_Click_1 calls it before increasing the matching stock line.
 */
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    public partial class FormConfigAdminAM : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Creates one production stock line for each campaign product that has a product id and a
        /// status tag other than 2, and links it back through ppc.LigneStockProduction. Quantities,
        /// piece count and PMP start at zero, the unit is "Kg" and the type is "Interne". Tag_actif
        /// is true only when Tag_ppc_courant equals 1.
        /// </summary>
        private void buttonCreationLigneStockProduction_Click(object sender, EventArgs e)
        {
            // ToList runs the query once, so the loop adds entities to the context while walking a
            // fixed list.
            List<Produit_parcelle_campagne> ppcListe = (from p in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes where (p.Tag_statut_ppc != 2 && p.Id_produit != null) select p).ToList<Produit_parcelle_campagne>();
            foreach (Produit_parcelle_campagne ppc in ppcListe)
            {
                // Type_produit_stocke and Variete_produit_stocke both take the parcel product's
                // variety. Campagne_ppc must parse as an integer, or Int32.Parse throws and
                // nothing is saved.
                LigneStockProduction lignestockPdct = new LigneStockProduction { Libele_ligne_stock_prodution = ppc.Nom_produit_campagne, Type_produit_stocke = ppc.Produit_parcelle.Variete_produit_parcelle, Type_stock_production = "Interne", Variete_produit_stocke = ppc.Produit_parcelle.Variete_produit_parcelle, Culture_produit_stocke = ppc.Produit_parcelle.Culture_produit_parcelle, Prix_unitaire_entree_pmp = 0, Quantit_stocke_produit = 0, Id_ppc = ppc.Id_produit_parcelle_campagne, Tag_sous_produit = false, Tag_actif = (ppc.Tag_ppc_courant == 1 ? true : false), Unite_produit_stocke = "Kg", Annee_production = Int32.Parse(ppc.Campagne_ppc), Nombre_pieces_stockes_produit = 0 };
                ppc.LigneStockProduction = lignestockPdct; //Lgne de stock production
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lignestockPdct); //Creation de la ligne du stock production
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges(); //Sauvegarde en base
        }
        /// <summary>
        /// Shifts the slip number of each stock exit with an id of at least 19064 by a fixed offset
        /// of 6746. It also rewrites the motif of the movements that share the exit's date and slip
        /// number, so they keep pointing at the renumbered slip.
        /// </summary>
        private void buttonCorrectionNumBSMvt_Click(object sender, EventArgs e)
        {
            List<Sortie_de_stock> sortieList = ((from s in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks where (s.Id_sortie_stok >= 19064) select s).ToList());
            foreach (Sortie_de_stock sortie in sortieList)
            {
                // The movements must be fetched before the slip number changes below, because they
                // are matched on the trimmed old number.
                List<Mouvement_stock> movementList = ((from m in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks where (m.Date_mouvement_stock.Value == sortie.Date_sortie_stok.Value && m.Motif_mouvement_stock.Trim() == sortie.Numero_bon_sortie_stok.Trim()) select m).ToList());
                double num = 0;
                // Example: slip "120" parses to 120 and becomes 6866, which is stored as "6866". A
                // non-numeric slip number makes Double.Parse throw before the save.
                num = Double.Parse(sortie.Numero_bon_sortie_stok) + 6746;
                sortie.Numero_bon_sortie_stok = num.ToString();
                movementList.ForEach(delegate (Mouvement_stock mvt)
                {
                    mvt.Motif_mouvement_stock = sortie.Numero_bon_sortie_stok;
                });
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges(); //Sauvegarde en base de donnée
        }
        /// <summary>
        /// Posts the entry slip numbered "641". It builds or tops up intrant lots, then either
        /// updates stock lines and creates entry movements (single-store mode) or records
        /// unassigned intrant entries. Everything is saved once at the end.
        /// </summary>
        private void radButton1_Click_1(object sender, EventArgs e)
        {
            Entree_en_stock entree = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks
                    .Where(ea => ea.Numero_bon_entree.Trim() == "641").FirstOrDefault();

            // A line gets a lot only if it has an expiration date, or if the slip nature is
            // ER-RETOURS. Example: a non-return line with no expiration date produces no lot.
            foreach (Ligne_entree_stock li in entree.Ligne_entree_stocks
                                                .Where(l => ((l.Date_expiration_LE != null) || (l.Entree_en_stock.Nature_entree_stock.Trim() == "ER-RETOURS"))))
            {
                LotIntrantE lotInt = null;
                // For returns, the quantity is merged into an existing lot of the same intrant. A
                // line without an expiration date takes the first lot of that intrant whatever its
                // date; a line with a date must also match the lot's expiration date.
                if (entree.Nature_entree_stock.Trim() == "ER-RETOURS")
                {
                    if (li.Date_expiration_LE == null)
                    {
                        // First throws when the intrant has no lot; the empty catch leaves lotInt
                        // null so a new lot is built below.
                        try
                        {
                            lotInt = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LotIntrantEs
                            .Where(lo => lo.Id_intrant_lot_int == li.Id_intrant).First();
                        }
                        catch { }
                    }
                    else
                    {
                        try
                        {
                            lotInt = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LotIntrantEs
                            .Where(lo => (lo.Id_intrant_lot_int == li.Id_intrant && lo.Date_expiration_lot_int == li.Date_expiration_LE)).FirstOrDefault();
                        }
                        catch { }
                    }
                   
                    if (lotInt != null)
                    {
                        lotInt.Quantite_lot_int = lotInt.Quantite_lot_int + li.Qte_intrant_entree;
                    }
                    else
                    {
                        // The new lot carries the line's quantity, expiry and supplier lot number,
                        // and refers back to the entry line and slip number, untrimmed on this
                        // path.
                        lotInt = new LotIntrantE { Quantite_lot_int = li.Qte_intrant_entree, Date_expiration_lot_int = li.Date_expiration_LE, Numero_lot_fournisseur = li.Numero_lot_fournisseur, Id_intrant_lot_int = li.Id_intrant, Id_ligneES = li.Id_ligne_entree_stock, Numero_ES = entree.Numero_bon_entree };
                    }
                }
                else
                {
                    // Non-return lines always start a new lot, here with the trimmed slip number.
                    lotInt = new LotIntrantE { Quantite_lot_int = li.Qte_intrant_entree, Date_expiration_lot_int = li.Date_expiration_LE,Numero_lot_fournisseur = li.Numero_lot_fournisseur,Id_intrant_lot_int = li.Id_intrant,Id_ligneES = li.Id_ligne_entree_stock,Numero_ES = entree.Numero_bon_entree.Trim()};
                }
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotInt);
            }

            // In single-store mode the entry goes straight into the first storage cell found.
            // Otherwise each line becomes an unassigned intrant entry and no stock line changes.
            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.mode1seulMagasin())
            {
                Cellule_stockage cellule = (from cel in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cellule_stockages select cel).FirstOrDefault();
                foreach (Ligne_entree_stock ligneEntree in entree.Ligne_entree_stocks)
                {
                    // Only positive quantities touch the stock line and the PMP; a movement is
                    // still created for every line, zero quantities included.
                    if (ligneEntree.Qte_intrant_entree > 0) //Si quantité d'intrant entrée > 0
                    {
                        // Takes the first stock line of the intrant in any cell, so with several
                        // cells the quantity lands on whichever row the query returns first.
                        Ligne_stock ligneStock = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks
                            .Where(l => l.Id_intrant == ligneEntree.Id_intrant).FirstOrDefault(); //Reccuperation de la ligne de stock correspondante à l'intrant de la ligne d'entrée stock

                        double pmpN1 = 0;
                        // The PMP is computed before the quantity is added, because the helper
                        // sums the existing stock lines; doing it after would count the entry
                        // twice.
                        pmpN1 = calculerPrixMoyenPondere(ligneEntree); //Calcul du PMP en fonction de la ligne d'entrée
                        ligneEntree.Intrant.Prix_moyen_pondere = Math.Round(pmpN1, 3, MidpointRounding.AwayFromZero); //Affectation

                        if (ligneStock == null)
                        { //S'il n'existe pas de ligne de stock correspondante à l'intrant de la ligne d'entrée stock
                            ligneStock = new Ligne_stock { Qte_intrant = ligneEntree.Qte_intrant_entree, Id_intrant = ligneEntree.Id_intrant, Id_cellule_stock = cellule.Id_cellule_stock }; //Nouvelle ligne de stock
                        }
                        else
                        { //Sinon S'il existe déjà une ligne de stock correspondante à l'intrant de la ligne d'entrée stock
                            ligneStock.Qte_intrant = ligneStock.Qte_intrant + ligneEntree.Qte_intrant_entree; //Mise à jour de la quantité d'intrant en stock
                        }
                        // Rounds to 3 decimals away from zero, e.g. 2.0625 becomes 2.063 rather
                        // than 2.062.
                        ligneStock.Qte_intrant = Math.Round(ligneStock.Qte_intrant.Value, 3, MidpointRounding.AwayFromZero); //Affectation
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneStock); //Mise à jour de la ligne de stock
                    }

                    #region creation du mvt stock d'entrée
                    // The movement copies the slip's date, short nature, number and description,
                    // and takes the store from the chosen cell. Pmp_instantane and Quantite_depart
                    // come from the entry line's initial price and quantity, not from the PMP
                    // computed above.
                    Mouvement_stock mvtStock = new Mouvement_stock { Date_mouvement_stock = entree.Date_livraison, Type_mouvement_stock = entree.Nature_entree_stock_short, Motif_mouvement_stock = entree.Numero_bon_entree, Cible_mouvement_stock = entree.Description_autre_entree_stock,Id_magasin = cellule.Id_magasin,Id_intrant = ligneEntree.Id_intrant,Id_mouvement = entree.Id_entree_stock,Nom_intrant = ligneEntree.Designation_LE,Qte_intrant_ligne_mouvement_stock = Math.Round(ligneEntree.Qte_intrant_entree.Value, 3, MidpointRounding.AwayFromZero), Unite_intrant_ligne_mouvement_stock = ligneEntree.Unite_intrant_entree, Prix_unitaire_ligne_mouvement_stock = ligneEntree.Prix_unitaire_ligne_entree, Prix_total_ligne_mouvement_stock = ligneEntree.Prix_total_ligne_entree , Pmp_instantane = ligneEntree.Prix_intial_ligne_entree , Quantite_depart = ligneEntree.Quantite_intiale_ligne_entree }; //Création du nouveau mvt
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(mvtStock);
                    #endregion
                }
            }
            else
            {
                // Without single-store mode, the intrant's PMP is still updated and the intrant is
                // added to the context, but no stock line or movement is created here.
                foreach (Ligne_entree_stock ligneEntree in entree.Ligne_entree_stocks)
                {
                    double pmpN1 = 0;
                    pmpN1 = calculerPrixMoyenPondere(ligneEntree); //Calculer prix moyen pondéré
                    ligneEntree.Intrant.Prix_moyen_pondere = Math.Round(pmpN1, 3, MidpointRounding.AwayFromZero); //Affectation
                    Intrant_entree_non_affecte inea = new Intrant_entree_non_affecte { Id_entree_stock = entree.Id_entree_stock, Id_intrant = ligneEntree.Id_intrant, Famille_intrant = ligneEntree.Intrant.Famille_intrant, Qte_intrant_entree = Math.Round(ligneEntree.Qte_intrant_entree.Value, 3, MidpointRounding.AwayFromZero), Unite_intrant_entree = ligneEntree.Unite_intrant_entree, Prix_unitaire_ligne_entree = ligneEntree.Prix_unitaire_ligne_entree, Prix_total_ligne_entree = ligneEntree.Prix_total_ligne_entree, Designation_LE = ligneEntree.Designation_LE }; //New intrant entrée non affecté
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneEntree.Intrant);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(inea); // Mise à jour intrant entrée non affecté
                }
            }

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }
        #region calculer prix moyen pondere
        /// <summary>
        /// Weighted average price: (old PMP × stock + entry price × entry quantity) / (stock +
        /// entry quantity). Example: 100 in stock at 2.0 plus an entry of 50 at 2.6 gives (200 +
        /// 130) / 150 = 2.2. An intrant with no stock lines returns the entry price. A null
        /// quantity, price or PMP makes its cast throw.
        /// </summary>
        private double calculerPrixMoyenPondere(Ligne_entree_stock ligneEntreeStock)
        {
            double pmpN1 = 0, pmpN = 0, prixUnitEntree = 0, totalIntrantEnStock = 0, queIntrEntree = 0;
            if (ligneEntreeStock.Intrant.Ligne_stocks.Count != 0)
            {
                foreach (Ligne_stock ligneStock in ligneEntreeStock.Intrant.Ligne_stocks)
                {
                    totalIntrantEnStock = totalIntrantEnStock + (double)ligneStock.Qte_intrant;
                }
                pmpN = (double)ligneEntreeStock.Intrant.Prix_moyen_pondere;
                prixUnitEntree = (double)ligneEntreeStock.Prix_unitaire_ligne_entree;
                queIntrEntree = (double)ligneEntreeStock.Qte_intrant_entree;
                // When stock plus entry is zero or negative, e.g. 10 in stock and an entry of -10,
                // the previous PMP is kept instead of dividing.
                if (totalIntrantEnStock + queIntrEntree > 0)
                    pmpN1 = ((pmpN * totalIntrantEnStock) + (prixUnitEntree * queIntrEntree)) / (totalIntrantEnStock + queIntrEntree);
                else
                    pmpN1 = pmpN;
            }
            else
            {
                pmpN1 = (double)ligneEntreeStock.Prix_unitaire_ligne_entree;
            }
            return pmpN1;
        }
        #endregion

        /// <summary>
        /// Renumbers sales invoices from 1, counting separately for the "Local" and "Export" market
        /// types, in whatever order the queries return them. Example: three local invoices become
        /// "1", "2", "3" and export numbering restarts at "1". Invoices of other market types keep
        /// their numbers.
        /// </summary>
        private void RadButton2_Click(object sender, EventArgs e)
        {
            double num = 1;
            var lstFV = (from f in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.FactureVenteProductions
                         where (f.Type_marche_facture.Trim() == "Local") select f).ToList();

            foreach (FactureVenteProduction fv in lstFV)
            {
                fv.Numero_facture_vp = num.ToString();
                num++;
            }
            double num1 = 1;
            List<FactureVenteProduction> lst1 = (from f in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.FactureVenteProductions
                                                 where (f.Type_marche_facture.Trim() == "Export")
                                                 select f).ToList();
            foreach (FactureVenteProduction f in lst1)
            {
                f.Numero_facture_vp = num1.ToString();
                num1++;
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void RadButton3_Click(object sender, EventArgs e)
        {
            // Collects the intrants that hold more than one stock line, and their ids; nothing is
            // changed or saved.
            List<Intrant> lstI = (from i in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants where (i.Ligne_stocks.Count > 1) select i).ToList();
            List<int> lstIds = (from i in lstI select i.Id_intrant).ToList();
        }

        private void RadButton4_Click(object sender, EventArgs e)
        {
            // Gathers the order-sheet ids of daily tasks inside a fixed one-year window. It then
            // lists the movements and exits in the same window whose order-sheet id is not among
            // them. It only queries and saves nothing.
            List<int> listeIds = (from f in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_intrants
                        where (f.Tache_journaliere.Date_tache_journaliere.Value >= DateTime.Parse("01/01/2019") && f.Tache_journaliere.Date_tache_journaliere.Value <= DateTime.Parse("31/12/2019"))
                        select f.Id_fiche_ordre_intrant_TJA).Distinct().ToList();


            List<Mouvement_stock> mvtPriv = (from m in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks
                       where (m.Id_fiche_ordre_mouvement_stock != null && m.Date_mouvement_stock >= DateTime.Parse("01/01/2019") && m.Date_mouvement_stock <= DateTime.Parse("31/12/2019") &&
                             !listeIds.Contains(m.Id_fiche_ordre_mouvement_stock.Value))
                       select m).ToList();

            List<Sortie_de_stock> sStock = (from s in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks
                      where (s.Date_sortie_stok >= DateTime.Parse("01/01/2019") && s.Date_sortie_stok <= DateTime.Parse("31/12/2019") && !listeIds.Contains(s.Id_fiche_ordre_sortie_stock.Value))
                      select s).ToList();
        }

        /// <summary>
        /// Strips the time of day from the sowing and planned planting dates of every sowing lot,
        /// so a time of 14:30 becomes midnight of the same day. A null date makes .Value throw
        /// before the save.
        /// </summary>
        private void RadButton5_Click(object sender, EventArgs e)
        {
            List<Lot_semi_plantation> lstLSP = (from l in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations select l).ToList();

            foreach (Lot_semi_plantation lsp in lstLSP)
            {
                lsp.Date_semi_lot_sp = lsp.Date_semi_lot_sp.Value.Date;
                lsp.Date_prev_plantation_lot_sp = lsp.Date_prev_plantation_lot_sp.Value.Date;
            }

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        /// <summary>
        /// Reprices each exit line whose exit refers to an order sheet. It copies the unit cost
        /// from the order-sheet line with the same sheet id and intrant, then recomputes the total,
        /// e.g. 4 units at 2.5 give 10.
        /// </summary>
        private void RadButton6_Click(object sender, EventArgs e)
        {
            List<Ligne_sortie_stock> lstLign = (from l in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_sortie_stocks
                       where (l.Sortie_de_stock.Id_fiche_ordre_sortie_stock != null)
                       select l).ToList();

            lstLign.ForEach(delegate (Ligne_sortie_stock l)
            {
                Ligne_fiche_ordre_intrant ligneFOI = (from ll in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_intrants
                                                      where (ll.Id_fiche_ordre_intrant_TJA == l.Sortie_de_stock.Id_fiche_ordre_sortie_stock && l.Id_intrant == ll.Id_intrant)
                                                      select ll).FirstOrDefault();
                // Lines with no matching order-sheet line keep their existing prices.
                if (ligneFOI != null)
                {
                    l.Prix_unitaire_ligne_sortie_stock = ligneFOI.Cout_unitaire_fo_intrant_TJA;
                    l.Prix_total_ligne_sortie_stock = l.Qte_intrant_ligne_sortie_stock * l.Prix_unitaire_ligne_sortie_stock;
                }
            });
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            // Shown only after SaveChanges returns without throwing.
            MessageBox.Show("Opération réussie !");
        }

        /// <summary>
        /// Applies the same repricing to stock movements, matching on
        /// Id_fiche_ordre_mouvement_stock and the intrant. Each movement runs its own lookup query.
        /// </summary>
        private void RadButton7_Click(object sender, EventArgs e)
        {
            List<Mouvement_stock> lstMvt = (from l in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks
                       where (l.Id_fiche_ordre_mouvement_stock != null)
                       select l).ToList();
            lstMvt.ForEach(delegate (Mouvement_stock l)
            {
                Ligne_fiche_ordre_intrant ligneFOI = (from ll in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_intrants
                                                      where (ll.Id_fiche_ordre_intrant_TJA == l.Id_fiche_ordre_mouvement_stock && l.Id_intrant == ll.Id_intrant)
                                                      select ll).FirstOrDefault();
                // Movements with no matching order-sheet line are left unchanged.
                if (ligneFOI != null)
                {
                    l.Prix_unitaire_ligne_mouvement_stock = ligneFOI.Cout_unitaire_fo_intrant_TJA;
                    l.Prix_total_ligne_mouvement_stock = l.Qte_intrant_ligne_mouvement_stock * l.Prix_unitaire_ligne_mouvement_stock;
                }
            });
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            MessageBox.Show("Opération réussie !");
        }
    }
}
