/*
 * Data checks and repairs run from the admin configuration form, each one a click handler working
 * through the shared dbContext of ClassUtilitairesAgriManager. Some handlers only report, with
 * message boxes or a grid fed by bindingSource1. Others change rows and then call SaveChanges:
 * they repoint olive loadings, refill daily PPTA proratas and surfaces, rebuild tractions from
 * order sheets, reprice one input and create empty stock lines. The handlers do not call one
 * another and share only the context and the form's controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AgriManagerDbOrm;

namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    partial class FormConfigAdminAM
    {
        private void RadButton9_Click(object sender, System.EventArgs e)
        {
            // Lists the ids of daily-task shares that carry more than one traction, and shows each
            // id in its own message box, one after another.
            System.Collections.Generic.List<int> liste = System.Linq.Enumerable.ToList(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPCs.Where(tj => tj.Traction_TJPPCs.Count > 1).Select(tj => tj.Id_tache_journaliere_PPC));
            liste.ForEach(l =>
            {
                System.Windows.Forms.MessageBox.Show(l.ToString());
            }
            );
        }

        private void RadButton10_Click(object sender, System.EventArgs e)
        {
            // Collects the ppc ids that belong to campaign 17. The next query uses them to find
            // loadings of that campaign that still point at a ppc of another campaign.
            List<int> listePpc = System.Linq.Enumerable.ToList(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes.Where(pp => pp.Id_campagne == 17).Select(pp => pp.Id_produit_parcelle_campagne));
            // Keeps only loadings not tagged as external olives, so loadings of external olives
            // are left untouched.
            List<Chargement_Olive> lst = System.Linq.Enumerable.ToList(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(ch => ch.Id_campagne == 17 && !listePpc.Contains(ch.Id_ppc.Value) && ch.Tag_olive_externe == false));
            lst.ForEach(ch =>
            {
                // The wrong ppc leads to its parcel product, and that parcel product leads to its
                // campaign-17 ppc. If the parcel product has no campaign-17 row, ppn is null, the
                // loop stops with an exception and nothing is saved, because the only SaveChanges
                // comes after the loop.
                Produit_parcelle_campagne ppc = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes.Where(p => p.Id_produit_parcelle_campagne == ch.Id_ppc.Value).FirstOrDefault();
                Produit_parcelle pp = ppc.Produit_parcelle;
                Produit_parcelle_campagne ppn = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == 17).FirstOrDefault();
                ch.Id_ppc = ppn.Id_produit_parcelle_campagne;
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ch);
            }
            );
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void RadButton11_Click(object sender, System.EventArgs e)
        {
            // pour corriger les taches journalieres qui n'ont pas la repartition des pppa, complete la correction precedente
            List<Tache_agricole> liste = System.Linq.Enumerable.ToList(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPTAs.Where(tj => tj.Prorata_TJPPTA.Value == 0).Select(tj => tj.Tache_journaliere.Tache_agricole).Distinct());
            liste.ForEach(ta =>
            {
                // Every daily task of the chosen tasks is rewritten, not only the zero-prorata
                // rows. Daily tasks with no PPTA rows at all are skipped; RadButton15_Click
                // creates those.
                foreach (Tache_journaliere tj in ta.Tache_journalieres)
                {
                    if (tj.Tache_journaliere_PPTa.Count > 0)
                    {
                        foreach (Produit_parcelle_tache_agricole ppta in ta.Produit_parcelle_tache_agricoles)
                        {
                            // The row for this daily task and this ppta must already exist. If it
                            // does not, tachePpta is null and the assignment below throws before
                            // anything is saved.
                            Tache_journaliere_PPTA tachePpta = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPTAs.Where(tjp => tjp.Id_tacheJournaliere == tj.Id_tache_journaliere && tjp.Id_ppta == ppta.Id_produit_parcelle_tache_agricole).FirstOrDefault();
                            tachePpta.Prorata_TJPPTA = ppta.Prorata;
                            // The treated surface is split by prorata. For example, a daily
                            // surface of 4 with a prorata of 0.25 gives 1 for this row.
                            tachePpta.Surface_traitee_TJPPTA = tj.Surface_traitee_TJ * tachePpta.Prorata_TJPPTA;
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tachePpta);
                        }
                    }
                }
            }
            );
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            System.Windows.Forms.MessageBox.Show("Opération Réussie !");
        }

        private void RadButton12_Click(object sender, System.EventArgs e)
        {

            // Runs the same query as the first step of RadButton13_Click, loading the shares that
            // have more than one traction.
            List<Tache_journaliere_PPC> liste = System.Linq.Enumerable.ToList(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPCs.Where(tr => tr.Traction_TJPPCs.Count() > 1).Distinct());
        }
        private void RadButton13_Click(object sender, System.EventArgs e)
        {

            // Shares with more than one traction, whose first sheet is validated and has lines,
            // lose all of their tractions here. The save that follows
            // happens before any new rows are added, so the replacements created below are never
            // caught by this delete.
            List<Tache_journaliere_PPC> liste = System.Linq.Enumerable.ToList(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPCs.Where(tr => tr.Traction_TJPPCs.Count() > 1).Distinct());
            liste.ForEach(tj =>
            {
                // Take(1) means only the first order sheet of the daily task is checked, the same
                // sheet that FirstOrDefault picks in the loop below. The deletion and the rebuild
                // therefore apply to the same shares.
                if (tj.Traction_TJPPCs.Count > 0 && tj.Tache_journaliere.Fiche_ordre_traction_TJAs.Take(1).Any(f => f.Statu == "Validée" && f.Ligne_fiche_ordre_tractions.Any()))
                {
                    // Removes the whole traction collection of the share in one call.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(tj.Traction_TJPPCs);
                }
            }
            );
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            foreach (Tache_journaliere_PPC tj in liste)
            {
                Fiche_ordre_traction_TJA ft = tj.Tache_journaliere.Fiche_ordre_traction_TJAs.FirstOrDefault();
                // Each share gets one new traction, taken from the first sheet of its daily task.
                // Shares whose task has no sheet, or whose sheet is not "Validée" or has no lines,
                // keep their existing tractions.
                if (ft != null)
                {
                    if (ft.Statu == "Validée" && ft.Ligne_fiche_ordre_tractions.Any())
                    {
                        // The new traction copies the first line of the sheet. Hours and total
                        // cost are scaled by the share's prorata, while the unit cost is copied as
                        // is. For example, a line of 8 hours costing 400, with a prorata of 0.25,
                        // gives 2 hours and a cost of 100.
                        Traction_TJPPC Trtj = new Traction_TJPPC()
                        {
                            Id_engin = ft.Ligne_fiche_ordre_tractions.First().Id_engin_outil,
                            Id_main_oeuvre = ft.Ligne_fiche_ordre_tractions.First().Id_conducteur_tracteur,
                            Id_outil = ft.Ligne_fiche_ordre_tractions.First().Id_tracteur,
                            NbrHeure_tractionTJPPC = ft.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction * tj.Prorata,
                            Cout_unitaire_tractionTJPP = ft.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction,
                            Cout_tractionTJPPC = ft.Ligne_fiche_ordre_tractions.First().Cout_total_accessoire_fo_traction * tj.Prorata,
                            Tache_journaliere_PPC = tj
                        };
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(Trtj);
                    }

                }
                // Saves after each share, so when the loop fails partway, the shares already
                // handled stay committed.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            }
            System.Windows.Forms.MessageBox.Show("Opération terminée avec succés !");
        }

        private void RadButton14_Click(object sender, System.EventArgs e)
        {
            // Targets only the uses of input 1049 that already have a positive PMPU. Uses with a
            // PMPU of 0 or with no PMPU keep their values.
            List<Intrant_TJPPC> intrantsARevoirPmpu = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrant_TJPPCs.Where(ii => ii.Id_intrant == 1049 && ii.PMPU_intrant_utilise > 0).ToList();
            intrantsARevoirPmpu.ForEach(
                ii =>
                {
                    // Sets a fixed unit price and recomputes the cost from the quantity, rounded
                    // to 3 decimals with midpoints away from zero. For example, a quantity of 7.25
                    // gives 3.625. The instantaneous cost then copies the same value.
                    ii.PMPU_intrant_utilise = 0.5;
                    ii.Cout_intrant_TJPPC = Math.Round(ii.PMPU_intrant_utilise.Value * ii.Qte_intrant_utilise.Value, 3, MidpointRounding.AwayFromZero);
                    ii.Cout_instantane_intrant_utilise = ii.Cout_intrant_TJPPC;
                }
                );
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void ButtonCreationLigneStock_Click(object sender, System.EventArgs e)
        {
            // Selects the active inputs that have no stock line yet. Each of them receives one
            // line with a quantity of 0.
            List<Intrant> lstEqxArti = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(ii => ii.Tag_actif == true && ii.Ligne_stocks.Count() == 0).ToList();

            lstEqxArti.ForEach(
                l =>
                {
                    // The storage cell is read again for every input, and all new lines go to that
                    // single cell. If no cell exists, cs is null and the loop throws before the
                    // save.
                    Cellule_stockage cs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cellule_stockages.FirstOrDefault();
                    Ligne_stock ls = new Ligne_stock()
                    {
                        Intrant = l,
                        Id_intrant = l.Id_intrant,
                        Qte_intrant = 0,
                        Id_cellule_stock = cs.Id_cellule_stock,
                        Cellule_stockage = cs,
                    };
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ls);
                }
                );
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void ButtonVerifArticleStock_Click(object sender, System.EventArgs e)
        {
            radGridView5.Refresh();
            List<Intrant> items = new List<Intrant>();
            // Checks only the active inputs that have both at least one stock exit and at least
            // one inventory line between the two pickers' dates, bounds included.
            List<Intrant> lstEqxArti = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(ii => ii.Tag_actif == true && ii.Ligne_sortie_stocks.Where(ss => ss.Sortie_de_stock.Date_sortie_stok >= dateTimePickerDb.Value && ss.Sortie_de_stock.Date_sortie_stok <= dateTimePickerDf.Value).Count() > 0 && ii.Ligne_inventaires.Where(ss => ss.Inventaire.Date_inventaire >= dateTimePickerDb.Value && ss.Inventaire.Date_inventaire <= dateTimePickerDf.Value).Count() > 0).ToList();
            foreach (Intrant item in lstEqxArti)
            {
                double InvSolde = 0;
                double EntStock = 0;
                double SorStock = 0;
                double QteTotStck = 0;
                try
                {
                    // Takes the last inventory line in the range in collection order; no date sort
                    // is applied. Each empty catch leaves its term at 0 when the lookup or a null
                    // quantity throws, so a single bad entry or exit zeroes the whole sum of that
                    // term.
                    InvSolde = item.Ligne_inventaires.Where(ii => ii.Inventaire.Date_inventaire >= dateTimePickerDb.Value && ii.Inventaire.Date_inventaire <= dateTimePickerDf.Value).LastOrDefault().Nouveau_solde_inventaire.Value;
                }
                catch
                {
                }

                try
                {
                    EntStock = item.Ligne_entree_stocks.Where(ii => ii.Entree_en_stock.Date_livraison >= dateTimePickerDb.Value && ii.Entree_en_stock.Date_livraison <= dateTimePickerDf.Value).Sum(ss => ss.Qte_intrant_entree.Value);
                }
                catch { }
                try
                {
                    SorStock = item.Ligne_sortie_stocks.Where(ii => ii.Sortie_de_stock.Date_sortie_stok >= dateTimePickerDb.Value && ii.Sortie_de_stock.Date_sortie_stok <= dateTimePickerDf.Value).Sum(ss => ss.Qte_intrant_ligne_sortie_stock.Value);
                }
                catch { }
                try
                {
                    // The expected stock is the inventory balance plus entries minus exits. For
                    // example, 100 + 30 - 45 gives 85, and an input whose qteStockIntrant is 90 is
                    // listed.
                    QteTotStck = InvSolde + EntStock - SorStock;
                }
                catch
                {
                }
                // The comparison is exact on doubles, so any difference at all, however small,
                // puts the input in the grid.
                if (item.qteStockIntrant != QteTotStck)
                {
                    items.Add(item);
                }
            }
            // Replaces the grid's data source with the inputs whose stored stock differs from the
            // computed one.
            bindingSource1.DataSource = items.ToList();
        }
        private void RadButton15_Click(object sender, EventArgs e)
        {
            int num = (int)spinEditorNumTA.Value;
            // Looks the task up by its displayed number, not by its id. When no task has that
            // number, a message box is shown.
            Tache_agricole ta = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where(t => t.Numero_tache_agricole == num).FirstOrDefault();
            if (ta != null)
            {
                foreach (Tache_journaliere tj in ta.Tache_journalieres)
                {
                    // Only daily tasks with no PPTA rows get new ones, so running this handler
                    // again on the same task adds no duplicates.
                    if (tj.Tache_journaliere_PPTa.Count == 0)
                    {
                        foreach (Produit_parcelle_tache_agricole ppta in ta.Produit_parcelle_tache_agricoles)
                        {
                            // Each new row takes the prorata of its ppta, but its quantity and
                            // treated surface start at 0. Saving happens once per daily task.
                            Tache_journaliere_PPTA tjppta = new Tache_journaliere_PPTA()
                            {
                                Id_tacheJournaliere = tj.Id_tache_journaliere,
                                Prorata_TJPPTA = ppta.Prorata,
                                Quantite_trv_TJPPTA = 0,
                                Surface_traitee_TJPPTA = 0,
                                Id_ppta = ppta.Id_produit_parcelle_tache_agricole,
                                Tache_journaliere = tj
                            };
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tjppta);
                        }
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    }
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Tache Inexistante !");
            }
        }

        private void RadButton16_Click(object sender, EventArgs e)
        {
            // DateTime.Parse reads the fixed start date with the current culture, so the order of
            // day and month depends on the machine's settings.
            List<int> listeIdsMvtEntree = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks.Where(m => m.Date_mouvement_stock >= DateTime.Parse("01/08/2020") && m.Date_mouvement_stock <= DateTime.Today).Select(mm=>mm.Id_mouvement.Value).ToList();
            // Keeps the stock entries in the same date window whose entry id is not among the
            // collected movement ids.
            List<Entree_en_stock> listeEntreesAvecMvt = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks.Where(n => n.Date_livraison >= DateTime.Parse("01/08/2020") && n.Date_livraison <= DateTime.Today && !listeIdsMvtEntree.Contains(n.Id_entree_stock)).ToList();
            // Shows the count first, then the entry voucher number of each entry, one message box
            // per entry.
            System.Windows.Forms.MessageBox.Show(listeEntreesAvecMvt.Count().ToString());
            listeEntreesAvecMvt.ForEach(en => { System.Windows.Forms.MessageBox.Show(en.Numero_bon_entree.ToString()); });
        }
    }
}
