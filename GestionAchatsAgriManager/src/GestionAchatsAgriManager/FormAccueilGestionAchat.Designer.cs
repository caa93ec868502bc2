namespace GestionAchatsAgriManager
{
    partial class FormAccueilGestionAchat
    {
        /// <summary>
        /// The filter bar above the goods list (request and order states, with the lines of each)
        /// or the services list; the load shows one of the two by the profile's rights.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewRelation gridViewListeBCRelation = new Telerik.WinControls.UI.GridViewRelation();
            Telerik.WinControls.UI.GridViewRelation radGridView1Relation = new Telerik.WinControls.UI.GridViewRelation();
            this.groupBoxFilter = new Telerik.WinControls.UI.RadGroupBox();
            this.dateTimeFinPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.buttonNoFiltre = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.buttonFiltre = new Telerik.WinControls.UI.RadButton();
            this.dateTimeDebutPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.groupBoxListeBCBien = new Telerik.WinControls.UI.RadGroupBox();
            this.groupBoxListeBCService = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewListeBC = new Telerik.WinControls.UI.RadGridView();
            this.radGridView1 = new Telerik.WinControls.UI.RadGridView();
            this.gridViewTemplateLigneBC = new Telerik.WinControls.UI.GridViewTemplate();
            this.gridViewTemplate1 = new Telerik.WinControls.UI.GridViewTemplate();
            this.bindingSourceBcBien = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceLigneBcBien = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceBcService = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceLigneBcService = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFinPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDebutPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxListeBCBien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxListeBCService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).BeginInit();
            this.groupBoxFilter.SuspendLayout();
            this.groupBoxListeBCBien.SuspendLayout();
            this.groupBoxListeBCService.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.BackColor = System.Drawing.Color.GhostWhite;
            this.groupBoxFilter.Controls.Add(this.dateTimeFinPeriode);
            this.groupBoxFilter.Controls.Add(this.buttonNoFiltre);
            this.groupBoxFilter.Controls.Add(this.radLabel4);
            this.groupBoxFilter.Controls.Add(this.radLabel1);
            this.groupBoxFilter.Controls.Add(this.buttonFiltre);
            this.groupBoxFilter.Controls.Add(this.dateTimeDebutPeriode);
            this.groupBoxFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFilter.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxFilter.FooterImageIndex = -1;
            this.groupBoxFilter.FooterImageKey = "";
            this.groupBoxFilter.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxFilter.HeaderImage = global::GestionAchatsAgriManager.Properties.Resources.filter16;
            this.groupBoxFilter.HeaderImageIndex = -1;
            this.groupBoxFilter.HeaderImageKey = "";
            this.groupBoxFilter.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxFilter.HeaderText = "Filtre";
            this.groupBoxFilter.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxFilter.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFilter.Name = "groupBoxFilter";
            this.groupBoxFilter.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFilter.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFilter.Size = new System.Drawing.Size(1200, 70);
            this.groupBoxFilter.TabIndex = 0;
            this.groupBoxFilter.Text = "Filtre";
            // 
            // dateTimeFinPeriode
            // 
            this.dateTimeFinPeriode.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimeFinPeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimeFinPeriode.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeFinPeriode.Location = new System.Drawing.Point(356, 31);
            this.dateTimeFinPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeFinPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFinPeriode.Name = "dateTimeFinPeriode";
            this.dateTimeFinPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeFinPeriode.Size = new System.Drawing.Size(177, 22);
            this.dateTimeFinPeriode.TabIndex = 2;
            this.dateTimeFinPeriode.TabStop = false;
            this.dateTimeFinPeriode.Value = new System.DateTime(2012, 11, 30, 11, 39, 0, 0);
            // 
            // buttonNoFiltre
            // 
            this.buttonNoFiltre.Image = global::GestionAchatsAgriManager.Properties.Resources.filter_delete16;
            this.buttonNoFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonNoFiltre.Location = new System.Drawing.Point(645, 31);
            this.buttonNoFiltre.Name = "buttonNoFiltre";
            this.buttonNoFiltre.Size = new System.Drawing.Size(29, 22);
            this.buttonNoFiltre.TabIndex = 4;
            this.buttonNoFiltre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonNoFiltre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonNoFiltre.Click += new System.EventHandler(this.buttonNoFiltre_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltre.GetChildAt(0))).Image = global::GestionAchatsAgriManager.Properties.Resources.filter_delete16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltre.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltre.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltre.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonNoFiltre.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(12, 31);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(118, 20);
            this.radLabel4.TabIndex = 4;
            this.radLabel4.Text = "La période entre le :";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(332, 31);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(18, 20);
            this.radLabel1.TabIndex = 4;
            this.radLabel1.Text = "et";
            // 
            // buttonFiltre
            // 
            this.buttonFiltre.Image = global::GestionAchatsAgriManager.Properties.Resources.filter16;
            this.buttonFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFiltre.Location = new System.Drawing.Point(559, 31);
            this.buttonFiltre.Name = "buttonFiltre";
            this.buttonFiltre.Size = new System.Drawing.Size(80, 22);
            this.buttonFiltre.TabIndex = 3;
            this.buttonFiltre.Text = "Filtrer";
            this.buttonFiltre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFiltre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFiltre.Click += new System.EventHandler(this.buttonFiltre_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltre.GetChildAt(0))).Image = global::GestionAchatsAgriManager.Properties.Resources.filter16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltre.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltre.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltre.GetChildAt(0))).Text = "Filtrer";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonFiltre.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // dateTimeDebutPeriode
            // 
            this.dateTimeDebutPeriode.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimeDebutPeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimeDebutPeriode.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeDebutPeriode.Location = new System.Drawing.Point(136, 31);
            this.dateTimeDebutPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.Name = "dateTimeDebutPeriode";
            this.dateTimeDebutPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeDebutPeriode.Size = new System.Drawing.Size(190, 22);
            this.dateTimeDebutPeriode.TabIndex = 1;
            this.dateTimeDebutPeriode.TabStop = false;
            this.dateTimeDebutPeriode.Value = new System.DateTime(2012, 4, 1, 11, 38, 0, 0);
            // 
            // groupBoxListeBCBien
            // 
            this.groupBoxListeBCBien.Controls.Add(this.gridViewListeBC);
            this.groupBoxListeBCBien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxListeBCBien.HeaderText = "Demandes d'achat et bons de commande des biens";
            this.groupBoxListeBCBien.Name = "groupBoxListeBCBien";
            this.groupBoxListeBCBien.Text = "Demandes d'achat et bons de commande des biens";
            // 
            // gridViewTemplateLigneBC
            // 
            this.gridViewTemplateLigneBC.AllowAddNewRow = false;
            this.gridViewTemplateLigneBC.DataSource = this.bindingSourceLigneBcBien;
            this.gridViewTemplateLigneBC.ReadOnly = true;
            // 
            // gridViewListeBC
            // 
            this.gridViewListeBC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeBC.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeBC.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeBC.MasterTemplate.DataSource = this.bindingSourceBcBien;
            this.gridViewListeBC.MasterTemplate.ReadOnly = true;
            this.gridViewListeBC.MasterTemplate.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] {
            this.gridViewTemplateLigneBC});
            gridViewListeBCRelation.ChildTemplate = this.gridViewTemplateLigneBC;
            gridViewListeBCRelation.ParentTemplate = this.gridViewListeBC.MasterTemplate;
            gridViewListeBCRelation.ParentColumnNames.Add("Id_bon_commande");
            gridViewListeBCRelation.ChildColumnNames.Add("Id_bon_de_commande");
            gridViewListeBCRelation.RelationName = "Lignes";
            this.gridViewListeBC.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] {
            gridViewListeBCRelation});
            this.gridViewListeBC.Name = "gridViewListeBC";
            // 
            // groupBoxListeBCService
            // 
            this.groupBoxListeBCService.Controls.Add(this.radGridView1);
            this.groupBoxListeBCService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxListeBCService.HeaderText = "Demandes d'achat et bons de commande des services";
            this.groupBoxListeBCService.Name = "groupBoxListeBCService";
            this.groupBoxListeBCService.Text = "Demandes d'achat et bons de commande des services";
            // 
            // gridViewTemplate1
            // 
            this.gridViewTemplate1.AllowAddNewRow = false;
            this.gridViewTemplate1.DataSource = this.bindingSourceLigneBcService;
            this.gridViewTemplate1.ReadOnly = true;
            // 
            // radGridView1
            // 
            this.radGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridView1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGridView1.MasterTemplate.AllowAddNewRow = false;
            this.radGridView1.MasterTemplate.DataSource = this.bindingSourceBcService;
            this.radGridView1.MasterTemplate.ReadOnly = true;
            this.radGridView1.MasterTemplate.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] {
            this.gridViewTemplate1});
            radGridView1Relation.ChildTemplate = this.gridViewTemplate1;
            radGridView1Relation.ParentTemplate = this.radGridView1.MasterTemplate;
            radGridView1Relation.ParentColumnNames.Add("Id_bon_commande_service");
            radGridView1Relation.ChildColumnNames.Add("Id_bon_de_command_service");
            radGridView1Relation.RelationName = "Lignes";
            this.radGridView1.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] {
            radGridView1Relation});
            this.radGridView1.Name = "radGridView1";
            // 
            // panelBoutonsBien
            // 
            this.panelBoutonsBien = new System.Windows.Forms.FlowLayoutPanel();
            this.panelBoutonsBien.AutoSize = true;
            this.panelBoutonsBien.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBoutonsBien.Name = "panelBoutonsBien";
            this.groupBoxListeBCBien.Controls.Add(this.panelBoutonsBien);
            this.buttonListeBonsCommandeBien = new Telerik.WinControls.UI.RadButton();
            this.buttonListeBonsCommandeBien.AutoSize = true;
            this.buttonListeBonsCommandeBien.Name = "buttonListeBonsCommandeBien";
            this.buttonListeBonsCommandeBien.Text = "Liste des demandes / BC";
            this.buttonListeBonsCommandeBien.Click += new System.EventHandler(this.buttonListeBonsCommandeBien_Click);
            this.panelBoutonsBien.Controls.Add(this.buttonListeBonsCommandeBien);
            this.buttonElementSupprimerDemandeAchatBien = new Telerik.WinControls.UI.RadButton();
            this.buttonElementSupprimerDemandeAchatBien.AutoSize = true;
            this.buttonElementSupprimerDemandeAchatBien.Name = "buttonElementSupprimerDemandeAchatBien";
            this.buttonElementSupprimerDemandeAchatBien.Text = "Supprimer";
            this.buttonElementSupprimerDemandeAchatBien.Click += new System.EventHandler(this.buttonElementSupprimerDemandeAchatBien_Click);
            this.panelBoutonsBien.Controls.Add(this.buttonElementSupprimerDemandeAchatBien);
            this.buttonElementValiderDemandeAchatOngletDABien = new Telerik.WinControls.UI.RadButton();
            this.buttonElementValiderDemandeAchatOngletDABien.AutoSize = true;
            this.buttonElementValiderDemandeAchatOngletDABien.Name = "buttonElementValiderDemandeAchatOngletDABien";
            this.buttonElementValiderDemandeAchatOngletDABien.Text = "Valider Demande Achat";
            this.buttonElementValiderDemandeAchatOngletDABien.Click += new System.EventHandler(this.buttonElementValiderDemandeAchatOngletDABien_Click);
            this.panelBoutonsBien.Controls.Add(this.buttonElementValiderDemandeAchatOngletDABien);
            this.buttonElementAnnulerDAB = new Telerik.WinControls.UI.RadButton();
            this.buttonElementAnnulerDAB.AutoSize = true;
            this.buttonElementAnnulerDAB.Name = "buttonElementAnnulerDAB";
            this.buttonElementAnnulerDAB.Text = "Annuler";
            this.buttonElementAnnulerDAB.Click += new System.EventHandler(this.buttonElementAnnulerDAB_Click);
            this.panelBoutonsBien.Controls.Add(this.buttonElementAnnulerDAB);
            this.buttonValidationQualiteBC = new Telerik.WinControls.UI.RadButton();
            this.buttonValidationQualiteBC.AutoSize = true;
            this.buttonValidationQualiteBC.Name = "buttonValidationQualiteBC";
            this.buttonValidationQualiteBC.Text = "Valider qualité";
            this.buttonValidationQualiteBC.Click += new System.EventHandler(this.buttonValidationQualiteBC_Click);
            this.panelBoutonsBien.Controls.Add(this.buttonValidationQualiteBC);
            this.buttonExporterListeBCExcel = new Telerik.WinControls.UI.RadButton();
            this.buttonExporterListeBCExcel.AutoSize = true;
            this.buttonExporterListeBCExcel.Name = "buttonExporterListeBCExcel";
            this.buttonExporterListeBCExcel.Text = "Exporter Excel";
            this.buttonExporterListeBCExcel.Click += new System.EventHandler(this.buttonExporterListeBCExcel_Click);
            this.panelBoutonsBien.Controls.Add(this.buttonExporterListeBCExcel);
            this.buttonElementRapportDAOngletDABien = new Telerik.WinControls.UI.RadButton();
            this.buttonElementRapportDAOngletDABien.AutoSize = true;
            this.buttonElementRapportDAOngletDABien.Name = "buttonElementRapportDAOngletDABien";
            this.buttonElementRapportDAOngletDABien.Text = "Rapport des demandes achat";
            this.buttonElementRapportDAOngletDABien.Click += new System.EventHandler(this.buttonElementRapportDAOngletDABien_Click);
            this.panelBoutonsBien.Controls.Add(this.buttonElementRapportDAOngletDABien);
            this.buttonElementRapportBCOngletDABien = new Telerik.WinControls.UI.RadButton();
            this.buttonElementRapportBCOngletDABien.AutoSize = true;
            this.buttonElementRapportBCOngletDABien.Name = "buttonElementRapportBCOngletDABien";
            this.buttonElementRapportBCOngletDABien.Text = "Rapport des bons de commande";
            this.buttonElementRapportBCOngletDABien.Click += new System.EventHandler(this.buttonElementRapportBCOngletDABien_Click);
            this.panelBoutonsBien.Controls.Add(this.buttonElementRapportBCOngletDABien);
            this.buttonElementExporterBCOngletDABien = new Telerik.WinControls.UI.RadButton();
            this.buttonElementExporterBCOngletDABien.AutoSize = true;
            this.buttonElementExporterBCOngletDABien.Name = "buttonElementExporterBCOngletDABien";
            this.buttonElementExporterBCOngletDABien.Text = "Imprimer";
            this.buttonElementExporterBCOngletDABien.Click += new System.EventHandler(this.buttonElementExporterBCOngletDABien_Click);
            this.panelBoutonsBien.Controls.Add(this.buttonElementExporterBCOngletDABien);
            // 
            // panelBoutonsService
            // 
            this.panelBoutonsService = new System.Windows.Forms.FlowLayoutPanel();
            this.panelBoutonsService.AutoSize = true;
            this.panelBoutonsService.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBoutonsService.Name = "panelBoutonsService";
            this.groupBoxListeBCService.Controls.Add(this.panelBoutonsService);
            this.buttonElementRapportDAOngletDAService = new Telerik.WinControls.UI.RadButton();
            this.buttonElementRapportDAOngletDAService.AutoSize = true;
            this.buttonElementRapportDAOngletDAService.Name = "buttonElementRapportDAOngletDAService";
            this.buttonElementRapportDAOngletDAService.Text = "Rapport des demandes achat";
            this.buttonElementRapportDAOngletDAService.Click += new System.EventHandler(this.buttonElementRapportDAOngletDAService_Click);
            this.panelBoutonsService.Controls.Add(this.buttonElementRapportDAOngletDAService);
            this.buttonElementRapportBCOngletDAService = new Telerik.WinControls.UI.RadButton();
            this.buttonElementRapportBCOngletDAService.AutoSize = true;
            this.buttonElementRapportBCOngletDAService.Name = "buttonElementRapportBCOngletDAService";
            this.buttonElementRapportBCOngletDAService.Text = "Rapport des bons de commande";
            this.buttonElementRapportBCOngletDAService.Click += new System.EventHandler(this.buttonElementRapportBCOngletDAService_Click);
            this.panelBoutonsService.Controls.Add(this.buttonElementRapportBCOngletDAService);
            this.buttonElementExporterBCOngletDAService = new Telerik.WinControls.UI.RadButton();
            this.buttonElementExporterBCOngletDAService.AutoSize = true;
            this.buttonElementExporterBCOngletDAService.Name = "buttonElementExporterBCOngletDAService";
            this.buttonElementExporterBCOngletDAService.Text = "Imprimer";
            this.buttonElementExporterBCOngletDAService.Click += new System.EventHandler(this.buttonElementExporterBCOngletDAService_Click);
            this.panelBoutonsService.Controls.Add(this.buttonElementExporterBCOngletDAService);
            this.buttonElementProcesVerbalReception = new Telerik.WinControls.UI.RadButton();
            this.buttonElementProcesVerbalReception.AutoSize = true;
            this.buttonElementProcesVerbalReception.Name = "buttonElementProcesVerbalReception";
            this.buttonElementProcesVerbalReception.Text = "Procès-verbal de réception";
            this.buttonElementProcesVerbalReception.Click += new System.EventHandler(this.buttonElementProcesVerbalReception_Click);
            this.panelBoutonsService.Controls.Add(this.buttonElementProcesVerbalReception);
            this.bindingSourceBcBien.DataSource = typeof(AgriManagerDbOrm.Bon_de_commande);
            this.bindingSourceLigneBcBien.DataSource = typeof(AgriManagerDbOrm.Ligne_bon_commande);
            this.bindingSourceBcService.DataSource = typeof(AgriManagerDbOrm.Bon_de_commande_service);
            this.bindingSourceLigneBcService.DataSource = typeof(AgriManagerDbOrm.Ligne_bon_de_commande_service);
            // 
            // FormAccueilGestionAchat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 650);
            this.Controls.Add(this.groupBoxListeBCService);
            this.Controls.Add(this.groupBoxListeBCBien);
            this.Controls.Add(this.groupBoxFilter);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormAccueilGestionAchat";
            this.Text = "Gestion Achat";
            this.Load += new System.EventHandler(this.FormAccueilGestionAchat_Load);
            this.Load += new System.EventHandler(this.FormAccueilGestionAchat_Permissions);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFinPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDebutPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxListeBCBien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxListeBCService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).EndInit();
            this.groupBoxFilter.ResumeLayout(false);
            this.groupBoxFilter.PerformLayout();
            this.groupBoxListeBCBien.ResumeLayout(false);
            this.groupBoxListeBCService.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
