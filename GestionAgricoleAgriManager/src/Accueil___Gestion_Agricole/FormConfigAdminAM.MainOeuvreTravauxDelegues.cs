/*
 * Admin repair handlers for stored farm data, all working through the shared dbContext. They
 * recalculate labour-order line costs and rebuild each line's per-plot labour rows, renumber
 * delegated tasks, and rebuild delegated tasks' plot id lists and target text. They also revert
 * task statuses, and two handlers hand charge and quantity recalculation to
 * ClassMethodesGestionAgricole. Each handler runs on its own: the non-delegating ones load
 * entities, change them in memory and commit with a single SaveChanges, except the cost
 * recalculation, which saves once per line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.UI;
using UtilitaireAgriManager;

namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    public partial class FormConfigAdminAM : RadForm
    {
        /// <summary>
        /// Reprocesses only lines whose unit cost is above 40 and differs from the employee's
        /// hourly cost. It picks a new hourly cost, rounds it, recomputes the line total and then
        /// rebuilds the employee's per-plot labour rows from the line.
        /// </summary>
        private void buttonRecalculCoutsFOMO_Click(object sender, EventArgs e)
        {
            var lfomos = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_main_oeuvres;
            // The filtered lines are materialized first, so the loop is not enumerating the live
            // query while each pass calls SaveChanges.
            foreach (var lfomo in lfomos.Where(l => l.Cout_unitaire > 40.0).ToList())
            {
                var emp = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(em => em.Id_employe == lfomo.Id_employe).FirstOrDefault();
                if (lfomo.Cout_unitaire != emp.Cout_horaire)
                {
                    lfomo.Cout_unitaire = emp.Cout_horaire;
                    // With neither an hourly nor a daily cost set, the cost falls back to the unit
                    // cost of the employee's resource type.
                    if ((emp.Cout_horaire == null || emp.Cout_horaire == 0) && (emp.Cout_journalier == null || emp.Cout_journalier == 0))
                    {

                        var r = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == emp.Id_type_ressorce).FirstOrDefault();
                        lfomo.Cout_unitaire = r.Cout_unitaire_type_ressource;


                    }
                    else if (emp.Cout_horaire == null || emp.Cout_horaire == 0)
                    {

                        var uu = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == emp.Id_type_ressorce).FirstOrDefault();


                        // Converts a daily cost to hourly using the working hours for the task's
                        // date, e.g. 80 per day over 8 hours gives 10.
                        lfomo.Cout_unitaire = emp.Cout_journalier / ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(lfomo.Fiche_ordre_main_oeuvre_TJA.Tache_journaliere.Date_tache_journaliere.Value);
                    }
                    else
                        lfomo.Cout_unitaire = emp.Cout_horaire;

                    // The cost is rounded to 3 decimals before any total uses it.
                    lfomo.Cout_unitaire = Math.Round(lfomo.Cout_unitaire.Value, 3, MidpointRounding.AwayFromZero);
                    double nbHeurTravail = 0;
                    // Overtime hours are weighted by their coefficient; if either is null the
                    // product is null and only normal hours count. Example: 6 normal + 2 overtime
                    // × 1.5 = 9 hours, which at 10 gives a total of 90.
                    nbHeurTravail = (lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA + ((lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA * lfomo.Coeficient_heure_supp) ?? 0)).Value;

                    lfomo.Cout_total = nbHeurTravail * lfomo.Cout_unitaire;

                    // Each plot share of the daily task receives one labour row whose hours are
                    // the line's hours scaled by that share's Prorata.
                    foreach (var cc in lfomo.Fiche_ordre_main_oeuvre_TJA.Tache_journaliere.Tache_journaliere_PPCs)
                    {
                        // Removes this employee's existing labour rows of this plot share before
                        // one row per line is rebuilt, so repeated runs don't stack rows.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(cc.Main_oeuvre_TJPPCs.Where(m => m.Id_employe == lfomo.Id_employe).ToList());

                        var lfomo_ppc = new Main_oeuvre_TJPPC()
                        {
                            Type_main_oeuvre_TJPPC = lfomo.Type_mo_fo_main_oeuvre_TJA,
                            Id_employe = lfomo.Id_employe,
                            Rendement_MO_TJPPC = lfomo.Rdt_employe_fo_main_oeuvre_TJA,
                            Unite_rendement_MO_TJPPC = lfomo.Unite_rendement,
                            Nbr_heure_supp = lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA * cc.Prorata,
                            Type_heure_supp = lfomo.Type_heure_supp,
                            Coeficient_heure_supp = lfomo.Coeficient_heure_supp,
                            Nbr_heure_normale_main_oeuvre_TJPPC = lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA * cc.Prorata
                        };
                        // Overtime hours may be null and are only rounded when present; normal
                        // hours are always rounded to 2 decimals.
                        if (lfomo_ppc.Nbr_heure_supp != null)
                            lfomo_ppc.Nbr_heure_supp = Math.Round((double)lfomo_ppc.Nbr_heure_supp, 2, MidpointRounding.AwayFromZero);
                        lfomo_ppc.Nbr_heure_normale_main_oeuvre_TJPPC = Math.Round(lfomo_ppc.Nbr_heure_normale_main_oeuvre_TJPPC.Value, 2, MidpointRounding.AwayFromZero);
                        // The share's weighted hours are recomputed from its rounded values, so
                        // share totals can differ slightly from a straight split of the line
                        // total.
                        nbHeurTravail = (lfomo_ppc.Nbr_heure_normale_main_oeuvre_TJPPC + ((lfomo_ppc.Coeficient_heure_supp * lfomo_ppc.Nbr_heure_supp) ?? 0)).Value;

                        lfomo_ppc.Cout_unitaire_heure_normale = Math.Round(lfomo.Cout_unitaire.Value, 3, MidpointRounding.AwayFromZero);

                        lfomo_ppc.Cout_main_oeuvre_TJPPC = nbHeurTravail * lfomo_ppc.Cout_unitaire_heure_normale;

                        //ajouter nouvelle ligne de main d'oeuvre au tache journaliere PPC
                        cc.Main_oeuvre_TJPPCs.Add(lfomo_ppc);

                        // The share and then the line are added back to the context, so their
                        // edits go out with this line's SaveChanges.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(cc);
                    }

                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lfomo);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Numbers all delegated tasks 1, 2, 3… in the order the query returns them, with no
        /// explicit sort.
        /// </summary>
        private void radButtonReinitNumTD_Click(object sender, EventArgs e)
        {
            int numTD = 1;
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricole_deleguees.ToList().ForEach(td =>
            {
                td.Numero_tache_deleguee = numTD;
                numTD++;
            });
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void radButtonIDpp_TD_Click(object sender, EventArgs e)
        {
            // A task targeting "Toute la ferme" matches both lists. It is handled by name first,
            // then overwritten by the whole-farm loop, so this order matters.
            var tacheDelegueesParParcelle = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricole_deleguees.Where(td => !string.IsNullOrEmpty(td.Cible_delegation)).ToList();
            var tacheDelegueesToutLaFerme = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricole_deleguees.Where(td => string.IsNullOrEmpty(td.Cible_delegation) || td.Cible_delegation.Trim() == "Toute la ferme").ToList();

            var produitsParcelles = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.ToList();

            foreach (var td in tacheDelegueesParParcelle)
            {
                // A plot is linked when its designation appears as a substring of the trimmed
                // target, e.g. a target naming plots 4 and 7 yields "4;7".
                var lstIdPP = produitsParcelles.Where(pp => td.Cible_delegation.Trim().Contains(pp.Designation_pacelle_culturale)).Select(pp => pp.Id_produit_parcelle).ToList().ConvertAll(id => id.ToString());
                td.Ids_parcelles = String.Join(";", lstIdPP);
            }
            if (tacheDelegueesToutLaFerme.Count > 0)
            {
                // Whole-farm tasks get every plot tagged 1 or 2 as current, computed once and
                // shared by all of them.
                var lstIdPP = produitsParcelles.Where(pp => pp.Tag_produit_parcelle_courant == 1 || pp.Tag_produit_parcelle_courant == 2).Select(pp => pp.Id_produit_parcelle).ToList().ConvertAll(id => id.ToString());

                foreach (var td in tacheDelegueesToutLaFerme)
                {
                    td.Ids_parcelles = String.Join(";", lstIdPP);
                }
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        /// <summary>
        /// Rewrites each target as the trimmed designations it contains, joined with " ; ". A
        /// target that matches no designation becomes an empty string.
        /// </summary>
        private void radButtonCorrectionCibleDelegation_Click(object sender, EventArgs e)
        {
            var tacheDelegueesParParcelle = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricole_deleguees.Where(td => !string.IsNullOrEmpty(td.Cible_delegation)).ToList();
            var tacheDelegueesToutLaFerme = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricole_deleguees.Where(td => string.IsNullOrEmpty(td.Cible_delegation) || td.Cible_delegation.Trim() == "Toute la ferme" ).ToList();

            var produitsParcelles = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.ToList();

            foreach (var td in tacheDelegueesParParcelle)
            {
                var lstNomPP = produitsParcelles.Where(pp => td.Cible_delegation.Contains(pp.Designation_pacelle_culturale.Trim())).Select(pp => pp.Designation_pacelle_culturale.Trim()).ToList();
                td.Cible_delegation = string.Join(" ; ", lstNomPP);
            }
            // This runs after the name pass, so empty or whole-farm targets end up as the literal
            // "Toute la ferme".
            tacheDelegueesToutLaFerme.ForEach(td => td.Cible_delegation = "Toute la ferme");

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void buttonRecalculerChargesPPCTrvDel_Click(object sender, EventArgs e)
        {
            ClassMethodesGestionAgricole.recalculerChargesPPcTaDelegues();
        }

        private void buttonRecalculerQteTrvTaDelegues_Click(object sender, EventArgs e)
        {
            ClassMethodesGestionAgricole.recalculerQteTrvTaDelegues();
        }

        private void buttonReinitialiserStatusTJ_Click(object sender, EventArgs e)
        {
            // Selects daily tasks still "Préparée" that already have at least one validated
            // inputs, irrigation, labour or traction order sheet, and moves them back to "En
            // cours".
            List<Tache_journaliere> dejaVal = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journalieres.Where(tj => tj.Statu_tache_journaliere == "Préparée" && (tj.Fiche_ordre_intrants.Any(fo => fo.Statu == "Validée") || tj.Fiche_ordre_irrigation_TJAs.Any(fo => fo.Statu == "Validée") || tj.Fiche_ordre_main_oeuvre_TJAs.Any(fo => fo.Statu == "Validée") || tj.Fiche_ordre_traction_TJAs.Any(fo => fo.Statu == "Validée"))).ToList();

            foreach (Tache_journaliere tjDV in dejaVal)
            {
                tjDV.Statu_tache_journaliere = "En cours";
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tjDV);
            }

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void buttonReinitialiserStatusTA_Click(object sender, EventArgs e)
        {
            // Selects agricultural tasks marked "Préparée" in which some daily task is not
            // "Préparée". A task with no daily tasks passes All and keeps its status.
            List<Tache_agricole> annulTaPreparées = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where(ta => ta.Statut_tache_agricole == "Préparée" && !ta.Tache_journalieres.All(tj => tj.Statu_tache_journaliere == "Préparée")).ToList();

            foreach (Tache_agricole taDV in annulTaPreparées)
            {
                taDV.Statut_tache_agricole = "En cours";
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(taDV);
            }

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }
    }
}
