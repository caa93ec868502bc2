/*
 * Lists farm operations by name in one grid and, for the selected operation, the tasks linked to
 * it in a second grid. Selecting a row stores its id in idOperationCourante, which both the task
 * reload and the task-assignment dialog read. The add, edit and assign buttons open modal dialogs
 * and subscribe this form's reload methods to their events, so the grids refresh after changes.
 * Delete removes the current row's operation through the shared dbContext, saves, then reloads the
 * list.
 */
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormOperations : RadForm
    {
        FormAjoutOperation formAjoutOperation;
        FormAffecterTaches formAffecterTaches;
        /// <summary>
        /// Zero until a row bound to an Operation_agricole becomes current; chargerTachesOp treats
        /// zero as no selection.
        /// </summary>
        int idOperationCourante;

        public FormOperations()
        {
            InitializeComponent();
        }

        private void FormOperations_Load(object sender, EventArgs e)
        {
            chargerOperations();
            // Does nothing unless a current row has already set idOperationCourante.
            chargerTachesOp();
        }

        private void chargerOperations()
        {
            // Reassigning DataSource with a fresh ordered query is how the other handlers refresh
            // this grid.
            radGridViewOperations.DataSource =
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Operation_agricoles.OrderBy(o => o.Nom_operation);
        }

        private void chargerTachesOp()
        {
            // With an id of zero the task grid keeps whatever source it already had; it is not
            // cleared.
            if (idOperationCourante != 0)
                radGridViewTachesAffectees.DataSource =
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles
                        .Where(t => t.Id_operation_agricole == idOperationCourante);
        }

        private void radGridViewOperations_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {
            // Leaves the previous id in place when no row is current or the row is not bound to an
            // Operation_agricole.
            if (radGridViewOperations.CurrentRow == null || !(radGridViewOperations.CurrentRow.DataBoundItem is Operation_agricole))
                return;
            idOperationCourante = ((Operation_agricole)radGridViewOperations.CurrentRow.DataBoundItem).Id_operation_agricole;
            chargerTachesOp();
        }

        private void radButtonAjouterOperation_Click(object sender, EventArgs e)
        {
            formAjoutOperation = new FormAjoutOperation();
            // The dialog raises rechargerOp to call chargerOperations back, and each click creates
            // a new dialog with this single subscription.
            formAjoutOperation.rechargerOp += new FormAjoutOperation.rechargerOperation(chargerOperations);
            formAjoutOperation.ShowDialog();
        }

        private void radButtonAffecterTaches_Click(object sender, EventArgs e)
        {
            // Checks only that rows exist; the id passed is whichever operation was last selected.
            if (radGridViewOperations.Rows.Count > 0)
            {
                formAffecterTaches = new FormAffecterTaches(idOperationCourante);
                formAffecterTaches.rechargerTachesOp += new FormAffecterTaches.rechargerTaches(chargerTachesOp);
                formAffecterTaches.ShowDialog();
            }
            else
                MessageBox.Show("Aucune opération sélectionnée.", "Erreur", MessageBoxButtons.OK);
        }

        private void radButtonSupprimerOperation_Click(object sender, EventArgs e)
        {
            if (radGridViewOperations.RowCount > 0)
            {
                DialogResult result = MessageBox.Show("Êtes vous sur?", "Supprimer", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    // The operation comes from CurrentRow, not from idOperationCourante.
                    Operation_agricole op = (Operation_agricole)radGridViewOperations.CurrentRow.DataBoundItem;
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(op);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                    // Only the operations grid is reloaded; the task grid keeps its current
                    // source.
                    chargerOperations();
                } 
            }
            else
                MessageBox.Show("Aucune opération sélectionnée.", "Erreur", MessageBoxButtons.OK);
        }

        private void radButtonModifierOperation_Click(object sender, EventArgs e)
        {
            if (radGridViewOperations.RowCount > 0)
            {
                Operation_agricole op = (Operation_agricole)radGridViewOperations.CurrentRow.DataBoundItem;
                formAjoutOperation = new FormAjoutOperation();
                // Setting operation before ShowDialog gives the existing entity to the same dialog
                // used for adding.
                formAjoutOperation.operation = op;
                formAjoutOperation.rechargerOp += new FormAjoutOperation.rechargerOperation(chargerOperations);
                formAjoutOperation.ShowDialog();
            }
            else
                MessageBox.Show("Aucune opération sélectionnée.", "Erreur", MessageBoxButtons.OK);
        }

        private void buttonRapportOperations_Click(object sender, EventArgs e)
        {
            FormRapportProgJour form = new FormRapportProgJour("RapportOperations", DateTime.Today);
            form.ShowDialog();
        }
    }
}
