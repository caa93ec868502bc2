/*
 * Turns the lines of the current intrant order sheet into the quantity and cost records of the
 * current daily task. Each line's total quantity is split across the task's production units by
 * their prorata, rounded to three decimals away from zero, and priced by the line's unit cost.
 * repartitionAutomatiqueQteINTRANTTJPPTA updates existing Intrant_TJPPTA rows and saves. The other
 * three methods add charges, resources and usage rows to the shared dbContext without saving, so
 * those rows are written by the next SaveChanges on that context. All four read
 * ficheOrdreIntrantCourante, tacheJournaliereCourante and tacheAgricoleCourante, which must be set
 * before any of them runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

using AgriManagerDbOrm;
using Telerik.OpenAccess;

using System.Net.NetworkInformation;


namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Recomputes the quantity and cost of every Intrant_TJPPTA already linked to the current
        /// daily task, using each order line's total quantity and each row's prorata, then saves.
        /// </summary>
        private void repartitionAutomatiqueQteINTRANTTJPPTA()
        {
            foreach (Ligne_fiche_ordre_intrant lfoi in ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants)
            {
                // The daily task's PPTA ids do not depend on the order line, so this list is the
                // same on every pass of the loop.
                List<Tache_journaliere_PPTA> l_TJPPTAs = tacheJournaliereCourante.Tache_journaliere_PPTa.ToList();
                List<int> listeIDSTJPPTAs = l_TJPPTAs.Select(l => l.Id_TJPPTA).ToList();

                // Only existing rows for this line's intrant are matched, and no rows are created
                // here. If the same intrant appears on two order lines, the later line's values
                // overwrite the earlier ones.
                List<Intrant_TJPPTA> l_Intrant_TJPPTA = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrant_TJPPTAs.Where
                    (ii => listeIDSTJPPTAs.Contains(ii.Id_TJPPTA.Value) && ii.Id_intrant == lfoi.Id_intrant).ToList();

                // When no row matches, the order line leaves nothing changed.
                if (l_Intrant_TJPPTA.Count > 0)
                {
                    l_Intrant_TJPPTA.ForEach(l =>
                    {
                        // Quantity share is prorata times the line total. For example, a prorata
                        // of 0.25 on 10.5 gives 2.625.
                        l.Qte_intrant__TJPPTA = Math.Round(l.Tache_journaliere_PPTA.Prorata_TJPPTA.Value * lfoi.Quantite_totale_intrant_fo_intrant_TJA.Value, 3, MidpointRounding.AwayFromZero);
                        // Cost is built from the already rounded quantity. For example, 2.625 at a
                        // PMPU of 1.2 gives 3.15.
                        l.Cout_intrant_TJPPTA = Math.Round(l.Qte_intrant__TJPPTA.Value * l.PMPU_intrant__TJPPTA.Value, 3, MidpointRounding.AwayFromZero);
                        // The instantaneous cost is kept equal to the cost just computed.
                        l.Cout_instantane_intrant__TJPPTA = l.Cout_intrant_TJPPTA;
                    });
                }
            }

            // One save covers all the updates above, and also any entities the other methods of
            // this class have added to the same context.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        /// <summary>
        /// Adds one charge per order line for each product parcel of the task whose tag is 1 (an
        /// investment charge) or 4 (a preparation charge). Nothing is saved here.
        /// </summary>
        private void creerChargeInvestPreparationINTR()
        {
            // If no parcel carries tag 1 or 4, the method creates nothing and runs no queries.
            if (tacheAgricoleCourante.Produit_parcelle_tache_agricoles.Any(pp => pp.Tag_produit_parcelle_courant == 1 || pp.Tag_produit_parcelle_courant == 4))
            {
                foreach (Produit_parcelle_tache_agricole ppta in tacheAgricoleCourante.Produit_parcelle_tache_agricoles)
                {
                    // This is the daily PPTA row for this daily task and parcel, and its prorata
                    // splits the line quantities. FirstOrDefault yields null when the row is
                    // absent.
                    Tache_journaliere_PPTA ttjpptas = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPTAs.Where(tj => tj.Id_tacheJournaliere == tacheJournaliereCourante.Id_tache_journaliere && tj.Id_ppta == ppta.Id_produit_parcelle_tache_agricole).FirstOrDefault();
                    // A tag holds one value, so at most one of the two branches runs for a parcel,
                    // and parcels with other tags get no records.
                    if (ppta.Tag_produit_parcelle_courant == 1)
                    {
                        foreach (Ligne_fiche_ordre_intrant lfoi in ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants)
                        {
                            Charge_investissement_produit_parcelle chii = new Charge_investissement_produit_parcelle();
                            chii.Date_charge_invest_PP = tacheJournaliereCourante.Date_tache_journaliere;
                            chii.Id_produit_parcelle = ppta.Id_produit_parcelle;
                            chii.Id_campagne = tacheAgricoleCourante.Id_campagne_TA;
                            chii.Famille_travail_charge_invest_PP = "CH-EXPLOITATION";
                            // The charge type is the line's trimmed category with an "IN-" prefix,
                            // and the same rule is used for Charge_PPC below.
                            chii.Type_charge_invest_PP = "IN-" + lfoi.Categorie_intrant_fo_intrant_TJA.Trim();
                            chii.Libele_charge_invest_PP = tacheAgricoleCourante.Libele_tache_agricole.Trim() + " - " + lfoi.Categorie_intrant_fo_intrant_TJA;
                            // Every category except "CONSOMMABLE" gets a description that also
                            // carries the dose and its unit, the motive and the DAR in days.
                            if (lfoi.Categorie_intrant_fo_intrant_TJA.Trim() != "CONSOMMABLE")
                            {
                                chii.Description_charge_invest_PP = lfoi.Categorie_intrant_fo_intrant_TJA + " - " + lfoi.Nom_intrant_fo_intrant_TJA + " - " + lfoi.Dose_usage_intrant_fo_intrant_TJA + " " + lfoi.Unite_doseUsage_Intrant_fo_intrant_TJA + " , " + lfoi.Motif_contre_intrant_TJA + " , " + lfoi.DAR_intrant_TJA + " jours";
                            }
                            else
                            {
                                chii.Description_charge_invest_PP = lfoi.Categorie_intrant_fo_intrant_TJA + " - " + lfoi.Nom_intrant_fo_intrant_TJA;
                            }

                            // Quantity is the line total times the parcel prorata, rounded through
                            // decimal. For example, 12 × 0.3333 = 3.9996 becomes 4.0.
                            chii.Quantite_charge_invest_PP = (double)decimal.Round((decimal)(lfoi.Quantite_totale_intrant_fo_intrant_TJA * ttjpptas.Prorata_TJPPTA).Value, 3, MidpointRounding.AwayFromZero);
                            chii.Prix_unitaire_charge_invest_PP = lfoi.Cout_unitaire_fo_intrant_TJA;
                            // The cost is not rounded and is built from the rounded quantity, so
                            // 4.0 at a unit price of 2.5 gives 10.0.
                            chii.Cout_charge_invest_PP = chii.Quantite_charge_invest_PP * chii.Prix_unitaire_charge_invest_PP;
                            chii.Unite_charge_invest_PP = lfoi.Unite_intrant_fo_intrant_TJA;

                            // These fields point the charge back to its task, order sheet and
                            // order line.
                            chii.Numero_tache_agricole_charge_Inv = tacheAgricoleCourante.Numero_tache_agricole;
                            chii.Id_tache_agricole_charge_Inv = tacheAgricoleCourante.Id_tache_agricole;
                            chii.Type_travail_agricole_charge_Inv = tacheAgricoleCourante.Type_tache_agricole;
                            chii.Id_fiche_ordre_charge_Inv = ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA;
                            chii.Id_ligne_fiche_ordre_charge_inv = lfoi.Id_ligne_fo_intrant_TJA;
                            chii.Numero_fiche_ordre_charge_Inv = ficheOrdreIntrantCourante.Num_fiche_ordre_intrant;
                            // The charge is only queued in the context here.
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chii);
                        }
                    }

                    // Each try block below swallows its exception, so a missing value leaves that
                    // field at its default and the charge is still added.
                    if (ppta.Tag_produit_parcelle_courant == 4)
                    {
                        foreach (Ligne_fiche_ordre_intrant lfoi in ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants)
                        {
                            Charge_preparation_pp chpp = new Charge_preparation_pp();
                            chpp.Type_ch_preparation_pp = "TRAVAIL AGRICOLE";
                            chpp.Date_ch_preparation_pp = tacheJournaliereCourante.Date_tache_journaliere;
                            chpp.Famille_ch_preparation_pp = "CH-PREPARATION";
                            chpp.Id_PP = ppta.Id_produit_parcelle;
                            try
                            {
                                chpp.Type_activite_ch_preparation_pp = tacheAgricoleCourante.Type_tache_agricole.Trim();
                            }
                            catch
                            {


                            }
                            chpp.Famille_activite_ch_preparation_pp = tacheAgricoleCourante.Famille_tache_agricole;
                            chpp.Activite_ch_preparation_pp = tacheAgricoleCourante.Libele_tache_agricole.Trim();
                            chpp.Activite_externe_ch_preparation_pp = false;
                            chpp.Numero_activite_ch_preparation_pp = tacheAgricoleCourante.Numero_tache_agricole;
                            // "FOINT" is the fixed document type stored for intrant order sheets
                            // in this file, and Charge_PPC_Temp uses the same value.
                            chpp.Type_FO_activite_ch_preparation_pp = "FOINT";
                            chpp.Num_FO_activite_ch_preparation_pp = ficheOrdreIntrantCourante.Num_fiche_ordre_intrant;
                            chpp.Document_activite_ch_preparation_pp = null;
                            chpp.Id_ligne_fiche_ordre_ch_preparation_pp = lfoi.Id_ligne_fo_intrant_TJA;
                            chpp.Ressource_ch_preparation_pp = lfoi.Nom_intrant_fo_intrant_TJA;
                            chpp.Type_ressource_ch_preparation_pp = "INTRANT";
                            chpp.Famille_type_ressource_ch_preparation_pp = lfoi.Categorie_intrant_fo_intrant_TJA.Trim();
                            chpp.Ressource_externe_ch_preparation_pp = false;
                            chpp.Cle_repartition_ch_preparation_pp = tacheAgricoleCourante.Cible_tache_agricole;

                            try
                            {
                                // A null quantity, a null prorata or a missing daily PPTA row
                                // leaves the quantity unset rather than stopping the loop.
                                chpp.Quantite_ch_preparation_pp = Math.Round(lfoi.Quantite_totale_intrant_fo_intrant_TJA.Value * ttjpptas.Prorata_TJPPTA.Value, 3, MidpointRounding.AwayFromZero);
                            }
                            catch
                            {


                            }
                            chpp.Unite_ch_preparation_pp = lfoi.Unite_intrant_fo_intrant_TJA;

                            try
                            {
                                // The cost uses the unrounded share, so it can differ from unit
                                // cost times the rounded quantity. With 2.5 × 12 × 0.3333 the cost
                                // is 9.999, while 2.5 × 4.0 gives 10.0.
                                chpp.Cout_totale_ch_preparation_pp = Math.Round(lfoi.Cout_unitaire_fo_intrant_TJA.Value * lfoi.Quantite_totale_intrant_fo_intrant_TJA.Value * ttjpptas.Prorata_TJPPTA.Value, 3, MidpointRounding.AwayFromZero);
                            }
                            catch
                            {



                            }
                            try
                            {
                                chpp.Cout_unitaire_ch_preparation_pp = Math.Round(lfoi.Cout_unitaire_fo_intrant_TJA.Value, 3, MidpointRounding.AwayFromZero);
                            }
                            catch
                            {


                            }
                            // Consumption is always recorded as zero for these charges.
                            chpp.Consommation_ch_preparation_pp = 0;

                            // The campaign label is looked up from the task's campaign id, and
                            // this step is not wrapped in a try block.
                            chpp.Campagne_ch_preparation_pp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(cc => cc.Id_campagne == tacheAgricoleCourante.Id_campagne_TA).FirstOrDefault().Lib_campagne;

                            try
                            {
                                // If the parcel navigation throws, the parcel is left empty.
                                chpp.Parcelle_ch_preparation_pp = ppta.Parcelle_produit_parcelle_tache_agricole;

                            }
                            catch
                            {


                            }

                            try
                            {
                                // If the parcel navigation throws, the designation is left empty.
                                chpp.Produit_parcelle_ch_preparation_pp = ppta.Produit_parcelle.Designation_pacelle_culturale;

                            }
                            catch
                            {


                            }


                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chpp);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds one resource to the current daily task for each order line, with the line's full
        /// quantity and no prorata split.
        /// </summary>
        private void creerRessourceINTR()
        {
            foreach (Ligne_fiche_ordre_intrant lfoi in ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants)
            {
                // The cost total is the product of two nullable values, so it is null when either
                // is null. The date is today's date rather than the daily task date, and
                // parcellesDeProduction is used as the target.
                Ressource_tache_journaliere_agricole rtaj = new Ressource_tache_journaliere_agricole()
                {
                    Id_fiche_ordre_ressource_TJA = ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA,
                    Cible_ressource_TJA = parcellesDeProduction,
                    Cout_total_ressource_TJA = lfoi.Quantite_totale_intrant_fo_intrant_TJA * lfoi.Cout_unitaire_fo_intrant_TJA,
                    Cout_unit_ressource_TJA = lfoi.Cout_unitaire_fo_intrant_TJA,
                    Date_ressource_TJA = DateTime.Today,
                    Numero_tache_agricole = tacheJournaliereCourante.Numero_tache_agricole,
                    Quantite_ressource_TJA = lfoi.Quantite_totale_intrant_fo_intrant_TJA,
                    Type_ressource_TJA = "INTRANT",
                    Unite_ressource_TJA = lfoi.Unite_intrant_fo_intrant_TJA,
                    Ressource_TJA_prevsionnelle = 0
            };
            // This test uses the intrant family, while the charge descriptions use the category.
            // Outside "Divers Consommables", the label appends " à " followed by the dose and its
            // unit with no space between them.
            if (lfoi.Famille_intrant_fo_intrant_TJA.Trim() != "Divers Consommables")
            {
                rtaj.Lib_ressource_TJA = lfoi.Nom_intrant_fo_intrant_TJA.Trim() + " à " + lfoi.Dose_usage_intrant_fo_intrant_TJA + lfoi.Unite_doseUsage_Intrant_fo_intrant_TJA;
            }
            else
            {
                rtaj.Lib_ressource_TJA = lfoi.Nom_intrant_fo_intrant_TJA.Trim();
            }

             // The resource is linked back to its order line only when that line's price is
             // flagged as temporary.
             if (lfoi.Tag_prix_temporaire == true)
                {
                    rtaj.Id_ligne_fiche_ordre_ressource_TJA = lfoi.Id_ligne_fo_intrant_TJA;
                }
                // Adding the resource to the daily task's collection ties it to that task instead
                // of queuing it directly in the context.
                tacheJournaliereCourante.Ressource_tache_journaliere_agricoles.Add(rtaj);
            }
        }

        /// <summary>
        /// Runs once for each pair of daily PPC and order line. For example, 2 PPCs and 3 lines
        /// give 6 usage rows, 6 Charge_PPC rows and 6 Charge_PPC_Temp rows, plus intake rows where
        /// a stage matches.
        /// </summary>
        private void creerINTRTJPPC()
        {
            foreach (Tache_journaliere_PPC tjppc in tacheJournaliereCourante.Tache_journaliere_PPCs)
            {
                foreach (Ligne_fiche_ordre_intrant lfoi in ficheOrdreIntrantCourante.Ligne_fiche_ordre_intrants)
                {
                    Intrant_TJPPC intrTjppc = new Intrant_TJPPC();
                    // The usage quantity is the line total times this PPC's prorata, rounded to
                    // three decimals away from zero.
                    intrTjppc.Qte_intrant_utilise = Math.Round(lfoi.Quantite_totale_intrant_fo_intrant_TJA.Value * tjppc.Prorata.Value, 3, MidpointRounding.AwayFromZero);
                    // The cost is not rounded and is null when the unit cost is null.
                    intrTjppc.Cout_intrant_TJPPC = lfoi.Cout_unitaire_fo_intrant_TJA * intrTjppc.Qte_intrant_utilise;
                    intrTjppc.Unite_intrant_utilise = lfoi.Unite_intrant_fo_intrant_TJA.Trim();
                    intrTjppc.Id_intrant = lfoi.Id_intrant;
                    intrTjppc.Cout_instantane_intrant_utilise = intrTjppc.Cout_intrant_TJPPC;
                    intrTjppc.PMPU_intrant_utilise = lfoi.Cout_unitaire_fo_intrant_TJA;
                    // Both the foreign key and the navigation are set, and the row is also added
                    // to the PPC's collection.
                    intrTjppc.Id_TJPPC = tjppc.Id_tache_journaliere_PPC;
                    intrTjppc.Tache_journaliere_PPC = tjppc;
                    tjppc.Intrant_TJPPCs.Add(intrTjppc);

                    // An intake row is considered only when this PPC has phenological stages
                    // recorded.
                    if (tjppc.Produit_parcelle_campagne.Stade_pheno_PPCs.Count() > 0)
                    {
                        int id_ap = 0;
                        try
                        {
                            // This finds the stage whose date range contains the daily task date.
                            // If none matches, FirstOrDefault returns null, the property access
                            // throws, and the catch sets the id to 0.
                            id_ap = tjppc.Produit_parcelle_campagne.Stade_pheno_PPCs.Where(spppc =>
                            spppc.Date_debut_stade_pheno <= tacheJournaliereCourante.Date_tache_journaliere &&
                            spppc.Date_finstade_pheno >= tacheJournaliereCourante.Date_tache_journaliere).FirstOrDefault().Id_stade_pheno_produit;
                        }
                        catch
                        {
                            id_ap = 0;
                        }
                        // So no intake row is written when no stage covers the date.
                        if (id_ap > 0)
                        {
                            Apport_intrant_sp_ppc apinsppc = new Apport_intrant_sp_ppc();
                            apinsppc.Id_stade_pheno_apport_intrant_sp_ppc = id_ap;
                            apinsppc.Id_tache_agricole_apport_intrant_sp_ppc = tacheAgricoleCourante.Id_tache_agricole;
                            apinsppc.Id_fiche_ordre_apport_intrant_sp_ppc = ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA;
                            apinsppc.Id_intrant_apport_intrant_sp_ppc = lfoi.Id_intrant;
                            apinsppc.Numero_tache_agricole_apport_int = tacheAgricoleCourante.Numero_tache_agricole;
                            apinsppc.Dose_intrant_apport_intrant_sp_ppc = lfoi.Dose_usage_intrant_fo_intrant_TJA;
                            apinsppc.Unite_dose_apport_intrant_sp_ppc = lfoi.Unite_doseUsage_Intrant_fo_intrant_TJA;
                            // Records this plot's share of the order line's quantity, as computed
                            // for the Intrant_TJPPC above.
                            apinsppc.Qte_intrant_apport_intrant_sp_ppc = intrTjppc.Qte_intrant_utilise;
                            apinsppc.Unite_intrant_apport_intrant_sp_ppc = lfoi.Unite_intrant_fo_intrant_TJA;
                            // The intake is recorded with the status "Réalisé".
                            apinsppc.Statut_apport_int = "Réalisé";
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(apinsppc);
                        }
                    }

                    Charge_PPC chippc = new Charge_PPC();
                    chippc.Date_charge_PPC = tacheJournaliereCourante.Date_tache_journaliere;
                    chippc.Id_PPC = tjppc.Id_PPC;
                    chippc.Famille_charge_PPC = "CH-EXPLOITATION";
                    chippc.Type_charge_PPC = "IN-" + lfoi.Categorie_intrant_fo_intrant_TJA.Trim();
                    chippc.Libele_charge_PPC = tacheAgricoleCourante.Libele_tache_agricole.Trim() + " - " + lfoi.Categorie_intrant_fo_intrant_TJA;
                    if (lfoi.Categorie_intrant_fo_intrant_TJA.Trim() != "CONSOMMABLE")
                    {
                        chippc.Description_charge_PPC = lfoi.Categorie_intrant_fo_intrant_TJA + " - " + lfoi.Nom_intrant_fo_intrant_TJA + " - " + lfoi.Dose_usage_intrant_fo_intrant_TJA + " " + lfoi.Unite_doseUsage_Intrant_fo_intrant_TJA + " , " + lfoi.Motif_contre_intrant_TJA + " , " + lfoi.DAR_intrant_TJA + " jours";
                    }
                    else
                    {
                        chippc.Description_charge_PPC = lfoi.Categorie_intrant_fo_intrant_TJA + " - " + lfoi.Nom_intrant_fo_intrant_TJA;
                    }
                    // This is the same product as Qte_intrant_utilise, but it is rounded through
                    // decimal, and it is not guarded against a null quantity or prorata.
                    chippc.Quantite_charge_PPC = (double)decimal.Round((decimal)(lfoi.Quantite_totale_intrant_fo_intrant_TJA * tjppc.Prorata).Value, 3, MidpointRounding.AwayFromZero);
                    chippc.Unite_charge_PPC = lfoi.Unite_intrant_fo_intrant_TJA;
                    // Price and cost are copied from the usage row, so the charge matches it
                    // exactly.
                    chippc.Prix_unitaire_charge_PPC = intrTjppc.PMPU_intrant_utilise;
                    chippc.Cout_charge_PPC = intrTjppc.Cout_intrant_TJPPC;

                    chippc.Numero_tache_agricole_charge_PPC = tacheAgricoleCourante.Numero_tache_agricole;
                    chippc.Id_tache_agricole_charge_PPC = tacheAgricoleCourante.Id_tache_agricole;
                    chippc.Type_travail_agricole_charge_PPC = tacheAgricoleCourante.Type_tache_agricole;
                    chippc.Id_fiche_ordre_charge_PPC = ficheOrdreIntrantCourante.Id_fiche_ordre_intrant_TJA;
                    chippc.Id_ligne_fiche_ordre_charge_PPC = lfoi.Id_ligne_fo_intrant_TJA;
                    chippc.Numero_fiche_ordre_charge_PPC = ficheOrdreIntrantCourante.Num_fiche_ordre_intrant;
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chippc);
                    // These counts stay at 0 when the PPC's parcel data or its realised production
                    // is missing.
                    double nbd = 0.0;
                    double sur = 0.0;
                    double pro = 0.0;
                    try
                    {
                        nbd = tjppc.Produit_parcelle_campagne.Produit_parcelle.Nombre_pied_produit_parcelle.Value;
                    }
                    catch
                    {


                    }
                    try
                    {
                        sur = tjppc.Produit_parcelle_campagne.Produit_parcelle.Surface_plantee_produit_parcelle.Value;
                    }
                    catch
                    {


                    }
                    try
                    {
                        pro = tjppc.Produit_parcelle_campagne.Production_realisee.Value;
                    }
                    catch
                    {



                    }

                    // This row is a flattened copy of the charge that adds labels and plot figures
                    // for the same PPC and line, and each guarded field falls back to its default
                    // on failure.
                    Charge_PPC_Temp chippc_temp = new Charge_PPC_Temp();
                    chippc_temp.Type_ch_PPC = "TRAVAIL AGRICOLE";
                    chippc_temp.Date_ch_PPC = tacheJournaliereCourante.Date_tache_journaliere;
                    chippc_temp.Famille_ch_PPC = "CH-EXPLOITATION";
                    chippc_temp.Id_PPC = tjppc.Id_PPC;
                    try
                    {
                        chippc_temp.Type_activite_ch_PPC = tacheAgricoleCourante.Type_tache_agricole.Trim();
                    }
                    catch
                    {


                    }
                    chippc_temp.Famille_activite_ch_PPC = tacheAgricoleCourante.Famille_tache_agricole;
                    chippc_temp.Activite_ch_PPC = tacheAgricoleCourante.Libele_tache_agricole.Trim();
                    chippc_temp.Activite_externe_ch_PPC = false;
                    chippc_temp.Numero_activite_ch_PPC = tacheAgricoleCourante.Numero_tache_agricole;
                    chippc_temp.Type_FO_activite_ch_PPC = "FOINT";
                    chippc_temp.Num_FO_activite_ch_PPC = ficheOrdreIntrantCourante.Num_fiche_ordre_intrant;
                    chippc_temp.Document_activite_ch_PPC = null;
                    chippc_temp.Id_ligne_FO_activite_ch_PPC = lfoi.Id_ligne_fo_intrant_TJA;
                    chippc_temp.Ressource_ch_PPC = lfoi.Nom_intrant_fo_intrant_TJA;
                    chippc_temp.Type_ressource_ch_PPC = "INTRANT";
                    chippc_temp.Famille_type_ressource_ch_PPC = lfoi.Categorie_intrant_fo_intrant_TJA.Trim();
                    chippc_temp.Ressource_externe_ch_PPC = false;
                    chippc_temp.Cle_repartition_ch_PPC = tacheAgricoleCourante.Cible_tache_agricole;

                    try
                    {
                        chippc_temp.Quantite_ch_PPC = Math.Round(lfoi.Quantite_totale_intrant_fo_intrant_TJA.Value * tjppc.Prorata.Value, 3, MidpointRounding.AwayFromZero);
                    }
                    catch
                    {


                    }
                    chippc_temp.Unite_ch_PPC = lfoi.Unite_intrant_fo_intrant_TJA;
                    try
                    {
                        // This is the line's cost share for this PPC, computed from the unrounded
                        // quantity share.
                        chippc_temp.Cout_ch_PPC = Math.Round(lfoi.Cout_unitaire_fo_intrant_TJA.Value * lfoi.Quantite_totale_intrant_fo_intrant_TJA.Value * tjppc.Prorata.Value, 3, MidpointRounding.AwayFromZero);
                    }
                    catch
                    {



                    }
                    try
                    {
                        // This is the daily task's whole intrant cost, not this line's share, so
                        // every row of the same daily task carries the same value.
                        chippc_temp.Cout_totale_ch_PPC = Math.Round(tjppc.Tache_journaliere.Cout_intrant_TJ.Value, 3, MidpointRounding.AwayFromZero);
                    }
                    catch
                    {



                    }
                    try
                    {
                        chippc_temp.Cout_unitaire_ch_PPC = Math.Round(lfoi.Cout_unitaire_fo_intrant_TJA.Value, 3, MidpointRounding.AwayFromZero);
                    }
                    catch
                    {

                    }

                    // The surface, plant count and realised production read above are stored
                    // alongside the charge.
                    chippc_temp.Ppc_nbr_ha = sur;
                    chippc_temp.Ppc_nbr_pieds = nbd;
                    chippc_temp.Ppc_production_kg = pro;
                    try
                    {
                        // The prorata is stored rounded to three decimals.
                        chippc_temp.Prorata_ch_PPC = Math.Round(tjppc.Prorata.Value, 3, MidpointRounding.AwayFromZero);
                    }
                    catch
                    {


                    }
                    // The campaign is read straight from the PPC and is not wrapped in a try
                    // block.
                    chippc_temp.Campagne_ch_PPC = tjppc.Produit_parcelle_campagne.Campagne_ppc;

                    try
                    {
                        // The parcel designation is left unset if any step of the chain is
                        // missing.
                        chippc_temp.Parcelle_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim();

                    }
                    catch
                    {

                    }


                    try
                    {
                        // The product name for the campaign is left unset if it is missing.
                        chippc_temp.Produit_parcelle_ch_PPC = tjppc.Produit_parcelle_campagne.Nom_produit_campagne.Trim();

                    }
                    catch
                    {

                    }


                    try
                    {
                        // The crop is left unset if any step of the chain is missing.
                        chippc_temp.Culture_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim();

                    }
                    catch
                    {

                    }


                    try
                    {
                        // The variety is left unset if any step of the chain is missing.
                        chippc_temp.Variete_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim();

                    }
                    catch
                    {

                    }


                    // The row is only queued in the context, and it is written on the next save.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chippc_temp);
                }
            }
        }
    }
}
