namespace UniteRepassage
{
    partial class AccueilRepassage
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
            this.flowLayoutPanelBoutons = new System.Windows.Forms.FlowLayoutPanel();
            this.panelContenu = new System.Windows.Forms.Panel();
            this.buttonElementExportExcelLotsPateEnAttente = new Telerik.WinControls.UI.RadButton();
            this.buttonElementHistoriqueLotsPate = new Telerik.WinControls.UI.RadButton();
            this.buttonElementRapportHistoriqueLotsPate = new Telerik.WinControls.UI.RadButton();
            this.buttonElementGestionChargesUR = new Telerik.WinControls.UI.RadButton();
            this.buttonAjouterChargeUR = new Telerik.WinControls.UI.RadButton();
            this.buttonSupprimerChargeUR = new Telerik.WinControls.UI.RadButton();
            this.buttonElementRapportHistoriqueChargesUR = new Telerik.WinControls.UI.RadButton();
            this.buttonElementRapportFOMOUR = new Telerik.WinControls.UI.RadButton();
            this.buttonElementRapportFOTRUR = new Telerik.WinControls.UI.RadButton();
            this.flowLayoutPanelBoutons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanelBoutons
            // 
            this.flowLayoutPanelBoutons.AutoSize = true;
            this.flowLayoutPanelBoutons.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanelBoutons.Name = "flowLayoutPanelBoutons";
            this.flowLayoutPanelBoutons.Padding = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanelBoutons.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.buttonElementExportExcelLotsPateEnAttente,
            this.buttonElementHistoriqueLotsPate,
            this.buttonElementRapportHistoriqueLotsPate,
            this.buttonElementGestionChargesUR,
            this.buttonAjouterChargeUR,
            this.buttonSupprimerChargeUR,
            this.buttonElementRapportHistoriqueChargesUR,
            this.buttonElementRapportFOMOUR,
            this.buttonElementRapportFOTRUR});
            // 
            // buttonElementExportExcelLotsPateEnAttente
            // 
            this.buttonElementExportExcelLotsPateEnAttente.AutoSize = true;
            this.buttonElementExportExcelLotsPateEnAttente.Name = "buttonElementExportExcelLotsPateEnAttente";
            this.buttonElementExportExcelLotsPateEnAttente.TabIndex = 0;
            this.buttonElementExportExcelLotsPateEnAttente.Text = "Exporter Lots pâte en attente Excel";
            this.buttonElementExportExcelLotsPateEnAttente.Click += new System.EventHandler(this.buttonElementExportExcelLotsPateEnAttente_Click);
            // 
            // buttonElementHistoriqueLotsPate
            // 
            this.buttonElementHistoriqueLotsPate.AutoSize = true;
            this.buttonElementHistoriqueLotsPate.Name = "buttonElementHistoriqueLotsPate";
            this.buttonElementHistoriqueLotsPate.TabIndex = 1;
            this.buttonElementHistoriqueLotsPate.Text = "Historique des Opérations";
            this.buttonElementHistoriqueLotsPate.Click += new System.EventHandler(this.buttonElementHistoriqueLotsPate_Click);
            // 
            // buttonElementRapportHistoriqueLotsPate
            // 
            this.buttonElementRapportHistoriqueLotsPate.AutoSize = true;
            this.buttonElementRapportHistoriqueLotsPate.Name = "buttonElementRapportHistoriqueLotsPate";
            this.buttonElementRapportHistoriqueLotsPate.TabIndex = 2;
            this.buttonElementRapportHistoriqueLotsPate.Text = "Rapport Historique Repassages";
            this.buttonElementRapportHistoriqueLotsPate.Click += new System.EventHandler(this.buttonElementRapportHistoriqueLotsPate_Click);
            // 
            // buttonElementGestionChargesUR
            // 
            this.buttonElementGestionChargesUR.AutoSize = true;
            this.buttonElementGestionChargesUR.Name = "buttonElementGestionChargesUR";
            this.buttonElementGestionChargesUR.TabIndex = 3;
            this.buttonElementGestionChargesUR.Text = "Gestion des charges";
            this.buttonElementGestionChargesUR.Click += new System.EventHandler(this.buttonElementGestionChargesUR_Click);
            // 
            // buttonAjouterChargeUR
            // 
            this.buttonAjouterChargeUR.AutoSize = true;
            this.buttonAjouterChargeUR.Name = "buttonAjouterChargeUR";
            this.buttonAjouterChargeUR.TabIndex = 4;
            this.buttonAjouterChargeUR.Text = "Ajouter charge";
            this.buttonAjouterChargeUR.Click += new System.EventHandler(this.buttonAjouterChargeUR_Click);
            // 
            // buttonSupprimerChargeUR
            // 
            this.buttonSupprimerChargeUR.AutoSize = true;
            this.buttonSupprimerChargeUR.Name = "buttonSupprimerChargeUR";
            this.buttonSupprimerChargeUR.TabIndex = 5;
            this.buttonSupprimerChargeUR.Text = "Supprimer charge";
            this.buttonSupprimerChargeUR.Click += new System.EventHandler(this.buttonSupprimerChargeUR_Click);
            // 
            // buttonElementRapportHistoriqueChargesUR
            // 
            this.buttonElementRapportHistoriqueChargesUR.AutoSize = true;
            this.buttonElementRapportHistoriqueChargesUR.Name = "buttonElementRapportHistoriqueChargesUR";
            this.buttonElementRapportHistoriqueChargesUR.TabIndex = 6;
            this.buttonElementRapportHistoriqueChargesUR.Text = "Rapport des charges";
            this.buttonElementRapportHistoriqueChargesUR.Click += new System.EventHandler(this.buttonElementRapportHistoriqueChargesUR_Click);
            // 
            // buttonElementRapportFOMOUR
            // 
            this.buttonElementRapportFOMOUR.AutoSize = true;
            this.buttonElementRapportFOMOUR.Name = "buttonElementRapportFOMOUR";
            this.buttonElementRapportFOMOUR.TabIndex = 7;
            this.buttonElementRapportFOMOUR.Text = "Fiche d'ordre Main d'oeuvre";
            this.buttonElementRapportFOMOUR.Click += new System.EventHandler(this.buttonElementRapportFOMOUR_Click);
            // 
            // buttonElementRapportFOTRUR
            // 
            this.buttonElementRapportFOTRUR.AutoSize = true;
            this.buttonElementRapportFOTRUR.Name = "buttonElementRapportFOTRUR";
            this.buttonElementRapportFOTRUR.TabIndex = 8;
            this.buttonElementRapportFOTRUR.Text = "Fiche d'ordre Traction";
            this.buttonElementRapportFOTRUR.Click += new System.EventHandler(this.buttonElementRapportFOTRUR_Click);
            // 
            // panelContenu
            // 
            this.panelContenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContenu.Name = "panelContenu";
            this.panelContenu.TabIndex = 1;
            // 
            // AccueilRepassage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Controls.Add(this.panelContenu);
            this.Controls.Add(this.flowLayoutPanelBoutons);
            this.Name = "AccueilRepassage";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "AgriManager - Huillerie Unité de Repassage";
            this.Load += new System.EventHandler(this.AccueilRepassage_Load);
            this.flowLayoutPanelBoutons.ResumeLayout(false);
            this.flowLayoutPanelBoutons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelBoutons;
        private System.Windows.Forms.Panel panelContenu;
        private Telerik.WinControls.UI.RadButton buttonElementExportExcelLotsPateEnAttente;
        private Telerik.WinControls.UI.RadButton buttonElementHistoriqueLotsPate;
        private Telerik.WinControls.UI.RadButton buttonElementRapportHistoriqueLotsPate;
        private Telerik.WinControls.UI.RadButton buttonElementGestionChargesUR;
        private Telerik.WinControls.UI.RadButton buttonAjouterChargeUR;
        private Telerik.WinControls.UI.RadButton buttonSupprimerChargeUR;
        private Telerik.WinControls.UI.RadButton buttonElementRapportHistoriqueChargesUR;
        private Telerik.WinControls.UI.RadButton buttonElementRapportFOMOUR;
        private Telerik.WinControls.UI.RadButton buttonElementRapportFOTRUR;
    }
}
