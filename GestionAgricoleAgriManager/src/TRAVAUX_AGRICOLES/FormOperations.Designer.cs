namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormOperations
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.buttonRapportOperations = new Telerik.WinControls.UI.RadButton();
            this.radButtonSupprimerOperation = new Telerik.WinControls.UI.RadButton();
            this.radButtonModifierOperation = new Telerik.WinControls.UI.RadButton();
            this.radButtonAffecterTaches = new Telerik.WinControls.UI.RadButton();
            this.radButtonAjouterOperation = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewOperations = new Telerik.WinControls.UI.RadGridView();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewTachesAffectees = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRapportOperations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonSupprimerOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonModifierOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonAffecterTaches)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonAjouterOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewOperations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewOperations.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTachesAffectees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTachesAffectees.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.buttonRapportOperations);
            this.radPanel1.Controls.Add(this.radButtonSupprimerOperation);
            this.radPanel1.Controls.Add(this.radButtonModifierOperation);
            this.radPanel1.Controls.Add(this.radButtonAffecterTaches);
            this.radPanel1.Controls.Add(this.radButtonAjouterOperation);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(0, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(951, 57);
            this.radPanel1.TabIndex = 0;
            // 
            // buttonRapportOperations
            // 
            this.buttonRapportOperations.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonRapportOperations.Image = global::GestionAgricoleAgriManager.Properties.Resources.document_layout;
            this.buttonRapportOperations.Location = new System.Drawing.Point(637, 7);
            this.buttonRapportOperations.Name = "buttonRapportOperations";
            this.buttonRapportOperations.Size = new System.Drawing.Size(183, 38);
            this.buttonRapportOperations.TabIndex = 4;
            this.buttonRapportOperations.Text = "Rapport des Opérations";
            this.buttonRapportOperations.Click += new System.EventHandler(this.buttonRapportOperations_Click);
            // 
            // radButtonSupprimerOperation
            // 
            this.radButtonSupprimerOperation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radButtonSupprimerOperation.Image = global::GestionAgricoleAgriManager.Properties.Resources.delete;
            this.radButtonSupprimerOperation.Location = new System.Drawing.Point(206, 7);
            this.radButtonSupprimerOperation.Name = "radButtonSupprimerOperation";
            this.radButtonSupprimerOperation.Size = new System.Drawing.Size(93, 38);
            this.radButtonSupprimerOperation.TabIndex = 3;
            this.radButtonSupprimerOperation.Text = "Supprimer";
            this.radButtonSupprimerOperation.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonSupprimerOperation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonSupprimerOperation.Click += new System.EventHandler(this.radButtonSupprimerOperation_Click);
            // 
            // radButtonModifierOperation
            // 
            this.radButtonModifierOperation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radButtonModifierOperation.Image = global::GestionAgricoleAgriManager.Properties.Resources.pencil;
            this.radButtonModifierOperation.Location = new System.Drawing.Point(107, 7);
            this.radButtonModifierOperation.Name = "radButtonModifierOperation";
            this.radButtonModifierOperation.Size = new System.Drawing.Size(93, 38);
            this.radButtonModifierOperation.TabIndex = 2;
            this.radButtonModifierOperation.Text = "Modifier";
            this.radButtonModifierOperation.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonModifierOperation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonModifierOperation.Click += new System.EventHandler(this.radButtonModifierOperation_Click);
            // 
            // radButtonAffecterTaches
            // 
            this.radButtonAffecterTaches.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radButtonAffecterTaches.Image = global::GestionAgricoleAgriManager.Properties.Resources.affecter;
            this.radButtonAffecterTaches.Location = new System.Drawing.Point(826, 7);
            this.radButtonAffecterTaches.Name = "radButtonAffecterTaches";
            this.radButtonAffecterTaches.Size = new System.Drawing.Size(114, 38);
            this.radButtonAffecterTaches.TabIndex = 5;
            this.radButtonAffecterTaches.Text = "Affecter tâches";
            this.radButtonAffecterTaches.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonAffecterTaches.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonAffecterTaches.Click += new System.EventHandler(this.radButtonAffecterTaches_Click);
            // 
            // radButtonAjouterOperation
            // 
            this.radButtonAjouterOperation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radButtonAjouterOperation.Image = global::GestionAgricoleAgriManager.Properties.Resources.add;
            this.radButtonAjouterOperation.Location = new System.Drawing.Point(8, 7);
            this.radButtonAjouterOperation.Name = "radButtonAjouterOperation";
            this.radButtonAjouterOperation.Size = new System.Drawing.Size(93, 38);
            this.radButtonAjouterOperation.TabIndex = 1;
            this.radButtonAjouterOperation.Text = "Ajouter";
            this.radButtonAjouterOperation.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonAjouterOperation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonAjouterOperation.Click += new System.EventHandler(this.radButtonAjouterOperation_Click);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.radGridViewOperations);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radGroupBox1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Liste des opérations";
            this.radGroupBox1.Location = new System.Drawing.Point(0, 57);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(417, 507);
            this.radGroupBox1.TabIndex = 1;
            this.radGroupBox1.Text = "Liste des opérations";
            // 
            // radGridViewOperations
            // 
            this.radGridViewOperations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewOperations.Location = new System.Drawing.Point(10, 20);
            // 
            // 
            // 
            this.radGridViewOperations.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewOperations.MasterTemplate.AllowColumnReorder = false;
            this.radGridViewOperations.MasterTemplate.AllowDeleteRow = false;
            this.radGridViewOperations.MasterTemplate.AllowDragToGroup = false;
            this.radGridViewOperations.MasterTemplate.AllowEditRow = false;
            this.radGridViewOperations.MasterTemplate.AllowRowReorder = true;
            this.radGridViewOperations.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "Nom_operation";
            gridViewTextBoxColumn1.FormatString = "";
            gridViewTextBoxColumn1.HeaderText = "Nom Opération";
            gridViewTextBoxColumn1.Name = "nomOperation";
            gridViewTextBoxColumn1.Width = 376;
            this.radGridViewOperations.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.radGridViewOperations.MasterTemplate.EnableGrouping = false;
            this.radGridViewOperations.MasterTemplate.EnableSorting = false;
            this.radGridViewOperations.Name = "radGridViewOperations";
            this.radGridViewOperations.Size = new System.Drawing.Size(397, 477);
            this.radGridViewOperations.TabIndex = 0;
            this.radGridViewOperations.Text = "radGridView1";
            this.radGridViewOperations.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.radGridViewOperations_CurrentRowChanged);
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.Controls.Add(this.radGridViewTachesAffectees);
            this.radGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox2.FooterImageIndex = -1;
            this.radGroupBox2.FooterImageKey = "";
            this.radGroupBox2.HeaderImageIndex = -1;
            this.radGroupBox2.HeaderImageKey = "";
            this.radGroupBox2.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.HeaderText = "Tâches affectées";
            this.radGroupBox2.Location = new System.Drawing.Point(417, 57);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.Size = new System.Drawing.Size(534, 507);
            this.radGroupBox2.TabIndex = 2;
            this.radGroupBox2.Text = "Tâches affectées";
            // 
            // radGridViewTachesAffectees
            // 
            this.radGridViewTachesAffectees.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewTachesAffectees.Location = new System.Drawing.Point(10, 20);
            // 
            // 
            // 
            this.radGridViewTachesAffectees.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewTachesAffectees.MasterTemplate.AllowColumnReorder = false;
            this.radGridViewTachesAffectees.MasterTemplate.AllowDeleteRow = false;
            this.radGridViewTachesAffectees.MasterTemplate.AllowDragToGroup = false;
            this.radGridViewTachesAffectees.MasterTemplate.AllowEditRow = false;
            this.radGridViewTachesAffectees.MasterTemplate.AllowRowReorder = true;
            this.radGridViewTachesAffectees.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn2.FieldName = "Numero_tache_agricole";
            gridViewTextBoxColumn2.FormatString = "";
            gridViewTextBoxColumn2.HeaderText = "Numéro tache";
            gridViewTextBoxColumn2.Name = "NumTache";
            gridViewTextBoxColumn2.Width = 95;
            gridViewTextBoxColumn3.FieldName = "libele_tache_agricole";
            gridViewTextBoxColumn3.FormatString = "";
            gridViewTextBoxColumn3.HeaderText = "Nom tache";
            gridViewTextBoxColumn3.Name = "nomTache";
            gridViewTextBoxColumn3.Width = 399;
            this.radGridViewTachesAffectees.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.radGridViewTachesAffectees.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.radGridViewTachesAffectees.MasterTemplate.EnableGrouping = false;
            this.radGridViewTachesAffectees.MasterTemplate.EnableSorting = false;
            this.radGridViewTachesAffectees.Name = "radGridViewTachesAffectees";
            this.radGridViewTachesAffectees.Size = new System.Drawing.Size(514, 477);
            this.radGridViewTachesAffectees.TabIndex = 1;
            this.radGridViewTachesAffectees.Text = "radGridView2";
            // 
            // FormOperations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(951, 564);
            this.Controls.Add(this.radGroupBox2);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radPanel1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOperations";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Opérations";
            this.Load += new System.EventHandler(this.FormOperations_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonRapportOperations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonSupprimerOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonModifierOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonAffecterTaches)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonAjouterOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewOperations.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewOperations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTachesAffectees.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTachesAffectees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadButton radButtonAffecterTaches;
        private Telerik.WinControls.UI.RadButton radButtonAjouterOperation;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGridView radGridViewOperations;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadGridView radGridViewTachesAffectees;
        private Telerik.WinControls.UI.RadButton radButtonSupprimerOperation;
        private Telerik.WinControls.UI.RadButton radButtonModifierOperation;
        private Telerik.WinControls.UI.RadButton buttonRapportOperations;
    }
}
