namespace GestionProduction
{
    partial class FormApercuPlanSemiPlantation
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormApercuPlanSemiPlantation));
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.labelLotSemis = new Telerik.WinControls.UI.RadLabel();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.labelNomVarieteLot = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel10 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.labelNbrGrainesPrev = new Telerik.WinControls.UI.RadLabel();
            this.labelTauxReussitePlantationPrev = new Telerik.WinControls.UI.RadLabel();
            this.labelNbrPiecesRecoltesPrev = new Telerik.WinControls.UI.RadLabel();
            this.labelNbrPlantsPrev = new Telerik.WinControls.UI.RadLabel();
            this.radLabel53 = new Telerik.WinControls.UI.RadLabel();
            this.labelTauxGerminationPrev = new Telerik.WinControls.UI.RadLabel();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.labelNbrPiecesRecoltesReel = new Telerik.WinControls.UI.RadLabel();
            this.labelTauxReussitePlantationReel = new Telerik.WinControls.UI.RadLabel();
            this.labelNbrPlantsReel = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.labelTauxGerminationReel = new Telerik.WinControls.UI.RadLabel();
            this.labelNbrGrainesReel = new Telerik.WinControls.UI.RadLabel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel37 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel36 = new Telerik.WinControls.UI.RadLabel();
            this.labelCyclePleinChampsPrev = new Telerik.WinControls.UI.RadLabel();
            this.labelCyclePepinierePrev = new Telerik.WinControls.UI.RadLabel();
            this.labelDateSemiPrev = new Telerik.WinControls.UI.RadLabel();
            this.radLabelDateSemi = new Telerik.WinControls.UI.RadLabel();
            this.labelDateRecoltePrev = new Telerik.WinControls.UI.RadLabel();
            this.labelDatePlantationPrev = new Telerik.WinControls.UI.RadLabel();
            this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
            this.radLabelDatePlant = new Telerik.WinControls.UI.RadLabel();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.labelDateSemiReel = new Telerik.WinControls.UI.RadLabel();
            this.radLabel40 = new Telerik.WinControls.UI.RadLabel();
            this.labelDateRecolteReel = new Telerik.WinControls.UI.RadLabel();
            this.labelDatePlantationReel = new Telerik.WinControls.UI.RadLabel();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.labelCyclePepiniereReel = new Telerik.WinControls.UI.RadLabel();
            this.labelCyclePleinChampsReel = new Telerik.WinControls.UI.RadLabel();
            this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.groupBoxLotSP = new Telerik.WinControls.UI.RadGroupBox();
            this.radPanel12 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.labelNomStatutLot = new Telerik.WinControls.UI.RadLabel();
            this.radPanel11 = new Telerik.WinControls.UI.RadPanel();
            this.textBoxObservations = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.labelNbrLignePlanche = new Telerik.WinControls.UI.RadLabel();
            this.labelEcartements = new Telerik.WinControls.UI.RadLabel();
            this.labelRecapSurface = new Telerik.WinControls.UI.RadLabel();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.labelRecapRecoltePoidsMoy = new Telerik.WinControls.UI.RadLabel();
            this.labelRecapRecoltePoidsTotal = new Telerik.WinControls.UI.RadLabel();
            this.radLabel39 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel38 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel35 = new Telerik.WinControls.UI.RadLabel();
            this.bindingNavigatorLotsDuPlanSP = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingSourceLotsduPlanSP = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel13 = new Telerik.WinControls.UI.RadPanel();
            this.labelNomPlanSP = new Telerik.WinControls.UI.RadLabel();
            this.labelInformationsPlanSP = new Telerik.WinControls.UI.RadLabel();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewBesoinGraines = new Telerik.WinControls.UI.RadGridView();
            this.checkBoxFiltreNbrGrainesSemisNonDemares = new Telerik.WinControls.UI.RadCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotSemis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNomVarieteLot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).BeginInit();
            this.radPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrGrainesPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTauxReussitePlantationPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrPiecesRecoltesPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrPlantsPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTauxGerminationPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).BeginInit();
            this.radPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrPiecesRecoltesReel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTauxReussitePlantationReel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrPlantsReel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTauxGerminationReel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrGrainesReel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            this.radPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCyclePleinChampsPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCyclePepinierePrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateSemiPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDateSemi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateRecoltePrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDatePlantationPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDatePlant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            this.radPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateSemiReel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateRecolteReel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDatePlantationReel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCyclePepiniereReel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCyclePleinChampsReel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxLotSP)).BeginInit();
            this.groupBoxLotSP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel12)).BeginInit();
            this.radPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNomStatutLot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel11)).BeginInit();
            this.radPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxObservations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrLignePlanche)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelEcartements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRecapSurface)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelRecapRecoltePoidsMoy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRecapRecoltePoidsTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorLotsDuPlanSP)).BeginInit();
            this.bindingNavigatorLotsDuPlanSP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLotsduPlanSP)).BeginInit();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel13)).BeginInit();
            this.radPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelNomPlanSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelInformationsPlanSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBesoinGraines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBesoinGraines.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxFiltreNbrGrainesSemisNonDemares)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel3
            // 
            this.radPanel3.BackColor = System.Drawing.Color.PowderBlue;
            this.radPanel3.Controls.Add(this.labelLotSemis);
            this.radPanel3.Location = new System.Drawing.Point(27, 36);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(480, 51);
            this.radPanel3.TabIndex = 38;
            // 
            // labelLotSemis
            // 
            this.labelLotSemis.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelLotSemis.ForeColor = System.Drawing.Color.Blue;
            this.labelLotSemis.Location = new System.Drawing.Point(19, 13);
            this.labelLotSemis.Name = "labelLotSemis";
            this.labelLotSemis.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.labelLotSemis.Size = new System.Drawing.Size(133, 24);
            this.labelLotSemis.TabIndex = 35;
            this.labelLotSemis.Text = "Lot de Semis - ---";
            // 
            // radLabel22
            // 
            this.radLabel22.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.radLabel22.ForeColor = System.Drawing.Color.Blue;
            this.radLabel22.Location = new System.Drawing.Point(11, 13);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.radLabel22.Size = new System.Drawing.Size(59, 24);
            this.radLabel22.TabIndex = 35;
            this.radLabel22.Text = "Variété";
            // 
            // labelNomVarieteLot
            // 
            this.labelNomVarieteLot.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelNomVarieteLot.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelNomVarieteLot.Location = new System.Drawing.Point(76, 13);
            this.labelNomVarieteLot.Name = "labelNomVarieteLot";
            this.labelNomVarieteLot.RootElement.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelNomVarieteLot.Size = new System.Drawing.Size(20, 24);
            this.labelNomVarieteLot.TabIndex = 11;
            this.labelNomVarieteLot.Text = "--";
            this.labelNomVarieteLot.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.Color.LightCyan;
            this.radPanel1.Controls.Add(this.radPanel10);
            this.radPanel1.Controls.Add(this.radLabel24);
            this.radPanel1.Controls.Add(this.radLabel18);
            this.radPanel1.Controls.Add(this.radLabel15);
            this.radPanel1.Controls.Add(this.radLabel21);
            this.radPanel1.Controls.Add(this.radLabel20);
            this.radPanel1.Controls.Add(this.radPanel9);
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(579, 133);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(556, 177);
            this.radPanel1.TabIndex = 41;
            // 
            // radPanel10
            // 
            this.radPanel10.BackColor = System.Drawing.Color.Honeydew;
            this.radPanel10.Controls.Add(this.radLabel7);
            this.radPanel10.Controls.Add(this.radLabel6);
            this.radPanel10.Controls.Add(this.radLabel5);
            this.radPanel10.Controls.Add(this.radLabel4);
            this.radPanel10.Controls.Add(this.labelNbrGrainesPrev);
            this.radPanel10.Controls.Add(this.labelTauxReussitePlantationPrev);
            this.radPanel10.Controls.Add(this.labelNbrPiecesRecoltesPrev);
            this.radPanel10.Controls.Add(this.labelNbrPlantsPrev);
            this.radPanel10.Controls.Add(this.radLabel53);
            this.radPanel10.Controls.Add(this.labelTauxGerminationPrev);
            this.radPanel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel10.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel10.Location = new System.Drawing.Point(227, 0);
            this.radPanel10.Name = "radPanel10";
            this.radPanel10.Size = new System.Drawing.Size(168, 177);
            this.radPanel10.TabIndex = 34;
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel7.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel7.Location = new System.Drawing.Point(100, 40);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.RootElement.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel7.Size = new System.Drawing.Size(17, 20);
            this.radLabel7.TabIndex = 32;
            this.radLabel7.Text = "%";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel6.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel6.Location = new System.Drawing.Point(100, 92);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.RootElement.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel6.Size = new System.Drawing.Size(17, 20);
            this.radLabel6.TabIndex = 32;
            this.radLabel6.Text = "%";
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel5.Location = new System.Drawing.Point(100, 118);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(42, 20);
            this.radLabel5.TabIndex = 32;
            this.radLabel5.Text = "pièces";
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel4.Location = new System.Drawing.Point(100, 66);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(40, 20);
            this.radLabel4.TabIndex = 32;
            this.radLabel4.Text = "Plants";
            // 
            // labelNbrGrainesPrev
            // 
            this.labelNbrGrainesPrev.AutoSize = false;
            this.labelNbrGrainesPrev.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelNbrGrainesPrev.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelNbrGrainesPrev.Location = new System.Drawing.Point(17, 14);
            this.labelNbrGrainesPrev.Name = "labelNbrGrainesPrev";
            this.labelNbrGrainesPrev.RootElement.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelNbrGrainesPrev.Size = new System.Drawing.Size(77, 20);
            this.labelNbrGrainesPrev.TabIndex = 11;
            this.labelNbrGrainesPrev.Text = "--";
            this.labelNbrGrainesPrev.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTauxReussitePlantationPrev
            // 
            this.labelTauxReussitePlantationPrev.AutoSize = false;
            this.labelTauxReussitePlantationPrev.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelTauxReussitePlantationPrev.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelTauxReussitePlantationPrev.Location = new System.Drawing.Point(45, 93);
            this.labelTauxReussitePlantationPrev.Name = "labelTauxReussitePlantationPrev";
            this.labelTauxReussitePlantationPrev.RootElement.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelTauxReussitePlantationPrev.Size = new System.Drawing.Size(49, 20);
            this.labelTauxReussitePlantationPrev.TabIndex = 11;
            this.labelTauxReussitePlantationPrev.Text = "--";
            this.labelTauxReussitePlantationPrev.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNbrPiecesRecoltesPrev
            // 
            this.labelNbrPiecesRecoltesPrev.AutoSize = false;
            this.labelNbrPiecesRecoltesPrev.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelNbrPiecesRecoltesPrev.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelNbrPiecesRecoltesPrev.Location = new System.Drawing.Point(17, 118);
            this.labelNbrPiecesRecoltesPrev.Name = "labelNbrPiecesRecoltesPrev";
            this.labelNbrPiecesRecoltesPrev.RootElement.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelNbrPiecesRecoltesPrev.Size = new System.Drawing.Size(77, 20);
            this.labelNbrPiecesRecoltesPrev.TabIndex = 11;
            this.labelNbrPiecesRecoltesPrev.Text = "--";
            this.labelNbrPiecesRecoltesPrev.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNbrPlantsPrev
            // 
            this.labelNbrPlantsPrev.AutoSize = false;
            this.labelNbrPlantsPrev.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelNbrPlantsPrev.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelNbrPlantsPrev.Location = new System.Drawing.Point(17, 66);
            this.labelNbrPlantsPrev.Name = "labelNbrPlantsPrev";
            this.labelNbrPlantsPrev.RootElement.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelNbrPlantsPrev.Size = new System.Drawing.Size(77, 20);
            this.labelNbrPlantsPrev.TabIndex = 11;
            this.labelNbrPlantsPrev.Text = "--";
            this.labelNbrPlantsPrev.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabel53
            // 
            this.radLabel53.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel53.Location = new System.Drawing.Point(100, 14);
            this.radLabel53.Name = "radLabel53";
            this.radLabel53.Size = new System.Drawing.Size(49, 20);
            this.radLabel53.TabIndex = 32;
            this.radLabel53.Text = "Graines";
            // 
            // labelTauxGerminationPrev
            // 
            this.labelTauxGerminationPrev.AutoSize = false;
            this.labelTauxGerminationPrev.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelTauxGerminationPrev.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelTauxGerminationPrev.Location = new System.Drawing.Point(45, 40);
            this.labelTauxGerminationPrev.Name = "labelTauxGerminationPrev";
            this.labelTauxGerminationPrev.RootElement.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelTauxGerminationPrev.Size = new System.Drawing.Size(49, 20);
            this.labelTauxGerminationPrev.TabIndex = 11;
            this.labelTauxGerminationPrev.Text = "--";
            this.labelTauxGerminationPrev.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabel24
            // 
            this.radLabel24.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel24.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel24.Location = new System.Drawing.Point(35, 42);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.RootElement.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel24.Size = new System.Drawing.Size(104, 20);
            this.radLabel24.TabIndex = 32;
            this.radLabel24.Text = "Taux germination";
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel18.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel18.Location = new System.Drawing.Point(33, 94);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.RootElement.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel18.Size = new System.Drawing.Size(138, 20);
            this.radLabel18.TabIndex = 32;
            this.radLabel18.Text = "Taux réussite plantation";
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel15.Location = new System.Drawing.Point(19, 120);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(165, 20);
            this.radLabel15.TabIndex = 32;
            this.radLabel15.Text = "Nombre de pièces récoltés";
            // 
            // radLabel21
            // 
            this.radLabel21.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel21.Location = new System.Drawing.Point(19, 68);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(114, 20);
            this.radLabel21.TabIndex = 32;
            this.radLabel21.Text = "Nombre de plants";
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel20.Location = new System.Drawing.Point(19, 16);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(77, 20);
            this.radLabel20.TabIndex = 32;
            this.radLabel20.Text = "Nbr graines";
            // 
            // radPanel9
            // 
            this.radPanel9.BackColor = System.Drawing.Color.Azure;
            this.radPanel9.Controls.Add(this.radLabel23);
            this.radPanel9.Controls.Add(this.radLabel16);
            this.radPanel9.Controls.Add(this.radLabel1);
            this.radPanel9.Controls.Add(this.radLabel19);
            this.radPanel9.Controls.Add(this.labelNbrPiecesRecoltesReel);
            this.radPanel9.Controls.Add(this.labelTauxReussitePlantationReel);
            this.radPanel9.Controls.Add(this.labelNbrPlantsReel);
            this.radPanel9.Controls.Add(this.radLabel13);
            this.radPanel9.Controls.Add(this.labelTauxGerminationReel);
            this.radPanel9.Controls.Add(this.labelNbrGrainesReel);
            this.radPanel9.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel9.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel9.Location = new System.Drawing.Point(395, 0);
            this.radPanel9.Name = "radPanel9";
            this.radPanel9.Size = new System.Drawing.Size(161, 177);
            this.radPanel9.TabIndex = 33;
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel23.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel23.Location = new System.Drawing.Point(103, 41);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.RootElement.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel23.Size = new System.Drawing.Size(17, 20);
            this.radLabel23.TabIndex = 32;
            this.radLabel23.Text = "%";
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel16.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel16.Location = new System.Drawing.Point(103, 93);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.RootElement.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel16.Size = new System.Drawing.Size(17, 20);
            this.radLabel16.TabIndex = 32;
            this.radLabel16.Text = "%";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel1.Location = new System.Drawing.Point(103, 119);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(42, 20);
            this.radLabel1.TabIndex = 32;
            this.radLabel1.Text = "pièces";
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel19.Location = new System.Drawing.Point(103, 67);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(40, 20);
            this.radLabel19.TabIndex = 32;
            this.radLabel19.Text = "Plants";
            // 
            // labelNbrPiecesRecoltesReel
            // 
            this.labelNbrPiecesRecoltesReel.AutoSize = false;
            this.labelNbrPiecesRecoltesReel.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelNbrPiecesRecoltesReel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelNbrPiecesRecoltesReel.Location = new System.Drawing.Point(20, 118);
            this.labelNbrPiecesRecoltesReel.Name = "labelNbrPiecesRecoltesReel";
            this.labelNbrPiecesRecoltesReel.RootElement.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelNbrPiecesRecoltesReel.Size = new System.Drawing.Size(77, 20);
            this.labelNbrPiecesRecoltesReel.TabIndex = 11;
            this.labelNbrPiecesRecoltesReel.Text = "--";
            this.labelNbrPiecesRecoltesReel.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTauxReussitePlantationReel
            // 
            this.labelTauxReussitePlantationReel.AutoSize = false;
            this.labelTauxReussitePlantationReel.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelTauxReussitePlantationReel.ForeColor = System.Drawing.Color.DarkSeaGreen;
            this.labelTauxReussitePlantationReel.Location = new System.Drawing.Point(48, 93);
            this.labelTauxReussitePlantationReel.Name = "labelTauxReussitePlantationReel";
            this.labelTauxReussitePlantationReel.RootElement.ForeColor = System.Drawing.Color.DarkSeaGreen;
            this.labelTauxReussitePlantationReel.Size = new System.Drawing.Size(49, 20);
            this.labelTauxReussitePlantationReel.TabIndex = 11;
            this.labelTauxReussitePlantationReel.Text = "--";
            this.labelTauxReussitePlantationReel.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNbrPlantsReel
            // 
            this.labelNbrPlantsReel.AutoSize = false;
            this.labelNbrPlantsReel.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelNbrPlantsReel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelNbrPlantsReel.Location = new System.Drawing.Point(20, 68);
            this.labelNbrPlantsReel.Name = "labelNbrPlantsReel";
            this.labelNbrPlantsReel.RootElement.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelNbrPlantsReel.Size = new System.Drawing.Size(77, 20);
            this.labelNbrPlantsReel.TabIndex = 11;
            this.labelNbrPlantsReel.Text = "--";
            this.labelNbrPlantsReel.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel13.Location = new System.Drawing.Point(103, 15);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(49, 20);
            this.radLabel13.TabIndex = 32;
            this.radLabel13.Text = "Graines";
            // 
            // labelTauxGerminationReel
            // 
            this.labelTauxGerminationReel.AutoSize = false;
            this.labelTauxGerminationReel.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelTauxGerminationReel.ForeColor = System.Drawing.Color.DarkSeaGreen;
            this.labelTauxGerminationReel.Location = new System.Drawing.Point(48, 41);
            this.labelTauxGerminationReel.Name = "labelTauxGerminationReel";
            this.labelTauxGerminationReel.RootElement.ForeColor = System.Drawing.Color.DarkSeaGreen;
            this.labelTauxGerminationReel.Size = new System.Drawing.Size(49, 20);
            this.labelTauxGerminationReel.TabIndex = 11;
            this.labelTauxGerminationReel.Text = "--";
            this.labelTauxGerminationReel.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNbrGrainesReel
            // 
            this.labelNbrGrainesReel.AutoSize = false;
            this.labelNbrGrainesReel.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelNbrGrainesReel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelNbrGrainesReel.Location = new System.Drawing.Point(20, 15);
            this.labelNbrGrainesReel.Name = "labelNbrGrainesReel";
            this.labelNbrGrainesReel.RootElement.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelNbrGrainesReel.Size = new System.Drawing.Size(77, 20);
            this.labelNbrGrainesReel.TabIndex = 11;
            this.labelNbrGrainesReel.Text = "--";
            this.labelNbrGrainesReel.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radPanel4
            // 
            this.radPanel4.BackColor = System.Drawing.Color.LightCyan;
            this.radPanel4.Controls.Add(this.radPanel7);
            this.radPanel4.Controls.Add(this.radPanel8);
            this.radPanel4.Controls.Add(this.radLabel17);
            this.radPanel4.Controls.Add(this.radLabel3);
            this.radPanel4.Controls.Add(this.radLabel14);
            this.radPanel4.Controls.Add(this.radLabel12);
            this.radPanel4.Controls.Add(this.radLabel10);
            this.radPanel4.Controls.Add(this.radLabel11);
            this.radPanel4.Location = new System.Drawing.Point(27, 133);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(534, 177);
            this.radPanel4.TabIndex = 40;
            // 
            // radPanel7
            // 
            this.radPanel7.BackColor = System.Drawing.Color.Azure;
            this.radPanel7.Controls.Add(this.radLabel37);
            this.radPanel7.Controls.Add(this.radLabel9);
            this.radPanel7.Controls.Add(this.radLabel36);
            this.radPanel7.Controls.Add(this.labelCyclePleinChampsPrev);
            this.radPanel7.Controls.Add(this.labelCyclePepinierePrev);
            this.radPanel7.Controls.Add(this.labelDateSemiPrev);
            this.radPanel7.Controls.Add(this.radLabelDateSemi);
            this.radPanel7.Controls.Add(this.labelDateRecoltePrev);
            this.radPanel7.Controls.Add(this.labelDatePlantationPrev);
            this.radPanel7.Controls.Add(this.radLabel27);
            this.radPanel7.Controls.Add(this.radLabelDatePlant);
            this.radPanel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel7.Location = new System.Drawing.Point(202, 0);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(166, 177);
            this.radPanel7.TabIndex = 27;
            // 
            // radLabel37
            // 
            this.radLabel37.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel37.Location = new System.Drawing.Point(115, 41);
            this.radLabel37.Name = "radLabel37";
            this.radLabel37.Size = new System.Drawing.Size(34, 20);
            this.radLabel37.TabIndex = 20;
            this.radLabel37.Text = "Jours";
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel9.Location = new System.Drawing.Point(115, 41);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(34, 20);
            this.radLabel9.TabIndex = 20;
            this.radLabel9.Text = "Jours";
            // 
            // radLabel36
            // 
            this.radLabel36.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel36.Location = new System.Drawing.Point(115, 105);
            this.radLabel36.Name = "radLabel36";
            this.radLabel36.Size = new System.Drawing.Size(34, 20);
            this.radLabel36.TabIndex = 20;
            this.radLabel36.Text = "Jours";
            // 
            // labelCyclePleinChampsPrev
            // 
            this.labelCyclePleinChampsPrev.AutoSize = false;
            this.labelCyclePleinChampsPrev.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelCyclePleinChampsPrev.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelCyclePleinChampsPrev.Location = new System.Drawing.Point(60, 105);
            this.labelCyclePleinChampsPrev.Name = "labelCyclePleinChampsPrev";
            this.labelCyclePleinChampsPrev.RootElement.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelCyclePleinChampsPrev.Size = new System.Drawing.Size(49, 20);
            this.labelCyclePleinChampsPrev.TabIndex = 11;
            this.labelCyclePleinChampsPrev.Text = "--";
            this.labelCyclePleinChampsPrev.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCyclePepinierePrev
            // 
            this.labelCyclePepinierePrev.AutoSize = false;
            this.labelCyclePepinierePrev.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelCyclePepinierePrev.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelCyclePepinierePrev.Location = new System.Drawing.Point(60, 41);
            this.labelCyclePepinierePrev.Name = "labelCyclePepinierePrev";
            this.labelCyclePepinierePrev.RootElement.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelCyclePepinierePrev.Size = new System.Drawing.Size(49, 20);
            this.labelCyclePepinierePrev.TabIndex = 11;
            this.labelCyclePepinierePrev.Text = "--";
            this.labelCyclePepinierePrev.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDateSemiPrev
            // 
            this.labelDateSemiPrev.AutoSize = false;
            this.labelDateSemiPrev.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.labelDateSemiPrev.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelDateSemiPrev.Location = new System.Drawing.Point(9, 15);
            this.labelDateSemiPrev.Name = "labelDateSemiPrev";
            this.labelDateSemiPrev.RootElement.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelDateSemiPrev.Size = new System.Drawing.Size(100, 20);
            this.labelDateSemiPrev.TabIndex = 11;
            this.labelDateSemiPrev.Text = "--";
            this.labelDateSemiPrev.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabelDateSemi
            // 
            this.radLabelDateSemi.AutoSize = false;
            this.radLabelDateSemi.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabelDateSemi.ForeColor = System.Drawing.Color.DarkBlue;
            this.radLabelDateSemi.Location = new System.Drawing.Point(9, 15);
            this.radLabelDateSemi.Name = "radLabelDateSemi";
            this.radLabelDateSemi.RootElement.ForeColor = System.Drawing.Color.DarkBlue;
            this.radLabelDateSemi.Size = new System.Drawing.Size(100, 20);
            this.radLabelDateSemi.TabIndex = 11;
            this.radLabelDateSemi.Text = "06/10/2019";
            this.radLabelDateSemi.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDateRecoltePrev
            // 
            this.labelDateRecoltePrev.AutoSize = false;
            this.labelDateRecoltePrev.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.labelDateRecoltePrev.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelDateRecoltePrev.Location = new System.Drawing.Point(9, 141);
            this.labelDateRecoltePrev.Name = "labelDateRecoltePrev";
            this.labelDateRecoltePrev.RootElement.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelDateRecoltePrev.Size = new System.Drawing.Size(100, 20);
            this.labelDateRecoltePrev.TabIndex = 11;
            this.labelDateRecoltePrev.Text = "--";
            this.labelDateRecoltePrev.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDatePlantationPrev
            // 
            this.labelDatePlantationPrev.AutoSize = false;
            this.labelDatePlantationPrev.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.labelDatePlantationPrev.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelDatePlantationPrev.Location = new System.Drawing.Point(9, 79);
            this.labelDatePlantationPrev.Name = "labelDatePlantationPrev";
            this.labelDatePlantationPrev.RootElement.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelDatePlantationPrev.Size = new System.Drawing.Size(100, 20);
            this.labelDatePlantationPrev.TabIndex = 11;
            this.labelDatePlantationPrev.Text = "--";
            this.labelDatePlantationPrev.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabel27
            // 
            this.radLabel27.AutoSize = false;
            this.radLabel27.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel27.ForeColor = System.Drawing.Color.DarkBlue;
            this.radLabel27.Location = new System.Drawing.Point(9, 141);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.RootElement.ForeColor = System.Drawing.Color.DarkBlue;
            this.radLabel27.Size = new System.Drawing.Size(100, 20);
            this.radLabel27.TabIndex = 11;
            this.radLabel27.Text = "06/10/2019";
            this.radLabel27.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabelDatePlant
            // 
            this.radLabelDatePlant.AutoSize = false;
            this.radLabelDatePlant.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabelDatePlant.ForeColor = System.Drawing.Color.DarkBlue;
            this.radLabelDatePlant.Location = new System.Drawing.Point(9, 79);
            this.radLabelDatePlant.Name = "radLabelDatePlant";
            this.radLabelDatePlant.RootElement.ForeColor = System.Drawing.Color.DarkBlue;
            this.radLabelDatePlant.Size = new System.Drawing.Size(100, 20);
            this.radLabelDatePlant.TabIndex = 11;
            this.radLabelDatePlant.Text = "06/10/2019";
            this.radLabelDatePlant.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radPanel8
            // 
            this.radPanel8.BackColor = System.Drawing.Color.Honeydew;
            this.radPanel8.Controls.Add(this.radLabel32);
            this.radPanel8.Controls.Add(this.radLabel31);
            this.radPanel8.Controls.Add(this.labelDateSemiReel);
            this.radPanel8.Controls.Add(this.radLabel40);
            this.radPanel8.Controls.Add(this.labelDateRecolteReel);
            this.radPanel8.Controls.Add(this.labelDatePlantationReel);
            this.radPanel8.Controls.Add(this.radLabel29);
            this.radPanel8.Controls.Add(this.labelCyclePepiniereReel);
            this.radPanel8.Controls.Add(this.labelCyclePleinChampsReel);
            this.radPanel8.Controls.Add(this.radLabel28);
            this.radPanel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel8.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel8.Location = new System.Drawing.Point(368, 0);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(166, 177);
            this.radPanel8.TabIndex = 28;
            // 
            // radLabel32
            // 
            this.radLabel32.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel32.Location = new System.Drawing.Point(118, 40);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(34, 20);
            this.radLabel32.TabIndex = 20;
            this.radLabel32.Text = "Jours";
            // 
            // radLabel31
            // 
            this.radLabel31.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel31.Location = new System.Drawing.Point(118, 104);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(34, 20);
            this.radLabel31.TabIndex = 20;
            this.radLabel31.Text = "Jours";
            // 
            // labelDateSemiReel
            // 
            this.labelDateSemiReel.AutoSize = false;
            this.labelDateSemiReel.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.labelDateSemiReel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelDateSemiReel.Location = new System.Drawing.Point(12, 14);
            this.labelDateSemiReel.Name = "labelDateSemiReel";
            this.labelDateSemiReel.RootElement.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelDateSemiReel.Size = new System.Drawing.Size(100, 20);
            this.labelDateSemiReel.TabIndex = 11;
            this.labelDateSemiReel.Text = "--";
            this.labelDateSemiReel.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabel40
            // 
            this.radLabel40.AutoSize = false;
            this.radLabel40.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel40.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.radLabel40.Location = new System.Drawing.Point(12, 14);
            this.radLabel40.Name = "radLabel40";
            this.radLabel40.RootElement.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.radLabel40.Size = new System.Drawing.Size(100, 20);
            this.radLabel40.TabIndex = 11;
            this.radLabel40.Text = "06/10/2019";
            this.radLabel40.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDateRecolteReel
            // 
            this.labelDateRecolteReel.AutoSize = false;
            this.labelDateRecolteReel.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.labelDateRecolteReel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelDateRecolteReel.Location = new System.Drawing.Point(12, 140);
            this.labelDateRecolteReel.Name = "labelDateRecolteReel";
            this.labelDateRecolteReel.RootElement.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelDateRecolteReel.Size = new System.Drawing.Size(100, 20);
            this.labelDateRecolteReel.TabIndex = 11;
            this.labelDateRecolteReel.Text = "--";
            this.labelDateRecolteReel.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDatePlantationReel
            // 
            this.labelDatePlantationReel.AutoSize = false;
            this.labelDatePlantationReel.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.labelDatePlantationReel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelDatePlantationReel.Location = new System.Drawing.Point(12, 78);
            this.labelDatePlantationReel.Name = "labelDatePlantationReel";
            this.labelDatePlantationReel.RootElement.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelDatePlantationReel.Size = new System.Drawing.Size(100, 20);
            this.labelDatePlantationReel.TabIndex = 11;
            this.labelDatePlantationReel.Text = "--";
            this.labelDatePlantationReel.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabel29
            // 
            this.radLabel29.AutoSize = false;
            this.radLabel29.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel29.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.radLabel29.Location = new System.Drawing.Point(12, 140);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.RootElement.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.radLabel29.Size = new System.Drawing.Size(100, 20);
            this.radLabel29.TabIndex = 11;
            this.radLabel29.Text = "06/10/2019";
            this.radLabel29.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCyclePepiniereReel
            // 
            this.labelCyclePepiniereReel.AutoSize = false;
            this.labelCyclePepiniereReel.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelCyclePepiniereReel.ForeColor = System.Drawing.Color.DarkSeaGreen;
            this.labelCyclePepiniereReel.Location = new System.Drawing.Point(63, 40);
            this.labelCyclePepiniereReel.Name = "labelCyclePepiniereReel";
            this.labelCyclePepiniereReel.RootElement.ForeColor = System.Drawing.Color.DarkSeaGreen;
            this.labelCyclePepiniereReel.Size = new System.Drawing.Size(49, 20);
            this.labelCyclePepiniereReel.TabIndex = 11;
            this.labelCyclePepiniereReel.Text = "--";
            this.labelCyclePepiniereReel.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCyclePleinChampsReel
            // 
            this.labelCyclePleinChampsReel.AutoSize = false;
            this.labelCyclePleinChampsReel.Font = new System.Drawing.Font("Segoe UI", 9.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelCyclePleinChampsReel.ForeColor = System.Drawing.Color.DarkSeaGreen;
            this.labelCyclePleinChampsReel.Location = new System.Drawing.Point(63, 104);
            this.labelCyclePleinChampsReel.Name = "labelCyclePleinChampsReel";
            this.labelCyclePleinChampsReel.RootElement.ForeColor = System.Drawing.Color.DarkSeaGreen;
            this.labelCyclePleinChampsReel.Size = new System.Drawing.Size(49, 20);
            this.labelCyclePleinChampsReel.TabIndex = 11;
            this.labelCyclePleinChampsReel.Text = "--";
            this.labelCyclePleinChampsReel.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabel28
            // 
            this.radLabel28.AutoSize = false;
            this.radLabel28.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel28.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.radLabel28.Location = new System.Drawing.Point(12, 78);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.RootElement.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.radLabel28.Size = new System.Drawing.Size(100, 20);
            this.radLabel28.TabIndex = 11;
            this.radLabel28.Text = "06/10/2019";
            this.radLabel28.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel17.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel17.Location = new System.Drawing.Point(35, 106);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.RootElement.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel17.Size = new System.Drawing.Size(112, 20);
            this.radLabel17.TabIndex = 26;
            this.radLabel17.Text = "Cycle plein champs";
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel3.Location = new System.Drawing.Point(310, 106);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(36, 20);
            this.radLabel3.TabIndex = 20;
            this.radLabel3.Text = "Jours";
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.radLabel14.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel14.Location = new System.Drawing.Point(35, 42);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.RootElement.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel14.Size = new System.Drawing.Size(90, 20);
            this.radLabel14.TabIndex = 20;
            this.radLabel14.Text = "Cycle pépinière";
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel12.Location = new System.Drawing.Point(19, 142);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(83, 20);
            this.radLabel12.TabIndex = 16;
            this.radLabel12.Text = "Date Récolte";
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel10.Location = new System.Drawing.Point(19, 80);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(100, 20);
            this.radLabel10.TabIndex = 11;
            this.radLabel10.Text = "Date Plantation";
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel11.Location = new System.Drawing.Point(19, 16);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(73, 20);
            this.radLabel11.TabIndex = 12;
            this.radLabel11.Text = "Date Semis";
            // 
            // radLabel26
            // 
            this.radLabel26.AutoSize = false;
            this.radLabel26.BackColor = System.Drawing.Color.YellowGreen;
            this.radLabel26.BorderVisible = true;
            this.radLabel26.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.radLabel26.ForeColor = System.Drawing.Color.White;
            this.radLabel26.Location = new System.Drawing.Point(395, 97);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.RootElement.ForeColor = System.Drawing.Color.White;
            this.radLabel26.Size = new System.Drawing.Size(166, 35);
            this.radLabel26.TabIndex = 42;
            this.radLabel26.Text = "Réalisé";
            this.radLabel26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel25
            // 
            this.radLabel25.AutoSize = false;
            this.radLabel25.BackColor = System.Drawing.Color.CadetBlue;
            this.radLabel25.BorderVisible = true;
            this.radLabel25.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.radLabel25.ForeColor = System.Drawing.Color.White;
            this.radLabel25.Location = new System.Drawing.Point(229, 97);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.RootElement.ForeColor = System.Drawing.Color.White;
            this.radLabel25.Size = new System.Drawing.Size(166, 35);
            this.radLabel25.TabIndex = 42;
            this.radLabel25.Text = "Planifié";
            this.radLabel25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxLotSP
            // 
            this.groupBoxLotSP.BackColor = System.Drawing.Color.White;
            this.groupBoxLotSP.Controls.Add(this.radPanel12);
            this.groupBoxLotSP.Controls.Add(this.radPanel11);
            this.groupBoxLotSP.Controls.Add(this.textBoxObservations);
            this.groupBoxLotSP.Controls.Add(this.radPanel6);
            this.groupBoxLotSP.Controls.Add(this.radPanel5);
            this.groupBoxLotSP.Controls.Add(this.radLabel39);
            this.groupBoxLotSP.Controls.Add(this.radLabel38);
            this.groupBoxLotSP.Controls.Add(this.radLabel35);
            this.groupBoxLotSP.Controls.Add(this.radLabel25);
            this.groupBoxLotSP.Controls.Add(this.radLabel26);
            this.groupBoxLotSP.Controls.Add(this.radPanel1);
            this.groupBoxLotSP.Controls.Add(this.radPanel4);
            this.groupBoxLotSP.Controls.Add(this.radPanel3);
            this.groupBoxLotSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxLotSP.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.groupBoxLotSP.FooterImageIndex = -1;
            this.groupBoxLotSP.FooterImageKey = "";
            this.groupBoxLotSP.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxLotSP.HeaderImageIndex = -1;
            this.groupBoxLotSP.HeaderImageKey = "";
            this.groupBoxLotSP.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxLotSP.HeaderText = "Lot de Semis Plantation xxxxx";
            this.groupBoxLotSP.Location = new System.Drawing.Point(0, 0);
            this.groupBoxLotSP.Name = "groupBoxLotSP";
            this.groupBoxLotSP.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxLotSP.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxLotSP.Size = new System.Drawing.Size(1148, 489);
            this.groupBoxLotSP.TabIndex = 43;
            this.groupBoxLotSP.Text = "Lot de Semis Plantation xxxxx";
            // 
            // radPanel12
            // 
            this.radPanel12.BackColor = System.Drawing.Color.PowderBlue;
            this.radPanel12.Controls.Add(this.radLabel30);
            this.radPanel12.Controls.Add(this.labelNomStatutLot);
            this.radPanel12.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel12.Location = new System.Drawing.Point(827, 36);
            this.radPanel12.Name = "radPanel12";
            this.radPanel12.Size = new System.Drawing.Size(307, 51);
            this.radPanel12.TabIndex = 45;
            // 
            // radLabel30
            // 
            this.radLabel30.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.radLabel30.ForeColor = System.Drawing.Color.Blue;
            this.radLabel30.Location = new System.Drawing.Point(11, 13);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.radLabel30.Size = new System.Drawing.Size(52, 24);
            this.radLabel30.TabIndex = 35;
            this.radLabel30.Text = "Statut";
            // 
            // labelNomStatutLot
            // 
            this.labelNomStatutLot.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelNomStatutLot.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelNomStatutLot.Location = new System.Drawing.Point(69, 13);
            this.labelNomStatutLot.Name = "labelNomStatutLot";
            this.labelNomStatutLot.RootElement.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelNomStatutLot.Size = new System.Drawing.Size(20, 24);
            this.labelNomStatutLot.TabIndex = 11;
            this.labelNomStatutLot.Text = "--";
            this.labelNomStatutLot.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radPanel11
            // 
            this.radPanel11.BackColor = System.Drawing.Color.PaleTurquoise;
            this.radPanel11.Controls.Add(this.radLabel22);
            this.radPanel11.Controls.Add(this.labelNomVarieteLot);
            this.radPanel11.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel11.Location = new System.Drawing.Point(513, 36);
            this.radPanel11.Name = "radPanel11";
            this.radPanel11.Size = new System.Drawing.Size(308, 51);
            this.radPanel11.TabIndex = 45;
            // 
            // textBoxObservations
            // 
            this.textBoxObservations.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxObservations.Location = new System.Drawing.Point(137, 412);
            this.textBoxObservations.Multiline = true;
            this.textBoxObservations.Name = "textBoxObservations";
            this.textBoxObservations.ReadOnly = true;
            this.textBoxObservations.RootElement.StretchVertically = true;
            this.textBoxObservations.Size = new System.Drawing.Size(997, 69);
            this.textBoxObservations.TabIndex = 44;
            this.textBoxObservations.TabStop = false;
            // 
            // radPanel6
            // 
            this.radPanel6.BackColor = System.Drawing.Color.Azure;
            this.radPanel6.Controls.Add(this.radLabel2);
            this.radPanel6.Controls.Add(this.radLabel8);
            this.radPanel6.Controls.Add(this.labelNbrLignePlanche);
            this.radPanel6.Controls.Add(this.labelEcartements);
            this.radPanel6.Controls.Add(this.labelRecapSurface);
            this.radPanel6.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel6.Location = new System.Drawing.Point(27, 316);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(534, 79);
            this.radPanel6.TabIndex = 41;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel2.Location = new System.Drawing.Point(297, 15);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(137, 20);
            this.radLabel2.TabIndex = 32;
            this.radLabel2.Text = "Nbr de lignes / Planche";
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel8.Location = new System.Drawing.Point(13, 15);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(116, 20);
            this.radLabel8.TabIndex = 32;
            this.radLabel8.Text = "Ecartements prévus";
            // 
            // labelNbrLignePlanche
            // 
            this.labelNbrLignePlanche.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.labelNbrLignePlanche.Location = new System.Drawing.Point(440, 15);
            this.labelNbrLignePlanche.Name = "labelNbrLignePlanche";
            this.labelNbrLignePlanche.Size = new System.Drawing.Size(53, 20);
            this.labelNbrLignePlanche.TabIndex = 32;
            this.labelNbrLignePlanche.Text = "4 lignes";
            // 
            // labelEcartements
            // 
            this.labelEcartements.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.labelEcartements.Location = new System.Drawing.Point(156, 15);
            this.labelEcartements.Name = "labelEcartements";
            this.labelEcartements.Size = new System.Drawing.Size(71, 20);
            this.labelEcartements.TabIndex = 32;
            this.labelEcartements.Text = "0,30 x 0,30";
            // 
            // labelRecapSurface
            // 
            this.labelRecapSurface.Font = new System.Drawing.Font("Segoe UI", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelRecapSurface.ForeColor = System.Drawing.Color.Blue;
            this.labelRecapSurface.Location = new System.Drawing.Point(13, 41);
            this.labelRecapSurface.Name = "labelRecapSurface";
            this.labelRecapSurface.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.labelRecapSurface.Size = new System.Drawing.Size(292, 24);
            this.labelRecapSurface.TabIndex = 32;
            this.labelRecapSurface.Text = "Soit une surface necessaire de 0.000 Ha";
            // 
            // radPanel5
            // 
            this.radPanel5.BackColor = System.Drawing.Color.Azure;
            this.radPanel5.Controls.Add(this.labelRecapRecoltePoidsMoy);
            this.radPanel5.Controls.Add(this.labelRecapRecoltePoidsTotal);
            this.radPanel5.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel5.Location = new System.Drawing.Point(579, 316);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(556, 79);
            this.radPanel5.TabIndex = 43;
            // 
            // labelRecapRecoltePoidsMoy
            // 
            this.labelRecapRecoltePoidsMoy.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.labelRecapRecoltePoidsMoy.Location = new System.Drawing.Point(19, 45);
            this.labelRecapRecoltePoidsMoy.Name = "labelRecapRecoltePoidsMoy";
            this.labelRecapRecoltePoidsMoy.Size = new System.Drawing.Size(225, 20);
            this.labelRecapRecoltePoidsMoy.TabIndex = 32;
            this.labelRecapRecoltePoidsMoy.Text = "Soit un poids moyen de -- Kg / pièce";
            // 
            // labelRecapRecoltePoidsTotal
            // 
            this.labelRecapRecoltePoidsTotal.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.labelRecapRecoltePoidsTotal.Location = new System.Drawing.Point(19, 15);
            this.labelRecapRecoltePoidsTotal.Name = "labelRecapRecoltePoidsTotal";
            this.labelRecapRecoltePoidsTotal.Size = new System.Drawing.Size(253, 20);
            this.labelRecapRecoltePoidsTotal.TabIndex = 32;
            this.labelRecapRecoltePoidsTotal.Text = "Récolte réalisée : Poids total récolte -- Kg";
            // 
            // radLabel39
            // 
            this.radLabel39.AutoSize = false;
            this.radLabel39.BackColor = System.Drawing.Color.CadetBlue;
            this.radLabel39.BorderVisible = true;
            this.radLabel39.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.radLabel39.ForeColor = System.Drawing.Color.White;
            this.radLabel39.Location = new System.Drawing.Point(806, 97);
            this.radLabel39.Name = "radLabel39";
            this.radLabel39.RootElement.ForeColor = System.Drawing.Color.White;
            this.radLabel39.Size = new System.Drawing.Size(168, 35);
            this.radLabel39.TabIndex = 42;
            this.radLabel39.Text = "Planifié";
            this.radLabel39.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel38
            // 
            this.radLabel38.AutoSize = false;
            this.radLabel38.BackColor = System.Drawing.Color.YellowGreen;
            this.radLabel38.BorderVisible = true;
            this.radLabel38.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.radLabel38.ForeColor = System.Drawing.Color.White;
            this.radLabel38.Location = new System.Drawing.Point(974, 97);
            this.radLabel38.Name = "radLabel38";
            this.radLabel38.RootElement.ForeColor = System.Drawing.Color.White;
            this.radLabel38.Size = new System.Drawing.Size(161, 35);
            this.radLabel38.TabIndex = 42;
            this.radLabel38.Text = "Réalisé";
            this.radLabel38.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel35
            // 
            this.radLabel35.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabel35.Location = new System.Drawing.Point(46, 412);
            this.radLabel35.Name = "radLabel35";
            this.radLabel35.Size = new System.Drawing.Size(85, 20);
            this.radLabel35.TabIndex = 16;
            this.radLabel35.Text = "Observations";
            // 
            // bindingNavigatorLotsDuPlanSP
            // 
            this.bindingNavigatorLotsDuPlanSP.AddNewItem = null;
            this.bindingNavigatorLotsDuPlanSP.AllowMerge = false;
            this.bindingNavigatorLotsDuPlanSP.BindingSource = this.bindingSourceLotsduPlanSP;
            this.bindingNavigatorLotsDuPlanSP.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigatorLotsDuPlanSP.CountItemFormat = "de {0} lots";
            this.bindingNavigatorLotsDuPlanSP.DeleteItem = null;
            this.bindingNavigatorLotsDuPlanSP.Dock = System.Windows.Forms.DockStyle.None;
            this.bindingNavigatorLotsDuPlanSP.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.bindingNavigatorLotsDuPlanSP.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigatorLotsDuPlanSP.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2});
            this.bindingNavigatorLotsDuPlanSP.Location = new System.Drawing.Point(3, 0);
            this.bindingNavigatorLotsDuPlanSP.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigatorLotsDuPlanSP.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigatorLotsDuPlanSP.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigatorLotsDuPlanSP.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigatorLotsDuPlanSP.Name = "bindingNavigatorLotsDuPlanSP";
            this.bindingNavigatorLotsDuPlanSP.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigatorLotsDuPlanSP.Size = new System.Drawing.Size(232, 25);
            this.bindingNavigatorLotsDuPlanSP.TabIndex = 43;
            this.bindingNavigatorLotsDuPlanSP.Text = "bindingNavigator1";
            // 
            // bindingSourceLotsduPlanSP
            // 
            this.bindingSourceLotsduPlanSP.CurrentChanged += new System.EventHandler(this.bindingSourceLotsduPlanSP_CurrentChanged);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(67, 22);
            this.bindingNavigatorCountItem.Text = "de {0} lots";
            this.bindingNavigatorCountItem.ToolTipText = "Nombre total d\'éléments";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Placer en premier";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Déplacer vers le haut";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Position actuelle";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Déplacer vers le bas";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Placer en dernier";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.groupBoxLotSP);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(1148, 489);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 167);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(1148, 514);
            this.toolStripContainer1.TabIndex = 44;
            this.toolStripContainer1.Text = "toolStripContainer1";
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.bindingNavigatorLotsDuPlanSP);
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.Color.AntiqueWhite;
            this.radPanel2.Controls.Add(this.radPanel13);
            this.radPanel2.Controls.Add(this.radGroupBox1);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1148, 167);
            this.radPanel2.TabIndex = 45;
            // 
            // radPanel13
            // 
            this.radPanel13.BackColor = System.Drawing.Color.NavajoWhite;
            this.radPanel13.Controls.Add(this.labelNomPlanSP);
            this.radPanel13.Controls.Add(this.labelInformationsPlanSP);
            this.radPanel13.Font = new System.Drawing.Font("Segoe UI", 13.25F);
            this.radPanel13.Location = new System.Drawing.Point(27, 29);
            this.radPanel13.Name = "radPanel13";
            this.radPanel13.Size = new System.Drawing.Size(519, 109);
            this.radPanel13.TabIndex = 37;
            // 
            // labelNomPlanSP
            // 
            this.labelNomPlanSP.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelNomPlanSP.Location = new System.Drawing.Point(39, 21);
            this.labelNomPlanSP.Name = "labelNomPlanSP";
            this.labelNomPlanSP.Size = new System.Drawing.Size(331, 30);
            this.labelNomPlanSP.TabIndex = 35;
            this.labelNomPlanSP.Text = "Libelle du plan de Semis Plantation";
            // 
            // labelInformationsPlanSP
            // 
            this.labelInformationsPlanSP.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic);
            this.labelInformationsPlanSP.ForeColor = System.Drawing.Color.DimGray;
            this.labelInformationsPlanSP.Location = new System.Drawing.Point(39, 57);
            this.labelInformationsPlanSP.Name = "labelInformationsPlanSP";
            this.labelInformationsPlanSP.RootElement.ForeColor = System.Drawing.Color.DimGray;
            this.labelInformationsPlanSP.Size = new System.Drawing.Size(249, 20);
            this.labelInformationsPlanSP.TabIndex = 20;
            this.labelInformationsPlanSP.Text = "Commence le --/--/----   et finit le --/--/----";
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.BackColor = System.Drawing.Color.OldLace;
            this.radGroupBox1.Controls.Add(this.gridViewBesoinGraines);
            this.radGroupBox1.Controls.Add(this.checkBoxFiltreNbrGrainesSemisNonDemares);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox1.HeaderImage = global::GestionProduction.Properties.Resources.bean_16;
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Besoins en graines pour tout le Plan de semi plantation";
            this.radGroupBox1.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox1.Location = new System.Drawing.Point(567, 0);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(581, 167);
            this.radGroupBox1.TabIndex = 36;
            this.radGroupBox1.Text = "Besoins en graines pour tout le Plan de semi plantation";
            // 
            // gridViewBesoinGraines
            // 
            this.gridViewBesoinGraines.BackColor = System.Drawing.Color.OldLace;
            this.gridViewBesoinGraines.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewBesoinGraines.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewBesoinGraines.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewBesoinGraines.ForeColor = System.Drawing.Color.Black;
            this.gridViewBesoinGraines.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewBesoinGraines.Location = new System.Drawing.Point(10, 40);
            // 
            // 
            // 
            this.gridViewBesoinGraines.MasterTemplate.AllowAddNewRow = false;
            this.gridViewBesoinGraines.MasterTemplate.AllowDeleteRow = false;
            this.gridViewBesoinGraines.MasterTemplate.AllowEditRow = false;
            this.gridViewBesoinGraines.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewBesoinGraines.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "varieteLib";
            gridViewTextBoxColumn1.HeaderText = "Variété";
            gridViewTextBoxColumn1.Name = "variete_plan_sp";
            gridViewTextBoxColumn1.Width = 357;
            gridViewDecimalColumn1.DecimalPlaces = 0;
            gridViewDecimalColumn1.FieldName = "nbr_graines";
            gridViewDecimalColumn1.FormatString = "{0} Graines";
            gridViewDecimalColumn1.HeaderText = "Nombre de graines";
            gridViewDecimalColumn1.Name = "nbr_graines_prev_variete";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 203;
            this.gridViewBesoinGraines.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewDecimalColumn1});
            this.gridViewBesoinGraines.MasterTemplate.EnableGrouping = false;
            this.gridViewBesoinGraines.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewBesoinGraines.Name = "gridViewBesoinGraines";
            this.gridViewBesoinGraines.ReadOnly = true;
            this.gridViewBesoinGraines.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewBesoinGraines.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewBesoinGraines.ShowGroupPanel = false;
            this.gridViewBesoinGraines.Size = new System.Drawing.Size(561, 117);
            this.gridViewBesoinGraines.TabIndex = 0;
            this.gridViewBesoinGraines.Text = "radGridView1";
            // 
            // checkBoxFiltreNbrGrainesSemisNonDemares
            // 
            this.checkBoxFiltreNbrGrainesSemisNonDemares.Dock = System.Windows.Forms.DockStyle.Top;
            this.checkBoxFiltreNbrGrainesSemisNonDemares.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.checkBoxFiltreNbrGrainesSemisNonDemares.Location = new System.Drawing.Point(10, 20);
            this.checkBoxFiltreNbrGrainesSemisNonDemares.Name = "checkBoxFiltreNbrGrainesSemisNonDemares";
            this.checkBoxFiltreNbrGrainesSemisNonDemares.Size = new System.Drawing.Size(180, 20);
            this.checkBoxFiltreNbrGrainesSemisNonDemares.TabIndex = 1;
            this.checkBoxFiltreNbrGrainesSemisNonDemares.Text = "Lots dont semis non démaré";
            this.checkBoxFiltreNbrGrainesSemisNonDemares.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.checkBoxFiltreNbrGrainesSemisNonDemares.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.checkBoxFiltreNbrGrainesSemisNonDemares_ToggleStateChanged);
            // 
            // FormApercuPlanSemiPlantation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1148, 681);
            this.Controls.Add(this.toolStripContainer1);
            this.Controls.Add(this.radPanel2);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormApercuPlanSemiPlantation";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "FormApercuPlanSemiPlantation";
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotSemis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNomVarieteLot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).EndInit();
            this.radPanel10.ResumeLayout(false);
            this.radPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrGrainesPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTauxReussitePlantationPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrPiecesRecoltesPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrPlantsPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTauxGerminationPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).EndInit();
            this.radPanel9.ResumeLayout(false);
            this.radPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrPiecesRecoltesReel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTauxReussitePlantationReel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrPlantsReel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTauxGerminationReel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrGrainesReel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            this.radPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            this.radPanel7.ResumeLayout(false);
            this.radPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCyclePleinChampsPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCyclePepinierePrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateSemiPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDateSemi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateRecoltePrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDatePlantationPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDatePlant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
            this.radPanel8.ResumeLayout(false);
            this.radPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateSemiReel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateRecolteReel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDatePlantationReel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCyclePepiniereReel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCyclePleinChampsReel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxLotSP)).EndInit();
            this.groupBoxLotSP.ResumeLayout(false);
            this.groupBoxLotSP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel12)).EndInit();
            this.radPanel12.ResumeLayout(false);
            this.radPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNomStatutLot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel11)).EndInit();
            this.radPanel11.ResumeLayout(false);
            this.radPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxObservations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            this.radPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrLignePlanche)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelEcartements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRecapSurface)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            this.radPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelRecapRecoltePoidsMoy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRecapRecoltePoidsTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorLotsDuPlanSP)).EndInit();
            this.bindingNavigatorLotsDuPlanSP.ResumeLayout(false);
            this.bindingNavigatorLotsDuPlanSP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLotsduPlanSP)).EndInit();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel13)).EndInit();
            this.radPanel13.ResumeLayout(false);
            this.radPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelNomPlanSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelInformationsPlanSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBesoinGraines.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBesoinGraines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxFiltreNbrGrainesSemisNonDemares)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel24;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel23;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadLabel labelNbrPiecesRecoltesReel;
        private Telerik.WinControls.UI.RadLabel labelNbrPiecesRecoltesPrev;
        private Telerik.WinControls.UI.RadLabel labelNbrPlantsReel;
        private Telerik.WinControls.UI.RadLabel labelNbrPlantsPrev;
        private Telerik.WinControls.UI.RadLabel labelNbrGrainesReel;
        private Telerik.WinControls.UI.RadLabel labelNbrGrainesPrev;
        private Telerik.WinControls.UI.RadLabel labelTauxReussitePlantationReel;
        private Telerik.WinControls.UI.RadLabel labelTauxReussitePlantationPrev;
        private Telerik.WinControls.UI.RadLabel labelTauxGerminationReel;
        private Telerik.WinControls.UI.RadLabel labelTauxGerminationPrev;
        private Telerik.WinControls.UI.RadLabel radLabel53;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadLabel radLabel32;
        private Telerik.WinControls.UI.RadLabel radLabel37;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private Telerik.WinControls.UI.RadLabel radLabel36;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel labelCyclePleinChampsPrev;
        private Telerik.WinControls.UI.RadLabel labelCyclePepinierePrev;
        private Telerik.WinControls.UI.RadLabel labelDateSemiReel;
        private Telerik.WinControls.UI.RadLabel radLabel40;
        private Telerik.WinControls.UI.RadLabel labelDateSemiPrev;
        private Telerik.WinControls.UI.RadLabel labelDateRecolteReel;
        private Telerik.WinControls.UI.RadLabel radLabelDateSemi;
        private Telerik.WinControls.UI.RadLabel labelDatePlantationReel;
        private Telerik.WinControls.UI.RadLabel labelDateRecoltePrev;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private Telerik.WinControls.UI.RadLabel labelDatePlantationPrev;
        private Telerik.WinControls.UI.RadLabel radLabel28;
        private Telerik.WinControls.UI.RadLabel radLabel27;
        private Telerik.WinControls.UI.RadLabel radLabelDatePlant;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadLabel radLabel25;
        private Telerik.WinControls.UI.RadLabel labelCyclePepiniereReel;
        private Telerik.WinControls.UI.RadLabel labelCyclePleinChampsReel;
        private Telerik.WinControls.UI.RadGroupBox groupBoxLotSP;
        private System.Windows.Forms.BindingNavigator bindingNavigatorLotsDuPlanSP;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadLabel labelNomVarieteLot;
        private Telerik.WinControls.UI.RadLabel labelNomPlanSP;
        private Telerik.WinControls.UI.RadLabel labelInformationsPlanSP;
        private System.Windows.Forms.BindingSource bindingSourceLotsduPlanSP;
        private Telerik.WinControls.UI.RadLabel labelLotSemis;
        private Telerik.WinControls.UI.RadLabel labelRecapRecoltePoidsTotal;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel labelNbrLignePlanche;
        private Telerik.WinControls.UI.RadLabel labelEcartements;
        private Telerik.WinControls.UI.RadLabel labelRecapSurface;
        private Telerik.WinControls.UI.RadLabel radLabel39;
        private Telerik.WinControls.UI.RadLabel radLabel38;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadPanel radPanel9;
        private Telerik.WinControls.UI.RadPanel radPanel10;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadPanel radPanel8;
        private Telerik.WinControls.UI.RadLabel labelRecapRecoltePoidsMoy;
        private Telerik.WinControls.UI.RadGridView gridViewBesoinGraines;
        private Telerik.WinControls.UI.RadTextBox textBoxObservations;
        private Telerik.WinControls.UI.RadLabel radLabel35;
        private Telerik.WinControls.UI.RadCheckBox checkBoxFiltreNbrGrainesSemisNonDemares;
        private Telerik.WinControls.UI.RadPanel radPanel12;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private Telerik.WinControls.UI.RadLabel labelNomStatutLot;
        private Telerik.WinControls.UI.RadPanel radPanel11;
        private Telerik.WinControls.UI.RadPanel radPanel13;
    }
}
