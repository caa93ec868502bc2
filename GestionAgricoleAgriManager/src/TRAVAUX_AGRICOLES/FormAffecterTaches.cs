/*
 * Lets the user attach farm tasks to one operation. When the form loads, the list is filled from
 * the static dbContext with tasks that are not already on this operation, newest start date first.
 * Tasks held by another operation are listed too, so checking one moves it to this operation.
 * Clicking the button sets this operation's id on every checked task, saves through the same
 * context, raises rechargerTachesOp and closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using static ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Assigns farm tasks to an operation (plainest form, written from FormOperations' calls): the
    /// tasks checked in the list get the operation's id; rechargerTachesOp tells the caller to reload.
    /// </summary>
    public class FormAffecterTaches : RadForm
    {
        public delegate void rechargerTaches();
        public event rechargerTaches rechargerTachesOp;

        /// <summary>
        /// Id written onto each checked task. The load query also uses it to leave out tasks
        /// already on this operation.
        /// </summary>
        private int idOperation;
        private CheckedListBox listeTaches = new CheckedListBox();
        private RadButton buttonAffecter = new RadButton();

        public FormAffecterTaches(int idOperationAgricole)
        {
            idOperation = idOperationAgricole;
            this.Name = "FormAffecterTaches";
            this.Text = "Affecter des tâches";
            this.ClientSize = new System.Drawing.Size(600, 500);
            this.StartPosition = FormStartPosition.CenterParent;
            listeTaches.Dock = DockStyle.Fill;
            listeTaches.CheckOnClick = true;
            // Shows each item as number, label and start date in short date form. Items stay
            // Tache_agricole objects, so the click handler can cast CheckedItems back to them.
            listeTaches.Format += (s, e) =>
            {
                Tache_agricole t = (Tache_agricole)e.ListItem;
                e.Value = t.Numero_tache_agricole + " - " + t.Libele_tache_agricole + " (" + string.Format("{0:d}", t.Date_debut_tache_agricole) + ")";
            };
            buttonAffecter.Text = "Affecter";
            buttonAffecter.Dock = DockStyle.Bottom;
            buttonAffecter.Click += buttonAffecter_Click;
            this.Controls.Add(listeTaches);
            this.Controls.Add(buttonAffecter);
            this.Load += (s, e) =>
            {
                // The list is materialised with ToList before the list box is filled, so the query
                // is finished before items are added.
                foreach (Tache_agricole t in dbContext.Tache_agricoles.Where(t => t.Id_operation_agricole == null || t.Id_operation_agricole != idOperation).OrderByDescending(t => t.Date_debut_tache_agricole).ToList())
                    listeTaches.Items.Add(t);
            };
        }

        private void buttonAffecter_Click(object sender, EventArgs e)
        {
            foreach (Tache_agricole t in listeTaches.CheckedItems.Cast<Tache_agricole>())
                t.Id_operation_agricole = idOperation;
            // The tasks were read through this same context, so their changed ids are saved here
            // without attaching them again.
            dbContext.SaveChanges();
            if (rechargerTachesOp != null)
                rechargerTachesOp();
            this.Close();
        }
    }
}
