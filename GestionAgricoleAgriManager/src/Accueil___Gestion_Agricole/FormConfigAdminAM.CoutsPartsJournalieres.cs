/*
 * Turns the season's agricultural tasks into per-plot cost records. For each task it walks the
 * daily tasks, then each daily task's plot shares. For each share it copies descriptive fields,
 * prorated quantities and costs from the daily task's validated orders into new Charge_PPC_Temp
 * entities. All reads and writes go through the static dbContext held by
 * ClassUtilitairesAgriManager, so every added entity stays tracked by that shared context until a
 * SaveChanges call. progressBar1 gets its maximum and step at the start and moves once per task.
 * Many optional fields are set inside their own try block, so a null on a navigation path leaves
 * that field unset and the loop goes on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;

namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    public partial class FormConfigAdminAM : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Builds Charge_PPC_Temp cost lines for every daily task of the season. There is one line
        /// per planted plot for each validated order: labour lines are grouped by labour type, one
        /// machinery line, one line per input line, and one irrigation line. All lines are added to
        /// the shared context and written by a single SaveChanges at the end, so an exception
        /// before that point leaves nothing saved, and running the button twice adds the same lines
        /// again.
        /// </summary>
        private void buttonCalculCoutQteTjPPC_Click(object sender, EventArgs e)
        {
            // Only the season with id 17 is processed. The query runs once, and every related
            // collection below is read through the entity navigation properties of the shared
            // dbContext.
            var listetacheAgricole = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where(ta => ta.Id_campagne_TA == 17).ToList();
            // The ids are taken from the list that ToList has already loaded, so this runs in
            // memory and sends no further query to the database.
            List<int> idTache1 = listetacheAgricole.Select(ta => ta.Id_tache_agricole).Distinct().ToList();
            // Only tasks that have a Numero_tache_agricole are listed here; a task with a null
            // number is left out of this list.
            List<int> nbrTache = listetacheAgricole.Where(ta => ta.Numero_tache_agricole.HasValue).Select(ta => ta.Numero_tache_agricole.Value).ToList();
            // nombreTache is 0 when the season has no tasks. The loop below then does nothing, and
            // SaveChanges and the success message still run.
            int nombreTache = idTache1.Count;
            // The bar counts distinct task ids while PerformStep runs once per loaded task, so if
            // the list ever held one task twice the bar would reach its maximum early and stay
            // full.
            this.progressBar1.Maximum = nombreTache;
            // With Step 1 and Maximum equal to the task count, each PerformStep moves the bar by
            // one task. For example, with 40 tasks each step fills one fortieth of the bar.
            this.progressBar1.Step = 1;
            // The loop variable tj is an agricultural task, not a daily task; the daily tasks are
            // tj_i below. Every charge line takes the type, family, label, number and distribution
            // key from tj.
            foreach (Tache_agricole tj in listetacheAgricole)
            {
                // Built but never read afterwards in this method.
                string nomParcelle = "";
                // Each product-parcel link of the task adds its trimmed parcel name followed by "
                // ; ".
                foreach (var p in tj.Produit_parcelle_tache_agricoles)
                {
                    // With parcels named "P1" and "P2 ", the string becomes "P1 ; P2 ; ", ending
                    // with a separator.
                    nomParcelle = nomParcelle + p.Parcelle_produit_parcelle_tache_agricole.Trim() + " ; ";
                }
                // The orders of each daily task are picked once here and reused for every plot
                // share of that day. So all plots of the day draw from the same four orders.
                foreach (var tj_i in tj.Tache_journalieres)
                {
                    // Only the first order of each kind attached to the daily task is used; any
                    // further order of the same kind on that day is ignored.
                    Fiche_ordre_intrant FOInt = null;
                    // Count is checked before First so that a daily task with no input order
                    // leaves FOInt null and skips the input block. First would throw on an empty
                    // collection.
                    if (tj_i.Fiche_ordre_intrants.Count > 0)
                        FOInt = tj_i.Fiche_ordre_intrants.First();
                    // The labour order follows the same pattern. A null FOMO means that no plot of
                    // this day gets a labour line.
                    Fiche_ordre_main_oeuvre_TJA FOMO = null;
                    if (tj_i.Fiche_ordre_main_oeuvre_TJAs.Count > 0)
                        FOMO = tj_i.Fiche_ordre_main_oeuvre_TJAs.First();
                    // A null FOTR skips the machinery block, even for plot shares that have their
                    // own traction records.
                    Fiche_ordre_traction_TJA FOTR = null;
                    if (tj_i.Fiche_ordre_traction_TJAs.Count > 0)
                        FOTR = tj_i.Fiche_ordre_traction_TJAs.First();
                    // A null FOIRR likewise skips the irrigation block for every share of this
                    // day.
                    Fiche_ordre_irrigation_TJA FOIRR = null;
                    if (tj_i.Fiche_ordre_irrigation_TJAs.Count > 0)
                        FOIRR = tj_i.Fiche_ordre_irrigation_TJAs.First();

                    // With no plot shares, the orders picked above produce no cost lines for this
                    // day.
                    if (tj_i.Tache_journaliere_PPCs.Count > 0)
                    {
                        // Each share links the daily task to one product-parcel-campaign and
                        // carries a Prorata. Every cost line below is written against that share's
                        // Id_PPC.
                        foreach (var tj_ppc in tj_i.Tache_journaliere_PPCs)
                        {
                            // These three values default to 0 when the plot, its planted product
                            // or the nullable value is missing, because the casts in the try
                            // blocks throw and the exceptions are swallowed.
                            double nbrPied = 0;
                            double surfacePlantee = 0;
                            double production = 0;
                            // The three lookups are in separate try blocks, so a failure in one
                            // does not undo the values already read by the others.
                            try
                            {
                                // Nombre_pied_produit_parcelle is cast to double. These plot
                                // figures are copied unchanged onto every line of this share,
                                // whatever the kind of order.
                                nbrPied = (double)tj_ppc.Produit_parcelle_campagne.Produit_parcelle.Nombre_pied_produit_parcelle;
                            }
                            catch { }
                            try
                            {
                                surfacePlantee = (double)tj_ppc.Produit_parcelle_campagne.Produit_parcelle.Surface_plantee_produit_parcelle;
                            }
                            catch { }
                            try
                            {
                                // Production_realisee is read on the product-parcel-campaign
                                // itself, unlike the two figures above, which come from the
                                // product-parcel.
                                production = (double)tj_ppc.Produit_parcelle_campagne.Production_realisee;
                            }
                            catch { }

                            // cas si FOMO validé
                            if (FOMO != null)
                            {
                                // The status must equal the exact literal "Validée". Any other
                                // text, such as a different case or a missing accent, writes no
                                // labour line for this plot.
                                if (FOMO.Statu == "Validée")
                                {
                                    // ---grouping par type Mo
                                    var grp = FOMO.Ligne_fiche_ordre_main_oeuvres.GroupBy(lfomo => lfomo.Type_mo_fo_main_oeuvre_TJA).Select(g => new
                                    {
                                        TypeMo = g.Key,
                                        coutTotalParTypeRess = g.Sum(l => l.Cout_total),
                                        idTypeRessourceMO = g.First().Id_type_ressource_LFMO,
                                        nbrHeuresTotalTypeMo = g.Sum(l => l.Nbr_h_normal_employe_fo_main_oeuvre_TJA) + g.Sum(l2 => l2.Nbr_h_supp_employe_fo_main_oeuvre_TJA),
                                    });

                                    // Count() and the foreach below each enumerate the grouping
                                    // query, so the grouping is evaluated twice.
                                    if (grp.Count() != 0)
                                    {
                                        // Each plot share gets one charge line per labour type.
                                        // For example, 2 types on 3 plots give 6 lines. The
                                        // resource type comes from the first line of each group.
                                        foreach (var q1 in grp)
                                        {
                                            // If no resource type matches, TypeResMo is null and
                                            // reading it a few lines below throws. That exception
                                            // is not caught, so it aborts the whole run before
                                            // SaveChanges.
                                            var TypeResMo = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == q1.idTypeRessourceMO).FirstOrDefault();
                                            Charge_PPC_Temp ch_ppc_temp = new Charge_PPC_Temp();
                                            // Type_ch_PPC and Famille_ch_PPC hold the same
                                            // constants in all four blocks. The kind of line is
                                            // told apart by Type_FO_activite_ch_PPC and
                                            // Type_ressource_ch_PPC.
                                            ch_ppc_temp.Type_ch_PPC = "TRAVAIL AGRICOLE";
                                            // The line is dated with the daily task's date, not
                                            // the task's, so lines from different days of one task
                                            // keep separate dates.
                                            ch_ppc_temp.Date_ch_PPC = tj_i.Date_tache_journaliere;
                                            ch_ppc_temp.Famille_ch_PPC = "CH-EXPLOITATION";
                                            ch_ppc_temp.Id_PPC = tj_ppc.Id_PPC;
                                            try
                                            {
                                                // A null task type leaves this field unset. The
                                                // label two lines below is trimmed outside any try,
                                                // so the task label must not be null.
                                                ch_ppc_temp.Type_activite_ch_PPC = tj.Type_tache_agricole.Trim();
                                            }
                                            catch { }
                                            // Famille_tache_agricole is copied as it is, without
                                            // Trim, unlike the type and the label.
                                            ch_ppc_temp.Famille_activite_ch_PPC = tj.Famille_tache_agricole;
                                            ch_ppc_temp.Activite_ch_PPC = tj.Libele_tache_agricole.Trim();
                                            ch_ppc_temp.Activite_externe_ch_PPC = false;
                                            // Numero_tache_agricole is copied even when null, so
                                            // tasks left out of nbrTache still produce charge
                                            // lines.
                                            ch_ppc_temp.Numero_activite_ch_PPC = tj.Numero_tache_agricole;
                                            ch_ppc_temp.Type_FO_activite_ch_PPC = "FOMO";
                                            // This is the same order as FOMO, because FOMO is the
                                            // first element of this collection.
                                            ch_ppc_temp.Num_FO_activite_ch_PPC = tj_i.Fiche_ordre_main_oeuvre_TJAs.First().Num_fo_main_oeuvre_TJA;
                                            // No document is attached to any line in this method;
                                            // all four blocks set this field to null.
                                            ch_ppc_temp.Document_activite_ch_PPC = null;
                                            // The resource type's Type_type_ressource is used both
                                            // as the resource name and as its family, so for
                                            // labour lines both columns hold the same text.
                                            ch_ppc_temp.Ressource_ch_PPC = TypeResMo.Type_type_ressource;
                                            ch_ppc_temp.Type_ressource_ch_PPC = "MO";
                                            ch_ppc_temp.Famille_type_ressource_ch_PPC = TypeResMo.Type_type_ressource;
                                            ch_ppc_temp.Ressource_externe_ch_PPC = false;
                                            // The task's Cible_tache_agricole is stored as the
                                            // distribution key. It is the same on every line of
                                            // the task, whatever the plot or the kind of order.
                                            ch_ppc_temp.Cle_repartition_ch_PPC = tj.Cible_tache_agricole;
                                            // Every Math.Round in this method keeps 3 decimals and
                                            // rounds midpoints away from zero, not to the even
                                            // digit.
                                            try
                                            {
                                                // The plot's share of the hours. For example, 12.5
                                                // hours with a prorata of 0.4 gives 5.000. If either
                                                // operand is null the cast throws and the quantity
                                                // is left at its default.
                                                ch_ppc_temp.Quantite_ch_PPC = Math.Round((double)q1.nbrHeuresTotalTypeMo * (double)tj_ppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                            }
                                            catch { }
                                            // The unit is hours because the quantity is the
                                            // group's normal hours plus its overtime hours.
                                            ch_ppc_temp.Unite_ch_PPC = "Heures";
                                            try
                                            {
                                                // The plot's share of the group cost.
                                                // Cout_totale_ch_PPC below keeps the unsplit cost of
                                                // the group, so that the share can be checked
                                                // against it.
                                                ch_ppc_temp.Cout_ch_PPC = Math.Round((double)q1.coutTotalParTypeRess * (double)tj_ppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                            }
                                            catch { }
                                            // For example, a group of two lines costing 150.25 and
                                            // 99.75 gives 250.000 here. With a prorata of 0.4, the
                                            // Cout_ch_PPC above is 100.000.
                                            try
                                            {
                                                ch_ppc_temp.Cout_totale_ch_PPC = Math.Round((double)q1.coutTotalParTypeRess, 3, MidpointRounding.AwayFromZero);
                                            }
                                            catch { }
                                            try
                                            {
                                                // The unit cost comes from the resource type record,
                                                // not from the order lines, so it need not match the
                                                // rates used in the group's total cost.
                                                ch_ppc_temp.Cout_unitaire_ch_PPC = Math.Round((double)TypeResMo.Cout_unitaire_type_ressource, 3, MidpointRounding.AwayFromZero);
                                            }
                                            catch { }
                                            // Plot area, tree count and production are the values
                                            // read before the order blocks. They are the same for
                                            // every line of this share.
                                            ch_ppc_temp.Ppc_nbr_ha = surfacePlantee;
                                            ch_ppc_temp.Ppc_nbr_pieds = nbrPied;
                                            ch_ppc_temp.Ppc_production_kg = production;
                                            try
                                            {
                                                // The prorata is stored rounded, while the quantity
                                                // and cost above use the unrounded value. For
                                                // example, a prorata of 0.33333 is stored as 0.333.
                                                ch_ppc_temp.Prorata_ch_PPC = Math.Round((double)tj_ppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                            }
                                            catch { }
                                            // Campagne_ppc is read outside any try, so the share
                                            // must have its Produit_parcelle_campagne; a null
                                            // there is not caught.
                                            ch_ppc_temp.Campagne_ch_PPC = tj_ppc.Produit_parcelle_campagne.Campagne_ppc;
                                            try
                                            {
                                                // The parcel name is two navigations away. A missing
                                                // product-parcel or parcel leaves Parcelle_ch_PPC
                                                // unset, but the line is still added.
                                                ch_ppc_temp.Parcelle_ch_PPC = tj_ppc.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim();
                                            }
                                            catch { }
                                            try
                                            {
                                                // The product name is read on the
                                                // product-parcel-campaign, while the culture and
                                                // variety below come from the product-parcel.
                                                ch_ppc_temp.Produit_parcelle_ch_PPC = tj_ppc.Produit_parcelle_campagne.Nom_produit_campagne.Trim();
                                            }
                                            catch { }
                                            try
                                            {
                                                ch_ppc_temp.Culture_ch_PPC = tj_ppc.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim();
                                            }
                                            catch { }
                                            try
                                            {
                                                ch_ppc_temp.Variete_ch_PPC = tj_ppc.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim();
                                            }
                                            catch { }
                                            // Add only registers the entity with the shared
                                            // context. Nothing is written until the SaveChanges
                                            // after the task loop.
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ch_ppc_temp);
                                        }
                                    }
                                }
                            }
                            // cas si FO_TR validé
                            if (FOTR != null)
                            {
                                // A machinery line is written for a plot only when that plot has
                                // its own traction record; Cout_ch_PPC is read from the first of
                                // those records rather than recomputed from the prorata.
                                if (tj_ppc.Traction_TJPPCs.Count > 0)
                                {
                                    // The status is tested after the share check, so an order that
                                    // is not validated writes nothing, even for plots with
                                    // traction records.
                                    if (FOTR.Statu == "Validée")
                                    {
                                        // The traction line has the same layout as the labour
                                        // line. FOTR's number and its first line take the place of
                                        // the labour data.
                                        Charge_PPC_Temp ch_ppc_temp = new Charge_PPC_Temp();
                                        ch_ppc_temp.Type_ch_PPC = "TRAVAIL AGRICOLE";
                                        ch_ppc_temp.Date_ch_PPC = tj_i.Date_tache_journaliere;
                                        ch_ppc_temp.Famille_ch_PPC = "CH-EXPLOITATION";
                                        ch_ppc_temp.Id_PPC = tj_ppc.Id_PPC;
                                        try
                                        {
                                            ch_ppc_temp.Type_activite_ch_PPC = tj.Type_tache_agricole.Trim();
                                        }
                                        catch { }
                                        ch_ppc_temp.Famille_activite_ch_PPC = tj.Famille_tache_agricole;
                                        ch_ppc_temp.Activite_ch_PPC = tj.Libele_tache_agricole.Trim();
                                        ch_ppc_temp.Activite_externe_ch_PPC = false;
                                        ch_ppc_temp.Numero_activite_ch_PPC = tj.Numero_tache_agricole;
                                        ch_ppc_temp.Type_FO_activite_ch_PPC = "FOTR";
                                        // Here the order number is read from FOTR itself, which is
                                        // the first traction order of the daily task.
                                        ch_ppc_temp.Num_FO_activite_ch_PPC = FOTR.Num_fo_traction_TJA;
                                        ch_ppc_temp.Document_activite_ch_PPC = null;
                                        try
                                        {
                                            // The label is built as accessory, machine, driver,
                                            // joined by ", ". If the first line is missing or the
                                            // accessory is null, it falls back to "Traction". A
                                            // missing machine or driver part is skipped, and the
                                            // parts already built are kept.
                                            ch_ppc_temp.Ressource_ch_PPC = FOTR.Ligne_fiche_ordre_tractions.First().Lib_accessoire_fo_traction.Trim();
                                        }
                                        catch { ch_ppc_temp.Ressource_ch_PPC = "Traction"; }
                                        // For example, accessory "A", machine "B" and driver "C"
                                        // give "A, B, C". If the accessory fails, the fallback
                                        // still gets the other parts, giving "Traction, B, C".
                                        try
                                        {
                                            ch_ppc_temp.Ressource_ch_PPC = ch_ppc_temp.Ressource_ch_PPC + ", " + FOTR.Ligne_fiche_ordre_tractions.First().Lib_traction_fo_traction.Trim();
                                        }
                                        catch { }
                                        try
                                        {
                                            ch_ppc_temp.Ressource_ch_PPC = ch_ppc_temp.Ressource_ch_PPC + ", " + FOTR.Ligne_fiche_ordre_tractions.First().Conducteur_engin.Trim();
                                        }
                                        catch { }
                                        // TRACTION marks the line as machinery. The family on the
                                        // next line is the accessory type from the first order
                                        // line, copied without Trim.
                                        ch_ppc_temp.Type_ressource_ch_PPC = "TRACTION";
                                        // This line and the others reading First() outside a try
                                        // throw when the order has no lines, which aborts the run.
                                        ch_ppc_temp.Famille_type_ressource_ch_PPC = FOTR.Ligne_fiche_ordre_tractions.First().Type_accessoire_fo_traction;
                                        ch_ppc_temp.Ressource_externe_ch_PPC = false;
                                        ch_ppc_temp.Cle_repartition_ch_PPC = tj.Cible_tache_agricole;
                                        try
                                        {
                                            // The hours come from the first order line only,
                                            // scaled by the plot prorata. For example, 8 hours at
                                            // 0.25 gives 2.000.
                                            ch_ppc_temp.Quantite_ch_PPC = Math.Round((double)FOTR.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction * (double)tj_ppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch { }
                                        ch_ppc_temp.Unite_ch_PPC = "Heures";
                                        try
                                        {
                                            // Cout_tractionTJPPC is the cost already stored on the
                                            // share's first traction record, so no prorata is
                                            // applied again. For example, a stored cost of 30 is
                                            // copied as 30.000.
                                            ch_ppc_temp.Cout_ch_PPC = Math.Round((double)tj_ppc.Traction_TJPPCs.First().Cout_tractionTJPPC, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch { }
                                        try
                                        {
                                            // This is the whole daily task's traction cost, not
                                            // the plot's share.
                                            ch_ppc_temp.Cout_totale_ch_PPC = Math.Round((double)tj_ppc.Tache_journaliere.Cout_traction_TJ, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch { }
                                        try
                                        {
                                            // The unit cost is the accessory's unit cost from the
                                            // first order line, while the line's cost comes from
                                            // the share's record. The two come from different
                                            // sources.
                                            ch_ppc_temp.Cout_unitaire_ch_PPC = Math.Round((double)FOTR.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch { }
                                        ch_ppc_temp.Ppc_nbr_ha = surfacePlantee;
                                        ch_ppc_temp.Ppc_nbr_pieds = nbrPied;
                                        ch_ppc_temp.Ppc_production_kg = production;
                                        try
                                        {
                                            ch_ppc_temp.Prorata_ch_PPC = Math.Round((double)tj_ppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch { }
                                        // As in the labour block, the campaign name is read
                                        // without a try and requires the share's
                                        // product-parcel-campaign.
                                        ch_ppc_temp.Campagne_ch_PPC = tj_ppc.Produit_parcelle_campagne.Campagne_ppc;
                                        try
                                        {
                                            ch_ppc_temp.Parcelle_ch_PPC = tj_ppc.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim();
                                        }
                                        catch { }
                                        try
                                        {
                                            ch_ppc_temp.Produit_parcelle_ch_PPC = tj_ppc.Produit_parcelle_campagne.Nom_produit_campagne.Trim();
                                        }
                                        catch { }
                                        try
                                        {
                                            ch_ppc_temp.Culture_ch_PPC = tj_ppc.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim();
                                        }
                                        catch { }
                                        try
                                        {
                                            ch_ppc_temp.Variete_ch_PPC = tj_ppc.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim();
                                        }
                                        catch { }
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ch_ppc_temp);
                                    }
                                }
                            }
                            // cas si FO_INT validé
                            if (FOInt != null)
                            {
                                // Only the order's status is checked; every line of a validated
                                // input order becomes a charge line for this plot.
                                if (FOInt.Statu == "Validée")
                                {
                                    // One cost line is written per input line and per plot, so an
                                    // order with 3 inputs on 2 plots produces 6 lines.
                                    foreach (var FOIntLN in FOInt.Ligne_fiche_ordre_intrants)
                                    {
                                        Charge_PPC_Temp ch_ppc_temp = new Charge_PPC_Temp();
                                        ch_ppc_temp.Type_ch_PPC = "TRAVAIL AGRICOLE";
                                        ch_ppc_temp.Date_ch_PPC = tj_i.Date_tache_journaliere;
                                        ch_ppc_temp.Famille_ch_PPC = "CH-EXPLOITATION";
                                        ch_ppc_temp.Id_PPC = tj_ppc.Id_PPC;
                                        try
                                        {
                                            ch_ppc_temp.Type_activite_ch_PPC = tj.Type_tache_agricole.Trim();
                                        }
                                        catch { }
                                        ch_ppc_temp.Famille_activite_ch_PPC = tj.Famille_tache_agricole;
                                        ch_ppc_temp.Activite_ch_PPC = tj.Libele_tache_agricole.Trim();
                                        ch_ppc_temp.Activite_externe_ch_PPC = false;
                                        ch_ppc_temp.Numero_activite_ch_PPC = tj.Numero_tache_agricole;
                                        // FOINT marks input lines; Num_FO_activite_ch_PPC holds
                                        // the input order's own number.
                                        ch_ppc_temp.Type_FO_activite_ch_PPC = "FOINT";
                                        ch_ppc_temp.Num_FO_activite_ch_PPC = FOInt.Num_fiche_ordre_intrant;
                                        ch_ppc_temp.Document_activite_ch_PPC = null;
                                        // The input name is copied untrimmed. The category on the
                                        // next line is trimmed outside a try, so an input line
                                        // must have a category.
                                        ch_ppc_temp.Ressource_ch_PPC = FOIntLN.Nom_intrant_fo_intrant_TJA;
                                        ch_ppc_temp.Type_ressource_ch_PPC = "INTRANT";
                                        ch_ppc_temp.Famille_type_ressource_ch_PPC = FOIntLN.Categorie_intrant_fo_intrant_TJA.Trim();
                                        ch_ppc_temp.Ressource_externe_ch_PPC = false;
                                        ch_ppc_temp.Cle_repartition_ch_PPC = tj.Cible_tache_agricole;
                                        try
                                        {
                                            // The plot's share of the input quantity. The unit is
                                            // copied from the order line, not fixed.
                                            ch_ppc_temp.Quantite_ch_PPC = Math.Round((double)FOIntLN.Quantite_totale_intrant_fo_intrant_TJA * (double)tj_ppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch { }
                                        // The unit is whatever the order line records, so the
                                        // quantities of different inputs need not share a unit.
                                        ch_ppc_temp.Unite_ch_PPC = FOIntLN.Unite_intrant_fo_intrant_TJA;
                                        try
                                        {
                                            // The cost is unit cost × total quantity × prorata.
                                            // For example, 2.5 × 40 × 0.5 gives 50.000. Any null
                                            // factor leaves the cost at its default.
                                            ch_ppc_temp.Cout_ch_PPC = Math.Round((double)FOIntLN.Cout_unitaire_fo_intrant_TJA * (double)FOIntLN.Quantite_totale_intrant_fo_intrant_TJA * (double)tj_ppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch { }
                                        try
                                        {
                                            // Cout_totale_ch_PPC holds the daily task's whole
                                            // input cost. Every input line of the day carries the
                                            // same value, whichever input it describes.
                                            ch_ppc_temp.Cout_totale_ch_PPC = Math.Round((double)tj_ppc.Tache_journaliere.Cout_intrant_TJ, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch { }
                                        try
                                        {
                                            // This is the same unit cost that enters the
                                            // Cout_ch_PPC product above, here rounded on its own
                                            // to 3 decimals.
                                            ch_ppc_temp.Cout_unitaire_ch_PPC = Math.Round((double)FOIntLN.Cout_unitaire_fo_intrant_TJA, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch { }
                                        ch_ppc_temp.Ppc_nbr_ha = surfacePlantee;
                                        ch_ppc_temp.Ppc_nbr_pieds = nbrPied;
                                        ch_ppc_temp.Ppc_production_kg = production;
                                        try
                                        {
                                            ch_ppc_temp.Prorata_ch_PPC = Math.Round((double)tj_ppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch { }
                                        // The same descriptive fields as in the other blocks
                                        // follow, so lines of every kind can be grouped by
                                        // campaign, parcel, product, culture and variety.
                                        ch_ppc_temp.Campagne_ch_PPC = tj_ppc.Produit_parcelle_campagne.Campagne_ppc;
                                        try
                                        {
                                            ch_ppc_temp.Parcelle_ch_PPC = tj_ppc.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim();
                                        }
                                        catch { }
                                        try
                                        {
                                            ch_ppc_temp.Produit_parcelle_ch_PPC = tj_ppc.Produit_parcelle_campagne.Nom_produit_campagne.Trim();
                                        }
                                        catch { }
                                        try
                                        {
                                            ch_ppc_temp.Culture_ch_PPC = tj_ppc.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim();
                                        }
                                        catch { }
                                        try
                                        {
                                            ch_ppc_temp.Variete_ch_PPC = tj_ppc.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim();
                                        }
                                        catch { }
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ch_ppc_temp);
                                    }
                                }
                            }
                            // cas si FO_IRR validé
                            if (FOIRR != null)
                            {
                                // As with machinery, a plot gets an irrigation line only when it
                                // has its own irrigation record. Quantity, cost and unit cost are
                                // taken from the first such record as they are, without applying
                                // the prorata.
                                if (tj_ppc.Irrigation_TJPPCs.Count > 0)
                                {
                                    // The status is checked only once the share is known to have
                                    // an irrigation record.
                                    if (FOIRR.Statu == "Validée")
                                    {
                                        Charge_PPC_Temp ch_ppc_temp = new Charge_PPC_Temp();
                                        ch_ppc_temp.Type_ch_PPC = "TRAVAIL AGRICOLE";
                                        ch_ppc_temp.Date_ch_PPC = tj_i.Date_tache_journaliere;
                                        ch_ppc_temp.Famille_ch_PPC = "CH-EXPLOITATION";
                                        ch_ppc_temp.Id_PPC = tj_ppc.Id_PPC;
                                        try
                                        {
                                            ch_ppc_temp.Type_activite_ch_PPC = tj.Type_tache_agricole.Trim();
                                        }
                                        catch { }
                                        ch_ppc_temp.Famille_activite_ch_PPC = tj.Famille_tache_agricole;
                                        ch_ppc_temp.Activite_ch_PPC = tj.Libele_tache_agricole.Trim();
                                        ch_ppc_temp.Activite_externe_ch_PPC = false;
                                        ch_ppc_temp.Numero_activite_ch_PPC = tj.Numero_tache_agricole;
                                        // FOIRR marks irrigation lines; the number is that of the
                                        // first irrigation order of the daily task.
                                        ch_ppc_temp.Type_FO_activite_ch_PPC = "FOIRR";
                                        ch_ppc_temp.Num_FO_activite_ch_PPC = FOIRR.Num_fo_irrigation_TJA;
                                        ch_ppc_temp.Document_activite_ch_PPC = null;
                                        // The source label and the source type come from the first
                                        // irrigation order line. They are read outside any try, so
                                        // the order must have at least one line.
                                        ch_ppc_temp.Ressource_ch_PPC = FOIRR.Ligne_fiche_ordre_irrigations.First().Lib_source_irrigation;
                                        ch_ppc_temp.Type_ressource_ch_PPC = "IRRIGATION";
                                        ch_ppc_temp.Famille_type_ressource_ch_PPC = FOIRR.Ligne_fiche_ordre_irrigations.First().Type_source;
                                        ch_ppc_temp.Ressource_externe_ch_PPC = false;
                                        ch_ppc_temp.Cle_repartition_ch_PPC = tj.Cible_tache_agricole;
                                        try
                                        {
                                            // The used quantity on the share's first irrigation
                                            // record is kept as it is, apart from rounding. For
                                            // example, 12.3456 becomes 12.346.
                                            ch_ppc_temp.Quantite_ch_PPC = Math.Round((double)tj_ppc.Irrigation_TJPPCs.First().Qte_irrigation_utilise, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch { }
                                        // The unit is fixed to cubic metres for every irrigation
                                        // line.
                                        ch_ppc_temp.Unite_ch_PPC = "m3";
                                        try
                                        {
                                            // The cost is the one stored on the share's first
                                            // irrigation record, in the same way as for machinery.
                                            ch_ppc_temp.Cout_ch_PPC = Math.Round((double)tj_ppc.Irrigation_TJPPCs.First().Cout_irrigation_TJPPC, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch { }
                                        try
                                        {
                                            // This is the daily task's whole irrigation cost,
                                            // repeated on the irrigation line of every share of
                                            // that day.
                                            ch_ppc_temp.Cout_totale_ch_PPC = Math.Round((double)tj_ppc.Tache_journaliere.Cout_irrigation_TJ, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch { }
                                        try
                                        {
                                            // The unit cost here is Cout_instantane_irrigation
                                            // from the share's record, not a value from the
                                            // irrigation order line.
                                            ch_ppc_temp.Cout_unitaire_ch_PPC = Math.Round((double)tj_ppc.Irrigation_TJPPCs.First().Cout_instantane_irrigation, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch { }
                                        ch_ppc_temp.Ppc_nbr_ha = surfacePlantee;
                                        ch_ppc_temp.Ppc_nbr_pieds = nbrPied;
                                        ch_ppc_temp.Ppc_production_kg = production;
                                        try
                                        {
                                            ch_ppc_temp.Prorata_ch_PPC = Math.Round((double)tj_ppc.Prorata, 3, MidpointRounding.AwayFromZero);
                                        }
                                        catch { }
                                        // From here on, the descriptive fields match those set in
                                        // the labour, machinery and input blocks.
                                        ch_ppc_temp.Campagne_ch_PPC = tj_ppc.Produit_parcelle_campagne.Campagne_ppc;
                                        try
                                        {
                                            ch_ppc_temp.Parcelle_ch_PPC = tj_ppc.Produit_parcelle_campagne.Produit_parcelle.Parcelle.Designation_parcelle.Trim();
                                        }
                                        catch { }
                                        try
                                        {
                                            ch_ppc_temp.Produit_parcelle_ch_PPC = tj_ppc.Produit_parcelle_campagne.Nom_produit_campagne.Trim();
                                        }
                                        catch { }
                                        try
                                        {
                                            ch_ppc_temp.Culture_ch_PPC = tj_ppc.Produit_parcelle_campagne.Produit_parcelle.Culture_produit_parcelle.Trim();
                                        }
                                        catch { }
                                        try
                                        {
                                            ch_ppc_temp.Variete_ch_PPC = tj_ppc.Produit_parcelle_campagne.Produit_parcelle.Variete_produit_parcelle.Trim();
                                        }
                                        catch { }
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ch_ppc_temp);
                                        // These lookups run a query for each irrigation line, but
                                        // their results are not used. If src is null, the next
                                        // lookup is skipped.
                                        var src = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations.Where(s => s.Tag_active == 1 && s.Id_source_irrigation == FOIRR.Ligne_fiche_ordre_irrigations[0].Id_source_irrigation).FirstOrDefault();
                                        var TypeRessrc = src == null ? null : ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == src.Id_type_ressource_irrigation).FirstOrDefault();
                                    }
                                }
                            }
                        }
                    }
                }
                // The bar advances once per task, whether or not that task produced any line.
                this.progressBar1.PerformStep();
            }
            // This single save writes every line added above. If it fails, none of them are
            // stored, and the success message is not shown.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            // The message appears only after SaveChanges returns. It does not report how many
            // lines were added.
            MessageBox.Show("Opération terminée avec succés !");
        }
    }
}
