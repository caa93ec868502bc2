/*
 * Turns the current daily task's labour into cost records for each product-parcel it touches.
 * creerTjppC walks the daily task's parcel links, resolves each one's campaign record and adds a
 * Tache_journaliere_PPC row carrying prorated working hours, then saves the context.
 * creerChargeInvestPreparationMO groups the lines of ficheOrdreMainOeuvreCourante by labour type
 * and, for each parcel link tagged 1 or 4, adds one investment charge or one preparation charge
 * per group, scaled by that parcel's prorata. Both methods read the form's shared state
 * (tacheJournaliereCourante, tacheAgricoleCourante, ficheOrdreMainOeuvreCourante) and the shared
 * dbContext.
 */
#region using

using System;
using System.Linq;
using System.Windows.Forms;

using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using ClassUtilitairesAgriManager;

#endregion

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : RadForm
    {
        #region Méthode privées

            #region Méthode de gestion de base de donnée
                /// <summary>
                /// Builds one hours record per parcel link of the current daily task, splitting the
                /// day's working hours by each link's prorata, and persists them all in one save.
                /// </summary>
                private void creerTjppC()
                {
                    // These locals are reassigned on every loop pass rather than declared inside
                    // it.
                    Produit_parcelle pp;
                    Produit_parcelle_campagne ppc;
                    Tache_journaliere_PPC tjppcNouveau;

                    foreach (Tache_journaliere_PPTA tjppta in tacheJournaliereCourante.Tache_journaliere_PPTa)
                    {
                        // The product-parcel is found by the id held in the link's
                        // Produit_parcelle_tache_agricole, giving access to its campaign records.
                        pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles
                            .Where(p => p.Id_produit_parcelle == tjppta.Produit_parcelle_tache_agricole.Id_produit_parcelle).FirstOrDefault();

                        // A task tied to a campaign uses that campaign's record. Otherwise the
                        // record flagged with Tag_ppc_courant == 1 is used.
                        if (tacheAgricoleCourante.Id_campagne_TA.HasValue)
                            ppc = pp.Produit_parcelle_campagnes.Where(p => p.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                        else
                            ppc = pp.Produit_parcelle_campagnes.Where(t => t.Tag_ppc_courant == 1).FirstOrDefault();

                        // A parcel with no matching campaign record gets no hours row and is
                        // skipped without error.
                        if (ppc != null)
                        {
                            // Hours are the day's working hours from nombreHeuresTravail
                            // multiplied by the link's prorata. For example, an 8-hour day with
                            // prorata 0.5 gives 4.
                            tjppcNouveau = new Tache_journaliere_PPC
                            {

                                Id_PPC = ppc.Id_produit_parcelle_campagne,
                                Id_pp = pp.Id_produit_parcelle,

                                Prorata = tjppta.Prorata_TJPPTA,
                                Nombre_heure_travail_TJPPC = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(tacheJournaliereCourante.Date_tache_journaliere.Value) * tjppta.Prorata_TJPPTA,
                                Tache_journaliere = tacheJournaliereCourante,
                                Produit_parcelle_campagne = ppc,
                            };

                           // Rounded to one decimal with midpoints away from zero. For example,
                           // prorata 0.28125 on an 8-hour day gives 2.25, which is stored as 2.3.
                           tjppcNouveau.Nombre_heure_travail_TJPPC = Math.Round(tjppcNouveau.Nombre_heure_travail_TJPPC.Value,1,MidpointRounding.AwayFromZero);

                            // New rows go into the daily task's collection, and the single
                            // SaveChanges after the loop writes them all.
                            tacheJournaliereCourante.Tache_journaliere_PPCs.Add(tjppcNouveau);
                        }                                                                  

                    }

                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();


                }

                /// <summary>
                /// For each parcel link of the current task, adds charges derived from the current
                /// labour order. Links tagged 1 produce investment charges and links tagged 4
                /// produce preparation charges, one per labour type. Entities are only added to the
                /// context here.
                /// </summary>
                private void creerChargeInvestPreparationMO()
                {
                    // Nothing is created unless at least one parcel link carries tag 1 or 4. Links
                    // with any other tag are passed over inside the loop.
                    if (tacheAgricoleCourante.Produit_parcelle_tache_agricoles.Any(pp => pp.Tag_produit_parcelle_courant == 1 || pp.Tag_produit_parcelle_courant == 4))
                    {

                        foreach (Produit_parcelle_tache_agricole ppta in tacheAgricoleCourante.Produit_parcelle_tache_agricoles)
                        {
                            // Fetches the daily-task row for this parcel link, whose
                            // Prorata_TJPPTA scales every cost and quantity below.
                            Tache_journaliere_PPTA tjppta = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPTAs
                                .Where(tj => tj.Id_tacheJournaliere == tacheJournaliereCourante.Id_tache_journaliere && tj.Id_ppta == ppta.Id_produit_parcelle_tache_agricole).FirstOrDefault();

                            if (ppta.Tag_produit_parcelle_courant == 1)
                            {
                                // Groups the order lines by labour type. Each group sums the cost
                                // and the normal plus overtime hours, and takes the resource type
                                // id from its first line only. For example, lines of 6h+2h costing
                                // 100 and 4h+0h costing 50 give 12 hours and 150.
                                var qmo = from lfmo in ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres
                                          group lfmo by lfmo.Type_mo_fo_main_oeuvre_TJA
                                            into g
                                          select new
                                          {
                                              typeMo = g.Key,
                                              coutTotalParTypeRess = g.Sum(l => l.Cout_total),
                                              idTypeRessourceMO = g.First().Id_type_ressource_LFMO,
                                              nbrHeuresTotalTypeMo = 
                                                  (g.Sum(l => l.Nbr_h_normal_employe_fo_main_oeuvre_TJA) + g.Sum(l2 => l2.Nbr_h_supp_employe_fo_main_oeuvre_TJA) )

                                          };

                                // An order with no lines yields no groups and therefore no
                                // charges.
                                if (qmo.Count() != 0)
                                {

                                    foreach (var q1 in qmo)
                                    {

                                        // The resource type supplies the charge's type, label and
                                        // unit price.
                                        Type_ressource typeRess = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == q1.idTypeRessourceMO).FirstOrDefault();

                                        //Création d'une nouvelle charge
                                        Charge_investissement_produit_parcelle nvChProdParc = new Charge_investissement_produit_parcelle();
                                        // The group cost is prorated, so 150 with a prorata of 0.5
                                        // gives 75.
                                        nvChProdParc.Cout_charge_invest_PP = q1.coutTotalParTypeRess * tjppta.Prorata_TJPPTA;
                                        nvChProdParc.Date_charge_invest_PP = tacheJournaliereCourante.Date_tache_journaliere;
                                        nvChProdParc.Id_produit_parcelle = ppta.Id_produit_parcelle;
                                        nvChProdParc.Id_campagne = tacheAgricoleCourante.Id_campagne_TA;
                                        nvChProdParc.Famille_travail_charge_invest_PP = "CH-EXPLOITATION";
                                        nvChProdParc.Type_charge_invest_PP = typeRess.Type_type_ressource;
                                        nvChProdParc.Libele_charge_invest_PP = tacheAgricoleCourante.Libele_tache_agricole.Trim() + " - " + typeRess.Libele_type_ressource;
                                        // The description quotes the group's full, unprorated
                                        // hours. For example, it says 12 Heures, while the
                                        // quantity for a 0.5 prorata is 6.
                                        nvChProdParc.Description_charge_invest_PP = tacheAgricoleCourante.Famille_tache_agricole + " - " + typeRess.Libele_type_ressource + " ," + q1.nbrHeuresTotalTypeMo.ToString() + " Heures";
                                        nvChProdParc.Famille_travail_charge_invest_PP = tacheAgricoleCourante.Type_tache_agricole;
                                        nvChProdParc.Prix_unitaire_charge_invest_PP = typeRess.Cout_unitaire_type_ressource;
                                        // Quantity is prorated hours. With unit price taken from
                                        // the resource type, it need not equal the prorated cost
                                        // above.
                                        nvChProdParc.Quantite_charge_invest_PP = q1.nbrHeuresTotalTypeMo * tjppta.Prorata_TJPPTA;
                                        nvChProdParc.Unite_charge_invest_PP = "Heures";
                                        // The task and order numbers and ids link the charge back
                                        // to its originating task and labour order.
                                        nvChProdParc.Numero_tache_agricole_charge_Inv = tacheAgricoleCourante.Numero_tache_agricole;
                                        nvChProdParc.Id_tache_agricole_charge_Inv = tacheAgricoleCourante.Id_tache_agricole;
                                        nvChProdParc.Type_travail_agricole_charge_Inv = tacheAgricoleCourante.Type_tache_agricole; 
                                        nvChProdParc.Id_fiche_ordre_charge_Inv = ficheOrdreMainOeuvreCourante.Id_fiche_ordre_main_oeuvre_TJA;
                                        nvChProdParc.Numero_fiche_ordre_charge_Inv = ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA;
                                        // Added to the context only. This method does not call
                                        // SaveChanges, so the charge persists when the context is
                                        // next saved.
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(nvChProdParc);
                                    }
                                }
                            }

                            // Tag 4 repeats the same grouping but records preparation charges
                            // instead of investment charges.
                            if (ppta.Tag_produit_parcelle_courant == 4)
                            {
                                var qmo = from lfmo in ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres
                                          group lfmo by lfmo.Type_mo_fo_main_oeuvre_TJA
                                            into g
                                          select new
                                          {
                                              typeMo = g.Key,
                                              coutTotalParTypeRess = g.Sum(l => l.Cout_total),
                                              idTypeRessourceMO = g.First().Id_type_ressource_LFMO,
                                              nbrHeuresTotalTypeMo =
                                                  (g.Sum(l => l.Nbr_h_normal_employe_fo_main_oeuvre_TJA) + g.Sum(l2 => l2.Nbr_h_supp_employe_fo_main_oeuvre_TJA))
                                          };

                                if (qmo.Count() != 0)
                                {
                                 
                                    foreach (var q1 in qmo)
                                    {

                                        Type_ressource typeRess = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == q1.idTypeRessourceMO).FirstOrDefault();

                                        //Création d'une nouvelle charge
                                        Charge_preparation_pp nvPreparationPp = new Charge_preparation_pp();
                                        nvPreparationPp.Type_ch_preparation_pp = "TRAVAIL AGRICOLE";
                                        nvPreparationPp.Date_ch_preparation_pp = tacheJournaliereCourante.Date_tache_journaliere;
                                        nvPreparationPp.Famille_ch_preparation_pp = "CH-PREPARATION";
                                        nvPreparationPp.Id_PP = ppta.Id_produit_parcelle;
                                        // If the task type is null, Trim throws and the empty
                                        // catch leaves this field at its default.
                                        try 
                                        {
                                            nvPreparationPp.Type_activite_ch_preparation_pp = tacheAgricoleCourante.Type_tache_agricole.Trim();
                                        }
                                        catch
                                        { }
                                        nvPreparationPp.Famille_activite_ch_preparation_pp = tacheAgricoleCourante.Famille_tache_agricole;
                                        nvPreparationPp.Activite_ch_preparation_pp = tacheAgricoleCourante.Libele_tache_agricole.Trim();
                                        nvPreparationPp.Activite_externe_ch_preparation_pp = false;
                                        nvPreparationPp.Numero_activite_ch_preparation_pp = tacheAgricoleCourante.Numero_tache_agricole;
                                        nvPreparationPp.Type_FO_activite_ch_preparation_pp = "FOMO";
                                        nvPreparationPp.Num_FO_activite_ch_preparation_pp = ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA;
                                        nvPreparationPp.Document_activite_ch_preparation_pp = null;
                                        nvPreparationPp.Ressource_ch_preparation_pp = typeRess.Type_type_ressource;
                                        nvPreparationPp.Type_ressource_ch_preparation_pp = "MO";
                                        nvPreparationPp.Famille_type_ressource_ch_preparation_pp = typeRess.Type_type_ressource;
                                        nvPreparationPp.Ressource_externe_ch_preparation_pp = false;
                                        // The distribution key is copied from the task's target.
                                        nvPreparationPp.Cle_repartition_ch_preparation_pp = tacheAgricoleCourante.Cible_tache_agricole;
                                        try 
                                        {
                                            // Quantity is hours × prorata rounded to three
                                            // decimals. For example, 12 × 0.3333 = 3.9996 becomes
                                            // 4. A null hours or prorata makes .Value throw, and
                                            // the field is left unset.
                                            nvPreparationPp.Quantite_ch_preparation_pp = Math.Round(q1.nbrHeuresTotalTypeMo.Value * tjppta.Prorata_TJPPTA.Value,3,MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        { }
                                        nvPreparationPp.Unite_ch_preparation_pp = "Heures";
                                        try
                                        {
                                            // Cost is rounded the same way: 150 × 0.25 = 37.5. A
                                            // null operand leaves the field unset.
                                            nvPreparationPp.Cout_totale_ch_preparation_pp = Math.Round(q1.coutTotalParTypeRess.Value * tjppta.Prorata_TJPPTA.Value, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        { }
                                        try 
                                        {
                                            // A resource type without a unit cost leaves the unit
                                            // cost unset rather than stopping the charge.
                                            nvPreparationPp.Cout_unitaire_ch_preparation_pp = Math.Round(typeRess.Cout_unitaire_type_ressource.Value,3,MidpointRounding.AwayFromZero);
                                        }
                                        catch 
                                        { }
                                        // Labour consumes no stock, so consumption is recorded as
                                        // zero.
                                        nvPreparationPp.Consommation_ch_preparation_pp = 0;
                                        // The campaign is looked up again for every group. Its
                                        // label is null when the task has no campaign id or no
                                        // campaign matches.
                                        Campagne c = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(cc => cc.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                                        nvPreparationPp.Campagne_ch_preparation_pp = c != null ? c.Lib_campagne : null;

                                        try
                                        { 
                                            // The empty catch lets a failing parcel read leave the
                                            // field empty instead of aborting the loop.
                                            nvPreparationPp.Parcelle_ch_preparation_pp = ppta.Parcelle_produit_parcelle_tache_agricole;
                                        }
                                        catch 
                                        { }
                                        try
                                        {
                                            // If the link's product-parcel is missing, the
                                            // designation read fails and the field stays empty.
                                            nvPreparationPp.Produit_parcelle_ch_preparation_pp = ppta.Produit_parcelle.Designation_pacelle_culturale;
                                        }
                                        catch 
                                        { }

                                        
                                        // As with the investment charge, this is only staged in
                                        // the context and is written when the context is saved.
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(nvPreparationPp);
                                    }
                                }
                            }
                        }
                    }
                }

                #endregion

            #endregion
    }
}
