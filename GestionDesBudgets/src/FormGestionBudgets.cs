/*
 * Lists the monthly forecast budgets read from the shared context and reloads them after each
 * ribbon action. Each button opens a modal dialog and then calls the same reload method, so the
 * grid shows what is in the database once the dialog closes. The increase/realisation button acts
 * only when the current grid row is bound to a budget.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.OpenAccess;
using Telerik.WinControls.UI;

namespace GestionDesBudgets
{
    /// <summary>
    /// Home of the budgets module: the monthly budgets, with the ribbon buttons that add a budget
    /// line, copy a year's budget and add an increase or a realisation to the selected budget.
    /// </summary>
    public partial class FormGestionBudgets : RadForm
    {
        public FormGestionBudgets()
        {
            InitializeComponent();
        }

        private void FormGestionBudgets_Load(object sender, EventArgs e)
        {
            // The form is passed to setPermissions before the first load.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.setPermissions(this);
            this.chargerBudgets();
        }

        private void chargerBudgets()
        {
            // Overwrites the shared context's cached objects with the database values before
            // re-reading, so changes stored by the dialogs appear in the grid; unsaved changes
            // held in the context are discarded.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.OverwriteChangesFromStore);
            // Sorted by year, then budget line, then month, so a year's months for one line appear
            // together in order.
            this.gridViewBudgets.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Budget_previsionnel_mensuels
                .OrderBy(b => b.Code_annee_budget).ThenBy(b => b.Code_rubrique_budget).ThenBy(b => b.Code_mois_budget).ToList();
        }

        private void buttonElementAjouterNouveauBudget_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so the reload always runs afterwards,
            // whether or not anything was saved.
            new FormNouveauBudget().ShowDialog();
            this.chargerBudgets();
        }

        private void radButtonElementImporter_Click(object sender, EventArgs e)
        {
            new FormImportationBudget().ShowDialog();
            this.chargerBudgets();
        }

        private void buttonElementAugReal_Click(object sender, EventArgs e)
        {
            // If there is no current row, or its bound item is not a Budget_previsionnel_mensuel,
            // the click does nothing and the grid is not reloaded.
            if (this.gridViewBudgets.CurrentRow?.DataBoundItem is Budget_previsionnel_mensuel budget)
            {
                new FormAjoutAugmRealisation(budget).ShowDialog();
                this.chargerBudgets();
            }
        }
    }
}
