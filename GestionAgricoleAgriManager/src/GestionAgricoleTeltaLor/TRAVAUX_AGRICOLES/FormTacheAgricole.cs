/*
 * For the current agricultural task, this turns the irrigation water entered on the form into cost
 * records for each product-parcel link tagged 1 or 4. It relies on form fields set elsewhere: the
 * current task, the current daily task, the irrigation source and the irrigation order sheet. Tag
 * 1 produces an investment charge and tag 4 produces a preparation charge. Both take the link's
 * prorata share of the entered water volume, priced at the source's cost per cubic metre. Records
 * are only added to the shared dbContext; nothing here saves them.
 */
using TeltaLorDbOrm;
using ClassObjectDBTeltaLor;
using GestionAgricoleTeltaLor.CLASSES;
using GestionAgricoleTeltaLor.MAPS;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Schema;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

namespace GestionAgricoleTeltaLor.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : RadForm
    {
        #region block de l'onglet saisie des couts

        /// <summary>
        /// Builds irrigation charges for each product-parcel link of the current task, according to
        /// its tag, from the water quantity in spinEditorQteEau.
        /// </summary>
        private void creerChargeInvestPrepIrrig()
        {

            // If no link has tag 1 or 4, nothing is created and no lookups run.
            if (tacheAgricoleCourante.Produit_parcelle_tache_agricoles.Any(pp => pp.Tag_produit_parcelle_courant == 1 || pp.Tag_produit_parcelle_courant == 4))
            {
                // The resource type of the irrigation source is looked up once. Only the tag-1
                // branch reads it, for the charge type.
                Type_ressource typeRessource =
                    ClassUtilitairesTeltaLor.ClassUtilitairesTeltaLor.dbContext.Type_ressources
                    .Where(t => t.Id_type_ressorce == srcIrrigCourante.Id_type_ressource_irrigation)
                    .FirstOrDefault();

                Double prixMetreCube = (Double)srcIrrigCourante.Cout_m3__source_irrigation;
                Double qteEau = 0.0;
                qteEau = (Double)spinEditorQteEau.Value;

                // Each link is handled on its own. A link with any tag other than 1 or 4 is passed
                // over.
                foreach (Produit_parcelle_tache_agricole ppta
                in tacheAgricoleCourante.Produit_parcelle_tache_agricoles)
                {
                    // This is the row joining the current daily task to this link. Its
                    // Prorata_TJPPTA gives the link's share of the total water.
                    Tache_journaliere_PPTA tjppta = ClassUtilitairesTeltaLor.ClassUtilitairesTeltaLor.dbContext.Tache_journaliere_PPTAs
                        .Where(tj => tj.Id_tacheJournaliere == tacheJournaliereCourante.Id_tache_journaliere
                        && tj.Id_ppta == ppta.Id_produit_parcelle_tache_agricole).FirstOrDefault();

                    // Tag 1 means an investment charge.
                    if (ppta.Tag_produit_parcelle_courant == 1)
                    {
                        Charge_investissement_produit_parcelle chargeInvestissement = new Charge_investissement_produit_parcelle();
                        {
                            chargeInvestissement.Date_charge_invest_PP = tacheJournaliereCourante.Date_tache_journaliere;
                            chargeInvestissement.Id_produit_parcelle = ppta.Id_produit_parcelle;
                            chargeInvestissement.Id_campagne = tacheAgricoleCourante.Id_campagne_TA;
                            chargeInvestissement.Famille_travail_charge_invest_PP = "CH-EXPLOITATION";
                            chargeInvestissement.Type_charge_invest_PP = typeRessource.Type_type_ressource;
                            chargeInvestissement.Libele_charge_invest_PP =
                                tacheAgricoleCourante.Libele_tache_agricole.Trim() + " - Irrigation - "
                                + srcIrrigCourante.Designation_source_eau;

                            // Only the first line of the irrigation order sheet is used for the
                            // description. LINQ First throws if the sheet has no lines.
                            chargeInvestissement.Description_charge_invest_PP =
                                ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Lib_source_irrigation +
                                                ", " + ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Qte_eau_heure +
                                                " Heures, " +
                                                ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Qte_eau_m3 + " M3";

                            chargeInvestissement.Famille_travail_charge_invest_PP = tacheAgricoleCourante.Type_tache_agricole;

                            // Worked example: 120 m3 entered with a prorata of 0.25 gives 30.00
                            // m3, rounded to two decimals with midpoint values rounded away from
                            // zero.
                            chargeInvestissement.Quantite_charge_invest_PP =
                                Math.Round(qteEau * (Double)tjppta.Prorata_TJPPTA, 2, MidpointRounding.AwayFromZero);

                            chargeInvestissement.Prix_unitaire_charge_invest_PP = prixMetreCube;
                            // The cost is quantity times unit price and is not rounded. For
                            // example, 30.00 m3 at 0.5 per m3 costs 15.
                            chargeInvestissement.Cout_charge_invest_PP = chargeInvestissement.Quantite_charge_invest_PP * chargeInvestissement.Prix_unitaire_charge_invest_PP;

                            chargeInvestissement.Unite_charge_invest_PP = "m3";

                            chargeInvestissement.Numero_tache_agricole_charge_Inv = tacheAgricoleCourante.Numero_tache_agricole;
                            chargeInvestissement.Id_tache_agricole_charge_Inv = tacheAgricoleCourante.Id_tache_agricole;
                            chargeInvestissement.Type_travail_agricole_charge_Inv = tacheAgricoleCourante.Type_tache_agricole;
                            // The order sheet's id and number are stored on the charge, linking it
                            // back to the irrigation order that produced it.
                            chargeInvestissement.Id_fiche_ordre_charge_Inv = ficheOrdreIrrigationCourante.Id_fiche_ordre_irrigation_TJA;

                            chargeInvestissement.Numero_fiche_ordre_charge_Inv = ficheOrdreIrrigationCourante.Num_fo_irrigation_TJA;
                            ClassUtilitairesTeltaLor.ClassUtilitairesTeltaLor.dbContext.Add(chargeInvestissement);

                        }

                    }

                    // This is a separate if rather than an else, but one tag value can't match
                    // both, so each link gets at most one record.
                    if (ppta.Tag_produit_parcelle_courant == 4)
                    {
                        // Creation de la charge de preparation de l'irrigation

                        Charge_preparation_pp chargePreparationPP = new Charge_preparation_pp();
                        {
                            // The type, family and FO type fields are fixed strings that classify
                            // the record as an irrigation preparation cost from an agricultural
                            // task.
                            chargePreparationPP.Type_ch_preparation_pp = "TRAVAIL AGRICOLE";
                            chargePreparationPP.Date_ch_preparation_pp = tacheJournaliereCourante.Date_tache_journaliere;

                            chargePreparationPP.Famille_ch_preparation_pp = "CH-PREPARATION";
                            chargePreparationPP.Id_PP = ppta.Id_produit_parcelle;
                            // Here and below, an empty catch swallows any exception from the
                            // assignment. That field keeps its default value and the record is
                            // still added.
                            try
                            {
                                chargePreparationPP.Type_activite_ch_preparation_pp = tacheAgricoleCourante.Type_tache_agricole.Trim();
                            }
                            catch { }
                            chargePreparationPP.Famille_activite_ch_preparation_pp = tacheAgricoleCourante.Famille_tache_agricole;
                            // Unlike the Trim on the task type, this Trim has no guard, so a null
                            // label stops the method here.
                            chargePreparationPP.Activite_ch_preparation_pp = tacheAgricoleCourante.Libele_tache_agricole.Trim();
                            chargePreparationPP.Activite_externe_ch_preparation_pp = false;
                            chargePreparationPP.Numero_activite_ch_preparation_pp = tacheAgricoleCourante.Numero_tache_agricole;
                            chargePreparationPP.Type_FO_activite_ch_preparation_pp = "FOIRR";
                            chargePreparationPP.Num_FO_activite_ch_preparation_pp = ficheOrdreIrrigationCourante.Num_fo_irrigation_TJA;
                            chargePreparationPP.Document_activite_ch_preparation_pp = null;
                            // The resource name and its family come from the first line of the
                            // order sheet, as in the investment branch.
                            chargePreparationPP.Ressource_ch_preparation_pp =
                                   ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Lib_source_irrigation;
                            chargePreparationPP.Type_ressource_ch_preparation_pp = "IRRIGATION";
                            chargePreparationPP.Famille_type_ressource_ch_preparation_pp =
                                   ficheOrdreIrrigationCourante.Ligne_fiche_ordre_irrigations.First().Type_source;
                            chargePreparationPP.Ressource_externe_ch_preparation_pp = false;
                            chargePreparationPP.Cle_repartition_ch_preparation_pp = tacheAgricoleCourante.Cible_tache_agricole;

                            try
                            {
                                // The quantity uses the same prorata and two-decimal rounding as
                                // the investment branch.
                                chargePreparationPP.Quantite_ch_preparation_pp = Math.Round(qteEau * (Double)tjppta.Prorata_TJPPTA, 2, MidpointRounding.AwayFromZero);
                            }
                            catch { }

                            chargePreparationPP.Unite_ch_preparation_pp = "m3";

                            try
                            {
                                // The total cost is rounded to three decimals, for example 30.00
                                // m3 at 0.4567 gives 13.701. The investment branch leaves its cost
                                // unrounded.
                                chargePreparationPP.Cout_totale_ch_preparation_pp = Math.Round(((Double)chargePreparationPP.Quantite_ch_preparation_pp * prixMetreCube), 3, MidpointRounding.AwayFromZero);
                            }
                            catch { }

                            try
                            {
                                // The unit cost is also stored to three decimals, so it can differ
                                // slightly from the price used in the total.
                                chargePreparationPP.Cout_unitaire_ch_preparation_pp = Math.Round(prixMetreCube, 3, MidpointRounding.AwayFromZero);
                            }
                            catch { }

                            chargePreparationPP.Consommation_ch_preparation_pp = 0.0;

                            // The campaign is queried again for each tag-4 link, only to copy its
                            // label.
                            Campagne campagne = ClassUtilitairesTeltaLor.ClassUtilitairesTeltaLor.dbContext.Campagnes
                            .Where(cc => cc.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();

                            chargePreparationPP.Campagne_ch_preparation_pp = campagne.Lib_campagne;

                            try
                            {
                                // The parcel label and the product-parcel designation are guarded
                                // separately, so a failure on one still leaves the other set.
                                chargePreparationPP.Parcelle_ch_preparation_pp = ppta.Parcelle_produit_parcelle_tache_agricole;
                            }
                            catch { }

                            try
                            {
                                chargePreparationPP.Produit_parcelle_ch_preparation_pp = ppta.Produit_parcelle.Designation_pacelle_culturale;
                            }
                            catch { }

                            // The record is added to the context inside the loop, one per tag-4
                            // link.
                            ClassUtilitairesTeltaLor.ClassUtilitairesTeltaLor.dbContext.Add(chargePreparationPP);
                        }
                    }
                }
            }
        }
        #endregion
    }
}
