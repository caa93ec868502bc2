namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormChoixTypeTravail {
        private void InitializeComponentPart3() {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn152 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn88 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn89 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn90 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn91 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormChoixTypeTravail));
            this.groupBoxRessourcesAccessoires.Location = new System.Drawing.Point(0, 113);
            this.groupBoxRessourcesAccessoires.Name = "groupBoxRessourcesAccessoires";
            this.groupBoxRessourcesAccessoires.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxRessourcesAccessoires.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxRessourcesAccessoires.Size = new System.Drawing.Size(1365, 94);
            this.groupBoxRessourcesAccessoires.TabIndex = 4;
            this.groupBoxRessourcesAccessoires.Text = "Accessoires / Attelages";
            this.groupBoxRessourcesAccessoires.Visible = false;
            // 
            // gridViewFinaleAccessoire
            // 
            this.gridViewFinaleAccessoire.AutoSize = true;
            this.gridViewFinaleAccessoire.BackColor = System.Drawing.Color.Transparent;
            this.gridViewFinaleAccessoire.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewFinaleAccessoire.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewFinaleAccessoire.ForeColor = System.Drawing.Color.Black;
            this.gridViewFinaleAccessoire.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewFinaleAccessoire.Location = new System.Drawing.Point(10, 28);
            this.gridViewFinaleAccessoire.MasterTemplate.AllowAddNewRow = false;
            this.gridViewFinaleAccessoire.MasterTemplate.AllowColumnReorder = false;
            this.gridViewFinaleAccessoire.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn152.FieldName = "lib_accessoire_tache_planifiee";
            gridViewTextBoxColumn152.HeaderText = "Réglage/Accessoire/attelage";
            gridViewTextBoxColumn152.Name = "ReglageAccessoireAttelage";
            gridViewTextBoxColumn152.ReadOnly = true;
            gridViewTextBoxColumn152.Width = 367;
            gridViewDecimalColumn88.FieldName = "rendement_accessoire_tache_planifiee";
            gridViewDecimalColumn88.HeaderText = "Rendement/Hj";
            gridViewDecimalColumn88.Name = "RendementHj";
            gridViewDecimalColumn88.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn88.Width = 121;
            gridViewDecimalColumn89.FieldName = "contenance_accessoire_tache_planifiee";
            gridViewDecimalColumn89.HeaderText = "Contenance";
            gridViewDecimalColumn89.Name = "Contenance";
            gridViewDecimalColumn89.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn89.Width = 86;
            this.gridViewFinaleAccessoire.MasterTemplate.Columns.Add(gridViewTextBoxColumn152);
            this.gridViewFinaleAccessoire.MasterTemplate.Columns.Add(gridViewDecimalColumn88);
            this.gridViewFinaleAccessoire.MasterTemplate.Columns.Add(gridViewDecimalColumn89);
            this.gridViewFinaleAccessoire.MasterTemplate.EnableGrouping = false;
            this.gridViewFinaleAccessoire.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewFinaleAccessoire.MaximumSize = new System.Drawing.Size(574, 0);
            this.gridViewFinaleAccessoire.MinimumSize = new System.Drawing.Size(574, 55);
            this.gridViewFinaleAccessoire.Name = "gridViewFinaleAccessoire";
            this.gridViewFinaleAccessoire.ReadOnly = true;
            this.gridViewFinaleAccessoire.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewFinaleAccessoire.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewFinaleAccessoire.RootElement.MaxSize = new System.Drawing.Size(574, 0);
            this.gridViewFinaleAccessoire.RootElement.MinSize = new System.Drawing.Size(574, 55);
            this.gridViewFinaleAccessoire.RootElement.StretchHorizontally = false;
            this.gridViewFinaleAccessoire.RootElement.StretchVertically = false;
            this.gridViewFinaleAccessoire.Size = new System.Drawing.Size(574, 55);
            this.gridViewFinaleAccessoire.TabIndex = 2;
            this.gridViewFinaleAccessoire.Text = "radGridView7";
            // 
            // gridViewQteNbrUsagesAccessoire
            // 
            this.gridViewQteNbrUsagesAccessoire.AutoSize = true;
            this.gridViewQteNbrUsagesAccessoire.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewQteNbrUsagesAccessoire.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewQteNbrUsagesAccessoire.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewQteNbrUsagesAccessoire.ForeColor = System.Drawing.Color.Black;
            this.gridViewQteNbrUsagesAccessoire.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewQteNbrUsagesAccessoire.Location = new System.Drawing.Point(607, 28);
            // 
            // gridViewQteNbrUsagesAccessoire
            // 
            this.gridViewQteNbrUsagesAccessoire.MasterTemplate.AllowAddNewRow = false;
            this.gridViewQteNbrUsagesAccessoire.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn90.HeaderText = "Qte /j";
            gridViewDecimalColumn90.Name = "Quantite";
            gridViewDecimalColumn90.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn90.Width = 96;
            gridViewDecimalColumn91.HeaderText = "Nbr Usages";
            gridViewDecimalColumn91.Name = "nbrUsages";
            gridViewDecimalColumn91.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn91.Width = 96;
            this.gridViewQteNbrUsagesAccessoire.MasterTemplate.Columns.Add(gridViewDecimalColumn90);
            this.gridViewQteNbrUsagesAccessoire.MasterTemplate.Columns.Add(gridViewDecimalColumn91);
            this.gridViewQteNbrUsagesAccessoire.MasterTemplate.EnableGrouping = false;
            this.gridViewQteNbrUsagesAccessoire.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewQteNbrUsagesAccessoire.MaximumSize = new System.Drawing.Size(193, 0);
            this.gridViewQteNbrUsagesAccessoire.MinimumSize = new System.Drawing.Size(193, 55);
            this.gridViewQteNbrUsagesAccessoire.Name = "gridViewQteNbrUsagesAccessoire";
            this.gridViewQteNbrUsagesAccessoire.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewQteNbrUsagesAccessoire.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewQteNbrUsagesAccessoire.RootElement.MaxSize = new System.Drawing.Size(193, 0);
            this.gridViewQteNbrUsagesAccessoire.RootElement.MinSize = new System.Drawing.Size(193, 55);
            this.gridViewQteNbrUsagesAccessoire.RootElement.StretchHorizontally = false;
            this.gridViewQteNbrUsagesAccessoire.RootElement.StretchVertically = false;
            this.gridViewQteNbrUsagesAccessoire.Size = new System.Drawing.Size(193, 55);
            this.gridViewQteNbrUsagesAccessoire.TabIndex = 3;
            // 
            // groupBoxTestIntrant
            // 
            this.groupBoxTestIntrant.BackColor = System.Drawing.Color.PaleGreen;
            this.groupBoxTestIntrant.Controls.Add(this.labelVerificationNbrApplications);
            this.groupBoxTestIntrant.Controls.Add(this.radLabel15);
            this.groupBoxTestIntrant.Controls.Add(this.radLabel14);
            this.groupBoxTestIntrant.Controls.Add(this.labelVerificationDAR);
            this.groupBoxTestIntrant.Controls.Add(this.buttonConfirmerChoix);
            this.groupBoxTestIntrant.Controls.Add(this.buttonAnnulerChoix);
            this.groupBoxTestIntrant.Controls.Add(this.radPanel8);
            this.groupBoxTestIntrant.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxTestIntrant.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxTestIntrant.FooterImageIndex = -1;
            this.groupBoxTestIntrant.FooterImageKey = "";
            this.groupBoxTestIntrant.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxTestIntrant.HeaderImageIndex = -1;
            this.groupBoxTestIntrant.HeaderImageKey = "";
            this.groupBoxTestIntrant.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxTestIntrant.HeaderText = "Application de l\'intrant";
            this.groupBoxTestIntrant.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxTestIntrant.Location = new System.Drawing.Point(0, 0);
            this.groupBoxTestIntrant.Name = "groupBoxTestIntrant";
            this.groupBoxTestIntrant.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxTestIntrant.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxTestIntrant.Size = new System.Drawing.Size(797, 111);
            this.groupBoxTestIntrant.TabIndex = 21;
            this.groupBoxTestIntrant.Text = "Application de l\'intrant";
            this.groupBoxTestIntrant.Visible = false;
            // 
            // labelVerificationNbrApplications
            // 
            this.labelVerificationNbrApplications.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelVerificationNbrApplications.ForeColor = System.Drawing.Color.Black;
            this.labelVerificationNbrApplications.Location = new System.Drawing.Point(13, 82);
            this.labelVerificationNbrApplications.Name = "labelVerificationNbrApplications";
            this.labelVerificationNbrApplications.RootElement.ForeColor = System.Drawing.Color.Black;
            this.labelVerificationNbrApplications.Size = new System.Drawing.Size(153, 20);
            this.labelVerificationNbrApplications.TabIndex = 14;
            this.labelVerificationNbrApplications.Text = "Nombre applications - OK";
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel15.ForeColor = System.Drawing.Color.Black;
            this.radLabel15.Location = new System.Drawing.Point(305, 82);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel15.Size = new System.Drawing.Size(59, 20);
            this.radLabel15.TabIndex = 14;
            this.radLabel15.Text = "ZNT - OK";
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel14.ForeColor = System.Drawing.Color.Black;
            this.radLabel14.Location = new System.Drawing.Point(305, 56);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel14.Size = new System.Drawing.Size(107, 20);
            this.radLabel14.TabIndex = 14;
            this.radLabel14.Text = "Delai rentrée - OK";
            // 
            // labelVerificationDAR
            // 
            this.labelVerificationDAR.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelVerificationDAR.ForeColor = System.Drawing.Color.Black;
            this.labelVerificationDAR.Location = new System.Drawing.Point(13, 56);
            this.labelVerificationDAR.Name = "labelVerificationDAR";
            this.labelVerificationDAR.RootElement.ForeColor = System.Drawing.Color.Black;
            this.labelVerificationDAR.Size = new System.Drawing.Size(60, 20);
            this.labelVerificationDAR.TabIndex = 14;
            this.labelVerificationDAR.Text = "DAR - OK";
            // 
            // buttonConfirmerChoix
            // 
            this.buttonConfirmerChoix.Enabled = false;
            this.buttonConfirmerChoix.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonConfirmerChoix.Image = global::GestionAgricoleAgriManager.Properties.Resources.accept_16;
            this.buttonConfirmerChoix.Location = new System.Drawing.Point(511, 56);
            this.buttonConfirmerChoix.Name = "buttonConfirmerChoix";
            this.buttonConfirmerChoix.Size = new System.Drawing.Size(101, 46);
            this.buttonConfirmerChoix.TabIndex = 19;
            this.buttonConfirmerChoix.Text = "Confirmer";
            this.buttonConfirmerChoix.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonConfirmerChoix.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTipAR.SetToolTip(this.buttonConfirmerChoix, "موافق");
            this.buttonConfirmerChoix.Click += new System.EventHandler(this.buttonConfirmerChoix_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonConfirmerChoix.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.accept_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonConfirmerChoix.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonConfirmerChoix.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.RadItem)(this.buttonConfirmerChoix.GetChildAt(0))).Text = "Confirmer";
            ((Telerik.WinControls.VisualElement)(this.buttonConfirmerChoix.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonAnnulerChoix
            // 
            this.buttonAnnulerChoix.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAnnulerChoix.Image = global::GestionAgricoleAgriManager.Properties.Resources.cancel_16;
            this.buttonAnnulerChoix.Location = new System.Drawing.Point(618, 56);
            this.buttonAnnulerChoix.Name = "buttonAnnulerChoix";
            this.buttonAnnulerChoix.Size = new System.Drawing.Size(101, 46);
            this.buttonAnnulerChoix.TabIndex = 19;
            this.buttonAnnulerChoix.Text = "Annuler";
            this.buttonAnnulerChoix.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAnnulerChoix.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTipAR.SetToolTip(this.buttonAnnulerChoix, "إلغاء");
            this.buttonAnnulerChoix.Click += new System.EventHandler(this.buttonAnnulerChoix_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoix.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.cancel_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoix.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoix.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.RadItem)(this.buttonAnnulerChoix.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.VisualElement)(this.buttonAnnulerChoix.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radPanel8
            // 
            this.radPanel8.BackColor = System.Drawing.Color.YellowGreen;
            this.radPanel8.Controls.Add(this.radioButtonAutreMotif);
            this.radPanel8.Controls.Add(this.radLabel24);
            this.radPanel8.Controls.Add(this.radioButtonCuratif);
            this.radPanel8.Controls.Add(this.radioButtonPreventif);
            this.radPanel8.Controls.Add(this.labelCultureCibleUsageIntrant1);
            this.radPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel8.Location = new System.Drawing.Point(10, 20);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(777, 30);
            this.radPanel8.TabIndex = 28;
            // 
            // radioButtonAutreMotif
            // 
            this.radioButtonAutreMotif.AutoSize = true;
            this.radioButtonAutreMotif.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radioButtonAutreMotif.Location = new System.Drawing.Point(298, 4);
            this.radioButtonAutreMotif.Name = "radioButtonAutreMotif";
            this.radioButtonAutreMotif.Size = new System.Drawing.Size(51, 20);
            this.radioButtonAutreMotif.TabIndex = 27;
            this.radioButtonAutreMotif.Text = "Autre";
            this.radioButtonAutreMotif.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radLabel24
            // 
            this.radLabel24.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel24.ForeColor = System.Drawing.Color.Black;
            this.radLabel24.Location = new System.Drawing.Point(24, 4);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel24.Size = new System.Drawing.Size(80, 20);
            this.radLabel24.TabIndex = 14;
            this.radLabel24.Text = "Justification";
            // 
            // radioButtonCuratif
            // 
            this.radioButtonCuratif.AutoSize = true;
            this.radioButtonCuratif.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radioButtonCuratif.Location = new System.Drawing.Point(120, 4);
            this.radioButtonCuratif.Name = "radioButtonCuratif";
            this.radioButtonCuratif.Size = new System.Drawing.Size(58, 20);
            this.radioButtonCuratif.TabIndex = 26;
            this.radioButtonCuratif.Text = "Curatif";
            // 
            // radioButtonPreventif
            // 
            this.radioButtonPreventif.AutoSize = true;
            this.radioButtonPreventif.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radioButtonPreventif.Location = new System.Drawing.Point(203, 4);
            this.radioButtonPreventif.Name = "radioButtonPreventif";
            this.radioButtonPreventif.Size = new System.Drawing.Size(70, 20);
            this.radioButtonPreventif.TabIndex = 27;
            this.radioButtonPreventif.Text = "Préventif";
            // 
            // labelCultureCibleUsageIntrant1
            // 
            this.labelCultureCibleUsageIntrant1.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCultureCibleUsageIntrant1.ForeColor = System.Drawing.Color.Blue;
            this.labelCultureCibleUsageIntrant1.Location = new System.Drawing.Point(403, 4);
            this.labelCultureCibleUsageIntrant1.Name = "labelCultureCibleUsageIntrant1";
            this.labelCultureCibleUsageIntrant1.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.labelCultureCibleUsageIntrant1.Size = new System.Drawing.Size(87, 20);
            this.labelCultureCibleUsageIntrant1.TabIndex = 14;
            this.labelCultureCibleUsageIntrant1.Text = "Culture - Cible";
            // 
            // buttonChoisirIntrant
            // 
            this.buttonChoisirIntrant.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonChoisirIntrant.Image = global::GestionAgricoleAgriManager.Properties.Resources.resultset_next;
            this.buttonChoisirIntrant.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonChoisirIntrant.Location = new System.Drawing.Point(380, 178);
            this.buttonChoisirIntrant.Name = "buttonChoisirIntrant";
            this.buttonChoisirIntrant.Size = new System.Drawing.Size(34, 113);
            this.buttonChoisirIntrant.TabIndex = 27;
            this.toolTipAR.SetToolTip(this.buttonChoisirIntrant, "أضف");
            this.buttonChoisirIntrant.Click += new System.EventHandler(this.buttonChoisirIntrant_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonChoisirIntrant.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.resultset_next;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonChoisirIntrant.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonChoisirIntrant.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.buttonChoisirIntrant.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(78)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.buttonChoisirIntrant.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(244)))), ((int)(((byte)(18)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.buttonChoisirIntrant.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(78)))));
            ((Telerik.WinControls.VisualElement)(this.buttonChoisirIntrant.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(78)))));
            // 
            // paneQteTotaleIntrants
            // 
            this.paneQteTotaleIntrants.BackColor = System.Drawing.Color.Gold;
            this.paneQteTotaleIntrants.Controls.Add(this.spinEditorQteTotalIntrantLitres);
            this.paneQteTotaleIntrants.Controls.Add(this.buttonMelange);
            this.paneQteTotaleIntrants.Controls.Add(this.radLabel54);
            this.paneQteTotaleIntrants.Controls.Add(this.radLabel52);
            this.paneQteTotaleIntrants.Controls.Add(this.buttonFinEtapeIntrants);
            this.paneQteTotaleIntrants.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paneQteTotaleIntrants.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.paneQteTotaleIntrants.Location = new System.Drawing.Point(0, 0);
            this.paneQteTotaleIntrants.Name = "paneQteTotaleIntrants";
            this.paneQteTotaleIntrants.Size = new System.Drawing.Size(1269, 40);
            this.paneQteTotaleIntrants.TabIndex = 18;
            // 
            // spinEditorQteTotalIntrantLitres
            // 
            this.spinEditorQteTotalIntrantLitres.Enabled = false;
            this.spinEditorQteTotalIntrantLitres.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Italic);
            this.spinEditorQteTotalIntrantLitres.ForeColor = System.Drawing.Color.Blue;
            this.spinEditorQteTotalIntrantLitres.Location = new System.Drawing.Point(647, 8);
            this.spinEditorQteTotalIntrantLitres.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.spinEditorQteTotalIntrantLitres.Name = "spinEditorQteTotalIntrantLitres";
            this.spinEditorQteTotalIntrantLitres.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorQteTotalIntrantLitres.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.spinEditorQteTotalIntrantLitres.RootElement.StretchVertically = true;
            this.spinEditorQteTotalIntrantLitres.ShowBorder = true;
            this.spinEditorQteTotalIntrantLitres.Size = new System.Drawing.Size(109, 26);
            this.spinEditorQteTotalIntrantLitres.TabIndex = 17;
            this.spinEditorQteTotalIntrantLitres.TabStop = false;
            this.spinEditorQteTotalIntrantLitres.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadSpinElement)(this.spinEditorQteTotalIntrantLitres.GetChildAt(0))).ForeColor = System.Drawing.Color.Blue;
            ((Telerik.WinControls.UI.RadSpinElement)(this.spinEditorQteTotalIntrantLitres.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Italic);
            // 
            // buttonMelange
            // 
            this.buttonMelange.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonMelange.Enabled = false;
            this.buttonMelange.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonMelange.Image = global::GestionAgricoleAgriManager.Properties.Resources.flask;
            this.buttonMelange.Location = new System.Drawing.Point(910, 0);
            this.buttonMelange.Name = "buttonMelange";
            this.buttonMelange.Size = new System.Drawing.Size(206, 40);
            this.buttonMelange.TabIndex = 25;
            this.buttonMelange.Text = "Réaliser un Mélange";
            this.buttonMelange.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonMelange.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTipAR.SetToolTip(this.buttonMelange, "خليط");
            this.buttonMelange.Visible = false;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMelange.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.flask;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMelange.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonMelange.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.RadItem)(this.buttonMelange.GetChildAt(0))).Text = "Réaliser un Mélange";
            ((Telerik.WinControls.VisualElement)(this.buttonMelange.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.buttonMelange.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(78)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.buttonMelange.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(244)))), ((int)(((byte)(18)))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.buttonMelange.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(78)))));
            ((Telerik.WinControls.VisualElement)(this.buttonMelange.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(78)))));
            // 
            // radLabel54
            // 
            this.radLabel54.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Italic);
            this.radLabel54.ForeColor = System.Drawing.Color.Black;
            this.radLabel54.Image = global::GestionAgricoleAgriManager.Properties.Resources.draw_convolve_16;
            this.radLabel54.Location = new System.Drawing.Point(435, 6);
            this.radLabel54.Name = "radLabel54";
            this.radLabel54.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel54.Size = new System.Drawing.Size(206, 26);
            this.radLabel54.TabIndex = 14;
            this.radLabel54.Text = "Quantité eaux necessaire";
            this.radLabel54.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // radLabel52
            // 
            this.radLabel52.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Italic);
            this.radLabel52.ForeColor = System.Drawing.Color.Black;
            this.radLabel52.Location = new System.Drawing.Point(762, 7);
            this.radLabel52.Name = "radLabel52";
            this.radLabel52.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel52.Size = new System.Drawing.Size(43, 26);
            this.radLabel52.TabIndex = 14;
            this.radLabel52.Text = "litres";
            // 
            // panelIntrants
            // 
            this.panelIntrants.Controls.Add(this.radPanel12);
            this.panelIntrants.Controls.Add(this.buttonResetCibleIntrant);
            this.panelIntrants.Controls.Add(this.buttonResetCategorieIntrant);
            this.panelIntrants.Controls.Add(this.buttonChoisirIntrant);
            this.panelIntrants.Controls.Add(this.panelConcentration);
            this.panelIntrants.Controls.Add(this.panelDoseIntrant);
            this.panelIntrants.Controls.Add(this.panelInfosIntrantTraitement);
            this.panelIntrants.Controls.Add(this.dropDownListeIntrants);
            this.panelIntrants.Controls.Add(this.dropDownListCiblesUsagesIntrants);
            this.panelIntrants.Controls.Add(this.dropDownListCategoriesIntrant);
            this.panelIntrants.Controls.Add(this.radLabel12);
            this.panelIntrants.Controls.Add(this.radLabel11);
            this.panelIntrants.Controls.Add(this.radLabel10);
            this.panelIntrants.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIntrants.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelIntrants.Location = new System.Drawing.Point(0, 0);
            this.panelIntrants.Name = "panelIntrants";
            this.panelIntrants.Size = new System.Drawing.Size(472, 485);
            this.panelIntrants.TabIndex = 23;
            // 
            // radPanel12
            // 
            this.radPanel12.BackColor = System.Drawing.Color.PaleGreen;
            this.radPanel12.Controls.Add(this.buttonVoirQtePrep);
            this.radPanel12.Controls.Add(this.spinEditorQtePreparee);
            this.radPanel12.Controls.Add(this.spinEditorQteStock);
            this.radPanel12.Controls.Add(this.radPanel6);
            this.radPanel12.Controls.Add(this.labelUniteIntrant5);
            this.radPanel12.Controls.Add(this.labelUniteIntrant2);
            this.radPanel12.Controls.Add(this.radLabel55);
            this.radPanel12.Controls.Add(this.radLabel49);
            this.radPanel12.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel12.Location = new System.Drawing.Point(11, 347);
            this.radPanel12.Name = "radPanel12";
            this.radPanel12.Size = new System.Drawing.Size(455, 106);
            this.radPanel12.TabIndex = 33;
            // 
            // buttonVoirQtePrep
            // 
            this.buttonVoirQtePrep.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonVoirQtePrep.Image = global::GestionAgricoleAgriManager.Properties.Resources.search_plus_16;
            this.buttonVoirQtePrep.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonVoirQtePrep.Location = new System.Drawing.Point(254, 61);
            this.buttonVoirQtePrep.Name = "buttonVoirQtePrep";
            this.buttonVoirQtePrep.Size = new System.Drawing.Size(23, 24);
            this.buttonVoirQtePrep.TabIndex = 29;
            this.toolTip.SetToolTip(this.buttonVoirQtePrep, "Voir la liste des taches \r\n");
            this.buttonVoirQtePrep.Click += new System.EventHandler(this.ButtonVoirQtePrep_Click);
            // 
            // spinEditorQtePreparee
            // 
            this.spinEditorQtePreparee.DecimalPlaces = 3;
            this.spinEditorQtePreparee.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.spinEditorQtePreparee.Location = new System.Drawing.Point(97, 61);
            this.spinEditorQtePreparee.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.spinEditorQtePreparee.Name = "spinEditorQtePreparee";
            this.spinEditorQtePreparee.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorQtePreparee.ShowBorder = true;
            this.spinEditorQtePreparee.ShowUpDownButtons = false;
            this.spinEditorQtePreparee.Size = new System.Drawing.Size(78, 24);
            this.spinEditorQtePreparee.TabIndex = 18;
            this.spinEditorQtePreparee.TabStop = false;
            this.spinEditorQtePreparee.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.RadElement)(this.spinEditorQtePreparee.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 1);
            ((Telerik.WinControls.RadItem)(this.spinEditorQtePreparee.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "0,000";
            ((Telerik.WinControls.VisualElement)(this.spinEditorQtePreparee.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 10.25F);
            // 
            // spinEditorQteStock
            // 
            this.spinEditorQteStock.DecimalPlaces = 3;
            this.spinEditorQteStock.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.spinEditorQteStock.Location = new System.Drawing.Point(97, 12);
            this.spinEditorQteStock.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.spinEditorQteStock.Name = "spinEditorQteStock";
            this.spinEditorQteStock.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorQteStock.ShowBorder = true;
            this.spinEditorQteStock.ShowUpDownButtons = false;
            this.spinEditorQteStock.Size = new System.Drawing.Size(78, 24);
            this.spinEditorQteStock.TabIndex = 17;
            this.spinEditorQteStock.TabStop = false;
            this.spinEditorQteStock.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.RadElement)(this.spinEditorQteStock.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 1);
            ((Telerik.WinControls.RadItem)(this.spinEditorQteStock.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "0,000";
            ((Telerik.WinControls.VisualElement)(this.spinEditorQteStock.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 10.25F);
            // 
            // radPanel6
            // 
            this.radPanel6.BackColor = System.Drawing.Color.PaleTurquoise;
            this.radPanel6.Controls.Add(this.spinEditorQteDisponible);
            this.radPanel6.Controls.Add(this.radLabel56);
            this.radPanel6.Controls.Add(this.labelUniteIntrant4);
            this.radPanel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel6.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel6.Location = new System.Drawing.Point(287, 0);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(168, 106);
            this.radPanel6.TabIndex = 17;
            // 
            // spinEditorQteDisponible
            // 
            this.spinEditorQteDisponible.DecimalPlaces = 3;
            this.spinEditorQteDisponible.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.spinEditorQteDisponible.Location = new System.Drawing.Point(15, 57);
            this.spinEditorQteDisponible.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.spinEditorQteDisponible.Name = "spinEditorQteDisponible";
            this.spinEditorQteDisponible.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorQteDisponible.ShowBorder = true;
            this.spinEditorQteDisponible.ShowUpDownButtons = false;
            this.spinEditorQteDisponible.Size = new System.Drawing.Size(78, 27);
            this.spinEditorQteDisponible.TabIndex = 20;
            this.spinEditorQteDisponible.TabStop = false;
            this.spinEditorQteDisponible.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.RadElement)(this.spinEditorQteDisponible.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 1);
            ((Telerik.WinControls.RadItem)(this.spinEditorQteDisponible.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "0,000";
            ((Telerik.WinControls.VisualElement)(this.spinEditorQteDisponible.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            // 
            // radLabel56
            // 
            this.radLabel56.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel56.ForeColor = System.Drawing.Color.Black;
            this.radLabel56.Location = new System.Drawing.Point(6, 26);
            this.radLabel56.Name = "radLabel56";
            this.radLabel56.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel56.Size = new System.Drawing.Size(123, 25);
            this.radLabel56.TabIndex = 14;
            this.radLabel56.Text = "Qté Disponible";
            // 
            // labelUniteIntrant4
            // 
            this.labelUniteIntrant4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUniteIntrant4.ForeColor = System.Drawing.Color.Black;
            this.labelUniteIntrant4.Location = new System.Drawing.Point(99, 59);
            this.labelUniteIntrant4.Name = "labelUniteIntrant4";
            this.labelUniteIntrant4.RootElement.ForeColor = System.Drawing.Color.Black;
            this.labelUniteIntrant4.Size = new System.Drawing.Size(20, 25);
            this.labelUniteIntrant4.TabIndex = 16;
            this.labelUniteIntrant4.Text = "U";
            // 
            // labelUniteIntrant5
            // 
            this.labelUniteIntrant5.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUniteIntrant5.ForeColor = System.Drawing.Color.Black;
            this.labelUniteIntrant5.Location = new System.Drawing.Point(181, 60);
            this.labelUniteIntrant5.Name = "labelUniteIntrant5";
            this.labelUniteIntrant5.RootElement.ForeColor = System.Drawing.Color.Black;
            this.labelUniteIntrant5.Size = new System.Drawing.Size(19, 25);
            this.labelUniteIntrant5.TabIndex = 16;
            this.labelUniteIntrant5.Text = "U";
            // 
            // labelUniteIntrant2
            // 
            this.labelUniteIntrant2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUniteIntrant2.ForeColor = System.Drawing.Color.Black;
            this.labelUniteIntrant2.Location = new System.Drawing.Point(181, 11);
            this.labelUniteIntrant2.Name = "labelUniteIntrant2";
            this.labelUniteIntrant2.RootElement.ForeColor = System.Drawing.Color.Black;
            this.labelUniteIntrant2.Size = new System.Drawing.Size(19, 25);
            this.labelUniteIntrant2.TabIndex = 16;
            this.labelUniteIntrant2.Text = "U";
            // 
            // radLabel55
            // 
            this.radLabel55.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radLabel55.ForeColor = System.Drawing.Color.Black;
            this.radLabel55.Location = new System.Drawing.Point(5, 64);
            this.radLabel55.Name = "radLabel55";
            this.radLabel55.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel55.Size = new System.Drawing.Size(87, 21);
            this.radLabel55.TabIndex = 14;
            this.radLabel55.Text = "Qté Préparée";
            // 
            // radLabel49
            // 
            this.radLabel49.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radLabel49.ForeColor = System.Drawing.Color.Black;
            this.radLabel49.Location = new System.Drawing.Point(5, 13);
            this.radLabel49.Name = "radLabel49";
            this.radLabel49.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel49.Size = new System.Drawing.Size(65, 21);
            this.radLabel49.TabIndex = 14;
            this.radLabel49.Text = "Qté stock";
            // 
            // buttonResetCibleIntrant
            // 
            this.buttonResetCibleIntrant.Image = ((System.Drawing.Image)(resources.GetObject("buttonResetCibleIntrant.Image")));
            this.buttonResetCibleIntrant.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonResetCibleIntrant.Location = new System.Drawing.Point(356, 41);
            this.buttonResetCibleIntrant.Name = "buttonResetCibleIntrant";
            this.buttonResetCibleIntrant.Size = new System.Drawing.Size(23, 24);
            this.buttonResetCibleIntrant.TabIndex = 28;
            this.buttonResetCibleIntrant.Click += new System.EventHandler(this.buttonResetCibleIntrant_Click);
            // 
            // buttonResetCategorieIntrant
            // 
            this.buttonResetCategorieIntrant.Image = ((System.Drawing.Image)(resources.GetObject("buttonResetCategorieIntrant.Image")));
            this.buttonResetCategorieIntrant.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonResetCategorieIntrant.Location = new System.Drawing.Point(356, 7);
            this.buttonResetCategorieIntrant.Name = "buttonResetCategorieIntrant";
            this.buttonResetCategorieIntrant.Size = new System.Drawing.Size(23, 24);
            this.buttonResetCategorieIntrant.TabIndex = 28;
            this.buttonResetCategorieIntrant.Click += new System.EventHandler(this.buttonResetCategorieIntrant_Click);
            // 
            // panelConcentration
            // 
            this.panelConcentration.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panelConcentration.Controls.Add(this.textBoxConcentrationEau);
            this.panelConcentration.Controls.Add(this.labelConcentrationUniteIntrantParLitre);
            this.panelConcentration.Controls.Add(this.radLabel17);
            this.panelConcentration.Controls.Add(this.labelConcentrationParHl);
            this.panelConcentration.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelConcentration.Location = new System.Drawing.Point(11, 301);
            this.panelConcentration.Name = "panelConcentration";
            this.panelConcentration.Size = new System.Drawing.Size(455, 41);
            this.panelConcentration.TabIndex = 18;
            this.panelConcentration.Visible = false;
            // 
            // textBoxConcentrationEau
            // 
            this.textBoxConcentrationEau.Location = new System.Drawing.Point(103, 9);
            this.textBoxConcentrationEau.Name = "textBoxConcentrationEau";
            this.textBoxConcentrationEau.NullText = "0";
            this.textBoxConcentrationEau.Size = new System.Drawing.Size(65, 20);
            this.textBoxConcentrationEau.TabIndex = 15;
            this.textBoxConcentrationEau.TabStop = false;
            this.textBoxConcentrationEau.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelConcentrationUniteIntrantParLitre
            // 
            this.labelConcentrationUniteIntrantParLitre.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelConcentrationUniteIntrantParLitre.ForeColor = System.Drawing.Color.Black;
            this.labelConcentrationUniteIntrantParLitre.Location = new System.Drawing.Point(181, 8);
            this.labelConcentrationUniteIntrantParLitre.Name = "labelConcentrationUniteIntrantParLitre";
            this.labelConcentrationUniteIntrantParLitre.RootElement.ForeColor = System.Drawing.Color.Black;
            this.labelConcentrationUniteIntrantParLitre.Size = new System.Drawing.Size(26, 20);
            this.labelConcentrationUniteIntrantParLitre.TabIndex = 14;
            this.labelConcentrationUniteIntrantParLitre.Text = "U/L";
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel17.ForeColor = System.Drawing.Color.Black;
            this.radLabel17.Location = new System.Drawing.Point(14, 8);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel17.Size = new System.Drawing.Size(86, 20);
            this.radLabel17.TabIndex = 14;
            this.radLabel17.Text = "Concentration";
            // 
            // labelConcentrationParHl
            // 
            this.labelConcentrationParHl.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.labelConcentrationParHl.ForeColor = System.Drawing.Color.Black;
            this.labelConcentrationParHl.Location = new System.Drawing.Point(231, 8);
            this.labelConcentrationParHl.Name = "labelConcentrationParHl";
            this.labelConcentrationParHl.RootElement.ForeColor = System.Drawing.Color.Black;
            this.labelConcentrationParHl.Size = new System.Drawing.Size(46, 20);
            this.labelConcentrationParHl.TabIndex = 14;
            this.labelConcentrationParHl.Text = "= U /hl";
            // 
            // panelDoseIntrant
            // 
            this.panelDoseIntrant.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panelDoseIntrant.Controls.Add(this.textBoxDoseUsageIntrant);
            this.panelDoseIntrant.Controls.Add(this.radDropDownButton1);
            this.panelDoseIntrant.Controls.Add(this.radLabel47);
            this.panelDoseIntrant.Controls.Add(this.labelCultureCibleUsageIntrant);
            this.panelDoseIntrant.Controls.Add(this.spinEditorQteTotaleIntrant);
            this.panelDoseIntrant.Controls.Add(this.labelUniteIntrant1);
            this.panelDoseIntrant.Controls.Add(this.multiColumnComboBoxListeUsagesIntrant);
            this.panelDoseIntrant.Controls.Add(this.radLabel39);
            this.panelDoseIntrant.Controls.Add(this.labelDoseUniteIntrantParUniteCibleUsageIntrant);
        }
    }
}
