/*
 * Lists stock entries delivered in a date range, optionally narrowed by entry nature and by
 * article name, with each entry's lines shown as child rows in the grid. On load, the range
 * defaults to one month back up to today and the article drop-down is filled. An unfiltered load
 * then runs. Both filter buttons refresh the shared dbContext in KeepChanges mode before reloading
 * through chargerListEntreesStock. The current grid row sets entreeSelected, which the BR report
 * and lot-print handlers read. The export methods write the grid to Excel or PDF under a name the
 * user confirms in a save dialog.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using GestionStockAgriManager.Properties;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    public partial class FormEntreesStock : RadForm
    {
        /// <summary>
        /// Stays null until a grid row becomes current; exportSelectedBR checks for null, while the
        /// lot-print handler relies on its button being visible only after this is set.
        /// </summary>
        public Entree_en_stock entreeSelected = null;

        public FormEntreesStock()
        {
            InitializeComponent();
        }

        private void FormEntreesStock_Load(object sender, EventArgs e)
        {
            dateTimeDebutPeriode.Value = DateTime.Today.AddMonths(-1);
            dateTimeFinPeriode.Value = DateTime.Today;
            // Articles whose Tag_actif is null count as active because of ?? true; the first
            // ToList loads them into memory before they are sorted by name.
            intrantBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(i=> i.Tag_actif ?? true).ToList().OrderBy(i=> i.Nom_intrant).ToList();
            // Clears the text the bound list would otherwise show, so a later Filtrer click
            // without picking an article passes an empty name and skips the article filter.
            dropDownListArticles.Text = "";
            chargerListEntreesStock(dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value, "", "");
            dateTimeDebutPeriode.Select();
        }

        void radButtonFiltre_Click(object sender, EventArgs e)
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.KeepChanges);
            // An empty drop-down text means no filter on that criterion inside
            // chargerListEntreesStock.
            chargerListEntreesStock(dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value, dropDownListValeursType.Text,dropDownListArticles.Text);
        }
        void radButtonNoFiltre_Click(object sender, EventArgs e)
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.KeepChanges);
            dropDownListValeursType.ResetText();
            dropDownListArticles.Text = "";
            chargerListEntreesStock(dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value,"","");
        }

        private void gridViewEntreesStock_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {
            // The guard avoids reading Current on an empty grid; only entries whose short nature
            // starts with "EA" show the lot-print button.
            if (gridViewEntreesStock.Rows.Count > 0)
            {
                entreeSelected = (Entree_en_stock)entreeenstockBindingSource.Current;
                if(entreeSelected.Nature_entree_stock_short.StartsWith("EA"))
                    buttonImprimerLotIntr.Visible = true;
                else
                    buttonImprimerLotIntr.Visible = false;
            }
        }
        /// <summary>
        /// Chooses among four queries by whether txt and nomIntr are empty; both use substring
        /// matching (Contains), and both date bounds are inclusive.
        /// </summary>
        public void chargerListEntreesStock(DateTime d1, DateTime d2,string txt,string nomIntr)
        { 
            if (nomIntr == "")
            {
                // Without an article filter, no quantity total applies, so the box is hidden.
                groupBoxQteTotalEntree.Visible = false;
                if (txt == "")
                    entreeenstockBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks.Where(e => e.Date_livraison >= d1 && e.Date_livraison <= d2).ToList();
                else
                    entreeenstockBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks.Where(e => e.Date_livraison >= d1 && e.Date_livraison <= d2 && e.Nature_entree_stock.Contains(txt)).ToList();
            }
            else
            {
                groupBoxQteTotalEntree.Visible = true;
                if (txt == "")
                {
                    double sommeQte=0;
                    try
                    {
                        // When no line matches, or all matched quantities are null, the Sum is
                        // null and .Value throws; the empty catch then leaves sommeQte at 0, so
                        // the label shows "0".
                        sommeQte = (double)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_entree_stocks.Where(li => li.Entree_en_stock.Date_livraison >= d1 && li.Entree_en_stock.Date_livraison <= d2 && li.Designation_LE.Contains(nomIntr)).Sum(li => li.Qte_intrant_entree).Value;
                    }catch{}
                    labelQteTotal.Text = sommeQte.ToString();
                    
                    try
                    {
                        // Keeps only entries having at least one line whose designation contains
                        // the name; if this query throws, the fallback lists every entry in the
                        // range without the article condition.
                        entreeenstockBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks.Where(e => e.Date_livraison >= d1 && e.Date_livraison <= d2 && e.Ligne_entree_stocks.Any(l=>l.Designation_LE.Contains(nomIntr))).ToList();
                    }
                    catch
                    {
                        entreeenstockBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks.Where(e => e.Date_livraison >= d1 && e.Date_livraison <= d2).ToList();
                    }
                }
                else
                {
                    double sommeQte = 0;
                    try
                    {
                        // Same total as the branch without a nature filter, with the entry's
                        // nature also required to contain txt.
                        sommeQte = (double)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_entree_stocks.Where(li => li.Entree_en_stock.Date_livraison >= d1 && li.Entree_en_stock.Date_livraison <= d2 && li.Entree_en_stock.Nature_entree_stock.Contains(txt) && li.Designation_LE.Contains(nomIntr)).Sum(li => li.Qte_intrant_entree).Value;
                    }
                    catch { }
                    labelQteTotal.Text = sommeQte.ToString();
                    try
                    {
                        entreeenstockBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks.Where(e => e.Date_livraison >= d1 && e.Date_livraison <= d2 && e.Nature_entree_stock.Contains(txt) && e.Ligne_entree_stocks.Any(l=>l.Designation_LE.Contains(nomIntr))).ToList();
                    }
                    catch
                    {
                        // The fallback keeps the nature condition but drops the article condition.
                        entreeenstockBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Entree_en_stocks.Where(e => e.Date_livraison >= d1 && e.Date_livraison <= d2 && e.Nature_entree_stock.Contains(txt)).ToList();
                    }
                }
            }
            // Loads every line in the database, not only those of the listed entries; the grid
            // relation configured in the designer pairs child rows with their parent entry.
            ligneentreestockBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_entree_stocks.ToList();
        }
        
        public void exportSelectedBR()
        {
            if (entreeSelected != null)
            {
                // Opens the "BR" report modally for the selected entry; it does nothing while
                // entreeSelected is null.
                var frmRapp = new FormRapports("BR", entreeSelected.Id_entree_stock);
                frmRapp.ShowDialog();
            }
        }
        public void exporterGridToExel()
        {
           ExportToExcelML exporter = new ExportToExcelML(gridViewEntreesStock);
           // Hidden columns and summary rows are left out of the sheet, while the grid's colours
           // and formatting are kept.
           exporter.HiddenColumnOption = HiddenOption.DoNotExport;
           exporter.ExportVisualSettings = true;
           exporter.SheetMaxRows = ExcelMaxRows._1048576;
           exporter.SheetName = "Entrées Stock";
           exporter.SummariesExportOption = SummariesOption.DoNotExport;
           // The suggested name joins the two short dates; slashes are replaced with dashes
           // because they cannot appear in a file name.
           string nomFichier = dateTimeDebutPeriode.Value.ToShortDateString() + "_" + dateTimeFinPeriode.Value.ToShortDateString();
           nomFichier += "_Entrees.xls";
           nomFichier = nomFichier.Replace("/", "-");
           saveFileDialog1.FileName = nomFichier;
           if(saveFileDialog1.ShowDialog()==DialogResult.OK)
           {
               nomFichier = saveFileDialog1.FileName;
               exporter.RunExport(nomFichier);
           }
        }
        public void exporterGridToPDF()
        {
            // Unlike the Excel export, summaries are not excluded here, and the page is not scaled
            // to fit the grid's width.
            ExportToPDF pdfExporter = new ExportToPDF(gridViewEntreesStock);
            pdfExporter.ExportVisualSettings = true;
            pdfExporter.PageTitle = "Entrées Stock";
            pdfExporter.FitToPageWidth = false;
            string nomFichier=dateTimeDebutPeriode.Value.ToShortDateString() + "_" + dateTimeFinPeriode.Value.ToShortDateString();
            nomFichier += "_Entrees.pdf";
            nomFichier = nomFichier.Replace("/", "-");
            saveFileDialog1.FileName = nomFichier;
            if(saveFileDialog1.ShowDialog()==DialogResult.OK)
            {
                nomFichier = saveFileDialog1.FileName;
                pdfExporter.RunExport(nomFichier);
            }
        }

        private void buttonImprimerLotIntr_Click(object sender, EventArgs e)
        {
            // The report opens only if at least one line has a supplier lot number; it opens
            // modeless with Show, whereas exportSelectedBR uses ShowDialog.
            if (entreeSelected.Ligne_entree_stocks.Any(l => l.Numero_lot_fournisseur != null))
            {
                FormRapportLotIntrEntrStck frmRapLte = new FormRapportLotIntrEntrStck(entreeSelected.Id_entree_stock, "Rapport Lot Intrant # " + entreeSelected.Numero_bon_entree.Trim());
                frmRapLte.Show();
            }
            else
                MessageBox.Show("Numéro de Lot non renseigné !!");
        }
    }
}
