namespace UniteRepassage
{
    partial class FormChargesUniteRepassage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormChargesUniteRepassage));
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn3 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewHistoriqueCharge = new Telerik.WinControls.UI.RadGridView();
            this.chargeUniteRepassageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.buttonFiltrerChargeUniteRepassage = new Telerik.WinControls.UI.RadButton();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerDateFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerDateDebut = new Telerik.WinControls.UI.RadDateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHistoriqueCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHistoriqueCharge.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chargeUniteRepassageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltrerChargeUniteRepassage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.BackColor = System.Drawing.Color.FromArgb(233, 240, 249);
            this.radGroupBox1.Controls.Add(this.gridViewHistoriqueCharge);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.ForeColor = System.Drawing.Color.Black;
            this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox1.HeaderImage = ((System.Drawing.Image)(resources.GetObject("radGroupBox1.HeaderImage")));
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Historique des Charges Unité Repassage";
            this.radGroupBox1.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox1.Location = new System.Drawing.Point(0, 73);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(1072, 446);
            this.radGroupBox1.TabIndex = 3;
            this.radGroupBox1.Text = "Historique des Charges Unité Repassage";
            // 
            // gridViewHistoriqueCharge
            // 
            this.gridViewHistoriqueCharge.BackColor = System.Drawing.Color.FromArgb(233, 240, 249);
            this.gridViewHistoriqueCharge.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewHistoriqueCharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewHistoriqueCharge.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewHistoriqueCharge.ForeColor = System.Drawing.Color.Black;
            this.gridViewHistoriqueCharge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewHistoriqueCharge.Location = new System.Drawing.Point(10, 20);
            this.gridViewHistoriqueCharge.MasterTemplate.AllowAddNewRow = false;
            this.gridViewHistoriqueCharge.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewHistoriqueCharge.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn3.DataType = typeof(int);
            gridViewDecimalColumn3.FieldName = "IdChargeUniteRepassage";
            gridViewDecimalColumn3.HeaderText = "IdChargeUniteExtraction";
            gridViewDecimalColumn3.IsAutoGenerated = true;
            gridViewDecimalColumn3.IsVisible = false;
            gridViewDecimalColumn3.Name = "IdChargeUniteExtraction";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn3.FieldName = "FamilleCUR";
            gridViewTextBoxColumn3.HeaderText = "FamilleCUE";
            gridViewTextBoxColumn3.IsAutoGenerated = true;
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "FamilleCUE";
            gridViewDateTimeColumn3.DataType = typeof(System.Nullable<System.DateTime>);
            gridViewDateTimeColumn3.FieldName = "DateCUR";
            gridViewDateTimeColumn3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn3.FormatString = "{0:d}";
            gridViewDateTimeColumn3.HeaderText = "Date Charge";
            gridViewDateTimeColumn3.IsAutoGenerated = true;
            gridViewDateTimeColumn3.Name = "DateCUE";
            gridViewDateTimeColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn3.Width = 174;
            gridViewTextBoxColumn4.FieldName = "LibeleCUR";
            gridViewTextBoxColumn4.HeaderText = "Libelé Charge";
            gridViewTextBoxColumn4.IsAutoGenerated = true;
            gridViewTextBoxColumn4.Name = "LibeleCUE";
            gridViewTextBoxColumn4.Width = 174;
            gridViewTextBoxColumn5.FieldName = "TypeCUR";
            gridViewTextBoxColumn5.HeaderText = "Type Charge";
            gridViewTextBoxColumn5.IsAutoGenerated = true;
            gridViewTextBoxColumn5.Name = "TypeCUE";
            gridViewTextBoxColumn5.Width = 174;
            gridViewTextBoxColumn6.FieldName = "ActeurCUR";
            gridViewTextBoxColumn6.HeaderText = "Acteurs";
            gridViewTextBoxColumn6.IsAutoGenerated = true;
            gridViewTextBoxColumn6.Name = "ActeurCUE";
            gridViewTextBoxColumn6.Width = 174;
            gridViewDecimalColumn4.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn4.FieldName = "CoutUnitaireCUR";
            gridViewDecimalColumn4.HeaderText = "Coût Unitaire";
            gridViewDecimalColumn4.IsAutoGenerated = true;
            gridViewDecimalColumn4.IsVisible = false;
            gridViewDecimalColumn4.Name = "CoutUnitaireCUE";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn4.Width = 90;
            gridViewDecimalColumn5.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn5.FieldName = "QuantiteCUR";
            gridViewDecimalColumn5.HeaderText = "Quantité";
            gridViewDecimalColumn5.IsAutoGenerated = true;
            gridViewDecimalColumn5.IsVisible = false;
            gridViewDecimalColumn5.Name = "QuantiteCUE";
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn5.Width = 103;
            gridViewDecimalColumn6.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn6.FieldName = "CoutTotalCUR";
            gridViewDecimalColumn6.FormatString = "{0:0.000} Dt";
            gridViewDecimalColumn6.HeaderText = "Coût Total";
            gridViewDecimalColumn6.IsAutoGenerated = true;
            gridViewDecimalColumn6.Name = "CoutTotalCUE";
            gridViewDecimalColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn6.Width = 174;
            gridViewTextBoxColumn7.FieldName = "DocumentCUR";
            gridViewTextBoxColumn7.HeaderText = "Document";
            gridViewTextBoxColumn7.IsAutoGenerated = true;
            gridViewTextBoxColumn7.Name = "DocumentCUE";
            gridViewTextBoxColumn7.Width = 166;
            this.gridViewHistoriqueCharge.MasterTemplate.Columns.Add(gridViewDecimalColumn3);
            this.gridViewHistoriqueCharge.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridViewHistoriqueCharge.MasterTemplate.Columns.Add(gridViewDateTimeColumn3);
            this.gridViewHistoriqueCharge.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.gridViewHistoriqueCharge.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.gridViewHistoriqueCharge.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.gridViewHistoriqueCharge.MasterTemplate.Columns.Add(gridViewDecimalColumn4);
            this.gridViewHistoriqueCharge.MasterTemplate.Columns.Add(gridViewDecimalColumn5);
            this.gridViewHistoriqueCharge.MasterTemplate.Columns.Add(gridViewDecimalColumn6);
            this.gridViewHistoriqueCharge.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.gridViewHistoriqueCharge.MasterTemplate.DataSource = this.chargeUniteRepassageBindingSource;
            this.gridViewHistoriqueCharge.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewHistoriqueCharge.MasterTemplate.EnableGrouping = false;
            this.gridViewHistoriqueCharge.Name = "gridViewHistoriqueCharge";
            this.gridViewHistoriqueCharge.ReadOnly = true;
            this.gridViewHistoriqueCharge.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewHistoriqueCharge.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewHistoriqueCharge.Size = new System.Drawing.Size(1052, 416);
            this.gridViewHistoriqueCharge.TabIndex = 3;
            this.gridViewHistoriqueCharge.Text = "radGridView1";
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.Controls.Add(this.buttonFiltrerChargeUniteRepassage);
            this.radGroupBox2.Controls.Add(this.radLabel2);
            this.radGroupBox2.Controls.Add(this.dateTimePickerDateFin);
            this.radGroupBox2.Controls.Add(this.radLabel3);
            this.radGroupBox2.Controls.Add(this.dateTimePickerDateDebut);
            this.radGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox2.FooterImageIndex = -1;
            this.radGroupBox2.FooterImageKey = "";
            this.radGroupBox2.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox2.HeaderImage = global::UniteRepassage.Properties.Resources.calendar_view_month_16;
            this.radGroupBox2.HeaderImageIndex = -1;
            this.radGroupBox2.HeaderImageKey = "";
            this.radGroupBox2.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.HeaderText = "Filtre";
            this.radGroupBox2.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.Size = new System.Drawing.Size(1072, 73);
            this.radGroupBox2.TabIndex = 0;
            this.radGroupBox2.Text = "Filtre";
            // 
            // buttonFiltrerChargeUniteRepassage
            // 
            this.buttonFiltrerChargeUniteRepassage.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonFiltrerChargeUniteRepassage.Image = ((System.Drawing.Image)(resources.GetObject("buttonFiltrerChargeUniteRepassage.Image")));
            this.buttonFiltrerChargeUniteRepassage.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFiltrerChargeUniteRepassage.Location = new System.Drawing.Point(706, 28);
            this.buttonFiltrerChargeUniteRepassage.Name = "buttonFiltrerChargeUniteRepassage";
            this.buttonFiltrerChargeUniteRepassage.Size = new System.Drawing.Size(134, 33);
            this.buttonFiltrerChargeUniteRepassage.TabIndex = 2;
            this.buttonFiltrerChargeUniteRepassage.Text = "Filtrer";
            this.buttonFiltrerChargeUniteRepassage.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFiltrerChargeUniteRepassage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFiltrerChargeUniteRepassage.Click += new System.EventHandler(this.buttonFiltrerChargeUniteRepassage_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonFiltrerChargeUniteRepassage.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonFiltrerChargeUniteRepassage.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonFiltrerChargeUniteRepassage.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonFiltrerChargeUniteRepassage.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.buttonFiltrerChargeUniteRepassage.GetChildAt(0))).Text = "Filtrer";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonFiltrerChargeUniteRepassage.GetChildAt(0).GetChildAt(1).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonFiltrerChargeUniteRepassage.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel2.Location = new System.Drawing.Point(198, 35);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(49, 20);
            this.radLabel2.TabIndex = 0;
            this.radLabel2.Text = "Entre le";
            // 
            // dateTimePickerDateFin
            // 
            this.dateTimePickerDateFin.BackColor = System.Drawing.Color.Transparent;
            this.dateTimePickerDateFin.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDateFin.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerDateFin.Location = new System.Drawing.Point(489, 34);
            this.dateTimePickerDateFin.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDateFin.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateFin.Name = "dateTimePickerDateFin";
            this.dateTimePickerDateFin.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateFin.Size = new System.Drawing.Size(193, 22);
            this.dateTimePickerDateFin.TabIndex = 1;
            this.dateTimePickerDateFin.TabStop = false;
            this.dateTimePickerDateFin.Text = "radDateTimePicker2";
            this.dateTimePickerDateFin.Value = new System.DateTime(2016, 11, 24, 15, 43, 4, 890);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel3.Location = new System.Drawing.Point(452, 35);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(31, 20);
            this.radLabel3.TabIndex = 0;
            this.radLabel3.Text = "et le";
            // 
            // dateTimePickerDateDebut
            // 
            this.dateTimePickerDateDebut.BackColor = System.Drawing.Color.Transparent;
            this.dateTimePickerDateDebut.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDateDebut.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDateDebut.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerDateDebut.Location = new System.Drawing.Point(253, 34);
            this.dateTimePickerDateDebut.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDateDebut.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateDebut.Name = "dateTimePickerDateDebut";
            this.dateTimePickerDateDebut.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateDebut.Size = new System.Drawing.Size(193, 22);
            this.dateTimePickerDateDebut.TabIndex = 0;
            this.dateTimePickerDateDebut.TabStop = false;
            this.dateTimePickerDateDebut.Text = "radDateTimePicker1";
            this.dateTimePickerDateDebut.Value = new System.DateTime(2016, 11, 24, 15, 41, 57, 833);
            // 
            // FormChargesUniteRepassage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(233, 240, 249);
            this.ClientSize = new System.Drawing.Size(1072, 519);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radGroupBox2);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "FormChargesUniteRepassage";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Historique des Charges Unité Extraction";
            this.Load += new System.EventHandler(this.FormChargesUniteRepassage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHistoriqueCharge.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHistoriqueCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chargeUniteRepassageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltrerChargeUniteRepassage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGridView gridViewHistoriqueCharge;
        private System.Windows.Forms.BindingSource chargeUniteRepassageBindingSource;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadButton buttonFiltrerChargeUniteRepassage;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDateFin;
        public Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDateDebut;
    }
}
