/*
 * Recomputes stored traction and resource costs for the current campaign's farm tasks, and holds a
 * few one-off data updates wired to buttons. Each recalculation loads the current campaign's tasks
 * that have at least one daily task with a traction order sheet. It walks the daily tasks whose
 * status is "Validée" and takes the first order sheet of each. It writes new values onto the
 * loaded entities, passes each one to the shared context's Add, then commits once with SaveChanges
 * and shows a success message. All work goes through the static
 * ClassUtilitairesAgriManager.dbContext, so changes already pending on that context from elsewhere
 * are saved by the same call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.WinControls;
using AgriManagerDbOrm;
using Telerik.Reporting.Processing;
using Telerik.ReportViewer.WinForms;
namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    public partial class FormConfigAdminAM : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Rebuilds traction costs at three levels: the daily task cost, the per-share traction
        /// rows with their linked charges, and finally the task total. The task total sums daily
        /// costs set earlier in the same pass, so the daily loop must run before it. Example:
        /// validated daily costs of 30 and 50 give a task traction cost of 80.
        /// </summary>
        void recalculerCoutsTRTJPPCs_ChargePPCs_ChargePPCTEMPs()
        {
            // Tasks with no daily task carrying an order sheet are not loaded, so their stored
            // traction cost is left as it is.
            var listeTAs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where(ta => ta.Id_campagne_TA==campagneCouranteCH_Glob.Id_campagne && ta.Tache_journalieres.Any(tj => tj.Fiche_ordre_traction_TJAs.Count > 0)).ToList();

            listeTAs.ForEach(ta =>
            {
                // Daily tasks in any other status are skipped here and are also left out of the
                // task total below.
                var listeTachesJs = ta.Tache_journalieres.Where(tj => tj.Statu_tache_journaliere == "Validée").ToList();

                listeTachesJs.ForEach(tj =>
                {
                    //Recalculer le cout de la traction sur la tache journaliere
                    tj.Cout_traction_TJ = 0;

                    // Only the first order sheet is used, even if a daily task has several. The
                    // cost is reset to 0 beforehand, so a daily task without a sheet ends at 0. A
                    // sheet with no lines also gives 0, since Sum over no values returns 0.
                    var ficheOTractionJ = tj.Fiche_ordre_traction_TJAs.FirstOrDefault();

                    if (ficheOTractionJ != null)
                        tj.Cout_traction_TJ = ficheOTractionJ.Ligne_fiche_ordre_tractions.Sum(l => l.Cout_total_accessoire_fo_traction);
                  
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tj);

                    // The same first sheet is read again, and everything below depends on it
                    // existing.
                    Fiche_ordre_traction_TJA ficheOrdreTractionCourant = tj.Fiche_ordre_traction_TJAs.FirstOrDefault();
                    {

                        if (ficheOrdreTractionCourant != null)
                        {
                            /// Mise a jour des Charge_PPCs ... 
                            var listeTJPPCs = tj.Tache_journaliere_PPCs.ToList();
                            // Each parcel-product share of the daily task is handled on its own. A
                            // share with no traction rows is skipped entirely, and so are its time
                            // charges and real charges.
                            listeTJPPCs.ForEach(tjppc =>
                            {
                                var listeTrITJppcs = tjppc.Traction_TJPPCs.ToList();
                                if (listeTrITJppcs.Count > 0)
                                {
                                    listeTrITJppcs.ForEach(trtjppc =>
                                    {
                                        // The unit cost is left null when the order sheet has no
                                        // lines.
                                        trtjppc.Cout_unitaire_tractionTJPP = ficheOrdreTractionCourant.Ligne_fiche_ordre_tractions.Select(l => l.Cout_unitaire_accessoire_fo_traction).FirstOrDefault();
                                        // Every order line is summed here, like the daily cost
                                        // above. Example: a lines total of 40 with a prorata of
                                        // 0.25 gives 10.
                                        trtjppc.Cout_tractionTJPPC = ficheOrdreTractionCourant.Ligne_fiche_ordre_tractions.Sum(l => l.Cout_total_accessoire_fo_traction) * tjppc.Prorata;
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(trtjppc);

                                    });

                                    ///Mise a jour des Charges PPC Temps 

                                    var listeChargesPPCTemps = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPC_Temps.Where(ch => ch.Numero_activite_ch_PPC == ta.Numero_tache_agricole && ch.Num_FO_activite_ch_PPC == ficheOrdreTractionCourant.Num_fo_traction_TJA
                                     && ch.Type_ressource_ch_PPC == "TRACTION" && ch.Id_PPC == tjppc.Id_PPC.Value).ToList();

                                    // Time charges are matched on the task number, the sheet
                                    // number, the resource type "TRACTION" and the share's PPC id.
                                    // Values are rounded to 3 decimals with midpoints away from
                                    // zero, so 12.3455 becomes 12.346.
                                    listeChargesPPCTemps.ForEach(chTemp =>
                                    {

                                        // Each assignment has its own empty catch. If one throws,
                                        // for example on a null value or an empty list, that field
                                        // keeps its stored value and the following assignments
                                        // still run.
                                        try
                                        {
                                            // Takes the first traction row of the share, which was
                                            // written just above.
                                            chTemp.Cout_ch_PPC = Math.Round(tjppc.Traction_TJPPCs.First().Cout_tractionTJPPC.Value,3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        { }

                                        try
                                        {
                                            // The total is the whole daily task cost set at the
                                            // top of this loop, not the share's part of it.
                                            chTemp.Cout_totale_ch_PPC = Math.Round(tjppc.Tache_journaliere.Cout_traction_TJ.Value,3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        { }
                                        try
                                        {
                                            // The unit cost comes from the first order line only.
                                            chTemp.Cout_unitaire_ch_PPC = Math.Round(ficheOrdreTractionCourant.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction.Value,3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        { }

                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chTemp);

                                    });

                                    ///Mise a jour des Charges PPC Reelles ...
                                    var chargesPPCReelles = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPCs.Where(ch => ch.Id_fiche_ordre_charge_PPC == ficheOrdreTractionCourant.Id_fiche_ordre_traction_TJA && ch.Numero_fiche_ordre_charge_PPC == ficheOrdreTractionCourant.Num_fo_traction_TJA
                                                && ch.Id_tache_agricole_charge_PPC == ta.Id_tache_agricole && ch.Id_PPC == tjppc.Id_PPC).ToList();

                                    // Real charges are matched on the sheet id and number, the
                                    // task id and the share's PPC id. They take the same values as
                                    // the time charges, but without rounding. First cannot meet an
                                    // empty list here, because the share's traction rows were
                                    // checked non-empty above.
                                    chargesPPCReelles.ForEach(charge =>
                                    {
                                        charge.Prix_unitaire_charge_PPC = ficheOrdreTractionCourant.Ligne_fiche_ordre_tractions.Select(l => l.Cout_unitaire_accessoire_fo_traction).FirstOrDefault();
                                        charge.Cout_charge_PPC = tjppc.Traction_TJPPCs.First().Cout_tractionTJPPC;
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(charge);
                                    });
                                }

                            });
                        }
                    }
                  
                });

                /// Mise a jour du cout_tractionTA

                ta.Cout_traction_TA = 0;
                // Filters the validated daily tasks again, so the total covers exactly the ones
                // recalculated above. Null daily costs add nothing to the Sum.
                ta.Cout_traction_TA = ta.Tache_journalieres.Where(tj => tj.Statu_tache_journaliere == "Validée").Sum(tj => tj.Cout_traction_TJ);

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ta);
            });

            // A single SaveChanges commits the changes from all tasks. If it throws, the message
            // below is not shown.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            System.Windows.Forms.MessageBox.Show("Operation effectuée avec succées !");
        }

        /// <summary>
        /// Recomputes investment charges per parcel product of each task. Values come from the
        /// first line of each validated daily task's first order sheet, scaled by the product's
        /// prorata. Example: a first line with unit cost 8 and total 40, and a prorata of 0.5, give
        /// a unit price of 4 and a cost of 20.
        /// </summary>
        void recalculerChargeInvestissement()
        {
            var listeTAs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where(ta => ta.Id_campagne_TA == campagneCouranteCH_Glob.Id_campagne && ta.Tache_journalieres.Any(tj => tj.Fiche_ordre_traction_TJAs.Count > 0)).ToList();

            listeTAs.ForEach(ta =>
            {
                var listeTachesJs = ta.Tache_journalieres.Where(tj => tj.Statu_tache_journaliere == "Validée").ToList();
                // The parcel products are loaded once per task and reused for every daily task of
                // that task.
                var listePPTAs = ta.Produit_parcelle_tache_agricoles.ToList();
                listeTachesJs.ForEach(tj =>
                {

                    var ficheOrdreTractionCourant = tj.Fiche_ordre_traction_TJAs.FirstOrDefault();
                    {

                        if(ficheOrdreTractionCourant!=null)
                        {
                            var listePPTAsFiltered = listePPTAs;
                            listePPTAsFiltered.ForEach(ppta =>
                            {
                                // Charges are matched on campaign, task, sheet id and number, and
                                // parcel product. A product with no matching charge changes
                                // nothing.
                                var listeChargesInvestByPPTA = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_investissement_produit_parcelles.Where(ch => ch.Id_campagne == ta.Id_campagne_TA
                                && ch.Id_tache_agricole_charge_Inv == ta.Id_tache_agricole && ch.Id_fiche_ordre_charge_Inv == ficheOrdreTractionCourant.Id_fiche_ordre_traction_TJA
                                && ch.Numero_fiche_ordre_charge_Inv == ficheOrdreTractionCourant.Num_fo_traction_TJA && ch.Id_produit_parcelle == ppta.Id_produit_parcelle).ToList();

                                if (listeChargesInvestByPPTA.Count > 0)
                                {
                                    listeChargesInvestByPPTA.ForEach(chargeInvest =>
                                    {
                                        // First throws when the sheet has no lines, and no catch
                                        // surrounds it here. The exception then leaves the method
                                        // before SaveChanges and the message, and the button
                                        // handler does not catch it either.
                                        chargeInvest.Prix_unitaire_charge_invest_PP = ficheOrdreTractionCourant.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction * ppta.Prorata;
                                        chargeInvest.Cout_charge_invest_PP = ficheOrdreTractionCourant.Ligne_fiche_ordre_tractions.First().Cout_total_accessoire_fo_traction * ppta.Prorata;
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chargeInvest);
                                    });

                                }

                            



                            });
                        }



                    }
                });
            });

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            System.Windows.Forms.MessageBox.Show("Operation effectuée avec succées !");
        }

        /// <summary>
        /// Sets the costs of resources whose Ressource_TJA_prevsionnelle is 0 on validated daily
        /// tasks. The unit cost is the default cost of the equipment whose designation equals the
        /// resource label, with surrounding spaces ignored. Example: a default cost of 15 and a
        /// quantity of 4 give a total of 60.
        /// </summary>
        void recalculerRessourcesTA()
        {
           
                var listeTAs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where(ta => ta.Id_campagne_TA == campagneCouranteCH_Glob.Id_campagne && ta.Tache_journalieres.Any(tj => tj.Fiche_ordre_traction_TJAs.Count > 0)).ToList();

                listeTAs.ForEach(ta =>
                {
                    var listeTachesJs = ta.Tache_journalieres.Where(tj => tj.Statu_tache_journaliere == "Validée").ToList();

                    listeTachesJs.ForEach(tj =>
                    {
                       
                        var ficheOrdreTractionCourant = tj.Fiche_ordre_traction_TJAs.FirstOrDefault();
                        {

                            if(ficheOrdreTractionCourant!=null)
                            {
                             // Resources are matched on the daily task id, the order sheet id and
                             // the task number.
                             var listeCessources = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ressource_tache_journaliere_agricoles.Where(res => res.Id_tache_journaliere == tj.Id_tache_journaliere && res.Id_fiche_ordre_ressource_TJA == ficheOrdreTractionCourant.Id_fiche_ordre_traction_TJA
                             && res.Ressource_TJA_prevsionnelle == 0 && res.Numero_tache_agricole == ta.Numero_tache_agricole).ToList();

                            listeCessources.ForEach(ress => {

                                // When several equipment entries share a trimmed designation, the
                                // first one returned is used. A resource with no match keeps its
                                // stored costs.
                                var engin = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(en => en.Designation_engin_outil.Trim() == ress.Lib_ressource_TJA.Trim()).FirstOrDefault();
                                if (engin != null)
                                {
                                    ress.Cout_unit_ressource_TJA = engin.Cout_par_defaut;
                                    // Reads the unit cost assigned on the line above, so it must
                                    // stay after that assignment.
                                    ress.Cout_total_ressource_TJA = ress.Cout_unit_ressource_TJA * ress.Quantite_ressource_TJA;
                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ress);
                                }
                            });
                            }
                          
                        }
                 
                    });
                });

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            System.Windows.Forms.MessageBox.Show("Operation effectuée avec succées !");
        }

        /// <summary>
        /// Each of the three recalculation buttons calls its method directly in the click handler.
        /// The form therefore stays unresponsive until the loops and SaveChanges finish.
        /// </summary>
        private void buttonRecalculerTRTJPPC_ChargePPC_ChargePPCTEMP_Click(object sender, EventArgs e)
        {
            recalculerCoutsTRTJPPCs_ChargePPCs_ChargePPCTEMPs();

        }

        private void buttonRecalculerChargeInvesstissementTR_Click(object sender, EventArgs e)
        {
            recalculerChargeInvestissement();
        }

        private void buttonRecalculerCoutsRessourcesTA_Click(object sender, EventArgs e)
        {
            recalculerRessourcesTA();
        }

        private void buttonAfficherEcatrsEntreeSortieStock_Click(object sender, EventArgs e)
        {
            afficherEcartsEntreeSortieStock();
        }

        /// <summary>
        /// Binds the grid to the inputs that have Tag_actif set, at least one stock line, a
        /// category starting with the dropdown text, and at least one inventory line dated on or
        /// after a fixed date.
        /// </summary>
        void afficherEcartsEntreeSortieStock()
        {
            var listeIntrantsStock = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(i => i.Tag_actif.HasValue && i.Ligne_stocks.Count > 0
            && i.Categorie_intrant.StartsWith(dropDownListCategorieIntrant.Text) &&
            i.Ligne_inventaires.Where(l => l.Inventaire.Date_inventaire.Value >= DateTime.Parse("30/07/2021")).Count() > 0
                                                     ).ToList();
            gridViewEcartsStock.DataSource = listeIntrantsStock.ToList();

        }

        /// <summary>
        /// Gives the loads of campaign 18 that have no load number consecutive numbers above a
        /// fixed base, in the order the query returns them. Example: three such loads get 505, 506
        /// and 507.
        /// </summary>
        private void buttonResetNumChargementOlive_Click(object sender, EventArgs e)
        {
            var listeOlivesChargements = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(c => c.Num_Chargement == null && c.Id_campagne == 18).ToList();

            int ancientNumChargement = 504;
            // The counter starts at 1, so the first number is one above the base. A second click
            // only finds loads that are still unnumbered, and it numbers them from the same base
            // again.
            int i = 1;
            listeOlivesChargements.ForEach(chOlibe =>
            {
                chOlibe.Num_Chargement = ancientNumChargement + i;
                i = i + 1;
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chOlibe);
            });

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

        }

        /// <summary>
        /// Sets each campaign 19 task that has no end date to the latest date among its daily
        /// tasks, then saves all of them at once.
        /// </summary>
        private void radButton19_Click(object sender, EventArgs e)
        {
            
            List<Tache_agricole> ta_s = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where(ta => ta.Date_fin_tache_agricole==null && ta.Id_campagne_TA==19).ToList();

             ta_s.ForEach(ta =>
            {
                ta.Date_fin_tache_agricole = ta.Tache_journalieres.Max(tj => tj.Date_tache_journaliere);

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ta);

           });

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

        }

        /// <summary>
        /// Releases the designer-created components only when disposing from code, then lets the
        /// base form release its own resources.
        /// </summary>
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
