/*
 * Recalculates investment charges for every product-parcel that is current (tag 1) on the farm's
 * agricultural tasks. It works from the validated order sheets of each daily task and uses the
 * shared static dbContext for both reading and writing. For each daily task it takes the first
 * labour, traction, input and irrigation sheet, if any. It then adds one or more charge records
 * per current product-parcel, scaling amounts by that product-parcel's Prorata. Changes are saved
 * after each daily task, and the progress bar advances once per agricultural task.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Telerik.WinControls.UI;
using System.Windows.Forms;
using Telerik.OpenAccess;
using UtilitaireAgriManager;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    public partial class FormConfigAdminAM : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Click handler that runs the whole recalculation on the UI thread. It ends with a success
        /// message box once every selected task has been processed.
        /// </summary>
        private void buttonRecalculerChargeInvest_Click(object sender, EventArgs e)
        {
            // Selects tasks that have at least one product-parcel link with
            // Tag_produit_parcelle_courant equal to 1. Tasks with only non-current links are never
            // visited.
            var taches = from t in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles
                               where t.Produit_parcelle_tache_agricoles.Any(p => p.Tag_produit_parcelle_courant == 1)
                               select t;
            // Materialising the tasks into a list fixes the set before the loop starts. Count and
            // the loop then work on this list while charges are added to the same context.
            List<Tache_agricole> listeTache = taches.ToList();
            int nombreTache = listeTache.Count();
            // The bar's range is the number of tasks, matching the single PerformStep per task at
            // the end of the outer loop. With zero tasks the loops do nothing and the message
            // still appears.
            progressBar1.Maximum = nombreTache;
            progressBar1.Step = 1;
            foreach (Tache_agricole ta in listeTache)
            {
                foreach (Tache_journaliere tj in ta.Tache_journalieres)
                {
                    // Only the first sheet of each kind is used for a daily task; any further
                    // sheets of the same kind are ignored. A null reference here means that kind
                    // of charge is skipped entirely.
                    Fiche_ordre_main_oeuvre_TJA FOMO = null;
                    if (tj.Fiche_ordre_main_oeuvre_TJAs.Count > 0)
                    {
                        FOMO = tj.Fiche_ordre_main_oeuvre_TJAs.First();
                    }
                    Fiche_ordre_traction_TJA FOT = null;
                    if (tj.Fiche_ordre_traction_TJAs.Count > 0)
                    {
                        FOT = tj.Fiche_ordre_traction_TJAs.First();
                    }
                    Fiche_ordre_intrant FOI = null;
                    if (tj.Fiche_ordre_intrants.Count > 0)
                    {
                        FOI = tj.Fiche_ordre_intrants.First();
                    }
                    Fiche_ordre_irrigation_TJA FOIRR = null;
                    if (tj.Fiche_ordre_irrigation_TJAs.Count > 0)
                    {
                        FOIRR = tj.Fiche_ordre_irrigation_TJAs.First();
                    }
                    // This goes back to the parent task's links with the same current-tag filter
                    // as the query. Each current product-parcel therefore receives its own share
                    // of every charge from this daily task.
                    foreach (Produit_parcelle_tache_agricole ptp in tj.Tache_agricole.Produit_parcelle_tache_agricoles.Where(p => p.Tag_produit_parcelle_courant==1))
                    {
                        if (FOMO!=null)
                        {
                            // Only sheets whose Statu is exactly "Validée" produce charges. The
                            // comparison is ordinal, so any other spelling or casing is treated as
                            // not validated.
                            if (FOMO.Statu=="Validée")
                            {
                                // Groups the labour lines by labour type, giving one charge per
                                // type. The hours are normal plus overtime, e.g. lines of 8+1 and
                                // 6+0 hours give 15. The resource type id is taken from the
                                // group's first line.
                                var listeresHomme = from lfomo in FOMO.Ligne_fiche_ordre_main_oeuvres
                                                    group lfomo by lfomo.Type_mo_fo_main_oeuvre_TJA into g
                                                    select new { typeMo = g.Key, coutTotalParTypeRess = g.Sum(l=> l.Cout_total), idTypeRessourceMO= g.First().Id_type_ressource_LFMO, nbrHeuresTotalTypeMo= g.Sum(l=> l.Nbr_h_normal_employe_fo_main_oeuvre_TJA) + g.Sum(l2 => l2.Nbr_h_supp_employe_fo_main_oeuvre_TJA) };
                               if(listeresHomme.Count()!=0)
                                {
                                    foreach (var q1 in listeresHomme)
                                    {
                                        // Looks up the resource type again for every group. The
                                        // charge's type, label and unit price come from this
                                        // record.
                                        Type_ressource TR = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == q1.idTypeRessourceMO).FirstOrDefault();
                                        Charge_investissement_produit_parcelle cip = new Charge_investissement_produit_parcelle();
                                        // Cost is the group total scaled by the prorata, e.g. 1200
                                        // × 0.25 = 300. Because Prorata is nullable, lifted
                                        // arithmetic yields null when it has no value.
                                        cip.Cout_charge_invest_PP = q1.coutTotalParTypeRess * ptp.Prorata;
                                        cip.Date_charge_invest_PP = tj.Date_tache_journaliere;
                                        cip.Id_campagne = ta.Id_campagne_TA;
                                        cip.Id_produit_parcelle = ptp.Id_produit_parcelle;
                                        cip.Type_charge_invest_PP = TR.Type_type_ressource;
                                        cip.Libele_charge_invest_PP = tj.Tache_agricole.Libele_tache_agricole.Trim() + " - " + TR.Libele_type_ressource;
                                        cip.Description_charge_invest_PP = tj.Tache_agricole.Famille_tache_agricole + " - " + TR.Libele_type_ressource + " ," + q1.nbrHeuresTotalTypeMo + " Heures";
                                        cip.Famille_travail_charge_invest_PP = tj.Tache_agricole.Type_tache_agricole;
                                        // The unit price is the resource type's own hourly cost
                                        // and is not scaled. The quantity on the next line is
                                        // scaled, e.g. 10 hours × 0.25 = 2.5 hours.
                                        cip.Prix_unitaire_charge_invest_PP = TR.Cout_unitaire_type_ressource;
                                        cip.Quantite_charge_invest_PP = q1.nbrHeuresTotalTypeMo * ptp.Prorata;
                                        cip.Unite_charge_invest_PP = "Heures";
                                        cip.Numero_tache_agricole_charge_Inv = tj.Tache_agricole.Numero_tache_agricole;
                                        cip.Id_tache_agricole_charge_Inv = tj.Tache_agricole.Id_tache_agricole;
                                        cip.Type_travail_agricole_charge_Inv = tj.Tache_agricole.Type_tache_agricole;
                                        cip.Id_fiche_ordre_charge_Inv = FOMO.Id_fiche_ordre_main_oeuvre_TJA;
                                        cip.Numero_fiche_ordre_charge_Inv = FOMO.Num_fo_main_oeuvre_TJA;
                                        cip.Famille_charge_Inv = "CH-EXPLOITATION";
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(cip);
                                    }
                                }
                            }
                        }
                        if (FOT != null)
                        {
                            if (FOT.Statu=="Validée")
                            {
                                // Traction yields exactly one charge per product-parcel. Every
                                // figure is read from the sheet's first traction line.
                                Charge_investissement_produit_parcelle cip = new Charge_investissement_produit_parcelle();
                                cip.Date_charge_invest_PP = tj.Date_tache_journaliere;
                                cip.Id_produit_parcelle = ptp.Id_produit_parcelle;
                                cip.Id_campagne = ta.Id_campagne_TA;
                                cip.Type_charge_invest_PP = "TR-" + tj.Tache_agricole.Famille_tache_agricole;
                                cip.Libele_charge_invest_PP = tj.Tache_agricole.Libele_tache_agricole.Trim() + " - Traction";
                                cip.Description_charge_invest_PP = FOT.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction + ", " + FOT.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction + ", " + FOT.Ligne_fiche_ordre_tractions.First().Conducteur_engin + ", RDT: " + FOT.Ligne_fiche_ordre_tractions.First().Rendement_accessoire_fo_traction + " " + FOT.Ligne_fiche_ordre_tractions.First().Unite_rendement_engin + ", Contenance: " + FOT.Ligne_fiche_ordre_tractions.First().Contenance_accessoire_fo_traction + " " + FOT.Ligne_fiche_ordre_tractions.First().Unite_contenance_accessoire_fo_traction;
                                cip.Famille_travail_charge_invest_PP = tj.Tache_agricole.Type_tache_agricole;
                                // Here both unit price and total cost are multiplied by the
                                // prorata. With a unit cost of 40, a total of 320 and a prorata of
                                // 0.5, the charge records 20 and 160.
                                cip.Prix_unitaire_charge_invest_PP = FOT.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction * ptp.Prorata;
                                cip.Cout_charge_invest_PP = FOT.Ligne_fiche_ordre_tractions.First().Cout_total_accessoire_fo_traction * ptp.Prorata;
                                cip.Quantite_charge_invest_PP = FOT.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction * ptp.Prorata;
                                cip.Unite_charge_invest_PP = "Heures";
                                cip.Numero_tache_agricole_charge_Inv = tj.Tache_agricole.Numero_tache_agricole;
                                cip.Id_tache_agricole_charge_Inv = tj.Tache_agricole.Id_tache_agricole;
                                cip.Type_travail_agricole_charge_Inv = tj.Tache_agricole.Type_tache_agricole;
                                cip.Id_fiche_ordre_charge_Inv = FOT.Id_fiche_ordre_traction_TJA;
                                cip.Numero_fiche_ordre_charge_Inv = FOT.Num_fo_traction_TJA;
                                cip.Famille_charge_Inv = "CH-EXPLOITATION";
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(cip);
                            }
                        }
                        if (FOI!=null)
                        {
                            if (FOI.Statu=="Validée")
                            {
                                // Input sheets yield one charge per input line, so each product
                                // used on the day is costed separately.
                                foreach (Ligne_fiche_ordre_intrant lfi in FOI.Ligne_fiche_ordre_intrants)
                                {
                                    Charge_investissement_produit_parcelle cip1 = new Charge_investissement_produit_parcelle();
                                    cip1.Date_charge_invest_PP = tj.Date_tache_journaliere;
                                    cip1.Id_produit_parcelle = ptp.Id_produit_parcelle;
                                    cip1.Id_campagne = ta.Id_campagne_TA;
                                    // The category is trimmed for the charge type but used as
                                    // stored in the label and description.
                                    cip1.Type_charge_invest_PP = "IN-" + lfi.Categorie_intrant_fo_intrant_TJA.Trim();
                                    cip1.Libele_charge_invest_PP = tj.Tache_agricole.Libele_tache_agricole.Trim() + " - " + lfi.Categorie_intrant_fo_intrant_TJA;
                                    cip1.Description_charge_invest_PP = lfi.Categorie_intrant_fo_intrant_TJA + " - " + lfi.Nom_intrant_fo_intrant_TJA + " - " + lfi.Dose_usage_intrant_fo_intrant_TJA + " " + lfi.Unite_doseUsage_Intrant_fo_intrant_TJA + " , " + lfi.Motif_contre_intrant_TJA + " , " + lfi.DAR_intrant_TJA + " jours";
                                    cip1.Famille_travail_charge_invest_PP = tj.Tache_agricole.Type_tache_agricole;
                                    cip1.Quantite_charge_invest_PP = lfi.Quantite_totale_intrant_fo_intrant_TJA * ptp.Prorata;
                                    cip1.Prix_unitaire_charge_invest_PP = lfi.Cout_unitaire_fo_intrant_TJA;
                                    // Unlike the labour and traction charges, cost is computed
                                    // from the prorated quantity times the unscaled unit price.
                                    // For example, 40 units × 0.5 = 20, and 20 × 3 = 60.
                                    cip1.Cout_charge_invest_PP = cip1.Quantite_charge_invest_PP * cip1.Prix_unitaire_charge_invest_PP;
                                    cip1.Unite_charge_invest_PP = lfi.Unite_intrant_fo_intrant_TJA;
                                    cip1.Numero_tache_agricole_charge_Inv = tj.Tache_agricole.Numero_tache_agricole;
                                    cip1.Id_tache_agricole_charge_Inv = tj.Tache_agricole.Id_tache_agricole;
                                    cip1.Type_travail_agricole_charge_Inv = tj.Tache_agricole.Type_tache_agricole;
                                    cip1.Id_fiche_ordre_charge_Inv = FOI.Id_fiche_ordre_intrant_TJA;
                                    cip1.Numero_fiche_ordre_charge_Inv = FOI.Num_fiche_ordre_intrant;
                                    cip1.Famille_charge_Inv = "CH-EXPLOITATION";
                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(cip1);
                                }
                            }
                        }

                        if (FOIRR!=null)
                        {
                            if (FOIRR.Statu == "Validée")
                            {
                                // The water source is the one named on the first irrigation line,
                                // whether active or not. The type and unit price below depend on
                                // that source being found.
                                Source_irrigation src = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations.Where(s => s.Id_source_irrigation == FOIRR.Ligne_fiche_ordre_irrigations[0].Id_source_irrigation).FirstOrDefault();
                                // The resource type is found through the irrigation source, not
                                // through the sheet line.
                                Type_ressource TR = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == src.Id_type_ressource_irrigation).FirstOrDefault();
                                // The per-m3 price comes from the source record, so it reflects
                                // the source's current cost rather than anything stored on the
                                // sheet.
                                double prixUnitUnit = (double)src.Cout_m3__source_irrigation.Value;
                                Charge_investissement_produit_parcelle cip = new Charge_investissement_produit_parcelle();
                                cip.Date_charge_invest_PP = tj.Date_tache_journaliere;
                                cip.Id_produit_parcelle = ptp.Id_produit_parcelle;
                                cip.Id_campagne = ta.Id_campagne_TA;
                                cip.Type_charge_invest_PP = TR.Type_type_ressource;
                                cip.Libele_charge_invest_PP = tj.Tache_agricole.Libele_tache_agricole.Trim() + " - Irrigation - " + src.Designation_source_eau;
                                cip.Description_charge_invest_PP = FOIRR.Ligne_fiche_ordre_irrigations.First().Lib_source_irrigation + ", " + FOIRR.Ligne_fiche_ordre_irrigations.First().Qte_eau_heure + " Heures, " + FOIRR.Ligne_fiche_ordre_irrigations.First().Qte_eau_m3 + " M3";
                                cip.Famille_travail_charge_invest_PP = tj.Tache_agricole.Type_tache_agricole;
                                // The water volume from the first irrigation line is scaled by the
                                // prorata and rounded to 2 decimals, with halves going away from
                                // zero. For example, 123.456 m3 × 0.5 = 61.728, which becomes
                                // 61.73.
                                cip.Quantite_charge_invest_PP = Math.Round((double)FOIRR.Ligne_fiche_ordre_irrigations.First().Qte_eau_m3.Value * ptp.Prorata.Value, 2, MidpointRounding.AwayFromZero);
                                cip.Prix_unitaire_charge_invest_PP = prixUnitUnit;
                                // Cost uses the rounded quantity, e.g. 61.73 × 0.4 = 24.692. This
                                // result is not rounded again.
                                cip.Cout_charge_invest_PP = cip.Quantite_charge_invest_PP * cip.Prix_unitaire_charge_invest_PP;
                                cip.Unite_charge_invest_PP = "m3";
                                cip.Numero_tache_agricole_charge_Inv = tj.Tache_agricole.Numero_tache_agricole;
                                cip.Id_tache_agricole_charge_Inv = tj.Tache_agricole.Id_tache_agricole;
                                cip.Type_travail_agricole_charge_Inv = tj.Tache_agricole.Type_tache_agricole;
                                cip.Id_fiche_ordre_charge_Inv = FOIRR.Id_fiche_ordre_irrigation_TJA;
                                cip.Numero_fiche_ordre_charge_Inv = FOIRR.Num_fo_irrigation_TJA;
                                cip.Famille_charge_Inv = "CH-EXPLOITATION";
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(cip);
                            }
                        }
                        
                    }
                    // Saving after each daily task commits its charges for all product-parcels
                    // together. If a later daily task throws, the charges already saved stay in
                    // the database.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                }
                // Advances once per agricultural task, however many daily tasks or charges it
                // produced.
                progressBar1.PerformStep();
            }
            // Reached only when every task completes without an exception. There is no
            // partial-result message.
            MessageBox.Show("Opération terminée avec succés !");
        }
    }
}
