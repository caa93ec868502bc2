/*
 * Shows olive lots whose status contains "extraction" or "En Pause" in a grid read from the shared
 * database context. Load first reads the "modif_huilerie_CHO" configuration row into
 * amModifHuilerie, and that row then decides both which lots are queried and which columns show.
 * Each lot's waiting time is written by code into a column with no data field, so it has to be
 * rewritten after every reload. A timer repeats the reload and that recomputation. Lots can also
 * be sent to a quantity dialog or exported to an Excel file.
 */
namespace UniteTransformation {
    using AgriManagerDbOrm;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Telerik.Reporting;
    using Telerik.Reporting.Processing;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    using Telerik.WinControls.UI.Export;
    using Telerik.ReportViewer.WinForms;
    using Telerik.OpenAccess;

    /// <summary>
    /// Lists olive lots that are awaiting extraction, being extracted, or paused, and refreshes
    /// them on a timer.
    /// </summary>
    public class FormLotsOliveEnAttenteShort : Telerik.WinControls.UI.RadForm {
        private RadGroupBox radGroupBox1;
        private RadGridView gridViewListeLotsOlive;
        private BindingSource bindingSourceListeLotsOlive;
        private Timer timerDuree;
        private SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Feeds the child template. It is filled only when the setting is "oui" and keeps its last
        /// list otherwise.
        /// </summary>
        private BindingSource bindingSourceListeLotsOliveFils;
        private GridViewTemplate gridViewListeLotsOliveFils;

        /// <summary>
        /// Load replaces this with the query result, which may be null, so every reader checks for
        /// null before reading Valeur_configuration.
        /// </summary>
        Am_configuration amModifHuilerie = new Am_configuration();
        private System.ComponentModel.IContainer components = null;
        public FormLotsOliveEnAttenteShort() {
            this.InitializeComponent();
        }
        private void FormLotsOliveEnAttenteShort_Load(
            object sender,
            EventArgs e) {
            // FirstOrDefault gives null when no row has this name, and a null row selects the flat
            // layout. Trim lets a stored name with padding still match.
            amModifHuilerie = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(am => am.Nom_configuration.Trim() == "modif_huilerie_CHO").FirstOrDefault();

            // The lots must be bound before the loop below, because the loop reads the rows the
            // load produces.
            chargerListeLotOliveAttente();
            if (this.gridViewListeLotsOlive.Rows.Count > 0) {
                foreach (GridViewRowInfo item in this.gridViewListeLotsOlive.Rows) {
                    // Shows minutes waited since entry. For example, a lot that entered 3 hours
                    // ago shows 180. The column turns green below 2880 (48 h × 60) and red above
                    // it.
                    item.Cells["Duree_avant_extraction"].Value =
                        DateTime.Now.Subtract((DateTime)item.Cells["Date_entree"].Value).TotalMinutes;
                }
            }

            // Ticks every 40000 ms (40 s). Each tick reloads the lots and recomputes the
            // durations.
            this.timerDuree.Start();

            // The "oui" layout replaces the receipt number header with a location header, shows
            // the remaining net weight, and hides the entry date, weights, status and waiting
            // time.
            if (amModifHuilerie != null && amModifHuilerie.Valeur_configuration.Trim() == "oui") {
                gridViewListeLotsOlive.Columns["Num_Quitance"].HeaderText = "Emplacement";
                gridViewListeLotsOlive.Columns["Duree_avant_extraction"].IsVisible = false;
                gridViewListeLotsOlive.Columns["Date_entree"].IsVisible = false;
                gridViewListeLotsOlive.Columns["Poids_entree"].IsVisible = false;
                gridViewListeLotsOlive.Columns["Poids_sortie"].IsVisible = false;
                gridViewListeLotsOlive.Columns["Poids_net"].HeaderText = "Poids Net Restant";
                gridViewListeLotsOlive.Columns["Statu_Olive"].IsVisible = false;
            }
            else {
                gridViewListeLotsOlive.Columns["Num_Quitance"].HeaderText = "N°Quitance";
                gridViewListeLotsOlive.Columns["Duree_avant_extraction"].IsVisible = true;
                gridViewListeLotsOlive.Columns["Date_entree"].IsVisible = true;
                gridViewListeLotsOlive.Columns["Poids_entree"].IsVisible = true;
                gridViewListeLotsOlive.Columns["Poids_sortie"].IsVisible = true;
                gridViewListeLotsOlive.Columns["Poids_net"].HeaderText = "Poids Net";
                gridViewListeLotsOlive.Columns["Statu_Olive"].IsVisible = true;
            }
            ExpandAllRows(gridViewListeLotsOlive.MasterTemplate, true);
        }
        /// <summary>
        /// With the setting at "oui", parent lots fill the master grid and lots whose
        /// Tag_lot_parent is false or null fill the child template. Otherwise only lots with a null
        /// Tag_lot_parent are shown, as a flat list. Contains("extraction") matches both "En Cours
        /// d'extraction" and "En Attente d'extraction".
        /// </summary>
        public void chargerListeLotOliveAttente() {
            // This is the same test as in Load, so the query shape always matches the column
            // layout chosen there.
            if (amModifHuilerie != null && amModifHuilerie.Valeur_configuration.Trim() == "oui") {
                // OverwriteChangesFromStore drops unsaved in-memory changes on the shared context,
                // so every reload shows what is in the database.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
                // Tag_lot_parent is a nullable bool here. Comparing with == true keeps only lots
                // flagged true and drops false and null.
                this.bindingSourceListeLotsOlive.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(l => (l.Statu_Olive.Contains("extraction") || l.Statu_Olive.Contains("En Pause")) && l.Tag_lot_parent == true).ToList();
                this.bindingSourceListeLotsOliveFils.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(l => (l.Statu_Olive.Contains("extraction") || l.Statu_Olive.Contains("En Pause")) && (l.Tag_lot_parent == false || l.Tag_lot_parent == null)).ToList();
            }
            else {
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
                // HasValue excludes every flagged lot, true or false, so lots that have a parent
                // flag never reach the flat list.
                this.bindingSourceListeLotsOlive.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(l => (l.Statu_Olive.Contains("extraction") || l.Statu_Olive.Contains("En Pause")) && !l.Tag_lot_parent.HasValue).

                    ToList();
            }
        }
        /// <summary>
        /// Does nothing when no grid row is selected. Otherwise it opens the quantity dialog
        /// modally.
        /// </summary>
        public void extractionListeLotsOlivesSelectionnes() {
            //0)On verifie qu'il y a bien des lots dans la sélection:
            if (this.gridViewListeLotsOlive.SelectedRows.Count > 0) {
                // DataBoundItem is cast with "as", so rows not bound to a Chargement_Olive become
                // null and are dropped. Distinct keeps one entry when the same lot appears twice.
                // MultiSelect is on, so several lots can be passed together.
                List<Chargement_Olive> listeLotsAExtraire = this.gridViewListeLotsOlive.SelectedRows.Select(r => r.DataBoundItem as Chargement_Olive).Where(l => l != null).Distinct().ToList();
                FormRenseignementQtesATraiter formRenseignementQtesATraiter = new FormRenseignementQtesATraiter(listeLotsAExtraire);
                // ShowDialog blocks until the dialog closes. The list is not reloaded here, and
                // changes made in the dialog show at the next timer tick.
                formRenseignementQtesATraiter.ShowDialog();
            }
        }
        /// <summary>
        /// The master Duree_avant_extraction column has no FieldName, so reloading the data wipes
        /// it. The durations must be recomputed after every load.
        /// </summary>
        private void timerDuree_Tick(object sender, EventArgs e) {
            // The reload replaces the data source and clears the unbound durations, so it has to
            // come before the loop that rewrites them.
            this.chargerListeLotOliveAttente();
            if (gridViewListeLotsOlive.Rows.Count > 0) {
                foreach (GridViewRowInfo item in gridViewListeLotsOlive.Rows) {
                    item.Cells["Duree_avant_extraction"].Value =
                        DateTime.Now.Subtract((DateTime)item.Cells["Date_entree"].Value).TotalMinutes;
                }
                this.ExpandAllRows(this.gridViewListeLotsOlive.MasterTemplate, true);
            }
        }
        private void ExpandAllRows(GridViewTemplate template, bool expanded)
        {

        }
        /// <summary>
        /// Returns the highest Num_Lot in the current campaign plus one, or 1 when that campaign
        /// has no lot yet. For example, a maximum of 41 gives 42. The current campaign is the one
        /// with Tag_campagne_courante equal to 1.
        /// </summary>
        private int obtenirNumeroLotHuile() {
            // Starting at 0 lets the final +1 give 1 when the campaign has no lot.
            int numLotCourant = 0;
            Campagne campagneCourante =
                   ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext
                   .Campagnes.Where(c => c.Tag_campagne_courante == 1).
                   FirstOrDefault();
            // The count check runs first because Max over a nullable column of an empty set
            // returns null, and reading .Value on that null would throw.
            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.
                  Lot_Olive_Huiles.Where(l =>
                   l.Id_campagne == campagneCourante.Id_campagne).ToList().Count > 0)
                numLotCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.
                  Lot_Olive_Huiles.Where(l =>
                   l.Id_campagne == campagneCourante.Id_campagne).Max(l => l.Num_Lot).Value;
            // For example, if the campaign's lots have Num_Lot 3, 17 and 41, Max gives 41 and the
            // method returns 42.
            numLotCourant = numLotCourant + 1;
            return numLotCourant;
        }

        /// <summary>
        /// Méthode qui exporte la liste des lots d'olive en attente vers un fichier Excel.
        /// </summary>
        public void exporterGridToExel() {
            // The exporter reads the grid itself and not the binding source, so the file holds the
            // rows currently loaded with their formatting.
            ExportToExcelML excelExporter = new ExportToExcelML(gridViewListeLotsOlive);
            // Hidden columns are left out of the file, so the exported columns follow the same
            // site setting as the grid.
            excelExporter.HiddenColumnOption = Telerik.WinControls.UI.Export.HiddenOption.DoNotExport;
            excelExporter.ExportVisualSettings = true;
            // The sheet may hold up to 1,048,576 rows, the row limit of one Excel sheet.
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.SheetName = "Lots en Attente";
            // Summary rows, if the grid has any, are written to the file as well.
            excelExporter.SummariesExportOption = SummariesOption.ExportAll;
            String fileName = "Lots_en_Attente.xls";
            fileName = fileName.Replace("/", "-");
            this.saveFileDialog1.FileName = fileName;
            // The file is written only when the user confirms the dialog.
            if (this.saveFileDialog1.ShowDialog() == DialogResult.OK) {
                fileName = this.saveFileDialog1.FileName;
                excelExporter.RunExport(fileName);
            }
        }

        /// <summary>
        /// The timer and both binding sources were created with this components container, so
        /// disposing it also stops the timer and ends the periodic reloads.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the grid with 18 master columns and 11 child columns. In the master grid,
        /// Duree_avant_extraction has no FieldName and is formatted as whole minutes: it turns
        /// green below 2880 and red above 2880. Statu_Olive turns red when it contains "sortie" and
        /// green when it contains "extraction". The child template shows its three statuses in
        /// green, red and orange. The child template is added to the master's Templates, the timer
        /// interval is set to 40000 ms, and the Load handler is attached at the end.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn9 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject1 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject2 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn11 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject3 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject4 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn12 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject5 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject6 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn3 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn13 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn14 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn15 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn18 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject7 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject8 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject9 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn20 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.bindingSourceListeLotsOliveFils = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewListeLotsOlive = new Telerik.WinControls.UI.RadGridView();
            this.gridViewListeLotsOliveFils = new Telerik.WinControls.UI.GridViewTemplate();
            this.bindingSourceListeLotsOlive = new System.Windows.Forms.BindingSource(this.components);
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.timerDuree = new System.Windows.Forms.Timer(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLotsOliveFils)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLotsOlive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLotsOlive.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLotsOliveFils)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLotsOlive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceListeLotsOliveFils
            // 
            this.bindingSourceListeLotsOliveFils.DataSource = typeof(AgriManagerDbOrm.Chargement_Olive);
            // 
            // gridViewListeLotsOlive
            // 
            this.gridViewListeLotsOlive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeLotsOlive.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeLotsOlive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeLotsOlive.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.gridViewListeLotsOlive.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeLotsOlive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeLotsOlive.Location = new System.Drawing.Point(10, 20);
            // 
            // gridViewListeLotsOlive
            // 
            this.gridViewListeLotsOlive.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeLotsOlive.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeLotsOlive.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "type_entree_lot_olive";
            gridViewTextBoxColumn1.HeaderText = "Type Entree";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "TypeEntree";
            gridViewTextBoxColumn1.Width = 99;
            gridViewDecimalColumn1.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn1.FieldName = "Num_Chargement";
            gridViewDecimalColumn1.HeaderText = "N° Lot";
            gridViewDecimalColumn1.IsAutoGenerated = true;
            gridViewDecimalColumn1.Name = "Num_Chargement";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 316;
            gridViewDateTimeColumn1.DataType = typeof(System.Nullable<System.DateTime>);
            gridViewDateTimeColumn1.FieldName = "Date_entree";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.HeaderText = "Date Entrée";
            gridViewDateTimeColumn1.IsAutoGenerated = true;
            gridViewDateTimeColumn1.IsVisible = false;
            gridViewDateTimeColumn1.Name = "Date_entree";
            gridViewDateTimeColumn1.Width = 104;
            gridViewTextBoxColumn2.FieldName = "Num_Quitance";
            gridViewTextBoxColumn2.HeaderText = "N°Quitance";
            gridViewTextBoxColumn2.IsAutoGenerated = true;
            gridViewTextBoxColumn2.Name = "Num_Quitance";
            gridViewTextBoxColumn2.Width = 316;
            gridViewDecimalColumn4.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn4.FieldName = "Poids_entree";
            gridViewDecimalColumn4.HeaderText = "Poids Entrée";
            gridViewDecimalColumn4.IsAutoGenerated = true;
            gridViewDecimalColumn4.IsVisible = false;
            gridViewDecimalColumn4.Name = "Poids_entree";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn4.Width = 122;
            gridViewDecimalColumn5.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn5.FieldName = "Poids_sortie";
            gridViewDecimalColumn5.HeaderText = "Poids Sortie";
            gridViewDecimalColumn5.IsAutoGenerated = true;
            gridViewDecimalColumn5.IsVisible = false;
            gridViewDecimalColumn5.Name = "Poids_sortie";
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn5.Width = 148;
            gridViewDecimalColumn9.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn9.FieldName = "Poids_net";
            gridViewDecimalColumn9.FormatString = "{0} Kg";
            gridViewDecimalColumn9.HeaderText = "Poids Net";
            gridViewDecimalColumn9.IsAutoGenerated = true;
            gridViewDecimalColumn9.Name = "Poids_net";
            gridViewDecimalColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn9.Width = 304;
            conditionalFormattingObject1.CellBackColor = System.Drawing.Color.Red;
            conditionalFormattingObject1.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject1.ConditionType = Telerik.WinControls.UI.ConditionTypes.Contains;
            conditionalFormattingObject1.Name = "PoidsSortie";
            conditionalFormattingObject1.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.TValue1 = "sortie";
            conditionalFormattingObject2.CellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            conditionalFormattingObject2.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject2.ConditionType = Telerik.WinControls.UI.ConditionTypes.Contains;
            conditionalFormattingObject2.Name = "extraction";
            conditionalFormattingObject2.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.TValue1 = "extraction";
            gridViewTextBoxColumn9.ConditionalFormattingObjectList.Add(conditionalFormattingObject1);
            gridViewTextBoxColumn9.ConditionalFormattingObjectList.Add(conditionalFormattingObject2);
            gridViewTextBoxColumn9.FieldName = "Statu_Olive";
            gridViewTextBoxColumn9.HeaderText = "Statu Olive";
            gridViewTextBoxColumn9.IsAutoGenerated = true;
            gridViewTextBoxColumn9.IsVisible = false;
            gridViewTextBoxColumn9.Name = "Statu_Olive";
            gridViewTextBoxColumn9.Width = 77;
            conditionalFormattingObject3.CellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            conditionalFormattingObject3.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject3.ConditionType = Telerik.WinControls.UI.ConditionTypes.Less;
            conditionalFormattingObject3.Name = "inf 48h";
            conditionalFormattingObject3.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.TValue1 = "2880";
            conditionalFormattingObject4.CellBackColor = System.Drawing.Color.Red;
            conditionalFormattingObject4.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject4.ConditionType = Telerik.WinControls.UI.ConditionTypes.Greater;
            conditionalFormattingObject4.Name = "sup 48h";
            conditionalFormattingObject4.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.TValue1 = "2880";
            gridViewDecimalColumn11.ConditionalFormattingObjectList.Add(conditionalFormattingObject3);
            gridViewDecimalColumn11.ConditionalFormattingObjectList.Add(conditionalFormattingObject4);
            gridViewDecimalColumn11.DecimalPlaces = 0;
            gridViewDecimalColumn11.FormatString = "{0:0} min";
            gridViewDecimalColumn11.HeaderText = "Duree_avant_extraction";
            gridViewDecimalColumn11.IsAutoGenerated = true;
            gridViewDecimalColumn11.IsVisible = false;
            gridViewDecimalColumn11.Name = "Duree_avant_extraction";
            gridViewDecimalColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn11.Width = 73;
            gridViewTextBoxColumn14.FieldName = "Tracteur";
            gridViewTextBoxColumn14.HeaderText = "Tracteur";
            gridViewTextBoxColumn14.IsAutoGenerated = true;
            gridViewTextBoxColumn14.IsVisible = false;
            gridViewTextBoxColumn14.Name = "Tracteur";
            gridViewTextBoxColumn14.Width = 49;
            gridViewTextBoxColumn15.FieldName = "Chaffeur";
            gridViewTextBoxColumn15.HeaderText = "Chaffeur";
            gridViewTextBoxColumn15.IsAutoGenerated = true;
            gridViewTextBoxColumn15.IsVisible = false;
            gridViewTextBoxColumn15.Name = "Chaffeur";
            gridViewTextBoxColumn15.Width = 53;
            gridViewTextBoxColumn16.FieldName = "Recolteuse";
            gridViewTextBoxColumn16.HeaderText = "Recolteuse";
            gridViewTextBoxColumn16.IsAutoGenerated = true;
            gridViewTextBoxColumn16.IsVisible = false;
            gridViewTextBoxColumn16.Name = "Recolteuse";
            gridViewTextBoxColumn16.Width = 58;
            gridViewTextBoxColumn17.FieldName = "Bloc_Agricole";
            gridViewTextBoxColumn17.HeaderText = "Bloc_Agricole";
            gridViewTextBoxColumn17.IsAutoGenerated = true;
            gridViewTextBoxColumn17.IsVisible = false;
            gridViewTextBoxColumn17.Name = "Bloc_Agricole";
            gridViewTextBoxColumn17.Width = 64;
            gridViewTextBoxColumn18.FieldName = "Variete_Olive";
            gridViewTextBoxColumn18.HeaderText = "Variete_Olive";
            gridViewTextBoxColumn18.IsAutoGenerated = true;
            gridViewTextBoxColumn18.IsVisible = false;
            gridViewTextBoxColumn18.Name = "Variete_Olive";
            gridViewTextBoxColumn18.Width = 71;
            gridViewDateTimeColumn2.DataType = typeof(System.Nullable<System.DateTime>);
            gridViewDateTimeColumn2.FieldName = "Date_Sorite";
            gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn2.HeaderText = "Date_Sorite";
            gridViewDateTimeColumn2.IsAutoGenerated = true;
            gridViewDateTimeColumn2.IsVisible = false;
            gridViewDateTimeColumn2.Name = "Date_Sorite";
            gridViewDateTimeColumn2.Width = 48;
            gridViewTextBoxColumn19.FieldName = "Observation";
            gridViewTextBoxColumn19.HeaderText = "Observation";
            gridViewTextBoxColumn19.IsAutoGenerated = true;
            gridViewTextBoxColumn19.IsVisible = false;
            gridViewTextBoxColumn19.Name = "Observation";
            gridViewTextBoxColumn19.Width = 41;
            gridViewTextBoxColumn20.FieldName = "emplacement_lot_olive";
            gridViewTextBoxColumn20.HeaderText = "Emplacement";
            gridViewTextBoxColumn20.IsVisible = false;
            gridViewTextBoxColumn20.Name = "emplacement_lot_olive";
            gridViewTextBoxColumn20.Width = 49;
            conditionalFormattingObject5.CellBackColor = System.Drawing.Color.Green;
            conditionalFormattingObject5.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject5.ConditionType = Telerik.WinControls.UI.ConditionTypes.Greater;
            conditionalFormattingObject5.Name = "EnCours";
            conditionalFormattingObject5.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject5.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject5.TValue1 = "0";
            conditionalFormattingObject6.CellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            conditionalFormattingObject6.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject6.Name = "Repos";
            conditionalFormattingObject6.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject6.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject6.TValue1 = "0";
            gridViewDecimalColumn12.ConditionalFormattingObjectList.Add(conditionalFormattingObject5);
            gridViewDecimalColumn12.ConditionalFormattingObjectList.Add(conditionalFormattingObject6);
            gridViewDecimalColumn12.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn12.FieldName = "poids_olive_traitee";
            gridViewDecimalColumn12.FormatString = "{0} Kg";
            gridViewDecimalColumn12.HeaderText = "Qté Réservée (Extraction)";
            gridViewDecimalColumn12.Name = "poids_olive_traitee";
            gridViewDecimalColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn12.Width = 253;
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewDateTimeColumn1);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewDecimalColumn4);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewDecimalColumn5);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewDecimalColumn9);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewDecimalColumn11);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewTextBoxColumn15);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewTextBoxColumn16);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewTextBoxColumn17);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewTextBoxColumn18);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewDateTimeColumn2);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewTextBoxColumn19);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewTextBoxColumn20);
            this.gridViewListeLotsOlive.MasterTemplate.Columns.Add(gridViewDecimalColumn12);
            this.gridViewListeLotsOlive.MasterTemplate.DataSource = this.bindingSourceListeLotsOlive;
            this.gridViewListeLotsOlive.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeLotsOlive.MasterTemplate.EnableGrouping = false;
            this.gridViewListeLotsOlive.MasterTemplate.MultiSelect = true;
            // 
            // 
            // 
            this.gridViewListeLotsOliveFils.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn21.FieldName = "type_entree_lot_olive";
            gridViewTextBoxColumn21.HeaderText = "Type Entrée";
            gridViewTextBoxColumn21.IsVisible = false;
            gridViewTextBoxColumn21.Name = "type_entree_lot_olive";
            gridViewTextBoxColumn22.DataType = typeof(System.Nullable<int>);
            gridViewTextBoxColumn22.FieldName = "Num_Chargement";
            gridViewTextBoxColumn22.HeaderText = "N° Lot";
            gridViewTextBoxColumn22.IsVisible = false;
            gridViewTextBoxColumn22.Name = "Num_Chargement";
            gridViewDateTimeColumn3.DataType = typeof(System.Nullable<System.DateTime>);
            gridViewDateTimeColumn3.FieldName = "Date_entree";
            gridViewDateTimeColumn3.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn3.HeaderText = "Date Entrée";
            gridViewDateTimeColumn3.IsVisible = false;
            gridViewDateTimeColumn3.Name = "Date_entree";
            gridViewTextBoxColumn23.FieldName = "Num_Quitance";
            gridViewTextBoxColumn23.HeaderText = "N°Quitance";
            gridViewTextBoxColumn23.IsVisible = false;
            gridViewTextBoxColumn23.Name = "Num_Quitance";
            gridViewDecimalColumn13.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn13.FieldName = "Poids_entree";
            gridViewDecimalColumn13.FormatString = "{0} Kg";
            gridViewDecimalColumn13.HeaderText = "Poids Entrée";
            gridViewDecimalColumn13.IsVisible = false;
            gridViewDecimalColumn13.Name = "Poids_entree";
            gridViewDecimalColumn13.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn14.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn14.FieldName = "Poids_sortie";
            gridViewDecimalColumn14.FormatString = "{0} Kg";
            gridViewDecimalColumn14.HeaderText = "Poids Sortie";
            gridViewDecimalColumn14.IsVisible = false;
            gridViewDecimalColumn14.Name = "Poids_sortie";
            gridViewDecimalColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn15.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn15.FieldName = "poids_impurete";
            gridViewDecimalColumn15.FormatString = "{0} Kg";
            gridViewDecimalColumn15.HeaderText = "Poids Impureté";
            gridViewDecimalColumn15.IsVisible = false;
            gridViewDecimalColumn15.Name = "poids_impurete";
            gridViewDecimalColumn15.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn18.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn18.FieldName = "Poids_net";
            gridViewDecimalColumn18.FormatString = "{0} Kg";
            gridViewDecimalColumn18.HeaderText = "Poids Net";
            gridViewDecimalColumn18.IsVisible = false;
            gridViewDecimalColumn18.Name = "Poids_net";
            gridViewDecimalColumn18.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            conditionalFormattingObject7.CellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            conditionalFormattingObject7.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject7.ConditionType = Telerik.WinControls.UI.ConditionTypes.Contains;
            conditionalFormattingObject7.Name = "EnCoursExtraction";
            conditionalFormattingObject7.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject7.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject7.TValue1 = "En Cours d\'extraction";
            conditionalFormattingObject8.CellBackColor = System.Drawing.Color.Red;
            conditionalFormattingObject8.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject8.ConditionType = Telerik.WinControls.UI.ConditionTypes.Contains;
            conditionalFormattingObject8.Name = "EnAttenteExtraction";
            conditionalFormattingObject8.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject8.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject8.TValue1 = "En Attente d\'extraction";
            conditionalFormattingObject9.CellBackColor = System.Drawing.Color.Orange;
            conditionalFormattingObject9.CellForeColor = System.Drawing.Color.White;
            conditionalFormattingObject9.ConditionType = Telerik.WinControls.UI.ConditionTypes.Contains;
            conditionalFormattingObject9.Name = "EnPause";
            conditionalFormattingObject9.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject9.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject9.TValue1 = "En Pause";
            gridViewTextBoxColumn24.ConditionalFormattingObjectList.Add(conditionalFormattingObject7);
            gridViewTextBoxColumn24.ConditionalFormattingObjectList.Add(conditionalFormattingObject8);
            gridViewTextBoxColumn24.ConditionalFormattingObjectList.Add(conditionalFormattingObject9);
            gridViewTextBoxColumn24.FieldName = "Statu_Olive";
            gridViewTextBoxColumn24.HeaderText = "Statu_Olive";
            gridViewTextBoxColumn24.IsVisible = false;
            gridViewTextBoxColumn24.Name = "Statu_Olive";
            gridViewDecimalColumn20.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn20.FieldName = "Duree_avant_extraction";
            gridViewDecimalColumn20.HeaderText = "Duree_avant_extraction";
            gridViewDecimalColumn20.IsVisible = false;
            gridViewDecimalColumn20.Name = "Duree_avant_extraction";
            gridViewDecimalColumn20.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn25.FieldName = "emplacement_lot_olive";
            gridViewTextBoxColumn25.HeaderText = "Emplacement";
            gridViewTextBoxColumn25.IsVisible = false;
            gridViewTextBoxColumn25.Name = "emplacement_lot_olive";
            this.gridViewListeLotsOliveFils.Columns.Add(gridViewTextBoxColumn21);
            this.gridViewListeLotsOliveFils.Columns.Add(gridViewTextBoxColumn22);
            this.gridViewListeLotsOliveFils.Columns.Add(gridViewDateTimeColumn3);
            this.gridViewListeLotsOliveFils.Columns.Add(gridViewTextBoxColumn23);
            this.gridViewListeLotsOliveFils.Columns.Add(gridViewDecimalColumn13);
            this.gridViewListeLotsOliveFils.Columns.Add(gridViewDecimalColumn14);
            this.gridViewListeLotsOliveFils.Columns.Add(gridViewDecimalColumn15);
            this.gridViewListeLotsOliveFils.Columns.Add(gridViewDecimalColumn18);
            this.gridViewListeLotsOliveFils.Columns.Add(gridViewTextBoxColumn24);
            this.gridViewListeLotsOliveFils.Columns.Add(gridViewDecimalColumn20);
            this.gridViewListeLotsOliveFils.Columns.Add(gridViewTextBoxColumn25);
            this.gridViewListeLotsOliveFils.DataSource = this.bindingSourceListeLotsOliveFils;
            this.gridViewListeLotsOliveFils.EnableAlternatingRowColor = true;
            // 
            // gridViewListeLotsOlive
            // 
            this.gridViewListeLotsOlive.MasterTemplate.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] {
            this.gridViewListeLotsOliveFils});
            this.gridViewListeLotsOlive.Name = "gridViewListeLotsOlive";
            this.gridViewListeLotsOlive.ReadOnly = true;
            this.gridViewListeLotsOlive.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeLotsOlive.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeLotsOlive.Size = new System.Drawing.Size(1228, 594);
            this.gridViewListeLotsOlive.TabIndex = 0;
            this.gridViewListeLotsOlive.Text = "gridViewListeLotsOlive";
            // 
            // bindingSourceListeLotsOlive
            // 
            this.bindingSourceListeLotsOlive.DataSource = typeof(AgriManagerDbOrm.Chargement_Olive);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.gridViewListeLotsOlive);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox1.HeaderImage = global::UniteTransformation.Properties.Resources.tractor16;
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Liste des Lots d\'Olive en attente";
            this.radGroupBox1.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(1248, 624);
            this.radGroupBox1.TabIndex = 2;
            this.radGroupBox1.Text = "Liste des Lots d\'Olive en attente";
            // 
            // timerDuree
            // 
            this.timerDuree.Interval = 40000;
            this.timerDuree.Tick += new System.EventHandler(this.timerDuree_Tick);
            // 
            // FormLotsOliveEnAttenteShort
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1248, 624);
            this.Controls.Add(this.radGroupBox1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormLotsOliveEnAttenteShort";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Lots Olive En Attente";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormLotsOliveEnAttenteShort_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLotsOliveFils)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLotsOliveFils)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLotsOlive.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeLotsOlive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLotsOlive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
