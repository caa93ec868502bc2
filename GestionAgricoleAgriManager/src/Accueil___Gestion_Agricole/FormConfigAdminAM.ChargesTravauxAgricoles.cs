/*
 * Rebuilds, on a button click, every stored charge line of type "TRAVAIL AGRICOLE" from the daily
 * work records of all agricultural tasks. The handler first marks all such lines for deletion. It
 * then walks each task, each of its daily tasks and each daily task's per-parcel-product entries.
 * For every validated order form attached to the day it adds new lines: one per labour resource
 * group, one for traction, one per input line and one for irrigation. Each line copies task, form,
 * resource, quantity, cost and parcel-product details, scaling some quantities and costs by the
 * entry's prorata. All work goes through the shared dbContext and is committed by a single
 * SaveChanges call, or discarded as a whole if an uncaught exception occurs.
 */
namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    using System;
    using System.Windows.Forms;
    using AgriManagerDbOrm;
    using ClassUtilitairesAgriManager;
    using UtilitaireAgriManager;
    using System.Linq;
    using Telerik.OpenAccess;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    using Telerik.WinControls.UI.Docking;
    using Telerik.Reporting;
    using Telerik.Reporting.Processing;
    using Telerik.WinControls.UI.Data;
    using System.Data;
    using Telerik.OpenAccess.Data.Common;
    using System.Dynamic;
    using Telerik.ReportViewer.WinForms;
    using Telerik.WinControls.Primitives;

    public partial class FormConfigAdminAM : RadForm
    {

        /// <summary>
        /// Runs on the UI thread and works only through the shared dbContext. The success message
        /// appears only after SaveChanges has returned.
        /// </summary>
        private void buttonRecalculerChPpcTmpTrvAgricoles_Click(object sender, EventArgs e)
        {

            // The outer try spans the delete, the loops and the commit. An exception raised
            // anywhere in them reaches the catch below, for example from a field read outside the
            // inner try blocks.
            try
            {
            // Removing every existing "TRAVAIL AGRICOLE" line before regenerating makes the run a
            // replacement rather than an append, so running it twice yields the same set of lines
            // instead of duplicates. Lines of other types are left untouched. The deletion stays
            // pending until SaveChanges.
            ClassUtilitairesAgriManager.dbContext.Delete(from ch in ClassUtilitairesAgriManager.dbContext.Charge_PPC_Temps
                                                         where ch.Type_ch_PPC == "TRAVAIL AGRICOLE"
                                                         select ch);

            // Every agricultural task in the context is visited, with no filter on campaign, date
            // or status at this level. The only filtering below is on each order form's status and
            // on whether the entry has traction or irrigation records.
            foreach (Tache_agricole tacheAgricole in ClassUtilitairesAgriManager.dbContext.Tache_agricoles)
            {
                foreach (Tache_journaliere tacheJournaliere in tacheAgricole.Tache_journalieres)
                {
                    // For each kind of order form (inputs, labour, traction, irrigation), only the
                    // first one attached to the daily task is used, and further forms of the same
                    // kind on that day produce no lines. A null variable means the day has no form
                    // of that kind, and the matching block below is skipped.
                    Fiche_ordre_intrant ficheOIntrant = null;
                    if (tacheJournaliere.Fiche_ordre_intrants.Count > 0)
                    {
                        ficheOIntrant = tacheJournaliere.Fiche_ordre_intrants.First();
                    }
                    Fiche_ordre_main_oeuvre_TJA ficheOMainOeuvre = null;
                    if (tacheJournaliere.Fiche_ordre_main_oeuvre_TJAs.Count > 0)
                    {
                        ficheOMainOeuvre = tacheJournaliere.Fiche_ordre_main_oeuvre_TJAs.First();
                    }
                    Fiche_ordre_traction_TJA ficheOTraction = null;
                    if (tacheJournaliere.Fiche_ordre_traction_TJAs.Count > 0)
                    {
                        ficheOTraction = tacheJournaliere.Fiche_ordre_traction_TJAs.First();
                    }

                    Fiche_ordre_irrigation_TJA ficheOIrrigation = null;
                    if (tacheJournaliere.Fiche_ordre_irrigation_TJAs.Count > 0)
                    {
                        ficheOIrrigation = tacheJournaliere.Fiche_ordre_irrigation_TJAs.First();
                    }

                    // Each entry in Tache_journaliere_PPCs links the daily task to one parcel
                    // product for a campaign. It also carries the Prorata used to split the day's
                    // quantities and costs between parcel products.
                    if (tacheJournaliere.Tache_journaliere_PPCs.Count > 0)
                    {
                        foreach (Tache_journaliere_PPC tjPPC in tacheJournaliere.Tache_journaliere_PPCs)
                        {
                            // These parcel-product figures default to 0. If a link in the chain is
                            // null or the stored value is null, the cast throws, the empty catch
                            // swallows it and the 0 remains. The same three values are copied into
                            // every line built for this entry.
                            double nbrPieds = 0;
                            double superficie = 0;
                            double qteProduction = 0;
                            try
                            {
                                nbrPieds = (double)tjPPC.Produit_parcelle_campagne.Produit_parcelle.Nombre_pied_produit_parcelle;
                            }
                            catch
                            {
                            }
                            try
                            {
                                superficie = (double)tjPPC.Produit_parcelle_campagne.Produit_parcelle.Surface_plantee_produit_parcelle;
                            }
                            catch
                            {
                            }
                            try
                            {
                                qteProduction = (double)tjPPC.Produit_parcelle_campagne.Production_realisee;
                            }
                            catch
                            {
                            }
                            // Labour lines are produced only when the day's first labour form
                            // exists and its status equals "Validée" exactly. The string
                            // comparison is ordinal, so a different case or accent produces no
                            // labour line.
                            if (ficheOMainOeuvre != null)
                            {
                                if (ficheOMainOeuvre.Statu == "Validée")
                                {
                                    // Groups the labour form's lines by their type field. For each
                                    // group it sums the total cost, adds normal and overtime hours
                                    // together, and takes the resource type id from the group's
                                    // first line. Example: two lines with 8 h + 1 h and 6 h + 0 h,
                                    // costing 90 and 60, give 15 hours and a cost of 150.
                                    var query1 = from lfoMo in ficheOMainOeuvre.Ligne_fiche_ordre_main_oeuvres
                                                 group lfoMo by lfoMo.Type_mo_fo_main_oeuvre_TJA into g
                                                 select new
                                                 {
                                                     g.Key,
                                                     coutTotalParTypeRess = g.Sum(l => l.Cout_total),
                                                     idTypeRessourceMO = g.First().Id_type_ressource_LFMO,
                                                     nbrHeuresTotalTypeMo = (from l in g select l.Nbr_h_normal_employe_fo_main_oeuvre_TJA).Sum() + (from l2 in g select l2.Nbr_h_supp_employe_fo_main_oeuvre_TJA).Sum()
                                                 };

                                    foreach (var q1 in query1)
                                    {
                                        // The resource type is looked up by id for each group. Its
                                        // name is read further down outside any try, so an id that
                                        // matches no type raises an exception that reaches the
                                        // outer catch and abandons the whole run.
                                        var typeRessM = ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == q1.idTypeRessourceMO).FirstOrDefault();


                                        //EXPLOITATION
                                        Charge_PPC_Temp chPPC = new Charge_PPC_Temp();
                                        // The "TRAVAIL AGRICOLE" type is also the key the delete
                                        // at the start uses. A line written with any other type
                                        // would survive later recalculations and be counted twice.
                                        chPPC.Type_ch_PPC = "TRAVAIL AGRICOLE";
                                        // Each line is dated with the daily task's date, not the
                                        // date of the recalculation.
                                        chPPC.Date_ch_PPC = tacheJournaliere.Date_tache_journaliere;
                                        chPPC.Famille_ch_PPC = "CH-EXPLOITATION";
                                        chPPC.Id_PPC = tjPPC.Id_PPC;

                                        try
                                        {
                                            // A null task type is tolerated here. The task label a
                                            // few lines below is trimmed without a try, though, so
                                            // a null label aborts the whole run through the outer
                                            // catch.
                                            chPPC.Type_activite_ch_PPC = tacheAgricole.Type_tache_agricole.Trim();
                                        }
                                        catch
                                        {
                                        }
                                        chPPC.Famille_activite_ch_PPC = tacheAgricole.Famille_tache_agricole;
                                        chPPC.Activite_ch_PPC = tacheAgricole.Libele_tache_agricole.Trim();
                                        chPPC.Activite_externe_ch_PPC = false;
                                        chPPC.Numero_activite_ch_PPC = tacheAgricole.Numero_tache_agricole;
                                        // "FOMO" marks a line taken from a labour order form. The
                                        // traction, input and irrigation blocks use "FOTR",
                                        // "FOINT" and "FOIRR" instead, each with the matching form
                                        // number.
                                        chPPC.Type_FO_activite_ch_PPC = "FOMO";
                                        chPPC.Num_FO_activite_ch_PPC = ficheOMainOeuvre.Num_fo_main_oeuvre_TJA;
                                        chPPC.Document_activite_ch_PPC = null;
                                        // Both the resource name and its family are the resource
                                        // type's name. The resource kind is fixed to "MO".
                                        chPPC.Ressource_ch_PPC = typeRessM.Type_type_ressource;
                                        chPPC.Type_ressource_ch_PPC = "MO";
                                        chPPC.Famille_type_ressource_ch_PPC = typeRessM.Type_type_ressource;
                                        chPPC.Ressource_externe_ch_PPC = false;
                                        // The distribution key is the task's target, copied
                                        // unchanged to every line built for that task.
                                        chPPC.Cle_repartition_ch_PPC = tacheAgricole.Cible_tache_agricole;
                                        try
                                        {
                                            // The hours charged to this parcel product are the
                                            // group's total hours times the prorata, rounded to
                                            // three decimals with midpoints away from zero.
                                            // Example: 15 hours with a prorata of 0.4 give 6. A
                                            // null Prorata makes Value throw, the catch swallows
                                            // it and the quantity is not set.
                                            chPPC.Quantite_ch_PPC = Math.Round(q1.nbrHeuresTotalTypeMo.Value * tjPPC.Prorata.Value, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {
                                        }
                                        chPPC.Unite_ch_PPC = "Heures";
                                        try
                                        {
                                            // The cost uses the same scaling: a group cost of 150
                                            // with a prorata of 0.4 gives 60.
                                            chPPC.Cout_ch_PPC = Math.Round(q1.coutTotalParTypeRess.Value * tjPPC.Prorata.Value, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            // The total cost keeps the group's full, unsplit
                                            // amount. In the example above, this line holds 150
                                            // beside the 60 share.
                                            chPPC.Cout_totale_ch_PPC = Math.Round(q1.coutTotalParTypeRess.Value, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            // The unit cost comes from the resource type record
                                            // rather than from the form lines, so it is whatever
                                            // rate that record holds when the recalculation runs.
                                            chPPC.Cout_unitaire_ch_PPC = Math.Round((double)typeRessM.Cout_unitaire_type_ressource, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {
                                        }
                                        // The parcel-product area, plant count and production read
                                        // earlier are copied as they are, with 0 where they could
                                        // not be read.
                                        chPPC.Ppc_nbr_ha = superficie;
                                        chPPC.Ppc_nbr_pieds = nbrPieds;
                                        chPPC.Ppc_production_kg = qteProduction;
                                        try
                                        {
                                            // The stored prorata is rounded to three decimals, so
                                            // 0.33333 becomes 0.333. The quantity and cost above
                                            // were computed from the unrounded value.
                                            chPPC.Prorata_ch_PPC = Math.Round(tjPPC.Prorata.Value, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {
                                        }
                                        // The campaign is read outside a try, so an entry without
                                        // a parcel-product-campaign link aborts the run through
                                        // the outer catch. The descriptive fields that follow are
                                        // optional and stay unset when any link in their chain is
                                        // null.
                                        chPPC.Campagne_ch_PPC = tjPPC.Produit_parcelle_campagne.Campagne_ppc;
                                        try
                                        {
                                            chPPC.Parcelle_ch_PPC = tjPPC.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim();
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            chPPC.Produit_parcelle_ch_PPC = tjPPC.Produit_parcelle_campagne.Nom_produit_campagne.Trim();
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            chPPC.Culture_ch_PPC = tjPPC.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim();
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            chPPC.Variete_ch_PPC = tjPPC.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim();
                                        }
                                        catch
                                        {
                                        }

                                        // Add only queues the line in the context. It is written
                                        // together with the pending deletion when SaveChanges
                                        // runs.
                                        ClassUtilitairesAgriManager.dbContext.Add(chPPC);

                                    }

                                }
                            }
                            // Traction yields a single line per entry, and only when the day has a
                            // traction form and the entry itself has traction records. The cost is
                            // taken from the entry's own traction record.
                            if (ficheOTraction != null && tjPPC.Traction_TJPPCs.Count > 0)
                            {
                                if (ficheOTraction.Statu == "Validée")
                                {
                                    Charge_PPC_Temp chPPC = new Charge_PPC_Temp();
                                    chPPC.Type_ch_PPC = "TRAVAIL AGRICOLE";
                                    chPPC.Date_ch_PPC = tacheJournaliere.Date_tache_journaliere;
                                    chPPC.Famille_ch_PPC = "CH-EXPLOITATION";
                                    chPPC.Id_PPC = tjPPC.Id_PPC;

                                    try
                                    {
                                        chPPC.Type_activite_ch_PPC = tacheAgricole.Type_tache_agricole.Trim();
                                    }
                                    catch
                                    {
                                    }
                                    chPPC.Famille_activite_ch_PPC = tacheAgricole.Famille_tache_agricole;
                                    chPPC.Activite_ch_PPC = tacheAgricole.Libele_tache_agricole.Trim();
                                    chPPC.Activite_externe_ch_PPC = false;
                                    chPPC.Numero_activite_ch_PPC = tacheAgricole.Numero_tache_agricole;
                                    chPPC.Type_FO_activite_ch_PPC = "FOTR";
                                    chPPC.Num_FO_activite_ch_PPC = ficheOTraction.Num_fo_traction_TJA;
                                    chPPC.Document_activite_ch_PPC = null;
                                    try
                                    {
                                        // The resource label is built from the first traction line
                                        // in the form "accessory, traction, driver". If the
                                        // accessory label is null, the label starts as "Traction"
                                        // instead, and the traction name and driver are still
                                        // appended when present; each null part is simply dropped.
                                        chPPC.Ressource_ch_PPC = ficheOTraction.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction.Trim();
                                    }
                                    catch
                                    {
                                        chPPC.Ressource_ch_PPC = "Traction";
                                    }
                                    try
                                    {
                                        chPPC.Ressource_ch_PPC += ", " + ficheOTraction.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction.Trim();
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        chPPC.Ressource_ch_PPC += ", " + ficheOTraction.Ligne_fiche_ordre_tractions.First().Conducteur_engin.Trim();
                                    }
                                    catch
                                    {
                                    }

                                    chPPC.Type_ressource_ch_PPC = "TRACTION";
                                    // The family is read from the first traction line outside any
                                    // try. A validated traction form with no lines therefore
                                    // aborts the whole run through the outer catch.
                                    chPPC.Famille_type_ressource_ch_PPC = ficheOTraction.Ligne_fiche_ordre_tractions.First().Type_accessoire_fo_traction;
                                    chPPC.Ressource_externe_ch_PPC = false;
                                    chPPC.Cle_repartition_ch_PPC = tacheAgricole.Cible_tache_agricole;
                                    try
                                    {
                                        // Hours come from the first traction line only and are
                                        // split by the prorata: 5 hours with a prorata of 0.2 give
                                        // 1.
                                        chPPC.Quantite_ch_PPC = Math.Round((double)ficheOTraction.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction * tjPPC.Prorata.Value, 3, MidpointRounding.AwayFromZero);
                                    }
                                    catch
                                    {
                                    }
                                    chPPC.Unite_ch_PPC = "Heures";
                                    try
                                    {
                                        // Unlike in the labour block, the prorata is not applied
                                        // to the cost here. The cost is taken as stored on the
                                        // entry's first traction record.
                                        chPPC.Cout_ch_PPC = Math.Round((double)tjPPC.Traction_TJPPCs.First().Cout_tractionTJPPC, 3, MidpointRounding.AwayFromZero);
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        // The total is the daily task's whole traction cost,
                                        // reached back through the entry's link to its daily task.
                                        chPPC.Cout_totale_ch_PPC = Math.Round((double)tjPPC.Tache_journaliere.Cout_traction_TJ, 3, MidpointRounding.AwayFromZero);
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        // The unit cost is the accessory's unit cost on the first
                                        // traction line.
                                        chPPC.Cout_unitaire_ch_PPC = Math.Round((double)ficheOTraction.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction, 3, MidpointRounding.AwayFromZero);
                                    }
                                    catch
                                    {
                                    }
                                    // These are the same parcel-product figures as on the labour
                                    // lines; every line built for one entry shares them.
                                    chPPC.Ppc_nbr_ha = superficie;
                                    chPPC.Ppc_nbr_pieds = nbrPieds;
                                    chPPC.Ppc_production_kg = qteProduction;
                                    try
                                    {
                                        chPPC.Prorata_ch_PPC = Math.Round(tjPPC.Prorata.Value, 3, MidpointRounding.AwayFromZero);
                                    }
                                    catch
                                    {
                                    }
                                    chPPC.Campagne_ch_PPC = tjPPC.Produit_parcelle_campagne.Campagne_ppc;
                                    try
                                    {
                                        chPPC.Parcelle_ch_PPC = tjPPC.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim();
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        chPPC.Produit_parcelle_ch_PPC = tjPPC.Produit_parcelle_campagne.Nom_produit_campagne.Trim();
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        chPPC.Culture_ch_PPC = tjPPC.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim();
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        chPPC.Variete_ch_PPC = tjPPC.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim();
                                    }
                                    catch
                                    {
                                    }

                                    ClassUtilitairesAgriManager.dbContext.Add(chPPC);

                                }
                            }
                            // Inputs yield one line per line of the first validated input form.
                            // Unlike traction and irrigation, they need no per-entry input record.
                            if (ficheOIntrant != null)
                            {
                                if (ficheOIntrant.Statu == "Validée")
                                {
                                     // Every line of the form is charged to each parcel-product
                                     // entry of the day, each time scaled by that entry's prorata.
                                     foreach (Ligne_fiche_ordre_intrant ligneFoI in ficheOIntrant.Ligne_fiche_ordre_intrants)
                                    {
                                        //EXPLOITATION
                                        Charge_PPC_Temp chPPC = new Charge_PPC_Temp();
                                        chPPC.Type_ch_PPC = "TRAVAIL AGRICOLE";
                                        chPPC.Date_ch_PPC = tacheJournaliere.Date_tache_journaliere;
                                        chPPC.Famille_ch_PPC = "CH-EXPLOITATION";
                                        chPPC.Id_PPC = tjPPC.Id_PPC;

                                        try
                                        {
                                            chPPC.Type_activite_ch_PPC = tacheAgricole.Type_tache_agricole.Trim();
                                        }
                                        catch
                                        {
                                        }
                                        chPPC.Famille_activite_ch_PPC = tacheAgricole.Famille_tache_agricole;
                                        chPPC.Activite_ch_PPC = tacheAgricole.Libele_tache_agricole.Trim();
                                        chPPC.Activite_externe_ch_PPC = false;
                                        chPPC.Numero_activite_ch_PPC = tacheAgricole.Numero_tache_agricole;
                                        chPPC.Type_FO_activite_ch_PPC = "FOINT";
                                        chPPC.Num_FO_activite_ch_PPC = ficheOIntrant.Num_fiche_ordre_intrant;
                                        chPPC.Document_activite_ch_PPC = null;
                                        // The input's name becomes the resource. Its category is
                                        // trimmed outside any try, so a null category aborts the
                                        // whole run through the outer catch.
                                        chPPC.Ressource_ch_PPC = ligneFoI.Nom_intrant_fo_intrant_TJA;
                                        chPPC.Type_ressource_ch_PPC = "INTRANT";
                                        chPPC.Famille_type_ressource_ch_PPC = ligneFoI.Categorie_intrant_fo_intrant_TJA.Trim();
                                        chPPC.Ressource_externe_ch_PPC = false;
                                        chPPC.Cle_repartition_ch_PPC = tacheAgricole.Cible_tache_agricole;
                                        try
                                        {
                                            // The quantity is the line's total quantity times the
                                            // prorata: 10 units with a prorata of 0.2 give 2.
                                            chPPC.Quantite_ch_PPC = Math.Round((double)ligneFoI.Quantite_totale_intrant_fo_intrant_TJA * tjPPC.Prorata.Value, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {
                                        }
                                        // The unit is copied from the form line, so input lines
                                        // can carry any unit, unlike the fixed "Heures" and "m3"
                                        // of the other kinds.
                                        chPPC.Unite_ch_PPC = ligneFoI.Unite_intrant_fo_intrant_TJA;
                                        try
                                        {
                                            // The cost is unit cost × total quantity × prorata: at
                                            // 4.5 per unit, 10 units and a prorata of 0.2 this
                                            // gives 9. If either value is null, the cast throws
                                            // and the cost is not set.
                                            chPPC.Cout_ch_PPC = Math.Round((double)ligneFoI.Cout_unitaire_fo_intrant_TJA * (double)ligneFoI.Quantite_totale_intrant_fo_intrant_TJA * tjPPC.Prorata.Value, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            // Every input line of the day gets the same total: the
                                            // daily task's whole input cost, not the cost of this
                                            // one input.
                                            chPPC.Cout_totale_ch_PPC = Math.Round((double)tjPPC.Tache_journaliere.Cout_intrant_TJ, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            chPPC.Cout_unitaire_ch_PPC = Math.Round((double)ligneFoI.Cout_unitaire_fo_intrant_TJA, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {
                                        }
                                        chPPC.Ppc_nbr_ha = superficie;
                                        chPPC.Ppc_nbr_pieds = nbrPieds;
                                        chPPC.Ppc_production_kg = qteProduction;
                                        try
                                        {
                                            chPPC.Prorata_ch_PPC = Math.Round(tjPPC.Prorata.Value, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch
                                        {
                                        }
                                        // As in the labour block, the campaign is read without a
                                        // try, while the descriptive fields below may stay unset.
                                        chPPC.Campagne_ch_PPC = tjPPC.Produit_parcelle_campagne.Campagne_ppc;
                                        try
                                        {
                                            chPPC.Parcelle_ch_PPC = tjPPC.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim();
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            chPPC.Produit_parcelle_ch_PPC = tjPPC.Produit_parcelle_campagne.Nom_produit_campagne.Trim();
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            chPPC.Culture_ch_PPC = tjPPC.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim();
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            chPPC.Variete_ch_PPC = tjPPC.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim();
                                        }
                                        catch
                                        {
                                        }

                                        ClassUtilitairesAgriManager.dbContext.Add(chPPC);
                                    }


                                }
                            }
                            // Like traction, irrigation gives one line per entry and needs both a
                            // form and per-entry irrigation records.
                            if (ficheOIrrigation != null && tjPPC.Irrigation_TJPPCs.Count > 0)
                            {
                                if (ficheOIrrigation.Statu == "Validée")
                                {
                                    //Instant Irrigation
                                    Charge_PPC_Temp chPPC = new Charge_PPC_Temp();
                                    chPPC.Type_ch_PPC = "TRAVAIL AGRICOLE";
                                    chPPC.Date_ch_PPC = tacheJournaliere.Date_tache_journaliere;
                                    chPPC.Famille_ch_PPC = "CH-EXPLOITATION";
                                    chPPC.Id_PPC = tjPPC.Id_PPC;

                                    try
                                    {
                                        chPPC.Type_activite_ch_PPC = tacheAgricole.Type_tache_agricole.Trim();
                                    }
                                    catch
                                    {
                                    }
                                    chPPC.Famille_activite_ch_PPC = tacheAgricole.Famille_tache_agricole;
                                    chPPC.Activite_ch_PPC = tacheAgricole.Libele_tache_agricole.Trim();
                                    chPPC.Activite_externe_ch_PPC = false;
                                    chPPC.Numero_activite_ch_PPC = tacheAgricole.Numero_tache_agricole;
                                    chPPC.Type_FO_activite_ch_PPC = "FOIRR";
                                    chPPC.Num_FO_activite_ch_PPC = ficheOIrrigation.Num_fo_irrigation_TJA;
                                    chPPC.Document_activite_ch_PPC = null;
                                    // The source label and type come from the first irrigation
                                    // line outside any try. A validated irrigation form without
                                    // lines therefore aborts the run through the outer catch.
                                    chPPC.Ressource_ch_PPC = ficheOIrrigation.Ligne_fiche_ordre_irrigations.First().Lib_source_irrigation;
                                    chPPC.Type_ressource_ch_PPC = "IRRIGATION";
                                    chPPC.Famille_type_ressource_ch_PPC = ficheOIrrigation.Ligne_fiche_ordre_irrigations.First().Type_source;
                                    chPPC.Ressource_externe_ch_PPC = false;
                                    chPPC.Cle_repartition_ch_PPC = tacheAgricole.Cible_tache_agricole;
                                    try
                                    {
                                        // Volume and cost come from the entry's first irrigation
                                        // record as stored, with no prorata applied. The unit is
                                        // fixed to cubic metres.
                                        chPPC.Quantite_ch_PPC = Math.Round((double)tjPPC.Irrigation_TJPPCs.First().Qte_irrigation_utilise, 3, MidpointRounding.AwayFromZero);
                                    }
                                    catch
                                    {
                                    }
                                    chPPC.Unite_ch_PPC = "m3";
                                    try
                                    {
                                        chPPC.Cout_ch_PPC = Math.Round((double)tjPPC.Irrigation_TJPPCs.First().Cout_irrigation_TJPPC, 3, MidpointRounding.AwayFromZero);
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        // The total is the daily task's whole irrigation cost, the
                                        // same for every entry of that day.
                                        chPPC.Cout_totale_ch_PPC = Math.Round((double)tjPPC.Tache_journaliere.Cout_irrigation_TJ, 3, MidpointRounding.AwayFromZero);
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        // The unit cost is the instantaneous irrigation cost
                                        // stored on that same irrigation record.
                                        chPPC.Cout_unitaire_ch_PPC = Math.Round((double)tjPPC.Irrigation_TJPPCs.First().Cout_instantane_irrigation, 3, MidpointRounding.AwayFromZero);
                                    }
                                    catch
                                    {
                                    }
                                    chPPC.Ppc_nbr_ha = superficie;
                                    chPPC.Ppc_nbr_pieds = nbrPieds;
                                    chPPC.Ppc_production_kg = qteProduction;
                                    try
                                    {
                                        chPPC.Prorata_ch_PPC = Math.Round(tjPPC.Prorata.Value, 3, MidpointRounding.AwayFromZero);
                                    }
                                    catch
                                    {
                                    }
                                    chPPC.Campagne_ch_PPC = tjPPC.Produit_parcelle_campagne.Campagne_ppc;
                                    try
                                    {
                                        chPPC.Parcelle_ch_PPC = tjPPC.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim();
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        chPPC.Produit_parcelle_ch_PPC = tjPPC.Produit_parcelle_campagne.Nom_produit_campagne.Trim();
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        chPPC.Culture_ch_PPC = tjPPC.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim();
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        chPPC.Variete_ch_PPC = tjPPC.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim();
                                    }
                                    catch
                                    {
                                    }

                                    ClassUtilitairesAgriManager.dbContext.Add(chPPC);

                                }
                            }
                        }
                    }
                }
            }

            // The delete and all the new lines are committed in this one call. Any exception
            // thrown earlier in the loops leaves the old lines in place, because nothing has been
            // saved yet and the pending changes are cleared from the shared context.
            ClassUtilitairesAgriManager.dbContext.SaveChanges();
            }
            catch
            {
                // Because dbContext is shared, leaving the queued delete and lines in place would
                // let the next SaveChanges anywhere commit a half-built set. After clearing, the
                // exception is rethrown to the caller, so the success message is not shown.
                ClassUtilitairesAgriManager.dbContext.ClearChanges();
                throw;
            }

            // Reached only when SaveChanges has succeeded, since the catch always rethrows.
            MessageBox.Show("Opération terminée avec succés !");
        }
    }
}
