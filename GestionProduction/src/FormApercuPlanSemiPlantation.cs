/*
 * Shows one plan and lets the user step through its lots one at a time. The constructor loads the
 * plan by id from the shared dbContext, binds its lots to bindingSourceLotsduPlanSP, fills the
 * plan header and builds the seed-needs grid. Each time the navigator moves to another lot,
 * CurrentChanged copies that lot's planned and real values into the labels. Toggling the checkbox
 * rebuilds the grid from the same in-memory plan.
 */
using ClassUtilitairesAgriManager;
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;

namespace GestionProduction
{
    public partial class FormApercuPlanSemiPlantation : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Plan loaded once in the constructor; chargerNbrGrainesParVariete reads its lots again on
        /// every rebuild of the grid.
        /// </summary>
        private AgriManagerDbOrm.Plan_semi_plantation planSemiPlantationCourant;
        /// <summary>
        /// Lot shown in the lower panels; replaced on every CurrentChanged and null when the
        /// binding source has no current item.
        /// </summary>
        private AgriManagerDbOrm.Lot_semi_plantation lotSemiPlantationCourant;
        public FormApercuPlanSemiPlantation(int id_plan_semi_plantation)
        {
            // Must run first: it creates every control and wires the CurrentChanged and
            // ToggleStateChanged handlers that the following lines can trigger.
            InitializeComponent();

            // FirstOrDefault yields null when no plan has this id, and the lines below read its
            // members, so the id must exist.
            planSemiPlantationCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Plan_semi_plantations
                .Where(p => p.Id_plan_semi_plantation == id_plan_semi_plantation).FirstOrDefault();


            // Setting the data source moves the binding source onto the first lot and raises
            // CurrentChanged, so the lot panels can be filled before the plan labels below are
            // set.
            bindingSourceLotsduPlanSP.DataSource = planSemiPlantationCourant.Lot_semi_plantations;

            labelNomPlanSP.Text = planSemiPlantationCourant.Libelle_plan_semi_plantation;
           // Both dates use {0:d}, the current culture's short date. The start date goes through
           // .Value and must be set. The end date is passed as a nullable, and a null one formats
           // as empty text.
           labelInformationsPlanSP.Text = string.Format("Commence le {0:d} et finit le {1:d} - Déstiné au marché {2}", planSemiPlantationCourant.Date_debut_plan_semi_plantation.Value, planSemiPlantationCourant.Date_fin_plan_semi_plantation, planSemiPlantationCourant.Marche_plan_semi_plantation);
            // The checkbox starts checked in the designer, so the first grid shows only lots that
            // have no real seed count yet.
            chargerNbrGrainesParVariete();
        }
        /// <summary>
        /// Groups the plan's lots by variety label and sums their planned seed counts per group.
        /// For example, lots of variety A with 100 and 50 seeds and one lot of B with 200 give two
        /// rows: A 150 and B 200.
        /// </summary>
        private void chargerNbrGrainesParVariete()
        {
            // Checked keeps only lots whose real seed count is still null. In both branches the
            // Sum calls .Value on the planned count, so every grouped lot needs one.
            if (checkBoxFiltreNbrGrainesSemisNonDemares.Checked)
            {
                var datalist = from l in planSemiPlantationCourant.Lot_semi_plantations
                               where l.Nombre_graines_reel_lot_sp == null
                               group l by l.Variete.Lib_variete into g
                               select new
                               {
                                   // These property names must match the FieldName values
                                   // varieteLib and nbr_graines of the grid columns, because the
                                   // grid does not generate its own columns.
                                   varieteLib = g.Key,
                                   nbr_graines = g.Sum(x => x.Nombre_graines_lot_sp.Value)
                               };

                // The query is deferred and only runs when the grid enumerates it.
                gridViewBesoinGraines.DataSource = datalist;
            }
            else
            {
                // Unchecked: every lot of the plan counts, whatever its real seed count.
                var datalist = from l in planSemiPlantationCourant.Lot_semi_plantations                               
                               group l by l.Variete.Lib_variete into g
                               select new
                               {
                                   varieteLib = g.Key,
                                   nbr_graines = g.Sum(x => x.Nombre_graines_lot_sp.Value)
                               };

                gridViewBesoinGraines.DataSource = datalist;
            }
        }
        /// <summary>
        /// Fired by the binding source whenever the current lot changes, including on first
        /// binding.
        /// </summary>
        private void bindingSourceLotsduPlanSP_CurrentChanged(object sender, EventArgs e)
        {
            // Current is null when the lot list is empty, which sends control to the else branch.
            lotSemiPlantationCourant = (AgriManagerDbOrm.Lot_semi_plantation)bindingSourceLotsduPlanSP.Current;
            if (lotSemiPlantationCourant != null)
            {
                groupBoxLotSP.HeaderText = string.Format("Lot de Semis Plantation n° {0} - {1}", lotSemiPlantationCourant.Numero_lot_semi_plantation, lotSemiPlantationCourant.Libelle_lot_semi_plantation);
                labelNomVarieteLot.Text = lotSemiPlantationCourant.variete_LotSP.ToString();
                labelNomStatutLot.Text = lotSemiPlantationCourant.Statut_lot_sp;

                // An empty or null label falls back to the same text the designer shows.
                labelLotSemis.Text = !string.IsNullOrEmpty(lotSemiPlantationCourant.Libelle_lot_semi_plantation) ?
                    string.Format("Lot de Semis {0}", lotSemiPlantationCourant.Libelle_lot_semi_plantation) :
                    "Lot de Semis - ---";


                labelCyclePepinierePrev.Text = lotSemiPlantationCourant.Nbr_j_pepiniere_lot_sp.ToString();
                // For each real value, a missing one shows "--" instead of a number.
                labelCyclePepiniereReel.Text = lotSemiPlantationCourant.Nbr_j_pepiniere_reel_lot_sp.HasValue?lotSemiPlantationCourant.Nbr_j_pepiniere_reel_lot_sp.ToString():"--";
                labelCyclePleinChampsPrev.Text = lotSemiPlantationCourant.Nbr_j_plantation_lot_sp.ToString();
                labelCyclePleinChampsReel.Text = lotSemiPlantationCourant.Nbr_j_plantation_reel_lot_sp.HasValue ? lotSemiPlantationCourant.Nbr_j_plantation_reel_lot_sp.ToString() : "--";
                // Planned dates use .Value, so a lot must have its planned semis, plantation and
                // récolte dates set.
                labelDatePlantationPrev.Text = lotSemiPlantationCourant.Date_prev_plantation_lot_sp.Value.ToShortDateString();
                labelDatePlantationReel.Text = lotSemiPlantationCourant.Date_reel_plantation_lot_sp.HasValue ? lotSemiPlantationCourant.Date_reel_plantation_lot_sp.Value.ToShortDateString() : "--";
                labelDateRecoltePrev.Text = lotSemiPlantationCourant.Date_prev_recolte_lot_sp.Value.ToShortDateString();
                labelDateRecolteReel.Text = lotSemiPlantationCourant.Date_reel_recolte_lot_sp.HasValue ? lotSemiPlantationCourant.Date_reel_recolte_lot_sp.Value.ToShortDateString() : "--";
                labelDateSemiPrev.Text = lotSemiPlantationCourant.Date_semi_lot_sp.Value.ToShortDateString();
                labelDateSemiReel.Text = lotSemiPlantationCourant.Date_reelle_semi_lot_sp.HasValue ? lotSemiPlantationCourant.Date_reelle_semi_lot_sp.Value.ToShortDateString() : "--";
                labelNbrGrainesPrev.Text = lotSemiPlantationCourant.Nombre_graines_lot_sp.ToString();
                labelNbrGrainesReel.Text = lotSemiPlantationCourant.Nombre_graines_reel_lot_sp.HasValue ? lotSemiPlantationCourant.Nombre_graines_reel_lot_sp.ToString() : "--";
                labelNbrPiecesRecoltesPrev.Text = lotSemiPlantationCourant.Nombre_pieces_recoltes_lot_sp.ToString();
                labelNbrPiecesRecoltesReel.Text = lotSemiPlantationCourant.Nombre_pieces_reel_recoltes_lot_sp.HasValue ? lotSemiPlantationCourant.Nombre_pieces_reel_recoltes_lot_sp.Value.ToString() : "--";
                labelNbrPlantsPrev.Text = lotSemiPlantationCourant.Nombre_plants_lot_sp.ToString();
                labelNbrPlantsReel.Text = lotSemiPlantationCourant.Nombre_plants_reel_lot_sp.HasValue ? lotSemiPlantationCourant.Nombre_plants_reel_lot_sp.ToString() : "--";
                labelTauxGerminationPrev.Text = lotSemiPlantationCourant.Taux_reussite_germination_lot_sp.ToString();
                labelTauxGerminationReel.Text = lotSemiPlantationCourant.Taux_reussite_germination_reel_lot_sp.HasValue ? lotSemiPlantationCourant.Taux_reussite_germination_reel_lot_sp.ToString() : "--";
                labelTauxReussitePlantationPrev.Text = lotSemiPlantationCourant.Taux_reussite_plantation_lot_sp.ToString();
                labelTauxReussitePlantationReel.Text = lotSemiPlantationCourant.Taux_reussite_plantation_reel_lot_sp.HasValue ? lotSemiPlantationCourant.Taux_reussite_plantation_reel_lot_sp.ToString() : "--";
                labelEcartements.Text = lotSemiPlantationCourant.Ecartement_prevu_lot_sp;
                // Concatenation: a planned count of 4 shows "4 lignes".
                labelNbrLignePlanche.Text = lotSemiPlantationCourant.Nombre_lignes_planche_prevu_lot_sp + " lignes";
                // The total weight shows only once it is recorded; until then a placeholder
                // sentence is shown.
                labelRecapRecoltePoidsTotal.Text = lotSemiPlantationCourant.Poids_total_recolte_reel_lot_sp.HasValue ?
                    string.Format("Récolte réalisée : Poids total récolte {0} Kg", lotSemiPlantationCourant.Poids_total_recolte_reel_lot_sp.ToString()) :
                    "Récolte réalisée: (pas encore renseignée)";

                // Average weight per piece needs both the real total weight and the real piece
                // count. It is rounded to 2 decimals with halves away from zero, so 75 kg over 40
                // pieces gives 1.875, shown as 1.88.
                labelRecapRecoltePoidsMoy.Text = (lotSemiPlantationCourant.Poids_total_recolte_reel_lot_sp.HasValue &&
                                                    lotSemiPlantationCourant.Nombre_pieces_reel_recoltes_lot_sp.HasValue) ?
                    string.Format("Soit un poids moyen de {0} Kg / pièce ",
                        Math.Round(lotSemiPlantationCourant.Poids_total_recolte_reel_lot_sp.Value / lotSemiPlantationCourant.Nombre_pieces_reel_recoltes_lot_sp.Value, 2, MidpointRounding.AwayFromZero))
                                                    : "Soit un poids moyen: (pas encore renseignée)";
                textBoxObservations.Text = lotSemiPlantationCourant.Observation_lot_sp;
                // With no planned surface, the fixed 0.000 Ha sentence is shown.
                labelRecapSurface.Text = lotSemiPlantationCourant.Surface_prevue_plantation_lot_sp.HasValue ?
                    string.Format("Soit une surface necessaire de {0} Ha", lotSemiPlantationCourant.Surface_prevue_plantation_lot_sp.Value) :
                    "Soit une surface necessaire de 0.000 Ha";
            }
            else
            {
                // With no current lot, the lot value labels and the observation text are cleared.
                labelCyclePepinierePrev.ResetText();
                labelCyclePepiniereReel.ResetText();
                labelCyclePleinChampsPrev.ResetText();
                labelCyclePleinChampsReel.ResetText();
                labelDatePlantationPrev.ResetText();
                labelDatePlantationReel.ResetText();
                labelDateRecoltePrev.ResetText();
                labelDateRecolteReel.ResetText();
                labelDateSemiPrev.ResetText();
                labelNbrGrainesPrev.ResetText();
                labelNbrGrainesReel.ResetText();
                labelNbrPiecesRecoltesPrev.ResetText();
                labelNbrPiecesRecoltesReel.ResetText();
                labelNbrPlantsPrev.ResetText();
                labelNbrPlantsReel.ResetText();
                labelTauxGerminationPrev.ResetText();
                labelTauxGerminationReel.ResetText();
                labelTauxReussitePlantationPrev.ResetText();
                labelTauxReussitePlantationReel.ResetText();
                labelEcartements.ResetText();
                labelNbrLignePlanche.ResetText();
                labelLotSemis.ResetText();
                labelRecapRecoltePoidsTotal.ResetText();
                textBoxObservations.ResetText();
                labelRecapSurface.ResetText();
            }
        }

        /// <summary>
        /// Rebuilds the grid so it matches the new filter state.
        /// </summary>
        private void checkBoxFiltreNbrGrainesSemisNonDemares_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            chargerNbrGrainesParVariete();
        }
    }
}
