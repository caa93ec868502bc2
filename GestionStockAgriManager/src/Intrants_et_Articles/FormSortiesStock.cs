/*
 * Shows the stock exits of a date range, newest first, with the lines of the selected exit in a
 * lower grid, and exports the exit grid to Excel or PDF. Load sets the range to the last month and
 * loads without filters, and the filter buttons reload through chargerTypeMouvementPeriode.
 * Changing the current row sets sortieSelected through the binding source, and that field drives
 * both the line grid and the exit report.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    /// <summary>Liste des sorties de stock d'une periode, avec leurs lignes, filtrable par nature et par article.</summary>
    public partial class FormSortiesStock : RadForm
    {
        /// <summary>
        /// Exit of the current row, or null when the list is empty; read by the line grid and by
        /// exportSelectedBS.
        /// </summary>
        public Sortie_de_stock sortieSelected = null;

        public FormSortiesStock()
        {
            InitializeComponent();
        }

        private void FormSortiesStock_Load(object sender, EventArgs e)
        {
            dateTimeDebutPeriode.Value = DateTime.Today.AddMonths(-1);
            dateTimeFinPeriode.Value = DateTime.Today;
            foreach (string nature in new string[] { "SC-CONSOMMATIONS", "SV-VENTES", "SI-INTER-MAGASINS", "SD-DIVERS" })
                dropDownListValeursType.Items.Add(new RadListDataItem(nature));
            // An empty nature means no filter on nature.
            dropDownListValeursType.Text = "";
            chargerTypeMouvementPeriode(dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value, "", "");
        }

        private void radButtonFiltre_Click(object sender, EventArgs e)
        {
            // Reads stored data again while keeping pending local changes, before the filtered
            // reload.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.KeepChanges);
            chargerTypeMouvementPeriode(dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value, dropDownListValeursType.Text, textBoxArticle.Text.Trim());
        }

        private void radButtonNoFiltre_Click(object sender, EventArgs e)
        {
            dropDownListValeursType.Text = "";
            textBoxArticle.Text = "";
            chargerTypeMouvementPeriode(dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value, "", "");
        }

        /// <summary>An empty nature or article means no filter on it; both match by substring.</summary>
        public void chargerTypeMouvementPeriode(DateTime d1, DateTime d2, string nature, string nomIntr)
        {
            // The end bound is midnight after d2 and is compared with <, so exits at any time on
            // the end day are kept; the start is cut at d1's midnight.
            DateTime fin = d2.Date.AddDays(1);
            sortieStockBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks
                .Where(s => s.Date_sortie_stok >= d1.Date && s.Date_sortie_stok < fin
                    && (nature == "" || s.Nature_sortie_stok.Contains(nature))
                    && (nomIntr == "" || s.Ligne_sortie_stocks.Any(l => l.Designation_ligne_sortie_stock.Contains(nomIntr))))
                .ToList().OrderByDescending(s => s.Date_sortie_stok).ToList();
            // Refreshes the line grid from sortieSelected.
            afficherLignesSortie();
        }

        private void sortieStockBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Count is checked so an emptied list gives null instead of casting a missing current
            // item.
            sortieSelected = sortieStockBindingSource.Count > 0 ? (Sortie_de_stock)sortieStockBindingSource.Current : null;
            afficherLignesSortie();
        }

        private void afficherLignesSortie()
        {
            // A null source clears the line grid.
            ligneSortieStockBindingSource.DataSource = sortieSelected != null ? sortieSelected.Ligne_sortie_stocks.ToList() : null;
        }

        public void exportSelectedBS()
        {
            if (sortieSelected != null)
                new FormRapports("BS", sortieSelected.Id_sortie_stok).ShowDialog();
        }

        public void exporterGridToExel()
        {
            ExportToExcelML exporter = new ExportToExcelML(gridViewSortiesStock);
            exporter.HiddenColumnOption = HiddenOption.DoNotExport;
            exporter.ExportVisualSettings = true;
            // Sheets may hold up to 1,048,576 rows; hidden columns and summaries are left out.
            exporter.SheetMaxRows = ExcelMaxRows._1048576;
            exporter.SheetName = "Sorties Stock";
            exporter.SummariesExportOption = SummariesOption.DoNotExport;
            // The name is built from both period bounds; the slashes of the short date format are
            // replaced by dashes because they cannot appear in a file name.
            saveFileDialog1.FileName = (dateTimeDebutPeriode.Value.ToShortDateString() + "_" + dateTimeFinPeriode.Value.ToShortDateString() + "_Sorties.xls").Replace("/", "-");
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                exporter.RunExport(saveFileDialog1.FileName);
        }

        public void exporterGridToPDF()
        {
            ExportToPDF pdfExporter = new ExportToPDF(gridViewSortiesStock);
            pdfExporter.ExportVisualSettings = true;
            pdfExporter.PageTitle = "Sorties Stock";
            pdfExporter.FitToPageWidth = false;
            saveFileDialog1.FileName = (dateTimeDebutPeriode.Value.ToShortDateString() + "_" + dateTimeFinPeriode.Value.ToShortDateString() + "_Sorties.pdf").Replace("/", "-");
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                pdfExporter.RunExport(saveFileDialog1.FileName);
        }
    }
}
