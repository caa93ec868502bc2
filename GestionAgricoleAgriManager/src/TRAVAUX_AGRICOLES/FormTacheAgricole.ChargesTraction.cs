/*
 * Records the traction part of a daily farm task as cost entries, taking every figure from the
 * first line of the current traction order form and scaling it by each target's prorata share.
 * creerChargeInvestPrepTR handles the product-parcels of the current farm task, writing an
 * investment charge for those tagged 1 and a preparation charge for those tagged 4. creerTRTJPPC
 * walks the daily task's campaign product-parcels and writes a traction record, a charge and a
 * detailed temporary charge for each. Both methods only add entities to the shared dbContext;
 * nothing here saves them. They need tacheAgricoleCourante, tacheJournaliereCourante and
 * ficheOrdreTractionCourante set beforehand, with at least one order-form line whenever a record
 * is written, because First() on that list is also called outside any try block.
 * modeEditionAttelageFOTraction switches the hitch fields of the form between display and edit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : RadForm
    {
        //**************************************************************************************************************************
        #region MODEL
        /// <summary>
        /// Crée la charge inves + charge prepa
        /// </summary>
        private void creerChargeInvestPrepTR()
        {

            // If no product-parcel carries tag 1 or 4, nothing is written and no lookup runs. Once
            // one does, the loop below visits every product-parcel, and those with other tags only
            // cost a lookup.
            if (tacheAgricoleCourante.Produit_parcelle_tache_agricoles.Any(pp => pp.Tag_produit_parcelle_courant == 1 || pp.Tag_produit_parcelle_courant == 4))
            {
                //creation des charges invest & charge prepa
                foreach (var ppta in tacheAgricoleCourante.Produit_parcelle_tache_agricoles)
                {
                    // Fetches the row linking the current daily task to this product-parcel; its
                    // Prorata_TJPPTA is the share of the order form's hours and cost charged here.
                    // FirstOrDefault gives null when no such row exists. The tag-1 branch then
                    // throws when it reads the prorata, while in the tag-4 branch the try blocks
                    // leave quantity and cost at their defaults.
                    var tache_PPTA = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPTAs.Where(tj => tj.Id_tacheJournaliere == tacheJournaliereCourante.Id_tache_journaliere && tj.Id_ppta == ppta.Id_produit_parcelle_tache_agricole).FirstOrDefault();

                    // Tag 1 yields an investment charge. Example: an order line of 8 hours costing
                    // 1200 in total, with a prorata of 0.25, gives Quantite 2 hours and Cout 300,
                    // while Prix_unitaire keeps the line's full unit cost. These values are not
                    // rounded, unlike those of the tag-4 branch.
                    if (ppta.Tag_produit_parcelle_courant == 1)
                    {
                        // The description joins accessory, tractor, driver, yield with its unit
                        // and capacity with its unit from the first order-form line, separated by
                        // commas. A null string part is concatenated as empty text rather than
                        // failing.
                        var chargesInvestPPTraction = new Charge_investissement_produit_parcelle()
                        {
                            Date_charge_invest_PP = tacheJournaliereCourante.Date_tache_journaliere,
                            Id_produit_parcelle = ppta.Id_produit_parcelle,
                            Id_campagne = tacheAgricoleCourante.Id_campagne_TA,
                            Type_charge_invest_PP = "TR-" + tacheAgricoleCourante.Famille_tache_agricole,
                            Libele_charge_invest_PP = tacheAgricoleCourante.Libele_tache_agricole.Trim() + " - Traction",
                            Description_charge_invest_PP = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction + ", "
                                + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction + ", "
                                + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Conducteur_engin + ", RDT: "
                                + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Rendement_accessoire_fo_traction + " "
                                + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Unite_rendement_engin + ", Contenance: "
                                + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Contenance_accessoire_fo_traction + " "
                                + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Unite_contenance_accessoire_fo_traction,
                            Famille_travail_charge_invest_PP = tacheAgricoleCourante.Type_tache_agricole,
                            Prix_unitaire_charge_invest_PP = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction,
                            Cout_charge_invest_PP = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_total_accessoire_fo_traction * tache_PPTA.Prorata_TJPPTA,
                            Quantite_charge_invest_PP = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction * tache_PPTA.Prorata_TJPPTA,
                            Unite_charge_invest_PP = "Heures",
                            Numero_tache_agricole_charge_Inv = tacheAgricoleCourante.Numero_tache_agricole,
                            Id_tache_agricole_charge_Inv = tacheAgricoleCourante.Id_tache_agricole,
                            Type_travail_agricole_charge_Inv = tacheAgricoleCourante.Type_tache_agricole,
                            Id_fiche_ordre_charge_Inv = ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA,
                            Numero_fiche_ordre_charge_Inv = ficheOrdreTractionCourante.Num_fo_traction_TJA,
                        };
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chargesInvestPPTraction);
                    }
                    // Tag 4 yields a preparation charge. A tag holds a single value, so a
                    // product-parcel matches at most one of the two branches and gets at most one
                    // charge per call.
                    if (ppta.Tag_produit_parcelle_courant == 4)
                    {
                        // The fixed labels "TRAVAIL AGRICOLE", "CH-PREPARATION", "FOTR" and
                        // "TRACTION" classify the row. The other fields copy the task's number,
                        // label, family and order-form number so the charge can be traced back to
                        // its task and form.
                        Charge_preparation_pp chargePP = new Charge_preparation_pp()
                        {
                            Type_ch_preparation_pp = "TRAVAIL AGRICOLE",
                            Date_ch_preparation_pp = tacheJournaliereCourante.Date_tache_journaliere,
                            Famille_ch_preparation_pp = "CH-PREPARATION",
                            Id_PP = ppta.Id_produit_parcelle
                        };
                        // Each try/catch around a Trim or a navigation leaves the field at its
                        // default when a value is null or missing, so one absent detail does not
                        // stop the charge from being created.
                        try
                        {
                            chargePP.Type_activite_ch_preparation_pp = tacheAgricoleCourante.Type_tache_agricole.Trim();
                        }
                        catch { }
                        chargePP.Famille_activite_ch_preparation_pp = tacheAgricoleCourante.Famille_tache_agricole;
                        chargePP.Activite_ch_preparation_pp = tacheAgricoleCourante.Libele_tache_agricole.Trim();
                        chargePP.Activite_externe_ch_preparation_pp = false;
                        chargePP.Numero_activite_ch_preparation_pp = tacheAgricoleCourante.Numero_tache_agricole;
                        chargePP.Type_FO_activite_ch_preparation_pp = "FOTR";
                        chargePP.Num_FO_activite_ch_preparation_pp = ficheOrdreTractionCourante.Num_fo_traction_TJA;
                        chargePP.Document_activite_ch_preparation_pp = null;
                        // The resource text is built in three steps: first the accessory label, or
                        // "Traction" when it cannot be read; then ", tractor" and ", driver", each
                        // appended only when readable. Example: accessory "Disc", tractor "T1" and
                        // no driver give "Disc, T1".
                        try
                        {
                            chargePP.Ressource_ch_preparation_pp = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction.Trim();
                        }
                        catch
                        {
                            chargePP.Ressource_ch_preparation_pp = "Traction";
                        }
                        try
                        {
                            chargePP.Ressource_ch_preparation_pp = chargePP.Ressource_ch_preparation_pp + ", " + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction.Trim();
                        }
                        catch { }
                        try
                        {
                            chargePP.Ressource_ch_preparation_pp = chargePP.Ressource_ch_preparation_pp + ", " + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Conducteur_engin.Trim();
                        }
                        catch { }
                        chargePP.Type_ressource_ch_preparation_pp = "TRACTION";
                        chargePP.Famille_type_ressource_ch_preparation_pp = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Type_accessoire_fo_traction;
                        chargePP.Ressource_externe_ch_preparation_pp = false;
                        chargePP.Cle_repartition_ch_preparation_pp = tacheAgricoleCourante.Cible_tache_agricole;
                        try
                        {
                            // Quantity and cost are the order line's hours and total cost times
                            // the prorata, rounded to three decimals with midpoints away from
                            // zero; for example, 7.5 hours × 0.3333 = 2.49975 becomes 2.5. If any
                            // operand cannot be read, the field keeps its default.
                            chargePP.Quantite_ch_preparation_pp = Math.Round(((double)ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction * (double)tache_PPTA.Prorata_TJPPTA), 3, MidpointRounding.AwayFromZero);
                        }
                        catch { }
                        chargePP.Unite_ch_preparation_pp = "Heures";
                        try
                        {
                            chargePP.Cout_totale_ch_preparation_pp = Math.Round(((double)ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_total_accessoire_fo_traction * (double)tache_PPTA.Prorata_TJPPTA), 3, MidpointRounding.AwayFromZero);
                        }
                        catch { }
                        try
                        { chargePP.Cout_unitaire_ch_preparation_pp = Math.Round((double)ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction, 3, MidpointRounding.AwayFromZero); }
                        catch { }
                        chargePP.Consommation_ch_preparation_pp = 0;
                        // Looks up the task's campaign by its id only to copy its label onto the
                        // charge.
                        var campConcerne = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(cc => cc.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault();
                        chargePP.Campagne_ch_preparation_pp = campConcerne.Lib_campagne;
                        try
                        {
                            // Parcel and product-parcel names come from the task's product-parcel
                            // row and its linked product-parcel. Either one stays unset when it is
                            // unavailable.
                            chargePP.Parcelle_ch_preparation_pp = ppta.Parcelle_produit_parcelle_tache_agricole;

                        }
                        catch { }
                        try
                        {
                            chargePP.Produit_parcelle_ch_preparation_pp = ppta.Produit_parcelle.Designation_pacelle_culturale;
                        }
                        catch { }
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chargePP);

                    }
                }
            }           
        }
        /// <summary>
        /// Crée la table TRTJPPC dont dépends la tache journalière courante à partir des infos de la fo
        /// </summary>
        private void creerTRTJPPC()
        {
            // Makes one pass per campaign product-parcel of the daily task. Each pass creates a
            // Traction_TJPPC whose hours and cost are the first order line's hours and total cost
            // times tjppc.Prorata. It links the traction both ways, by adding it to
            // tjppc.Traction_TJPPCs and by setting its Tache_journaliere_PPC, then writes two
            // charge rows from the same figures.
            foreach (var tjppc in tacheJournaliereCourante.Tache_journaliere_PPCs)
            {
                //créer le TR AVEC les infos de la fo traction
                Traction_TJPPC TR = new Traction_TJPPC()
                {
                    Id_engin = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Id_engin_outil,
                    Id_main_oeuvre = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Id_conducteur_tracteur,
                    Id_outil = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Id_tracteur,
                    NbrHeure_tractionTJPPC = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction * tjppc.Prorata,
                    Cout_unitaire_tractionTJPP = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction,
                    Cout_tractionTJPPC = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_total_accessoire_fo_traction * tjppc.Prorata,
                    Tache_journaliere_PPC = tjppc
                };
                tjppc.Traction_TJPPCs.Add(TR);


                //Création CHARGES POUR CHAQUE TJPPC
                Charge_PPC chargesPPCTR = new Charge_PPC()
                {
                    Cout_charge_PPC = TR.Cout_tractionTJPPC,

                    Date_charge_PPC = tacheJournaliereCourante.Date_tache_journaliere,
                    Id_PPC = tjppc.Id_PPC,
                    Famille_charge_PPC = "CH-EXPLOITATION",
                    Type_charge_PPC = "TR-" + tacheAgricoleCourante.Famille_tache_agricole,
                    Libele_charge_PPC = tacheAgricoleCourante.Libele_tache_agricole.Trim() + " - Traction",
                    Description_charge_PPC = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction + ", "
                                + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction + ", "
                                + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Conducteur_engin + ", RDT: "
                                + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Rendement_accessoire_fo_traction + " "
                                + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Unite_rendement_engin + ", Contenance: "
                                + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Contenance_accessoire_fo_traction + " "
                                + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Unite_contenance_accessoire_fo_traction,
                    Prix_unitaire_charge_PPC = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction,
                    Quantite_charge_PPC = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction * tjppc.Prorata,
                    Unite_charge_PPC = "Heures",
                    Numero_tache_agricole_charge_PPC = tacheAgricoleCourante.Numero_tache_agricole,
                    Id_tache_agricole_charge_PPC = tacheAgricoleCourante.Id_tache_agricole,
                    Type_travail_agricole_charge_PPC = tacheAgricoleCourante.Type_tache_agricole,
                    Id_fiche_ordre_charge_PPC = ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA,
                    Numero_fiche_ordre_charge_PPC = ficheOrdreTractionCourante.Num_fo_traction_TJA
                };
                // Charge_PPC carries the traction's prorated cost as Cout and the same prorated
                // hours as Quantite, without rounding. For example, 10 hours at a total of 1500
                // with a prorata of 0.4 give 4 hours and 600.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chargesPPCTR);

                // Plant count, planted hectares and realised production start at 0. Each is
                // replaced only when the campaign product-parcel, its product-parcel and the
                // nullable value are all present, since .Value on an empty value throws and the
                // catch keeps the 0.
                double nbrPied = 0;
                double nbrHA = 0;
                double prodKg = 0;
                try
                {
                    nbrPied = tjppc.Produit_parcelle_campagne.Produit_parcelle.Nombre_pied_produit_parcelle.Value;
                }
                catch { }
                try
                {
                    nbrHA = tjppc.Produit_parcelle_campagne.Produit_parcelle.Surface_plantee_produit_parcelle.Value;
                }
                catch { }
                try
                {
                    prodKg = tjppc.Produit_parcelle_campagne.Production_realisee.Value;
                }
                catch { }

                // The temporary charge follows the pattern of the tag-4 preparation charge, with
                // the same labels, resource text and three-decimal rounding. It is filed under
                // "CH-EXPLOITATION" and also records the parcel's size, production and prorata.
                Charge_PPC_Temp chargePPC = new Charge_PPC_Temp()
                {
                    Type_ch_PPC = "TRAVAIL AGRICOLE",
                    Date_ch_PPC = tacheJournaliereCourante.Date_tache_journaliere,
                    Famille_ch_PPC = "CH-EXPLOITATION",
                    Id_PPC = tjppc.Id_PPC
                };
                try
                {
                    chargePPC.Type_activite_ch_PPC = tacheAgricoleCourante.Type_tache_agricole.Trim();
                }
                catch { }
                chargePPC.Famille_activite_ch_PPC = tacheAgricoleCourante.Famille_tache_agricole;
                chargePPC.Activite_ch_PPC = tacheAgricoleCourante.Libele_tache_agricole.Trim();
                chargePPC.Activite_externe_ch_PPC = false;
                chargePPC.Numero_activite_ch_PPC = tacheAgricoleCourante.Numero_tache_agricole;
                chargePPC.Type_FO_activite_ch_PPC = "FOTR";
                chargePPC.Num_FO_activite_ch_PPC = ficheOrdreTractionCourante.Num_fo_traction_TJA;
                chargePPC.Document_activite_ch_PPC = null;
                try
                {
                    chargePPC.Ressource_ch_PPC = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction.Trim();
                }
                catch
                {
                    chargePPC.Ressource_ch_PPC = "Traction";
                }
                try
                {
                    chargePPC.Ressource_ch_PPC = chargePPC.Ressource_ch_PPC + ", " + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction.Trim();
                }
                catch { }
                try
                {
                    chargePPC.Ressource_ch_PPC = chargePPC.Ressource_ch_PPC + ", " + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Conducteur_engin.Trim();
                }
                catch { }
                chargePPC.Type_ressource_ch_PPC = "TRACTION";
                chargePPC.Famille_type_ressource_ch_PPC = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Type_accessoire_fo_traction;
                chargePPC.Ressource_externe_ch_PPC = false;
                chargePPC.Cle_repartition_ch_PPC = tacheAgricoleCourante.Cible_tache_agricole;
                try
                { chargePPC.Quantite_ch_PPC = Math.Round(((double)ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction * (double)tjppc.Prorata), 3, MidpointRounding.AwayFromZero); }
                catch { }
                chargePPC.Unite_ch_PPC = "Heures";
                try
                { chargePPC.Cout_ch_PPC = Math.Round((double)tjppc.Traction_TJPPCs.First().Cout_tractionTJPPC, 3, MidpointRounding.AwayFromZero); }
                catch { }
                // Cout_totale_ch_PPC takes Cout_traction_TJ of the daily task itself, without the
                // prorata, while Cout_ch_PPC holds a prorated cost.
                try
                { chargePPC.Cout_totale_ch_PPC = Math.Round((double)tjppc.Tache_journaliere.Cout_traction_TJ, 3, MidpointRounding.AwayFromZero); }
                catch { }
                try
                { chargePPC.Cout_unitaire_ch_PPC = Math.Round((double)ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction, 3, MidpointRounding.AwayFromZero); }
                catch { }
                chargePPC.Ppc_nbr_ha = nbrHA;
                chargePPC.Ppc_nbr_pieds = nbrPied;
                chargePPC.Ppc_production_kg = prodKg;
                // The prorata is stored rounded to three decimals; for example, 0.33333 becomes
                // 0.333.
                try
                { chargePPC.Prorata_ch_PPC = Math.Round((double)tjppc.Prorata, 3, MidpointRounding.AwayFromZero); }
                catch { }
                // This read has no try block, so a daily-task product-parcel without a linked
                // Produit_parcelle_campagne raises an exception here.
                chargePPC.Campagne_ch_PPC = tjppc.Produit_parcelle_campagne.Campagne_ppc;
                try
                {
                    // Parcel, product, crop and variety labels are trimmed copies of the linked
                    // records. Each is left unset if any link along its path is missing.
                    chargePPC.Parcelle_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim();
                }
                catch { }
                try
                {
                    chargePPC.Produit_parcelle_ch_PPC = tjppc.Produit_parcelle_campagne.Nom_produit_campagne.Trim();
                }
                catch { }
                try
                {
                    chargePPC.Culture_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim();
                }
                catch { }
                try
                {
                    chargePPC.Variete_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim();
                }
                catch { }
                // Like the other two rows, the temporary charge is only added to the shared
                // context.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chargePPC);
            }
        }
        #endregion

        //**************************************************************************************************************************

        /// <summary>
        /// Active le mode d'édition des infos de la fo traction: RDT - Contenance - OUTIL CHOISI
        /// </summary>
        /// <param name="mode"></param>
        private void modeEditionAttelageFOTraction(bool mode)
        {
            // In edit mode the OK and cancel buttons and the tool drop-down replace the read-only
            // tool text box, and the capacity and yield spinners become editable. Leaving edit
            // mode reverses each of these settings.
            buttonOkEditionAttelage.Visible = mode;
            buttonAnnulerEditionAttelage.Visible = mode;
            dropDownListOutil.Visible = mode;
            textBoxOutilAttelage.Visible = !mode;
            spinEditorContenanceAttelage.ShowUpDownButtons = mode;
            spinEditorRendementAttelage.ShowUpDownButtons = !mode;
            gridViewTachesJournalieres.ReadOnly = !mode;//bloque la selection des cellules du gridViewTachesJournalieres
            spinEditorContenanceAttelage.ReadOnly = !mode;
            spinEditorRendementAttelage.ReadOnly = !mode;
            // On entering edit mode, the drop-down is preset to the tool on the first order-form
            // line. This happens only when an engine is current and that line names a tool;
            // otherwise the drop-down keeps its previous selection. Because the indexer [0] is
            // used, the order form must have at least one line at this point.
            if (mode)
            {
                if (enginCourant != null)
                    if (ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_engin_outil != null)
                    {
                        dropDownListOutil.SelectedValue = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions[0].Id_engin_outil.Value;
                    }
            }
            modeEdition = mode;
        }
    }
}
