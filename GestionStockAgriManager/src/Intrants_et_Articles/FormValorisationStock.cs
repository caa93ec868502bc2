/*
 * Lists stored stock valuations by date, newest first, and shows the lines of the selected
 * valuation in a second grid. The form load, a change of selection, a confirmed creation dialog
 * and a deletion each go through chargerValorisations or afficherLignes, so the lines grid is
 * refilled after each of them. A deletion removes the lines first, then their valuation, and saves
 * both at once.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    /// <summary>Valorisations du stock enregistrees, avec leurs lignes ; une nouvelle se cree par FormNouvelleValorisationStock.</summary>
    public partial class FormValorisationStock : RadForm
    {
        public FormValorisationStock()
        {
            InitializeComponent();
        }

        private void FormValorisationStock_Load(object sender, EventArgs e)
        {
            chargerValorisations();
        }

        public void chargerValorisations()
        {
            // Loads the whole table into memory, then sorts it there by valuation date, newest
            // first.
            valorisationBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Valorisation_stocks
                .ToList().OrderByDescending(v => v.Date_valorisation_stock).ToList();
            // Called directly so the lines grid is refilled even when CurrentChanged is not
            // raised.
            afficherLignes();
        }

        private void valorisationBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            afficherLignes();
        }

        private void afficherLignes()
        {
            // Current is read only when the list is not empty, so an empty list gives the lines
            // grid a null source.
            Valorisation_stock vs = valorisationBindingSource.Count > 0 ? (Valorisation_stock)valorisationBindingSource.Current : null;
            ligneValorisationBindingSource.DataSource = vs != null ? vs.Ligne_valorisation_stocks.ToList() : null;
        }

        private void buttonNouvelleValorisation_Click(object sender, EventArgs e)
        {
            // The list is reloaded only when the dialog returns OK.
            if (new FormNouvelleValorisationStock().ShowDialog() == DialogResult.OK)
                chargerValorisations();
        }

        private void buttonSupprimerValorisation_Click(object sender, EventArgs e)
        {
            Valorisation_stock vs = valorisationBindingSource.Count > 0 ? (Valorisation_stock)valorisationBindingSource.Current : null;
            if (vs == null || MessageBox.Show("Supprimer la valorisation " + vs.Libelle_valorisation_stock + " ?", "Suppression", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            // ToList takes a copy of the lines, so deleting them does not change the collection
            // being looped over.
            foreach (var l in vs.Ligne_valorisation_stocks.ToList())
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(l);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(vs);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            chargerValorisations();
        }
    }
}
