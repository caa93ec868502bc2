/*
 * Builds cost-allocation rows for every agricultural task that has at least one
 * daily-task/plot-campaign link logged with zero work hours. For each such task, it scans every
 * validated daily task. Each plot-campaign link of that day then gets rows per resource kind
 * (labour, traction, inputs, irrigation): a Charge_PPC_Temp row with rounded, prorated figures and
 * plot details, and a Charge_PPC row for the report. Only the first order sheet of each kind on a
 * daily task is read, and it counts only when its status is exactly "Validée". Rows are staged on
 * the shared static dbContext and written by one SaveChanges at the end, while a progress bar
 * advances once per task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.WinControls.UI;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.OpenAccess;
using System.Security.Cryptography;
using Telerik.ReportViewer.WinForms;
using Telerik.WinControls;
using Telerik.Reporting.Processing;
using UtilitaireAgriManager;
using ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    public partial class FormConfigAdminAM : RadForm
    {
        #region evenement
        /// <summary>
        /// Runs the whole pass inside the click handler on the UI thread. It only adds rows through
        /// the static dbContext and deletes none, so each run adds a new full set of rows for the
        /// selected tasks.
        /// </summary>
        private void ButtonRecalculerChargePPCPPCTEMPPRORATA0_Click(object sender, EventArgs e)
        {
            // A task is selected when any of its daily-task/plot links has
            // Nombre_heure_travail_TJPPC equal to 0. The query stays deferred until
            // Distinct().ToList() runs it. The processing below then covers all links of the
            // task's validated days, not only the zero-hour ones.
            var produitParcelleReseved = from ta in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPCs
                                         where ta.Nombre_heure_travail_TJPPC == 0
                                         select ta.Tache_journaliere.Tache_agricole;

            // Distinct keeps a task reached through several zero-hour links from being processed
            // more than once. For example, three zero-hour links spread over two days of one task
            // yield a single entry.
            List<Tache_agricole> operationTraiterTot = produitParcelleReseved.Distinct().ToList();

            // The number of distinct task ids becomes the progress bar maximum, and the loop below
            // steps once per entry of operationTraiterTot, so the two counts line up when each
            // task entity has its own id.
            List<int> operationTraiterIdTot = operationTraiterTot.Select(ta => ta.Id_tache_agricole).Distinct().ToList();
            // Tasks with no number are left out of this list.
            List<int> NumeroTraiterIdTot = operationTraiterTot.Where(ta => ta.Numero_tache_agricole.HasValue).Select(ta => ta.Numero_tache_agricole.Value).Distinct().ToList();

            int Nombredopeartion = operationTraiterIdTot.Count;

            // With Step 1 and one PerformStep per task, four selected tasks bring the bar to 4 of
            // 4 after the last task.
            progressBar1.Maximum = Nombredopeartion;
            progressBar1.Step = 1;

            // The progress bar is stepped only after all validated days of this task and all their
            // links have been staged.
            foreach (Tache_agricole opere in operationTraiterTot)
            {
                // Only daily tasks whose trimmed status equals "Validée" exactly are used, so
                // trailing spaces are tolerated here. The order-sheet statuses checked further
                // down are compared without Trim.
                foreach (var tj in opere.Tache_journalieres.Where(t => t.Statu_tache_journaliere.Trim() == "Validée"))
                {
                    // For each sheet kind, only the first sheet of the daily task is used and any
                    // further sheets of that kind are ignored. A null sheet makes the matching
                    // section below produce nothing for every link of the day.
                    Fiche_ordre_intrant foInt = null;
                    if (tj.Fiche_ordre_intrants.Count > 0)
                        foInt = tj.Fiche_ordre_intrants.First();

                    Fiche_ordre_main_oeuvre_TJA foMo = null;
                    if (tj.Fiche_ordre_main_oeuvre_TJAs.Count > 0)
                        foMo = tj.Fiche_ordre_main_oeuvre_TJAs.First();

                    Fiche_ordre_traction_TJA foTra = null;
                    if (tj.Fiche_ordre_traction_TJAs.Count > 0)
                        foTra = tj.Fiche_ordre_traction_TJAs.First();

                    // The irrigation sheet follows the same first-or-null rule, written as a
                    // conditional expression.
                    var foIrr = tj.Fiche_ordre_irrigation_TJAs.Count > 0 ? tj.Fiche_ordre_irrigation_TJAs.First() : null;
                    // A daily task without plot links adds nothing, even when its sheets are
                    // validated.
                    if (tj.Tache_journaliere_PPCs.Count > 0)
                    {
                        // Every link of the day shares the same sheets, and its Prorata splits the
                        // day's amounts. For example, links with 0.6 and 0.4 split 100 labour
                        // hours into 60 and 40.
                        foreach (var tjppc in tj.Tache_journaliere_PPCs)
                        {
                            // These three plot figures stay 0 when a step of the navigation chain
                            // is null or the nullable value is empty, because the cast then throws
                            // and the empty catch keeps the default. They are copied unchanged
                            // into every temp row built for this link.
                            double nbrPied = 0;
                            double nbrHa = 0;
                            double produc = 0;
                            try
                            {
                                nbrPied = (double)tjppc.Produit_parcelle_campagne.Produit_parcelle.Nombre_pied_produit_parcelle;
                            }
                            catch
                            {

                            }
                            try
                            {
                                nbrHa = (double)tjppc.Produit_parcelle_campagne.Produit_parcelle.Surface_plantee_produit_parcelle;
                            }
                            catch
                            {

                            }
                            try
                            {
                                // Production is read at the plot-campaign level, while plant count
                                // and planted area come from the underlying plot product.
                                produc = (double)tjppc.Produit_parcelle_campagne.Production_realisee;
                            }
                            catch
                            {

                            }

                            #region calcule cout et charge mo
                            // pour MO
                            if (foMo != null)
                            {
                                // An exact comparison, so a status stored with trailing spaces or
                                // different case does not match and the labour section is skipped.
                                if (foMo.Statu == "Validée")
                                {
                                    // Groups the sheet's lines by MO type, summing cost and normal
                                    // plus overtime hours; the resource-type id comes from the
                                    // group's first line only. Example: type-A lines (cost 100, 8
                                    // h + 2 h) and (cost 50, 4 h + 0 h) give cost 150 and 14
                                    // hours. The query is lazy, so Count() and the foreach each
                                    // run the grouping.
                                    var lfMO = foMo.Ligne_fiche_ordre_main_oeuvres
                                        .GroupBy(lfomo => lfomo.Type_mo_fo_main_oeuvre_TJA)
                                        .Select(g => new
                                        {
                                            TypeMo = g.Key,
                                            coutTotalParTypeRess = g.Sum(l => l.Cout_total),
                                            idTypeRessourceMO = g.First().Id_type_ressource_LFMO,
                                            nbrHeuresTotalTypeMo = g.Sum(l => l.Nbr_h_normal_employe_fo_main_oeuvre_TJA) + g.Sum(l2 => l2.Nbr_h_supp_employe_fo_main_oeuvre_TJA)

                                        });


                                    // A labour sheet with no lines yields no labour rows for this
                                    // link.
                                    if (lfMO.Count() != 0)
                                    {
                                        foreach (var q1 in lfMO)
                                        {
                                            // Looks up the resource type once per MO group by the
                                            // group's id. It provides the resource name and unit
                                            // cost, and FirstOrDefault gives null when no row
                                            // matches.
                                            var qTR = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == q1.idTypeRessourceMO).FirstOrDefault();
                                            // The temp row holds figures rounded to three
                                            // decimals, and each one sits in its own try so a
                                            // failing value leaves only that field at its default.
                                            Charge_PPC_Temp chPPCTemp = new Charge_PPC_Temp();
                                            chPPCTemp.Type_ch_PPC = "TRAVAIL AGRICOLE";
                                            chPPCTemp.Date_ch_PPC = tj.Date_tache_journaliere;
                                            chPPCTemp.Famille_ch_PPC = "CH-EXPLOITATION";
                                            chPPCTemp.Id_PPC = tjppc.Id_PPC;
                                            try
                                            {
                                                chPPCTemp.Type_activite_ch_PPC = opere.Type_tache_agricole.Trim();
                                            }
                                            catch
                                            {

                                            }
                                            chPPCTemp.Famille_activite_ch_PPC = opere.Famille_tache_agricole;
                                            chPPCTemp.Activite_ch_PPC = opere.Libele_tache_agricole.Trim();
                                            chPPCTemp.Activite_externe_ch_PPC = false;
                                            chPPCTemp.Numero_activite_ch_PPC = opere.Numero_tache_agricole;
                                            chPPCTemp.Type_FO_activite_ch_PPC = "FOMO";
                                            // The day's first labour sheet is the same object
                                            // already held in foMo, so this number belongs to the
                                            // sheet being processed.
                                            chPPCTemp.Num_FO_activite_ch_PPC = tj.Fiche_ordre_main_oeuvre_TJAs.First().Num_fo_main_oeuvre_TJA;
                                            chPPCTemp.Document_activite_ch_PPC = null;
                                            chPPCTemp.Ressource_ch_PPC = qTR.Type_type_ressource;
                                            chPPCTemp.Type_ressource_ch_PPC = "MO";
                                            chPPCTemp.Famille_type_ressource_ch_PPC = qTR.Type_type_ressource;
                                            chPPCTemp.Ressource_externe_ch_PPC = false;
                                            // The allocation key is the task's Cible value, copied
                                            // the same way in all four resource sections.
                                            chPPCTemp.Cle_repartition_ch_PPC = opere.Cible_tache_agricole;
                                            try
                                            {
                                                // Quantity is group hours × link prorata, rounded to
                                                // three decimals away from zero: 14 h × 0.5 gives
                                                // 7.000, and a product of 0.0625 becomes 0.063
                                                // rather than 0.062. If either cast throws, the
                                                // field keeps its default.
                                                chPPCTemp.Quantite_ch_PPC = Math.Round((double)q1.nbrHeuresTotalTypeMo * (double)tjppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                            }
                                            catch
                                            {

                                            }
                                            chPPCTemp.Unite_ch_PPC = "Heures";
                                            try
                                            {
                                                // Cost is prorated the same way, so cost 150 ×
                                                // prorata 0.5 gives 75.000.
                                                chPPCTemp.Cout_ch_PPC = Math.Round((double)q1.coutTotalParTypeRess * (double)tjppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                            }
                                            catch
                                            {

                                            }
                                            try
                                            {
                                                // The total is the group's full cost for the day
                                                // without prorata, so every link of that day carries
                                                // the same total for this MO type.
                                                chPPCTemp.Cout_totale_ch_PPC = Math.Round((double)q1.coutTotalParTypeRess, 3, MidpointRounding.AwayFromZero);
                                            }
                                            catch
                                            {

                                            }
                                            try
                                            {
                                                // The unit cost comes from the resource type record,
                                                // not from the group's cost divided by its hours.
                                                chPPCTemp.Cout_unitaire_ch_PPC = Math.Round((double)qTR.Cout_unitaire_type_ressource, 3, MidpointRounding.AwayFromZero);
                                            }
                                            catch
                                            {

                                            }
                                            chPPCTemp.Ppc_nbr_ha = nbrHa;
                                            chPPCTemp.Ppc_nbr_pieds = nbrPied;
                                            chPPCTemp.Ppc_production_kg = produc;
                                            try
                                            {
                                                // Prorata is stored rounded to three decimals, but
                                                // the quantity and cost above were rounded after
                                                // multiplying by the unrounded prorata. Quantite can
                                                // therefore differ slightly from hours ×
                                                // Prorata_ch_PPC.
                                                chPPCTemp.Prorata_ch_PPC = Math.Round((double)tjppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                            }
                                            catch
                                            {

                                            }
                                            // The descriptive plot fields below each sit in their
                                            // own try, so a missing parcel or product blanks only
                                            // the field that needs it.
                                            chPPCTemp.Campagne_ch_PPC = tjppc.Produit_parcelle_campagne.Campagne_ppc;
                                            try
                                            {
                                                chPPCTemp.Parcelle_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim();
                                            }
                                            catch
                                            {

                                            }
                                            try
                                            {
                                                chPPCTemp.Produit_parcelle_ch_PPC = tjppc.Produit_parcelle_campagne.Nom_produit_campagne.Trim();
                                            }
                                            catch
                                            {

                                            }
                                            try
                                            {
                                                chPPCTemp.Culture_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim();
                                            }
                                            catch
                                            {

                                            }
                                            try
                                            {
                                                chPPCTemp.Variete_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim();
                                            }
                                            catch
                                            {

                                            }
                                            // Add only stages the row on the context, and nothing
                                            // reaches the database until SaveChanges after the
                                            // loops.
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chPPCTemp);

                                            // pour le rapport

                                            Charge_PPC chPPC = new Charge_PPC();
                                            // The report row keeps unrounded products, such as
                                            // cost 150 × 0.5 and quantity 14 × 0.5, while the temp
                                            // row above holds the rounded values.
                                            chPPC.Cout_charge_PPC = q1.coutTotalParTypeRess * tjppc.Prorata;
                                            chPPC.Date_charge_PPC = tj.Date_tache_journaliere;
                                            chPPC.Id_PPC = tjppc.Id_PPC;
                                            chPPC.Type_charge_PPC = qTR.Type_type_ressource;
                                            // The label joins the trimmed task label and the
                                            // resource type label with " - ".
                                            chPPC.Libele_charge_PPC = opere.Libele_tache_agricole.Trim() + " - " + qTR.Libele_type_ressource;
                                            // The description shows the group's full hours rather
                                            // than the prorated share, so it may read "14 Heures"
                                            // while the quantity holds 7.
                                            chPPC.Description_charge_PPC = opere.Famille_tache_agricole + " - " + qTR.Libele_type_ressource + " ," + q1.nbrHeuresTotalTypeMo + " Heures";
                                            chPPC.Prix_unitaire_charge_PPC = qTR.Cout_unitaire_type_ressource;
                                            chPPC.Quantite_charge_PPC = q1.nbrHeuresTotalTypeMo * tjppc.Prorata;
                                            chPPC.Unite_charge_PPC = "Heures";
                                            chPPC.Numero_tache_agricole_charge_PPC = opere.Numero_tache_agricole;
                                            chPPC.Id_tache_agricole_charge_PPC = opere.Id_tache_agricole;
                                            chPPC.Type_travail_agricole_charge_PPC = opere.Type_tache_agricole;
                                            // The sheet id and number come from the same first
                                            // labour sheet that the temp row used.
                                            chPPC.Id_fiche_ordre_charge_PPC = tj.Fiche_ordre_main_oeuvre_TJAs.First().Id_fiche_ordre_main_oeuvre_TJA;
                                            chPPC.Numero_fiche_ordre_charge_PPC = tj.Fiche_ordre_main_oeuvre_TJAs.First().Num_fo_main_oeuvre_TJA;
                                            chPPC.Famille_charge_PPC = "CH-EXPLOITATION";
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chPPC);
                                        }
                                    }
                                }
                            }
                            #endregion

                            #region traction

                            // pour Traction
                            if (foTra != null)
                            {
                                // Traction rows require the link to have at least one
                                // Traction_TJPPC record and the sheet to be validated. A link
                                // without such a record gets no traction rows even when the day
                                // has a traction sheet.
                                if (tjppc.Traction_TJPPCs.Count > 0)
                                {
                                    if (foTra.Statu == "Validée")
                                    {
                                        // Traction yields one temp row and one report row per
                                        // link, built from the sheet's first line only.
                                        Charge_PPC_Temp chPPCTemp = new Charge_PPC_Temp();
                                        chPPCTemp.Type_ch_PPC = "TRAVAIL AGRICOLE";
                                        chPPCTemp.Date_ch_PPC = tj.Date_tache_journaliere;
                                        chPPCTemp.Famille_ch_PPC = "CH-EXPLOITATION";
                                        chPPCTemp.Id_PPC = tjppc.Id_PPC;
                                        try
                                        {
                                            chPPCTemp.Type_activite_ch_PPC = opere.Type_tache_agricole.Trim();
                                        }
                                        catch
                                        {

                                        }
                                        chPPCTemp.Famille_activite_ch_PPC = opere.Famille_tache_agricole;
                                        chPPCTemp.Activite_ch_PPC = opere.Libele_tache_agricole.Trim();
                                        chPPCTemp.Activite_externe_ch_PPC = false;
                                        chPPCTemp.Numero_activite_ch_PPC = opere.Numero_tache_agricole;
                                        chPPCTemp.Type_FO_activite_ch_PPC = "FOTR";
                                        chPPCTemp.Num_FO_activite_ch_PPC = foTra.Num_fo_traction_TJA;
                                        chPPCTemp.Document_activite_ch_PPC = null;
                                        try
                                        {
                                            // The resource label is built in three steps:
                                            // accessory name, then ", " plus tractor label, then
                                            // ", " plus driver. If the first read throws (no lines
                                            // or a null name), the label starts as "Traction". A
                                            // later failure just leaves the label as it stands, so
                                            // a null driver gives "accessory, tractor".
                                            chPPCTemp.Ressource_ch_PPC = foTra.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction.Trim();
                                        }
                                        catch
                                        {
                                            chPPCTemp.Ressource_ch_PPC = "Traction";
                                        }
                                        try
                                        {
                                            chPPCTemp.Ressource_ch_PPC = chPPCTemp.Ressource_ch_PPC + ", " + foTra.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction.Trim();
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            chPPCTemp.Ressource_ch_PPC = chPPCTemp.Ressource_ch_PPC + ", " + foTra.Ligne_fiche_ordre_tractions.First().Conducteur_engin.Trim();
                                        }
                                        catch
                                        {
                                        }
                                        chPPCTemp.Type_ressource_ch_PPC = "TRACTION";
                                        chPPCTemp.Famille_type_ressource_ch_PPC = foTra.Ligne_fiche_ordre_tractions.First().Type_accessoire_fo_traction;
                                        chPPCTemp.Ressource_externe_ch_PPC = false;
                                        chPPCTemp.Cle_repartition_ch_PPC = opere.Cible_tache_agricole;
                                        try
                                        {
                                            // Quantity is the first line's traction hours × link
                                            // prorata, rounded to three decimals. Hours on any
                                            // other lines of the sheet are not counted.
                                            chPPCTemp.Quantite_ch_PPC = Math.Round((double)foTra.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction * (double)tjppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }
                                        chPPCTemp.Unite_ch_PPC = "Heures";
                                        try
                                        {
                                            // Cost is the link's first Traction_TJPPC cost as
                                            // stored, rounded but not multiplied by prorata here,
                                            // unlike the quantity above.
                                            chPPCTemp.Cout_ch_PPC = Math.Round((double)tjppc.Traction_TJPPCs.First().Cout_tractionTJPPC, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            // The total is the daily task's whole traction cost,
                                            // the same for every link of that day.
                                            chPPCTemp.Cout_totale_ch_PPC = Math.Round((double)tj.Cout_traction_TJ, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            // The unit cost is the accessory's unit cost from the
                                            // sheet's first line.
                                            chPPCTemp.Cout_unitaire_ch_PPC = Math.Round((double)foTra.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }
                                        chPPCTemp.Ppc_nbr_ha = nbrHa;
                                        chPPCTemp.Ppc_nbr_pieds = nbrPied;
                                        chPPCTemp.Ppc_production_kg = produc;
                                        try
                                        {
                                            chPPCTemp.Prorata_ch_PPC = Math.Round((double)tjppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }
                                        chPPCTemp.Campagne_ch_PPC = tjppc.Produit_parcelle_campagne.Campagne_ppc;
                                        try
                                        {
                                            chPPCTemp.Parcelle_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim();
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            chPPCTemp.Produit_parcelle_ch_PPC = tjppc.Produit_parcelle_campagne.Nom_produit_campagne.Trim();
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            chPPCTemp.Culture_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim();
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            chPPCTemp.Variete_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim();
                                        }
                                        catch
                                        {

                                        }
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chPPCTemp);

                                        var chPPC = new Charge_PPC();
                                        // The report cost is the same stored link cost, left
                                        // unrounded.
                                        chPPC.Cout_charge_PPC = tjppc.Traction_TJPPCs.First().Cout_tractionTJPPC;
                                        chPPC.Date_charge_PPC = tj.Date_tache_journaliere;
                                        chPPC.Id_PPC = tjppc.Id_PPC;
                                        // The type joins "TR-" with the task family, so family "X"
                                        // gives "TR-X".
                                        chPPC.Type_charge_PPC = "TR-" + opere.Famille_tache_agricole;
                                        chPPC.Libele_charge_PPC = opere.Libele_tache_agricole.Trim() + " - Traction";
                                        // The description chains the first line's accessory,
                                        // tractor, driver, yield with its unit, and capacity with
                                        // its unit. String concatenation turns null parts into
                                        // empty text rather than throwing.
                                        chPPC.Description_charge_PPC = foTra.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction + ", " + foTra.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction + ", " + foTra.Ligne_fiche_ordre_tractions.First().Conducteur_engin + ", RDT: " + foTra.Ligne_fiche_ordre_tractions.First().Rendement_accessoire_fo_traction + " " + foTra.Ligne_fiche_ordre_tractions.First().Unite_rendement_engin + ", Contenance: " + foTra.Ligne_fiche_ordre_tractions.First().Contenance_accessoire_fo_traction + " " + foTra.Ligne_fiche_ordre_tractions.First().Unite_contenance_accessoire_fo_traction;
                                        chPPC.Prix_unitaire_charge_PPC = foTra.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction;
                                        // The report quantity is first-line hours × prorata, left
                                        // unrounded.
                                        chPPC.Quantite_charge_PPC = foTra.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction * tjppc.Prorata;
                                        chPPC.Unite_charge_PPC = "Heures";
                                        chPPC.Numero_tache_agricole_charge_PPC = opere.Numero_tache_agricole;
                                        chPPC.Id_tache_agricole_charge_PPC = opere.Id_tache_agricole;
                                        chPPC.Type_travail_agricole_charge_PPC = opere.Type_tache_agricole;
                                        chPPC.Id_fiche_ordre_charge_PPC = foTra.Id_fiche_ordre_traction_TJA;
                                        chPPC.Numero_fiche_ordre_charge_PPC = foTra.Num_fo_traction_TJA;
                                        chPPC.Famille_charge_PPC = "CH-EXPLOITATION";
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chPPC);
                                    }
                                }
                            }
                            #endregion


                            #region intrant

                            // pour intrant 
                            if (foInt != null)
                            {
                                if (foInt.Statu == "Validée")
                                {
                                    // Inputs give one temp row and one report row per sheet line,
                                    // with no grouping as in the labour section.
                                    foreach (var item in foInt.Ligne_fiche_ordre_intrants)
                                    {

                                        Charge_PPC_Temp chPPCTemp = new Charge_PPC_Temp();
                                        chPPCTemp.Type_ch_PPC = "TRAVAIL AGRICOLE";
                                        chPPCTemp.Date_ch_PPC = tj.Date_tache_journaliere;
                                        chPPCTemp.Famille_ch_PPC = "CH-EXPLOITATION";
                                        chPPCTemp.Id_PPC = tjppc.Id_PPC;
                                        try
                                        {
                                            chPPCTemp.Type_activite_ch_PPC = opere.Type_tache_agricole.Trim();
                                        }
                                        catch
                                        {

                                        }
                                        chPPCTemp.Famille_activite_ch_PPC = opere.Famille_tache_agricole;
                                        chPPCTemp.Activite_ch_PPC = opere.Libele_tache_agricole.Trim();
                                        chPPCTemp.Activite_externe_ch_PPC = false;
                                        chPPCTemp.Numero_activite_ch_PPC = opere.Numero_tache_agricole;
                                        chPPCTemp.Type_FO_activite_ch_PPC = "FOINT";
                                        chPPCTemp.Num_FO_activite_ch_PPC = foInt.Num_fiche_ordre_intrant;
                                        chPPCTemp.Document_activite_ch_PPC = null;
                                        // The resource is the input's name, and its trimmed
                                        // category becomes the resource family.
                                        chPPCTemp.Ressource_ch_PPC = item.Nom_intrant_fo_intrant_TJA;
                                        chPPCTemp.Type_ressource_ch_PPC = "INTRANT";
                                        chPPCTemp.Famille_type_ressource_ch_PPC = item.Categorie_intrant_fo_intrant_TJA.Trim();
                                        chPPCTemp.Ressource_externe_ch_PPC = false;
                                        chPPCTemp.Cle_repartition_ch_PPC = opere.Cible_tache_agricole;
                                        try
                                        {
                                            // Quantity is the line's total quantity × prorata in
                                            // the line's own unit: 40 × 0.25 gives 10.000.
                                            chPPCTemp.Quantite_ch_PPC = Math.Round((double)item.Quantite_totale_intrant_fo_intrant_TJA * (double)tjppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }
                                        chPPCTemp.Unite_ch_PPC = item.Unite_intrant_fo_intrant_TJA;
                                        try
                                        {
                                            // Cost is unit cost × total quantity × prorata: 12.5 ×
                                            // 40 × 0.25 = 125.000.
                                            chPPCTemp.Cout_ch_PPC = Math.Round(((double)item.Cout_unitaire_fo_intrant_TJA * (double)item.Quantite_totale_intrant_fo_intrant_TJA) * (double)tjppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            // The total is the daily task's whole input cost
                                            // across all lines, so every input row of every link
                                            // of that day carries the same total.
                                            chPPCTemp.Cout_totale_ch_PPC = Math.Round((double)tj.Cout_intrant_TJ, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            chPPCTemp.Cout_unitaire_ch_PPC = Math.Round((double)item.Cout_unitaire_fo_intrant_TJA, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }
                                        chPPCTemp.Ppc_nbr_ha = nbrHa;
                                        chPPCTemp.Ppc_nbr_pieds = nbrPied;
                                        chPPCTemp.Ppc_production_kg = produc;
                                        try
                                        {
                                            chPPCTemp.Prorata_ch_PPC = Math.Round((double)tjppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }
                                        chPPCTemp.Campagne_ch_PPC = tjppc.Produit_parcelle_campagne.Campagne_ppc;
                                        try
                                        {
                                            chPPCTemp.Parcelle_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim();
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            chPPCTemp.Produit_parcelle_ch_PPC = tjppc.Produit_parcelle_campagne.Nom_produit_campagne.Trim();
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            chPPCTemp.Culture_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim();
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            chPPCTemp.Variete_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim();
                                        }
                                        catch
                                        {

                                        }
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chPPCTemp);

                                        // creer un charge_PPC pour le type d'intrant
                                        var chPPC = new Charge_PPC();
                                        chPPC.Date_charge_PPC = tj.Date_tache_journaliere;
                                        chPPC.Id_PPC = tjppc.Id_PPC;
                                        // The type joins "IN-" with the trimmed input category.
                                        chPPC.Type_charge_PPC = "IN-" + item.Categorie_intrant_fo_intrant_TJA.Trim();
                                        chPPC.Libele_charge_PPC = opere.Libele_tache_agricole.Trim() + " - " + item.Categorie_intrant_fo_intrant_TJA;
                                        // The description joins category, name, dose with its
                                        // unit, reason and DAR followed by " jours". Null parts
                                        // come out as empty text.
                                        chPPC.Description_charge_PPC = item.Categorie_intrant_fo_intrant_TJA + " - " + item.Nom_intrant_fo_intrant_TJA + " - " + item.Dose_usage_intrant_fo_intrant_TJA + " " + item.Unite_doseUsage_Intrant_fo_intrant_TJA + " , " + item.Motif_contre_intrant_TJA + " , " + item.DAR_intrant_TJA + " jours";
                                        chPPC.Quantite_charge_PPC = item.Quantite_totale_intrant_fo_intrant_TJA * tjppc.Prorata;
                                        chPPC.Unite_charge_PPC = item.Unite_intrant_fo_intrant_TJA;
                                        chPPC.Prix_unitaire_charge_PPC = item.Cout_unitaire_fo_intrant_TJA;
                                        chPPC.Numero_tache_agricole_charge_PPC = opere.Numero_tache_agricole;
                                        chPPC.Id_tache_agricole_charge_PPC = opere.Id_tache_agricole;
                                        chPPC.Type_travail_agricole_charge_PPC = opere.Type_tache_agricole;
                                        chPPC.Id_fiche_ordre_charge_PPC = foInt.Id_fiche_ordre_intrant_TJA;
                                        chPPC.Numero_fiche_ordre_charge_PPC = foInt.Num_fiche_ordre_intrant;
                                        // The report cost uses the same formula as the temp cost
                                        // but is left unrounded, for example 125 for the figures
                                        // above.
                                        chPPC.Cout_charge_PPC = item.Cout_unitaire_fo_intrant_TJA * item.Quantite_totale_intrant_fo_intrant_TJA * tjppc.Prorata;
                                        chPPC.Famille_charge_PPC = "CH-EXPLOITATION";
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chPPC);

                                    }
                                }
                            }
                            #endregion
                            #region irrigation

                            // pour Irrigation
                            if (foIrr != null)
                            {
                                // Irrigation rows require the link to have at least one
                                // Irrigation_TJPPC record as well as a validated sheet.
                                if (tjppc.Irrigation_TJPPCs.Count > 0)
                                {

                                    if (foIrr.Statu == "Validée")
                                    {
                                        // creer un charge_PPC_TEMP global pour le rapport
                                        Charge_PPC_Temp chPPCTemp = new Charge_PPC_Temp();
                                        // One temp row per link, built from the sheet's first
                                        // irrigation line and the link's first Irrigation_TJPPC
                                        // record.
                                        chPPCTemp.Type_ch_PPC = "TRAVAIL AGRICOLE";
                                        chPPCTemp.Date_ch_PPC = tj.Date_tache_journaliere;
                                        chPPCTemp.Famille_ch_PPC = "CH-EXPLOITATION";
                                        chPPCTemp.Id_PPC = tjppc.Id_PPC;
                                        try
                                        {
                                            chPPCTemp.Type_activite_ch_PPC = opere.Type_tache_agricole.Trim();
                                        }
                                        catch
                                        {

                                        }
                                        chPPCTemp.Famille_activite_ch_PPC = opere.Famille_tache_agricole;
                                        chPPCTemp.Activite_ch_PPC = opere.Libele_tache_agricole.Trim();
                                        chPPCTemp.Activite_externe_ch_PPC = false;
                                        chPPCTemp.Numero_activite_ch_PPC = opere.Numero_tache_agricole;
                                        chPPCTemp.Type_FO_activite_ch_PPC = "FOIRR";
                                        chPPCTemp.Num_FO_activite_ch_PPC = foIrr.Num_fo_irrigation_TJA;
                                        chPPCTemp.Document_activite_ch_PPC = null;
                                        // The resource name and family come from the sheet's first
                                        // irrigation line.
                                        chPPCTemp.Ressource_ch_PPC = foIrr.Ligne_fiche_ordre_irrigations.First().Lib_source_irrigation;
                                        chPPCTemp.Type_ressource_ch_PPC = "IRRIGATION";
                                        chPPCTemp.Famille_type_ressource_ch_PPC = foIrr.Ligne_fiche_ordre_irrigations.First().Type_source;
                                        chPPCTemp.Ressource_externe_ch_PPC = false;
                                        chPPCTemp.Cle_repartition_ch_PPC = opere.Cible_tache_agricole;
                                        try
                                        {
                                            // The quantity is the water volume recorded on the
                                            // link's first Irrigation_TJPPC, rounded but not
                                            // multiplied by prorata. It is stored in m3.
                                            chPPCTemp.Quantite_ch_PPC = Math.Round((double)tjppc.Irrigation_TJPPCs.First().Qte_irrigation_utilise, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {
                                        }
                                        chPPCTemp.Unite_ch_PPC = "m3";
                                        try
                                        {
                                            // The cost is the link's recorded irrigation cost and
                                            // the total on the next field is the day's whole
                                            // irrigation cost, both left unprorated here.
                                            chPPCTemp.Cout_ch_PPC = Math.Round((double)tjppc.Irrigation_TJPPCs.First().Cout_irrigation_TJPPC, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            chPPCTemp.Cout_totale_ch_PPC = Math.Round((double)tj.Cout_irrigation_TJ, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            // The unit cost is the instantaneous cost stored on
                                            // the link's irrigation record.
                                            chPPCTemp.Cout_unitaire_ch_PPC = Math.Round((double)tjppc.Irrigation_TJPPCs.First().Cout_instantane_irrigation, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }
                                        chPPCTemp.Ppc_nbr_ha = nbrHa;
                                        chPPCTemp.Ppc_nbr_pieds = nbrPied;
                                        chPPCTemp.Ppc_production_kg = produc;
                                        try
                                        {
                                            chPPCTemp.Prorata_ch_PPC = Math.Round((double)tjppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {

                                        }
                                        chPPCTemp.Campagne_ch_PPC = tjppc.Produit_parcelle_campagne.Campagne_ppc;
                                        try
                                        {
                                            chPPCTemp.Parcelle_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim();
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            chPPCTemp.Produit_parcelle_ch_PPC = tjppc.Produit_parcelle_campagne.Nom_produit_campagne.Trim();
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            chPPCTemp.Culture_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim();
                                        }
                                        catch
                                        {

                                        }
                                        try
                                        {
                                            chPPCTemp.Variete_ch_PPC = tjppc.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim();
                                        }
                                        catch
                                        {

                                        }
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chPPCTemp);

                                        // The source is looked up whether active or not. If it
                                        // was removed, src is null and the report line below
                                        // throws, ending the run with nothing saved.
                                        var src = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations.Where(s => s.Id_source_irrigation == foIrr.Ligne_fiche_ordre_irrigations[0].Id_source_irrigation).FirstOrDefault();
                                        // Finds the resource type through the source's type id,
                                        // and its label becomes the report row's type.
                                        var qTR = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == src.Id_type_ressource_irrigation).FirstOrDefault();

                                        // creer charge ppc pour le rapport
                                        var chPPC = new Charge_PPC();
                                        // The report cost is recomputed as source price per m3 ×
                                        // first-line volume × prorata, for example 0.8 × 500 × 0.4
                                        // = 160. It can therefore differ from the temp row's cost,
                                        // which came from the link record.
                                        chPPC.Cout_charge_PPC = src.Cout_m3__source_irrigation * foIrr.Ligne_fiche_ordre_irrigations.First().Qte_eau_m3 * tjppc.Prorata;
                                        chPPC.Date_charge_PPC = tj.Date_tache_journaliere;
                                        chPPC.Id_PPC = tjppc.Id_PPC;
                                        chPPC.Type_charge_PPC = qTR.Type_type_ressource;
                                        // The label joins the trimmed task label, " Irrigation "
                                        // and the source's water designation.
                                        chPPC.Libele_charge_PPC = opere.Libele_tache_agricole.Trim() + " Irrigation " + src.Designation_source_eau;
                                        // The description shows the first line's full hours and
                                        // m3, not the prorated share.
                                        chPPC.Description_charge_PPC = foIrr.Ligne_fiche_ordre_irrigations.First().Lib_source_irrigation + ", " + foIrr.Ligne_fiche_ordre_irrigations.First().Qte_eau_heure + " Heures, " + foIrr.Ligne_fiche_ordre_irrigations.First().Qte_eau_m3 + " M3";
                                        chPPC.Prix_unitaire_charge_PPC = src.Cout_m3__source_irrigation;
                                        // The quantity is first-line volume × prorata, so 500 ×
                                        // 0.4 gives 200 m3, left unrounded.
                                        chPPC.Quantite_charge_PPC = foIrr.Ligne_fiche_ordre_irrigations.First().Qte_eau_m3 * tjppc.Prorata;
                                        chPPC.Unite_charge_PPC = "m3";
                                        chPPC.Numero_tache_agricole_charge_PPC = opere.Numero_tache_agricole;
                                        chPPC.Id_tache_agricole_charge_PPC = opere.Id_tache_agricole;
                                        chPPC.Type_travail_agricole_charge_PPC = opere.Type_tache_agricole;
                                        chPPC.Id_fiche_ordre_charge_PPC = foIrr.Id_fiche_ordre_irrigation_TJA;
                                        chPPC.Numero_fiche_ordre_charge_PPC = foIrr.Num_fo_irrigation_TJA;
                                        chPPC.Famille_charge_PPC = "CH-EXPLOITATION";
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chPPC);
                                    }
                                }
                            }
                            #endregion

                        }
                    }
                }
                // Steps once per task, even when none of its days produced any rows.
                this.progressBar1.PerformStep();
            }
            // A single SaveChanges writes every row staged for all tasks together. An exception
            // anywhere earlier leaves the method before this call, so no save happens here and no
            // message is shown.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            // The confirmation appears only after SaveChanges has returned without throwing.
            MessageBox.Show("Opération terminée avec succés !");
        }
        #endregion

    }
}
