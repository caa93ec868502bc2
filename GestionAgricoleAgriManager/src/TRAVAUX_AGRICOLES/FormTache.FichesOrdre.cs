/*
 * Turns the form's labour and traction work-order sheets into records on the shared dbContext.
 * Validating labour totals the line costs onto the daily and agricultural tasks, adds one resource
 * record per line, then marks the sheet validated and adds it with the daily task. Creating
 * traction builds one line from the selected machine, attachment and driver, attaches it to the
 * current traction sheet and saves. creerTractionsTjppc then splits that sheet's first line across
 * the daily task's PPC entries by their prorata, adding a traction, a charge and a temporary
 * charge for each. All methods share the form's current-task and current-sheet fields, which must
 * be set before they run.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTache : Telerik.WinControls.UI.RadForm
    {

        #region FoMo

        /// <summary>
        /// Sets the cost totals first, then calls creerMainOeuvreTJPPC, then adds the per-line
        /// resources and creerChargesInvestissementPreparationMO before the sheet itself is
        /// finalised and added to the context; nothing here calls SaveChanges.
        /// </summary>
        private void validerFoMo()
        {
            // The sum of the line totals becomes the labour cost of both the daily and the
            // agricultural task; lines costing 120 and 80 give 200, and an empty sheet gives 0.
            tacheJournaliereCourante.Cout_main_oeuvre_TJ = ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Sum(l => l.Cout_total);
            tacheAgricoleCourante.Cout_main_oeuvre_TA = tacheJournaliereCourante.Cout_main_oeuvre_TJ;
            // Flags the agricultural task as having labour recorded.
            tacheAgricoleCourante.Tag_main_oeuvre_tache_agricole = 1;

            creerMainOeuvreTJPPC();

            foreach (Ligne_fiche_ordre_main_oeuvre l in ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres)
            {
                // The quantity counts overtime at its coefficient: 8 normal hours plus 2 overtime
                // hours at 1.5 gives 8 + 2 × 1.5 = 11 heures, while unit and total cost are copied
                // unchanged from the line.
                Ressource_tache_journaliere_agricole r = new Ressource_tache_journaliere_agricole()
                {
                    Numero_tache_agricole = tacheAgricoleCourante.Numero_tache_agricole,
                    Id_fiche_ordre_ressource_TJA = ficheOrdreMainOeuvreCourante.Id_fiche_ordre_main_oeuvre_TJA,
                    Id_type_ressource = l.Id_type_ressource_LFMO,
                    Date_ressource_TJA = radDateTimeDateTAD.Value,
                    Type_ressource_TJA = l.Type_mo_fo_main_oeuvre_TJA,
                    Lib_ressource_TJA = l.Nom_employe_fo_main_oeuvre_TJA,
                    Quantite_ressource_TJA = l.Nbr_h_normal_employe_fo_main_oeuvre_TJA + l.Nbr_h_supp_employe_fo_main_oeuvre_TJA * l.Coeficient_heure_supp,
                    Unite_ressource_TJA = "heures",
                    Ressource_TJA_prevsionnelle = 0,
                    Cout_unit_ressource_TJA = l.Cout_unitaire,
                    Cout_total_ressource_TJA = l.Cout_total,
                    Cible_ressource_TJA = parcellesDeProduction
                };

                // Each resource is linked to the daily task's collection and also registered on
                // the context.
                tacheJournaliereCourante.Ressource_tache_journaliere_agricoles.Add(r);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(r);

            }
            
            creerChargesInvestissementPreparationMO();

            ficheOrdreMainOeuvreCourante.Statu = "Validée";
            // Stores the number of employee lines, not the number of hours.
            ficheOrdreMainOeuvreCourante.Qte_total_mo_fo_main_oeuvre_TJA = ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Count;
            // Yield is fixed at 1 for labour sheets.
            ficheOrdreMainOeuvreCourante.Rdt_moy_mo_fo_main_oeuvre_TJA = 1;
            ficheOrdreMainOeuvreCourante.Observation = textBoxObservationsFOMainOeuvre.Text;
            tacheJournaliereCourante.Fiche_ordre_main_oeuvre_TJAs.Add(ficheOrdreMainOeuvreCourante);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ficheOrdreMainOeuvreCourante);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tacheJournaliereCourante);
        }

        /// <summary>
        /// Next sheet number is the highest stored number plus one.
        /// </summary>
        private int obtenirNumeroNouvelleFicheOrdreMainOeuvre()
        {
            // The cast to int? makes Max return null on an empty table instead of throwing, so the
            // first sheet gets 1; with a current maximum of 41 the result is 42.
            int nouveauNumero = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_main_oeuvre_TJAs.Max(t => (int?)t.Num_fo_main_oeuvre_TJA) ?? 0;
            return ++nouveauNumero;
        }

        /// <summary>
        /// Clears the overtime spinner and both employee selectors so the next labour line starts
        /// blank.
        /// </summary>
        private void viderChampsLignesFoMO()
        {
            spinEditorNbrHeureSupp.Value = 0;
            dropDownListNomMO.SelectedValue = null;
            dropDownListTypeMOFiltre.SelectedValue = null;

        }
        #endregion

        #region FoTraction


        /// <summary>
        /// Uses only the first line of the current traction sheet; First throws if the sheet has no
        /// line, so a line must be added before this runs. When the daily task has no PPC entries
        /// nothing is created.
        /// </summary>
        private void creerTractionsTjppc()
        {

            if (tacheJournaliereCourante.Tache_journaliere_PPCs.Count != 0)
            {
                foreach (Tache_journaliere_PPC t in tacheJournaliereCourante.Tache_journaliere_PPCs)
                {
                    // Hours, unit cost and total cost are each scaled by the PPC prorata: 10 hours
                    // with a prorata of 0.25 gives 2.5 hours.
                    Traction_TJPPC traction = new Traction_TJPPC()
                    {
                        Id_engin = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Id_engin_outil,
                        Id_main_oeuvre = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Id_conducteur_tracteur,
                        Id_outil = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Id_tracteur,
                        NbrHeure_tractionTJPPC = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction *t.Prorata,
                        Cout_unitaire_tractionTJPP = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction *t.Prorata,
                        Cout_tractionTJPPC = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_total_accessoire_fo_traction * t.Prorata

                    };

                    // Attaches the prorated traction to the PPC entry rather than adding it to the
                    // context directly.
                    t.Traction_TJPPCs.Add(traction);

                    // The charge takes the prorated cost and prorated hours, but its unit price is
                    // the line's unprorated hourly cost. The description joins accessory, machine,
                    // driver, yield and capacity with their units.
                    Charge_PPC c = new Charge_PPC()
                    {
                        Cout_charge_PPC = traction.Cout_tractionTJPPC,
                        Date_charge_PPC = radDateTimeDateTAD.Value,
                        Id_PPC = t.Id_PPC,
                        Famille_charge_PPC = "CH-EXPLOITATION",
                        Type_charge_PPC = "TR-TRV_DIVERS",
                        Libele_charge_PPC = textBoxIntituleTravailOccas.Text+" - Traction",
                        Description_charge_PPC = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction+", "+ ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction + ", " + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Conducteur_engin + ", RDT: " + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Rendement_accessoire_fo_traction +" "+ ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Unite_rendement_engin + ", Contenance: " + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Contenance_accessoire_fo_traction +" "+ ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Unite_contenance_accessoire_fo_traction,
                        Prix_unitaire_charge_PPC = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction,
                        Quantite_charge_PPC = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction *t.Prorata,
                        Unite_charge_PPC = "Heures",
                        Numero_tache_agricole_charge_PPC = tacheAgricoleCourante.Numero_tache_agricole,
                        Id_tache_agricole_charge_PPC = tacheAgricoleCourante.Id_tache_agricole,
                        Type_travail_agricole_charge_PPC = "Travail Divers",
                        Id_fiche_ordre_charge_PPC = ficheOrdreTractionCourante.Id_fiche_ordre_traction_TJA,
                        Numero_fiche_ordre_charge_PPC = ficheOrdreTractionCourante.Num_fo_traction_TJA
                    };


                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(c);

                    #region Charge PPC TEMP

                    // These three values stay 0 when a navigation property or nullable value is
                    // null, because the cast throws and the empty catch swallows it.
                    double nbrPieds = 0;
                    double surface = 0;
                    double production = 0;

                    try
                    {
                        nbrPieds = (double)t.Produit_parcelle_campagne.Produit_parcelle.Nombre_pied_produit_parcelle;
                    }
                    catch { }
                    try
                    {
                        surface = (double)t.Produit_parcelle_campagne.Produit_parcelle.Surface_plantee_produit_parcelle;
                    }
                    catch { }
                    try
                    {
                        production = (double)t.Produit_parcelle_campagne.Production_realisee;
                    }
                    catch { }

                    // Fills a flat, denormalised copy of the charge with task, sheet, resource and
                    // parcel details for each PPC.
                    Charge_PPC_Temp c_Temp = new Charge_PPC_Temp
                    {
                        Type_ch_PPC = "TRAVAIL AGRICOLE",
                        Date_ch_PPC = tacheJournaliereCourante.Date_tache_journaliere,
                        Famille_ch_PPC = "CH-EXPLOITATION",
                        Id_PPC = t.Id_PPC
                    };

                    try
                    {
                        // Type is left unset when the task type is null.
                        c_Temp.Type_activite_ch_PPC = tacheAgricoleCourante.Type_tache_agricole.Trim();
                    }
                    catch { }
                    c_Temp.Famille_activite_ch_PPC = tacheAgricoleCourante.Famille_tache_agricole;
                    c_Temp.Activite_ch_PPC = tacheAgricoleCourante.Libele_tache_agricole.Trim();
                    c_Temp.Activite_externe_ch_PPC = false;
                    c_Temp.Numero_activite_ch_PPC = tacheAgricoleCourante.Numero_tache_agricole;
                    c_Temp.Type_FO_activite_ch_PPC = "FOTR";
                    c_Temp.Num_FO_activite_ch_PPC = ficheOrdreTractionCourante.Num_fo_traction_TJA;
                    c_Temp.Document_activite_ch_PPC = null;

                    // Builds the resource label in steps: the accessory name, or "Traction" when
                    // it is missing, then the machine name and driver appended with commas, each
                    // skipped if null.
                    try
                    {
                        c_Temp.Ressource_ch_PPC = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction.Trim();
                    }
                    catch 
                    {
                        c_Temp.Ressource_ch_PPC = "Traction";
                    }
                    try
                    {
                        c_Temp.Ressource_ch_PPC = c_Temp.Ressource_ch_PPC +", "+ ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction.Trim();
                    }
                    catch{}
                    try
                    {
                        c_Temp.Ressource_ch_PPC = c_Temp.Ressource_ch_PPC + ", " + ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Conducteur_engin.Trim();
                    }
                    catch { }
                    c_Temp.Type_ressource_ch_PPC = "TRACTION";
                    c_Temp.Famille_type_ressource_ch_PPC = ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Type_accessoire_fo_traction;
                    c_Temp.Ressource_externe_ch_PPC = false;
                    c_Temp.Cle_repartition_ch_PPC = tacheAgricoleCourante.Cible_tache_agricole;
                    // Prorated hours rounded to three decimals, halves away from zero: 10 hours ×
                    // 0.3333 gives 3.333.
                    try { c_Temp.Quantite_ch_PPC = Math.Round((double)ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction * (double)t.Prorata, 3, MidpointRounding.AwayFromZero); }
                    catch { }
                    c_Temp.Unite_ch_PPC = "Heures";
                    // Cost is read from the first traction in the PPC's collection, while the
                    // total cost is the whole daily task's traction cost, not the prorated share.
                    try { c_Temp.Cout_ch_PPC = Math.Round((double)t.Traction_TJPPCs.First().Cout_tractionTJPPC, 3, MidpointRounding.AwayFromZero); }
                    catch { }
                    try { c_Temp.Cout_totale_ch_PPC = Math.Round((double)t.Tache_journaliere.Cout_traction_TJ, 3, MidpointRounding.AwayFromZero); }
                    catch { }
                    try { c_Temp.Cout_unitaire_ch_PPC = Math.Round((double)ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction, 3, MidpointRounding.AwayFromZero); }
                    catch { }
                    c_Temp.Ppc_nbr_ha = surface;
                    c_Temp.Ppc_nbr_pieds = nbrPieds;
                    c_Temp.Ppc_production_kg = production;
                    try { c_Temp.Prorata_ch_PPC = Math.Round((double)(t.Prorata), 3, MidpointRounding.AwayFromZero); }
                    catch { }
                    // Unlike the surrounding assignments this one has no try, so a PPC without a
                    // Produit_parcelle_campagne throws here.
                    c_Temp.Campagne_ch_PPC = t.Produit_parcelle_campagne.Campagne_ppc;
                    try { c_Temp.Parcelle_ch_PPC = t.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim(); } catch { }
                    try { c_Temp.Produit_parcelle_ch_PPC = t.Produit_parcelle_campagne.Nom_produit_campagne.Trim(); } catch { }
                    try { c_Temp.Culture_ch_PPC = t.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim(); } catch { }
                    try { c_Temp.Variete_ch_PPC = t.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim(); } catch { }                    

                    // Registers the temporary charge for this PPC; with several PPC entries one is
                    // added per entry.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(c_Temp);
                    #endregion
                }
            }
        }

        /// <summary>
        /// Lists active machines whose type contains "Tracteur", "Engin" or "Transport"; ToList
        /// runs the query once so the binding source holds a fixed list.
        /// </summary>
        private void chargerListeTrateur()
        {
            listeTracteurbindingSource.DataSource =  ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(t => (t.Engin_outil_type.Contains("Tracteur") || t.Engin_outil_type.Contains("Engin") || t.Engin_outil_type.Contains("Transport")) && t.Tag_actif == 1).ToList();
           
        }

        /// <summary>
        /// Only employees tagged active (1) are offered.
        /// </summary>
        private void chargerListeEmploye()
        {
            bindingSourceListeEmploye.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(e => e.Tag_actif == 1).ToList();
        }

        private void chargerListeAttelage()
        {
            // Attachments are active machines whose type contains "Attelage".
            listeAttelagebindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(e => e.Engin_outil_type.Contains("Attelage") && e.Tag_actif == 1).ToList();
        }

        /// <summary>
        /// Same max-plus-one scheme as for labour sheets, over traction sheet numbers; an empty
        /// table yields 1.
        /// </summary>
        private int obtenirNumeroNouvelleFicheOrdreTraction()
        {
            int nouveauNumero = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_traction_TJAs.Max(t => (int?)t.Num_fo_traction_TJA) ?? 0;
            return ++nouveauNumero;
        }

        /// <summary>
        /// Hourly cost is the tractor rate plus the attachment rate; each rate is the machine's own
        /// default cost, or else its resource type's unit cost, or 0. Exceptions such as a null
        /// attachment or no matching type also leave the rate at 0.
        /// </summary>
        private void creationFOTraction()
        {

            double cd1 = 0;
            double cd2 = 0;

            try
            {
                cd1 = ((((tracteurCourant.Cout_par_defaut == null) ? ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(r => r.Id_type_ressorce == tracteurCourant.Id_type_ressorce).FirstOrDefault().Cout_unitaire_type_ressource : tracteurCourant.Cout_par_defaut)) ?? 0);
            }
            catch { }
            try
            {
                cd2 = ((((attelageCourant.Cout_par_defaut == null) ? ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(r => r.Id_type_ressorce == attelageCourant.Id_type_ressorce).FirstOrDefault().Cout_unitaire_type_ressource : attelageCourant.Cout_par_defaut)) ?? 0);
            }
            catch { }

            lFOTR = new Ligne_fiche_ordre_traction();

            lFOTR.NbrHeure_traction_fiche_ordre_traction = (double)spinEditorNombreHeuresTraction.Value;
            lFOTR.Cout_unitaire_accessoire_fo_traction = cd1 + cd2;
            // Example: tractor 150 plus attachment 50 gives 200 per hour, and 4 hours give a total
            // of 800.
            lFOTR.Cout_total_accessoire_fo_traction = lFOTR.Cout_unitaire_accessoire_fo_traction * lFOTR.NbrHeure_traction_fiche_ordre_traction;
            // Yield is recorded as the hour count itself, in "Heures".
            lFOTR.Rendement_accessoire_fo_traction = lFOTR.NbrHeure_traction_fiche_ordre_traction;
            lFOTR.Unite_rendement_engin = "Heures";
            // Casting SelectedValue throws when no driver is selected.
            lFOTR.Id_conducteur_tracteur = (int)dropDownListConducteurs.SelectedValue;

            // An exact "Tracteur" type stores the tractor in Id_tracteur and any attachment in
            // Id_engin_outil; any other type stores the machine itself in Id_engin_outil as an
            // "Engin" and leaves Id_tracteur unset.
            if (tracteurCourant.Engin_outil_type == "Tracteur")
            {
                lFOTR.Id_tracteur = tracteurCourant.Id_engin_outil;
                lFOTR.Matricule_engin = tracteurCourant.Immatriculation_engin_outil;

                if (attelageCourant != null)
                {
                    lFOTR.Id_engin_outil = attelageCourant.Id_engin_outil;
                    lFOTR.Lib_accessoire_fo_traction = attelageCourant.Designation_engin_outil;
                    lFOTR.Matricule_attelage = attelageCourant.Immatriculation_engin_outil;
                    lFOTR.Type_accessoire_fo_traction = "Attelage";
                }
            }
            else
            {
                lFOTR.Id_engin_outil = tracteurCourant.Id_engin_outil;
                lFOTR.Lib_accessoire_fo_traction = tracteurCourant.Designation_engin_outil;
                lFOTR.Matricule_engin = tracteurCourant.Immatriculation_engin_outil;
                lFOTR.Type_accessoire_fo_traction = "Engin";
            }
            lFOTR.Conducteur_engin = dropDownListConducteurs.Text;
            // The machine name is always the selected tractor's, whichever branch ran.
            lFOTR.Lib_traction_fo_traction = tracteurCourant.Designation_engin_outil;
            lFOTR.Index_depart = (int)spinEditorIndexDepart.Value;
            lFOTR.Index_retour = (int)spinEditorIndexRetour.Value;
            // Adds the line to the current sheet, which must already exist; each call appends one
            // more line to it.
            ficheOrdreTractionCourante.Ligne_fiche_ordre_tractions.Add(lFOTR);
            tacheJournaliereCourante.Fiche_ordre_traction_TJAs.Add(ficheOrdreTractionCourante);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ficheOrdreTractionCourante);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tacheJournaliereCourante);
            // SaveChanges commits everything pending on the shared context, including records
            // added earlier by the other methods.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

        }
        #endregion
    }


}
