/*
 * Admin button handlers that recompute and resynchronise stored cost and quantity figures across
 * the agricultural data model, all through the shared dbContext on ClassUtilitairesAgriManager.
 * Costs move upward in stages: daily-task costs come from validated order sheets, task costs are
 * summed from daily tasks, and per-parcel-product costs are prorated from task costs. Each stage
 * reads figures the previous stage writes, so running them out of order computes later totals from
 * stale values. Each looping handler calls SaveChanges once after its loop. The remaining handlers
 * either delegate to ClassMethodesGestionAgricole or fill two grids for a side-by-side cost check.
 */
using System;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.WinControls.Data;
using Telerik.WinControls;

namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    public partial class FormConfigAdminAM : RadForm
    {       
        private void radButtonComparatifCoutsPPcCoutsTA_Click(object sender, EventArgs e)
        {
            // The left grid lists only tasks whose four task-level costs add up to more than zero,
            // one row per task with that total.
            radGridViewTAcouts.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where(ta => ta.Cout_intrant_TA + ta.Cout_irrigation_TA + ta.Cout_main_oeuvre_TA + ta.Cout_traction_TA > 0.0).Select(ta => new { numtacheAgri = ta.Numero_tache_agricole, chargePpcTA = ta.Cout_intrant_TA + ta.Cout_irrigation_TA + ta.Cout_main_oeuvre_TA + ta.Cout_traction_TA }).ToList();

            // The right grid groups PPC charges by task number and sums them, so rows are matched
            // by numtacheAgri; unlike the left grid, groups summing to zero are not filtered out.
            radGridViewChargePpcTa.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPCs.GroupBy(ch => ch.Numero_tache_agricole_charge_PPC)
                .Select(g => new { numtacheAgri = g.Key, chargePpcTA = g.Sum(gg => gg.Cout_charge_PPC) }).ToList();
        }

        private void radButtonSynchCoutsTjCoutsFO_Click(object sender, EventArgs e)
        {
            foreach (Tache_journaliere tj in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journalieres)
            {                
                // Only the first order sheet of each kind is used; any further sheets of that kind
                // on the same daily task do not affect its costs.
                Fiche_ordre_intrant foi = null;
                if (tj.Fiche_ordre_intrants.Count > 0)                
                    foi = tj.Fiche_ordre_intrants.First();                
                Fiche_ordre_main_oeuvre_TJA fomo = null;
                if (tj.Fiche_ordre_main_oeuvre_TJAs.Count > 0)                
                    fomo = tj.Fiche_ordre_main_oeuvre_TJAs.First();                
                Fiche_ordre_traction_TJA foto = null;
                if (tj.Fiche_ordre_traction_TJAs.Count > 0)                
                    foto = tj.Fiche_ordre_traction_TJAs.First();                
                Fiche_ordre_irrigation_TJA foio = null;
                if (tj.Fiche_ordre_irrigation_TJAs.Count > 0)                
                    foio = tj.Fiche_ordre_irrigation_TJAs.First();

                // With no sheet of a kind, that cost is left as stored. A sheet whose Statu is not
                // exactly "Validée" resets it to 0. Example: a validated intrant sheet with lines
                // costing 10 and 15 sets Cout_intrant_TJ to 25.
                if (foi != null)
                {
                    if (foi.Statu == "Validée")                    
                        tj.Cout_intrant_TJ = foi.Ligne_fiche_ordre_intrants.Sum(lfo => lfo.Cout_total_intrant_fo_intrant_TJA);                    
                    else                    
                        tj.Cout_intrant_TJ = 0;                    
                }
                if (foto != null)
                {
                    if (foto.Statu == "Validée")                    
                        tj.Cout_traction_TJ = foto.Ligne_fiche_ordre_tractions.Sum(lfo => lfo.Cout_total_accessoire_fo_traction);                    
                    else                    
                        tj.Cout_traction_TJ = 0;
                    
                }
                if (fomo != null)
                {
                    if (fomo.Statu == "Validée")                    
                        tj.Cout_main_oeuvre_TJ = fomo.Ligne_fiche_ordre_main_oeuvres.Sum(lfo => lfo.Cout_total);                    
                    else                    
                        tj.Cout_main_oeuvre_TJ = 0;
                    
                }
                if (foio != null)
                {
                    if (foio.Statu == "Validée")                    
                        tj.Cout_irrigation_TJ = foio.Ligne_fiche_ordre_irrigations.Sum(lfo => lfo.Cout_total);                    
                    else                    
                        tj.Cout_irrigation_TJ = 0;                    
                }
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tj);
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        /// <summary>
        /// Uses the task-level costs as currently stored, so it should run after the daily-task to
        /// task sync to reflect fresh daily figures.
        /// </summary>
        private void buttonRecalculerCoutsPpta_Click(object sender, EventArgs e)
        {
            foreach (Tache_agricole ta in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles)
            {
                foreach (Produit_parcelle_tache_agricole ppta in ta.Produit_parcelle_tache_agricoles)
                {
                    // Each cost is the task cost times the line's Prorata. Example: a task intrant
                    // cost of 200 with Prorata 0.25 gives 50. Prorata values are not checked
                    // against each other here, so the parcel shares need not add up to the task
                    // cost.
                    ppta.Cout_intrant_ppta = ta.Cout_intrant_TA * ppta.Prorata;
                    ppta.Cout_irrigation_ppta = ta.Cout_irrigation_TA * ppta.Prorata;
                    ppta.Cout_main_oeuvre_ppta = ta.Cout_main_oeuvre_TA * ppta.Prorata;
                    ppta.Cout_traction_ppta = ta.Cout_traction_TA * ppta.Prorata;
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(ppta);
                }
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }
              
             
        private void buttonRecalculerChargesInvestissement_Click(object sender, EventArgs e)
        {
            ClassMethodesGestionAgricole.recalculerChargesInvestissement();
        }

        private void buttonRecalculerChargesPPC_Click(object sender, EventArgs e)
        {
            ClassMethodesGestionAgricole.recalculerCoutsTachesAgricoles();
        }

        private void buttonRegenererRessourcesTA_Click(object sender, EventArgs e)
        {
            ClassMethodesGestionAgricole.regenererRessourcesTachesAgricoles();
        }

        private void buttonSynchQtesTjaTa_Click(object sender, EventArgs e)
        {
            foreach (Tache_agricole ta in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles)
            {
                // A task with no daily tasks gets a real quantity of 0.
                ta.Quantite_travail_reel_tache_agricole = ta.Tache_journalieres.Sum(tj => tj.Quantite_travail_realisee_TJ);
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void buttonSynchTjaTa_Click(object sender, EventArgs e)
        {
            // Overwrites all four task costs with daily-task sums; a task without daily tasks gets
            // 0 for each, discarding any value stored on the task itself.
            foreach (Tache_agricole ta in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles)
            {
                ta.Cout_irrigation_TA = ta.Tache_journalieres.Sum(tj => tj.Cout_irrigation_TJ);
                ta.Cout_main_oeuvre_TA = ta.Tache_journalieres.Sum(tj => tj.Cout_main_oeuvre_TJ);
                ta.Cout_traction_TA = ta.Tache_journalieres.Sum(tj => tj.Cout_traction_TJ);
                ta.Cout_intrant_TA = ta.Tache_journalieres.Sum(tj => tj.Cout_intrant_TJ);
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        private void buttonEmployeeCoutHCnss_Click(object sender, EventArgs e)
        {
            foreach (Employe empl in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes)
            {
                try
                {
                    // The daily cost is always reset to 0. The hourly cost is parsed from the
                    // Cnss_employe text using the current culture's number format.
                    empl.Cout_journalier = 0.0;
                    empl.Cout_horaire = double.Parse(empl.Cnss_employe);
                }
                catch
                {
                    // Any parse failure, such as empty or non-numeric text, falls back to zero for
                    // both costs instead of stopping the loop.
                    empl.Cout_horaire = 0.0;
                    empl.Cout_journalier = 0.0;
                }
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }
    }
}
