namespace UniteTransformation
{
    partial class FormRegistreCorrespondanceDesLots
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

        #region Component Designer generated code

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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewRegistreCorrespondanceLots = new Telerik.WinControls.UI.RadGridView();
            this.registreCorrespondanceLotBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBoxAjoutNouvCorrespRegistr = new Telerik.WinControls.UI.RadGroupBox();
            this.buttonAnnulerAjoutNouvCorresp = new Telerik.WinControls.UI.RadButton();
            this.buttonValiderAjoutNouvCorresp = new Telerik.WinControls.UI.RadButton();
            this.textBoxLotProduction = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxLotApprovisionnement = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxLotTrituration = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxLotRecolte = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.labelDateInsertion = new Telerik.WinControls.UI.RadLabel();
            this.labelLotTrituration = new Telerik.WinControls.UI.RadLabel();
            this.labelLotRecolte = new Telerik.WinControls.UI.RadLabel();
            this.labelLotProduction = new Telerik.WinControls.UI.RadLabel();
            this.labelLotApprovisionnement = new Telerik.WinControls.UI.RadLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRegistreCorrespondanceLots)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRegistreCorrespondanceLots.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registreCorrespondanceLotBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxAjoutNouvCorrespRegistr)).BeginInit();
            this.groupBoxAjoutNouvCorrespRegistr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerAjoutNouvCorresp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderAjoutNouvCorresp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLotProduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLotApprovisionnement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLotTrituration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLotRecolte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            this.radLabel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateInsertion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotTrituration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotRecolte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotProduction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotApprovisionnement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.Controls.Add(this.gridViewRegistreCorrespondanceLots);
            this.radGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox2.FooterImageIndex = -1;
            this.radGroupBox2.FooterImageKey = "";
            this.radGroupBox2.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox2.HeaderImageIndex = -1;
            this.radGroupBox2.HeaderImageKey = "";
            this.radGroupBox2.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.HeaderText = "Liste des Registres de Correspondance des Lots";
            this.radGroupBox2.Location = new System.Drawing.Point(0, 106);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.Size = new System.Drawing.Size(1378, 550);
            this.radGroupBox2.TabIndex = 2;
            this.radGroupBox2.Text = "Liste des Registres de Correspondance des Lots";
            // 
            // gridViewRegistreCorrespondanceLots
            // 
            this.gridViewRegistreCorrespondanceLots.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewRegistreCorrespondanceLots.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewRegistreCorrespondanceLots.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewRegistreCorrespondanceLots.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewRegistreCorrespondanceLots.ForeColor = System.Drawing.Color.Black;
            this.gridViewRegistreCorrespondanceLots.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewRegistreCorrespondanceLots.Location = new System.Drawing.Point(10, 20);
            // 
            // gridViewRegistreCorrespondanceLots
            // 
            this.gridViewRegistreCorrespondanceLots.MasterTemplate.AllowAddNewRow = false;
            this.gridViewRegistreCorrespondanceLots.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewRegistreCorrespondanceLots.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn1.DataType = typeof(int);
            gridViewDecimalColumn1.FieldName = "Id_registre_correspondance_lot";
            gridViewDecimalColumn1.HeaderText = "Id_registre_correspondance_lot";
            gridViewDecimalColumn1.IsAutoGenerated = true;
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "Id_registre_correspondance_lot";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDateTimeColumn1.DataType = typeof(System.Nullable<System.DateTime>);
            gridViewDateTimeColumn1.FieldName = "Date_insertion";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "Date insertion";
            gridViewDateTimeColumn1.IsAutoGenerated = true;
            gridViewDateTimeColumn1.Name = "Date_insertion";
            gridViewDateTimeColumn1.Width = 323;
            gridViewTextBoxColumn1.FieldName = "Lot_recolte_registre";
            gridViewTextBoxColumn1.HeaderText = "Lot de récolte";
            gridViewTextBoxColumn1.IsAutoGenerated = true;
            gridViewTextBoxColumn1.Name = "Lot_recolte_registre";
            gridViewTextBoxColumn1.Width = 257;
            gridViewTextBoxColumn2.FieldName = "Lot_approvisionnement_registre";
            gridViewTextBoxColumn2.HeaderText = "Lot d\'approvisionnement";
            gridViewTextBoxColumn2.IsAutoGenerated = true;
            gridViewTextBoxColumn2.Name = "Lot_approvisionnement_registre";
            gridViewTextBoxColumn2.Width = 257;
            gridViewTextBoxColumn3.FieldName = "Lot_trituration_registre";
            gridViewTextBoxColumn3.HeaderText = "Lot de trituration";
            gridViewTextBoxColumn3.IsAutoGenerated = true;
            gridViewTextBoxColumn3.Name = "Lot_trituration_registre";
            gridViewTextBoxColumn3.Width = 257;
            gridViewTextBoxColumn4.FieldName = "Lot_production_registre";
            gridViewTextBoxColumn4.HeaderText = "Lot de production";
            gridViewTextBoxColumn4.IsAutoGenerated = true;
            gridViewTextBoxColumn4.Name = "Lot_production_registre";
            gridViewTextBoxColumn4.Width = 247;
            this.gridViewRegistreCorrespondanceLots.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gridViewRegistreCorrespondanceLots.MasterTemplate.Columns.Add(gridViewDateTimeColumn1);
            this.gridViewRegistreCorrespondanceLots.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewRegistreCorrespondanceLots.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewRegistreCorrespondanceLots.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridViewRegistreCorrespondanceLots.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.gridViewRegistreCorrespondanceLots.MasterTemplate.DataSource = this.registreCorrespondanceLotBindingSource;
            this.gridViewRegistreCorrespondanceLots.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewRegistreCorrespondanceLots.MasterTemplate.EnableGrouping = false;
            this.gridViewRegistreCorrespondanceLots.MasterTemplate.EnableSorting = false;
            this.gridViewRegistreCorrespondanceLots.Name = "gridViewRegistreCorrespondanceLots";
            this.gridViewRegistreCorrespondanceLots.ReadOnly = true;
            this.gridViewRegistreCorrespondanceLots.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewRegistreCorrespondanceLots.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewRegistreCorrespondanceLots.Size = new System.Drawing.Size(1358, 520);
            this.gridViewRegistreCorrespondanceLots.TabIndex = 0;
            this.gridViewRegistreCorrespondanceLots.Text = "radGridView1";
            // 
            // registreCorrespondanceLotBindingSource
            // 
            this.registreCorrespondanceLotBindingSource.DataSource = typeof(AgriManagerDbOrm.Registre_Correspondance_Lot);
            // 
            // groupBoxAjoutNouvCorrespRegistr
            // 
            this.groupBoxAjoutNouvCorrespRegistr.Controls.Add(this.buttonAnnulerAjoutNouvCorresp);
            this.groupBoxAjoutNouvCorrespRegistr.Controls.Add(this.buttonValiderAjoutNouvCorresp);
            this.groupBoxAjoutNouvCorrespRegistr.Controls.Add(this.textBoxLotProduction);
            this.groupBoxAjoutNouvCorrespRegistr.Controls.Add(this.textBoxLotApprovisionnement);
            this.groupBoxAjoutNouvCorrespRegistr.Controls.Add(this.textBoxLotTrituration);
            this.groupBoxAjoutNouvCorrespRegistr.Controls.Add(this.textBoxLotRecolte);
            this.groupBoxAjoutNouvCorrespRegistr.Controls.Add(this.radLabel13);
            this.groupBoxAjoutNouvCorrespRegistr.Controls.Add(this.labelLotTrituration);
            this.groupBoxAjoutNouvCorrespRegistr.Controls.Add(this.labelLotRecolte);
            this.groupBoxAjoutNouvCorrespRegistr.Controls.Add(this.labelLotProduction);
            this.groupBoxAjoutNouvCorrespRegistr.Controls.Add(this.labelLotApprovisionnement);
            this.groupBoxAjoutNouvCorrespRegistr.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxAjoutNouvCorrespRegistr.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxAjoutNouvCorrespRegistr.FooterImageIndex = -1;
            this.groupBoxAjoutNouvCorrespRegistr.FooterImageKey = "";
            this.groupBoxAjoutNouvCorrespRegistr.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxAjoutNouvCorrespRegistr.HeaderImageIndex = -1;
            this.groupBoxAjoutNouvCorrespRegistr.HeaderImageKey = "";
            this.groupBoxAjoutNouvCorrespRegistr.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxAjoutNouvCorrespRegistr.HeaderText = "Nouvelle Correspondance";
            this.groupBoxAjoutNouvCorrespRegistr.Location = new System.Drawing.Point(0, 0);
            this.groupBoxAjoutNouvCorrespRegistr.Name = "groupBoxAjoutNouvCorrespRegistr";
            this.groupBoxAjoutNouvCorrespRegistr.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.groupBoxAjoutNouvCorrespRegistr.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxAjoutNouvCorrespRegistr.Size = new System.Drawing.Size(1378, 106);
            this.groupBoxAjoutNouvCorrespRegistr.TabIndex = 3;
            this.groupBoxAjoutNouvCorrespRegistr.Text = "Nouvelle Correspondance";
            this.groupBoxAjoutNouvCorrespRegistr.Visible = false;
            // 
            // buttonAnnulerAjoutNouvCorresp
            // 
            this.buttonAnnulerAjoutNouvCorresp.Image = global::UniteTransformation.Properties.Resources.cross_16;
            this.buttonAnnulerAjoutNouvCorresp.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAnnulerAjoutNouvCorresp.Location = new System.Drawing.Point(1266, 69);
            this.buttonAnnulerAjoutNouvCorresp.Name = "buttonAnnulerAjoutNouvCorresp";
            this.buttonAnnulerAjoutNouvCorresp.Size = new System.Drawing.Size(90, 24);
            this.buttonAnnulerAjoutNouvCorresp.TabIndex = 5;
            this.buttonAnnulerAjoutNouvCorresp.Text = "Annuler";
            this.buttonAnnulerAjoutNouvCorresp.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerAjoutNouvCorresp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerAjoutNouvCorresp.Click += new System.EventHandler(this.buttonAnnulerAjoutNouvCorresp_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAjoutNouvCorresp.GetChildAt(0))).Image = global::UniteTransformation.Properties.Resources.cross_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAjoutNouvCorresp.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAjoutNouvCorresp.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAjoutNouvCorresp.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAjoutNouvCorresp.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonAnnulerAjoutNouvCorresp.GetChildAt(0).GetChildAt(1).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonAnnulerAjoutNouvCorresp.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonValiderAjoutNouvCorresp
            // 
            this.buttonValiderAjoutNouvCorresp.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonValiderAjoutNouvCorresp.Image = global::UniteTransformation.Properties.Resources.tick_16;
            this.buttonValiderAjoutNouvCorresp.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonValiderAjoutNouvCorresp.Location = new System.Drawing.Point(1266, 23);
            this.buttonValiderAjoutNouvCorresp.Name = "buttonValiderAjoutNouvCorresp";
            this.buttonValiderAjoutNouvCorresp.Size = new System.Drawing.Size(90, 40);
            this.buttonValiderAjoutNouvCorresp.TabIndex = 4;
            this.buttonValiderAjoutNouvCorresp.Text = "Valider";
            this.buttonValiderAjoutNouvCorresp.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonValiderAjoutNouvCorresp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonValiderAjoutNouvCorresp.Click += new System.EventHandler(this.buttonValiderAjoutNouvCorresp_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAjoutNouvCorresp.GetChildAt(0))).Image = global::UniteTransformation.Properties.Resources.tick_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAjoutNouvCorresp.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAjoutNouvCorresp.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAjoutNouvCorresp.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAjoutNouvCorresp.GetChildAt(0))).Text = "Valider";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonValiderAjoutNouvCorresp.GetChildAt(0).GetChildAt(1).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonValiderAjoutNouvCorresp.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // textBoxLotProduction
            // 
            this.textBoxLotProduction.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxLotProduction.Location = new System.Drawing.Point(1054, 58);
            this.textBoxLotProduction.Name = "textBoxLotProduction";
            this.textBoxLotProduction.Size = new System.Drawing.Size(186, 22);
            this.textBoxLotProduction.TabIndex = 3;
            this.textBoxLotProduction.TabStop = false;
            // 
            // textBoxLotApprovisionnement
            // 
            this.textBoxLotApprovisionnement.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxLotApprovisionnement.Location = new System.Drawing.Point(609, 58);
            this.textBoxLotApprovisionnement.Name = "textBoxLotApprovisionnement";
            this.textBoxLotApprovisionnement.Size = new System.Drawing.Size(186, 22);
            this.textBoxLotApprovisionnement.TabIndex = 1;
            this.textBoxLotApprovisionnement.TabStop = false;
            // 
            // textBoxLotTrituration
            // 
            this.textBoxLotTrituration.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxLotTrituration.Location = new System.Drawing.Point(834, 58);
            this.textBoxLotTrituration.Name = "textBoxLotTrituration";
            this.textBoxLotTrituration.Size = new System.Drawing.Size(186, 22);
            this.textBoxLotTrituration.TabIndex = 2;
            this.textBoxLotTrituration.TabStop = false;
            // 
            // textBoxLotRecolte
            // 
            this.textBoxLotRecolte.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxLotRecolte.Location = new System.Drawing.Point(408, 58);
            this.textBoxLotRecolte.Name = "textBoxLotRecolte";
            this.textBoxLotRecolte.Size = new System.Drawing.Size(186, 22);
            this.textBoxLotRecolte.TabIndex = 0;
            this.textBoxLotRecolte.TabStop = false;
            // 
            // radLabel13
            // 
            this.radLabel13.AutoSize = false;
            this.radLabel13.BackColor = System.Drawing.Color.DarkCyan;
            this.radLabel13.Controls.Add(this.labelDateInsertion);
            this.radLabel13.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.radLabel13.ForeColor = System.Drawing.Color.Black;
            this.radLabel13.Location = new System.Drawing.Point(10, 23);
            this.radLabel13.Name = "radLabel13";
            // 
            // 
            // 
            this.radLabel13.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel13.Size = new System.Drawing.Size(380, 80);
            this.radLabel13.TabIndex = 36;
            this.radLabel13.Text = "Registre de correspondance des lots pour le :";
            this.radLabel13.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelDateInsertion
            // 
            this.labelDateInsertion.Font = new System.Drawing.Font("Segoe UI", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDateInsertion.ForeColor = System.Drawing.Color.White;
            this.labelDateInsertion.Location = new System.Drawing.Point(96, 35);
            this.labelDateInsertion.Name = "labelDateInsertion";
            // 
            // 
            // 
            this.labelDateInsertion.RootElement.ForeColor = System.Drawing.Color.White;
            this.labelDateInsertion.Size = new System.Drawing.Size(139, 30);
            this.labelDateInsertion.TabIndex = 0;
            this.labelDateInsertion.Text = "Date insertion";
            // 
            // labelLotTrituration
            // 
            this.labelLotTrituration.Location = new System.Drawing.Point(834, 32);
            this.labelLotTrituration.Name = "labelLotTrituration";
            this.labelLotTrituration.Size = new System.Drawing.Size(102, 20);
            this.labelLotTrituration.TabIndex = 0;
            this.labelLotTrituration.Text = "Lot de trituration";
            // 
            // labelLotRecolte
            // 
            this.labelLotRecolte.Location = new System.Drawing.Point(408, 32);
            this.labelLotRecolte.Name = "labelLotRecolte";
            this.labelLotRecolte.Size = new System.Drawing.Size(84, 20);
            this.labelLotRecolte.TabIndex = 0;
            this.labelLotRecolte.Text = "Lot de récolte";
            // 
            // labelLotProduction
            // 
            this.labelLotProduction.Location = new System.Drawing.Point(1054, 32);
            this.labelLotProduction.Name = "labelLotProduction";
            this.labelLotProduction.Size = new System.Drawing.Size(107, 20);
            this.labelLotProduction.TabIndex = 0;
            this.labelLotProduction.Text = "Lot de production";
            // 
            // labelLotApprovisionnement
            // 
            this.labelLotApprovisionnement.Location = new System.Drawing.Point(609, 32);
            this.labelLotApprovisionnement.Name = "labelLotApprovisionnement";
            this.labelLotApprovisionnement.Size = new System.Drawing.Size(147, 20);
            this.labelLotApprovisionnement.TabIndex = 0;
            this.labelLotApprovisionnement.Text = "Lot d\'approvisionnement";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FormRegistreCorrespondanceDesLots
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1378, 656);
            this.Controls.Add(this.radGroupBox2);
            this.Controls.Add(this.groupBoxAjoutNouvCorrespRegistr);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormRegistreCorrespondanceDesLots";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Registre Correspondance Des Lots";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormRegistreCorrespondanceDesLots_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRegistreCorrespondanceLots.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRegistreCorrespondanceLots)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registreCorrespondanceLotBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxAjoutNouvCorrespRegistr)).EndInit();
            this.groupBoxAjoutNouvCorrespRegistr.ResumeLayout(false);
            this.groupBoxAjoutNouvCorrespRegistr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerAjoutNouvCorresp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderAjoutNouvCorresp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLotProduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLotApprovisionnement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLotTrituration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLotRecolte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            this.radLabel13.ResumeLayout(false);
            this.radLabel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateInsertion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotTrituration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotRecolte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotProduction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLotApprovisionnement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadGridView gridViewRegistreCorrespondanceLots;
        private Telerik.WinControls.UI.RadGroupBox groupBoxAjoutNouvCorrespRegistr;
        private Telerik.WinControls.UI.RadTextBox textBoxLotProduction;
        private Telerik.WinControls.UI.RadTextBox textBoxLotApprovisionnement;
        private Telerik.WinControls.UI.RadTextBox textBoxLotTrituration;
        private Telerik.WinControls.UI.RadTextBox textBoxLotRecolte;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel labelDateInsertion;
        private Telerik.WinControls.UI.RadLabel labelLotTrituration;
        private Telerik.WinControls.UI.RadLabel labelLotRecolte;
        private Telerik.WinControls.UI.RadLabel labelLotProduction;
        private Telerik.WinControls.UI.RadLabel labelLotApprovisionnement;
        private System.Windows.Forms.BindingSource registreCorrespondanceLotBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Telerik.WinControls.UI.RadButton buttonAnnulerAjoutNouvCorresp;
        private Telerik.WinControls.UI.RadButton buttonValiderAjoutNouvCorresp;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
