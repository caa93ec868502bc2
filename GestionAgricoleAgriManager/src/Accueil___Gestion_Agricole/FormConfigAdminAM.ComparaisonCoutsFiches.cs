/*
 * Loads four grids that compare each daily task's stored cost against the cost totals recorded on
 * the lines of its linked order sheets. There is one grid per cost kind: inputs, labour, traction
 * and irrigation. All four queries read the shared dbContext held by ClassUtilitairesAgriManager
 * and follow the same pattern. Each keeps only tasks with at least one sheet of that kind, sums
 * the line totals of the first sheet when its status is "Validée", and subtracts the task's own
 * cost.
 */
using System;
using System.Linq;
using System.Windows.Forms;


namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    public partial class FormConfigAdminAM : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Each query ends in ToList, so all four queries run once per click and the grids bind to
        /// fixed lists rather than to live queries.
        /// </summary>
        private void buttonChargerCoutIntrantsTJvsSumLFOINT_Click(object sender, EventArgs e)
        {

            // Only the first linked input sheet ([0]) is read, so lines on any other input sheets
            // of the same task never enter the sum. The status filter tests the parent sheet of
            // each line, so in effect it decides whether that first sheet counts at all.
            this.radGridView1.DataSource = (from t in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journalieres
                                            where t.Fiche_ordre_intrants.Any()
                                            select new
                                            {
                                                // numTacheAgricole and numerotache carry the same
                                                // value, so the grid shows the task number twice.
                                                // For example, if Cout_intrant_TJ is 100 and the
                                                // validated lines total 120, difference is 120 - 100
                                                // = 20. A positive value means the lines exceed the
                                                // task's recorded cost.
                                                numTacheAgricole = t.Numero_tache_agricole,
                                                idTj = t.Id_tache_journaliere,
                                                numerotache = t.Numero_tache_agricole,
                                                coutTotalIntTJ = t.Cout_intrant_TJ,
                                                coutTotalIntLFOINT = (from lf in t.Fiche_ordre_intrants[0].Ligne_fiche_ordre_intrants where lf.Fiche_ordre_intrant.Statu == "Validée" select lf.Cout_total_intrant_fo_intrant_TJA).Sum(),
                                                difference = (from lf in t.Fiche_ordre_intrants[0].Ligne_fiche_ordre_intrants where lf.Fiche_ordre_intrant.Statu == "Validée" select lf.Cout_total_intrant_fo_intrant_TJA).Sum() - t.Cout_intrant_TJ

                                            }).ToList();

            // This is the same comparison for labour sheets, using Cout_total of the first labour
            // sheet's lines against Cout_main_oeuvre_TJ.
            this.radGridView2.DataSource = (from t in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journalieres
                                            where t.Fiche_ordre_main_oeuvre_TJAs.Any()
                                            select new
                                            {
                                                // The columns keep the input-cost names
                                                // (coutTotalIntTJ, coutTotalIntLFOINT), so all four
                                                // grids expose identical column names whatever the
                                                // cost kind.
                                                numTacheAgricole = t.Numero_tache_agricole,
                                                idTj = t.Id_tache_journaliere,
                                                numerotache = t.Numero_tache_agricole,
                                                coutTotalIntTJ = t.Cout_main_oeuvre_TJ,
                                                coutTotalIntLFOINT = (from lf in t.Fiche_ordre_main_oeuvre_TJAs[0].Ligne_fiche_ordre_main_oeuvres where lf.Fiche_ordre_main_oeuvre_TJA.Statu == "Validée" select lf.Cout_total).Sum(),
                                                difference = (from lf in t.Fiche_ordre_main_oeuvre_TJAs[0].Ligne_fiche_ordre_main_oeuvres where lf.Fiche_ordre_main_oeuvre_TJA.Statu == "Validée" select lf.Cout_total).Sum() - t.Cout_main_oeuvre_TJ

                                            }).ToList();

            // Traction is compared through Cout_total_accessoire_fo_traction on the first traction
            // sheet's lines against Cout_traction_TJ.
            this.radGridView3.DataSource = (from t in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journalieres
                                            where t.Fiche_ordre_traction_TJAs.Any()
                                            select new
                                            {
                                                // difference is again the validated line sum minus
                                                // the task's traction cost.
                                                numTacheAgricole = t.Numero_tache_agricole,
                                                idTj = t.Id_tache_journaliere,
                                                numerotache = t.Numero_tache_agricole,
                                                coutTotalIntTJ = t.Cout_traction_TJ,
                                                coutTotalIntLFOINT = (from lf in t.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions where lf.Fiche_ordre_traction_TJA.Statu == "Validée" select lf.Cout_total_accessoire_fo_traction).Sum(),
                                                difference = (from lf in t.Fiche_ordre_traction_TJAs[0].Ligne_fiche_ordre_tractions where lf.Fiche_ordre_traction_TJA.Statu == "Validée" select lf.Cout_total_accessoire_fo_traction).Sum() - t.Cout_traction_TJ

                                            }).ToList();
            // Irrigation sums Cout_total on the first irrigation sheet's lines and compares it to
            // Cout_irrigation_TJ.
            this.radGridView4.DataSource = (from t in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journalieres
                                            where t.Fiche_ordre_irrigation_TJAs.Any()
                                            select new
                                            {
                                                // As in the other grids, a negative difference means
                                                // the task records more irrigation cost than its
                                                // validated sheet lines add up to.
                                                numTacheAgricole = t.Numero_tache_agricole,
                                                idTj = t.Id_tache_journaliere,
                                                numerotache = t.Numero_tache_agricole,
                                                coutTotalIntTJ = t.Cout_irrigation_TJ,
                                                coutTotalIntLFOINT = (from lf in t.Fiche_ordre_irrigation_TJAs[0].Ligne_fiche_ordre_irrigations where lf.Fiche_ordre_irrigation_TJA.Statu == "Validée" select lf.Cout_total).Sum(),
                                                difference = (from lf in t.Fiche_ordre_irrigation_TJAs[0].Ligne_fiche_ordre_irrigations where lf.Fiche_ordre_irrigation_TJA.Statu == "Validée" select lf.Cout_total).Sum() - t.Cout_irrigation_TJ

                                            }).ToList();
        }

    }
}
