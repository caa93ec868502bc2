/*
 * Shows sales invoices with their invoice lines and delivery-note lines, and lets the user delete,
 * print or settle the selected invoice. chargerListeFacture reads invoices from the shared
 * dbContext into three lists and binds each list to its binding source; the grid's master template
 * and its two child templates are bound to those sources. The form load, both filter buttons and
 * deletion call it again, and it is also attached to the settlement form's recharger event, so the
 * lists are rebuilt on each reload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.OpenAccess;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;

namespace GestionCommercialeAgriManager
{
    public partial class FormFacturation : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Follows the binding source's current item. Only verifFactureAvoir reads it; delete,
        /// print and settle use a local of the same name taken from the grid row.
        /// </summary>
        public FactureVenteProduction factureCourante;
        /// <summary>
        /// These three lists are replaced wholesale on every load, never updated in place.
        /// </summary>
        List<FactureVenteProduction> listeFV = new List<FactureVenteProduction>();
        List<LigneFactureVP> listeLignesFV = new List<LigneFactureVP>();
        List<LigneBonLivraison> listeLignesBL = new List<LigneBonLivraison>();

        public FormFacturation()
        {
            InitializeComponent();
        }

        private void FormFacturation_Load(object sender, EventArgs e)
        {
            dateTimeFinPeriode.Value = DateTime.Today;
            // The default period is one month back from today; AddMonths clamps to month end, so
            // 31 March gives a start of 28 or 29 February.
            dateTimeDebutPeriode.Value = dateTimeFinPeriode.Value.AddMonths(-1);
            chargerListeFacture(true);
            dateTimeDebutPeriode.Select();
        }

        /// <summary>
        /// A call with no arguments binds to this overload rather than the optional-parameter one,
        /// so it loads every invoice and skips the Refresh.
        /// </summary>
        public void chargerListeFacture()
        {
            listeFV = (from l in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.FactureVenteProductions select l).ToList();
            listeLignesFV = listeFV.SelectMany(l => l.LigneFactureVPs).ToList();
            listeLignesBL = listeFV.SelectMany(l => l.BonLivraisonProductions.ToList().SelectMany(ll => ll.LigneBonLivraisons)).ToList();
            bindingSourceFacturesVentes.DataSource = listeFV;
            bindingSourceLignesBL.DataSource = listeLignesBL;
            bindingSourceLignesFV.DataSource = listeLignesFV;
        }

        public void chargerListeFacture(bool filtre = true)
        {
            // Refresh re-reads the context's objects from the database while keeping pending local
            // changes, so a reload shows data saved since the last load.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.PreserveChanges);
            // Both bounds are inclusive and are compared against the pickers' full values, time of
            // day included.
            if (filtre)
                listeFV = (from l in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.FactureVenteProductions.Where(f => f.Date_facture_vp >= dateTimeDebutPeriode.Value && f.Date_facture_vp <= dateTimeFinPeriode.Value) select l).ToList();
            else
                listeFV = (from l in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.FactureVenteProductions select l).ToList();

            // Lines are flattened across every loaded invoice; the grid relations match each child
            // row to its invoice row.
            listeLignesFV = listeFV.SelectMany(l => l.LigneFactureVPs).ToList();
            listeLignesBL = listeFV.SelectMany(l => l.BonLivraisonProductions.ToList().SelectMany(ll => ll.LigneBonLivraisons)).ToList();
            bindingSourceFacturesVentes.DataSource = listeFV;
            bindingSourceLignesBL.DataSource = listeLignesBL;
            bindingSourceLignesFV.DataSource = listeLignesFV;
        }

        public void supprimerFacture()
        {
            if (gridViewFacturesVentes.RowCount != 0)
            {

                // Same substitution of the parent row as in exporterFacture.
                GridViewRowInfo currentRow = gridViewFacturesVentes.CurrentRow.HierarchyLevel > 0 ? (GridViewRowInfo)gridViewFacturesVentes.CurrentRow.Parent : gridViewFacturesVentes.CurrentRow;
                var factureCourante = (FactureVenteProduction)currentRow.DataBoundItem;

                if (factureCourante != null)
                {
                    DialogResult rps = MessageBox.Show(" Etes vous sûre de vouloir supprimer la facture N° " + factureCourante.Numero_facture_vp + " ? ", "Supprimer facture",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (rps == DialogResult.Yes)
                    {
                        // The delete is saved at once and the list is reloaded with the period
                        // filter, even if the list was unfiltered before. The quantities the
                        // invoice added to its notes' lines are taken back off first.
                        factureCourante.BonLivraisonProductions.ToList().SelectMany(bl => bl.LigneBonLivraisons).ToList()
                            .ForEach(lbl => lbl.Quantite_recue_facture_lbl -= factureCourante.LigneFactureVPs.Where(lf => lf.Id_lbl == lbl.Id_ligne_bon_livraison).Sum(lf => lf.Quantite_produit_lf_vp));
                        // Example for the subtraction above: a delivery-note line with 10
                        // received, billed by two lines of this invoice for 3 and 4, drops to 3.
                        // The single SaveChanges stores those quantities and the delete together.
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(factureCourante);
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                        chargerListeFacture(true);
                    }
                }
            }
        }

        public void exporterFacture()
        {
            if (gridViewFacturesVentes.Rows.Count > 0)
            {
                // Deleting or printing works on the invoice even when a child row is selected: a
                // row deeper than level 0 is replaced by its parent.
                GridViewRowInfo currentRow = gridViewFacturesVentes.CurrentRow.HierarchyLevel > 0 ? (GridViewRowInfo)gridViewFacturesVentes.CurrentRow.Parent : gridViewFacturesVentes.CurrentRow;
                var factureCourante = (FactureVenteProduction)currentRow.DataBoundItem;

                if (factureCourante != null)
                {
                    // The report form receives only the invoice id.
                    FormRapportsGC frmRapports = new FormRapportsGC("Facture", factureCourante.Id_facture_vp);
                    frmRapports.ShowDialog();
                }
            }
            else
                MessageBox.Show("Liste Vide !");
        }

        public void reglerFacture()
        {
            if (gridViewFacturesVentes.RowCount != 0)
            {

                GridViewRowInfo currentRow = gridViewFacturesVentes.CurrentRow.HierarchyLevel > 0 ? (GridViewRowInfo)gridViewFacturesVentes.CurrentRow.Parent : gridViewFacturesVentes.CurrentRow;
                var factureCourante = (FactureVenteProduction)currentRow.DataBoundItem;

                if (factureCourante != null)
                {
                    // Only the exact text "Réglée" blocks settlement; "Non réglée" and
                    // "Partiellement réglée", the other values the grid colours, open the
                    // settlement form.
                    if (factureCourante.Etat_reglement == "Réglée")
                    {
                        MessageBox.Show("Facutre déja réglée!", "Règlement facture", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        FormReglement frmReglement = new FormReglement(factureCourante);
                        // The handler is attached before ShowDialog so the settlement form can
                        // trigger a reload while it is open.
                        frmReglement.recharger += new FormReglement.rechargerFactures(chargerListeFacture);
                        frmReglement.ShowDialog();
                    }
                }
            }
        }

        #region Gestion Evenements controles

        private void buttonFiltre_Click(object sender, EventArgs e)
        {
            chargerListeFacture(true);
        }

        private void buttonNoFiltre_Click(object sender, EventArgs e)
        {
            chargerListeFacture(false);
        }

        private void buttonRapportFactures_Click(object sender, EventArgs e)
        {
            // The report takes the picker dates even when the grid was loaded unfiltered, so the
            // two can list different invoices.
            FormRapportsGC frmRapports = new FormRapportsGC("ListFactures", dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value);
            frmRapports.ShowDialog();
        }

        private void BindingSourceFacturesVentes_CurrentChanged(object sender, EventArgs e)
        {
            // On an empty list the field keeps the last invoice it held instead of being cleared.
            if (bindingSourceFacturesVentes.Count > 0)
            {
                factureCourante = bindingSourceFacturesVentes.Current as FactureVenteProduction;
            }
        }

        /// <summary>
        /// Returns true when the current invoice is not tagged as a credit note; it needs
        /// factureCourante to have been set by CurrentChanged first.
        /// </summary>
        public bool verifFactureAvoir()
        {
            bool repFct = true;
            if (factureCourante.Tag_facture_avoir == false)
                repFct = true;
            else
                repFct = false;

            return repFct;
        }

        #endregion
    }
}
