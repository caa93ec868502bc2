/*
 * Lists the selected parcel's work of the selected type within a date range, aggregated per farm
 * task, and exports that grid to Excel. The refresh handler queries the shared data context for
 * daily task-per-parcel rows, groups them by task number, and binds the totals to the grid's
 * binding source. It then reads one grid row back to choose the unit shown in the quantity
 * columns.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using System.Linq;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls;


namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormDonneesSurTravaux : Telerik.WinControls.UI.RadForm
    {
        private void buttonRafraichir_Click(object sender, EventArgs e)
        {
            // The start date is cut to midnight, but the end bound keeps the picker's time of day.
            // Rows with no positive work quantity are dropped.
            bindingSourceListeTravaux.DataSource =

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPCs

                .Where(tjppc => tjppc.Id_PPC == (int?)dropDownListParcelles.SelectedValue
                && tjppc.Tache_journaliere.Tache_agricole.Type_tache_agricole == dropDownListTypesTravaux.Text.Trim()
                && tjppc.Quantite_travail_TJPPC > 0
                && tjppc.Quantite_travail_TJPPC != null
                && tjppc.Tache_journaliere.Date_tache_journaliere >= dateTimePickerDebut.Value.Date
                && tjppc.Tache_journaliere.Date_tache_journaliere <= dateTimePickerFin.Value)

                .GroupBy(tjppc => tjppc.Tache_journaliere.Numero_tache_agricole)
                .Select(ta => new
                {
                    // align on numTA that is identical for all rows
                    numTA = (int?)ta.Min(t => t.Tache_journaliere.Numero_tache_agricole),
                    qteTrv = (double?)ta.Sum(t => t.Quantite_travail_TJPPC),
                    nbrHeures = (double?)ta.Sum(t => t.Nombre_heure_travail_TJPPC),
                    qteHa = (double?)ta.Sum(t => t.Tache_journaliere.Quantite_travail_realisee_TJ * t.Prorata),
                    qteParHa = (double?)(

                    ta.Sum(t => t.Quantite_travail_TJPPC) /
                    ta.Sum(t => t.Tache_journaliere.Quantite_travail_realisee_TJ * t.Prorata)

                    ) // end of qteParHa
                }

                ).ToList();

            // grid format handling
            if (gridViewTrvxMemeTypeMemePPC.Rows.Count > 0)
            {
                // The task is looked up from the last grid row's numTA. Its unit is applied to the
                // whole column for every row.
                Tache_agricole ta =
               ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles
               .Where(t => t.Numero_tache_agricole ==
                   (int?)gridViewTrvxMemeTypeMemePPC.Rows.LastOrDefault().Cells["numTA"].Value)
               .FirstOrDefault();

                // Harvest tasks are always shown in Kg, whatever unit the task record holds.
                if (ta.Type_tache_agricole.Trim() == "Récolte")
                {
                    this.gridViewTrvxMemeTypeMemePPC.Columns["qteTrv"].FormatString = "{0} Kg";
                    this.gridViewTrvxMemeTypeMemePPC.Columns["qteParHa"].FormatString = "{0:0.000} Kg/Ha";
                }
                else 
                {
                    this.gridViewTrvxMemeTypeMemePPC.Columns["qteTrv"].FormatString = "{0} " + ta.Unite_rendement_tache_agricole;
                    this.gridViewTrvxMemeTypeMemePPC.Columns["qteParHa"].FormatString = "{0:0.000} " + ta.Unite_rendement_tache_agricole + "/Ha";
                }


            }
            // end grid format handling


        }

        private void buttonExportExcel1_Click(object sender, EventArgs e)
        {
            // The sheet title is built from the selected type and parcel texts. Hidden columns and
            // all summaries are exported too.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.exporterGridVersExcel(
                    this.gridViewTrvxMemeTypeMemePPC,
                    "Travaux même type même parcelle",
                    "Travaux " + this.dropDownListTypesTravaux.Text.Trim() + " " + this.dropDownListParcelles.Text.Trim(),
                    HiddenOption.ExportAlways,
                    SummariesOption.ExportAll);

        }

    }
}
