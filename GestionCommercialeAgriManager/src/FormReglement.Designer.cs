namespace GestionCommercialeAgriManager
{
    partial class FormReglement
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
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabelDateReglement = new Telerik.WinControls.UI.RadLabel();
            this.radLabelMontant = new Telerik.WinControls.UI.RadLabel();
            this.radDropDownListType = new Telerik.WinControls.UI.RadDropDownList();
            this.radDateTimePickerDate = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radSpinEditorMontant = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabelResteAPayer = new Telerik.WinControls.UI.RadLabel();
            this.buttonAnnulerReglement = new Telerik.WinControls.UI.RadButton();
            this.buttonEnregistrerReglement = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDateReglement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelMontant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownListType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePickerDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditorMontant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelResteAPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerReglement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnregistrerReglement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(39, 22);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(94, 20);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Type règlement";
            // 
            // radLabelDateReglement
            // 
            this.radLabelDateReglement.Location = new System.Drawing.Point(39, 56);
            this.radLabelDateReglement.Name = "radLabelDateReglement";
            this.radLabelDateReglement.Size = new System.Drawing.Size(33, 20);
            this.radLabelDateReglement.TabIndex = 1;
            this.radLabelDateReglement.Text = "Date";
            // 
            // radLabelMontant
            // 
            this.radLabelMontant.Location = new System.Drawing.Point(39, 88);
            this.radLabelMontant.Name = "radLabelMontant";
            this.radLabelMontant.Size = new System.Drawing.Size(55, 20);
            this.radLabelMontant.TabIndex = 2;
            this.radLabelMontant.Text = "Montant";
            // 
            // radDropDownListType
            // 
            this.radDropDownListType.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem1.Selected = true;
            radListDataItem1.Text = "Comptant espèces";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem2.Text = "Comptant chèque";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem3.Text = "Effet";
            radListDataItem3.TextWrap = true;
            this.radDropDownListType.Items.Add(radListDataItem1);
            this.radDropDownListType.Items.Add(radListDataItem2);
            this.radDropDownListType.Items.Add(radListDataItem3);
            this.radDropDownListType.Location = new System.Drawing.Point(139, 21);
            this.radDropDownListType.Name = "radDropDownListType";
            this.radDropDownListType.Size = new System.Drawing.Size(193, 24);
            this.radDropDownListType.TabIndex = 3;
            this.radDropDownListType.Text = "Comptant espèces";
            this.radDropDownListType.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radDropDownListType_SelectedIndexChanged);
            // 
            // radDateTimePickerDate
            // 
            this.radDateTimePickerDate.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.radDateTimePickerDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.radDateTimePickerDate.Location = new System.Drawing.Point(139, 56);
            this.radDateTimePickerDate.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimePickerDate.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimePickerDate.Name = "radDateTimePickerDate";
            this.radDateTimePickerDate.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimePickerDate.Size = new System.Drawing.Size(193, 20);
            this.radDateTimePickerDate.TabIndex = 4;
            this.radDateTimePickerDate.TabStop = false;
            this.radDateTimePickerDate.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            // 
            // radSpinEditorMontant
            // 
            this.radSpinEditorMontant.DecimalPlaces = 3;
            this.radSpinEditorMontant.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radSpinEditorMontant.Location = new System.Drawing.Point(139, 88);
            this.radSpinEditorMontant.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.radSpinEditorMontant.Name = "radSpinEditorMontant";
            this.radSpinEditorMontant.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radSpinEditorMontant.ShowBorder = true;
            this.radSpinEditorMontant.Size = new System.Drawing.Size(174, 21);
            this.radSpinEditorMontant.TabIndex = 5;
            this.radSpinEditorMontant.TabStop = false;
            this.radSpinEditorMontant.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radSpinEditorMontant.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "0,000";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radSpinEditorMontant.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(39, 139);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(82, 20);
            this.radLabel4.TabIndex = 3;
            this.radLabel4.Text = "Reste à payer";
            // 
            // radLabelResteAPayer
            // 
            this.radLabelResteAPayer.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold);
            this.radLabelResteAPayer.ForeColor = System.Drawing.Color.Red;
            this.radLabelResteAPayer.Location = new System.Drawing.Point(163, 139);
            this.radLabelResteAPayer.Name = "radLabelResteAPayer";
            this.radLabelResteAPayer.RootElement.ForeColor = System.Drawing.Color.Red;
            this.radLabelResteAPayer.Size = new System.Drawing.Size(14, 20);
            this.radLabelResteAPayer.TabIndex = 6;
            this.radLabelResteAPayer.Text = "0";
            // 
            // buttonAnnulerReglement
            // 
            this.buttonAnnulerReglement.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAnnulerReglement.Image = global::GestionCommercialeAgriManager.Properties.Resources.cancel;
            this.buttonAnnulerReglement.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAnnulerReglement.Location = new System.Drawing.Point(186, 215);
            this.buttonAnnulerReglement.Name = "buttonAnnulerReglement";
            this.buttonAnnulerReglement.Size = new System.Drawing.Size(114, 47);
            this.buttonAnnulerReglement.TabIndex = 12;
            this.buttonAnnulerReglement.Text = "Annuler";
            this.buttonAnnulerReglement.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerReglement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerReglement.Click += new System.EventHandler(this.buttonAnnulerReglement_Click);
            // 
            // buttonEnregistrerReglement
            // 
            this.buttonEnregistrerReglement.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonEnregistrerReglement.Image = global::GestionCommercialeAgriManager.Properties.Resources.accept_button;
            this.buttonEnregistrerReglement.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonEnregistrerReglement.Location = new System.Drawing.Point(49, 215);
            this.buttonEnregistrerReglement.Name = "buttonEnregistrerReglement";
            this.buttonEnregistrerReglement.Size = new System.Drawing.Size(114, 47);
            this.buttonEnregistrerReglement.TabIndex = 11;
            this.buttonEnregistrerReglement.Text = "Enregistrer";
            this.buttonEnregistrerReglement.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEnregistrerReglement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonEnregistrerReglement.Click += new System.EventHandler(this.buttonEnregistrerReglement_Click);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "";
            this.radGroupBox1.Location = new System.Drawing.Point(33, 124);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(299, 52);
            this.radGroupBox1.TabIndex = 13;
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(313, 88);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(20, 20);
            this.radLabel2.TabIndex = 14;
            this.radLabel2.Text = "Dt";
            // 
            // FormReglement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(350, 285);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.buttonAnnulerReglement);
            this.Controls.Add(this.buttonEnregistrerReglement);
            this.Controls.Add(this.radLabelResteAPayer);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.radSpinEditorMontant);
            this.Controls.Add(this.radDateTimePickerDate);
            this.Controls.Add(this.radDropDownListType);
            this.Controls.Add(this.radLabelMontant);
            this.Controls.Add(this.radLabelDateReglement);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.radGroupBox1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormReglement";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Règlement Facture";
            this.Load += new System.EventHandler(this.FormReglement_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDateReglement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelMontant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownListType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePickerDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditorMontant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelResteAPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerReglement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnregistrerReglement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabelDateReglement;
        private Telerik.WinControls.UI.RadLabel radLabelMontant;
        private Telerik.WinControls.UI.RadDropDownList radDropDownListType;
        private Telerik.WinControls.UI.RadDateTimePicker radDateTimePickerDate;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditorMontant;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabelResteAPayer;
        private Telerik.WinControls.UI.RadButton buttonAnnulerReglement;
        private Telerik.WinControls.UI.RadButton buttonEnregistrerReglement;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
    }
}
