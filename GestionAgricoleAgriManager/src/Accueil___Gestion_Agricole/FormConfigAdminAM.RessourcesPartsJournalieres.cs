/*
 * Rebuilds, clears and re-links the per-parcel resource rows (labour, input, irrigation, traction)
 * attached to the per-parcel daily task records of agricultural tasks. All three handlers work
 * through the shared static dbContext, and each reports progress or completion through message
 * boxes. The calculation handler reads each daily task's validated order sheets and splits their
 * hours, quantities and costs across the task's per-parcel records by each record's Prorata. It
 * only adds rows and never checks for existing ones, so running it twice without the deletion
 * handler in between leaves two sets of rows for the same records. The correction handler is
 * independent: it resets Id_PPC on the per-parcel daily records of every task, whatever its
 * campaign.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Diagnostics;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Docking;

using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.OpenAccess;
using Microsoft.Win32;

namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    public partial class FormConfigAdminAM : Telerik.WinControls.UI.RadForm
    {
      
        /// <summary>
        /// Removes the four kinds of resource rows for every task whose Id_campagne_TA equals 17,
        /// reaching each row through per-parcel daily record, then daily task, then agricultural
        /// task. The per-parcel daily records themselves are left in place.
        /// </summary>
        private void buttonSuppressionMOINTIRRTR_Click(object sender, EventArgs e)
        {
            List<Tache_agricole> listeTA = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where(ta => ta.Id_campagne_TA == 17).ToList();
            List<int> listeIdTA = listeTA.Select(ta => ta.Id_tache_agricole).ToList();
            // Five steps match the four deletions plus the final save.
            progressBar1.Maximum = 5;
            progressBar1.Step = 1;

            // The task ids are loaded first so that this filter becomes a Contains over a plain
            // list of ints rather than a nested query.
            var lmoassi108 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Main_oeuvre_TJPPCs.Where(m => listeIdTA.Contains(m.Tache_journaliere_PPC.Tache_journaliere.Tache_agricole.Id_tache_agricole)).ToList();
            // Delete only marks the loaded rows in the context; nothing reaches the database until
            // SaveChanges below.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(lmoassi108);
            progressBar1.PerformStep();
            var lassi108 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrant_TJPPCs.Where(m => listeIdTA.Contains(m.Tache_journaliere_PPC.Tache_journaliere.Tache_agricole.Id_tache_agricole)).ToList();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(lassi108);
            progressBar1.PerformStep();
            var lirrassi108 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Irrigation_TJPPCs.Where(m => listeIdTA.Contains(m.Tache_journaliere_PPC.Tache_journaliere.Tache_agricole.Id_tache_agricole)).ToList();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(lirrassi108);
            progressBar1.PerformStep();
            var ltrassi108 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Traction_TJPPCs.Where(m => listeIdTA.Contains(m.Tache_journaliere_PPC.Tache_journaliere.Tache_agricole.Id_tache_agricole)).ToList();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(ltrassi108);
            progressBar1.PerformStep();
            // A single save commits all four deletions together. An exception before this point
            // leaves nothing deleted in the database.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            progressBar1.PerformStep();
            MessageBox.Show("Opération terminée avec succés !");
        }

        /// <summary>
        /// Creates resource rows for the tasks of campaign 17. Each validated order sheet of a
        /// daily task is multiplied by the Prorata of every per-parcel record of that task, so the
        /// sheet's totals are spread across parcels. For example, two records with Prorata 0.6 and
        /// 0.4 share 10 sheet hours as 6 and 4.
        /// </summary>
        private void buttonCalculMOINTIRRTRTjPPC_Click(object sender, EventArgs e)
        {
            List<Tache_agricole> listeTACalcule = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where(ta => ta.Id_campagne_TA == 17).ToList();
            // The bar maximum is the distinct id count, while the loop below steps once per loaded
            // task.
            List<int> listeIdTA = listeTACalcule.Select(ta => ta.Id_tache_agricole).Distinct().ToList();
            int nb = listeIdTA.Count;
            progressBar1.Maximum = nb;
            progressBar1.Step = 1;
            // index pour le compteur de tache agricole
            int compteurTA = 0;
            foreach (Tache_agricole ta in listeTACalcule)
            {
                // calcul du produit
                // recuperation d'une chaine concaténée des parcelle/produit de la TA en variable
                string strNomParcellePP = "";
                foreach (Produit_parcelle_tache_agricole ppta in ta.Produit_parcelle_tache_agricoles)
                {
                    strNomParcellePP = strNomParcellePP + ppta.Parcelle_produit_parcelle_tache_agricole.Trim() + " ; ";
                }
                // boucle sur les tache_journalieres de la TA
                foreach (Tache_journaliere tj in ta.Tache_journalieres)
                {
                    // recuperation des fiches d'ordre
                    // recuperation de la fiche d'ordre d'intrant
                    Fiche_ordre_intrant _FIntrant = null;
                    // Only the first order sheet of each kind is used. A daily task with no sheet
                    // of a kind gets no rows of that kind.
                    if( tj.Fiche_ordre_intrants.Count>0)
                        _FIntrant = tj.Fiche_ordre_intrants.First();
                    // recuperation de la fiche d'ordre de main d'oeuvre
                    Fiche_ordre_main_oeuvre_TJA _FMO = null;
                    if( tj.Fiche_ordre_main_oeuvre_TJAs.Count>0)
                        _FMO = tj.Fiche_ordre_main_oeuvre_TJAs.First();
                    // recuperation de la fiche d'ordre traction
                    Fiche_ordre_traction_TJA _FTraction = null;
                    if( tj.Fiche_ordre_traction_TJAs.Count>0)
                        _FTraction = tj.Fiche_ordre_traction_TJAs.First();
                    // recuperation de la fiche d'ordre irrigation
                    Fiche_ordre_irrigation_TJA _FIrrig = null;
                    if( tj.Fiche_ordre_irrigation_TJAs.Count>0)
                        _FIrrig = tj.Fiche_ordre_irrigation_TJAs.First();
                    // mise à jour des PPC
                    if (tj.Tache_journaliere_PPCs.Count > 0)
                    {
                        // Each per-parcel record gets its own try and its own SaveChanges, so rows
                        // saved for earlier records stay in the database even when a later record
                        // fails.
                        foreach (Tache_journaliere_PPC tjppc in tj.Tache_journaliere_PPCs)
                        {
                            // A failure is reported for this parcel record only and the loop goes
                            // on. Rows added for the failing record are discarded from the context
                            // and are not sent with the next SaveChanges.
                            try
                            {
                                if (_FMO != null)
                                {
                                    // Only sheets whose Statu is exactly "Validée" produce rows;
                                    // any other status, including one with different case or
                                    // accents, is skipped.
                                    if (_FMO.Statu == "Validée")
                                    {
                                        // One labour row is added per sheet line, that is, per
                                        // employee entry.
                                        foreach (Ligne_fiche_ordre_main_oeuvre _LFOMO in _FMO.Ligne_fiche_ordre_main_oeuvres)
                                        {
                                            double nbreHeuresTotal = 0;
                                            Main_oeuvre_TJPPC _mo = new Main_oeuvre_TJPPC();
                                            Employe employe = new Employe();
                                            employe = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(t => t.Id_employe == _LFOMO.Id_employe).FirstOrDefault();
                                            _mo.Type_main_oeuvre_TJPPC = _LFOMO.Type_mo_fo_main_oeuvre_TJA;
                                            _mo.Id_employe = _LFOMO.Id_employe;
                                            _mo.Rendement_MO_TJPPC = _LFOMO.Rdt_employe_fo_main_oeuvre_TJA;
                                            _mo.Unite_rendement_MO_TJPPC = _LFOMO.Unite_rendement;
                                            // Overtime is prorated and then rounded to 2 decimals
                                            // away from zero. For example, 3 hours × 0.333 = 0.999
                                            // becomes 1.00. A null overtime count stays null.
                                            _mo.Nbr_heure_supp =
                                                 (_LFOMO.Nbr_h_supp_employe_fo_main_oeuvre_TJA *
                                                 (tjppc.Prorata));
                                            // Règle d'arrondi à 2 décimales
                                            if (_mo.Nbr_heure_supp != null)
                                                _mo.Nbr_heure_supp = Math.Round((double)_mo.Nbr_heure_supp, 2, MidpointRounding.AwayFromZero);

                                            _mo.Type_heure_supp = _LFOMO.Type_heure_supp;
                                            _mo.Coeficient_heure_supp = _LFOMO.Coeficient_heure_supp;
                                            // récupération et calcul du nombre d'heures normales
                                            _mo.Nbr_heure_normale_main_oeuvre_TJPPC =
                                            _LFOMO.Nbr_h_normal_employe_fo_main_oeuvre_TJA * tjppc.Prorata;
                                            // The cast throws if the prorated normal hours are
                                            // null; the catch below then skips this per-parcel
                                            // record.
                                            _mo.Nbr_heure_normale_main_oeuvre_TJPPC =
                                                           Math.Round((double)_mo.Nbr_heure_normale_main_oeuvre_TJPPC, 2, MidpointRounding.AwayFromZero);
                                            // Overtime counts at its coefficient, and a null
                                            // coefficient or null overtime adds 0. For example,
                                            // normal 8 × 0.5 = 4 and overtime 2 × 0.5 = 1 at
                                            // coefficient 1.25 give 4 + 1.25 = 5.25 hours.
                                            nbreHeuresTotal = ((double)_mo.Nbr_heure_normale_main_oeuvre_TJPPC +
                                                               ((_mo.Coeficient_heure_supp * _mo.Nbr_heure_supp) ?? 0));

                                            // Only the hourly rate is rounded to 3 decimals; the
                                            // product below keeps full precision. For example,
                                            // 12.3456 becomes 12.346, and 5.25 hours then cost
                                            // 64.8165.
                                            _mo.Cout_unitaire_heure_normale = Math.Round((double)_LFOMO.Cout_unitaire, 3, MidpointRounding.AwayFromZero);
                                            // pas de  arrondi à 3 décimales
                                            _mo.Cout_main_oeuvre_TJPPC = nbreHeuresTotal * _mo.Cout_unitaire_heure_normale;
                                            // Rows are linked by the per-parcel record's own id,
                                            // not by Id_PPC.
                                            _mo.Id_TJPPC = tjppc.Id_tache_journaliere_PPC;
                                            // Insertino de la mo_tjppc en base
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(_mo);
                                        }
                                    }
                                   }


                                // calcul de la traction
                                if (_FTraction != null)
                                {
                                    if (_FTraction.Statu == "Validée")
                                    {
                                        Traction_TJPPC _traction = new Traction_TJPPC();
                                        // Only the first line of the traction sheet is read. A
                                        // sheet with no lines makes First throw, and this
                                        // per-parcel record is skipped.
                                        _traction.Id_engin = _FTraction.Ligne_fiche_ordre_tractions.First().Id_engin_outil;
                                        _traction.Id_main_oeuvre = _FTraction.Ligne_fiche_ordre_tractions.First().Id_conducteur_tracteur;
                                        _traction.Id_outil = _FTraction.Ligne_fiche_ordre_tractions.First().Id_tracteur;
                                        // Hours and total cost are both prorated, while the unit
                                        // cost is copied unchanged.
                                        _traction.NbrHeure_tractionTJPPC = _FTraction.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction *
                                                                           tjppc.Prorata;
                                        _traction.Cout_unitaire_tractionTJPP = _FTraction.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction;
                                        // pas d'arrondi
                                        _traction.Cout_tractionTJPPC = _FTraction.Ligne_fiche_ordre_tractions.First().Cout_total_accessoire_fo_traction *
                                                                        tjppc.Prorata;
                                        _traction.IdTJPPC = tjppc.Id_tache_journaliere_PPC;
                                        // Insertin traction dans la base
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(_traction);
                                    }
                                }

                                // calcul de l'intrant
                                if (_FIntrant != null)
                                {
                                    if (_FIntrant.Statu == "Validée")
                                    {
                                        // One input row is added per sheet line.
                                        foreach (var _LigneFOIntrat in _FIntrant.Ligne_fiche_ordre_intrants)
                                        {
                                            // Création de l'intrant
                                            Intrant_TJPPC _intrantTJPPC = new Intrant_TJPPC();
                                            // The quantity is prorated and the cost is derived
                                            // from it at the sheet's unit cost. For example, 50 ×
                                            // 0.4 = 20 units at 3.5 give 70.
                                            _intrantTJPPC.Qte_intrant_utilise = _LigneFOIntrat.Quantite_totale_intrant_fo_intrant_TJA * tjppc.Prorata;
                                            // pas d'arrondi
                                            _intrantTJPPC.Cout_intrant_TJPPC = _LigneFOIntrat.Cout_unitaire_fo_intrant_TJA * _intrantTJPPC.Qte_intrant_utilise;
                                            _intrantTJPPC.Unite_intrant_utilise = _LigneFOIntrat.Unite_intrant_fo_intrant_TJA.Trim();
                                            _intrantTJPPC.Id_intrant = _LigneFOIntrat.Id_intrant;
                                            // The instantaneous cost copies the computed cost, and
                                            // the weighted-average unit price field gets the
                                            // sheet's unit cost.
                                            _intrantTJPPC.Cout_instantane_intrant_utilise = _intrantTJPPC.Cout_intrant_TJPPC;
                                            _intrantTJPPC.PMPU_intrant_utilise = _LigneFOIntrat.Cout_unitaire_fo_intrant_TJA;
                                            _intrantTJPPC.Id_TJPPC = tjppc.Id_tache_journaliere_PPC;
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(_intrantTJPPC);
                                        }
                                    }

                                }

                                if (_FIrrig != null)
                                {
                                    if (_FIrrig.Statu == "Validée")
                                    {
                                        // The source is looked up whether active or not. An unknown
                                        // source gives null, the next lines throw, and the parcel
                                        // record is skipped.
                                        var sourceIrrigation = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations.Where(s => s.Id_source_irrigation == _FIrrig.Ligne_fiche_ordre_irrigations[0].Id_source_irrigation).FirstOrDefault();
                                        var typeRessoure = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == sourceIrrigation.Id_type_ressource_irrigation).FirstOrDefault();
                                        Irrigation_TJPPC _FIrrigation = new Irrigation_TJPPC();
                                        // Indexer [0] above and First here both read the first
                                        // irrigation line, so only that line counts.
                                        _FIrrigation.Id_source_irrigation = _FIrrig.Ligne_fiche_ordre_irrigations.First().Id_source_irrigation;
                                        // Both water volume and hours are prorated and rounded to
                                        // 2 decimals. For example, 125 m3 × 0.3333 = 41.6625
                                        // becomes 41.66.
                                        _FIrrigation.Qte_irrigation_utilise = _FIrrig.Ligne_fiche_ordre_irrigations.First().Qte_eau_m3 * tjppc.Prorata;
                                        _FIrrigation.Qte_irrigation_utilise = Math.Round((double)_FIrrigation.Qte_irrigation_utilise, 2, MidpointRounding.AwayFromZero);
                                        _FIrrigation.Nbr_heures_irrigation = _FIrrig.Ligne_fiche_ordre_irrigations.First().Qte_eau_heure * tjppc.Prorata;
                                        _FIrrigation.Nbr_heures_irrigation = Math.Round((double)_FIrrigation.Nbr_heures_irrigation, 2, MidpointRounding.AwayFromZero);
                                        _FIrrigation.Prix_metre_cube_eau = sourceIrrigation.Cout_m3__source_irrigation;
                                        
                                            _FIrrigation.Cout_instantane_irrigation = sourceIrrigation.Cout_m3__source_irrigation;
                                        
                                       
                                         // The cost uses the rounded volume at the source's
                                         // current price per m3. For example, 41.66 × 0.8 =
                                         // 33.328, left unrounded.
                                         _FIrrigation.Cout_irrigation_TJPPC = sourceIrrigation.Cout_m3__source_irrigation * _FIrrigation.Qte_irrigation_utilise;
                                         _FIrrigation.Id_TJPPC = tjppc.Id_tache_journaliere_PPC;
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(_FIrrigation);
                                    }

                                }
                                // Commits only the rows added for this per-parcel record.
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                            }

                            catch (Exception ex)
                            {
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();
                                // The ids of the failing task, daily task and per-parcel record
                                // are shown before the stack trace so the record can be found.
                                MessageBox.Show("idTA : " + ta.Id_tache_agricole.ToString() + ", idTJ : " + tj.Id_tache_journaliere.ToString()+ ", idTJPPC :" + tjppc.Id_tache_journaliere_PPC);
                                MessageBox.Show(ex.StackTrace);
                                continue;
                            }

                        }

                    }
                }
                compteurTA = compteurTA + 1;
                // The count is shown after every 200th task, that is, at 200, 400 and so on.
                if (compteurTA % 200 == 0)
                    MessageBox.Show(compteurTA.ToString());
                progressBar1.PerformStep();
            }
            MessageBox.Show("Opération terminée avec succés !");
        }

        /// <summary>
        /// For every task in every campaign, sets Id_PPC on each per-parcel daily record to the
        /// product-parcel-campaign row that matches the record's Id_pp and the task's campaign.
        /// </summary>
        private void buttonCorrectionIdPPC_Click(object sender, EventArgs e)
        {
            List<Tache_agricole> listeTA = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.ToList();
            foreach (Tache_agricole ta in listeTA)
            {
                // Value throws if a task's product-parcel link has a null Id_produit_parcelle,
                // which stops the whole handler before the save.
                List<int> listeIdPP = ta.Produit_parcelle_tache_agricoles.Select(ppta => ppta.Id_produit_parcelle.Value).ToList();
                List<Produit_parcelle> listePP = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where( pp => listeIdPP.Contains(pp.Id_produit_parcelle)).ToList();
                // Campaign rows are limited to the task's campaign and are matched on Id_produit
                // against product-parcel ids.
                List<Produit_parcelle_campagne> listePPC =  ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes.Where(
                    ppc => ppc.Id_campagne == ta.Id_campagne_TA && listeIdPP.Contains(ppc.Id_produit.Value)).ToList();
                foreach (Produit_parcelle pp in listePP)
                {
                    // Records are taken per product-parcel, so each record is handled once for
                    // each matching Id_pp.
                    List<Tache_journaliere_PPC> tjppcList = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPCs.Where(
                        tjppc => tjppc.Tache_journaliere.Tache_agricole.Id_tache_agricole == ta.Id_tache_agricole && tjppc.Id_pp == pp.Id_produit_parcelle).ToList();
                    foreach (Tache_journaliere_PPC tjppc in tjppcList)
                    {
                        // First throws when the campaign has no row for this product-parcel; the
                        // handler then stops and SaveChanges below is never reached.
                        tjppc.Id_PPC = listePPC.Where(ppc => ppc.Id_produit == pp.Id_produit_parcelle).First().Id_produit_parcelle_campagne;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tjppc);
                    }
                }
            }
            // One save at the end commits all reassigned ids together.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            MessageBox.Show("Opération terminée avec succés !");
        }
    }
}
