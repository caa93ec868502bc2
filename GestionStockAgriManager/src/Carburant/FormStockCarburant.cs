/*
 * Shows fuel stock and fuel movements. On load it refreshes the shared database context from the
 * store, sets a one-month period, fills the movement grid and binds the active fuels sorted by
 * name. Moving through intrantBindingSource sets carburantCourant and refreshes the quantity,
 * weighted average price and value boxes. listechargee keeps CurrentChanged idle until the list is
 * loaded. The two filter buttons reload the grid for the current fuel or for all fuels, matching
 * either one exact type or any type containing "CARBURANT", and two export methods save the grid
 * as Excel or PDF.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;
using Telerik.OpenAccess;
using Telerik.WinControls.UI.Export;

namespace GestionStockAgriManager.Carburant
{
    public partial class FormStockCarburant : Telerik.WinControls.UI.RadForm
    {
        Intrant carburantCourant;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGridView histMvtStockCarburantGridView;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.BindingSource bindingSourceMouvementCarburant;
        private Telerik.WinControls.UI.RadGroupBox groupBoxFilter;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCarburant;
        private Telerik.WinControls.UI.RadPanel panelInfoCarburant;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadTextBox textBoxTotal;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadTextBox textBoxPMPU;
        private Telerik.WinControls.UI.RadTextBox textBoxQteStock;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeFinPeriode;
        private Telerik.WinControls.UI.RadButton radButtonNoFiltre;
        private Telerik.WinControls.UI.RadDropDownList valeurFiltreDropDownList;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton radButtonFiltre;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeDebutPeriode;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private System.Windows.Forms.BindingSource intrantBindingSource;
        bool listechargee = false;
        private System.ComponentModel.IContainer components = null;

        public FormStockCarburant()
        {
            InitializeComponent();
        }

        private void FormStockCarburant_Load(object sender, EventArgs e)
        {
            //maj données depuis bdd
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.OverwriteChangesFromStore);
            
            //dates de début et de fin de période de filtrage
            dateTimeFinPeriode.Value = DateTime.Today;
            // AddMonths keeps the day when it can and clamps it otherwise, so a last day of March
            // gives the last day of February as the start.
            dateTimeDebutPeriode.Value = DateTime.Today.AddMonths(-1);

            //charger mvt
            chargerTypeMouvementPeriode(dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value, "");

            //charger carburant
            intrantBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(car => (car.Famille_intrant.Trim() == "Carburants") && (car.Tag_actif == true)).OrderBy(ca => ca.Nom_intrant).ToList();
            
            // Set only after DataSource is assigned, so CurrentChanged raised during binding is
            // ignored. The movement query above ran while carburantCourant was still null, so the
            // first grid lists movements for every fuel.
            listechargee = true;
            //afficher le premier carburant
            if (intrantBindingSource.Count > 0)
            {
                // Binding already sits on the first item. Moving to the last and back raises
                // CurrentChanged only when the position moves, that is with two fuels or more, so
                // the first fuel is taken here as well.
                intrantBindingSource.MoveLast();
                intrantBindingSource.MoveFirst();
                carburantCourant = (Intrant)intrantBindingSource.Current;
                afficherEtatStockCarburant();
            }

            //vider le filtre
            valeurFiltreDropDownList.Text = "";

            //mettre le focus sur le contrôle de dateDebut
            dateTimeDebutPeriode.Select();
        }

        /// <summary>
        /// Keeps the current fuel, if any, and the typed type; empty text falls back to every
        /// movement whose type contains "CARBURANT".
        /// </summary>
        private void radButtonFiltre_Click(object sender, EventArgs e)
        {
            //filtre en fonction du type de mouvement
            chargerTypeMouvementPeriode(dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value, valeurFiltreDropDownList.Text);
        }

        /// <summary>
        /// Same period and type as the filter button but never restricted to carburantCourant, so
        /// every fuel's movements are listed.
        /// </summary>
        private void radButtonNoFiltre_Click(object sender, EventArgs e)
        {
            chargerToutTypeMouvementPeriode(dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value, valeurFiltreDropDownList.Text);
        }

        //charger les mouvements sur une période en filtrant par type mouvement
        public void chargerTypeMouvementPeriode(DateTime dateDebut, DateTime dateFin, string typMouvement)
        {
            // Both date bounds are inclusive. The stored type is trimmed before the exact
            // comparison, while typMouvement is used as given.
            if (typMouvement != "")
            {
                // The fuel id condition applies only once a fuel is selected; with none, every
                // fuel's movements of that type are loaded.
                if (carburantCourant != null)
                    bindingSourceMouvementCarburant.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks.Where(mvt => (mvt.Date_mouvement_stock >= dateDebut) && (mvt.Date_mouvement_stock <= dateFin) && (mvt.Type_mouvement_stock.Trim() == typMouvement) && (mvt.Id_intrant == carburantCourant.Id_intrant)).ToList();
                else
                    bindingSourceMouvementCarburant.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks.Where(mvt => (mvt.Date_mouvement_stock >= dateDebut) && (mvt.Date_mouvement_stock <= dateFin) && (mvt.Type_mouvement_stock.Trim() == typMouvement)).ToList();
            }
            else
            {
                // Contains matches the word anywhere in the type name, so every type holding
                // "CARBURANT" is listed, here limited to the selected fuel.
                if (carburantCourant != null)
                    bindingSourceMouvementCarburant.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks.Where(mvt => (mvt.Date_mouvement_stock >= dateDebut) && (mvt.Date_mouvement_stock <= dateFin) && (mvt.Id_intrant == carburantCourant.Id_intrant) && (mvt.Type_mouvement_stock.Contains("CARBURANT"))).ToList();
                else
                    bindingSourceMouvementCarburant.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks.Where(mvt => (mvt.Date_mouvement_stock >= dateDebut) && (mvt.Date_mouvement_stock <= dateFin) && (mvt.Type_mouvement_stock.Contains("CARBURANT"))).ToList();
            }
        }

        //charger les mouvements de tous les carburants sur une période en filtrant par type mouvement
        public void chargerToutTypeMouvementPeriode(DateTime dateDebut, DateTime dateFin, string typMouvement)
        {
            // Same two cases as chargerTypeMouvementPeriode, with no fuel condition in either
            // query.
            if (typMouvement != "")
                bindingSourceMouvementCarburant.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks.Where(mvt => (mvt.Date_mouvement_stock >= dateDebut) && (mvt.Date_mouvement_stock <= dateFin) && (mvt.Type_mouvement_stock.Trim() == typMouvement)).ToList();
            else
                bindingSourceMouvementCarburant.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Mouvement_stocks.Where(mvt => (mvt.Date_mouvement_stock >= dateDebut) && (mvt.Date_mouvement_stock <= dateFin) && (mvt.Type_mouvement_stock.Contains("CARBURANT"))).ToList();
        }

        //méthode qui affiche les infos relatives à l'etat du stock
        public void afficherEtatStockCarburant()
        {
            // With no fuel selected the three text boxes keep their previous values.
            if (carburantCourant != null)
            {
                double qte = 0, pmpu = 0, sTotal = 0;
                // Each read sits in its own empty catch: if one throws, for example .Value on an
                // empty Prix_moyen_pondere, that value stays 0 and the other is still read.
                try
                {
                    qte = (double)carburantCourant.qteStockIntrant;
                }
                catch
                { }
                try
                {
                    pmpu = carburantCourant.Prix_moyen_pondere.Value;
                }
                catch
                { }

                // Example: qte 400 and pmpu 0.8125 give 325; the price box shows 0.813 because the
                // midpoint rounds away from zero at 3 decimals.
                sTotal = qte * pmpu;

                // Quantity is shown unrounded, formatted with the current culture.
                textBoxQteStock.Text = qte.ToString();
                textBoxPMPU.Text = Math.Round(pmpu, 3, MidpointRounding.AwayFromZero).ToString();
                textBoxTotal.Text = Math.Round(sTotal, 3, MidpointRounding.AwayFromZero).ToString();
            }
        }

        //méthode exporter Excel
        public void exporterExcel()
        {
            string filename;
            // The exporter reads the grid as displayed: hidden columns are skipped, styles and
            // summary rows are exported, and a sheet can hold up to 1,048,576 rows.
            ExportToExcelML excelExporter = new ExportToExcelML(histMvtStockCarburantGridView);
            excelExporter.HiddenColumnOption = HiddenOption.DoNotExport;
            excelExporter.ExportVisualSettings = true;
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.SheetName = "Mouvement Carburant";
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;

            // ToShortDateString follows the current culture; with a dd/MM/yyyy pattern the name
            // becomes Carburant_dd-MM-yyyy_dd-MM-yyyy.xls once slashes are replaced, since '/'
            // cannot appear in a file name.
            filename = dateTimeDebutPeriode.Value.ToShortDateString() + "_" + dateTimeFinPeriode.Value.ToShortDateString();

            filename = "Carburant_" + filename + ".xls";
            filename = filename.Replace("/", "-");
            saveFileDialog1.FileName = filename;

            // Nothing is written unless the user confirms; the name chosen in the dialog replaces
            // the suggested one.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                filename = saveFileDialog1.FileName;
                excelExporter.RunExport(filename);
            }
        }

        //méthode exporter PDF
        public void exporterPDF()
        {
            string filename;

            // Same export settings as Excel, with the grid scaled to fit the page width and the
            // sheet name used as page title.
            ExportToPDF pdfExporter = new ExportToPDF(histMvtStockCarburantGridView);

            pdfExporter.HiddenColumnOption = HiddenOption.DoNotExport;
            pdfExporter.ExportVisualSettings = true;
            pdfExporter.SummariesExportOption = SummariesOption.ExportAll;
            pdfExporter.PageTitle = "Mouvement Carburant";
            pdfExporter.FitToPageWidth = true;

            filename = dateTimeDebutPeriode.Value.ToShortDateString() + "_" + dateTimeFinPeriode.Value.ToShortDateString();

            filename = "Carburant_" + filename + ".pdf";
            // Slashes from the culture's date format are replaced so the suggested name is a valid
            // file name.
            filename = filename.Replace("/", "-");
            saveFileDialog1.FileName = filename;

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                filename = saveFileDialog1.FileName;
                pdfExporter.RunExport(filename);
            }
        }

        private void intrantBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Ignores events raised while the list is being bound, before listechargee is set, and
            // events on an empty list.
            if (intrantBindingSource.Count > 0 && listechargee == true)
            {
                carburantCourant = (Intrant)intrantBindingSource.Current;
                afficherEtatStockCarburant();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components held in the container before the base form
            // disposes its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
