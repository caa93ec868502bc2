/*
 * Shows one agricultural task on the form and computes its progress figures.
 * afficherLesDonneesTacheAgricole copies the fields of tacheAgricoleCourante into the header
 * labels, fills the properties grid and binds the parcels grid. It then calls
 * rafraichirObjectifEtQteTravailRestantTA, which reloads the linked Produit_parcelles through the
 * shared dbContext. From those rows and the task's quantities it computes planted and remaining
 * surface, percentage achieved and remaining work, and colours the percentage label by threshold.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Fills every display control from tacheAgricoleCourante, which must already be set; it
        /// reads the field values but does not change them.
        /// </summary>
        private void afficherLesDonneesTacheAgricole()
        {
            // Pads the number to six digits, so task 42 shows as "000042"; the window title reuses
            // this text.
            labelNumeroTache.Text = string.Format("{0:000000}",tacheAgricoleCourante.Numero_tache_agricole);
            this.Text = labelNumeroTache.Text;
            toolWindowTacheAgricole.Text = "Tâche agricole n° "+ labelNumeroTache.Text +" - "+tacheAgricoleCourante.Libele_tache_agricole.Trim();
            labelTypeTravail.Text = tacheAgricoleCourante.Type_tache_agricole.Trim();
            labelLibelleTravail.Text = tacheAgricoleCourante.Libele_tache_agricole.Trim();
            // Reading .Value needs a start date; a null date throws InvalidOperationException
            // here.
            labelDateDebut.Text = tacheAgricoleCourante.Date_debut_tache_agricole.Value.ToShortDateString();
            labelDateDebutLong.Text = "[ "+tacheAgricoleCourante.Date_debut_tache_agricole.Value.ToLongDateString()+" ]";
            labelNbrJours.Text = tacheAgricoleCourante.Nombre_jour_planifiee.ToString() + " jours";
            

            
            //Remplir le DGV des propriétés de la tache agricole courante
            gridViewProprietesTache.Rows.Add("Quantité Cible", tacheAgricoleCourante.Quantite_cible_tache_agricole, tacheAgricoleCourante.Unite_cible_tache_agricole.Trim());
            gridViewProprietesTache.Rows.Add("Quantité du travail", tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole, tacheAgricoleCourante.Unite_rendement_tache_agricole.Trim());
            gridViewProprietesTache.Rows.Add("Rendement du travail", tacheAgricoleCourante.Rendement_planifie_tache_agricole, tacheAgricoleCourante.Unite_rendement_tache_agricole.Trim()+" /Hj");
            gridViewProprietesTache.Rows.Add("Quantité travail en Hj", tacheAgricoleCourante.Quantite_travail_hj_planifiee_tache_agricole, "Hj");
            // Recomputes the progress labels after the static fields are shown.
            rafraichirObjectifEtQteTravailRestantTA();
            gridViewParcellesTaches.DataSource = tacheAgricoleCourante.Produit_parcelle_tache_agricoles;
        }



        /// <summary>
        /// Only the full calculation runs when both actual and planned work quantities are set.
        /// Otherwise it shows 0% and the whole planned quantity as remaining work.
        /// </summary>
        private void rafraichirObjectifEtQteTravailRestantTA()
        {

            if (tacheAgricoleCourante.Quantite_travail_reel_tache_agricole != null && tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole != null)
            {
                double vQteTrvRestante = 0.0;
                double vObjectif = 0.0;
                double vSurfaceRestante = 0.0;
                double vSurfacePlanifie = 0.0;
                double vSurfaceTraitee = 0.0;
                // Collects each distinct parcel-product id linked to the task, so a parcel linked
                // twice is counted once in the surface sum.
                List<int> listeIdPPTA = tacheAgricoleCourante.Produit_parcelle_tache_agricoles.Select(pp => (int)pp.Id_produit_parcelle).Distinct().ToList();
                // ToList runs the query once, so the Sum below works on the loaded rows in memory.
                var query = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(pp => listeIdPPTA.Contains((int)pp.Id_produit_parcelle)).ToList();
                try
                {
                    // An empty list sums to 0. A null planted surface makes .Value throw, and the
                    // catch leaves the total at 0.
                    vSurfacePlanifie = query.Sum(pp => pp.Surface_plantee_produit_parcelle.Value) ;
                }
                catch
                {
                }
                try
                {
                    // A null treated surface throws on the cast and is caught, so it counts as 0.
                    vSurfaceTraitee =(double) tacheAgricoleCourante.Surface_traitee_TA;
                }
                catch
                {
                }
                try
                {
                    // For example, 12 ha planned minus 4.5 ha treated gives 7.5 ha remaining.
                    vSurfaceRestante = vSurfacePlanifie - vSurfaceTraitee;
                }
                catch
                {
                }
                labelSurfaceTotal.Text = string.Format("{0} ha", vSurfacePlanifie);
                labelQteSurfaceRestante.Text = string.Format("{0} ha", vSurfaceRestante);

                if (tacheAgricoleCourante.Type_travail_tache_agricole == 6 || tacheAgricoleCourante.Type_travail_tache_agricole == 7) //CAS Tache a la journée (exple: labour parcelle, Semis parcelle)
                {
                    // The planned quantity is per day, so the total plan is that quantity times
                    // the day count. For example, 2 per day over 5 days with 7 done leaves 3
                    // remaining and gives 70%.
                    var qteTravailPlan = tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole * tacheAgricoleCourante.Nombre_jour_planifiee;
                    vQteTrvRestante = (double)(qteTravailPlan - tacheAgricoleCourante.Quantite_travail_reel_tache_agricole);
                    vObjectif = (double)(tacheAgricoleCourante.Quantite_travail_reel_tache_agricole * 100 / (tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole * tacheAgricoleCourante.Nombre_jour_planifiee));
                }
                else //CAS Tache non a la journée (exple: Recolte parcelle)
                {
                    vQteTrvRestante = (double)(tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole - tacheAgricoleCourante.Quantite_travail_reel_tache_agricole);
                    // Here the planned quantity is already the total. For example, 7 done out of
                    // 10 planned gives 70%.
                    vObjectif = (double)(tacheAgricoleCourante.Quantite_travail_reel_tache_agricole * 100 / tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole);

                }

                // The percentage text and colour are set only when the planned quantity is
                // non-zero.
                if (tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole != 0)
                {
                    labelObjectifTotalTacheAgricole.Text = string.Format("{0:N2}%", vObjectif);
                    // Below 60% is OrangeRed, 60% up to just under 80% is Orange, and 80% or more
                    // is Green. For example, 70% is Orange.
                    if (vObjectif < 60)
                        labelObjectifTotalTacheAgricole.BackColor = Color.OrangeRed;
                    else if (vObjectif < 80)
                        labelObjectifTotalTacheAgricole.BackColor = Color.Orange;
                    else
                        labelObjectifTotalTacheAgricole.BackColor = Color.Green;
                }
                else
                    labelObjectifTotalTacheAgricole.Text = "0 " + tacheAgricoleCourante.Unite_rendement_tache_agricole;

                // When actual work exceeds the plan, the negative remainder is shown as 0.
                if (vQteTrvRestante < 0) 
                    labelQteTrvRestante.Text = "0 " + tacheAgricoleCourante.Unite_rendement_tache_agricole;
                else
                {
                    // N3 gives three decimals, so 3 shows as "3.000" in the current culture's
                    // format.
                    labelQteTrvRestante.Text = string.Format("{0:N3}", vQteTrvRestante) + " " + tacheAgricoleCourante.Unite_rendement_tache_agricole;
                }

            }
            else
            {
                labelObjectifTotalTacheAgricole.Text = "0%";
                labelObjectifTotalTacheAgricole.BackColor = Color.OrangeRed;
                
                // This branch runs only when the actual quantity is null, so the whole plan
                // remains.
                if (tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole != null)
                {
                    
                    if (tacheAgricoleCourante.Type_travail_tache_agricole == 6 || tacheAgricoleCourante.Type_travail_tache_agricole == 7)
                    {
                        // Day-based tasks show the per-day quantity times the days. For example, 2
                        // over 5 days shows "10" followed by the unit.
                        labelQteTrvRestante.Text = (tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole * tacheAgricoleCourante.Nombre_jour_planifiee).ToString() + " " + tacheAgricoleCourante.Unite_rendement_tache_agricole;
                    }
                    else
                    {
                        labelQteTrvRestante.Text = tacheAgricoleCourante.Quantite_travail_planifiee_tache_agricole.ToString() + " " + tacheAgricoleCourante.Unite_rendement_tache_agricole;
                    }

                }
            }
        }
    }
}
