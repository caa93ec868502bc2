namespace UniteTransformation
{
    partial class AccueilExtractionHuile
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
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewColumn7 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.components = new System.ComponentModel.Container();
            this.splitContainerContenu = new System.Windows.Forms.SplitContainer();
            this.radGroupBoxLotsHuile = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewLotsHuile = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceLotsHuile = new System.Windows.Forms.BindingSource(this.components);
            this.buttonElementExtractionHuile = new Telerik.WinControls.UI.RadButton();
            this.buttonElementExportExcelListEnAttente = new Telerik.WinControls.UI.RadButton();
            this.buttonElementHistoriqueLotsOlives = new Telerik.WinControls.UI.RadButton();
            this.buttonElementExportExcelHistLotsOlives = new Telerik.WinControls.UI.RadButton();
            this.buttonElementRapportHistoriquesLotOlive = new Telerik.WinControls.UI.RadButton();
            this.buttonElementImprimerBonCaisse = new Telerik.WinControls.UI.RadButton();
            this.buttonElementImprimerBonSortie = new Telerik.WinControls.UI.RadButton();
            this.buttonElementHistoriqueLotsHuile = new Telerik.WinControls.UI.RadButton();
            this.buttonElementExportExcelHistLotsHuile = new Telerik.WinControls.UI.RadButton();
            this.buttonElementExtractionOngletHistLotHuile = new Telerik.WinControls.UI.RadButton();
            this.buttonElementRapportHuileParBloc = new Telerik.WinControls.UI.RadButton();
            this.buttonElementRapportJournalierHuilerie = new Telerik.WinControls.UI.RadButton();
            this.buttonElementRapportJournHuilerie = new Telerik.WinControls.UI.RadButton();
            this.buttonElementRapportHuilerieParDate = new Telerik.WinControls.UI.RadButton();
            this.buttonElementRapportCoutOliveHuile = new Telerik.WinControls.UI.RadButton();
            this.buttonElementChargesHuilerie = new Telerik.WinControls.UI.RadButton();
            this.buttonElementFOMO = new Telerik.WinControls.UI.RadButton();
            this.buttonElementFOTR = new Telerik.WinControls.UI.RadButton();
            this.buttonElementImprimerStockHuileCiterne = new Telerik.WinControls.UI.RadButton();
            this.buttonElementRegistre = new Telerik.WinControls.UI.RadButton();
            this.buttonElementAjouterRegistreCorrespondance = new Telerik.WinControls.UI.RadButton();
            this.buttonElementSupprimerRegistreCorrespondance = new Telerik.WinControls.UI.RadButton();
            this.buttonElementExportExcelRegistreCorrespondance = new Telerik.WinControls.UI.RadButton();
            this.buttonElementTransvasement = new Telerik.WinControls.UI.RadButton();
            this.buttonElementAjouterTransvasement = new Telerik.WinControls.UI.RadButton();
            this.buttonElementSupprimerTransvasement = new Telerik.WinControls.UI.RadButton();
            this.buttonElementExportExcelTransvasement = new Telerik.WinControls.UI.RadButton();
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
            this.buttonElementExtractionHuile,
            this.buttonElementExportExcelListEnAttente,
            this.buttonElementHistoriqueLotsOlives,
            this.buttonElementExportExcelHistLotsOlives,
            this.buttonElementRapportHistoriquesLotOlive,
            this.buttonElementImprimerBonCaisse,
            this.buttonElementImprimerBonSortie,
            this.buttonElementHistoriqueLotsHuile,
            this.buttonElementExportExcelHistLotsHuile,
            this.buttonElementExtractionOngletHistLotHuile,
            this.buttonElementRapportHuileParBloc,
            this.buttonElementRapportJournalierHuilerie,
            this.buttonElementRapportJournHuilerie,
            this.buttonElementRapportHuilerieParDate,
            this.buttonElementRapportCoutOliveHuile,
            this.buttonElementChargesHuilerie,
            this.buttonElementFOMO,
            this.buttonElementFOTR,
            this.buttonElementImprimerStockHuileCiterne,
            this.buttonElementRegistre,
            this.buttonElementAjouterRegistreCorrespondance,
            this.buttonElementSupprimerRegistreCorrespondance,
            this.buttonElementExportExcelRegistreCorrespondance,
            this.buttonElementTransvasement,
            this.buttonElementAjouterTransvasement,
            this.buttonElementSupprimerTransvasement,
            this.buttonElementExportExcelTransvasement});
            // 
            // buttonElementExtractionHuile
            // 
            this.buttonElementExtractionHuile.AutoSize = true;
            this.buttonElementExtractionHuile.Name = "buttonElementExtractionHuile";
            this.buttonElementExtractionHuile.TabIndex = 0;
            this.buttonElementExtractionHuile.Text = "Extraction";
            this.buttonElementExtractionHuile.Click += new System.EventHandler(this.buttonElementExtractionHuile_Click);
            // 
            // buttonElementExportExcelListEnAttente
            // 
            this.buttonElementExportExcelListEnAttente.AutoSize = true;
            this.buttonElementExportExcelListEnAttente.Name = "buttonElementExportExcelListEnAttente";
            this.buttonElementExportExcelListEnAttente.TabIndex = 1;
            this.buttonElementExportExcelListEnAttente.Text = "Exporter données Excel - lots en attente";
            this.buttonElementExportExcelListEnAttente.Click += new System.EventHandler(this.buttonElementExportExcelListEnAttente_Click);
            // 
            // buttonElementHistoriqueLotsOlives
            // 
            this.buttonElementHistoriqueLotsOlives.AutoSize = true;
            this.buttonElementHistoriqueLotsOlives.Name = "buttonElementHistoriqueLotsOlives";
            this.buttonElementHistoriqueLotsOlives.TabIndex = 2;
            this.buttonElementHistoriqueLotsOlives.Text = "Historique Lot Olive";
            this.buttonElementHistoriqueLotsOlives.Click += new System.EventHandler(this.buttonElementHistoriqueLotsOlives_Click);
            // 
            // buttonElementExportExcelHistLotsOlives
            // 
            this.buttonElementExportExcelHistLotsOlives.AutoSize = true;
            this.buttonElementExportExcelHistLotsOlives.Name = "buttonElementExportExcelHistLotsOlives";
            this.buttonElementExportExcelHistLotsOlives.TabIndex = 3;
            this.buttonElementExportExcelHistLotsOlives.Text = "Exporter Historique Lot Olive Excel";
            this.buttonElementExportExcelHistLotsOlives.Click += new System.EventHandler(this.buttonElementExportExcelHistLotsOlives_Click);
            // 
            // buttonElementRapportHistoriquesLotOlive
            // 
            this.buttonElementRapportHistoriquesLotOlive.AutoSize = true;
            this.buttonElementRapportHistoriquesLotOlive.Name = "buttonElementRapportHistoriquesLotOlive";
            this.buttonElementRapportHistoriquesLotOlive.TabIndex = 4;
            this.buttonElementRapportHistoriquesLotOlive.Text = "Rapport Historique Lot Olive";
            this.buttonElementRapportHistoriquesLotOlive.Click += new System.EventHandler(this.buttonElementRapportHistoriquesLotOlive_Click);
            // 
            // buttonElementImprimerBonCaisse
            // 
            this.buttonElementImprimerBonCaisse.AutoSize = true;
            this.buttonElementImprimerBonCaisse.Name = "buttonElementImprimerBonCaisse";
            this.buttonElementImprimerBonCaisse.TabIndex = 5;
            this.buttonElementImprimerBonCaisse.Text = "Imprimer Bon de Caisse";
            this.buttonElementImprimerBonCaisse.Click += new System.EventHandler(this.buttonElementImprimerBonCaisse_Click);
            // 
            // buttonElementImprimerBonSortie
            // 
            this.buttonElementImprimerBonSortie.AutoSize = true;
            this.buttonElementImprimerBonSortie.Name = "buttonElementImprimerBonSortie";
            this.buttonElementImprimerBonSortie.TabIndex = 6;
            this.buttonElementImprimerBonSortie.Text = "Imprimer Bon de Sortie";
            this.buttonElementImprimerBonSortie.Click += new System.EventHandler(this.buttonElementImprimerBonSortie_Click);
            // 
            // buttonElementHistoriqueLotsHuile
            // 
            this.buttonElementHistoriqueLotsHuile.AutoSize = true;
            this.buttonElementHistoriqueLotsHuile.Name = "buttonElementHistoriqueLotsHuile";
            this.buttonElementHistoriqueLotsHuile.TabIndex = 7;
            this.buttonElementHistoriqueLotsHuile.Text = "Historique Lot Huile";
            this.buttonElementHistoriqueLotsHuile.Click += new System.EventHandler(this.buttonElementHistoriqueLotsHuile_Click);
            // 
            // buttonElementExportExcelHistLotsHuile
            // 
            this.buttonElementExportExcelHistLotsHuile.AutoSize = true;
            this.buttonElementExportExcelHistLotsHuile.Name = "buttonElementExportExcelHistLotsHuile";
            this.buttonElementExportExcelHistLotsHuile.TabIndex = 8;
            this.buttonElementExportExcelHistLotsHuile.Text = "Exporter Historique Lot Huile Excel";
            this.buttonElementExportExcelHistLotsHuile.Click += new System.EventHandler(this.buttonElementExportExcelHistLotsHuile_Click);
            // 
            // buttonElementExtractionOngletHistLotHuile
            // 
            this.buttonElementExtractionOngletHistLotHuile.AutoSize = true;
            this.buttonElementExtractionOngletHistLotHuile.Name = "buttonElementExtractionOngletHistLotHuile";
            this.buttonElementExtractionOngletHistLotHuile.TabIndex = 9;
            this.buttonElementExtractionOngletHistLotHuile.Text = "Extraire Lot Huile";
            this.buttonElementExtractionOngletHistLotHuile.Click += new System.EventHandler(this.buttonElementExtractionOngletHistLotHuile_Click);
            // 
            // buttonElementRapportHuileParBloc
            // 
            this.buttonElementRapportHuileParBloc.AutoSize = true;
            this.buttonElementRapportHuileParBloc.Name = "buttonElementRapportHuileParBloc";
            this.buttonElementRapportHuileParBloc.TabIndex = 10;
            this.buttonElementRapportHuileParBloc.Text = "Rapport Huile par bloc";
            this.buttonElementRapportHuileParBloc.Click += new System.EventHandler(this.buttonElementRapportHuileParBloc_Click);
            // 
            // buttonElementRapportJournalierHuilerie
            // 
            this.buttonElementRapportJournalierHuilerie.AutoSize = true;
            this.buttonElementRapportJournalierHuilerie.Name = "buttonElementRapportJournalierHuilerie";
            this.buttonElementRapportJournalierHuilerie.TabIndex = 11;
            this.buttonElementRapportJournalierHuilerie.Text = "Rapport Journalier Huilerie";
            this.buttonElementRapportJournalierHuilerie.Click += new System.EventHandler(this.buttonElementRapportJournalierHuilerie_Click);
            // 
            // buttonElementRapportJournHuilerie
            // 
            this.buttonElementRapportJournHuilerie.AutoSize = true;
            this.buttonElementRapportJournHuilerie.Name = "buttonElementRapportJournHuilerie";
            this.buttonElementRapportJournHuilerie.TabIndex = 12;
            this.buttonElementRapportJournHuilerie.Text = "Rapport Journalier Huilerie (2)";
            this.buttonElementRapportJournHuilerie.Click += new System.EventHandler(this.buttonElementRapportJournHuilerie_Click);
            // 
            // buttonElementRapportHuilerieParDate
            // 
            this.buttonElementRapportHuilerieParDate.AutoSize = true;
            this.buttonElementRapportHuilerieParDate.Name = "buttonElementRapportHuilerieParDate";
            this.buttonElementRapportHuilerieParDate.TabIndex = 13;
            this.buttonElementRapportHuilerieParDate.Text = "Rapport Huilerie Par Date";
            this.buttonElementRapportHuilerieParDate.Click += new System.EventHandler(this.buttonElementRapportHuilerieParDate_Click);
            // 
            // buttonElementRapportCoutOliveHuile
            // 
            this.buttonElementRapportCoutOliveHuile.AutoSize = true;
            this.buttonElementRapportCoutOliveHuile.Name = "buttonElementRapportCoutOliveHuile";
            this.buttonElementRapportCoutOliveHuile.TabIndex = 14;
            this.buttonElementRapportCoutOliveHuile.Text = "Rapport Coût Olive/Huile";
            this.buttonElementRapportCoutOliveHuile.Click += new System.EventHandler(this.buttonElementRapportCoutOliveHuile_Click);
            // 
            // buttonElementChargesHuilerie
            // 
            this.buttonElementChargesHuilerie.AutoSize = true;
            this.buttonElementChargesHuilerie.Name = "buttonElementChargesHuilerie";
            this.buttonElementChargesHuilerie.TabIndex = 15;
            this.buttonElementChargesHuilerie.Text = "Charges [Huilerie]";
            this.buttonElementChargesHuilerie.Click += new System.EventHandler(this.buttonElementChargesHuilerie_Click);
            // 
            // buttonElementFOMO
            // 
            this.buttonElementFOMO.AutoSize = true;
            this.buttonElementFOMO.Name = "buttonElementFOMO";
            this.buttonElementFOMO.TabIndex = 16;
            this.buttonElementFOMO.Text = "Fiche d'ordre Main d'oeuvre [Huilerie]";
            this.buttonElementFOMO.Click += new System.EventHandler(this.buttonElementFOMO_Click);
            // 
            // buttonElementFOTR
            // 
            this.buttonElementFOTR.AutoSize = true;
            this.buttonElementFOTR.Name = "buttonElementFOTR";
            this.buttonElementFOTR.TabIndex = 17;
            this.buttonElementFOTR.Text = "Fiche d'ordre Traction [Huilerie]";
            this.buttonElementFOTR.Click += new System.EventHandler(this.buttonElementFOTR_Click);
            // 
            // buttonElementImprimerStockHuileCiterne
            // 
            this.buttonElementImprimerStockHuileCiterne.AutoSize = true;
            this.buttonElementImprimerStockHuileCiterne.Name = "buttonElementImprimerStockHuileCiterne";
            this.buttonElementImprimerStockHuileCiterne.TabIndex = 18;
            this.buttonElementImprimerStockHuileCiterne.Text = "Rapport Stock Huile";
            this.buttonElementImprimerStockHuileCiterne.Click += new System.EventHandler(this.buttonElementImprimerStockHuileCiterne_Click);
            // 
            // buttonElementRegistre
            // 
            this.buttonElementRegistre.AutoSize = true;
            this.buttonElementRegistre.Name = "buttonElementRegistre";
            this.buttonElementRegistre.TabIndex = 19;
            this.buttonElementRegistre.Text = "Registre de Correspondance des Lots";
            this.buttonElementRegistre.Click += new System.EventHandler(this.buttonElementRegistre_Click);
            // 
            // buttonElementAjouterRegistreCorrespondance
            // 
            this.buttonElementAjouterRegistreCorrespondance.AutoSize = true;
            this.buttonElementAjouterRegistreCorrespondance.Name = "buttonElementAjouterRegistreCorrespondance";
            this.buttonElementAjouterRegistreCorrespondance.TabIndex = 20;
            this.buttonElementAjouterRegistreCorrespondance.Text = "Nouvelle Correspondance";
            this.buttonElementAjouterRegistreCorrespondance.Click += new System.EventHandler(this.buttonElementAjouterRegistreCorrespondance_Click);
            // 
            // buttonElementSupprimerRegistreCorrespondance
            // 
            this.buttonElementSupprimerRegistreCorrespondance.AutoSize = true;
            this.buttonElementSupprimerRegistreCorrespondance.Name = "buttonElementSupprimerRegistreCorrespondance";
            this.buttonElementSupprimerRegistreCorrespondance.TabIndex = 21;
            this.buttonElementSupprimerRegistreCorrespondance.Text = "Supprimer Correspondance";
            this.buttonElementSupprimerRegistreCorrespondance.Click += new System.EventHandler(this.buttonElementSupprimerRegistreCorrespondance_Click);
            // 
            // buttonElementExportExcelRegistreCorrespondance
            // 
            this.buttonElementExportExcelRegistreCorrespondance.AutoSize = true;
            this.buttonElementExportExcelRegistreCorrespondance.Name = "buttonElementExportExcelRegistreCorrespondance";
            this.buttonElementExportExcelRegistreCorrespondance.TabIndex = 22;
            this.buttonElementExportExcelRegistreCorrespondance.Text = "Exporter Registre Excel";
            this.buttonElementExportExcelRegistreCorrespondance.Click += new System.EventHandler(this.buttonElementExportExcelRegistreCorrespondance_Click);
            // 
            // buttonElementTransvasement
            // 
            this.buttonElementTransvasement.AutoSize = true;
            this.buttonElementTransvasement.Name = "buttonElementTransvasement";
            this.buttonElementTransvasement.TabIndex = 23;
            this.buttonElementTransvasement.Text = "Transvasement";
            this.buttonElementTransvasement.Click += new System.EventHandler(this.buttonElementTransvasement_Click);
            // 
            // buttonElementAjouterTransvasement
            // 
            this.buttonElementAjouterTransvasement.AutoSize = true;
            this.buttonElementAjouterTransvasement.Name = "buttonElementAjouterTransvasement";
            this.buttonElementAjouterTransvasement.TabIndex = 24;
            this.buttonElementAjouterTransvasement.Text = "Nouveau Transvasement";
            this.buttonElementAjouterTransvasement.Click += new System.EventHandler(this.buttonElementAjouterTransvasement_Click);
            // 
            // buttonElementSupprimerTransvasement
            // 
            this.buttonElementSupprimerTransvasement.AutoSize = true;
            this.buttonElementSupprimerTransvasement.Name = "buttonElementSupprimerTransvasement";
            this.buttonElementSupprimerTransvasement.TabIndex = 25;
            this.buttonElementSupprimerTransvasement.Text = "Supprimer Transvasement";
            this.buttonElementSupprimerTransvasement.Click += new System.EventHandler(this.buttonElementSupprimerTransvasement_Click);
            // 
            // buttonElementExportExcelTransvasement
            // 
            this.buttonElementExportExcelTransvasement.AutoSize = true;
            this.buttonElementExportExcelTransvasement.Name = "buttonElementExportExcelTransvasement";
            this.buttonElementExportExcelTransvasement.TabIndex = 26;
            this.buttonElementExportExcelTransvasement.Text = "Exporter Transvasements Excel";
            this.buttonElementExportExcelTransvasement.Click += new System.EventHandler(this.buttonElementExportExcelTransvasement_Click);
            // 
            // splitContainerContenu
            // 
            this.splitContainerContenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerContenu.Name = "splitContainerContenu";
            this.splitContainerContenu.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainerContenu.Size = new System.Drawing.Size(1200, 620);
            this.splitContainerContenu.SplitterDistance = 380;
            this.splitContainerContenu.Panel2.Controls.Add(this.radGroupBoxLotsHuile);
            // 
            // radGroupBoxLotsHuile
            // 
            this.radGroupBoxLotsHuile.Controls.Add(this.gridViewLotsHuile);
            this.radGroupBoxLotsHuile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBoxLotsHuile.HeaderText = "Historique Lot Huile";
            this.radGroupBoxLotsHuile.Name = "radGroupBoxLotsHuile";
            this.radGroupBoxLotsHuile.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBoxLotsHuile.Text = "Historique Lot Huile";
            // 
            // gridViewLotsHuile
            // 
            this.gridViewLotsHuile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewLotsHuile.MasterTemplate.AllowAddNewRow = false;
            this.gridViewLotsHuile.MasterTemplate.AllowEditRow = false;
            this.gridViewLotsHuile.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewLotsHuile.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewColumn1.FieldName = "Num_Lot";
            gridViewColumn1.HeaderText = "N° Lot";
            gridViewColumn1.Name = "Num_Lot";
            gridViewColumn2.FieldName = "Date_Truturation";
            gridViewColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewColumn2.HeaderText = "Début Trituration";
            gridViewColumn2.Name = "Date_Truturation";
            gridViewColumn3.FieldName = "Num_Quitance";
            gridViewColumn3.HeaderText = "Quitances";
            gridViewColumn3.Name = "Num_Quitance";
            gridViewColumn4.FieldName = "Poids_Net_Olive";
            gridViewColumn4.FormatString = "{0} Kg";
            gridViewColumn4.HeaderText = "Poids Olive";
            gridViewColumn4.Name = "Poids_Net_Olive";
            gridViewColumn5.FieldName = "Poids_Net_Huile";
            gridViewColumn5.FormatString = "{0} Kg";
            gridViewColumn5.HeaderText = "Poids Huile";
            gridViewColumn5.Name = "Poids_Net_Huile";
            gridViewColumn6.FieldName = "Statu_Huile";
            gridViewColumn6.HeaderText = "Statut";
            gridViewColumn6.Name = "Statu_Huile";
            gridViewColumn7.FieldName = "Date_fin_trituration";
            gridViewColumn7.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewColumn7.HeaderText = "Fin Trituration";
            gridViewColumn7.Name = "Date_fin_trituration";
            gridViewColumn8.FieldName = "NumerosCiternesStock";
            gridViewColumn8.HeaderText = "Citernes";
            gridViewColumn8.Name = "NumerosCiternesStock";
            gridViewColumn9.FieldName = "Observation_Huile";
            gridViewColumn9.HeaderText = "Observation";
            gridViewColumn9.Name = "Observation_Huile";
            this.gridViewLotsHuile.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewColumn1, gridViewColumn2, gridViewColumn3, gridViewColumn4, gridViewColumn5, gridViewColumn6, gridViewColumn7, gridViewColumn8, gridViewColumn9});
            this.gridViewLotsHuile.MasterTemplate.DataSource = this.bindingSourceLotsHuile;
            this.gridViewLotsHuile.Name = "gridViewLotsHuile";
            this.gridViewLotsHuile.ReadOnly = true;
            this.bindingSourceLotsHuile.DataSource = typeof(AgriManagerDbOrm.Lot_Olive_Huile);
            // 
            // AccueilExtractionHuile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Controls.Add(this.splitContainerContenu);
            this.Controls.Add(this.flowLayoutPanelBoutons);
            this.Name = "AccueilExtractionHuile";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "AgriManager - Huillerie Unité de Transformation";
            this.Load += new System.EventHandler(this.AccueilExtractionHuile_Load);
            this.flowLayoutPanelBoutons.ResumeLayout(false);
            this.flowLayoutPanelBoutons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelBoutons;
        private System.Windows.Forms.SplitContainer splitContainerContenu;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxLotsHuile;
        private Telerik.WinControls.UI.RadGridView gridViewLotsHuile;
        private System.Windows.Forms.BindingSource bindingSourceLotsHuile;
        private Telerik.WinControls.UI.RadButton buttonElementExtractionHuile;
        private Telerik.WinControls.UI.RadButton buttonElementExportExcelListEnAttente;
        private Telerik.WinControls.UI.RadButton buttonElementHistoriqueLotsOlives;
        private Telerik.WinControls.UI.RadButton buttonElementExportExcelHistLotsOlives;
        private Telerik.WinControls.UI.RadButton buttonElementRapportHistoriquesLotOlive;
        private Telerik.WinControls.UI.RadButton buttonElementImprimerBonCaisse;
        private Telerik.WinControls.UI.RadButton buttonElementImprimerBonSortie;
        private Telerik.WinControls.UI.RadButton buttonElementHistoriqueLotsHuile;
        private Telerik.WinControls.UI.RadButton buttonElementExportExcelHistLotsHuile;
        private Telerik.WinControls.UI.RadButton buttonElementExtractionOngletHistLotHuile;
        private Telerik.WinControls.UI.RadButton buttonElementRapportHuileParBloc;
        private Telerik.WinControls.UI.RadButton buttonElementRapportJournalierHuilerie;
        private Telerik.WinControls.UI.RadButton buttonElementRapportJournHuilerie;
        private Telerik.WinControls.UI.RadButton buttonElementRapportHuilerieParDate;
        private Telerik.WinControls.UI.RadButton buttonElementRapportCoutOliveHuile;
        private Telerik.WinControls.UI.RadButton buttonElementChargesHuilerie;
        private Telerik.WinControls.UI.RadButton buttonElementFOMO;
        private Telerik.WinControls.UI.RadButton buttonElementFOTR;
        private Telerik.WinControls.UI.RadButton buttonElementImprimerStockHuileCiterne;
        private Telerik.WinControls.UI.RadButton buttonElementRegistre;
        private Telerik.WinControls.UI.RadButton buttonElementAjouterRegistreCorrespondance;
        private Telerik.WinControls.UI.RadButton buttonElementSupprimerRegistreCorrespondance;
        private Telerik.WinControls.UI.RadButton buttonElementExportExcelRegistreCorrespondance;
        private Telerik.WinControls.UI.RadButton buttonElementTransvasement;
        private Telerik.WinControls.UI.RadButton buttonElementAjouterTransvasement;
        private Telerik.WinControls.UI.RadButton buttonElementSupprimerTransvasement;
        private Telerik.WinControls.UI.RadButton buttonElementExportExcelTransvasement;
    }
}
