// encoding: utf-8
using ClassUtilitairesAgriManager;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using Telerik.WinControls.Data;
using Telerik.Reporting;
using Telerik.ReportViewer.WinForms;
using UtilitaireAgriManager;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI.Docking;
using System.Data.Common;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : Telerik.WinControls.UI.RadForm
    {
        
        #region Methodes internes  FOMO
        /// <summary>
        /// Créer les ressources correspondantes aux lignes de la fiche d'ordre de main d'oeuvre
        /// </summary>
        private void creerRessourceMO() 
        { 
            // Liste des mains d'oeuvre concernées
            foreach (var lfomo in ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres)
            {
                // Builds one daily-task resource per line of the current labour order sheet,
                // stamped with the sheet id, the task number and the day's date. The quantity
                // weights overtime by its coefficient: 8 normal hours plus 2 overtime hours at a
                // coefficient of 1.5 gives 8 + 3 = 11 hours. The unit cost and the total cost are
                // copied from the line as they stand; the total is not recomputed from the
                // quantity.
                Ressource_tache_journaliere_agricole rs =
                    new Ressource_tache_journaliere_agricole
                    {
                        Id_fiche_ordre_ressource_TJA = ficheOrdreMainOeuvreCourante.Id_fiche_ordre_main_oeuvre_TJA,
                        Numero_tache_agricole = tacheAgricoleCourante.Numero_tache_agricole,
                        Date_ressource_TJA = tacheJournaliereCourante.Date_tache_journaliere,
                        Type_ressource_TJA = lfomo.Type_mo_fo_main_oeuvre_TJA,
                        Lib_ressource_TJA = lfomo.Nom_employe_fo_main_oeuvre_TJA,
                        Quantite_ressource_TJA = lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA
                                     + (lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA * lfomo.Coeficient_heure_supp),

                        Unite_ressource_TJA = "heures",
                        Ressource_TJA_prevsionnelle = 0,
                        Cout_unit_ressource_TJA = lfomo.Cout_unitaire,
                        Cout_total_ressource_TJA = lfomo.Cout_total,
                        Cible_ressource_TJA = parcellesDeProduction

                    };

                // The resource is added both to the daily task's collection and to the shared
                // context, so the in-memory list matches what the context will insert when changes
                // are saved.
                tacheJournaliereCourante.Ressource_tache_journaliere_agricoles.Add(rs);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(rs);
            }
        }
        /// <summary>
        /// Créer les main d'oeuvres absorbées par parcelle et leurs lignes de charge PPC
        /// </summary>
        private void creerMOTJPPC() 
        {
            // Ajout de la liste des main d'oeuvre travaillant de la table 'Tache journaliere PPC'

            // Liste des mains d'oeuvre concernées
            foreach (var lfomo in ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres)
            {
                //Toutes les lignes des MO absorbées pour une parcelle 
                foreach (var tjppc in tacheJournaliereCourante.Tache_journaliere_PPCs)
                {
                    // The inner loop runs once per pair of sheet line and parcel row, so 3 workers
                    // on 4 parcels give 12 labour records. The running subtotal is reset for each
                    // pair.
                    double sstotal = 0;
                    var mjppc = new Main_oeuvre_TJPPC();
                    var emp = new Employe();
                    emp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(t => t.Id_employe == lfomo.Id_employe).FirstOrDefault();
                    mjppc.Type_main_oeuvre_TJPPC = lfomo.Type_mo_fo_main_oeuvre_TJA;
                    mjppc.Id_employe = lfomo.Id_employe;

                    // The yield and its unit are copied unchanged. Only the hours are split across
                    // parcels.
                    mjppc.Rendement_MO_TJPPC = lfomo.Rdt_employe_fo_main_oeuvre_TJA;
                    mjppc.Unite_rendement_MO_TJPPC = lfomo.Unite_rendement;
                    // Overtime hours are split by the parcel row's prorata, so 4 overtime hours at
                    // a prorata of 0.25 give 1 hour. If either operand is null the product is
                    // null, which is why the rounding below is guarded.
                    mjppc.Nbr_heure_supp = lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA * tjppc.Prorata;
                    if (mjppc.Nbr_heure_supp != null)
                    {
                        // Rounds to 2 decimals with midpoints going away from zero, so 0.125
                        // becomes 0.13 rather than the banker's 0.12.
                        mjppc.Nbr_heure_supp = Math.Round((double)mjppc.Nbr_heure_supp, 2, MidpointRounding.AwayFromZero);
                    }

                    mjppc.Type_heure_supp = lfomo.Type_heure_supp;
                    mjppc.Coeficient_heure_supp = lfomo.Coeficient_heure_supp;
                    // Normal hours are split by the same prorata. Unlike overtime, the rounding on
                    // the next line casts without a null check, so the prorated value must not be
                    // null.
                    mjppc.Nbr_heure_normale_main_oeuvre_TJPPC = lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA * tjppc.Prorata;
                    mjppc.Nbr_heure_normale_main_oeuvre_TJPPC = Math.Round((double)mjppc.Nbr_heure_normale_main_oeuvre_TJPPC, 2, MidpointRounding.AwayFromZero);
                    // Weighted hours are normal hours plus coefficient times overtime hours: 6 +
                    // 1.5 × 1 = 7.5. The result is null if any part is null, and the read of
                    // .Value below requires it to be non-null.
                    double? S = mjppc.Nbr_heure_normale_main_oeuvre_TJPPC
                                + mjppc.Coeficient_heure_supp * mjppc.Nbr_heure_supp;
                    sstotal = (double)S.Value;

                    // The line's unit cost is rounded to 3 decimals before it is used, so the
                    // labour cost is the weighted hours times that rounded rate: 7.5 × 12.5 =
                    // 93.75.
                    mjppc.Cout_unitaire_heure_normale = Math.Round((double)lfomo.Cout_unitaire, 3, MidpointRounding.AwayFromZero);
                    mjppc.Cout_main_oeuvre_TJPPC = sstotal * mjppc.Cout_unitaire_heure_normale;
                    // Both sides of the relation are set: the labour record points to its parcel
                    // row, and the row's collection holds the record.
                    mjppc.Tache_journaliere_PPC = tjppc;
                    tjppc.Main_oeuvre_TJPPCs.Add(mjppc);
                }
            }

            //Mise en place du cout journalier des actes agricoles dans la table Charge_PPC


            foreach (var tjppc in tacheJournaliereCourante.Tache_journaliere_PPCs)
            {
                // Groups the sheet's lines by labour type. For each group it keeps the summed
                // cost, the resource type id of the first line, and the summed normal plus
                // overtime hours. Unlike the weighted hours above, overtime here is not multiplied
                // by its coefficient. The query is built inside the parcel loop and is evaluated
                // lazily, so it is recomputed for each parcel.
                var coutMoParTypeRess = from lfomo in ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres
                                        group lfomo by lfomo.Type_mo_fo_main_oeuvre_TJA into g
                                        select new
                                        {
                                            idTypeRessourceMO = g.Key,
                                            coutTotalParTypeRess = g.Sum(l => l.Cout_total),
                                            idResMO = g.First().Id_type_ressource_LFMO,
                                            nbrHeuresTotalTypeMo = g.Sum(l => l.Nbr_h_normal_employe_fo_main_oeuvre_TJA) + g.Sum(l2 => l2.Nbr_h_supp_employe_fo_main_oeuvre_TJA),
                                        };


                // Count() enumerates the grouping once, and the foreach below enumerates it again.
                if (coutMoParTypeRess.Count() != 0)
                {
                    foreach (var mo in coutMoParTypeRess)
                    {
                        // The resource type is looked up from the first line's type id. Several
                        // lines below read typeMo members, so a type with that id must exist.
                        var typeMo = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == mo.idResMO).FirstOrDefault();
                        var chPPC = new Charge_PPC();
                        // The group's cost is split by the parcel's prorata: a total of 200 at a
                        // prorata of 0.4 gives a charge of 80.
                        chPPC.Cout_charge_PPC = mo.coutTotalParTypeRess * tjppc.Prorata;
                        chPPC.Date_charge_PPC = tacheJournaliereCourante.Date_tache_journaliere;
                        chPPC.Id_PPC = tjppc.Id_PPC;
                        chPPC.Famille_charge_PPC = "CH-EXPLOITATION";
                        chPPC.Type_charge_PPC = typeMo.Type_type_ressource;
                        // The label joins the trimmed task label with the resource type label. The
                        // task label must not be null here, because Trim is called without a
                        // guard.
                        chPPC.Libele_charge_PPC = tacheAgricoleCourante.Libele_tache_agricole.Trim() + " - " + typeMo.Libele_type_ressource;
                        // The description shows the group's total hours before prorating, while
                        // the quantity on the next lines holds the prorated hours.
                        chPPC.Description_charge_PPC = tacheAgricoleCourante.Famille_tache_agricole + " - " + typeMo.Libele_type_ressource + " ," + mo.nbrHeuresTotalTypeMo + " Heures";
                        // The unit price comes from the resource type, not from the sheet lines,
                        // so the unit price times the quantity need not equal the cost.
                        chPPC.Prix_unitaire_charge_PPC = typeMo.Cout_unitaire_type_ressource;
                        chPPC.Quantite_charge_PPC = mo.nbrHeuresTotalTypeMo * tjppc.Prorata;
                        chPPC.Unite_charge_PPC = "Heures";
                        chPPC.Numero_tache_agricole_charge_PPC = tacheAgricoleCourante.Numero_tache_agricole;
                        chPPC.Id_tache_agricole_charge_PPC = tacheAgricoleCourante.Id_tache_agricole;
                        chPPC.Type_travail_agricole_charge_PPC = tacheAgricoleCourante.Type_tache_agricole;
                        chPPC.Id_fiche_ordre_charge_PPC = ficheOrdreMainOeuvreCourante.Id_fiche_ordre_main_oeuvre_TJA;
                        chPPC.Numero_fiche_ordre_charge_PPC = ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA;
                        // One Charge_PPC is queued per pair of parcel row and labour type.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chPPC);

                        //Mise en place des charges dans la table export PPC
                        double nbrPied = 0;
                        double surface = 0;
                        double prod = 0;
                        try
                        {
                            nbrPied = (double)tjppc.Produit_parcelle_campagne.Produit_parcelle.Nombre_pied_produit_parcelle;
                        }
                        catch { }
                        try
                        {
                            surface = (double)tjppc.Produit_parcelle_campagne.Produit_parcelle.Surface_plantee_produit_parcelle;
                        }
                        catch { }
                        try
                        {
                            prod = (double)tjppc.Produit_parcelle_campagne.Production_realisee;
                        }
                        catch { }
                        // A flattened export row is built alongside each Charge_PPC, carrying the
                        // same figures together with descriptive text about the parcel, the
                        // product and the task.
                        var chPPCtemp = new Charge_PPC_Temp();
                        chPPCtemp.Type_ch_PPC = "TRAVAIL AGRICOLE";
                        chPPCtemp.Date_ch_PPC = tacheJournaliereCourante.Date_tache_journaliere;
                        chPPCtemp.Famille_ch_PPC = "CH-EXPLOITATION";
                        chPPCtemp.Id_PPC = tjppc.Id_PPC;
                        // If the task type is null, Trim throws, the exception is swallowed, and
                        // the property keeps its default.
                        try
                        {
                            chPPCtemp.Type_activite_ch_PPC = tacheAgricoleCourante.Type_tache_agricole.Trim();
                        }
                        catch
                        { }
                        chPPCtemp.Famille_activite_ch_PPC = tacheAgricoleCourante.Famille_tache_agricole;
                        // Trim is called here without a guard, matching the label use above, so
                        // the task label must not be null.
                        chPPCtemp.Activite_ch_PPC = tacheAgricoleCourante.Libele_tache_agricole.Trim();
                        chPPCtemp.Activite_externe_ch_PPC = false;
                        chPPCtemp.Numero_activite_ch_PPC = tacheAgricoleCourante.Numero_tache_agricole;
                        chPPCtemp.Type_FO_activite_ch_PPC = "FOMO";
                        chPPCtemp.Num_FO_activite_ch_PPC = ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA;
                        chPPCtemp.Document_activite_ch_PPC = null;
                        // The resource and its resource family both take the resource type's code.
                        chPPCtemp.Ressource_ch_PPC = typeMo.Type_type_ressource;
                        chPPCtemp.Type_ressource_ch_PPC = "MO";
                        chPPCtemp.Famille_type_ressource_ch_PPC = typeMo.Type_type_ressource;
                        chPPCtemp.Ressource_externe_ch_PPC = false;
                        chPPCtemp.Cle_repartition_ch_PPC = tacheAgricoleCourante.Cible_tache_agricole;
                        try
                        {
                            // The prorated hours are rounded to 3 decimals. Any exception from a
                            // null cast is swallowed, and the field is then left unset.
                            chPPCtemp.Quantite_ch_PPC = Math.Round((double)(mo.nbrHeuresTotalTypeMo * (double)tjppc.Prorata), 3, MidpointRounding.AwayFromZero);
                        }
                        catch { }
                        chPPCtemp.Unite_ch_PPC = "Heures";
                        try
                        {
                            // The cost for this parcel is prorated.
                            chPPCtemp.Cout_ch_PPC = Math.Round((double)(mo.coutTotalParTypeRess * (double)tjppc.Prorata), 3, MidpointRounding.AwayFromZero);
                        }
                        catch { }
                        try
                        {
                            // The group's total cost is kept unprorated, so the export holds both
                            // the share and the whole.
                            chPPCtemp.Cout_totale_ch_PPC = Math.Round((double)(mo.coutTotalParTypeRess), 3, MidpointRounding.AwayFromZero);
                        }
                        catch { }
                        try
                        {
                            // The unit cost comes from the resource type, rounded to 3 decimals.
                            chPPCtemp.Cout_unitaire_ch_PPC = Math.Round((double)typeMo.Cout_unitaire_type_ressource, 3, MidpointRounding.AwayFromZero);
                        }
                        catch { }
                        // These values stay 0 when the lookups above failed.
                        chPPCtemp.Ppc_nbr_ha = surface;
                        chPPCtemp.Ppc_nbr_pieds = nbrPied;
                        chPPCtemp.Ppc_production_kg = prod;
                        try
                        {
                            chPPCtemp.Prorata_ch_PPC = Math.Round((double)(tjppc.Prorata), 3, MidpointRounding.AwayFromZero);
                        }
                        catch { }
                        // This access is unguarded, unlike the try blocks around the same
                        // navigation above, so the parcel row must have a
                        // Produit_parcelle_campagne.
                        chPPCtemp.Campagne_ch_PPC = tjppc.Produit_parcelle_campagne.Campagne_ppc;
                        try
                        {
                            chPPCtemp.Parcelle_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim();
                        }
                        catch { }
                        try
                        {
                            chPPCtemp.Produit_parcelle_ch_PPC = tjppc.Produit_parcelle_campagne.Nom_produit_campagne.Trim();
                        }
                        catch { }
                        try
                        {
                            chPPCtemp.Culture_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim();
                        }
                        catch { }
                        try
                        {
                            chPPCtemp.Variete_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim();
                        }
                        catch { }
                        // The export row is queued in the same context as the charge, so both are
                        // saved together.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chPPCtemp);
                    }
                }
            }
        }

        #endregion

        #region Methodes visant à afficher la fiche d'ordre de main d'oeuvre

        /// <summary>
        /// Returns the next sheet number from a counter held in a field. On the first call, while
        /// the counter is 0, it seeds the counter from the highest number in the database. Casting
        /// to int? makes Max return null on an empty table, and the null becomes 0. With a stored
        /// maximum of 41, the calls return 42, then 43 without querying again. The numbers are
        /// reserved only in memory.
        /// </summary>
        int obtenirNumeroNouvelleFicheOrdreMainOeuvre()
        {
            if (numerosFichesOrdresMainOeuvre == 0)
                numerosFichesOrdresMainOeuvre = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_main_oeuvre_TJAs.Max(t => (int?)t.Num_fo_main_oeuvre_TJA) ?? 0;

            return ++numerosFichesOrdresMainOeuvre;
        }

        /// <summary>
        /// Permettre de créer et de charger une fiche d'ordre main d'oeuvre pour la tache journaliere courante
        /// </summary>
        private void chargerFicheOrdreMainOeuvre()
        {
            // Shows the document window for the sheet and binds the overtime-type configuration
            // entries, selected by their name prefix, for the line editor.
            documentWindowFOMO.Show();
            //Chargement de la configuration
            amconfigurationBindingSource.DataSource =
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(amc => amc.Nom_configuration.StartsWith("nom_TypeHeureSupp")).ToList();

            // The daily task must already hold at least one labour order sheet, because First
            // throws on an empty collection. Only the first sheet is loaded.
            ficheOrdreMainOeuvreCourante = tacheJournaliereCourante.Fiche_ordre_main_oeuvre_TJAs.First();
            bindingSourceLignesFOMainOeuvres.DataSource = ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres;
            // The number is zero-padded to six digits, so 42 is shown as "000042".
            labelNumeroFOMainOeuvre.Text = "F.O. N° # " + String.Format("{0:000000}", ficheOrdreMainOeuvreCourante.Num_fo_main_oeuvre_TJA);

            labelFOMO_NbrMO.Text = "Nbr d'ouvriers prévu : " + ficheOrdreMainOeuvreCourante.Qte_total_mo_fo_main_oeuvre_TJA;
            textBoxObservationsFOMainOeuvre.Text = ficheOrdreMainOeuvreCourante.Observation;

            // Both the validated and the pre-validated status lock the sheet against editing. Any
            // other status, including null, leaves it editable.
            if (ficheOrdreMainOeuvreCourante.Statu == "Validée" || ficheOrdreMainOeuvreCourante.Statu == "Pré-Validée")//Fiche validée, on desactive les menus de modif
            {
                activerModeFicheOrdreMOValidee(true);
            }
            else
            {
                activerModeFicheOrdreMOValidee(false);
            }
            // Only resource types whose type code starts with "MO" are offered. The query is bound
            // without ToList.
            typeressourceBindingSource.DataSource =
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(tr => tr.Type_type_ressource.StartsWith("MO"));
        }

        /// <summary>
        /// Switches the sheet between locked and editable. When it is locked, the status label is
        /// shown and validating is hidden. The modify button appears only if the connected profile
        /// has the "modifierFOApresValidation" permission. When it is editable, the validate button
        /// depends on the "validerFOMO" permission.
        /// </summary>
        private void activerModeFicheOrdreMOValidee(bool mode)
        {
            //Ajouter le message "Fiche d'ordre Validée" sur le doc FOMO
            if (mode)
            {
                labelFOMOValidee.Visible = true;
                labelFOMOValidee.Text = "Fiche d'ordre Validée";
                buttonModifierFoMainOeuvre.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "modifierFOApresValidation");
                buttonValiderFoMainOeuvre.Visible = false;
                if (ficheOrdreMainOeuvreCourante.Statu == "Pré-Validée")
                {

                    // The pre-validated status overrides the label text set above, and the rest of
                    // the locked state is kept.
                    labelFOMOValidee.Text = "Fiche d'ordre Pré-Validée";
                }
            }
            else
            {
                labelFOMOValidee.Visible = false;
                buttonModifierFoMainOeuvre.Visible = false;
                buttonValiderFoMainOeuvre.Visible = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("validerFOMO");
            }

            // Locking hides the menu and makes the observations box and the worker grid read-only.
            // Unlocking reverses all three.
            radMenu1.Visible = !mode;
            //Bloquer la modification de l'observation de la fiche d'ordre
            textBoxObservationsFOMainOeuvre.ReadOnly = mode;
            //Bloquer la modification des employés et des activités
            gridViewMO.ReadOnly = mode;
        }

        /// <summary>
        /// Active ou desactive les controles de la zone de saisi/ajout d'une nouvelle ligne de fiche d'ordre pour une main d'oeuvre
        /// </summary>
        /// <param name="display">Boolean : true affiche les controles, false desactive les controles</param>
        private void activerZoneAjoutNouvelleLigneFoMo(bool display)
        {
            // Every call resets the specific-bonus checkbox and hides the by-domain list panel,
            // whatever the display flag is. The flag also sets modeEdition.
            checkBoxPrimeSpecifique.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            panelAjoutMoLigneFo.Visible = display;
            panelAjoutListeParDomaine.Visible = false;

            modeEdition = display;

            // Validation is hidden while a line is being entered. Otherwise it still requires the
            // "validerFOMO" permission.
            buttonValiderFoMainOeuvre.Visible = !display && ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("validerFOMO");
            if (display)
            {
                // While entering a line, only the confirm and cancel entries stay visible, so no
                // other add or delete action can start until the entry is closed.
                buttonMenuAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuSupprimerOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                menuItemSelectionnerAjouterOuvrier.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuValiderAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuAnnulerAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuAjoutListeOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuAjouterParEquipe.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
            else
            {
                // Leaving entry mode restores the add, delete, select, list and team entries and
                // collapses confirm and cancel.
                buttonMenuAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuSupprimerOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                menuItemSelectionnerAjouterOuvrier.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuValiderAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuAnnulerAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuAjoutListeOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuAjouterParEquipe.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
        }
        #endregion
    }
}
