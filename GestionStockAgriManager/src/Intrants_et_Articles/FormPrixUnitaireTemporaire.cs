/*
 * Lets the user replace the temporary unit prices of inputs with real prices and carry the result
 * through the stock and cost records. On load, the grid lists every input whose temporary weighted
 * average price is positive, and the user types a real price into the unbound prixReel column.
 * Appliquer walks the rows that have a price. For each one it recomputes the weighted average with
 * calculPMPU and clears the temporary price. It then rewrites the flagged entry, exit and
 * order-sheet lines and, for validated daily tasks, their downstream cost records. It saves once
 * per input through the shared static dbContext.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;
using Telerik.OpenAccess.Metadata;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    public partial class FormPrixUnitaireTemporaire : Telerik.WinControls.UI.RadForm
    {
        public FormPrixUnitaireTemporaire()
        {
            // Builds the grid columns, binds the grid to bindingSourceListeIntrant and wires the
            // Load and Click handlers, so chargerListeIntrant runs when the form first loads.
            InitializeComponent();
        }

        private void FormPrixUnitaireTemporaire_Load(object sender, EventArgs e)
        {
            chargerListeIntrant();
        }

        /// <summary>
        /// Columns bind by FieldName, so the grid shows the matching Intrant properties; prixReel
        /// has no FieldName and starts empty on every row.
        /// </summary>
        private void chargerListeIntrant()
        {

            // A null or zero temporary price is excluded, and zero is what Appliquer writes once a
            // price is resolved, so resolved inputs no longer appear on a later load.
            bindingSourceListeIntrant.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(ii => ii.Prix_moyen_pondere_tempo.HasValue && ii.Prix_moyen_pondere_tempo.Value > 0).ToList();

        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written to the context before Appliquer, so closing here discards any
            // prices typed into prixReel.
            Close();
        }

        /// <summary>
        /// Blends the current stock, valued at the stored weighted average, with the quantity
        /// entered under a temporary price, valued at the real price. Example: stock 100 at 2.0 and
        /// newStock 50 at 3.0 give (200 + 150) / 150 = 2.3333. With no stock lines, or when stock
        /// plus newStock is not positive, the real price is returned unchanged. When stock lines
        /// exist, Prix_moyen_pondere must have a value.
        /// </summary>
        private double calculPMPU(Intrant intrant, double prix)
        {

            double result = 0;
            double stock = 0;
            double pmpu = 0;
            double pu = 0;
            double newStock = 0;

            if (intrant.Ligne_stocks.Count != 0)
            {
                stock = intrant.qteStockIntrant;

                pmpu = intrant.Prix_moyen_pondere.Value;

                pu = prix;

                newStock = (double)intrant.qteIntrantEntreePUT;

                if ((stock + newStock) > 0.0)
                    result = ((pmpu * stock) + (pu * newStock)) / (stock + newStock);
                else
                    result = prix;
            }
            else
                result = pu;
            return result;
        }


        /// <summary>
        /// Handles each row separately and in grid order. Entry lines get the real price, while
        /// exit lines and order-sheet lines get the new weighted average.
        /// </summary>
        private void ButtonAppliquer_Click(object sender, EventArgs e)
        {

            //Mettre à jour le prix unitaire temporaire
            foreach (var item in gridViewListeIntrant.Rows)
            {
                // Rows left empty in prixReel are skipped and keep their temporary price.
                if (item.Cells["prixReel"].Value != null)
                {
                    int idIntrant = 0;
                    double prixReel = 0;

                    // double.Parse reads the decimal cell's text with the current culture. The
                    // hidden id_intrant column supplies the key for the lookup.
                    prixReel = double.Parse(item.Cells["prixReel"].Value.ToString());
                    idIntrant = int.Parse(item.Cells["id_intrant"].Value.ToString());

                    Intrant intrantCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(i => i.Id_intrant == idIntrant).FirstOrDefault<Intrant>();

                    List<Ligne_entree_stock> ligneEntreeStock = new List<Ligne_entree_stock>();
                    List<Ligne_sortie_stock> ligneSortieStock = new List<Ligne_sortie_stock>();
                    List<Ligne_fiche_ordre_intrant> ligneFoIntrant = new List<Ligne_fiche_ordre_intrant>();

                    //Calculer et Mettre à jour le intrant.Prix_moyen_pondere
                    intrantCourant.Prix_moyen_pondere =
                    Math.Round(calculPMPU(intrantCourant, prixReel), 4, MidpointRounding.AwayFromZero);

                    // Setting zero takes the input out of the chargerListeIntrant filter. The
                    // rounded average is already stored, so the later lines read the new value.
                    intrantCourant.Prix_moyen_pondere_tempo = 0;

                    // Every modified record below is also passed to Add before the single
                    // SaveChanges for this input.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(intrantCourant);

                    //Les ligne d'entree
                    ligneEntreeStock = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_entree_stocks.Where(ee => ee.Tag_prix_temporaire.Value == true && ee.Id_intrant.Value == idIntrant).ToList<Ligne_entree_stock>();

                    //Les ligne des sorties stocks
                    ligneSortieStock = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_sortie_stocks.Where(ss => ss.Tag_prix_temporaire.Value == true && ss.Id_intrant == idIntrant).ToList<Ligne_sortie_stock>();

                    //Les ligne fiche ordre intrant
                    ligneFoIntrant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_intrants.Where(l => l.Tag_prix_temporaire.Value == true && l.Id_intrant == idIntrant).ToList<Ligne_fiche_ordre_intrant>();

                    //Mettre à jour les ligne d'entree
                    ligneEntreeStock.ForEach(l =>
                    {

                        // The stock movement is matched by input, by movement id equal to the
                        // entry header id, and by trimmed reason equal to the trimmed entry
                        // voucher number. A missing movement simply skips that update.
                        Mouvement_stock ms = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks.Where(mv => mv.Id_intrant == l.Id_intrant && mv.Id_mouvement == l.Entree_en_stock.Id_entree_stock && mv.Motif_mouvement_stock.Trim() == l.Entree_en_stock.Numero_bon_entree.Trim()).FirstOrDefault<Mouvement_stock>();

                        l.Prix_unitaire_ligne_entree = prixReel;

                        // Example: 50 units at a real price of 3.0 give a line total of 150.
                        l.Prix_total_ligne_entree = prixReel * l.Qte_intrant_entree;

                        l.Tag_prix_temporaire = false;

                        // The delivery total is re-summed over all its lines, including those of
                        // other inputs, so it picks up this line's new total.
                        l.Entree_en_stock.Total_livraison = l.Entree_en_stock.Ligne_entree_stocks.Sum(ll => ll.Prix_total_ligne_entree);


                        if (ms != null)
                        {
                            ms.Prix_unitaire_ligne_mouvement_stock = l.Prix_unitaire_ligne_entree;
                            ms.Prix_total_ligne_mouvement_stock = l.Prix_total_ligne_entree;
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ms);
                        }

                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(l);

                    });


                    //Mettre à jour les ligne de sortie
                    ligneSortieStock.ForEach(l =>
                    {
                        // Uses the same matching rule as for entries, with the exit header id and
                        // exit voucher number in their place.
                        Mouvement_stock ms = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks.Where(mv => mv.Id_intrant == l.Id_intrant && mv.Id_mouvement == l.Sortie_de_stock.Id_sortie_stok && mv.Motif_mouvement_stock.Trim() == l.Sortie_de_stock.Numero_bon_sortie_stok.Trim()).FirstOrDefault<Mouvement_stock>();

                        // Exit lines are revalued at the new average, not the real price. Example:
                        // 10 units at 2.3333 give 23.333.
                        l.Prix_unitaire_ligne_sortie_stock = intrantCourant.Prix_moyen_pondere;

                        l.Prix_total_ligne_sortie_stock = intrantCourant.Prix_moyen_pondere * l.Qte_intrant_ligne_sortie_stock;

                        l.Tag_prix_temporaire = false;

                        if (ms != null)
                        {
                            ms.Prix_unitaire_ligne_mouvement_stock = l.Prix_unitaire_ligne_sortie_stock;
                            ms.Prix_total_ligne_mouvement_stock = l.Prix_total_ligne_sortie_stock;
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ms);
                        }


                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(l);
                    });

                    //Mettre à jours les ligne fiche ordre intrant
                    ligneFoIntrant.ForEach(ligneFo =>
                    {

                        // The order-sheet line takes the new average, and its total is that unit
                        // cost times the line's total quantity.
                        ligneFo.Cout_unitaire_fo_intrant_TJA = intrantCourant.Prix_moyen_pondere;

                        ligneFo.Cout_total_intrant_fo_intrant_TJA = ligneFo.Cout_unitaire_fo_intrant_TJA * ligneFo.Quantite_totale_intrant_fo_intrant_TJA;

                        ligneFo.Tag_prix_temporaire = false;

                        // The cascade runs only when the daily task's status is exactly "Validée";
                        // otherwise only the line itself changes. The task's input cost is
                        // re-summed over all lines of its order sheet, and the agricultural task's
                        // cost is re-summed over its daily tasks. This order matters: each sum
                        // reads the totals just updated.
                        if (ligneFo.Fiche_ordre_intrant.Tache_journaliere.Statu_tache_journaliere == "Validée")
                        {
                            //Cout_intrant_TJ
                            ligneFo.Fiche_ordre_intrant.Tache_journaliere.Cout_intrant_TJ = ligneFo.Fiche_ordre_intrant.Ligne_fiche_ordre_intrants.Sum(l => l.Cout_total_intrant_fo_intrant_TJA);

                            //Cout_intrant_TA
                            ligneFo.Fiche_ordre_intrant.Tache_journaliere.Tache_agricole.Cout_intrant_TA =
                            ligneFo.Fiche_ordre_intrant.Tache_journaliere.Tache_agricole.Tache_journalieres.Sum(tj => tj.Cout_intrant_TJ);

                            //A partir des Tache journaliere produit parcelle
                            //Intrant_TJPPTA
                            List<Intrant_TJPPTA> intrantsTjptta = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrant_TJPPTAs.Where(i => i.Id_intrant == ligneFo.Id_intrant && i.Tache_journaliere_PPTA.Id_tacheJournaliere == ligneFo.Fiche_ordre_intrant.Id_TJA).ToList<Intrant_TJPPTA>();
                            // These rows are matched by input and by the daily task id of the
                            // order sheet. Their cost is quantity times the new unit cost, rounded
                            // to 4 places. Example: 4 × 2.3333 = 9.3332, and this value is copied
                            // into both cost fields.
                            if (intrantsTjptta.Count > 0)
                            {
                                intrantsTjptta.ForEach(intrantTJPPTA =>
                                {
                                    intrantTJPPTA.PMPU_intrant__TJPPTA = ligneFo.Cout_unitaire_fo_intrant_TJA;
                                    intrantTJPPTA.Cout_instantane_intrant__TJPPTA = Math.Round(intrantTJPPTA.Qte_intrant__TJPPTA.Value * intrantTJPPTA.PMPU_intrant__TJPPTA.Value, 4, MidpointRounding.AwayFromZero);
                                    intrantTJPPTA.Cout_intrant_TJPPTA = intrantTJPPTA.Cout_instantane_intrant__TJPPTA;
                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(intrantTJPPTA);
                                });
                            }
                            //Charge_investissement_produit_parcelle
                            List<Charge_investissement_produit_parcelle> chargeInvesProds = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_investissement_produit_parcelles.Where(ch => ch.Id_ligne_fiche_ordre_charge_inv == ligneFo.Id_ligne_fo_intrant_TJA && ch.Id_fiche_ordre_charge_Inv == ligneFo.Id_fiche_ordre_intrant_TJA).ToList<Charge_investissement_produit_parcelle>();
                            // Investment charges are matched by order-line id and order-sheet id.
                            // Each cost is its own quantity times the new unit cost.
                            if (chargeInvesProds.Count > 0)
                            {
                                chargeInvesProds.ForEach(chInves =>
                                {
                                    chInves.Prix_unitaire_charge_invest_PP = ligneFo.Cout_unitaire_fo_intrant_TJA;
                                    chInves.Cout_charge_invest_PP = chInves.Quantite_charge_invest_PP * chInves.Prix_unitaire_charge_invest_PP;
                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chInves);
                                });
                            }

                            //Charge_preparation_pp
                            List<Charge_preparation_pp> chargePreparationPDs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_preparation_pps.Where(ch => ch.Id_ligne_fiche_ordre_ch_preparation_pp == ligneFo.Id_ligne_fo_intrant_TJA && ch.Type_FO_activite_ch_preparation_pp == "FOINT").ToList<Charge_preparation_pp>();
                            // Only preparation charges of type "FOINT" tied to this order line are
                            // revalued.
                            if (chargePreparationPDs.Count > 0)
                            {
                                chargePreparationPDs.ForEach(chPrep =>
                                {
                                    chPrep.Cout_unitaire_ch_preparation_pp = ligneFo.Cout_unitaire_fo_intrant_TJA;
                                    chPrep.Cout_totale_ch_preparation_pp = chPrep.Cout_unitaire_ch_preparation_pp * chPrep.Quantite_ch_preparation_pp;
                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chPrep);
                                });
                            }

                            //Ressource_tache_journaliere_agricole
                            List<Ressource_tache_journaliere_agricole> ressourceTjas = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ressource_tache_journaliere_agricoles.Where(r => r.Id_ligne_fiche_ordre_ressource_TJA == ligneFo.Id_ligne_fo_intrant_TJA && r.Ressource_TJA_prevsionnelle == 0 && r.Type_ressource_TJA == "INTRANT").ToList<Ressource_tache_journaliere_agricole>();
                            // Only non-forecast resources of type "INTRANT" are taken. Their total
                            // is copied from the order line's total rather than recomputed from a
                            // quantity.
                            if (ressourceTjas.Count > 0)
                            {
                                ressourceTjas.ForEach(ressource =>
                                {
                                    ressource.Cout_unit_ressource_TJA = ligneFo.Cout_unitaire_fo_intrant_TJA;
                                    ressource.Cout_total_ressource_TJA = ligneFo.Cout_total_intrant_fo_intrant_TJA;
                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ressource);
                                });
                            }

                            //A partir des Tache journaliere produits PPC
                            //Intrant_TJPPC
                            List<Intrant_TJPPC> intrantsTjppc = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrant_TJPPCs.Where(ii => ii.Id_intrant == ligneFo.Id_intrant && ii.Tache_journaliere_PPC.Tache_journaliere.Id_tache_journaliere == ligneFo.Fiche_ordre_intrant.Id_TJA).ToList<Intrant_TJPPC>();
                            // These rows are matched by input and by the daily task id of the
                            // order sheet. Each one is revalued from its own used quantity.
                            if (intrantsTjppc.Count > 0)
                            {
                                intrantsTjppc.ForEach(intranTJPPC =>
                                {

                                    intranTJPPC.PMPU_intrant_utilise = ligneFo.Cout_unitaire_fo_intrant_TJA;

                                    intranTJPPC.Cout_intrant_TJPPC = ligneFo.Cout_unitaire_fo_intrant_TJA * intranTJPPC.Qte_intrant_utilise;

                                    intranTJPPC.Cout_instantane_intrant_utilise = intranTJPPC.Cout_intrant_TJPPC;


                                    //Charge_PPC
                                    Charge_PPC chargePPCValid = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPCs.Where(ch => ch.Id_ligne_fiche_ordre_charge_PPC == ligneFo.Id_ligne_fo_intrant_TJA && ch.Id_fiche_ordre_charge_PPC == ligneFo.Id_fiche_ordre_intrant_TJA && ch.Id_PPC == intranTJPPC.Tache_journaliere_PPC.Id_PPC).FirstOrDefault<Charge_PPC>();

                                    // The charge is matched by order line, order sheet and the PPC
                                    // of this task row. If none is found, only the PPC row is
                                    // updated.
                                    if (chargePPCValid != null)
                                    {
                                        chargePPCValid.Prix_unitaire_charge_PPC = intranTJPPC.PMPU_intrant_utilise;
                                        chargePPCValid.Cout_charge_PPC = intranTJPPC.Cout_intrant_TJPPC;
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chargePPCValid);
                                    }

                                    //Charge_PPC_Temp



                                    Charge_PPC_Temp chargePPCTemp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPC_Temps.Where(ch => ch.Id_ligne_FO_activite_ch_PPC == ligneFo.Id_ligne_fo_intrant_TJA && ch.Id_PPC == intranTJPPC.Tache_journaliere_PPC.Id_PPC).FirstOrDefault<Charge_PPC_Temp>();
                                    // The temporary charge is matched by order line and PPC. Its
                                    // cost is the line's unit cost times the total quantity times
                                    // the row's Prorata. Example: 2.3333 × 10 × 0.25 = 5.8333.
                                    if (chargePPCTemp != null)
                                    {

                                        // Each field is set in its own try block. Any exception,
                                        // such as a null read through .Value, leaves that field
                                        // unchanged while the other fields are still set.
                                        try
                                        {

                                            chargePPCTemp.Cout_ch_PPC =
                                                Math.Round((ligneFo.Cout_unitaire_fo_intrant_TJA.Value * ligneFo.Quantite_totale_intrant_fo_intrant_TJA.Value) * intranTJPPC.Tache_journaliere_PPC.Prorata.Value, 4, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }

                                        try
                                        {
                                            // The total comes from the Cout_intrant_TJ of the
                                            // PPC's daily task, rounded to 4 places.
                                            chargePPCTemp.Cout_totale_ch_PPC = Math.Round((double)intranTJPPC.Tache_journaliere_PPC.Tache_journaliere.Cout_intrant_TJ, 4, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }

                                        try
                                        {
                                            chargePPCTemp.Cout_unitaire_ch_PPC = Math.Round(ligneFo.Cout_unitaire_fo_intrant_TJA.Value, 4, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chargePPCTemp);
                                    }

                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(intranTJPPC);
                                });
                            }


                        }

                        // The order line is added whether or not its task was validated.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ligneFo);
                    });

                    // Changes are saved once per input, so earlier rows stay saved if a later row
                    // throws.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                }
            }
            // The form closes after the loop without reloading the list.
            this.Close();
        }
    }
}
