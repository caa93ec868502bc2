namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class FormNouvelleValorisationStock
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
            this.dateTimePickerDateDebut = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimePickerDateFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.buttonCreerValorisationStock = new Telerik.WinControls.UI.RadButton();
            this.buttonAnnuler = new Telerik.WinControls.UI.RadButton();
            this.dropDownListCategoriesIntrants = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCreerValorisationStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnuler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCategoriesIntrants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // dateTimePickerDateDebut
            // 
            this.dateTimePickerDateDebut.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDateDebut.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDateDebut.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerDateDebut.Location = new System.Drawing.Point(156, 86);
            this.dateTimePickerDateDebut.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDateDebut.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateDebut.Name = "dateTimePickerDateDebut";
            this.dateTimePickerDateDebut.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateDebut.Size = new System.Drawing.Size(258, 22);
            this.dateTimePickerDateDebut.TabIndex = 0;
            this.dateTimePickerDateDebut.TabStop = false;
            this.dateTimePickerDateDebut.Text = "radDateTimePicker1";
            this.dateTimePickerDateDebut.Value = new System.DateTime(2018, 7, 17, 16, 12, 6, 829);
            // 
            // dateTimePickerDateFin
            // 
            this.dateTimePickerDateFin.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDateFin.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerDateFin.Location = new System.Drawing.Point(156, 126);
            this.dateTimePickerDateFin.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDateFin.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateFin.Name = "dateTimePickerDateFin";
            this.dateTimePickerDateFin.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateFin.Size = new System.Drawing.Size(258, 22);
            this.dateTimePickerDateFin.TabIndex = 0;
            this.dateTimePickerDateFin.TabStop = false;
            this.dateTimePickerDateFin.Text = "radDateTimePicker1";
            this.dateTimePickerDateFin.Value = new System.DateTime(2018, 7, 17, 16, 12, 6, 829);
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(127, 87);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(23, 20);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Du";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(127, 127);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(20, 20);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "au";
            // 
            // radLabel3
            // 
            this.radLabel3.AutoSize = false;
            this.radLabel3.BackColor = System.Drawing.Color.CornflowerBlue;
            this.radLabel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.radLabel3.ForeColor = System.Drawing.Color.White;
            this.radLabel3.Location = new System.Drawing.Point(0, 0);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.RootElement.ForeColor = System.Drawing.Color.White;
            this.radLabel3.Size = new System.Drawing.Size(442, 49);
            this.radLabel3.TabIndex = 1;
            this.radLabel3.Text = "Valorisation du stock";
            this.radLabel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonCreerValorisationStock
            // 
            this.buttonCreerValorisationStock.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonCreerValorisationStock.Image = global::GestionStockAgriManager.Properties.Resources.accept;
            this.buttonCreerValorisationStock.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonCreerValorisationStock.Location = new System.Drawing.Point(47, 228);
            this.buttonCreerValorisationStock.Name = "buttonCreerValorisationStock";
            this.buttonCreerValorisationStock.Size = new System.Drawing.Size(246, 54);
            this.buttonCreerValorisationStock.TabIndex = 2;
            this.buttonCreerValorisationStock.Text = "Créer une nouvelle valorisation";
            this.buttonCreerValorisationStock.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCreerValorisationStock.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonCreerValorisationStock.Click += new System.EventHandler(this.buttonCreerValorisationStock_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCreerValorisationStock.GetChildAt(0))).Image = global::GestionStockAgriManager.Properties.Resources.accept;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCreerValorisationStock.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCreerValorisationStock.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCreerValorisationStock.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCreerValorisationStock.GetChildAt(0))).Text = "Créer une nouvelle valorisation";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonCreerValorisationStock.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonAnnuler
            // 
            this.buttonAnnuler.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAnnuler.Image = global::GestionStockAgriManager.Properties.Resources.cancel;
            this.buttonAnnuler.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnuler.Location = new System.Drawing.Point(299, 228);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(115, 54);
            this.buttonAnnuler.TabIndex = 2;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnuler.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnuler.Click += new System.EventHandler(this.buttonAnnuler_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).Image = global::GestionStockAgriManager.Properties.Resources.cancel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // dropDownListCategoriesIntrants
            // 
            this.dropDownListCategoriesIntrants.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCategoriesIntrants.Location = new System.Drawing.Point(156, 166);
            this.dropDownListCategoriesIntrants.Name = "dropDownListCategoriesIntrants";
            this.dropDownListCategoriesIntrants.Size = new System.Drawing.Size(258, 22);
            this.dropDownListCategoriesIntrants.TabIndex = 3;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(33, 166);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(117, 20);
            this.radLabel4.TabIndex = 1;
            this.radLabel4.Text = "Catégorie d'intrants";
            // 
            // FormNouvelleValorisationStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(442, 326);
            this.ControlBox = false;
            this.Controls.Add(this.dropDownListCategoriesIntrants);
            this.Controls.Add(this.buttonAnnuler);
            this.Controls.Add(this.buttonCreerValorisationStock);
            this.Controls.Add(this.radLabel4);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.dateTimePickerDateFin);
            this.Controls.Add(this.dateTimePickerDateDebut);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormNouvelleValorisationStock";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nouvelle Valorisation du Stock";
            this.Load += new System.EventHandler(this.FormNouvelleValorisationStock_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonCreerValorisationStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnuler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCategoriesIntrants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDateDebut;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDateFin;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadButton buttonCreerValorisationStock;
        private Telerik.WinControls.UI.RadButton buttonAnnuler;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCategoriesIntrants;
        private Telerik.WinControls.UI.RadLabel radLabel4;
    }
}
