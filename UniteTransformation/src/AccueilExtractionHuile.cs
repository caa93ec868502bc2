/*
 * Runs the extraction unit's home screen. On Load it embeds the waiting olive lots form as a
 * borderless child in the upper panel, fills the oil lot list of the current campaign, and then
 * applies permissions to the controls. Buttons do one of three things: call methods on the
 * embedded form, show one reused owned instance of another form through afficher, or open a modal
 * report by name with an entity id, where 0 means no entity. Actions that change oil lots reload
 * the list afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;

namespace UniteTransformation
{
    /// <summary>
    /// Home form of the extraction unit. The olive lots waiting for extraction fill the upper
    /// half, the oil lots of the current campaign the lower half; the buttons, named after the
    /// module's rights in PermissionsProvider, open the other jobs.
    /// </summary>
    public partial class AccueilExtractionHuile : RadForm
    {
        /// <summary>
        /// Created only in Load, so the extraction and export handlers that call it directly depend
        /// on Load having run first.
        /// </summary>
        FormLotsOliveEnAttente formLotsOliveEnAttente;
        /// <summary>
        /// Like the next two fields, this stays null until its form is first shown by afficher, and
        /// is replaced after the user closes it.
        /// </summary>
        FormHistoriqueLotOlive formHistoriqueLotOlive;
        FormRegistreCorrespondanceDesLots formRegistreCorrespondanceDesLots;
        FormTransvasement formTransvasement;

        public AccueilExtractionHuile()
        {
            InitializeComponent();
        }

        private void AccueilExtractionHuile_Load(object sender, EventArgs e)
        {
            formLotsOliveEnAttente = new FormLotsOliveEnAttente();
            // A Form must stop being top-level before it can be added to another control's
            // Controls collection; adding it while still top-level throws.
            formLotsOliveEnAttente.TopLevel = false;
            formLotsOliveEnAttente.FormBorderStyle = FormBorderStyle.None;
            formLotsOliveEnAttente.Dock = DockStyle.Fill;
            splitContainerContenu.Panel1.Controls.Add(formLotsOliveEnAttente);
            formLotsOliveEnAttente.Show();

            chargerListeLotsHuile();

            // Runs last, once the embedded form and the list exist, so permissions reach every
            // control.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.setPermissions(this);
        }

        /// <summary>Oil lots of the current campaign, the latest first.</summary>
        public void chargerListeLotsHuile()
        {
            // Only one campaign row is used: the first one whose flag is 1, or null when none has
            // it.
            Campagne campagneCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();
            // ToList runs the query now and hands the binding source a fresh list, which refreshes
            // the grid. For example, lots numbered 12, 15 and 9 show as 15, 12, 9.
            bindingSourceLotsHuile.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Lot_Olive_Huiles
                .Where(l => l.Id_campagne == campagneCourante.Id_campagne).OrderByDescending(l => l.Num_Lot).ToList();
        }

        /// <summary>Shows the form kept in the field, opening it again once it was closed.</summary>
        private T afficher<T>(ref T form) where T : Form, new()
        {
            // A form shown modelessly is disposed when the user closes it, and reusing it would
            // throw. A new instance is created instead, owned by this form so it stays in front of
            // it.
            if (form == null || form.IsDisposed)
            {
                form = new T();
                form.Owner = this;
            }
            form.Show();
            form.Activate();
            // Returning the live instance lets callers chain a method on it, such as an export or
            // a mode switch.
            return form;
        }

        private void rapport(string nomRapport, int idEntite)
        {
            // Modal, so the handler waits until the report window is closed.
            new FormRapportsHuillerie(nomRapport, idEntite).ShowDialog();
        }

        #region Extraction

        private void buttonElementExtractionHuile_Click(object sender, EventArgs e)
        {
            // The list is reloaded after extraction so that the oil lots it produced appear in the
            // lower grid.
            formLotsOliveEnAttente.extractionListeLotsOlivesSelectionnes();
            chargerListeLotsHuile();
        }

        private void buttonElementExportExcelListEnAttente_Click(object sender, EventArgs e)
        {
            formLotsOliveEnAttente.exporterGridToExel();
        }

        #endregion

        #region Historique Lot Olive

        private void buttonElementHistoriqueLotsOlives_Click(object sender, EventArgs e)
        {
            afficher(ref formHistoriqueLotOlive);
        }

        private void buttonElementExportExcelHistLotsOlives_Click(object sender, EventArgs e)
        {
            // The history form is shown first so its grid exists and is loaded before it is
            // exported.
            afficher(ref formHistoriqueLotOlive).exporterGridToExel();
        }

        private void buttonElementRapportHistoriquesLotOlive_Click(object sender, EventArgs e)
        {
            rapport("HistLotOlive", 0);
        }

        /// <summary>The cash slip is printed for the olive lot chosen in the history, while it waits for extraction.</summary>
        private void buttonElementImprimerBonCaisse_Click(object sender, EventArgs e)
        {
            FormHistoriqueLotOlive historique = afficher(ref formHistoriqueLotOlive);
            // With no lot chosen in the history, nothing is printed and no message is shown.
            if (historique.coCurrent == null)
                return;
            if (historique.verifierLotBonCaisse())
                rapport("BonCaisse", historique.coCurrent.Id_Chargement_Olive);
            else
                MessageBox.Show("Le lot choisi n'est pas en attente d'extraction !");
        }

        private void buttonElementImprimerBonSortie_Click(object sender, EventArgs e)
        {
            FormHistoriqueLotOlive historique = afficher(ref formHistoriqueLotOlive);
            // Unlike the cash slip, the exit slip prints for any chosen lot without a status
            // check.
            if (historique.coCurrent != null)
                rapport("BonSortie", historique.coCurrent.Id_Chargement_Olive);
        }

        #endregion

        #region Historique Lot Huile

        private void buttonElementHistoriqueLotsHuile_Click(object sender, EventArgs e)
        {
            chargerListeLotsHuile();
        }

        private void buttonElementExportExcelHistLotsHuile_Click(object sender, EventArgs e)
        {
            // Hidden columns are left out of the workbook, while all summary rows are exported.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.exporterGridVersExcel(gridViewLotsHuile, "Historique Lot Huile", "HistoriqueLotHuile.xlsx",
                HiddenOption.DoNotExport, SummariesOption.ExportAll);
        }

        /// <summary>Finishes the chosen oil lot: analyses, by-products, paste lot, then storage.</summary>
        private void buttonElementExtractionOngletHistLotHuile_Click(object sender, EventArgs e)
        {
            Lot_Olive_Huile lot = bindingSourceLotsHuile.Current as Lot_Olive_Huile;
            if (lot == null)
                return;
            // The status is compared as an exact string, so any other spelling or casing is
            // refused.
            if (lot.Statu_Huile != "En Cours d'extraction")
            {
                MessageBox.Show("Ce lot n'est pas en cours d'extraction !");
                return;
            }
            // ShowDialog blocks, so the reload on the next line sees whatever the dialog saved.
            new FormNouveauLotHuile(lot).ShowDialog();
            chargerListeLotsHuile();
        }

        private void buttonElementRapportHuileParBloc_Click(object sender, EventArgs e) { rapport("huileParBloc", 0); }

        private void buttonElementRapportJournalierHuilerie_Click(object sender, EventArgs e) { rapport("huilerieJournalier", 0); }

        /// <summary>
        /// Opens the same daily report as the previous button.
        /// </summary>
        private void buttonElementRapportJournHuilerie_Click(object sender, EventArgs e) { rapport("huilerieJournalier", 0); }

        private void buttonElementRapportHuilerieParDate_Click(object sender, EventArgs e) { rapport("Rapport Huilerie Par Date", 0); }

        private void buttonElementRapportCoutOliveHuile_Click(object sender, EventArgs e) { rapport("CoutOliveHuile", 0); }

        private void buttonElementChargesHuilerie_Click(object sender, EventArgs e) { rapport("huilerieCharges", 0); }

        private void buttonElementFOMO_Click(object sender, EventArgs e) { rapport("foMO", 0); }

        private void buttonElementFOTR_Click(object sender, EventArgs e) { rapport("foTR", 0); }

        private void buttonElementImprimerStockHuileCiterne_Click(object sender, EventArgs e) { rapport("StockHuile", 0); }

        #endregion

        #region Registre de correspondance des lots

        private void buttonElementRegistre_Click(object sender, EventArgs e)
        {
            afficher(ref formRegistreCorrespondanceDesLots);
        }

        private void buttonElementAjouterRegistreCorrespondance_Click(object sender, EventArgs e)
        {
            // Shows the register first, then switches it into new-entry mode.
            afficher(ref formRegistreCorrespondanceDesLots).modeNouvelCorresp(true);
        }

        private void buttonElementSupprimerRegistreCorrespondance_Click(object sender, EventArgs e)
        {
            afficher(ref formRegistreCorrespondanceDesLots).supprimerCorrespLot();
        }

        private void buttonElementExportExcelRegistreCorrespondance_Click(object sender, EventArgs e)
        {
            afficher(ref formRegistreCorrespondanceDesLots).exporterGridRegistreToExel();
        }

        #endregion

        #region Transvasement

        private void buttonElementTransvasement_Click(object sender, EventArgs e)
        {
            afficher(ref formTransvasement);
        }

        private void buttonElementAjouterTransvasement_Click(object sender, EventArgs e)
        {
            // Same pattern as the register: show the form, then enter new-entry mode.
            afficher(ref formTransvasement).modeNouveauTransvasement(true);
        }

        private void buttonElementSupprimerTransvasement_Click(object sender, EventArgs e)
        {
            afficher(ref formTransvasement).SupprimerTransvasement();
        }

        private void buttonElementExportExcelTransvasement_Click(object sender, EventArgs e)
        {
            afficher(ref formTransvasement).exporterGridTransvasementToExel();
        }

        #endregion
    }
}
