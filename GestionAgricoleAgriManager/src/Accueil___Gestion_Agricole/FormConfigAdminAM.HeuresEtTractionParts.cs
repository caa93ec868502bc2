using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;

namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    public partial class FormConfigAdminAM : RadForm
    {
        #region Actions

        //Met à jour le prix des mouvements de stock sur l'année 2019
        private void RadButton8_Click(object sender, EventArgs e)
        {
            // This only picks up consumption movements that have no order link and no unit price,
            // so movements already linked on an earlier run are not picked up again.
            // DateTime.Parse reads the literal dates with the current culture, so the year range
            // relies on a day/month order.
            List<Mouvement_stock> lms = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks
                .Where(m => m.Type_mouvement_stock.Trim() == "SC-CONSOMMATIONS"
                    && m.Id_fiche_ordre_mouvement_stock == null
                    && m.Prix_unitaire_ligne_mouvement_stock == null
                    && m.Date_mouvement_stock >= DateTime.Parse("01/01/2019")
                    && m.Date_mouvement_stock.Value <= DateTime.Parse("31/12/2019"))
                .ToList();
            // Each movement is matched to a stock exit whose slip number equals the movement
            // motif, both trimmed. Only exits linked to a work order are kept. The first match
            // wins, and a null motif throws.
            lms.ForEach(l =>
            {
                Sortie_de_stock sortie = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks
                    .Where(s => s.Numero_bon_sortie_stok.Trim() == l.Motif_mouvement_stock.Trim() && s.Id_fiche_ordre_sortie_stock != null)
                    .FirstOrDefault();
                if (sortie != null)
                {
                    // The order link is set even when no matching input line is found below, so
                    // that movement leaves the query filter on the next run without getting a
                    // price.
                    l.Id_fiche_ordre_mouvement_stock = sortie.Id_fiche_ordre_sortie_stock;
                    Ligne_fiche_ordre_intrant fo = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_intrants
                        .Where(ll => ll.Id_fiche_ordre_intrant_TJA == sortie.Id_fiche_ordre_sortie_stock && l.Id_intrant == ll.Id_intrant)
                        .FirstOrDefault();
                    if (fo != null)
                    {
                        l.Prix_unitaire_ligne_mouvement_stock = fo.Cout_unitaire_fo_intrant_TJA;
                        // The total is quantity times the unit price taken from the order line.
                        // For example, 12 × 4.5 gives 54. It stays null if either value is null.
                        l.Prix_total_ligne_mouvement_stock = l.Qte_intrant_ligne_mouvement_stock * l.Prix_unitaire_ligne_mouvement_stock;
                    }
                }
            });
            // All movements are saved together at the end, so an exception earlier in the loop
            // saves none of them.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            MessageBox.Show("Opération réussie !");
        }

        //Met à jour le nombre d'heurex travail Dans la table TJPPC
        private void ButtonRecalculerNbrHeureTJPPC_Click(object sender, EventArgs e)
        {
            List<Tache_journaliere_PPC> ltjs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPCs
                .Where(tj => tj.Nombre_heure_travail_TJPPC == 0)
                .ToList();
            // Rows recomputed here no longer have 0 hours, so running the button again only picks
            // up rows still at 0.
            ltjs.ForEach(tj =>
            {
                // Hours are the day's working hours for the task date times this share's prorata.
                // For example, 8 hours with a prorata of 0.25 gives 2.0 hours. The date's .Value
                // throws if the daily task has no date.
                tj.Nombre_heure_travail_TJPPC = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(tj.Tache_journaliere.Date_tache_journaliere.Value) * tj.Prorata;
                tj.Nombre_heure_travail_TJPPC = Math.Round(tj.Nombre_heure_travail_TJPPC.Value,1,MidpointRounding.AwayFromZero); // Nombre à 1 ligne après Virgule 
                // Every row in the list is already loaded from the context, so each change is
                // saved by the single SaveChanges call below.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tj);
            });
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            MessageBox.Show("Opération terminée avec succés !");
        }

        //Met à jour le TR Dans la table TJPPC
        private void ButtonRecalculerTRTJPPC_Click(object sender, EventArgs e)
        {
            //Recupérer La listes des TAs distinct validées
            List<Tache_agricole> ltas = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPCs
                .Where(ta => ta.Nombre_heure_travail_TJPPC > 0)
                .Select(t=> t.Tache_journaliere.Tache_agricole)
                .Distinct().ToList();

            List<int> LidTA = ltas.Select(ta => ta.Id_tache_agricole).Distinct().ToList();
            int maxValue = LidTA.Count;
            // The bar maximum is the number of distinct task ids, and the loop below steps once
            // per task in ltas.
            progressBar1.Maximum = maxValue;
            progressBar1.Step = 1;
            int i = 0;
            bool erreur = false;
            foreach(Tache_agricole ta in ltas)
            {
                //Parcours des Tjs
                foreach(Tache_journaliere tj in ta.Tache_journalieres.Where(tj => tj.Statu_tache_journaliere.Trim() == "Validée"))
                {
                    //Recupérer la Ligne Intrants dont elle est affectée (repartition par prorata)
                    Fiche_ordre_intrant foi = null;
                    // Only the first work order of each kind is used; any others linked to the
                    // same daily task are ignored.
                    if (tj.Fiche_ordre_intrants.Count > 0)
                        foi = tj.Fiche_ordre_intrants.First();
                    //Recupérer la Ligne MO dont elle est affectée (repartition par prorata)
                    Fiche_ordre_main_oeuvre_TJA fomo = null;
                    if (tj.Fiche_ordre_main_oeuvre_TJAs.Count > 0)
                        fomo = tj.Fiche_ordre_main_oeuvre_TJAs.First();
                    //Recupérer la Ligne Traction dont elle est affectée (repartition par prorata) 
                    Fiche_ordre_traction_TJA fot = null;
                    if (tj.Fiche_ordre_traction_TJAs.Count > 0)
                        fot = tj.Fiche_ordre_traction_TJAs.First();
                    //Recupérer la Ligne Irrigation dont elle est affectée (repartition par prorata)
                    Fiche_ordre_irrigation_TJA foirr = null;
                    if (tj.Fiche_ordre_irrigation_TJAs.Count > 0)
                        foirr = tj.Fiche_ordre_irrigation_TJAs.First();

                    // Costs are split across the shares by prorata. Nothing here removes rows
                    // written by an earlier run, so running the button again adds another set of
                    // labour, traction and input rows; irrigation goes only to shares that have none.
                    if (tj.Tache_journaliere_PPCs.Count > 0)
                    {
                        //Parcours des parts de TJs
                        foreach (Tache_journaliere_PPC tjppc in tj.Tache_journaliere_PPCs)
                        {
                            // A failure on one share is reported and the loop goes on with the
                            // next share. Rows for that share that were already added are
                            // discarded from the context.
                            try
                            {
                                //Affectation Des HSupp et des HN pour une tache journaliere de MO par rapport a la ligne de MO
                                if (fomo != null)
                                {
                                    // The status is compared without trimming, unlike the daily
                                    // task status above, so a padded "Validée" does not match.
                                    if (fomo.Statu == "Validée")
                                    {
                                        foreach (Ligne_fiche_ordre_main_oeuvre lfomo in fomo.Ligne_fiche_ordre_main_oeuvres)
                                        {
                                            //Récupperer L'employé a partire de la fiche ordre de mo
                                            double Cout = 0;
                                            Main_oeuvre_TJPPC mo = new Main_oeuvre_TJPPC();
                                            Employe empl = new Employe();
                                            empl = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(t => t.Id_employe == lfomo.Id_employe).FirstOrDefault();
                                                mo.Type_main_oeuvre_TJPPC = lfomo.Type_mo_fo_main_oeuvre_TJA;
                                                mo.Id_employe = lfomo.Id_employe;
                                                mo.Rendement_MO_TJPPC = lfomo.Rdt_employe_fo_main_oeuvre_TJA;
                                                mo.Unite_rendement_MO_TJPPC = lfomo.Unite_rendement;
                                                // When the overtime hours are null the product stays
                                                // null and the rounding is skipped.
                                                mo.Nbr_heure_supp = (lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA * tjppc.Prorata);
                                                if (mo.Nbr_heure_supp != null) mo.Nbr_heure_supp = Math.Round(mo.Nbr_heure_supp.Value, 2, MidpointRounding.AwayFromZero);//Nomnbre à 2 ligne aprés Virgule
                                                mo.Type_heure_supp = lfomo.Type_heure_supp;
                                                mo.Coeficient_heure_supp = lfomo.Coeficient_heure_supp;
                                                mo.Nbr_heure_normale_main_oeuvre_TJPPC = lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA * tjppc.Prorata;
                                                mo.Nbr_heure_normale_main_oeuvre_TJPPC = Math.Round(mo.Nbr_heure_normale_main_oeuvre_TJPPC.Value, 2,MidpointRounding.AwayFromZero);//Nomnbre à 2 ligne aprés Virgule
                                                // Cost weights overtime by its coefficient. For
                                                // example, 4 normal hours plus 1.5 × 2 overtime
                                                // hours gives 7 hours, which is then multiplied by
                                                // the unit cost. If the coefficient or the overtime
                                                // hours are null, the overtime part counts as zero.
                                                Cout = (double)(mo.Nbr_heure_normale_main_oeuvre_TJPPC + ((mo.Coeficient_heure_supp * mo.Nbr_heure_supp) ?? 0));
                                                // The cast throws when the line has no unit cost.
                                                mo.Cout_unitaire_heure_normale = Math.Round((double)lfomo.Cout_unitaire, 3, MidpointRounding.AwayFromZero);
                                                // The unit cost is rounded to 3 decimals before it
                                                // is multiplied, so the stored cost uses the rounded
                                                // rate.
                                                mo.Cout_main_oeuvre_TJPPC = Cout * mo.Cout_unitaire_heure_normale;
                                                mo.Tache_journaliere_PPC = tjppc;
                                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(mo);
                                        }
                                    }
                                }
                                
                                //Affectation de la Traction Supp et des HN pour une tache journaliere de MO par rapport a la ligne de MO
                                if (fot != null)
                                {
                                    if (fot.Statu == "Validée")
                                    {
                                        // Only the first traction line is used, and First() throws
                                        // when the order has no lines. The hours and the total
                                        // cost are scaled by prorata, while the unit cost is
                                        // copied as is.
                                        Traction_TJPPC pat = new Traction_TJPPC
                                        {
                                            Id_engin = fot.Ligne_fiche_ordre_tractions.First().Id_engin_outil,
                                            Id_main_oeuvre = fot.Ligne_fiche_ordre_tractions.First().Id_conducteur_tracteur,
                                            Id_outil = fot.Ligne_fiche_ordre_tractions.First().Id_tracteur,
                                            NbrHeure_tractionTJPPC = fot.Ligne_fiche_ordre_tractions.First().NbrHeure_traction_fiche_ordre_traction * tjppc.Prorata,
                                            Cout_unitaire_tractionTJPP = fot.Ligne_fiche_ordre_tractions.First().Cout_unitaire_accessoire_fo_traction,
                                            Cout_tractionTJPPC = fot.Ligne_fiche_ordre_tractions.First().Cout_total_accessoire_fo_traction * tjppc.Prorata,
                                            Tache_journaliere_PPC = tjppc
                                        };
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(pat);
                                    }
                                }
                                //Affectation des Intrants a une tache journaliere MO par rapport a la ligne intrant
                                if (foi != null)
                                {
                                    if (foi.Statu == "Validée")
                                    {
                                        foreach (Ligne_fiche_ordre_intrant lfoi in foi.Ligne_fiche_ordre_intrants)
                                        {
                                            Intrant_TJPPC itjppc = new Intrant_TJPPC();
                                            // Quantity is the order total times prorata, and the
                                            // cost is that share quantity times the order unit
                                            // cost. For example, 100 units × 0.2 gives 20 units,
                                            // and at 3.5 per unit that is 70.
                                            itjppc.Qte_intrant_utilise = lfoi.Quantite_totale_intrant_fo_intrant_TJA * tjppc.Prorata;
                                            itjppc.Cout_intrant_TJPPC = (lfoi.Cout_unitaire_fo_intrant_TJA * itjppc.Qte_intrant_utilise);
                                            // Trim() throws when the unit is null.
                                            itjppc.Unite_intrant_utilise = lfoi.Unite_intrant_fo_intrant_TJA.Trim();
                                            itjppc.Id_intrant = lfoi.Id_intrant;
                                            itjppc.Cout_instantane_intrant_utilise = itjppc.Cout_intrant_TJPPC;
                                            itjppc.PMPU_intrant_utilise = lfoi.Cout_unitaire_fo_intrant_TJA;
                                            itjppc.Tache_journaliere_PPC = tjppc;
                                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(itjppc);
                                        }
                                    }
                                }
                                //Affectation de L'irrigation a une tache journaliere MO par rapport a la ligne irrigation
                                if (foirr != null && tjppc.Irrigation_TJPPCs.Count == 0)
                                {
                                    if (foirr.Statu == "Validée")
                                    {
                                        // The source is looked up whether active or not. If it is
                                        // not found, src is null and reading its type or cost
                                        // throws, which the catch then reports.
                                        Source_irrigation src = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations
                                        .Where(s => s.Id_source_irrigation == foirr.Ligne_fiche_ordre_irrigations[0].Id_source_irrigation)
                                        .FirstOrDefault();
                                        Type_ressource tr = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                                            .Where(t => t.Id_type_ressorce == src.Id_type_ressource_irrigation)
                                            .FirstOrDefault();
                                       
                                            Irrigation_TJPPC irttjppc = new Irrigation_TJPPC();
                                            irttjppc.Id_source_irrigation = foirr.Ligne_fiche_ordre_irrigations.First().Id_source_irrigation;
                                        irttjppc.Qte_irrigation_utilise = (foirr.Ligne_fiche_ordre_irrigations.First().Qte_eau_m3 * tjppc.Prorata);
                                        irttjppc.Qte_irrigation_utilise = Math.Round(irttjppc.Qte_irrigation_utilise.Value, 2,MidpointRounding.AwayFromZero);//Nomnbre à 2 ligne aprés Virgule
                                        irttjppc.Nbr_heures_irrigation = (foirr.Ligne_fiche_ordre_irrigations.First().Qte_eau_heure * tjppc.Prorata);
                                        irttjppc.Nbr_heures_irrigation = Math.Round(irttjppc.Nbr_heures_irrigation.Value, 2,MidpointRounding.AwayFromZero);//Nomnbre à 2 ligne aprés Virgule
                                        irttjppc.Prix_metre_cube_eau = src.Cout_m3__source_irrigation;
                                        irttjppc.Cout_instantane_irrigation = src.Cout_m3__source_irrigation;
                                        // The cost uses the rounded share quantity. For example,
                                        // 10 m3 × 0.333 gives 3.33 m3, and at 2 per m3 that is
                                        // 6.66.
                                        irttjppc.Cout_irrigation_TJPPC = (src.Cout_m3__source_irrigation * irttjppc.Qte_irrigation_utilise);
                                        irttjppc.Tache_journaliere_PPC = tjppc;
                                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(irttjppc);
                                    }                                    
                                }
                                // Saving once per share keeps rows from earlier shares when a
                                // later share fails.
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                            }
                            catch(Exception ex)
                            {
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.ClearChanges();
                                erreur = true;
                                MessageBox.Show("idTA : " + ta.Id_tache_agricole.ToString()
                                            + ", idTJ : " + tj.Id_tache_journaliere.ToString()
                                            + ", idTJPPC :" + tjppc.Id_tache_journaliere_PPC);
                                MessageBox.Show(ex.StackTrace);
                            }
                        }
                    }
                }
                i++;
                // This shows an extra count message every 100 tasks. Each message blocks the loop
                // until it is closed.
                if (i % 100 == 0)
                    MessageBox.Show(i.ToString());
                progressBar1.PerformStep();
            }
            MessageBox.Show(erreur ? "Opération terminée avec des erreurs !" : "Opération terminée avec succés !");
        }
        #endregion
    }
}
