/*
 * Loads stores from the shared data context and, for the selected store, its storage cells, their
 * stock lines and its maintenance charges. The binding sources cascade: a store change reloads
 * cells and charges, and a cell change reloads stock lines and the edit fields. Creating or
 * editing a cell puts the form in edit mode, which locks both grids until the save handler writes
 * the cell, refreshes the context and returns to consultation. Charges are entered in a separate
 * panel and always saved as new records. Both save handlers raise click_save.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionStockAgriManager.Magasins;
using Telerik.WinControls.UI;

namespace GestionStockAgriManager.Onglets
{
    /// <summary>
    /// Magasins et cellules de stockage : cellules du magasin choisi (creer, modifier, supprimer),
    /// articles stockes par cellule (export Excel) et charges d'entretien du magasin. Les magasins
    /// eux-memes se gerent par FormConfigurationMagasin.
    /// </summary>
    public partial class FormMagasinsStock : RadForm
    {
        public delegate void bouton_save_cancel();
        /// <summary>Raised once a cell or a maintenance charge has been saved.</summary>
        public event bouton_save_cancel click_save;

        /// <summary>
        /// While true, afficherCellule leaves the edit fields alone, so a change of current cell
        /// does not overwrite what the user is typing.
        /// </summary>
        public bool modeEdition = false;
        private bool modeCharge = false;
        private Magasin magasinCourant;
        private Cellule_stockage celluleCourante;
        /// <summary>
        /// Holds either a new cell not yet added to the context or the same object as
        /// celluleCourante; the save handler tells them apart by Id_cellule_stock being 0.
        /// </summary>
        private Cellule_stockage celluleEdition;

        public FormMagasinsStock()
        {
            InitializeComponent();
        }

        private void FormMagasinsStock_Load(object sender, EventArgs e)
        {
            chargerMagasins();
            activerModeConsultationCellule();
        }

        private void chargerMagasins()
        {
            // The sorted list is a snapshot, and afficherMagasin is called afterwards to refresh
            // cells and charges for whichever store is now current.
            bindingSourceMagasins.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Magasins.OrderBy(m => m.Nom_magasin).ToList();
            afficherMagasin();
        }

        private void bindingSourceMagasins_CurrentChanged(object sender, EventArgs e)
        {
            afficherMagasin();
        }

        private void afficherMagasin()
        {
            // Count is checked first because Current has nothing to return on an empty source;
            // with no store, every dependent list is set to null and the cell fields are cleared.
            magasinCourant = bindingSourceMagasins.Count > 0 ? (Magasin)bindingSourceMagasins.Current : null;
            bindingSourceCellules.DataSource = magasinCourant != null ? magasinCourant.Cellule_stockages.OrderBy(c => c.Nom_cellule_stock).ToList() : null;
            // Charges are shown newest first.
            bindingSourceCharges.DataSource = magasinCourant != null ? magasinCourant.Charge_stocks.OrderByDescending(c => c.Date_charge_stock).ToList() : null;
            afficherCellule();
        }

        private void bindingSourceCellules_CurrentChanged(object sender, EventArgs e)
        {
            afficherCellule();
        }

        private void afficherCellule()
        {
            celluleCourante = bindingSourceCellules.Count > 0 ? bindingSourceCellules.Current as Cellule_stockage : null;
            // Lines with no Intrant are filtered out, so they appear neither in the grid nor in
            // the Excel export.
            bindingSourceLignesStock.DataSource = celluleCourante != null ? celluleCourante.Ligne_stocks.Where(l => l.Intrant != null).ToList() : null;
            if (!modeEdition)
            {
                textBoxNomCellule.Text = celluleCourante != null ? celluleCourante.Nom_cellule_stock : "";
                textBoxTypeCellule.Text = celluleCourante != null ? celluleCourante.Type_cellule_stock : "";
                // A null Tag_actif counts as active, and with no cell the box is checked, matching
                // the default for a new cell.
                checkBoxActif.Checked = celluleCourante == null || (celluleCourante.Tag_actif ?? true);
            }
        }

        public void activerModeConsultationCellule()
        {
            modeEdition = false;
            celluleEdition = null;
            panelEditionCellule.Enabled = false;
            gridViewCellules.Enabled = gridViewMagasins.Enabled = true;
            buttonEnregistrerCellule.Visible = false;
            // Runs last so that, with modeEdition now false, the fields are refilled from the
            // current cell and unsaved edits are dropped.
            afficherCellule();
        }

        public void creerCelluleMagasin()
        {
            if (magasinCourant == null) { MessageBox.Show("Veuillez créer un magasin !"); return; }
            modeAjoutChargeEntretien(false);
            // The new object is not added to the context here; the save handler adds it only when
            // its id is still 0.
            celluleEdition = new Cellule_stockage();
            textBoxNomCellule.Clear();
            textBoxTypeCellule.Clear();
            checkBoxActif.Checked = true;
            activerModeEditionCellule();
        }

        public void modifierCelluleMagasin()
        {
            if (celluleCourante == null) return;
            modeAjoutChargeEntretien(false);
            // Edits go onto the tracked entity itself, but nothing is copied into it until the
            // save handler runs.
            celluleEdition = celluleCourante;
            activerModeEditionCellule();
        }

        private void activerModeEditionCellule()
        {
            modeEdition = true;
            panelEditionCellule.Enabled = true;
            // Both grids are disabled so the current store and cell cannot change during an edit;
            // the save handler reads magasinCourant for a new cell's Id_magasin.
            gridViewCellules.Enabled = gridViewMagasins.Enabled = false;
            buttonEnregistrerCellule.Visible = true;
        }

        /// <summary>A cell that still holds stock is only deactivated; an empty one is deleted.</summary>
        public void supprimerCelluleMagasin()
        {
            if (celluleCourante == null) return;
            if (MessageBox.Show("Supprimer la cellule " + celluleCourante.Nom_cellule_stock + " ?", "Suppression", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            // A null quantity counts as 0. With quantities 0, null and 2.5, the cell is kept and
            // deactivated. With only 0 or null, its lines are deleted and then the cell.
            if (celluleCourante.Ligne_stocks.Any(l => (l.Qte_intrant ?? 0) != 0))
                celluleCourante.Tag_actif = false;
            else
            {
                // ToList copies the lines first so that deleting does not change the collection
                // being enumerated.
                foreach (var l in celluleCourante.Ligne_stocks.ToList()) ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(l);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(celluleCourante);
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            afficherMagasin();
        }

        private void buttonEnregistrerCellule_Click(object sender, EventArgs e)
        {
            errorProvider.Clear();
            // Only the name is required; an empty type is saved as an empty string.
            if (string.IsNullOrWhiteSpace(textBoxNomCellule.Text)) { errorProvider.SetError(textBoxNomCellule, " champ vide "); return; }
            celluleEdition.Nom_cellule_stock = textBoxNomCellule.Text.Trim();
            celluleEdition.Type_cellule_stock = textBoxTypeCellule.Text.Trim();
            celluleEdition.Tag_actif = checkBoxActif.Checked;
            if (celluleEdition.Id_cellule_stock == 0)
            {
                celluleEdition.Id_magasin = magasinCourant.Id_magasin;
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(celluleEdition);
            }
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            // StoreWins reloads the entities from the database after the save, so the collections
            // rebuilt by afficherMagasin reflect the stored state.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.StoreWins);
            // Consultation mode comes before afficherMagasin so the rebuilt lists refill the
            // fields.
            activerModeConsultationCellule();
            afficherMagasin();
            if (click_save != null) click_save();
        }

        public void creerChargeEntretient()
        {
            if (magasinCourant == null) { MessageBox.Show("Veuillez créer un magasin !"); return; }
            modeAjoutChargeEntretien(true);
        }

        /// <summary>Shows or hides the entry panel of a maintenance charge for the current store.</summary>
        public void modeAjoutChargeEntretien(bool ajout)
        {
            modeCharge = ajout;
            panelCharge.Visible = ajout;
            if (ajout)
            {
                tabControlMagasin.SelectedTab = tabPageCharges;
                textBoxIntituleCharge.Clear();
                textBoxFournisseurCharge.Clear();
                spinEditorQteCharge.Value = 1;
                spinEditorPrixCharge.Value = 0;
                dateTimePickerCharge.Value = DateTime.Today;
            }
        }

        private void buttonEnregistrerCharge_Click(object sender, EventArgs e)
        {
            errorProvider.Clear();
            if (string.IsNullOrWhiteSpace(textBoxIntituleCharge.Text)) { errorProvider.SetError(textBoxIntituleCharge, " champ vide "); return; }
            Charge_stock charge = new Charge_stock();
            // Relies on the panel having been opened through creerChargeEntretient, which stops
            // when no store is selected.
            charge.Id_magasin = magasinCourant.Id_magasin;
            charge.Intitule_charge_stock = textBoxIntituleCharge.Text.Trim();
            charge.Type_charge_stock = "Entretien";
            charge.Date_charge_stock = dateTimePickerCharge.Value.Date;
            charge.Quantite_charge_stock = (double)spinEditorQteCharge.Value;
            charge.Prix_unitaire_charge_stock = (double)spinEditorPrixCharge.Value;
            // The product is computed in decimal before conversion and rounded to 3 decimals; for
            // example, 3 × 12.3456 = 37.0368 gives 37.037.
            charge.Prix_total_ttc_charge_stock = Math.Round((double)(spinEditorQteCharge.Value * spinEditorPrixCharge.Value), 3);
            charge.Fournisseur = textBoxFournisseurCharge.Text.Trim();
            // The title is stored again as the description.
            charge.Description_charge_stock = textBoxIntituleCharge.Text.Trim();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(charge);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            modeAjoutChargeEntretien(false);
            afficherMagasin();
            if (click_save != null) click_save();
        }

        private void buttonMagasins_Click(object sender, EventArgs e)
        {
            FormConfigurationMagasin formMagasin = new FormConfigurationMagasin();
            // Any change made in the dialog reloads the whole store list.
            formMagasin.rechargerMagasin += chargerMagasins;
            // Moves the grid to the store chosen in the dialog by matching its id; FindIndex gives
            // -1 when that id is not in the list.
            formMagasin.clickChoisirMagasin += id => bindingSourceMagasins.Position = bindingSourceMagasins.List.Cast<Magasin>().ToList().FindIndex(m => m.Id_magasin == id);
            formMagasin.ShowDialog();
        }

        public void exporterGridListeIntrantscellule()
        {
            Telerik.WinControls.UI.Export.ExportToExcelML exporter = new Telerik.WinControls.UI.Export.ExportToExcelML(gridViewLignesStock);
            exporter.HiddenColumnOption = Telerik.WinControls.UI.Export.HiddenOption.DoNotExport;
            exporter.SheetName = "Cellule";
            // The default name is "Cellule_" plus the trimmed cell name, or "Cellule_.xls" with no
            // cell; the export runs only if the dialog returns OK.
            saveFileDialog1.FileName = "Cellule_" + (celluleCourante != null ? celluleCourante.Nom_cellule_stock.Trim() : "") + ".xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                exporter.RunExport(saveFileDialog1.FileName);
        }
    }
}
