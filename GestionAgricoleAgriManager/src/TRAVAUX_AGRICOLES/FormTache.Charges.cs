/*
 * Builds the cost records for the current agricultural task from two order sheets: a traction
 * sheet and a labour sheet. Both methods work on form-level state: the current task and daily
 * task, the current order sheets, campaign and date picker. They also use the shared dbContext.
 * validerFoTraction runs only when the traction box is checked; it creates the traction sheet,
 * rolls its line costs up into the daily task and the task, records an hourly resource for the
 * hitch and for the tractor when present, adds traction charges, then marks the sheet validated
 * and saves. creerChargesInvestissementPreparationMO splits the labour sheet's cost and hours per
 * labour type across product-parcels by prorata. Each method stages entities in the context and
 * writes them with one SaveChanges at its end.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;


namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTache : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// When the traction checkbox is off, nothing is created or saved. Otherwise the steps
        /// below run in a fixed order: the cost roll-ups read the lines that creationFOTraction
        /// fills in, and each resource line copies the id of the sheet it builds.
        /// </summary>
        void validerFoTraction()
        {

            if (checkBoxTraction.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                //creation fiche trction
                creationFOTraction();

                //on calcule le cout traction de la tache j
                tacheJournaliereCourante.Cout_traction_TJ = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.Sum(l => l.Cout_total_accessoire_fo_traction);
                // The task-level traction cost is re-summed over every daily task in its
                // collection rather than incremented. For example, daily costs of 120 and 80 give
                // 200.
                tacheAgricoleCourante.Cout_traction_TA = tacheAgricoleCourante.Tache_journalieres.Sum(tj => tj.Cout_traction_TJ);
                tacheAgricoleCourante.Tag_mecanique_tache_agricole = 1;

                // This runs after both traction costs are set, so anything it reads from them
                // already holds the new totals.
                creerTractionsTjppc();

                #region ressource

                // The hitch and the tractor each give their own resource line, so traction with
                // both gets two entries. A null one is skipped.
                if (attelageCourant != null)
                {
                    // The unit cost stays 0 when no price can be read. The lookup below throws on
                    // a missing resource type or a null unit cost, and the empty catch swallows
                    // it.
                    double coutUnitareMateriel = 0;
                    var typeRessource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(tra => tra.Id_type_ressorce == attelageCourant.Id_type_ressorce).FirstOrDefault();

                    #region cout unitaire
                    try
                    {
                        // The equipment's own default cost takes precedence. The unit cost of its
                        // resource type is used only when that default is null.
                        coutUnitareMateriel = attelageCourant.Cout_par_defaut ?? ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(r => r.Id_type_ressorce == attelageCourant.Id_type_ressorce).FirstOrDefault().Cout_unitaire_type_ressource.Value;
                    }
                    catch { }

                    #endregion

                    // The quantity is the hour count of the first traction sheet line. The target
                    // is taken from parcellesDeProduction.
                    Ressource_tache_journaliere_agricole ressourceTav = new Ressource_tache_journaliere_agricole
                  {
                      Id_fiche_ordre_ressource_TJA = ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA,
                      Cible_ressource_TJA = parcellesDeProduction,
                      Cout_unit_ressource_TJA = coutUnitareMateriel,
                      Quantite_ressource_TJA = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction,
                      Date_ressource_TJA = radDateTimeDateTAD.Value,
                      Lib_ressource_TJA = attelageCourant.Designation_engin_outil,
                      Numero_tache_agricole = tacheAgricoleCourante.Numero_tache_agricole,
                      Ressource_TJA_prevsionnelle = 0,
                      Type_ressource_TJA = typeRessource.Type_type_ressource,
                      Id_type_ressource = attelageCourant.Id_type_ressorce,
                      Unite_ressource_TJA = "Heures"
                  };
                    // The total is unit cost times hours. For example, 50 per hour over 4 hours
                    // gives 200.
                    ressourceTav.Cout_total_ressource_TJA = ressourceTav.Cout_unit_ressource_TJA * ressourceTav.Quantite_ressource_TJA;


                    // The line is attached to the daily task's resource collection rather than
                    // added to the context directly.
                    tacheJournaliereCourante.Ressource_tache_journaliere_agricoles.Add(ressourceTav);


                }

                // Built the same way as the hitch entry above, except that the target comes from
                // the target drop-down's text.
                if (tracteurCourant != null)
                {

                    var typeRessource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(trt => trt.Id_type_ressorce == tracteurCourant.Id_type_ressorce).FirstOrDefault();

                    double coutUnitareMateriel = 0;
                    #region cout unitaire
                    try
                    {
                        // The same precedence applies here: the tractor's default cost first, then
                        // its resource type's unit cost, else 0 on any failure.
                        coutUnitareMateriel = tracteurCourant.Cout_par_defaut ?? ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(r => r.Id_type_ressorce == tracteurCourant.Id_type_ressorce).FirstOrDefault().Cout_unitaire_type_ressource.Value;
                    }
                    catch { }

                    #endregion

                    Ressource_tache_journaliere_agricole ressourceTav = new Ressource_tache_journaliere_agricole
                    {
                        Id_fiche_ordre_ressource_TJA = ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA,
                        Cible_ressource_TJA = dropDownListCible.Text,
                        Cout_unit_ressource_TJA = coutUnitareMateriel,
                        Quantite_ressource_TJA = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction,
                        Date_ressource_TJA = radDateTimeDateTAD.Value,
                        Lib_ressource_TJA = tracteurCourant.Designation_engin_outil,
                        Numero_tache_agricole = tacheAgricoleCourante.Numero_tache_agricole,
                        Ressource_TJA_prevsionnelle = 0,
                        Type_ressource_TJA = typeRessource.Type_type_ressource,
                        Id_type_ressource = tracteurCourant.Id_type_ressorce,
                        Unite_ressource_TJA = "Heures"
                    };
                    // The same unit-cost-times-hours rule as for the hitch.
                    ressourceTav.Cout_total_ressource_TJA = ressourceTav.Cout_unit_ressource_TJA * ressourceTav.Quantite_ressource_TJA;

                    tacheJournaliereCourante.Ressource_tache_journaliere_agricoles.Add(ressourceTav);


                }

                #endregion

                #region charge invest de preparation PP

                // Runs after both resource lines are attached and before the sheet is marked
                // validated and saved.
                creerChargesInvestissementPreparationTR();

                #endregion
              


                 //on met à jour la fiche traction

                ficheOrdreTractionCourante.Statu = "Validée";
                // The observation text is copied from the form at validation time, together with
                // the 'Validée' status set just above.
                ficheOrdreTractionCourante.Observation = textBoxObservationsFOTraction.Text;

                // The sheet and the daily task are added to the shared context, so the single
                // SaveChanges below writes them together with whatever earlier steps staged there.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ficheOrdreTractionCourante);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tacheJournaliereCourante);

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            }
        }

       

      
        /// <summary>
        /// Creates one charge per labour type for each product-parcel of the current task. A parcel
        /// tagged 1 gets investment charges and one tagged 4 gets preparation charges; any other
        /// tag produces nothing. It reads ficheOrdreMainOeuvreCourante, campagneCourant and the
        /// date picker, so these must be set before the call.
        /// </summary>
        void creerChargesInvestissementPreparationMO()
        {

            foreach (Produit_parcelle_tache_agricole ppta in tacheAgricoleCourante.Produit_parcelle_tache_agricoles)
            {
                #region fo de type personnel permanant et conserctif



                // Parcels tagged 1 receive investment charges.
                if (ppta.Tag_produit_parcelle_courant == 1)
                {

                    // Groups the labour sheet lines by labour type. Each group sums its total cost
                    // and its normal plus overtime hours, and takes the resource type id of its
                    // first line. For example, lines of 6+1 and 3+0 hours give 10 hours.
                    var lfoMoGroupByTypeMO = ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.GroupBy(lfomo => lfomo.Type_mo_fo_main_oeuvre_TJA)
                                                                                                            .Select(g =>
                                                                                                                     {
                                                                                                                         return new
                                                                                                                         {
                                                                                                                             typeMO = g.Key,
                                                                                                                             coutTotalParTypeRess = g.Sum(l => l.Cout_total),
                                                                                                                             idTypeRessourceMO = g.First().Id_type_ressource_LFMO,
                                                                                                                             nbrHeuresTotalTypeMo = g.Sum(l => l.Nbr_h_normal_employe_fo_main_oeuvre_TJA) + g.Sum(l2 => l2.Nbr_h_supp_employe_fo_main_oeuvre_TJA)

                                                                                                                         };
                                                                                                                     });

                    // The query is deferred, so Count() runs the grouping and the foreach runs it
                    // again. An empty sheet creates no charge.
                    if (lfoMoGroupByTypeMO.Count() > 0)
                    {


                        foreach (var q1 in lfoMoGroupByTypeMO)
                        {
                          
                            // The resource type found here supplies the charge's type, its label
                            // and its unit price.
                            var typeRessource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == q1.idTypeRessourceMO).FirstOrDefault();

                            Charge_investissement_produit_parcelle chargeInvest = new Charge_investissement_produit_parcelle();

                            //construction charge invest

                            chargeInvest.Cout_charge_invest_PP = q1.coutTotalParTypeRess * ppta.Prorata;
                            // The charge is tied to campagneCourant and dated from the form's date
                            // picker.
                            chargeInvest.Id_campagne = campagneCourant.Id_campagne;
                            chargeInvest.Date_charge_invest_PP = radDateTimeDateTAD.Value;
                            chargeInvest.Id_produit_parcelle = ppta.Id_produit_parcelle;
                            chargeInvest.Famille_travail_charge_invest_PP = "CH-EXPLOITATION";
                            chargeInvest.Type_charge_invest_PP = typeRessource.Type_type_ressource;
                            // The label joins the title text box with the resource type label.
                            chargeInvest.Libele_charge_invest_PP = textBoxIntituleTravailOccas.Text + " - " + typeRessource.Libele_type_ressource;
                            // The description shows the group's total hours before scaling by
                            // prorata.
                            chargeInvest.Description_charge_invest_PP = "TRV_DIVERS - " + typeRessource.Libele_type_ressource + " ," + q1.nbrHeuresTotalTypeMo + " Heures";
                            chargeInvest.Famille_travail_charge_invest_PP = "Travail Divers";
                            // The unit price comes from the resource type, not from the sheet
                            // lines, so price times quantity need not equal the cost set above.
                            chargeInvest.Prix_unitaire_charge_invest_PP = typeRessource.Cout_unitaire_type_ressource;
                            // Cost and hours are both scaled by the parcel's prorata. For example,
                            // 400 and 8 hours at 0.25 give 100 and 2 hours. A null Prorata makes
                            // both values null through lifted arithmetic.
                            chargeInvest.Quantite_charge_invest_PP = q1.nbrHeuresTotalTypeMo * ppta.Prorata;
                            chargeInvest.Unite_charge_invest_PP = "Heures";
                            chargeInvest.Numero_tache_agricole_charge_Inv = tacheAgricoleCourante.Numero_tache_agricole;
                            chargeInvest.Id_tache_agricole_charge_Inv = tacheAgricoleCourante.Id_tache_agricole;
                            chargeInvest.Type_travail_agricole_charge_Inv = tacheAgricoleCourante.Type_tache_agricole;
                            chargeInvest.Id_fiche_ordre_charge_Inv = ficheOrdreMainOeuvreCourante.Id_fiche_ordre_main_oeuvre_TJA;
                            chargeInvest.Numero_fiche_ordre_charge_Inv = ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA;
                            // The charge is only staged here; the SaveChanges after the outer loop
                            // persists it.
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chargeInvest);




                        }

                    }
                }




                #endregion

                #region fo de type personnel ocassionnel et stagiaire

                // Parcels tagged 4 receive preparation charges, built from the same per-type
                // grouping.
                if (ppta.Tag_produit_parcelle_courant == 4)
                {
                    var lfoMoGroupByTypeMO = ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.GroupBy(lfomo => lfomo.Type_mo_fo_main_oeuvre_TJA)
                                                                                                          .Select(g =>
                                                                                                              {
                                                                                                                  return new
                                                                                                                  {
                                                                                                                      typeMO = g.Key,
                                                                                                                      coutTotalParTypeRess = g.Sum(l => l.Cout_total),
                                                                                                                      idTypeRessourceMO = g.First().Id_type_ressource_LFMO,
                                                                                                                      nbrHeuresTotalTypeMo = g.Sum(l => l.Nbr_h_normal_employe_fo_main_oeuvre_TJA) + g.Sum(l2 => l2.Nbr_h_supp_employe_fo_main_oeuvre_TJA)

                                                                                                                  };
                                                                                                              });

                    if (lfoMoGroupByTypeMO.Count() > 0)
                    {

                        foreach (var q1 in lfoMoGroupByTypeMO)
                        {
                            var typeRessource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == q1.idTypeRessourceMO).FirstOrDefault();

                            Charge_preparation_pp chargePrep = new Charge_preparation_pp();
                            //construction de la fiche préparation
                            chargePrep.Type_ch_preparation_pp = "TRAVAIL AGRICOLE";
                            // Dated from the daily task, whereas investment charges use the form's
                            // date picker.
                            chargePrep.Date_ch_preparation_pp = tacheJournaliereCourante.Date_tache_journaliere;
                            chargePrep.Famille_ch_preparation_pp = "CH-PREPARATION";
                            chargePrep.Id_PP = ppta.Id_produit_parcelle;

                            try
                            {
                                // A null type makes Trim throw, and the catch then leaves this
                                // field unset.
                                chargePrep.Type_activite_ch_preparation_pp = tacheAgricoleCourante.Type_tache_agricole.Trim();
                            }
                            catch { }

                            chargePrep.Famille_activite_ch_preparation_pp = tacheAgricoleCourante.Famille_tache_agricole;
                            chargePrep.Activite_ch_preparation_pp = tacheAgricoleCourante.Libele_tache_agricole.Trim();
                            chargePrep.Activite_externe_ch_preparation_pp = false;
                            chargePrep.Numero_activite_ch_preparation_pp = tacheAgricoleCourante.Numero_tache_agricole;
                            chargePrep.Type_FO_activite_ch_preparation_pp = "FOMO";
                            chargePrep.Num_FO_activite_ch_preparation_pp = ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA;
                            chargePrep.Document_activite_ch_preparation_pp = null;
                            // The resource and its family both take the resource type's type
                            // value, while the resource kind is fixed to "MO".
                            chargePrep.Ressource_ch_preparation_pp = typeRessource.Type_type_ressource;

                            chargePrep.Type_ressource_ch_preparation_pp = "MO";
                            chargePrep.Famille_type_ressource_ch_preparation_pp = typeRessource.Type_type_ressource;
                            chargePrep.Ressource_externe_ch_preparation_pp = false;
                            // The task's target value serves as the distribution key.
                            chargePrep.Cle_repartition_ch_preparation_pp = tacheAgricoleCourante.Cible_tache_agricole;
                            try
                            {
                                // Hours times prorata, rounded to three decimals with halves away
                                // from zero. For example, 7 hours at 0.3333 gives 2.3331, then
                                // 2.333. A null Prorata throws on .Value, and the quantity is left
                                // unset.
                                chargePrep.Quantite_ch_preparation_pp = Math.Round((Double)q1.nbrHeuresTotalTypeMo * ppta.Prorata.Value, 3,MidpointRounding.AwayFromZero);
                            }
                            catch{}

                            chargePrep.Unite_ch_preparation_pp = "Heures";
                            try
                            {
                                // The cost follows the same rule, e.g. 400 at 0.3333 gives 133.32.
                                // A null prorata again leaves the field unset.
                                chargePrep.Cout_totale_ch_preparation_pp = Math.Round((Double)q1.coutTotalParTypeRess * ppta.Prorata.Value,3,MidpointRounding.AwayFromZero );
                            }
                            catch { }

                            try
                            {
                                // The resource type's unit cost rounded to three decimals. Casting
                                // a null cost throws, and the catch leaves the field unset.
                                chargePrep.Cout_unitaire_ch_preparation_pp =Math.Round((Double)typeRessource.Cout_unitaire_type_ressource,3,MidpointRounding.AwayFromZero); 
                                


                            }
                            catch{}
                            // The consumption is fixed at 0 for labour charges.
                            chargePrep.Consommation_ch_preparation_pp = 0;
                            // The campaign label is looked up by the task's own campaign id, not
                            // through campagneCourant as the investment charges do.
                            chargePrep.Campagne_ch_preparation_pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(cc => cc.Id_campagne == this.tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault().Lib_campagne;

                            try
                            {
                                // The parcel name is copied as stored on the product-parcel link.
                                // Any exception leaves it unset.
                                chargePrep.Parcelle_ch_preparation_pp = ppta.Parcelle_produit_parcelle_tache_agricole;
                            }
                            catch { }

                            try
                            {
                                // Reads the designation through the Produit_parcelle navigation
                                // property. If that throws, for instance when no product-parcel is
                                // loaded, the field stays unset.
                                chargePrep.Produit_parcelle_ch_preparation_pp = ppta.Produit_parcelle.Designation_pacelle_culturale;
                            }
                            catch { }



                            // The charge is staged only; the final SaveChanges writes it.
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chargePrep);
                        }

                    }

                }

              


                #endregion

            }

            // One SaveChanges after the outer loop writes every charge staged for all
            // product-parcels at once.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }


    }
}
