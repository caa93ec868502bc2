/*
 * Lists stock movements between two dates, for every article or for one chosen in the drop-down,
 * and exports the grid to Excel or PDF. idIntrant holds the article filter; the constructor may
 * preset it, Load selects it in the drop-down, and the two buttons change it. Each of these paths
 * ends in chargerMouvements, which rebuilds the grid's source.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    /// <summary>Mouvements de stock d'une periode, de tous les articles ou d'un seul.</summary>
    public partial class FormMouvementStock : RadForm
    {
        /// <summary>
        /// Article filter; 0 means all articles.
        /// </summary>
        private int idIntrant = 0;

        public FormMouvementStock()
        {
            InitializeComponent();
        }

        public FormMouvementStock(int idIntr)
        {
            idIntrant = idIntr;
            InitializeComponent();
        }

        private void FormMouvementStock_Load(object sender, EventArgs e)
        {
            // The default period runs from one month ago up to today.
            dateTimeDebutPeriode.Value = DateTime.Today.AddMonths(-1);
            dateTimeFinPeriode.Value = DateTime.Today;
            bindingSourceIntrants.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.OrderBy(i => i.Nom_intrant).ToList();
            // With no preset article the drop-down shows no selection, which matches the
            // all-articles filter.
            if (idIntrant != 0) dropDownListArticles.SelectedValue = idIntrant;
            else dropDownListArticles.SelectedIndex = -1;
            chargerMouvements();
        }

        private void radButtonFiltre_Click(object sender, EventArgs e)
        {
            // An empty selection reads as 0, meaning all articles.
            idIntrant = dropDownListArticles.SelectedValue != null ? (int)dropDownListArticles.SelectedValue : 0;
            chargerMouvements();
        }

        private void radButtonNoFiltre_Click(object sender, EventArgs e)
        {
            idIntrant = 0;
            dropDownListArticles.SelectedIndex = -1;
            chargerMouvements();
        }

        public void chargerMouvements()
        {
            // The end is exclusive at midnight after the chosen day, so movements at any hour of
            // that day count; an end of the 31st keeps times before the 1st of the next month.
            DateTime d1 = dateTimeDebutPeriode.Value.Date, fin = dateTimeFinPeriode.Value.Date.AddDays(1);
            int id = idIntrant;
            // Sorted in memory after the fetch, by date and then id, so movements of the same day
            // keep a fixed order.
            mouvementStockBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks
                .Where(m => m.Date_mouvement_stock >= d1 && m.Date_mouvement_stock < fin && (id == 0 || m.Id_intrant == id))
                .ToList().OrderBy(m => m.Date_mouvement_stock).ThenBy(m => m.Id_mouvement_stock).ToList();
        }

        public void exporterExcel()
        {
            ExportToExcelML exporter = new ExportToExcelML(gridViewMouvementStock);
            // Hidden columns are left out of the file.
            exporter.HiddenColumnOption = HiddenOption.DoNotExport;
            exporter.ExportVisualSettings = true;
            exporter.SheetMaxRows = ExcelMaxRows._1048576;
            exporter.SheetName = "Mouvements Stock";
            exporter.SummariesExportOption = SummariesOption.ExportAll;
            // Short dates can contain slashes, which file names cannot hold, so they become
            // dashes.
            saveFileDialog1.FileName = ("Mouvements_" + dateTimeDebutPeriode.Value.ToShortDateString() + "_" + dateTimeFinPeriode.Value.ToShortDateString() + ".xls").Replace("/", "-");
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                exporter.RunExport(saveFileDialog1.FileName);
        }

        public void exporterPDF()
        {
            ExportToPDF pdfExporter = new ExportToPDF(gridViewMouvementStock);
            pdfExporter.HiddenColumnOption = HiddenOption.DoNotExport;
            pdfExporter.ExportVisualSettings = true;
            pdfExporter.PageTitle = "Mouvements Stock";
            pdfExporter.FitToPageWidth = true;
            saveFileDialog1.FileName = ("Mouvements_" + dateTimeDebutPeriode.Value.ToShortDateString() + "_" + dateTimeFinPeriode.Value.ToShortDateString() + ".pdf").Replace("/", "-");
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                pdfExporter.RunExport(saveFileDialog1.FileName);
        }
    }
}
