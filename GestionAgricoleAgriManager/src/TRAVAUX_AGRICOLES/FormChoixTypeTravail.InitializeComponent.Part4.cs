namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormChoixTypeTravail
    {
        // Méthodes privées
        private void InitializeComponentPart4()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn7 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            this.panelDoseIntrant.Controls.Add(this.radLabel13);
            this.panelDoseIntrant.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelDoseIntrant.Location = new System.Drawing.Point(11, 171);
            this.panelDoseIntrant.Name = "panelDoseIntrant";
            this.panelDoseIntrant.Size = new System.Drawing.Size(363, 124);
            this.panelDoseIntrant.TabIndex = 18;
            // 
            // textBoxDoseUsageIntrant
            // 
            this.textBoxDoseUsageIntrant.Location = new System.Drawing.Point(40, 92);
            this.textBoxDoseUsageIntrant.Name = "textBoxDoseUsageIntrant";
            this.textBoxDoseUsageIntrant.NullText = "0";
            this.textBoxDoseUsageIntrant.Size = new System.Drawing.Size(79, 20);
            this.textBoxDoseUsageIntrant.TabIndex = 15;
            this.textBoxDoseUsageIntrant.TabStop = false;
            this.textBoxDoseUsageIntrant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radDropDownButton1
            // 
            this.radDropDownButton1.ArrowDirection = Telerik.WinControls.ArrowDirection.Right;
            this.radDropDownButton1.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.radDropDownButton1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radDropDownButton1.Image = global::GestionAgricoleAgriManager.Properties.Resources.oil;
            this.radDropDownButton1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem1,
            this.radMenuItem2,
            this.radMenuItem3});
            this.radDropDownButton1.Location = new System.Drawing.Point(0, 0);
            this.radDropDownButton1.Name = "radDropDownButton1";
            this.radDropDownButton1.Size = new System.Drawing.Size(1, 124);
            this.radDropDownButton1.TabIndex = 19;
            this.radDropDownButton1.Text = "radDropDownButton1";
            // 
            // radMenuItem1
            // 
            this.radMenuItem1.Name = "radMenuItem1";
            this.radMenuItem1.Text = null;
            // 
            // radMenuItem2
            // 
            this.radMenuItem2.Name = "radMenuItem2";
            this.radMenuItem2.Text = null;
            // 
            // radMenuItem3
            // 
            this.radMenuItem3.Name = "radMenuItem3";
            this.radMenuItem3.Text = null;
            // 
            // radLabel47
            // 
            this.radLabel47.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel47.ForeColor = System.Drawing.Color.Black;
            this.radLabel47.Location = new System.Drawing.Point(181, 65);
            this.radLabel47.Name = "radLabel47";
            this.radLabel47.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel47.Size = new System.Drawing.Size(96, 20);
            this.radLabel47.TabIndex = 14;
            this.radLabel47.Text = "Quantité Intrant";
            // 
            // labelCultureCibleUsageIntrant
            // 
            this.labelCultureCibleUsageIntrant.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCultureCibleUsageIntrant.ForeColor = System.Drawing.Color.Blue;
            this.labelCultureCibleUsageIntrant.Location = new System.Drawing.Point(108, 35);
            this.labelCultureCibleUsageIntrant.Name = "labelCultureCibleUsageIntrant";
            this.labelCultureCibleUsageIntrant.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.labelCultureCibleUsageIntrant.Size = new System.Drawing.Size(87, 20);
            this.labelCultureCibleUsageIntrant.TabIndex = 14;
            this.labelCultureCibleUsageIntrant.Text = "Culture - Cible";
            // 
            // spinEditorQteTotaleIntrant
            // 
            this.spinEditorQteTotaleIntrant.DecimalPlaces = 3;
            this.spinEditorQteTotaleIntrant.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.spinEditorQteTotaleIntrant.Location = new System.Drawing.Point(181, 91);
            this.spinEditorQteTotaleIntrant.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.spinEditorQteTotaleIntrant.Name = "spinEditorQteTotaleIntrant";
            this.spinEditorQteTotaleIntrant.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorQteTotaleIntrant.RootElement.StretchVertically = true;
            this.spinEditorQteTotaleIntrant.ShowBorder = true;
            this.spinEditorQteTotaleIntrant.Size = new System.Drawing.Size(82, 21);
            this.spinEditorQteTotaleIntrant.TabIndex = 17;
            this.spinEditorQteTotaleIntrant.TabStop = false;
            this.spinEditorQteTotaleIntrant.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorQteTotaleIntrant.Validated += new System.EventHandler(this.spinEditorQteTotaleIntrant_Validated);
            // 
            // labelUniteIntrant1
            // 
            this.labelUniteIntrant1.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUniteIntrant1.ForeColor = System.Drawing.Color.Black;
            this.labelUniteIntrant1.Location = new System.Drawing.Point(269, 92);
            this.labelUniteIntrant1.Name = "labelUniteIntrant1";
            this.labelUniteIntrant1.RootElement.ForeColor = System.Drawing.Color.Black;
            this.labelUniteIntrant1.Size = new System.Drawing.Size(15, 20);
            this.labelUniteIntrant1.TabIndex = 14;
            this.labelUniteIntrant1.Text = "U";
            // 
            // multiColumnComboBoxListeUsagesIntrant
            // 
            this.multiColumnComboBoxListeUsagesIntrant.DataSource = this.usageintrantdecultureBindingSource;
            this.multiColumnComboBoxListeUsagesIntrant.DisplayMember = "Nom_cible_usage_intrant";
            this.multiColumnComboBoxListeUsagesIntrant.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "nom_culture_intrant";
            gridViewTextBoxColumn1.HeaderText = "Culture";
            gridViewTextBoxColumn1.Name = "nom_culture_intrant";
            gridViewTextBoxColumn1.Width = 93;
            gridViewTextBoxColumn2.FieldName = "nom_cible_usage_intrant";
            gridViewTextBoxColumn2.HeaderText = "Usage / Cible";
            gridViewTextBoxColumn2.Name = "nom_cible_usage_intrant";
            gridViewTextBoxColumn2.Width = 128;
            gridViewDecimalColumn1.FieldName = "dose_usageIntrantCulture";
            gridViewDecimalColumn1.HeaderText = "Dose";
            gridViewDecimalColumn1.Name = "dose_usageIntrantCulture";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 61;
            gridViewTextBoxColumn3.FieldName = "unite_doseUsageIntrCult";
            gridViewTextBoxColumn3.HeaderText = "Unité";
            gridViewTextBoxColumn3.Name = "unite_doseUsageIntrCult";
            gridViewTextBoxColumn3.Width = 41;
            gridViewTextBoxColumn4.FieldName = "unite_cible_travail";
            gridViewTextBoxColumn4.FormatString = "/ {0}";
            gridViewTextBoxColumn4.HeaderText = "/ cible";
            gridViewTextBoxColumn4.Name = "unite_cible_travail";
            gridViewTextBoxColumn4.Width = 59;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewDecimalColumn1,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4});
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.MasterTemplate.DataSource = this.usageintrantdecultureBindingSource;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.MasterTemplate.EnableGrouping = false;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.MasterTemplate.EnableSorting = false;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.MasterTemplate.ShowRowHeaderColumn = false;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.Name = "NestedRadGridView";
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.ReadOnly = true;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.ShowGroupPanel = false;
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.Size = new System.Drawing.Size(380, 200);
            this.multiColumnComboBoxListeUsagesIntrant.EditorControl.TabIndex = 0;
            this.toolTipAR.SetToolTip(this.multiColumnComboBoxListeUsagesIntrant.EditorControl, "إختيار اللإستعمال (المعيار / الوحدة)");
            this.multiColumnComboBoxListeUsagesIntrant.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.multiColumnComboBoxListeUsagesIntrant.Location = new System.Drawing.Point(108, 7);
            this.multiColumnComboBoxListeUsagesIntrant.Name = "multiColumnComboBoxListeUsagesIntrant";
            this.multiColumnComboBoxListeUsagesIntrant.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.multiColumnComboBoxListeUsagesIntrant.Size = new System.Drawing.Size(243, 22);
            this.multiColumnComboBoxListeUsagesIntrant.TabIndex = 20;
            this.multiColumnComboBoxListeUsagesIntrant.TabStop = false;
            this.usageintrantdecultureBindingSource.CurrentChanged += new System.EventHandler(this.usageintrantdecultureBindingSource_CurrentChanged);
            // 
            // radLabel39
            // 
            this.radLabel39.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel39.ForeColor = System.Drawing.Color.Black;
            this.radLabel39.Location = new System.Drawing.Point(21, 63);
            this.radLabel39.Name = "radLabel39";
            this.radLabel39.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel39.Size = new System.Drawing.Size(35, 20);
            this.radLabel39.TabIndex = 14;
            this.radLabel39.Text = "Dose";
            // 
            // labelDoseUniteIntrantParUniteCibleUsageIntrant
            // 
            this.labelDoseUniteIntrantParUniteCibleUsageIntrant.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDoseUniteIntrantParUniteCibleUsageIntrant.ForeColor = System.Drawing.Color.Black;
            this.labelDoseUniteIntrantParUniteCibleUsageIntrant.Location = new System.Drawing.Point(62, 65);
            this.labelDoseUniteIntrantParUniteCibleUsageIntrant.Name = "labelDoseUniteIntrantParUniteCibleUsageIntrant";
            this.labelDoseUniteIntrantParUniteCibleUsageIntrant.RootElement.ForeColor = System.Drawing.Color.Black;
            this.labelDoseUniteIntrantParUniteCibleUsageIntrant.Size = new System.Drawing.Size(64, 20);
            this.labelDoseUniteIntrantParUniteCibleUsageIntrant.TabIndex = 14;
            this.labelDoseUniteIntrantParUniteCibleUsageIntrant.Text = "U /U_cible";
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel13.Location = new System.Drawing.Point(5, 7);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(97, 20);
            this.radLabel13.TabIndex = 14;
            this.radLabel13.Text = "Doses et usages";
            // 
            // panelInfosIntrantTraitement
            // 
            this.panelInfosIntrantTraitement.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.panelInfosIntrantTraitement.Controls.Add(this.labelDAR_Intrant);
            this.panelInfosIntrantTraitement.Controls.Add(this.labelMatieresActives);
            this.panelInfosIntrantTraitement.Controls.Add(this.labelZNT);
            this.panelInfosIntrantTraitement.Controls.Add(this.labelAppMax);
            this.panelInfosIntrantTraitement.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelInfosIntrantTraitement.Location = new System.Drawing.Point(16, 104);
            this.panelInfosIntrantTraitement.Name = "panelInfosIntrantTraitement";
            this.panelInfosIntrantTraitement.Size = new System.Drawing.Size(450, 57);
            this.panelInfosIntrantTraitement.TabIndex = 16;
            // 
            // labelDAR_Intrant
            // 
            this.labelDAR_Intrant.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDAR_Intrant.Location = new System.Drawing.Point(13, 5);
            this.labelDAR_Intrant.Name = "labelDAR_Intrant";
            this.labelDAR_Intrant.Size = new System.Drawing.Size(31, 20);
            this.labelDAR_Intrant.TabIndex = 14;
            this.labelDAR_Intrant.Text = "DAR";
            // 
            // labelMatieresActives
            // 
            this.labelMatieresActives.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMatieresActives.Location = new System.Drawing.Point(13, 31);
            this.labelMatieresActives.Name = "labelMatieresActives";
            this.labelMatieresActives.Size = new System.Drawing.Size(96, 20);
            this.labelMatieresActives.TabIndex = 14;
            this.labelMatieresActives.Text = "Matières actives";
            // 
            // labelZNT
            // 
            this.labelZNT.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelZNT.Location = new System.Drawing.Point(286, 5);
            this.labelZNT.Name = "labelZNT";
            this.labelZNT.Size = new System.Drawing.Size(30, 20);
            this.labelZNT.TabIndex = 14;
            this.labelZNT.Text = "ZNT";
            this.labelZNT.Visible = false;
            // 
            // labelAppMax
            // 
            this.labelAppMax.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAppMax.Location = new System.Drawing.Point(102, 5);
            this.labelAppMax.Name = "labelAppMax";
            this.labelAppMax.Size = new System.Drawing.Size(60, 20);
            this.labelAppMax.TabIndex = 14;
            this.labelAppMax.Text = "App MAX";
            this.labelAppMax.Visible = false;
            // 
            // dropDownListeIntrants
            // 
            this.dropDownListeIntrants.AutoCompleteDisplayMember = "Nom_intrant";
            this.dropDownListeIntrants.AutoCompleteValueMember = "Id_intrant";
            this.dropDownListeIntrants.DataSource = this.intrantBindingSource;
            this.dropDownListeIntrants.DefaultItemsCountInDropDown = 20;
            this.dropDownListeIntrants.DisplayMember = "Nom_intrant";
            this.dropDownListeIntrants.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListeIntrants.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListeIntrants.Location = new System.Drawing.Point(93, 75);
            this.dropDownListeIntrants.Name = "dropDownListeIntrants";
            this.dropDownListeIntrants.Size = new System.Drawing.Size(286, 24);
            this.dropDownListeIntrants.TabIndex = 15;
            this.dropDownListeIntrants.ValueMember = "Id_intrant";
            // 
            // intrantBindingSource
            // 
            this.intrantBindingSource.DataSource = typeof(AgriManagerDbOrm.Intrant);
            this.intrantBindingSource.CurrentItemChanged += new System.EventHandler(this.intrantBindingSource_CurrentItemChanged);
            // 
            // dropDownListCiblesUsagesIntrants
            // 
            this.dropDownListCiblesUsagesIntrants.AutoCompleteDisplayMember = "Nom_cible_usage";
            this.dropDownListCiblesUsagesIntrants.AutoCompleteValueMember = "Id_cible_usage";
            this.dropDownListCiblesUsagesIntrants.DataSource = this.cibleusageBindingSource;
            this.dropDownListCiblesUsagesIntrants.DisplayMember = "Nom_cible_usage";
            this.dropDownListCiblesUsagesIntrants.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCiblesUsagesIntrants.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListCiblesUsagesIntrants.Location = new System.Drawing.Point(93, 41);
            this.dropDownListCiblesUsagesIntrants.Name = "dropDownListCiblesUsagesIntrants";
            this.dropDownListCiblesUsagesIntrants.Size = new System.Drawing.Size(257, 24);
            this.dropDownListCiblesUsagesIntrants.TabIndex = 15;
            this.dropDownListCiblesUsagesIntrants.ValueMember = "Id_cible_usage";
            this.dropDownListCiblesUsagesIntrants.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dropDownListCiblesUsagesIntrants_SelectedIndexChanged);
            // 
            // cibleusageBindingSource
            // 
            this.cibleusageBindingSource.DataSource = typeof(AgriManagerDbOrm.Cible_usage);
            // 
            // dropDownListCategoriesIntrant
            // 
            this.dropDownListCategoriesIntrant.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCategoriesIntrant.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListCategoriesIntrant.Location = new System.Drawing.Point(93, 7);
            this.dropDownListCategoriesIntrant.Name = "dropDownListCategoriesIntrant";
            this.dropDownListCategoriesIntrant.Size = new System.Drawing.Size(257, 24);
            this.dropDownListCategoriesIntrant.TabIndex = 15;
            this.dropDownListCategoriesIntrant.TextChanged += new System.EventHandler(this.dropDownListCategoriesIntrant_TextChanged);
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel12.Location = new System.Drawing.Point(16, 79);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(44, 20);
            this.radLabel12.TabIndex = 14;
            this.radLabel12.Text = "Intrant";
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel11.Location = new System.Drawing.Point(16, 45);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(71, 20);
            this.radLabel11.TabIndex = 14;
            this.radLabel11.Text = "Cible usage";
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel10.Location = new System.Drawing.Point(16, 11);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(61, 20);
            this.radLabel10.TabIndex = 14;
            this.radLabel10.Text = "Catégorie";
            // 
            // buttonViderListeParcelleChoisies
            // 
            this.buttonViderListeParcelleChoisies.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonViderListeParcelleChoisies.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_delete_all;
            this.buttonViderListeParcelleChoisies.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonViderListeParcelleChoisies.Location = new System.Drawing.Point(639, 335);
            this.buttonViderListeParcelleChoisies.Name = "buttonViderListeParcelleChoisies";
            this.buttonViderListeParcelleChoisies.Size = new System.Drawing.Size(37, 37);
            this.buttonViderListeParcelleChoisies.TabIndex = 7;
            this.buttonViderListeParcelleChoisies.Text = "radButton1";
            this.toolTip.SetToolTip(this.buttonViderListeParcelleChoisies, "Enlever toutes les parcelles choisies");
            this.buttonViderListeParcelleChoisies.Click += new System.EventHandler(this.buttonViderListeParcelleChoisies_Click);
            // 
            // buttonEnleverParcelle
            // 
            this.buttonEnleverParcelle.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonEnleverParcelle.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_delete;
            this.buttonEnleverParcelle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonEnleverParcelle.Location = new System.Drawing.Point(639, 292);
            this.buttonEnleverParcelle.Name = "buttonEnleverParcelle";
            this.buttonEnleverParcelle.Size = new System.Drawing.Size(37, 37);
            this.buttonEnleverParcelle.TabIndex = 6;
            this.buttonEnleverParcelle.Text = "radButton1";
            this.toolTip.SetToolTip(this.buttonEnleverParcelle, "Enlever parcelle");
            this.buttonEnleverParcelle.Click += new System.EventHandler(this.buttonEnleverParcelle_Click);
            // 
            // buttonAjouterTtLeGroupe
            // 
            this.buttonAjouterTtLeGroupe.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonAjouterTtLeGroupe.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_go_all;
            this.buttonAjouterTtLeGroupe.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAjouterTtLeGroupe.Location = new System.Drawing.Point(639, 206);
            this.buttonAjouterTtLeGroupe.Name = "buttonAjouterTtLeGroupe";
            this.buttonAjouterTtLeGroupe.Size = new System.Drawing.Size(37, 37);
            this.buttonAjouterTtLeGroupe.TabIndex = 4;
            this.toolTip.SetToolTip(this.buttonAjouterTtLeGroupe, "Ajouter tout le group");
            this.buttonAjouterTtLeGroupe.Click += new System.EventHandler(this.buttonAjouterTtLeGroupe_Click);
            // 
            // buttonAjouterParcelle
            // 
            this.buttonAjouterParcelle.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonAjouterParcelle.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_add;
            this.buttonAjouterParcelle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAjouterParcelle.Location = new System.Drawing.Point(639, 249);
            this.buttonAjouterParcelle.Name = "buttonAjouterParcelle";
            this.buttonAjouterParcelle.Size = new System.Drawing.Size(37, 37);
            this.buttonAjouterParcelle.TabIndex = 5;
            this.buttonAjouterParcelle.Text = "radButton1";
            this.toolTip.SetToolTip(this.buttonAjouterParcelle, "Ajouter parcelle selectionnée");
            this.buttonAjouterParcelle.Click += new System.EventHandler(this.buttonAjouterParcelle_Click);
            // 
            // gridViewListeParcellesChoisies
            // 
            this.gridViewListeParcellesChoisies.AllowDrop = true;
            this.gridViewListeParcellesChoisies.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeParcellesChoisies.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeParcellesChoisies.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeParcellesChoisies.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeParcellesChoisies.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeParcellesChoisies.Location = new System.Drawing.Point(682, 141);
            this.gridViewListeParcellesChoisies.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeParcellesChoisies.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeParcellesChoisies.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn5.FieldName = "designation_pacelle_culturale";
            gridViewTextBoxColumn5.HeaderText = "Code parcelle";
            gridViewTextBoxColumn5.Name = "codeParcelle";
            gridViewTextBoxColumn5.Width = 88;
            gridViewTextBoxColumn6.FieldName = "parcelle_produit_parcelle";
            gridViewTextBoxColumn6.HeaderText = "Parcelle";
            gridViewTextBoxColumn6.Name = "nomParcelle";
            gridViewTextBoxColumn6.Width = 181;
            gridViewTextBoxColumn7.FieldName = "culture_produit_parcelle";
            gridViewTextBoxColumn7.HeaderText = "Culture";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "culture";
            gridViewTextBoxColumn7.Width = 92;
            gridViewTextBoxColumn8.FieldName = "variete_produit_parcelle";
            gridViewTextBoxColumn8.HeaderText = "Variété";
            gridViewTextBoxColumn8.Name = "variete";
            gridViewTextBoxColumn8.Width = 98;
            gridViewDecimalColumn2.FieldName = "surface_plantee_produit_parcelle";
            gridViewDecimalColumn2.FormatString = "{0} ha";
            gridViewDecimalColumn2.HeaderText = "Surface";
            gridViewDecimalColumn2.Name = "surface_plantee";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 97;
            gridViewDecimalColumn3.DecimalPlaces = 0;
            gridViewDecimalColumn3.FieldName = "nombre_pied_produit_parcelle";
            gridViewDecimalColumn3.FormatString = "{0} pieds";
            gridViewDecimalColumn3.HeaderText = "Nbr pieds";
            gridViewDecimalColumn3.Name = "nbr_pieds";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.Width = 92;
            gridViewDecimalColumn4.FieldName = "longeur_lignes";
            gridViewDecimalColumn4.FormatString = "{0} metres";
            gridViewDecimalColumn4.HeaderText = "Longeur lignes";
            gridViewDecimalColumn4.IsVisible = false;
            gridViewDecimalColumn4.Name = "longeur_lignes";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn4.Width = 107;
            this.gridViewListeParcellesChoisies.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewDecimalColumn2,
            gridViewDecimalColumn3,
            gridViewDecimalColumn4});
            this.gridViewListeParcellesChoisies.MasterTemplate.DataSource = this.listeDeParcellesChoisieBindingSource;
            this.gridViewListeParcellesChoisies.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeParcellesChoisies.MasterTemplate.EnableGrouping = false;
            this.gridViewListeParcellesChoisies.MasterTemplate.ShowTotals = true;
            this.gridViewListeParcellesChoisies.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            new Telerik.WinControls.UI.GridViewSummaryItem("surface_plantee", "Totale : {0}Ha", Telerik.WinControls.UI.GridAggregateFunction.Sum),
            new Telerik.WinControls.UI.GridViewSummaryItem("nbr_pieds", "Totale : {0}pieds", Telerik.WinControls.UI.GridAggregateFunction.Sum),
            new Telerik.WinControls.UI.GridViewSummaryItem("longeur_lignes", "Totale : {0}pieds", Telerik.WinControls.UI.GridAggregateFunction.Sum)}));
            this.gridViewListeParcellesChoisies.Name = "gridViewListeParcellesChoisies";
            this.gridViewListeParcellesChoisies.ReadOnly = true;
            this.gridViewListeParcellesChoisies.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeParcellesChoisies.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeParcellesChoisies.Size = new System.Drawing.Size(573, 293);
            this.gridViewListeParcellesChoisies.TabIndex = 18;
            this.gridViewListeParcellesChoisies.Text = "radGridView1";
            // 
            // gridViewListeParcelles
            // 
            this.gridViewListeParcelles.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeParcelles.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeParcelles.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeParcelles.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeParcelles.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeParcelles.Location = new System.Drawing.Point(5, 141);
            this.gridViewListeParcelles.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeParcelles.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeParcelles.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn9.FieldName = "parcelle_produit_parcelle";
            gridViewTextBoxColumn9.HeaderText = "Code parcelle";
            gridViewTextBoxColumn9.Name = "Code parcelle";
            gridViewTextBoxColumn9.Width = 69;
            gridViewTextBoxColumn10.FieldName = "designation_pacelle_culturale";
            gridViewTextBoxColumn10.HeaderText = "Parcelle";
            gridViewTextBoxColumn10.Name = "designationparcelle";
            gridViewTextBoxColumn10.Width = 178;
            gridViewTextBoxColumn11.FieldName = "culture_produit_parcelle";
            gridViewTextBoxColumn11.HeaderText = "Culture";
            gridViewTextBoxColumn11.IsVisible = false;
            gridViewTextBoxColumn11.Name = "culture";
            gridViewTextBoxColumn11.Width = 139;
            gridViewTextBoxColumn12.FieldName = "variete_produit_parcelle";
            gridViewTextBoxColumn12.HeaderText = "Variété";
            gridViewTextBoxColumn12.Name = "variete";
            gridViewTextBoxColumn12.Width = 118;
            gridViewDecimalColumn5.FieldName = "surface_plantee_produit_parcelle";
            gridViewDecimalColumn5.FormatString = "{0} ha";
            gridViewDecimalColumn5.HeaderText = "Surface";
            gridViewDecimalColumn5.Name = "surface_plantee";
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn5.Width = 88;
            gridViewDecimalColumn6.FieldName = "nombre_pied_produit_parcelle";
            gridViewDecimalColumn6.FormatString = "{0} p.";
            gridViewDecimalColumn6.HeaderText = "Nbr pieds";
            gridViewDecimalColumn6.Name = "nombre_pied";
            gridViewDecimalColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn6.Width = 77;
            gridViewDecimalColumn7.FieldName = "nbrPlantsRestants";
            gridViewDecimalColumn7.FormatString = "{0} p.";
            gridViewDecimalColumn7.HeaderText = "N. P. Restants";
            gridViewDecimalColumn7.Name = "nbrPlantsRestants";
            gridViewDecimalColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn7.Width = 101;
            this.gridViewListeParcelles.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewDecimalColumn5,
            gridViewDecimalColumn6,
            gridViewDecimalColumn7});
            this.gridViewListeParcelles.MasterTemplate.DataSource = this.listeParcellesBindingSource;
            this.gridViewListeParcelles.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeParcelles.MasterTemplate.EnableGrouping = false;
            this.gridViewListeParcelles.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeParcelles.Name = "gridViewListeParcelles";
            this.gridViewListeParcelles.ReadOnly = true;
            this.gridViewListeParcelles.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeParcelles.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeParcelles.Size = new System.Drawing.Size(628, 293);
            this.gridViewListeParcelles.TabIndex = 18;
            // 
            // groupedeparcelleBindingSource
            // 
            this.groupedeparcelleBindingSource.DataSource = typeof(AgriManagerDbOrm.Groupe_de_parcelle);
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_go_16;
            this.radLabel5.Location = new System.Drawing.Point(682, 115);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(177, 20);
            this.radLabel5.TabIndex = 0;
            this.radLabel5.Text = "Liste des parcelles choisies :";
            this.radLabel5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // labelAffectation
            // 
            this.labelAffectation.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAffectation.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_16;
            this.labelAffectation.Location = new System.Drawing.Point(39, 13);
            this.labelAffectation.Name = "labelAffectation";
            this.labelAffectation.Size = new System.Drawing.Size(135, 20);
            this.labelAffectation.TabIndex = 0;
            this.labelAffectation.Text = "Groupe de parcelles";
            this.labelAffectation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // buttonAfficherToutTypeTravaux
            // 
            this.buttonAfficherToutTypeTravaux.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonAfficherToutTypeTravaux.Image = global::GestionAgricoleAgriManager.Properties.Resources.arrow_rotate_clockwise;
            this.buttonAfficherToutTypeTravaux.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAfficherToutTypeTravaux.Location = new System.Drawing.Point(945, 16);
            this.buttonAfficherToutTypeTravaux.Name = "buttonAfficherToutTypeTravaux";
            this.buttonAfficherToutTypeTravaux.Size = new System.Drawing.Size(38, 37);
            this.buttonAfficherToutTypeTravaux.TabIndex = 20;
            this.toolTipAR.SetToolTip(this.buttonAfficherToutTypeTravaux, "القائمة كاملة");
            this.buttonAfficherToutTypeTravaux.Click += new System.EventHandler(this.buttonCategorieTravail_Click);
            // 
            // buttonRecolte
            // 
            this.buttonRecolte.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.buttonRecolte.Image = global::GestionAgricoleAgriManager.Properties.Resources.basket;
            this.buttonRecolte.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonRecolte.Location = new System.Drawing.Point(537, 16);
            this.buttonRecolte.Name = "buttonRecolte";
            this.buttonRecolte.Size = new System.Drawing.Size(130, 37);
            this.buttonRecolte.TabIndex = 18;
            this.buttonRecolte.Text = "Récolte";
            this.buttonRecolte.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRecolte.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonRecolte.Click += new System.EventHandler(this.buttonCategorieTravail_Click);
            // 
            // buttonFertilisation
            // 
            this.buttonFertilisation.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.buttonFertilisation.Image = global::GestionAgricoleAgriManager.Properties.Resources.green_yellow;
            this.buttonFertilisation.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonFertilisation.Location = new System.Drawing.Point(401, 16);
            this.buttonFertilisation.Name = "buttonFertilisation";
            this.buttonFertilisation.Size = new System.Drawing.Size(130, 37);
            this.buttonFertilisation.TabIndex = 18;
            this.buttonFertilisation.Text = "Fertilisation";
            this.buttonFertilisation.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFertilisation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFertilisation.Click += new System.EventHandler(this.buttonCategorieTravail_Click);
            // 
            // dropDownButtonTravail
            // 
            this.dropDownButtonTravail.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.dropDownButtonTravail.Image = global::GestionAgricoleAgriManager.Properties.Resources.showel;
            this.dropDownButtonTravail.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.dropDownButtonTravail.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.menuItemEclaircissage,
            this.menuItemEntretienDeParcelle,
            this.menuItemEntretienSol,
            this.menuItemProtection,
            this.menuItemTaille,
            this.menuItemTravaiDuSol,
            this.menuItemTravaiDeSurface,
            this.menuItemTravailSurPlante,
            this.menuItemTravailSurParcelle,
            this.menuItemVigne});
            this.dropDownButtonTravail.Location = new System.Drawing.Point(809, 16);
            this.dropDownButtonTravail.Name = "dropDownButtonTravail";
            this.dropDownButtonTravail.Size = new System.Drawing.Size(130, 37);
            this.dropDownButtonTravail.TabIndex = 13;
            this.dropDownButtonTravail.Text = "Travail";
            this.dropDownButtonTravail.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.dropDownButtonTravail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // menuItemEclaircissage
            // 
            this.menuItemEclaircissage.DescriptionFont = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.menuItemEclaircissage.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.menuItemEclaircissage.Name = "menuItemEclaircissage";
            this.menuItemEclaircissage.Text = "Eclaircissage";
            this.menuItemEclaircissage.Click += new System.EventHandler(this.buttonCategorieTravail_Click);
            // 
            // menuItemEntretienDeParcelle
            // 
            this.menuItemEntretienDeParcelle.Name = "menuItemEntretienDeParcelle";
            this.menuItemEntretienDeParcelle.Text = "Entretien de parcelle";
            this.menuItemEntretienDeParcelle.Click += new System.EventHandler(this.buttonCategorieTravail_Click);
            // 
            // menuItemEntretienSol
            // 
            this.menuItemEntretienSol.DescriptionFont = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.menuItemEntretienSol.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.menuItemEntretienSol.Name = "menuItemEntretienSol";
            this.menuItemEntretienSol.Text = "Entretien du sol";
            this.menuItemEntretienSol.Click += new System.EventHandler(this.buttonCategorieTravail_Click);
            // 
            // menuItemProtection
            // 
            this.menuItemProtection.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.menuItemProtection.Name = "menuItemProtection";
            this.menuItemProtection.Text = "Protection";
            this.menuItemProtection.Click += new System.EventHandler(this.buttonCategorieTravail_Click);
            // 
            // menuItemTaille
            // 
            this.menuItemTaille.DescriptionFont = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.menuItemTaille.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.menuItemTaille.Name = "menuItemTaille";
            this.menuItemTaille.Text = "Taille";
            this.menuItemTaille.Click += new System.EventHandler(this.buttonCategorieTravail_Click);
            // 
            // menuItemTravaiDuSol
            // 
            this.menuItemTravaiDuSol.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.menuItemTravaiDuSol.Name = "menuItemTravaiDuSol";
            this.menuItemTravaiDuSol.Text = "Travail du sol";
            this.menuItemTravaiDuSol.Click += new System.EventHandler(this.buttonCategorieTravail_Click);
            // 
            // menuItemTravaiDeSurface
            // 
            this.menuItemTravaiDeSurface.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.menuItemTravaiDeSurface.Name = "menuItemTravaiDeSurface";
            this.menuItemTravaiDeSurface.Text = "Travail de surface";
            this.menuItemTravaiDeSurface.Click += new System.EventHandler(this.buttonCategorieTravail_Click);
            // 
            // menuItemTravailSurPlante
            // 
            this.menuItemTravailSurPlante.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.menuItemTravailSurPlante.Name = "menuItemTravailSurPlante";
            this.menuItemTravailSurPlante.Text = "Travail sur plante";
            this.menuItemTravailSurPlante.Click += new System.EventHandler(this.buttonCategorieTravail_Click);
            // 
            // menuItemTravailSurParcelle
            // 
            this.menuItemTravailSurParcelle.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.menuItemTravailSurParcelle.Name = "menuItemTravailSurParcelle";
            this.menuItemTravailSurParcelle.Text = "Travail sur parcelle";
            this.menuItemTravailSurParcelle.Click += new System.EventHandler(this.buttonCategorieTravail_Click);
            // 
            // menuItemVigne
            // 
            this.menuItemVigne.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.menuItemVigne.Name = "menuItemVigne";
            this.menuItemVigne.Text = "Spécifique vigne";
            this.menuItemVigne.Click += new System.EventHandler(this.buttonCategorieTravail_Click);
            // 
            // buttonPlantation
            // 
            this.buttonPlantation.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.buttonPlantation.Image = global::GestionAgricoleAgriManager.Properties.Resources.bean;
            this.buttonPlantation.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonPlantation.Location = new System.Drawing.Point(265, 16);
            this.buttonPlantation.Name = "buttonPlantation";
            this.buttonPlantation.Size = new System.Drawing.Size(130, 37);
            this.buttonPlantation.TabIndex = 18;
            this.buttonPlantation.Text = "Plantation";
            this.buttonPlantation.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonPlantation.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonPlantation.Click += new System.EventHandler(this.buttonCategorieTravail_Click);
            // 
            // buttonTraitement
            // 
            this.buttonTraitement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.buttonTraitement.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.buttonTraitement.Image = global::GestionAgricoleAgriManager.Properties.Resources.green_wormhole;
            this.buttonTraitement.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonTraitement.Location = new System.Drawing.Point(129, 16);
            this.buttonTraitement.Name = "buttonTraitement";
            this.buttonTraitement.Size = new System.Drawing.Size(130, 37);
            this.buttonTraitement.TabIndex = 18;
            this.buttonTraitement.Text = "Traitement";
            this.buttonTraitement.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTraitement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonTraitement.Click += new System.EventHandler(this.buttonCategorieTravail_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTraitement.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.green_wormhole;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTraitement.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTraitement.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTraitement.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTraitement.GetChildAt(0))).Text = "Traitement";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTraitement.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // dropDownListGroupesAffectation
            // 
            this.dropDownListGroupesAffectation.AutoCompleteDisplayMember = "Nom_groupe_parcelle";
            this.dropDownListGroupesAffectation.AutoCompleteValueMember = "Id_groupe_parcelle";
            this.dropDownListGroupesAffectation.DataSource = this.groupedeparcelleBindingSource;
            this.dropDownListGroupesAffectation.DisplayMember = "Nom_groupe_parcelle";
            this.dropDownListGroupesAffectation.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListGroupesAffectation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListGroupesAffectation.Location = new System.Drawing.Point(180, 11);
            this.dropDownListGroupesAffectation.Name = "dropDownListGroupesAffectation";
            this.dropDownListGroupesAffectation.Size = new System.Drawing.Size(322, 24);
            this.dropDownListGroupesAffectation.TabIndex = 3;
            this.dropDownListGroupesAffectation.ValueMember = "Id_groupe_parcelle";
            this.dropDownListGroupesAffectation.TextChanged += new System.EventHandler(this.dropDownListGroupesAffectation_TextChanged);
            // 
            // radDock1
            // 
            this.radDock1.ActiveWindow = this.documentWindowIntrants;
            this.radDock1.Controls.Add(this.documentContainer1);
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radDock1.DocumentManager.DocumentInsertOrder = Telerik.WinControls.UI.Docking.DockWindowInsertOrder.InFront;
            this.radDock1.DocumentTabsVisible = false;
            this.radDock1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDock1.IsCleanUpTarget = true;
            this.radDock1.Location = new System.Drawing.Point(0, 96);
        }
    }
}
