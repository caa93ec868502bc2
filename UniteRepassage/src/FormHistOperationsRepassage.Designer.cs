namespace UniteRepassage
{
    partial class FormHistOperationsRepassage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGroupBox groupBoxFilter;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCampagneChoisie;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeFinPeriode;
        private Telerik.WinControls.UI.RadButton buttonNoFiltre;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadButton buttonFiltrePeriodeLotOlive;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimeDebutPeriode;
        private Telerik.WinControls.UI.RadGridView radGridView1;
        private System.Windows.Forms.BindingSource campagneBindingSource;
        private System.Windows.Forms.BindingSource operationsRepassageBindingSource;
        private System.Windows.Forms.BindingSource lotsPateBindingSource;
        private Telerik.WinControls.UI.GridViewTemplate templateLotsPatesOperation;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn7 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn8 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn9 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn10 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn11 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation1 = new Telerik.WinControls.UI.GridViewRelation();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridView1 = new Telerik.WinControls.UI.RadGridView();
            this.templateLotsPatesOperation = new Telerik.WinControls.UI.GridViewTemplate();
            this.groupBoxFilter = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListCampagneChoisie = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimeDebutPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimeFinPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.buttonFiltrePeriodeLotOlive = new Telerik.WinControls.UI.RadButton();
            this.buttonNoFiltre = new Telerik.WinControls.UI.RadButton();
            this.campagneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.operationsRepassageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lotsPateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateLotsPatesOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFilter)).BeginInit();
            this.groupBoxFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.campagneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationsRepassageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lotsPateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.radGridView1);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox1.HeaderText = "Opérations de repassage";
            this.radGroupBox1.Location = new System.Drawing.Point(0, 70);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(1000, 530);
            this.radGroupBox1.TabIndex = 1;
            this.radGroupBox1.Text = "Opérations de repassage";
            // 
            // radGridView1
            // 
            this.radGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridView1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGridView1.Location = new System.Drawing.Point(10, 20);
            this.radGridView1.MasterTemplate.AllowAddNewRow = false;
            this.radGridView1.MasterTemplate.AllowDeleteRow = false;
            this.radGridView1.MasterTemplate.AllowEditRow = false;
            this.radGridView1.MasterTemplate.AutoGenerateColumns = false;
            this.radGridView1.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn1.DataType = typeof(int);
            gridViewDecimalColumn1.FieldName = "Id_operation_repassage";
            gridViewDecimalColumn1.HeaderText = "Id";
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "Id_operation_repassage";
            gridViewDecimalColumn2.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn2.DecimalPlaces = 0;
            gridViewDecimalColumn2.FieldName = "Numero_operation_repassage";
            gridViewDecimalColumn2.HeaderText = "N° Opération";
            gridViewDecimalColumn2.Name = "Numero_operation_repassage";
            gridViewDateTimeColumn1.DataType = typeof(System.Nullable<System.DateTime>);
            gridViewDateTimeColumn1.FieldName = "Date_operation_repassage";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.HeaderText = "Date Opération";
            gridViewDateTimeColumn1.Name = "Date_operation_repassage";
            gridViewDecimalColumn3.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn3.FieldName = "Poids_huile_repassage";
            gridViewDecimalColumn3.FormatString = "{0} Kg";
            gridViewDecimalColumn3.HeaderText = "Poids Huile";
            gridViewDecimalColumn3.Name = "Poids_huile_repassage";
            gridViewDecimalColumn4.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn4.FieldName = "Poids_margin_repassage";
            gridViewDecimalColumn4.FormatString = "{0} Kg";
            gridViewDecimalColumn4.HeaderText = "Poids Margine";
            gridViewDecimalColumn4.Name = "Poids_margin_repassage";
            gridViewDecimalColumn5.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn5.FieldName = "Poids_grignon_repassage";
            gridViewDecimalColumn5.FormatString = "{0} Kg";
            gridViewDecimalColumn5.HeaderText = "Poids Grignon";
            gridViewDecimalColumn5.Name = "Poids_grignon_repassage";
            this.radGridView1.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn1,
            gridViewDecimalColumn2,
            gridViewDateTimeColumn1,
            gridViewDecimalColumn3,
            gridViewDecimalColumn4,
            gridViewDecimalColumn5});
            this.radGridView1.MasterTemplate.DataSource = this.operationsRepassageBindingSource;
            this.radGridView1.MasterTemplate.EnableGrouping = false;
            this.radGridView1.MasterTemplate.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] {
            this.templateLotsPatesOperation});
            this.radGridView1.Name = "radGridView1";
            gridViewRelation1.ChildColumnNames = new System.Collections.Specialized.StringCollection { "Id_operation_repassage" };
            gridViewRelation1.ChildTemplate = this.templateLotsPatesOperation;
            gridViewRelation1.ParentColumnNames = new System.Collections.Specialized.StringCollection { "Id_operation_repassage" };
            gridViewRelation1.ParentTemplate = this.radGridView1.MasterTemplate;
            gridViewRelation1.RelationName = "OperationLotsPate";
            this.radGridView1.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] {
            gridViewRelation1});
            this.radGridView1.ReadOnly = true;
            this.radGridView1.Size = new System.Drawing.Size(980, 500);
            this.radGridView1.TabIndex = 0;
            this.radGridView1.Text = "radGridView1";
            // 
            // templateLotsPatesOperation
            // 
            this.templateLotsPatesOperation.AllowAddNewRow = false;
            this.templateLotsPatesOperation.AutoGenerateColumns = false;
            this.templateLotsPatesOperation.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn6.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn6.FieldName = "Id_operation_repassage";
            gridViewDecimalColumn6.HeaderText = "Id Opération";
            gridViewDecimalColumn6.IsVisible = false;
            gridViewDecimalColumn6.Name = "Id_operation_repassage";
            gridViewDecimalColumn7.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn7.DecimalPlaces = 0;
            gridViewDecimalColumn7.FieldName = "Numero_lot_pate";
            gridViewDecimalColumn7.HeaderText = "N° Lot Pâte";
            gridViewDecimalColumn7.Name = "Numero_lot_pate";
            gridViewDateTimeColumn2.DataType = typeof(System.Nullable<System.DateTime>);
            gridViewDateTimeColumn2.FieldName = "Date_extraction_huit";
            gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn2.HeaderText = "Date Extract° Huile";
            gridViewDateTimeColumn2.Name = "Date_extraction_huit";
            gridViewDecimalColumn8.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn8.FieldName = "Poids_lot_pate";
            gridViewDecimalColumn8.FormatString = "{0} Kg";
            gridViewDecimalColumn8.HeaderText = "Poids Pâte";
            gridViewDecimalColumn8.Name = "Poids_lot_pate";
            gridViewDecimalColumn9.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn9.FieldName = "Poids_huile_repassage";
            gridViewDecimalColumn9.FormatString = "{0} Kg";
            gridViewDecimalColumn9.HeaderText = "Huile";
            gridViewDecimalColumn9.Name = "Poids_huile_repassage";
            gridViewDecimalColumn10.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn10.FieldName = "Poids_margin_repassage";
            gridViewDecimalColumn10.FormatString = "{0} Kg";
            gridViewDecimalColumn10.HeaderText = "Margine";
            gridViewDecimalColumn10.Name = "Poids_margin_repassage";
            gridViewDecimalColumn11.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn11.FieldName = "Poids_grignon_repassage";
            gridViewDecimalColumn11.FormatString = "{0} Kg";
            gridViewDecimalColumn11.HeaderText = "Grignon";
            gridViewDecimalColumn11.Name = "Poids_grignon_repassage";
            this.templateLotsPatesOperation.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn6,
            gridViewDecimalColumn7,
            gridViewDateTimeColumn2,
            gridViewDecimalColumn8,
            gridViewDecimalColumn9,
            gridViewDecimalColumn10,
            gridViewDecimalColumn11});
            this.templateLotsPatesOperation.DataSource = this.lotsPateBindingSource;
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.groupBoxFilter.Controls.Add(this.radLabel3);
            this.groupBoxFilter.Controls.Add(this.dropDownListCampagneChoisie);
            this.groupBoxFilter.Controls.Add(this.radLabel20);
            this.groupBoxFilter.Controls.Add(this.dateTimeDebutPeriode);
            this.groupBoxFilter.Controls.Add(this.radLabel14);
            this.groupBoxFilter.Controls.Add(this.dateTimeFinPeriode);
            this.groupBoxFilter.Controls.Add(this.buttonFiltrePeriodeLotOlive);
            this.groupBoxFilter.Controls.Add(this.buttonNoFiltre);
            this.groupBoxFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFilter.HeaderText = "Filtre";
            this.groupBoxFilter.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFilter.Name = "groupBoxFilter";
            this.groupBoxFilter.Size = new System.Drawing.Size(1000, 70);
            this.groupBoxFilter.TabIndex = 0;
            this.groupBoxFilter.Text = "Filtre";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(12, 30);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(62, 18);
            this.radLabel3.TabIndex = 0;
            this.radLabel3.Text = "Campagne";
            // 
            // dropDownListCampagneChoisie
            // 
            this.dropDownListCampagneChoisie.DataSource = this.campagneBindingSource;
            this.dropDownListCampagneChoisie.DisplayMember = "Lib_campagne";
            this.dropDownListCampagneChoisie.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCampagneChoisie.Location = new System.Drawing.Point(80, 28);
            this.dropDownListCampagneChoisie.Name = "dropDownListCampagneChoisie";
            this.dropDownListCampagneChoisie.Size = new System.Drawing.Size(150, 20);
            this.dropDownListCampagneChoisie.TabIndex = 1;
            this.dropDownListCampagneChoisie.ValueMember = "Id_campagne";
            // 
            // radLabel20
            // 
            this.radLabel20.Location = new System.Drawing.Point(250, 30);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(20, 18);
            this.radLabel20.TabIndex = 2;
            this.radLabel20.Text = "Du";
            // 
            // dateTimeDebutPeriode
            // 
            this.dateTimeDebutPeriode.Location = new System.Drawing.Point(275, 28);
            this.dateTimeDebutPeriode.Name = "dateTimeDebutPeriode";
            this.dateTimeDebutPeriode.Size = new System.Drawing.Size(180, 20);
            this.dateTimeDebutPeriode.TabIndex = 3;
            // 
            // radLabel14
            // 
            this.radLabel14.Location = new System.Drawing.Point(465, 30);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(20, 18);
            this.radLabel14.TabIndex = 4;
            this.radLabel14.Text = "Au";
            // 
            // dateTimeFinPeriode
            // 
            this.dateTimeFinPeriode.Location = new System.Drawing.Point(490, 28);
            this.dateTimeFinPeriode.Name = "dateTimeFinPeriode";
            this.dateTimeFinPeriode.Size = new System.Drawing.Size(180, 20);
            this.dateTimeFinPeriode.TabIndex = 5;
            // 
            // buttonFiltrePeriodeLotOlive
            // 
            this.buttonFiltrePeriodeLotOlive.Location = new System.Drawing.Point(685, 25);
            this.buttonFiltrePeriodeLotOlive.Name = "buttonFiltrePeriodeLotOlive";
            this.buttonFiltrePeriodeLotOlive.Size = new System.Drawing.Size(110, 26);
            this.buttonFiltrePeriodeLotOlive.TabIndex = 6;
            this.buttonFiltrePeriodeLotOlive.Text = "Filtrer";
            this.buttonFiltrePeriodeLotOlive.Click += new System.EventHandler(this.buttonFiltrePeriodeLotOlive_Click);
            // 
            // buttonNoFiltre
            // 
            this.buttonNoFiltre.Location = new System.Drawing.Point(805, 25);
            this.buttonNoFiltre.Name = "buttonNoFiltre";
            this.buttonNoFiltre.Size = new System.Drawing.Size(140, 26);
            this.buttonNoFiltre.TabIndex = 7;
            this.buttonNoFiltre.Text = "Toute la campagne";
            this.buttonNoFiltre.Click += new System.EventHandler(this.buttonNoFiltre_Click);
            // 
            // campagneBindingSource
            // 
            this.campagneBindingSource.DataSource = typeof(AgriManagerDbOrm.Campagne);
            // 
            // lotsPateBindingSource
            // 
            this.lotsPateBindingSource.DataSource = typeof(AgriManagerDbOrm.Lot_pate);
            // 
            // FormHistOperationsRepassage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.groupBoxFilter);
            this.Name = "FormHistOperationsRepassage";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Historique des Opérations de Repassage";
            this.Load += new System.EventHandler(this.FormHistOperationsRepassage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.templateLotsPatesOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFilter)).EndInit();
            this.groupBoxFilter.ResumeLayout(false);
            this.groupBoxFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.campagneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationsRepassageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lotsPateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
