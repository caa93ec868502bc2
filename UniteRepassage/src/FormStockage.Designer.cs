namespace UniteRepassage
{
    partial class FormStockage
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            this.gridViewListeFuts = new Telerik.WinControls.UI.RadGridView();
            this.futHuileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.buttonStockerDansFut = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.labelQuantiteRestante = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorQuantiteAStocker = new Telerik.WinControls.UI.RadSpinEditor();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFuts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFuts.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.futHuileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonStockerDansFut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelQuantiteRestante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorQuantiteAStocker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewListeFuts
            // 
            this.gridViewListeFuts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeFuts.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeFuts.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridViewListeFuts.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeFuts.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFuts.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeFuts.Location = new System.Drawing.Point(0, 45);
            // 
            // gridViewListeFuts
            // 
            this.gridViewListeFuts.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeFuts.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeFuts.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeFuts.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn1.DataType = typeof(int);
            gridViewDecimalColumn1.FieldName = "Id_Fut_Olive";
            gridViewDecimalColumn1.HeaderText = "N° Citerne";
            gridViewDecimalColumn1.IsAutoGenerated = true;
            gridViewDecimalColumn1.Name = "Id_Fut_Olive";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 97;
            gridViewDecimalColumn2.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn2.FieldName = "Capacite_Fut";
            gridViewDecimalColumn2.HeaderText = "Capacité";
            gridViewDecimalColumn2.IsAutoGenerated = true;
            gridViewDecimalColumn2.Name = "Capacite_Fut";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 148;
            gridViewDecimalColumn3.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn3.FieldName = "Poids_Cumule";
            gridViewDecimalColumn3.HeaderText = "Poids Cumulé";
            gridViewDecimalColumn3.IsAutoGenerated = true;
            gridViewDecimalColumn3.Name = "Poids_Cumule";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.Width = 148;
            gridViewDecimalColumn4.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn4.FieldName = "Poids_Derniere_Truturation";
            gridViewDecimalColumn4.HeaderText = "Poids_Derniere_Truturation";
            gridViewDecimalColumn4.IsAutoGenerated = true;
            gridViewDecimalColumn4.IsVisible = false;
            gridViewDecimalColumn4.Name = "Poids_Derniere_Truturation";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDateTimeColumn1.DataType = typeof(System.Nullable<System.DateTime>);
            gridViewDateTimeColumn1.FieldName = "Date_Derniere_Truturation";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.HeaderText = "Date_Derniere_Truturation";
            gridViewDateTimeColumn1.IsAutoGenerated = true;
            gridViewDateTimeColumn1.IsVisible = false;
            gridViewDateTimeColumn1.Name = "Date_Derniere_Truturation";
            gridViewTextBoxColumn1.FieldName = "Statu_chargement";
            gridViewTextBoxColumn1.HeaderText = "Statu_chargement";
            gridViewTextBoxColumn1.IsAutoGenerated = true;
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "Statu_chargement";
            gridViewTextBoxColumn2.DataType = typeof(System.Collections.Generic.IList<AgriManagerDbOrm.Lot_Olive_Huile>);
            gridViewTextBoxColumn2.FieldName = "Lot_Olive_Huiles";
            gridViewTextBoxColumn2.HeaderText = "Lot_Olive_Huiles";
            gridViewTextBoxColumn2.IsAutoGenerated = true;
            gridViewTextBoxColumn2.IsVisible = false;
            gridViewTextBoxColumn2.Name = "Lot_Olive_Huiles";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewDecimalColumn5.DataType = typeof(double);
            gridViewDecimalColumn5.FieldName = "volume_restant";
            gridViewDecimalColumn5.HeaderText = "Volume restant";
            gridViewDecimalColumn5.Name = "volume_restant";
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn5.Width = 175;
            this.gridViewListeFuts.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn1,
            gridViewDecimalColumn2,
            gridViewDecimalColumn3,
            gridViewDecimalColumn4,
            gridViewDateTimeColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewDecimalColumn5});
            this.gridViewListeFuts.MasterTemplate.DataSource = this.futHuileBindingSource;
            this.gridViewListeFuts.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeFuts.MasterTemplate.EnableGrouping = false;
            this.gridViewListeFuts.Name = "gridViewListeFuts";
            this.gridViewListeFuts.ReadOnly = true;
            this.gridViewListeFuts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gridViewListeFuts.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFuts.Size = new System.Drawing.Size(586, 361);
            this.gridViewListeFuts.TabIndex = 0;
            this.gridViewListeFuts.Text = "radGridView1";
            // 
            // futHuileBindingSource
            // 
            this.futHuileBindingSource.DataSource = typeof(AgriManagerDbOrm.Fut_Huile);
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.radLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 12.25F);
            this.radLabel1.ForeColor = System.Drawing.Color.White;
            this.radLabel1.Location = new System.Drawing.Point(0, 0);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Padding = new System.Windows.Forms.Padding(10);
            // 
            // 
            // 
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.White;
            this.radLabel1.RootElement.Padding = new System.Windows.Forms.Padding(10);
            this.radLabel1.Size = new System.Drawing.Size(586, 45);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Selectionnez Citerne :";
            this.radLabel1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // buttonStockerDansFut
            // 
            this.buttonStockerDansFut.Image = global::UniteRepassage.Properties.Resources.database_go;
            this.buttonStockerDansFut.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonStockerDansFut.Location = new System.Drawing.Point(168, 540);
            this.buttonStockerDansFut.Name = "buttonStockerDansFut";
            this.buttonStockerDansFut.Size = new System.Drawing.Size(265, 47);
            this.buttonStockerDansFut.TabIndex = 2;
            this.buttonStockerDansFut.Text = "Stocker";
            this.buttonStockerDansFut.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonStockerDansFut.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonStockerDansFut.Click += new System.EventHandler(this.buttonStockerDansFut_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonStockerDansFut.GetChildAt(0))).Image = global::UniteRepassage.Properties.Resources.database_go;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonStockerDansFut.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonStockerDansFut.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonStockerDansFut.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonStockerDansFut.GetChildAt(0))).Text = "Stocker";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonStockerDansFut.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.radPanel1.Controls.Add(this.labelQuantiteRestante);
            this.radPanel1.Controls.Add(this.radLabel6);
            this.radPanel1.Controls.Add(this.radLabel5);
            this.radPanel1.Controls.Add(this.radLabel3);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.spinEditorQuantiteAStocker);
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(121, 424);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(374, 90);
            this.radPanel1.TabIndex = 1;
            // 
            // labelQuantiteRestante
            // 
            this.labelQuantiteRestante.AutoSize = false;
            this.labelQuantiteRestante.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.labelQuantiteRestante.ForeColor = System.Drawing.Color.Red;
            this.labelQuantiteRestante.Location = new System.Drawing.Point(163, 53);
            this.labelQuantiteRestante.Name = "labelQuantiteRestante";
            // 
            // 
            // 
            this.labelQuantiteRestante.RootElement.ForeColor = System.Drawing.Color.Red;
            this.labelQuantiteRestante.Size = new System.Drawing.Size(134, 20);
            this.labelQuantiteRestante.TabIndex = 1;
            this.labelQuantiteRestante.Text = "0";
            this.labelQuantiteRestante.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(303, 53);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(21, 20);
            this.radLabel6.TabIndex = 1;
            this.radLabel6.Text = "Kg";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(303, 17);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(21, 20);
            this.radLabel5.TabIndex = 1;
            this.radLabel5.Text = "Kg";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(47, 53);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(104, 20);
            this.radLabel3.TabIndex = 1;
            this.radLabel3.Text = "Quantité restante";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(47, 17);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(109, 20);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "Quantité à stocker";
            // 
            // spinEditorQuantiteAStocker
            // 
            this.spinEditorQuantiteAStocker.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorQuantiteAStocker.Location = new System.Drawing.Point(163, 16);
            this.spinEditorQuantiteAStocker.Name = "spinEditorQuantiteAStocker";
            // 
            // 
            // 
            this.spinEditorQuantiteAStocker.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorQuantiteAStocker.ShowBorder = true;
            this.spinEditorQuantiteAStocker.Size = new System.Drawing.Size(134, 21);
            this.spinEditorQuantiteAStocker.TabIndex = 1;
            this.spinEditorQuantiteAStocker.TabStop = false;
            this.spinEditorQuantiteAStocker.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // FormStockage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(586, 624);
            this.ControlBox = false;
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.buttonStockerDansFut);
            this.Controls.Add(this.gridViewListeFuts);
            this.Controls.Add(this.radLabel1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormStockage";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stockage Fut";
            this.Load += new System.EventHandler(this.FormStockage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFuts.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFuts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.futHuileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonStockerDansFut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelQuantiteRestante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorQuantiteAStocker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView gridViewListeFuts;
        private System.Windows.Forms.BindingSource futHuileBindingSource;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton buttonStockerDansFut;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel labelQuantiteRestante;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorQuantiteAStocker;
    }
}
