/*
 * Ends the agricultural task held in tacheAgricoleCourante in one of three ways: deletion, stop or
 * cancellation. Deletion first calls verifChargePrep, which also loads listeChargePrep. It then
 * walks each daily task, returns validated input quantities to stock, and removes stock exits,
 * movements and input contributions. For harvest tasks it reverses the recorded harvest
 * quantities, then deletes the linked charges and the task, logs the action and saves. Stop and
 * cancellation refuse a task already "Validée" and rewrite the statuses of the task, its daily
 * tasks and their four kinds of order sheets before logging and saving through the shared
 * dbContext.
 */
using AgriManagerDbOrm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

using ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : RadForm
    {

        #region supression Tâche Agricole 

        /// <summary>
        /// Methodes pour supprimer la tâche agricole courante, ses tâches journalieres + les charges mises sur PPC Execution objet Tâche
        /// </summary>
        public void supprimerTacheAgricoleCourante()
        {
            // verifChargePrep must run first: it fills listeChargePrep, which is deleted further
            // down. If any preparation charge has been consumed, nothing is touched.
            if (verifChargePrep())
            {
                // Set once the charges are queued for deletion, and passed to the operation log.
                string labelleAction;

                #region List Requette

                // Every daily task of the task is processed, whatever its status; only the stock
                // returns and the harvest reversal depend on status.
                foreach (var tj in tacheAgricoleCourante.Tache_journalieres)
                {
                    // 1 - Commencement par le supprimer les fiches d'ordres des intrants lié à la tache journaliere
                    foreach (var fOINT in tj.Fiche_ordre_intrants)
                    {
                        // Vérification si la fiche d'ordre d'intrant a été valider 
                        // voir si le statu de la fiche est validée dans ce cas il faut rajouter cet quantité a son stock d'indexe => l'intrant de la Ligne_stock
                        foreach (var lfoi in fOINT.Ligne_fiche_ordre_intrants)
                        {
                            // Only a validated order has taken its inputs out of stock, so only
                            // then is the quantity given back. The test sits inside the line loop,
                            // so it is repeated for each line of the same sheet.
                            if (fOINT.Statu == "Validée")
                            {
                                // Only the first stock line found for the input is credited. If
                                // the input has no stock line, its quantity is not returned
                                // anywhere.
                                var iLigneStock = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_stocks.Where(l => l.Id_intrant == lfoi.Id_intrant).FirstOrDefault();
                                if (iLigneStock != null)
                                {
                                    var sp = iLigneStock;
                                    // Worked example: a stock of 100 with an order line of 20
                                    // becomes 120.
                                    sp.Qte_intrant = iLigneStock.Qte_intrant + lfoi.Quantite_totale_intrant_fo_intrant_TJA;
                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(iLigneStock);
                                }
                            }
                        }

                        // Au niveau des stock supprimez l'enregistrement lié à la tache journaliere
                        var EntreeStock = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks.Where(s => s.Id_fiche_ordre_sortie_stock == fOINT.Id_fiche_ordre_intrant_TJA).FirstOrDefault();
                        // The stock exit is found by matching its order id to the input order
                        // sheet's id; a sheet with no exit simply skips this step.
                        if (EntreeStock != null)
                        {
                            // The exit's lines are deleted along with the exit header itself.
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(EntreeStock.Ligne_sortie_stocks);
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(EntreeStock);
                        }

                        // Mouvement_stock
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks.Where(l => l.Id_fiche_ordre_mouvement_stock == fOINT.Id_fiche_ordre_intrant_TJA).ToList());

                        // Supprimer Apport_intrant_sp_ppc
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Apport_intrant_sp_ppcs.Where(app => app.Id_fiche_ordre_apport_intrant_sp_ppc == fOINT.Id_fiche_ordre_intrant_TJA).ToList());
                    }

                    // 2 - Traitement pour la récupération des opérations de récolte
                    //Si la tache agricole est une récolte
                    if (tacheAgricoleCourante.Is_recolte_tache_agricole == 1 && tj.Statu_tache_journaliere == "Validée")
                    {
                        // Manipulation pour chaque PPC-Execution
                        foreach (var tjppc in tj.Tache_journaliere_PPCs)
                        {
                            // These three initial instances are replaced by the query results
                            // below, which may be null when no matching row exists.
                            RecolteTJPPC recTJPPC = new RecolteTJPPC();
                            // The stock line is looked up by PPC id alone, so the first match for
                            // that PPC is the one adjusted.
                            LigneStockProduction lsp = new LigneStockProduction();
                            // The production lot is reached through the PPC's plot product and its
                            // lot id.
                            Lot_semi_plantation LotSP = new Lot_semi_plantation();

                            // appel de sur le lot de production
                            LotSP = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations.
                                Where(l => l.Id_lot_semi_plantation == tjppc.Produit_parcelle_campagne.Produit_parcelle.Id_lot_semi_production).FirstOrDefault(); ;

                            // appel de l'object récolte de la TJPPC
                            recTJPPC = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.RecolteTJPPCs.
                                Where(re => re.Id_ppc == tjppc.Id_PPC && re.Id_tache_journaliere == tj.Id_tache_journaliere).
                                FirstOrDefault();

                            // Appel de la tache_ja_ppta
                            Tache_journaliere_PPTA tjpptaCourant = tacheJournaliereCourante.Tache_journaliere_PPTa.
                                Where(t => t.Id_tacheJournaliere == tjppc.Id_tache_journaliere).
                                FirstOrDefault();

                            // Appel de la ligne de production du stock sur l'appliquation de PPC Execution
                            lsp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.
                                Where(li => li.Id_ppc == tjppc.Id_PPC).FirstOrDefault();

                            // Si l'unité de rendement pour la tache agricole est en KG et si la production couvre la quantité récoltée
                            if (tacheAgricoleCourante.Unite_rendement_tache_agricole == "kg" &&
                                tjppc.Produit_parcelle_campagne.Production_produit_parcelle >= tjppc.Quantite_travail_TJPPC)
                                tjppc.Produit_parcelle_campagne.Production_produit_parcelle = tjppc.Produit_parcelle_campagne.Production_produit_parcelle - 
                                    Convert.ToInt32(tjppc.Quantite_travail_TJPPC);

                            // Without a production stock line for the PPC, no stock, lot or
                            // harvest record is adjusted or deleted.
                            if (lsp != null)
                            {
                                //si l'unité de rendement de la tache agricole est en KG
                                if (tacheAgricoleCourante.Unite_rendement_tache_agricole == "kg" && lsp.Quantit_stocke_produit >= tjppc.Quantite_travail_TJPPC)
                                {
                                    // The stock is adjusted when modeQteRecolteStockProduit is
                                    // absent or its trimmed value is exactly "oui". Any other
                                    // value leaves the stock quantities as they are.
                                    if (modeQteRecolteStockProduit == null || (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui"))
                                        lsp.Quantit_stocke_produit = lsp.Quantit_stocke_produit - Convert.ToInt32(tjppc.Quantite_travail_TJPPC);
                                }

                                //si l'unité de production de la culture est en pièce
                                if (tjppc.Produit_parcelle_campagne.Produit_parcelle.Variete.Culture.Unite_production_culture == "pièce" && 
                                    lsp.Nombre_pieces_stockes_produit >= tjppc.Quantite_travail_TJPPC)
                                {
                                    // Same configuration gate, applied here to the piece count.
                                    // The surrounding test requires the culture unit to be exactly
                                    // "pièce" and enough pieces in stock.
                                    if (modeQteRecolteStockProduit == null || (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui"))
                                        lsp.Nombre_pieces_stockes_produit = lsp.Nombre_pieces_stockes_produit - Convert.ToInt32(tjppc.Quantite_travail_TJPPC);

                                    // The harvest record, its lot correction and its deletion are
                                    // handled only inside this piece branch.
                                    if (recTJPPC != null)
                                    {
                                        // rajouter les quantité réellement recolter au niveau du lot de production
                                        if (LotSP != null)
                                        {
                                            // The lot's real harvested weight is reduced only when
                                            // it is larger than the harvested weight. Example: lot
                                            // 800 and harvest 300 give 500, while a harvest of 900
                                            // leaves the lot at 800.
                                            if (recTJPPC.Poids_total_lot_recolte > 0 && recTJPPC.Poids_total_lot_recolte < LotSP.Poids_total_recolte_reel_lot_sp)
                                            {
                                                LotSP.Poids_total_recolte_reel_lot_sp = LotSP.Poids_total_recolte_reel_lot_sp - recTJPPC.Poids_total_lot_recolte;
                                            }
                                            // The piece count is subtracted with no lower bound
                                            // check. Example: 50 pieces in the lot and 20
                                            // harvested give 30.
                                            LotSP.Nombre_pieces_reel_recoltes_lot_sp = LotSP.Nombre_pieces_reel_recoltes_lot_sp - recTJPPC.Nbr_pieces_lot_recolte;
                                            // The lot is passed to Add after its values change, as
                                            // is done for the stock lines.
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(LotSP);
                                        }

                                        // Verification du type de production si c'en en kg
                                        if (recTJPPC.Poids_total_lot_recolte >0)
                                        {
                                            // A harvest recorded by weight also lowers the stock
                                            // quantity, under the same configuration gate.
                                            if (modeQteRecolteStockProduit == null || (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui"))
                                                lsp.Quantit_stocke_produit = lsp.Quantit_stocke_produit - recTJPPC.Poids_total_lot_recolte;
                                        }

                                        // The harvest record is removed once its quantities have
                                        // been taken back from the lot and the stock.
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(recTJPPC);
                                    }
                                }
                                // The stock line is passed to Add only when the configuration
                                // allows stock changes.
                                if (modeQteRecolteStockProduit == null || (modeQteRecolteStockProduit != null && modeQteRecolteStockProduit.Valeur_configuration.Trim() == "oui"))
                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lsp);
                            }
                        }
                    }
                }

                // suppression des charges liées à la tâche agricole
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPCs.Where(chppc => chppc.Id_tache_agricole_charge_PPC == tacheAgricoleCourante.Id_tache_agricole).ToList());
                // Time charges are matched by task number and by the family "CH-EXPLOITATION", not
                // by task id.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPC_Temps.Where(chppc => chppc.Numero_activite_ch_PPC == tacheAgricoleCourante.Numero_tache_agricole && chppc.Famille_ch_PPC == "CH-EXPLOITATION").ToList());
                // Investment charges are matched by the task id.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_investissement_produit_parcelles.Where(chinv => chinv.Id_tache_agricole_charge_Inv == tacheAgricoleCourante.Id_tache_agricole).ToList());
                // This is the list loaded by verifChargePrep; it holds only charges with no
                // consumption, since otherwise the method would have stopped earlier.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(listeChargePrep); 

                //ajouter un log
                try
                {
                    // If building the detailed label throws, the catch below falls back to a
                    // generic label so the log line is still written.
                    labelleAction = " [ Suppression Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + " ] ,[ " + tacheAgricoleCourante.Libele_tache_agricole + " ]";
                }
                catch (Exception e)
                {
                    labelleAction = "Suppression Tâche Agricole";
                }

                // The log entry records the task id, the action code "SUPP_TA" and the connected
                // account id.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "Tâche Agricole",
                    "Tâche Agricole", tacheAgricoleCourante.Id_tache_agricole, "SUPP_TA", labelleAction, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte); 
                #endregion

                // supprimer la tache agricole
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(tacheAgricoleCourante);
                // The changes queued on the shared context above are persisted by this single
                // call.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                // The confirmation is shown only after SaveChanges returns; an exception there
                // would prevent it.
                MessageBox.Show("Tache agricole supprimée");
            }
        }
        
        /// <summary>
        /// Loads into listeChargePrep the preparation charges matching both the task number and its
        /// label. It returns false after showing a message when any of them has a consumption above
        /// zero.
        /// </summary>
        private bool verifChargePrep()
        {
            // With no matching charges the method returns true, so deletion can go ahead.
            bool retourne = true;
            // rechercher dans la table charge_preparation la charge qui concerne la tache agricole courante
            listeChargePrep = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_preparation_pps.Where(ch => ch.Numero_activite_ch_preparation_pp == tacheAgricoleCourante.Numero_tache_agricole &&
                ch.Activite_ch_preparation_pp == tacheAgricoleCourante.Libele_tache_agricole).ToList();

            // Example: charges with consumptions 0 and 3 block deletion, while charges all at 0
            // allow it.
            if (listeChargePrep!=null && listeChargePrep.Any(l => l.Consommation_ch_preparation_pp > 0))
            {
                MessageBox.Show("Impossible de supprimer cette tâche !, Certaines charges de préparation ont été consommées, Veuiller Contacter votre Administrateur");
                retourne = false;
            }
            return retourne;
        }

        #endregion

        #region arret ou Annulation Tâche Agricole

        /// <summary>
        /// Methodes pour arreter la tâche agricole courante, ses tâches journalieres 
        /// </summary>
        public void arreterTacheAgricole()
        {
            // A task that is already "Validée" is refused before verifArretTA is called.
            if (tacheAgricoleCourante.Statut_tache_agricole == "Validée")
            {
                MessageBox.Show("Ce travail est validé, il ne peut pas être arrêté puis qu'il y est déja !");
                return;
            }
            // When verifArretTA returns false, only the generic message in the else branch is
            // shown and nothing changes.
            if (verifArretTA())
            {
                //liste des tache journaliere préparée a prendre en compte dans la modification
                tacheAgricoleCourante.Statut_tache_agricole = "Validée";
                // The observation is overwritten, not appended, with today's long date, the
                // trimmed profile name and the user name.
                tacheAgricoleCourante.Observation = "Cette tâche a été arrêtée le : " + DateTime.Today.ToLongDateString() + "; Profil :" + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Nom_profil.Trim()+"; User :"+ ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.nom_employe_compte;
                
                // Only daily tasks still "Préparée" are stopped; tasks with other statuses,
                // including validated ones, keep their status.
                List<Tache_journaliere> listetjEnPrep = tacheAgricoleCourante.Tache_journalieres.Where(tj => tj.Statu_tache_journaliere == "Préparée").ToList();
                listetjEnPrep.ForEach(t =>
                {
                    // The status string "Arrétée" is written exactly as it stands, both on the
                    // daily task and on its order sheets.
                    t.Statu_tache_journaliere = "Arrétée";

                    // Input, labour, traction and irrigation order sheets of each prepared daily
                    // task all take the same stopped status.
                    t.Fiche_ordre_intrants.ToList().ForEach(f => { f.Statu = "Arrétée"; });
                    t.Fiche_ordre_main_oeuvre_TJAs.ToList().ForEach(f => { f.Statu = "Arrétée"; });
                    t.Fiche_ordre_traction_TJAs.ToList().ForEach(f => { f.Statu = "Arrétée"; });
                    t.Fiche_ordre_irrigation_TJAs.ToList().ForEach(f => { f.Statu = "Arrétée"; });
                });

                //ajouter un log
                string labelleAction;
                
                // A failure while building the detailed label falls back to the short label, so
                // logging goes ahead.
                try
                {
                    labelleAction = " [ Arrêt Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + " ] ,[ " + tacheAgricoleCourante.Libele_tache_agricole + " ]";
                }
                catch (Exception e)
                {
                    labelleAction = "Arrêt Tâche Agricole";
                }

                // The action is logged with code "ARR_TA" before the changes are saved.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "Tâche Agricole",
                    "Tâche Agricole", tacheAgricoleCourante.Id_tache_agricole, "ARR_TA", labelleAction, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);

                // The status and observation changes are persisted only by this call; before it
                // they exist only on the tracked objects.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                MessageBox.Show("Tâche agricole Arrêtée");
            }
            else MessageBox.Show("Impossible d'effectuer cette opération, veuiller contacter votre administrateur !");           
        }

        /// <summary>
        /// Methode pour annuler la tâche courante 
        /// </summary>
        public void annulerTacheAgricole()
        {
            // As with a stop, a validated task cannot be cancelled, and verifierAnnulationTA is
            // not reached.
            if (tacheAgricoleCourante.Statut_tache_agricole == "Validée")
            {
                MessageBox.Show("Ce travail est validé, il ne peut pas être annulé !");
                return;
            }
            // When verifierAnnulationTA returns false, the generic message in the else branch is
            // shown and nothing changes.
            if (verifierAnnulationTA())
            {
                tacheAgricoleCourante.Statut_tache_agricole = "Annulée";
                // Unlike the stop, the user name is trimmed here; the observation text replaces
                // any earlier one.
                tacheAgricoleCourante.Observation = "Cette tâche a été annulée le : " + DateTime.Today.ToLongDateString() + "; Profil :" + ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Nom_profil.Trim()+"; User :"+ ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.nom_employe_compte.Trim();

                // Unlike the stop, every daily task is cancelled, whatever its current status.
                List<Tache_journaliere> listetj = tacheAgricoleCourante.Tache_journalieres.ToList();
                listetj.ForEach(t =>
                {
                    // Each daily task and all four kinds of its order sheets take the status
                    // "Annulée".
                    t.Statu_tache_journaliere = "Annulée";

                    t.Fiche_ordre_intrants.ToList().ForEach(f => { f.Statu = "Annulée"; });
                    t.Fiche_ordre_main_oeuvre_TJAs.ToList().ForEach(f => { f.Statu = "Annulée"; });
                    t.Fiche_ordre_traction_TJAs.ToList().ForEach(f => { f.Statu = "Annulée"; });
                    t.Fiche_ordre_irrigation_TJAs.ToList().ForEach(f => { f.Statu = "Annulée"; });


                });

                //ajouter un log
                string labelleAction;

                // A failure while building the detailed label falls back to the short label, so
                // logging goes ahead.
                try
                {
                    labelleAction = " [ Annulation Tâche Agricole Num : " + tacheAgricoleCourante.Numero_tache_agricole + " ] ,[ " + tacheAgricoleCourante.Libele_tache_agricole + " ]";
                }
                catch (Exception e)
                {
                    labelleAction = "Annulation Tâche Agricole";
                }

                // The action is logged with code "ANNUL_TA" before saving.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.ajout_ligne_log_operation("Opération", "Tâche Agricole",
                    "Tâche Agricole", tacheAgricoleCourante.Id_tache_agricole, "ANNUL_TA", labelleAction, ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Id_compte);

                // The cancelled statuses and the new observation are persisted by this call.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                MessageBox.Show("Tâche agricole Annulée");
            }
            else MessageBox.Show("Impossible d'effectuer cette opération, veuiller contacter votre administrateur !");           
        }

        #endregion
    }
}
