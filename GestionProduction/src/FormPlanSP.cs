/*
 * Lists sowing/planting plans in a grid and keeps the selected one in the public pspCourant field.
 * On load, the date range defaults to the current campaign, then chargerListePSP fills the grid.
 * The filter button reruns that query with the chosen dates and status, while the reset button
 * shows every plan. Both loads first refresh the shared dbContext from the store, which overwrites
 * unsaved changes held in that context.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;

namespace GestionProduction
{
    public partial class FormPlanSP : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Set whenever the binding source's current item changes, so it follows the selected grid
        /// row.
        /// </summary>
        public Plan_semi_plantation pspCourant;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGridView gridViewListePSP;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadButton buttonNoFiltre;
        private Telerik.WinControls.UI.RadButton buttonFiltre;
        private Telerik.WinControls.UI.RadDropDownList dropDownListStatut;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerFin;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDebut;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private System.Windows.Forms.BindingSource bindingSourceListePSP;
        private Telerik.WinControls.UI.GridViewTemplate LotsSemiPlantation;
        private System.ComponentModel.IContainer components = null;

        public FormPlanSP()
        {
            InitializeComponent();
        }

        private void FormPlanSP_Load(object sender, EventArgs e)
        {
            // The current campaign is the one whose Tag_campagne_courante equals 1. Its dates seed
            // the filter pickers before the first load.
            AgriManagerDbOrm.Campagne cpg = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();

            dateTimePickerDebut.Value = cpg.Date_debut_campagne.Value;
            dateTimePickerFin.Value = cpg.Date_fin_campagne.Value;

            chargerListePSP();

        }

        private void bindingSourceListePSP_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                pspCourant = (Plan_semi_plantation)bindingSourceListePSP.Current;
            }
            catch { }
        }

        private void buttonFiltre_Click(object sender, EventArgs e)
        {
            chargerListePSP();
        }

        private void buttonNoFiltre_Click(object sender, EventArgs e)
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
            // Binds the whole Plan_semi_plantations set, with no date or status filtering.
            bindingSourceListePSP.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Plan_semi_plantations;
            dropDownListStatut.SelectedIndex = 0;
        }

        public void chargerListePSP()
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
            // Keeps plans whose period overlaps the picker range. For example, a plan running 1
            // March–30 April passes a 15 April–1 June range, because 1 March <= 1 June and 30
            // April >= 15 April. "Tous" skips the status test; otherwise both status values are
            // trimmed before comparison.
            bindingSourceListePSP.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Plan_semi_plantations.Where(psp =>
                psp.Date_debut_plan_semi_plantation <= dateTimePickerFin.Value && psp.Date_fin_plan_semi_plantation >= dateTimePickerDebut.Value
                && ( dropDownListStatut.Text == "Tous" ? true : psp.Statut_plan_semi_plantation.Trim() == dropDownListStatut.Text.Trim() )
                ).ToList();


            // The child lot template gets the entire Lot_semi_plantations set, not only the lots
            // of the filtered plans.
            gridViewListePSP.Templates[0].DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_semi_plantations;

        }


        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
