namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormHistoriquePointage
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewListePresence = new Telerik.WinControls.UI.RadGridView();
            this.groupBoxFiltrePeriode = new Telerik.WinControls.UI.RadGroupBox();
            this.buttonDayAfter = new Telerik.WinControls.UI.RadButton();
            this.buttonDayBefore = new Telerik.WinControls.UI.RadButton();
            this.buttonTodayFiltreDate = new Telerik.WinControls.UI.RadButton();
            this.radButtonFiltre = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radDateTimeFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radDateTimeDebut = new Telerik.WinControls.UI.RadDateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewListePresence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewListePresence.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFiltrePeriode)).BeginInit();
            this.groupBoxFiltrePeriode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonDayAfter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonDayBefore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonTodayFiltreDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.BackColor = System.Drawing.Color.GhostWhite;
            this.radGroupBox1.Controls.Add(this.radGridViewListePresence);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox1.HeaderImage = global::GestionAgricoleAgriManager.Properties.Resources.date_task_16;
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Liste des présences";
            this.radGroupBox1.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox1.Location = new System.Drawing.Point(0, 106);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(0, 18, 0, 0);
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(0, 18, 0, 0);
            this.radGroupBox1.Size = new System.Drawing.Size(1265, 473);
            this.radGroupBox1.TabIndex = 5;
            this.radGroupBox1.Text = "Liste des présences";
            // 
            // radGridViewListePresence
            // 
            this.radGridViewListePresence.BackColor = System.Drawing.Color.GhostWhite;
            this.radGridViewListePresence.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewListePresence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewListePresence.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGridViewListePresence.ForeColor = System.Drawing.Color.Black;
            this.radGridViewListePresence.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewListePresence.Location = new System.Drawing.Point(0, 18);
            // 
            // radGridViewListePresence
            // 
            this.radGridViewListePresence.MasterTemplate.AddNewRowPosition = Telerik.WinControls.UI.SystemRowPosition.Bottom;
            this.radGridViewListePresence.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewListePresence.MasterTemplate.AllowColumnReorder = false;
            this.radGridViewListePresence.MasterTemplate.AllowDeleteRow = false;
            this.radGridViewListePresence.MasterTemplate.AllowDragToGroup = false;
            this.radGridViewListePresence.MasterTemplate.AllowEditRow = false;
            this.radGridViewListePresence.MasterTemplate.AllowRowResize = false;
            this.radGridViewListePresence.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "nomEmploye";
            gridViewTextBoxColumn1.HeaderText = "Employé";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.Width = 397;
            gridViewTextBoxColumn2.FieldName = "typeEmploye";
            gridViewTextBoxColumn2.HeaderText = "Type employé";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 346;
            gridViewTextBoxColumn3.FieldName = "strDatePresence";
            gridViewTextBoxColumn3.HeaderText = "Jour de présence";
            gridViewTextBoxColumn3.Name = "column3";
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn3.Width = 283;
            gridViewTextBoxColumn4.FieldName = "nbr_heures_presence";
            gridViewTextBoxColumn4.FormatString = "{0} Heures";
            gridViewTextBoxColumn4.HeaderText = "Nombre d'heures";
            gridViewTextBoxColumn4.Name = "column4";
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn4.Width = 221;
            this.radGridViewListePresence.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4});
            this.radGridViewListePresence.Name = "radGridViewListePresence";
            this.radGridViewListePresence.ReadOnly = true;
            this.radGridViewListePresence.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewListePresence.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radGridViewListePresence.ShowGroupPanel = false;
            this.radGridViewListePresence.Size = new System.Drawing.Size(1265, 455);
            this.radGridViewListePresence.TabIndex = 4;
            this.radGridViewListePresence.Text = "radGridView1";
            // 
            // groupBoxFiltrePeriode
            // 
            this.groupBoxFiltrePeriode.BackColor = System.Drawing.Color.GhostWhite;
            this.groupBoxFiltrePeriode.Controls.Add(this.buttonDayAfter);
            this.groupBoxFiltrePeriode.Controls.Add(this.buttonDayBefore);
            this.groupBoxFiltrePeriode.Controls.Add(this.buttonTodayFiltreDate);
            this.groupBoxFiltrePeriode.Controls.Add(this.radButtonFiltre);
            this.groupBoxFiltrePeriode.Controls.Add(this.radLabel4);
            this.groupBoxFiltrePeriode.Controls.Add(this.radLabel3);
            this.groupBoxFiltrePeriode.Controls.Add(this.radDateTimeFin);
            this.groupBoxFiltrePeriode.Controls.Add(this.radDateTimeDebut);
            this.groupBoxFiltrePeriode.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFiltrePeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxFiltrePeriode.FooterImageIndex = -1;
            this.groupBoxFiltrePeriode.FooterImageKey = "";
            this.groupBoxFiltrePeriode.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxFiltrePeriode.HeaderImage = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            this.groupBoxFiltrePeriode.HeaderImageIndex = -1;
            this.groupBoxFiltrePeriode.HeaderImageKey = "";
            this.groupBoxFiltrePeriode.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxFiltrePeriode.HeaderText = "Filtre periode";
            this.groupBoxFiltrePeriode.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxFiltrePeriode.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFiltrePeriode.Name = "groupBoxFiltrePeriode";
            this.groupBoxFiltrePeriode.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFiltrePeriode.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFiltrePeriode.Size = new System.Drawing.Size(1265, 106);
            this.groupBoxFiltrePeriode.TabIndex = 3;
            this.groupBoxFiltrePeriode.Text = "Filtre periode";
            // 
            // buttonDayAfter
            // 
            this.buttonDayAfter.Image = global::GestionAgricoleAgriManager.Properties.Resources.bullet_arrow_right;
            this.buttonDayAfter.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonDayAfter.Location = new System.Drawing.Point(505, 29);
            this.buttonDayAfter.Name = "buttonDayAfter";
            this.buttonDayAfter.Size = new System.Drawing.Size(21, 28);
            this.buttonDayAfter.TabIndex = 17;
            this.buttonDayAfter.Click += new System.EventHandler(this.buttonDayAfter_Click);
            // 
            // buttonDayBefore
            // 
            this.buttonDayBefore.Image = global::GestionAgricoleAgriManager.Properties.Resources.bullet_arrow_left;
            this.buttonDayBefore.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonDayBefore.Location = new System.Drawing.Point(353, 29);
            this.buttonDayBefore.Name = "buttonDayBefore";
            this.buttonDayBefore.Size = new System.Drawing.Size(23, 28);
            this.buttonDayBefore.TabIndex = 18;
            this.buttonDayBefore.Click += new System.EventHandler(this.buttonDayBefore_Click);
            // 
            // buttonTodayFiltreDate
            // 
            this.buttonTodayFiltreDate.Image = global::GestionAgricoleAgriManager.Properties.Resources.calendar_view_day;
            this.buttonTodayFiltreDate.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonTodayFiltreDate.Location = new System.Drawing.Point(382, 29);
            this.buttonTodayFiltreDate.Name = "buttonTodayFiltreDate";
            this.buttonTodayFiltreDate.Size = new System.Drawing.Size(117, 28);
            this.buttonTodayFiltreDate.TabIndex = 16;
            this.buttonTodayFiltreDate.Text = "Aujourd'hui";
            this.buttonTodayFiltreDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTodayFiltreDate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonTodayFiltreDate.Click += new System.EventHandler(this.buttonTodayFiltreDate_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTodayFiltreDate.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.calendar_view_day;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTodayFiltreDate.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTodayFiltreDate.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTodayFiltreDate.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTodayFiltreDate.GetChildAt(0))).Text = "Aujourd'hui";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTodayFiltreDate.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radButtonFiltre
            // 
            this.radButtonFiltre.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radButtonFiltre.Image = global::GestionAgricoleAgriManager.Properties.Resources.arrow_refresh_small_16;
            this.radButtonFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonFiltre.Location = new System.Drawing.Point(353, 63);
            this.radButtonFiltre.Name = "radButtonFiltre";
            this.radButtonFiltre.Size = new System.Drawing.Size(173, 30);
            this.radButtonFiltre.TabIndex = 13;
            this.radButtonFiltre.Text = "Actualiser";
            this.radButtonFiltre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonFiltre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonFiltre.Click += new System.EventHandler(this.radButtonFiltre_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.arrow_refresh_small_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).Text = "Actualiser";
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonFiltre.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radButtonFiltre.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(13, 37);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(118, 20);
            this.radLabel4.TabIndex = 14;
            this.radLabel4.Text = "La période entre le :";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(96, 73);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(18, 20);
            this.radLabel3.TabIndex = 15;
            this.radLabel3.Text = "et";
            // 
            // radDateTimeFin
            // 
            this.radDateTimeFin.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.radDateTimeFin.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDateTimeFin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.radDateTimeFin.Location = new System.Drawing.Point(137, 71);
            this.radDateTimeFin.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimeFin.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeFin.Name = "radDateTimeFin";
            this.radDateTimeFin.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeFin.Size = new System.Drawing.Size(177, 22);
            this.radDateTimeFin.TabIndex = 3;
            this.radDateTimeFin.TabStop = false;
            this.radDateTimeFin.Text = "radDateTimePicker2";
            this.radDateTimeFin.Value = new System.DateTime(2013, 6, 3, 14, 55, 13, 67);
            // 
            // radDateTimeDebut
            // 
            this.radDateTimeDebut.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.radDateTimeDebut.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDateTimeDebut.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.radDateTimeDebut.Location = new System.Drawing.Point(137, 35);
            this.radDateTimeDebut.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimeDebut.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeDebut.Name = "radDateTimeDebut";
            this.radDateTimeDebut.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeDebut.Size = new System.Drawing.Size(177, 22);
            this.radDateTimeDebut.TabIndex = 2;
            this.radDateTimeDebut.TabStop = false;
            this.radDateTimeDebut.Text = "radDateTimePicker1";
            this.radDateTimeDebut.Value = new System.DateTime(2013, 6, 3, 14, 55, 13, 67);
            // 
            // FormHistoriquePointage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1265, 579);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.groupBoxFiltrePeriode);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormHistoriquePointage";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Historique des Présences ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormPointeuse_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewListePresence.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewListePresence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFiltrePeriode)).EndInit();
            this.groupBoxFiltrePeriode.ResumeLayout(false);
            this.groupBoxFiltrePeriode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonDayAfter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonDayBefore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonTodayFiltreDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadGroupBox groupBoxFiltrePeriode;
        private Telerik.WinControls.UI.RadDateTimePicker radDateTimeFin;
        private Telerik.WinControls.UI.RadDateTimePicker radDateTimeDebut;
        private Telerik.WinControls.UI.RadGridView radGridViewListePresence;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadButton buttonDayAfter;
        private Telerik.WinControls.UI.RadButton buttonDayBefore;
        private Telerik.WinControls.UI.RadButton buttonTodayFiltreDate;
        private Telerik.WinControls.UI.RadButton radButtonFiltre;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel3;
    }
}
