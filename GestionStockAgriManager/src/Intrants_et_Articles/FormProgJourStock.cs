/*
 * Builds a read-only list of planned stock withdrawals for the date range set in two pickers, and
 * passes a picked row to whatever subscribes to the form's event. chargerListeFicheOrdreEntrDate
 * refreshes the shared static database context and runs one query per source. It projects each
 * source into the same row shape and binds the date-sorted merge to the grid. Load, the today
 * button and Actualiser call it, while the arrow buttons only move the dates. The double-click and
 * create handlers read hidden grid cells back by column name into the last-picked fields before
 * raising the event. The print button swaps the grid for a report viewer built from the same two
 * dates, and the close button swaps them back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using System.Data.OleDb;
using Telerik.WinControls.UI;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    /// <summary>
    /// Dashboard of planned stock withdrawals over a date range. It merges work-order input lines,
    /// machine intervention parts and sample request lines into one grid ordered by date, and
    /// raises click_Afficher_SortieStock for the picked row.
    /// </summary>
    public class FormProgJourStock : Telerik.WinControls.UI.RadForm
    {

        #region Variables d'instance

        /// <summary>
        /// Raised with the picked row's number, source type ("FO", "INTERV" or "DEM_PRELV"), input
        /// id and family.
        /// </summary>
        public event clickAfficherFormSortieStock click_Afficher_SortieStock;
        /// <summary>
        /// These hold the values of the last row that was picked.
        /// </summary>
        public int numFOINT = 0;
        /// <summary>
        /// For input lines and sample lines this is an input id, and it is 0 for a sample line with
        /// no active match. For intervention rows it holds the part's own id, as projected in
        /// chargerListeFicheOrdreEntrDate.
        /// </summary>
        public int idIntrant;
        public string typeTache = "";
        /// <summary>
        /// Filled from the hidden famille_intrant column and passed to the event as is. It is null
        /// for a sample line with no matching active input.
        /// </summary>
        private string famille = "";
        /// <summary>
        /// Null whenever no report is shown. buttonReport_Click builds it once and
        /// buttonCloseReport_Click clears it, which decides whether a new report picks up the
        /// current dates.
        /// </summary>
        private Telerik.Reporting.Report rapportCourant;

        #endregion

        #region Constructeurs

        /// <summary>
        /// Only builds the controls and wires their handlers. The first query runs in the Load
        /// handler, so the placeholder dates set on the pickers in InitializeComponent are never
        /// used for loading.
        /// </summary>
        public FormProgJourStock()
        {
            InitializeComponent();
        }

        #endregion

        #region Méthodes d'évènements

        private void FormProgJourStock_Load(object sender, EventArgs e)
        {
            // Both bounds are set to today's date at midnight before the first load, so the
            // initial list covers today.
            this.dateTimeDebutPeriode.Value = DateTime.Today;
            this.dateTimeFinPeriode.Value = DateTime.Today;

            this.chargerListeFicheOrdreEntrDate();
        }
        #endregion


        /// <summary>
        /// Unlike the arrow buttons, this one reloads at once.
        /// </summary>
        private void buttonTodayFiltreDate_Click(object sender, EventArgs e)
        {
            this.dateTimeDebutPeriode.Value = DateTime.Today;
            this.dateTimeFinPeriode.Value = DateTime.Today;
            chargerListeFicheOrdreEntrDate();
        }

        /// <summary>
        /// Example: with a range from 10 to 15 April, both pickers become 9 April, so a multi-day
        /// range collapses to one day. The start picker's time of day is kept.
        /// </summary>
        private void buttonDayBefore_Click(object sender, EventArgs e)
        {
            // Moves the whole range to the day before the start date. The list is not reloaded
            // until Actualiser is clicked.
            this.dateTimeFinPeriode.Value = this.dateTimeDebutPeriode.Value = this.dateTimeDebutPeriode.Value.AddDays(-1);
        }

        /// <summary>
        /// Example: with a range from 10 to 15 April, both pickers become 16 April, and the end
        /// picker's time of day is kept.
        /// </summary>
        private void buttonDayAfter_Click(object sender, EventArgs e)
        {
            // Moves the whole range to the day after the end date. The list is not reloaded here.
            this.dateTimeDebutPeriode.Value = this.dateTimeFinPeriode.Value = this.dateTimeFinPeriode.Value.AddDays(1);
        }


        /// <summary>
        /// Report data source built once per form over the shared context, given the context's type
        /// name as a string.
        /// </summary>
        private Telerik.Reporting.OpenAccessDataSource dataSourceProgJour =
                new Telerik.Reporting.OpenAccessDataSource(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext, "AgriManagerDbOrm.AgriManagerDbContext");

        /// <summary>
        /// Public so other code can set the two public pickers and then reload. Each call rebuilds
        /// the whole list and replaces the list the grid is bound to, instead of adding to it.
        /// </summary>
        public void chargerListeFicheOrdreEntrDate()
        {

            // Reloads the shared context from the database before querying, so statuses changed
            // elsewhere since the last load are seen and local unsaved changes are overwritten.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh
                (Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);

            // Keeps input lines whose order sheet status is none of the four listed and whose
            // daily task date falls in the picked range, both ends included. The pickers carry a
            // time of day, so that time bounds the range.
            IQueryable<Ligne_fiche_ordre_intrant> ficheOrdre = from f in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_intrants
                                                               where (f.Fiche_ordre_intrant.Statu.Trim() != "Validée"
                                                               && f.Fiche_ordre_intrant.Statu != "Pré-Validée"
                                                               && f.Fiche_ordre_intrant.Statu != "Annulée"
                                                               && f.Fiche_ordre_intrant.Statu != "Arrétée"
                                                               && f.Fiche_ordre_intrant.Tache_journaliere.Date_tache_journaliere >= this.dateTimeDebutPeriode.Value
                                                               && f.Fiche_ordre_intrant.Tache_journaliere.Date_tache_journaliere <= this.dateTimeFinPeriode.Value)
                                                               select f
            ;
            

            // Traction lines use the same four excluded statuses and the same date range on their
            // own sheet. Only machines of traction sheets that pass these filters can join the
            // input lines below.
            IQueryable<Ligne_fiche_ordre_traction> fo_tract = from t in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_tractions
                                                              where (t.Fiche_ordre_traction_TJA.Statu != "Validée"
                                                               && t.Fiche_ordre_traction_TJA.Statu != "Pré-Validée"
                                                               && t.Fiche_ordre_traction_TJA.Statu != "Annulée"
                                                               && t.Fiche_ordre_traction_TJA.Statu != "Arrétée"
                                                               && t.Fiche_ordre_traction_TJA.Tache_journaliere.Date_tache_journaliere >= this.dateTimeDebutPeriode.Value
                                                               && t.Fiche_ordre_traction_TJA.Tache_journaliere.Date_tache_journaliere <= this.dateTimeFinPeriode.Value)
                                                              select t
            ;

            // Left join on the daily task. A traction line with the same Id_TJA yields one grid
            // row per traction line, so an input line is repeated for each machine of the task.
            var ligneFOlightINTRANT = from fo in ficheOrdre
                                      join tr in fo_tract
                                      on fo.Fiche_ordre_intrant.Id_TJA equals tr.Fiche_ordre_traction_TJA.Id_TJA into ggt
                                      from z in ggt.DefaultIfEmpty(new Ligne_fiche_ordre_traction())
                                      select new
                                      {
                                          // id_FO holds the order-sheet id here, while num_FO, the
                                          // value raised with the event, is the sheet number. In
                                          // cible_intant, TrimEnd with an empty array strips
                                          // trailing white space. For a traction "T1" with driver
                                          // "D1" on plots "P1,P2", the text is "T1, D1 | P1,P2";
                                          // when both traction fields are null, it is only
                                          // "P1,P2". qte_intrant is text, for example "12.5 kg".
                                          id_FO = fo.Id_fiche_ordre_intrant_TJA.Value,
                                          date_prev = fo.Fiche_ordre_intrant.Tache_journaliere.Date_tache_journaliere,
                                          imputation = "T.A. n° " + fo.Fiche_ordre_intrant.Tache_journaliere.Numero_tache_agricole
                                                                 + " | F.O n° " + fo.Fiche_ordre_intrant.Num_fiche_ordre_intrant
                                                                 + " | " + fo.Fiche_ordre_intrant.Tache_journaliere.Tache_agricole.Libele_tache_agricole,
                                          id_intrant = fo.Id_intrant.Value,
                                          famille_intrant = fo.Famille_intrant_fo_intrant_TJA,
                                          nom_intrant = fo.Nom_intrant_fo_intrant_TJA,
                                          qte_intrant = fo.qteEcartSortieFOINT + " " + fo.Unite_intrant_fo_intrant_TJA,
                                          cible_intant = (z.Lib_traction_fo_traction != null ? z.Lib_traction_fo_traction.TrimEnd(new Char[] { }) + ", " : "")
                                                                 + (z.Conducteur_engin != null ? z.Conducteur_engin.TrimEnd(new Char[] { }) + " | " : "")
                                                                 + fo.Fiche_ordre_intrant.Tache_journaliere.Tache_agricole.Parcelles_cibles_tache_agricole,
                                          num_FO = fo.Fiche_ordre_intrant.Num_fiche_ordre_intrant,
                                          type_tache = "FO"
                                      }
             ;

            // Only parts not yet linked to a stock exit line are listed, so a part drops off the
            // dashboard once its exit is recorded.
            IQueryable<PieceInterventionEngin> interv = from i in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.PieceInterventionEngins
                                                        where ((i.InterventionEngin.Statu_intervention != "Validée")
                                                               && i.Id_ligne_sortie_stock == null)
                                                               && i.InterventionEngin.Date_intervention >= this.dateTimeDebutPeriode.Value
                                                               && i.InterventionEngin.Date_intervention <= this.dateTimeFinPeriode.Value
                                                        select i
            ;

            // Intervention rows put the part's own id in id_intrant and take the family from the
            // part's linked input. cible_intant is the machine's designation, and num_FO is the
            // intervention number.
            var ligneINTERVENTIONEngin = from i in interv
                                         select new
                                         {
                                             id_FO = i.Id_intervention_engin.Value,
                                             date_prev = i.InterventionEngin.Date_intervention,
                                             imputation = "INTERV n° " + i.InterventionEngin.Numero_intervention +
                                                          " | " + i.InterventionEngin.Libelle_intervention,
                                             id_intrant = i.Id_piece_intervention.Value,
                                             famille_intrant = i.Intrant.Famille_intrant,
                                             nom_intrant = i.Designation_piece_intervention_engin,
                                             qte_intrant = i.Qte_piece_intervention_engin + " " + i.Unite_piece_intervention_engin,
                                             cible_intant = i.InterventionEngin.Engin_outil.Designation_engin_outil,
                                             num_FO = i.InterventionEngin.Numero_intervention.Value,
                                             type_tache = "INTERV"
                                         }
             ;

            // Sample requests with status 5 are left out. Only the request date filters the range.
            IQueryable<SampleRequestLine> SampleRequestLines = from d in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SampleRequestLines
                                                               where (d.SampleRequest.Status != 5
                                                               && d.SampleRequest.RequestDate >= this.dateTimeDebutPeriode.Value
                                                               && d.SampleRequest.RequestDate <= this.dateTimeFinPeriode.Value)
                                                               select d
            ;

            // Only active inputs can match a sample line.
            IQueryable<Intrant> interv_art = from ii in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants
                                             where (ii.Tag_actif == true)
                                             select ii
            ;

            // Left join from the sample line's interface reference to the input's reference. A
            // line with no active match gets an empty Intrant, so its id_intrant is 0 and its
            // name, family and unit are null.
            var ligneDEMPRELV = from d in SampleRequestLines
                                join i in interv_art
                                on d.RefIntrantInterface equals i.RefDivalto into gg
                                from intr in gg.DefaultIfEmpty(new Intrant())
                                select new
                                {
                                    // id_FO and num_FO both come from the request, so all lines of
                                    // one request share them, and only idIntr tells them apart in
                                    // the event. cible_intant repeats the number with the article
                                    // and quantity, for example "DEM_PRELV n° 7, Article : X, Qte
                                    // : 3", or "Article : , Qte : 3" when no input matched.
                                    id_FO = d.SampleRequestId,
                                    date_prev = d.SampleRequest.RequestDate,
                                    imputation = "DEM_PRELV n° " + d.SampleRequest.Number,
                                    id_intrant = intr.Id_intrant,
                                    famille_intrant = intr.Famille_intrant,
                                    nom_intrant = intr.Nom_intrant,
                                    qte_intrant = d.Quantity + " " + intr.Unite_intrant,
                                    cible_intant = "DEM_PRELV n° " + d.SampleRequest.Number + ", Article : " 
                                    + intr.Nom_intrant + ", Qte : " + d.Quantity,
                                    num_FO = d.SampleRequest.Number.Value,
                                    type_tache = "DEM_PRELV"
                                }
                ;


            // The three projections declare the same property names and types in the same order,
            // so the compiler gives them one anonymous type and Concat can merge them. Adding,
            // renaming or retyping a field in one projection means doing the same in all three.
            // Each query is materialized on its own, and the merge and date sort run in memory.
            this.bindingSourcreListeFO.DataSource = ligneFOlightINTRANT.ToList().Concat(ligneINTERVENTIONEngin.ToList())
                .Concat(ligneDEMPRELV.ToList())
                .OrderBy(l => l.date_prev)
                .ToList();

        }

        /// <summary>
        /// Needed after the arrow buttons, which change the dates without reloading.
        /// </summary>
        private void radButtonFiltre_Click(object sender, EventArgs e)
        {
            this.chargerListeFicheOrdreEntrDate();
        }

        /// <summary>
        /// Reads the grid's current row and looks up cells by the Name given to each column in
        /// InitializeComponent. Renaming a column there breaks these lookups.
        /// </summary>
        private void gridViewListeFO_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            try
            {
                // Only a double-click on the num_FO column opens a stock exit.
                if (e.Column.Name == "num_FO")
                { 
                    // The casts throw when a cell is empty or of another type. The catch then
                    // shows the empty-list message.
                    numFOINT = (int)this.gridViewListeFO.CurrentRow.Cells["num_FO"].Value;
                    // The int cast needs a boxed int, which all three projections supply. A sample
                    // line with no matching input yields 0 here.
                    idIntrant = (int)this.gridViewListeFO.CurrentRow.Cells["id_intrant"].Value;
                    typeTache = (String)this.gridViewListeFO.CurrentRow.Cells["type_tache"].Value;
                    // A null cell casts to a null string without throwing, so a sample line with
                    // no matching input still raises the event, with a null family.
                    famille = (String)this.gridViewListeFO.CurrentRow.Cells["famille_intrant"].Value;
                    this.click_Afficher_SortieStock.Invoke(numFOINT,typeTache,idIntrant,famille);
                }
            }
            catch
            {
                // The subscriber runs inside the try, so an exception it throws also lands here
                // and shows this message.
                MessageBox.Show("Liste Vide !");
            }
        }

        /// <summary>
        /// Argument order is number, source type, input id, family, as the event is raised in both
        /// handlers.
        /// </summary>
        public delegate void clickAfficherFormSortieStock(int numFO, String type, int idIntr, string famil);

        /// <summary>
        /// Works on whatever row is current, whichever column has focus. The double-click handler,
        /// by contrast, reacts only to the num_FO column.
        /// </summary>
        private void buttonCreerSortieStock_Click(object sender, EventArgs e)
        {
            // With no rows loaded the button does nothing.
            if (this.bindingSourcreListeFO.Count > 0)
            {
                try
                {
                    // Same cell reads and the same failure path as the double-click handler.
                    numFOINT = (int)this.gridViewListeFO.CurrentRow.Cells["num_FO"].Value;
                    idIntrant = (int)this.gridViewListeFO.CurrentRow.Cells["id_intrant"].Value;
                    typeTache = (String)this.gridViewListeFO.CurrentRow.Cells["type_tache"].Value;
                    famille = (String)this.gridViewListeFO.CurrentRow.Cells["famille_intrant"].Value;
                    // Rows whose number is 0 or less do not raise the event.
                    if (numFOINT > 0) this.click_Afficher_SortieStock.Invoke(numFOINT, typeTache, idIntrant, famille);
                }
                catch
                {
                    MessageBox.Show("Liste Vide !");
                }
            }
        }

        /// <summary>
        /// Exports what the grid holds through the Telerik ExcelML exporter, after asking the user
        /// where to save.
        /// </summary>
        public void exporterGridToExel()
        {
            Telerik.WinControls.UI.Export.ExportToExcelML excelExporter =
               new Telerik.WinControls.UI.Export.ExportToExcelML(this.gridViewListeFO);
            // Hidden columns holding ids and the source type stay out of the file.
            excelExporter.HiddenColumnOption = Telerik.WinControls.UI.Export.HiddenOption.DoNotExport;
            // Colors and fonts shown in the grid are written to the file too.
            excelExporter.ExportVisualSettings = true;
            // Lets one sheet hold up to 1,048,576 rows.
            excelExporter.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
            excelExporter.SheetName = "Tableau de bord stock";
            // Summary rows are left out of the file.
            excelExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.DoNotExport;

            // The file name is built from the two dates in the current culture's short format. For
            // example, "01/04/2012_30/04/2012.xls" becomes "01-04-2012_30-04-2012.xls", because
            // '/' cannot appear in a file name.
            string path = this.dateTimeDebutPeriode.Value.ToShortDateString() + "_" + this.dateTimeFinPeriode.Value.ToShortDateString();
            path += ".xls";
            string fileName = path.Replace("/", "-");
            this.saveFileDialog1.FileName = fileName;

            // Cancelling the dialog leaves nothing written.
            if (this.saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The user may change the proposed name. The export uses whatever path the dialog
                // returns.
                fileName = this.saveFileDialog1.FileName;
                excelExporter.RunExport(fileName);
            }
        }

        /// <summary>
        /// Hides the grid and its print button and shows the viewer and its close button. The close
        /// handler reverses exactly these four settings.
        /// </summary>
        private void buttonReport_Click(object sender, EventArgs e)
        {
            this.buttonCloseReport.Visible = this.reportViewer1.Visible = true;
            this.buttonReport.Visible = this.gridViewListeFO.Visible = false;

            // The report is built only while none exists, so the dates are read when it opens.
            // Closing it resets rapportCourant, and the next open takes the current range.
            if (this.rapportCourant == null)
            {
                // Parameter names set below must match the ones the report declares.
                rapportCourant = new GestionStockAgriManager.Intrants_et_Articles.RapportProgJourStock();

                // The report gets the picker values with their time of day, the same as the grid
                // queries.
                rapportCourant.ReportParameters["dateDeb"].Value = this.dateTimeDebutPeriode.Value;
                rapportCourant.ReportParameters["dateFin"].Value = this.dateTimeFinPeriode.Value;

                // The viewer renders this instance rather than loading the report by type, so the
                // parameter values set above are the ones used.
                Telerik.Reporting.InstanceReportSource report = new Telerik.Reporting.InstanceReportSource();
                report.ReportDocument = rapportCourant;
                this.reportViewer1.ReportSource = report;
                // Renders the report with the current parameters.
                this.reportViewer1.RefreshReport();
            }
        }

        /// <summary>
        /// Restores the grid view.
        /// </summary>
        private void buttonCloseReport_Click(object sender, EventArgs e)
        {
            this.buttonCloseReport.Visible = this.reportViewer1.Visible = false;
            this.buttonReport.Visible = this.gridViewListeFO.Visible = true;
            // Dropping the report and its source forces a rebuild on the next print.
            rapportCourant = null;
            // Detaching the source leaves the viewer empty, so reopening never shows a report
            // built from old dates.
            this.reportViewer1.ReportSource = null;
        }



        #region " Dispose"

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the binding source, which was created with this container, so
            // disposing it releases the binding source too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Exceptions raised by the base class during disposal are swallowed, so closing the
            // form never throws from here.
            try
            {
                base.Dispose(disposing);
            }
            catch { }
        }
        #endregion

        #region " Windows Form Designer generated code "

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            this.groupBoxFiltre = new Telerik.WinControls.UI.RadGroupBox();
            this.buttonCloseReport = new Telerik.WinControls.UI.RadButton();
            this.buttonReport = new Telerik.WinControls.UI.RadButton();
            this.buttonDayAfter = new Telerik.WinControls.UI.RadButton();
            this.buttonDayBefore = new Telerik.WinControls.UI.RadButton();
            this.buttonTodayFiltreDate = new Telerik.WinControls.UI.RadButton();
            this.radButtonFiltre = new Telerik.WinControls.UI.RadButton();
            this.dateTimeFinPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimeDebutPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.gridViewListeFO = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourcreListeFO = new System.Windows.Forms.BindingSource(this.components);
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.buttonCreerSortieStock = new Telerik.WinControls.UI.RadButton();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.reportViewer1 = new Telerik.ReportViewer.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)this.groupBoxFiltre).BeginInit();
            this.groupBoxFiltre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCloseReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonDayAfter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonDayBefore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonTodayFiltreDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFinPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDebutPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFO.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcreListeFO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCreerSortieStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxFiltre
            // 
            this.groupBoxFiltre.Controls.Add(this.buttonCloseReport);
            this.groupBoxFiltre.Controls.Add(this.buttonReport);
            this.groupBoxFiltre.Controls.Add(this.buttonDayAfter);
            this.groupBoxFiltre.Controls.Add(this.buttonDayBefore);
            this.groupBoxFiltre.Controls.Add(this.buttonTodayFiltreDate);
            this.groupBoxFiltre.Controls.Add(this.radButtonFiltre);
            this.groupBoxFiltre.Controls.Add(this.dateTimeFinPeriode);
            this.groupBoxFiltre.Controls.Add(this.radLabel4);
            this.groupBoxFiltre.Controls.Add(this.radLabel1);
            this.groupBoxFiltre.Controls.Add(this.dateTimeDebutPeriode);
            this.groupBoxFiltre.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBoxFiltre.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxFiltre.FooterImageIndex = -1;
            this.groupBoxFiltre.FooterImageKey = "";
            this.groupBoxFiltre.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxFiltre.HeaderImageIndex = -1;
            this.groupBoxFiltre.HeaderImageKey = "";
            this.groupBoxFiltre.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxFiltre.HeaderText = "Filtre";
            this.groupBoxFiltre.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFiltre.Name = "groupBoxFiltre";
            this.groupBoxFiltre.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // groupBoxFiltre.RootElement
            // 
            this.groupBoxFiltre.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFiltre.Size = new System.Drawing.Size(701, 107);
            this.groupBoxFiltre.TabIndex = 0;
            this.groupBoxFiltre.Text = "Filtre";
            // 
            // buttonCloseReport
            // 
            this.buttonCloseReport.Image = global::GestionStockAgriManager.Properties.Resources.cancel;
            this.buttonCloseReport.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonCloseReport.Location = new System.Drawing.Point(639, 32);
            this.buttonCloseReport.Name = "buttonCloseReport";
            this.buttonCloseReport.Size = new System.Drawing.Size(49, 64);
            this.buttonCloseReport.TabIndex = 11;
            this.buttonCloseReport.Visible = false;
            this.buttonCloseReport.Click += new System.EventHandler(this.buttonCloseReport_Click);
            // 
            // buttonReport
            // 
            this.buttonReport.Image = global::GestionStockAgriManager.Properties.Resources.printer;
            this.buttonReport.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonReport.Location = new System.Drawing.Point(563, 32);
            this.buttonReport.Name = "buttonReport";
            this.buttonReport.Size = new System.Drawing.Size(70, 64);
            this.buttonReport.TabIndex = 11;
            this.buttonReport.Click += new System.EventHandler(this.buttonReport_Click);
            // 
            // buttonDayAfter
            // 
            this.buttonDayAfter.Image = global::GestionStockAgriManager.Properties.Resources.bullet_arrow_right;
            this.buttonDayAfter.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonDayAfter.Location = new System.Drawing.Point(513, 32);
            this.buttonDayAfter.Name = "buttonDayAfter";
            this.buttonDayAfter.Size = new System.Drawing.Size(21, 28);
            this.buttonDayAfter.TabIndex = 10;
            this.buttonDayAfter.Click += new System.EventHandler(this.buttonDayAfter_Click);
            // 
            // buttonDayBefore
            // 
            this.buttonDayBefore.Image = global::GestionStockAgriManager.Properties.Resources.bullet_arrow_left;
            this.buttonDayBefore.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonDayBefore.Location = new System.Drawing.Point(361, 32);
            this.buttonDayBefore.Name = "buttonDayBefore";
            this.buttonDayBefore.Size = new System.Drawing.Size(23, 28);
            this.buttonDayBefore.TabIndex = 10;
            this.buttonDayBefore.Click += new System.EventHandler(this.buttonDayBefore_Click);
            // 
            // buttonTodayFiltreDate
            // 
            this.buttonTodayFiltreDate.Image = global::GestionStockAgriManager.Properties.Resources.calendar_view_day;
            this.buttonTodayFiltreDate.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonTodayFiltreDate.Location = new System.Drawing.Point(390, 32);
            this.buttonTodayFiltreDate.Name = "buttonTodayFiltreDate";
            this.buttonTodayFiltreDate.Size = new System.Drawing.Size(117, 28);
            this.buttonTodayFiltreDate.TabIndex = 9;
            this.buttonTodayFiltreDate.Text = "Aujourd\'hui";
            this.buttonTodayFiltreDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTodayFiltreDate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonTodayFiltreDate.Click += new System.EventHandler(this.buttonTodayFiltreDate_Click);
            // 
            // buttonTodayFiltreDate.GetChildAt(0)
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTodayFiltreDate.GetChildAt(0))).Image = global::GestionStockAgriManager.Properties.Resources.calendar_view_day;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTodayFiltreDate.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTodayFiltreDate.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTodayFiltreDate.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTodayFiltreDate.GetChildAt(0))).Text = "Aujourd\'hui";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTodayFiltreDate.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radButtonFiltre
            // 
            this.radButtonFiltre.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radButtonFiltre.Image = global::GestionStockAgriManager.Properties.Resources.arrow_refresh_small_16;
            this.radButtonFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonFiltre.Location = new System.Drawing.Point(361, 66);
            this.radButtonFiltre.Name = "radButtonFiltre";
            this.radButtonFiltre.Size = new System.Drawing.Size(173, 30);
            this.radButtonFiltre.TabIndex = 3;
            this.radButtonFiltre.Text = "Actualiser";
            this.radButtonFiltre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonFiltre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonFiltre.Click += new System.EventHandler(this.radButtonFiltre_Click);
            // 
            // radButtonFiltre.GetChildAt(0)
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).Image = global::GestionStockAgriManager.Properties.Resources.arrow_refresh_small_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).Text = "Actualiser";
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // radButtonFiltre.GetChildAt(0).GetChildAt(1).GetChildAt(1)
            // 
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radButtonFiltre.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // dateTimeFinPeriode
            // 
            this.dateTimeFinPeriode.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimeFinPeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimeFinPeriode.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeFinPeriode.Location = new System.Drawing.Point(145, 65);
            this.dateTimeFinPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeFinPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFinPeriode.Name = "dateTimeFinPeriode";
            this.dateTimeFinPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFinPeriode.Size = new System.Drawing.Size(177, 22);
            this.dateTimeFinPeriode.TabIndex = 2;
            this.dateTimeFinPeriode.TabStop = false;
            this.dateTimeFinPeriode.Text = "radDateTimePicker2";
            this.dateTimeFinPeriode.Value = new System.DateTime(2012, 11, 30, 11, 39, 0, 0);
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(21, 40);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(118, 20);
            this.radLabel4.TabIndex = 7;
            this.radLabel4.Text = "La période entre le :";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(121, 66);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(18, 20);
            this.radLabel1.TabIndex = 8;
            this.radLabel1.Text = "et";
            // 
            // dateTimeDebutPeriode
            // 
            this.dateTimeDebutPeriode.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimeDebutPeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimeDebutPeriode.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeDebutPeriode.Location = new System.Drawing.Point(145, 38);
            this.dateTimeDebutPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.Name = "dateTimeDebutPeriode";
            this.dateTimeDebutPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.Size = new System.Drawing.Size(177, 22);
            this.dateTimeDebutPeriode.TabIndex = 1;
            this.dateTimeDebutPeriode.TabStop = false;
            this.dateTimeDebutPeriode.Value = new System.DateTime(2012, 4, 1, 11, 38, 0, 0);
            // 
            // gridViewListeFO
            // 
            this.gridViewListeFO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeFO.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeFO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeFO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeFO.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeFO.Location = new System.Drawing.Point(0, 189);
            this.gridViewListeFO.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeFO.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeFO.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeFO.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            sortDescriptor1.PropertyName = "Date_tache_journaliere";
            this.gridViewListeFO.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            gridViewDecimalColumn1.FieldName = "id_FO";
            gridViewDecimalColumn1.HeaderText = "id_FO";
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "Id_fiche_ordre_intrant_TJA";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDateTimeColumn1.FieldName = "date_prev";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.FormatString = "{0:D}";
            gridViewDateTimeColumn1.HeaderText = "Date ";
            gridViewDateTimeColumn1.Name = "Date_tache_journaliere";
            gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.Width = 180;
            gridViewTextBoxColumn1.FieldName = "imputation";
            gridViewTextBoxColumn1.HeaderText = "Imputation";
            gridViewTextBoxColumn1.Name = "Numero_tache_agricole";
            gridViewTextBoxColumn1.Width = 343;
            gridViewTextBoxColumn2.FieldName = "nom_intrant";
            gridViewTextBoxColumn2.HeaderText = "Intrant";
            gridViewTextBoxColumn2.Name = "Nom_intrant_fo_intrant_TJA";
            gridViewTextBoxColumn2.Width = 271;
            gridViewDecimalColumn2.FieldName = "qte_intrant";
            gridViewDecimalColumn2.HeaderText = "Qté";
            gridViewDecimalColumn2.Name = "Quantite_totale_intrant_fo_intrant_TJA";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 182;
            gridViewTextBoxColumn3.FieldName = "cible_intant";
            gridViewTextBoxColumn3.HeaderText = "Cible(s)";
            gridViewTextBoxColumn3.Name = "Parcelles_cibles_tache_agricole";
            gridViewTextBoxColumn3.Width = 265;
            gridViewDecimalColumn3.FieldName = "num_FO";
            gridViewDecimalColumn3.HeaderText = "num_FO";
            gridViewDecimalColumn3.IsVisible = false;
            gridViewDecimalColumn3.Name = "num_FO";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.VisibleInColumnChooser = false;
            gridViewDecimalColumn3.Width = 28;
            gridViewTextBoxColumn4.FieldName = "type_tache";
            gridViewTextBoxColumn4.HeaderText = "type_tache";
            gridViewTextBoxColumn4.IsVisible = false;
            gridViewTextBoxColumn4.Name = "type_tache";
            gridViewTextBoxColumn4.Width = 48;
            gridViewDecimalColumn4.FieldName = "id_intrant";
            gridViewDecimalColumn4.HeaderText = "id_intrant";
            gridViewDecimalColumn4.IsVisible = false;
            gridViewDecimalColumn4.Name = "id_intrant";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn4.Width = 48;
            gridViewTextBoxColumn5.FieldName = "famille_intrant";
            gridViewTextBoxColumn5.HeaderText = "famille_intrant";
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "famille_intrant";
            gridViewTextBoxColumn5.Width = 48;
            this.gridViewListeFO.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gridViewListeFO.MasterTemplate.Columns.Add(gridViewDateTimeColumn1);
            this.gridViewListeFO.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewListeFO.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewListeFO.MasterTemplate.Columns.Add(gridViewDecimalColumn2);
            this.gridViewListeFO.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridViewListeFO.MasterTemplate.Columns.Add(gridViewDecimalColumn3);
            this.gridViewListeFO.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.gridViewListeFO.MasterTemplate.Columns.Add(gridViewDecimalColumn4);
            this.gridViewListeFO.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.gridViewListeFO.MasterTemplate.DataSource = this.bindingSourcreListeFO;
            this.gridViewListeFO.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeFO.MasterTemplate.EnableGrouping = false;
            this.gridViewListeFO.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeFO.Name = "gridViewListeFO";
            this.gridViewListeFO.ReadOnly = true;
            this.gridViewListeFO.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // gridViewListeFO.RootElement
            // 
            this.gridViewListeFO.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFO.ShowGroupPanel = false;
            this.gridViewListeFO.Size = new System.Drawing.Size(1239, 396);
            this.gridViewListeFO.TabIndex = 5;
            this.gridViewListeFO.Text = "radGridView1";
            this.gridViewListeFO.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridViewListeFO_CellDoubleClick);
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radGroupBox1);
            this.radPanel1.Controls.Add(this.groupBoxFiltre);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(0, 82);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(1239, 107);
            this.radPanel1.TabIndex = 6;
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.buttonCreerSortieStock);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Générer une sortie de stock";
            this.radGroupBox1.Location = new System.Drawing.Point(701, 0);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(30, 30, 30, 10);
            // 
            // radGroupBox1.RootElement
            // 
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(30, 30, 30, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(538, 107);
            this.radGroupBox1.TabIndex = 5;
            this.radGroupBox1.Text = "Générer une sortie de stock";
            // 
            // buttonCreerSortieStock
            // 
            this.buttonCreerSortieStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonCreerSortieStock.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonCreerSortieStock.Image = global::GestionStockAgriManager.Properties.Resources.add;
            this.buttonCreerSortieStock.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonCreerSortieStock.Location = new System.Drawing.Point(30, 30);
            this.buttonCreerSortieStock.Name = "buttonCreerSortieStock";
            this.buttonCreerSortieStock.Size = new System.Drawing.Size(478, 67);
            this.buttonCreerSortieStock.TabIndex = 5;
            this.buttonCreerSortieStock.Text = "Créer une sortie de stock";
            this.buttonCreerSortieStock.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCreerSortieStock.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonCreerSortieStock.Click += new System.EventHandler(this.buttonCreerSortieStock_Click);
            // 
            // buttonCreerSortieStock.GetChildAt(0)
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCreerSortieStock.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCreerSortieStock.GetChildAt(0))).Image = global::GestionStockAgriManager.Properties.Resources.add;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCreerSortieStock.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCreerSortieStock.GetChildAt(0))).Text = "Créer une sortie de stock";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCreerSortieStock.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCreerSortieStock.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radLabel3);
            this.radPanel2.Controls.Add(this.radLabel2);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1239, 82);
            this.radPanel2.TabIndex = 7;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.radLabel3.ForeColor = System.Drawing.Color.Blue;
            this.radLabel3.Location = new System.Drawing.Point(268, 26);
            this.radLabel3.Name = "radLabel3";
            // 
            // radLabel3.RootElement
            // 
            this.radLabel3.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.radLabel3.Size = new System.Drawing.Size(314, 30);
            this.radLabel3.TabIndex = 0;
            this.radLabel3.Text = "Liste des sorties de stock prévues";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.radLabel2.Location = new System.Drawing.Point(41, 26);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(221, 30);
            this.radLabel2.TabIndex = 0;
            this.radLabel2.Text = "Tableau de bord Stock:";
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.reportViewer1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.reportViewer1.Location = new System.Drawing.Point(0, 257);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(1239, 328);
            this.reportViewer1.TabIndex = 8;
            this.reportViewer1.Visible = false;
            // 
            // FormProgJourStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1239, 585);
            this.Controls.Add(this.reportViewer1);
            this.Controls.Add(this.gridViewListeFO);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.radPanel2);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormProgJourStock";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Tableau de bord Stock ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormProgJourStock_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFiltre)).EndInit();
            this.groupBoxFiltre.ResumeLayout(false);
            this.groupBoxFiltre.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCloseReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonDayAfter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonDayBefore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonTodayFiltreDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFinPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDebutPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFO.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcreListeFO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonCreerSortieStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Telerik.WinControls.UI.RadGroupBox groupBoxFiltre;
        private Telerik.WinControls.UI.RadButton radButtonFiltre;
        /// <summary>
        /// Public, like the start picker, so callers can set the range before calling
        /// chargerListeFicheOrdreEntrDate.
        /// </summary>
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeFinPeriode;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeDebutPeriode;
        private Telerik.WinControls.UI.RadGridView gridViewListeFO;
        /// <summary>
        /// Bound to the grid in InitializeComponent. Each load replaces its DataSource with a new
        /// list of the merged anonymous rows, and the create button reads its Count.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourcreListeFO;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadButton buttonCreerSortieStock;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadButton buttonTodayFiltreDate;
        private Telerik.WinControls.UI.RadButton buttonDayAfter;
        private Telerik.WinControls.UI.RadButton buttonDayBefore;
        private Telerik.WinControls.UI.RadButton buttonReport;
        /// <summary>
        /// Gets its proposed file name from exporterGridToExel.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Hidden until the print button is clicked. It is docked at the bottom while the grid
        /// fills the rest of the form.
        /// </summary>
        private Telerik.ReportViewer.WinForms.ReportViewer reportViewer1;
        private Telerik.WinControls.UI.RadButton buttonCloseReport;
        /// <summary>
        /// Container for designer components that need disposing, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
