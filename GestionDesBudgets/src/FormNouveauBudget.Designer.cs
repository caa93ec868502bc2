namespace GestionDesBudgets
{
    partial class FormNouveauBudget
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
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem24 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
            this.textBoxLibelleRubrique = new Telerik.WinControls.UI.RadTextBox();
            this.textBoxCodeRubrique = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListAnnee = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorMontantPrev = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radRadioButtonAppro = new Telerik.WinControls.UI.RadRadioButton();
            this.radRadioButtonVente = new Telerik.WinControls.UI.RadRadioButton();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.buttonAnnulerAjout = new Telerik.WinControls.UI.RadButton();
            this.buttonValiderAjout = new Telerik.WinControls.UI.RadButton();
            this.radRadioButtonMois = new Telerik.WinControls.UI.RadRadioButton();
            this.radRadioButtonAnnee = new Telerik.WinControls.UI.RadRadioButton();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.groupBoxBudgetParMois = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewBudgetsAnnuel = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceBudgetsMois = new System.Windows.Forms.BindingSource(this.components);
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.radButtonSupprimerBudgMois = new Telerik.WinControls.UI.RadButton();
            this.radButtonAjoutBudgMois = new Telerik.WinControls.UI.RadButton();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorMontantPrevMois = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListMois = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelMontantAnnuel = new System.Windows.Forms.Panel();
            this.bindingSourceCodesRubriquesAutoComplete = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLibelleRubrique)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeRubrique)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListAnnee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorMontantPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAppro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonVente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerAjout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderAjout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonMois)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAnnee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBudgetParMois)).BeginInit();
            this.groupBoxBudgetParMois.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBudgetsAnnuel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBudgetsAnnuel.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBudgetsMois)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonSupprimerBudgMois)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonAjoutBudgMois)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorMontantPrevMois)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListMois)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelMontantAnnuel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCodesRubriquesAutoComplete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxLibelleRubrique
            // 
            this.textBoxLibelleRubrique.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxLibelleRubrique.Location = new System.Drawing.Point(400, 49);
            this.textBoxLibelleRubrique.Name = "textBoxLibelleRubrique";
            this.textBoxLibelleRubrique.Size = new System.Drawing.Size(228, 22);
            this.textBoxLibelleRubrique.TabIndex = 23;
            this.textBoxLibelleRubrique.TabStop = false;
            // 
            // textBoxCodeRubrique
            // 
            this.textBoxCodeRubrique.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBoxCodeRubrique.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBoxCodeRubrique.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxCodeRubrique.Location = new System.Drawing.Point(134, 49);
            this.textBoxCodeRubrique.Name = "textBoxCodeRubrique";
            this.textBoxCodeRubrique.Size = new System.Drawing.Size(157, 22);
            this.textBoxCodeRubrique.TabIndex = 22;
            this.textBoxCodeRubrique.TabStop = false;
            this.textBoxCodeRubrique.Validated += new System.EventHandler(this.textBoxCodeRubrique_Validated);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel3.Location = new System.Drawing.Point(308, 50);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(94, 20);
            this.radLabel3.TabIndex = 26;
            this.radLabel3.Text = "Libellé rubrique";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel2.Location = new System.Drawing.Point(8, 50);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(87, 20);
            this.radLabel2.TabIndex = 25;
            this.radLabel2.Text = "Code rubrique";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel1.Location = new System.Drawing.Point(308, 12);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(42, 20);
            this.radLabel1.TabIndex = 28;
            this.radLabel1.Text = "Année";
            // 
            // dropDownListAnnee
            // 
            this.dropDownListAnnee.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem1.Text = "2017";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Text = "2018";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Text = "2019";
            radListDataItem3.TextWrap = true;
            radListDataItem4.Text = "2020";
            radListDataItem4.TextWrap = true;
            radListDataItem5.Text = "2021";
            radListDataItem5.TextWrap = true;
            radListDataItem6.Text = "2022";
            radListDataItem6.TextWrap = true;
            radListDataItem7.Text = "2023";
            radListDataItem7.TextWrap = true;
            radListDataItem8.Text = "2024";
            radListDataItem8.TextWrap = true;
            radListDataItem9.Text = "2025";
            radListDataItem9.TextWrap = true;
            radListDataItem10.Text = "2026";
            radListDataItem10.TextWrap = true;
            radListDataItem11.Text = "2027";
            radListDataItem11.TextWrap = true;
            radListDataItem12.Text = "2028";
            radListDataItem12.TextWrap = true;
            radListDataItem13.Text = "2029";
            radListDataItem13.TextWrap = true;
            radListDataItem14.Text = "2030";
            radListDataItem14.TextWrap = true;
            this.dropDownListAnnee.Items.Add(radListDataItem1);
            this.dropDownListAnnee.Items.Add(radListDataItem2);
            this.dropDownListAnnee.Items.Add(radListDataItem3);
            this.dropDownListAnnee.Items.Add(radListDataItem4);
            this.dropDownListAnnee.Items.Add(radListDataItem5);
            this.dropDownListAnnee.Items.Add(radListDataItem6);
            this.dropDownListAnnee.Items.Add(radListDataItem7);
            this.dropDownListAnnee.Items.Add(radListDataItem8);
            this.dropDownListAnnee.Items.Add(radListDataItem9);
            this.dropDownListAnnee.Items.Add(radListDataItem10);
            this.dropDownListAnnee.Items.Add(radListDataItem11);
            this.dropDownListAnnee.Items.Add(radListDataItem12);
            this.dropDownListAnnee.Items.Add(radListDataItem13);
            this.dropDownListAnnee.Items.Add(radListDataItem14);
            this.dropDownListAnnee.Location = new System.Drawing.Point(400, 11);
            this.dropDownListAnnee.Name = "dropDownListAnnee";
            this.dropDownListAnnee.Size = new System.Drawing.Size(225, 22);
            this.dropDownListAnnee.TabIndex = 29;
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel4.Location = new System.Drawing.Point(3, 4);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(126, 20);
            this.radLabel4.TabIndex = 31;
            this.radLabel4.Text = "Montant prévisionnel";
            // 
            // spinEditorMontantPrev
            // 
            this.spinEditorMontantPrev.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditorMontantPrev.Location = new System.Drawing.Point(129, 4);
            this.spinEditorMontantPrev.Maximum = new decimal(new int[] {
            1316134912,
            2328,
            0,
            0});
            this.spinEditorMontantPrev.Name = "spinEditorMontantPrev";
            // 
            // 
            // 
            this.spinEditorMontantPrev.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorMontantPrev.ShowBorder = true;
            this.spinEditorMontantPrev.Size = new System.Drawing.Size(139, 21);
            this.spinEditorMontantPrev.TabIndex = 32;
            this.spinEditorMontantPrev.TabStop = false;
            this.spinEditorMontantPrev.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel5.Location = new System.Drawing.Point(308, 91);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(34, 20);
            this.radLabel5.TabIndex = 33;
            this.radLabel5.Text = "Type";
            // 
            // radRadioButtonAppro
            // 
            this.radRadioButtonAppro.Location = new System.Drawing.Point(3, 5);
            this.radRadioButtonAppro.Name = "radRadioButtonAppro";
            this.radRadioButtonAppro.Size = new System.Drawing.Size(118, 18);
            this.radRadioButtonAppro.TabIndex = 34;
            this.radRadioButtonAppro.Text = "Approvisionnement";
            this.radRadioButtonAppro.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radRadioButtonVente
            // 
            this.radRadioButtonVente.Location = new System.Drawing.Point(136, 5);
            this.radRadioButtonVente.Name = "radRadioButtonVente";
            this.radRadioButtonVente.Size = new System.Drawing.Size(50, 18);
            this.radRadioButtonVente.TabIndex = 35;
            this.radRadioButtonVente.Text = "Vente";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel6.Location = new System.Drawing.Point(268, 5);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(18, 20);
            this.radLabel6.TabIndex = 36;
            this.radLabel6.Text = "dt";
            // 
            // buttonAnnulerAjout
            // 
            this.buttonAnnulerAjout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAnnulerAjout.Image = global::GestionDesBudgets.Properties.Resources.cancel;
            this.buttonAnnulerAjout.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnulerAjout.Location = new System.Drawing.Point(350, 429);
            this.buttonAnnulerAjout.Name = "buttonAnnulerAjout";
            this.buttonAnnulerAjout.Size = new System.Drawing.Size(127, 50);
            this.buttonAnnulerAjout.TabIndex = 38;
            this.buttonAnnulerAjout.Text = "Annuler";
            this.buttonAnnulerAjout.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerAjout.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerAjout.Click += new System.EventHandler(this.buttonAnnulerAjout_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAjout.GetChildAt(0))).Image = global::GestionDesBudgets.Properties.Resources.cancel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerAjout.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonAnnulerAjout.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonAnnulerAjout.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadTextItem)(this.buttonAnnulerAjout.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.VisualElement)(this.buttonAnnulerAjout.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonValiderAjout
            // 
            this.buttonValiderAjout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonValiderAjout.Image = global::GestionDesBudgets.Properties.Resources.add;
            this.buttonValiderAjout.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonValiderAjout.Location = new System.Drawing.Point(158, 429);
            this.buttonValiderAjout.Name = "buttonValiderAjout";
            this.buttonValiderAjout.Size = new System.Drawing.Size(141, 50);
            this.buttonValiderAjout.TabIndex = 37;
            this.buttonValiderAjout.Text = "Ajouter";
            this.buttonValiderAjout.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonValiderAjout.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonValiderAjout.Click += new System.EventHandler(this.buttonValiderAjout_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAjout.GetChildAt(0))).Image = global::GestionDesBudgets.Properties.Resources.add;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderAjout.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonValiderAjout.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonValiderAjout.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadTextItem)(this.buttonValiderAjout.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Text = "Ajouter";
            ((Telerik.WinControls.VisualElement)(this.buttonValiderAjout.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radRadioButtonMois
            // 
            this.radRadioButtonMois.Location = new System.Drawing.Point(3, 6);
            this.radRadioButtonMois.Name = "radRadioButtonMois";
            this.radRadioButtonMois.Size = new System.Drawing.Size(63, 18);
            this.radRadioButtonMois.TabIndex = 39;
            this.radRadioButtonMois.Text = "Mois";
            this.radRadioButtonMois.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.radRadioButtonMois.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radRadioButtonMois_ToggleStateChanged);
            // 
            // radRadioButtonAnnee
            // 
            this.radRadioButtonAnnee.Location = new System.Drawing.Point(67, 6);
            this.radRadioButtonAnnee.Name = "radRadioButtonAnnee";
            this.radRadioButtonAnnee.Size = new System.Drawing.Size(58, 18);
            this.radRadioButtonAnnee.TabIndex = 40;
            this.radRadioButtonAnnee.Text = "Année";
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel8.Location = new System.Drawing.Point(8, 12);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(59, 20);
            this.radLabel8.TabIndex = 43;
            this.radLabel8.Text = "Ajout par";
            // 
            // groupBoxBudgetParMois
            // 
            this.groupBoxBudgetParMois.Controls.Add(this.gridViewBudgetsAnnuel);
            this.groupBoxBudgetParMois.Controls.Add(this.radPanel3);
            this.groupBoxBudgetParMois.FooterImageIndex = -1;
            this.groupBoxBudgetParMois.FooterImageKey = "";
            this.groupBoxBudgetParMois.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxBudgetParMois.HeaderImageIndex = -1;
            this.groupBoxBudgetParMois.HeaderImageKey = "";
            this.groupBoxBudgetParMois.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxBudgetParMois.HeaderText = "Budgets mensuels";
            this.groupBoxBudgetParMois.Location = new System.Drawing.Point(8, 127);
            this.groupBoxBudgetParMois.Name = "groupBoxBudgetParMois";
            this.groupBoxBudgetParMois.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            // 
            // 
            // 
            this.groupBoxBudgetParMois.RootElement.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.groupBoxBudgetParMois.Size = new System.Drawing.Size(617, 288);
            this.groupBoxBudgetParMois.TabIndex = 46;
            this.groupBoxBudgetParMois.Text = "Budgets mensuels";
            // 
            // gridViewBudgetsAnnuel
            // 
            this.gridViewBudgetsAnnuel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewBudgetsAnnuel.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewBudgetsAnnuel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewBudgetsAnnuel.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewBudgetsAnnuel.ForeColor = System.Drawing.Color.Black;
            this.gridViewBudgetsAnnuel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewBudgetsAnnuel.Location = new System.Drawing.Point(0, 65);
            // 
            // 
            // 
            gridViewTextBoxColumn1.FieldName = "Code_rubrique_budget";
            gridViewTextBoxColumn1.HeaderText = "Code rubrique";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "Code_rubrique_budget";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 212;
            gridViewTextBoxColumn2.FieldName = "Mois_budget";
            gridViewTextBoxColumn2.HeaderText = "Mois";
            gridViewTextBoxColumn2.Name = "Mois_budget";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 223;
            gridViewDecimalColumn1.DecimalPlaces = 0;
            gridViewDecimalColumn1.FieldName = "Montant_previsionnel";
            gridViewDecimalColumn1.HeaderText = "Montant budget";
            gridViewDecimalColumn1.Name = "Montant_previsionnel";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 374;
            this.gridViewBudgetsAnnuel.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewBudgetsAnnuel.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewBudgetsAnnuel.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gridViewBudgetsAnnuel.MasterTemplate.AllowAddNewRow = false;
            this.gridViewBudgetsAnnuel.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.gridViewBudgetsAnnuel.MasterTemplate.AllowColumnReorder = false;
            this.gridViewBudgetsAnnuel.MasterTemplate.AllowDeleteRow = false;
            this.gridViewBudgetsAnnuel.MasterTemplate.AllowDragToGroup = false;
            this.gridViewBudgetsAnnuel.MasterTemplate.AllowEditRow = false;
            this.gridViewBudgetsAnnuel.MasterTemplate.AllowRowResize = false;
            this.gridViewBudgetsAnnuel.MasterTemplate.AutoExpandGroups = true;
            this.gridViewBudgetsAnnuel.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewBudgetsAnnuel.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gridViewBudgetsAnnuel.MasterTemplate.DataSource = this.bindingSourceBudgetsMois;
            this.gridViewBudgetsAnnuel.Name = "gridViewBudgetsAnnuel";
            this.gridViewBudgetsAnnuel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewBudgetsAnnuel.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewBudgetsAnnuel.ShowGroupPanel = false;
            this.gridViewBudgetsAnnuel.Size = new System.Drawing.Size(617, 223);
            this.gridViewBudgetsAnnuel.TabIndex = 3;
            this.gridViewBudgetsAnnuel.Text = "gridViewListeBudgets";
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.radButtonSupprimerBudgMois);
            this.radPanel3.Controls.Add(this.radButtonAjoutBudgMois);
            this.radPanel3.Controls.Add(this.radLabel7);
            this.radPanel3.Controls.Add(this.spinEditorMontantPrevMois);
            this.radPanel3.Controls.Add(this.radLabel10);
            this.radPanel3.Controls.Add(this.dropDownListMois);
            this.radPanel3.Controls.Add(this.radLabel9);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel3.Location = new System.Drawing.Point(0, 20);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(617, 45);
            this.radPanel3.TabIndex = 4;
            // 
            // radButtonSupprimerBudgMois
            // 
            this.radButtonSupprimerBudgMois.Image = global::GestionDesBudgets.Properties.Resources.delete_16;
            this.radButtonSupprimerBudgMois.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonSupprimerBudgMois.Location = new System.Drawing.Point(525, 8);
            this.radButtonSupprimerBudgMois.Name = "radButtonSupprimerBudgMois";
            this.radButtonSupprimerBudgMois.Size = new System.Drawing.Size(86, 28);
            this.radButtonSupprimerBudgMois.TabIndex = 49;
            this.radButtonSupprimerBudgMois.Text = "Supprimer";
            this.radButtonSupprimerBudgMois.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonSupprimerBudgMois.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonSupprimerBudgMois.Click += new System.EventHandler(this.radButtonSupprimerBudgMois_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonSupprimerBudgMois.GetChildAt(0))).Image = global::GestionDesBudgets.Properties.Resources.delete_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonSupprimerBudgMois.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButtonSupprimerBudgMois.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButtonSupprimerBudgMois.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadTextItem)(this.radButtonSupprimerBudgMois.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Text = "Supprimer";
            ((Telerik.WinControls.VisualElement)(this.radButtonSupprimerBudgMois.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radButtonAjoutBudgMois
            // 
            this.radButtonAjoutBudgMois.Image = global::GestionDesBudgets.Properties.Resources.add_16;
            this.radButtonAjoutBudgMois.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonAjoutBudgMois.Location = new System.Drawing.Point(442, 8);
            this.radButtonAjoutBudgMois.Name = "radButtonAjoutBudgMois";
            this.radButtonAjoutBudgMois.Size = new System.Drawing.Size(75, 28);
            this.radButtonAjoutBudgMois.TabIndex = 48;
            this.radButtonAjoutBudgMois.Text = "Ajouter";
            this.radButtonAjoutBudgMois.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButtonAjoutBudgMois.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButtonAjoutBudgMois.Click += new System.EventHandler(this.radButtonAjoutBudgMois_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonAjoutBudgMois.GetChildAt(0))).Image = global::GestionDesBudgets.Properties.Resources.add_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButtonAjoutBudgMois.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButtonAjoutBudgMois.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButtonAjoutBudgMois.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadTextItem)(this.radButtonAjoutBudgMois.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Text = "Ajouter";
            ((Telerik.WinControls.VisualElement)(this.radButtonAjoutBudgMois.GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel7.Location = new System.Drawing.Point(378, 12);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(18, 20);
            this.radLabel7.TabIndex = 47;
            this.radLabel7.Text = "dt";
            // 
            // spinEditorMontantPrevMois
            // 
            this.spinEditorMontantPrevMois.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditorMontantPrevMois.Location = new System.Drawing.Point(293, 12);
            this.spinEditorMontantPrevMois.Maximum = new decimal(new int[] {
            1316134912,
            2328,
            0,
            0});
            this.spinEditorMontantPrevMois.Name = "spinEditorMontantPrevMois";
            // 
            // 
            // 
            this.spinEditorMontantPrevMois.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorMontantPrevMois.ShowBorder = true;
            this.spinEditorMontantPrevMois.Size = new System.Drawing.Size(84, 21);
            this.spinEditorMontantPrevMois.TabIndex = 46;
            this.spinEditorMontantPrevMois.TabStop = false;
            this.spinEditorMontantPrevMois.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel10.Location = new System.Drawing.Point(167, 12);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(126, 20);
            this.radLabel10.TabIndex = 45;
            this.radLabel10.Text = "Montant prévisionnel";
            // 
            // dropDownListMois
            // 
            this.dropDownListMois.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem15.Selected = true;
            radListDataItem15.Text = "1";
            radListDataItem15.TextWrap = true;
            radListDataItem16.Text = "2";
            radListDataItem16.TextWrap = true;
            radListDataItem17.Text = "3";
            radListDataItem17.TextWrap = true;
            radListDataItem18.Text = "4";
            radListDataItem18.TextWrap = true;
            radListDataItem19.Text = "5";
            radListDataItem19.TextWrap = true;
            radListDataItem20.Text = "6";
            radListDataItem20.TextWrap = true;
            radListDataItem21.Text = "7";
            radListDataItem21.TextWrap = true;
            radListDataItem22.Text = "8";
            radListDataItem22.TextWrap = true;
            radListDataItem23.Text = "9";
            radListDataItem23.TextWrap = true;
            radListDataItem24.Text = "10";
            radListDataItem24.TextWrap = true;
            radListDataItem25.Text = "11";
            radListDataItem25.TextWrap = true;
            radListDataItem26.Text = "12";
            radListDataItem26.TextWrap = true;
            this.dropDownListMois.Items.Add(radListDataItem15);
            this.dropDownListMois.Items.Add(radListDataItem16);
            this.dropDownListMois.Items.Add(radListDataItem17);
            this.dropDownListMois.Items.Add(radListDataItem18);
            this.dropDownListMois.Items.Add(radListDataItem19);
            this.dropDownListMois.Items.Add(radListDataItem20);
            this.dropDownListMois.Items.Add(radListDataItem21);
            this.dropDownListMois.Items.Add(radListDataItem22);
            this.dropDownListMois.Items.Add(radListDataItem23);
            this.dropDownListMois.Items.Add(radListDataItem24);
            this.dropDownListMois.Items.Add(radListDataItem25);
            this.dropDownListMois.Items.Add(radListDataItem26);
            this.dropDownListMois.Location = new System.Drawing.Point(57, 11);
            this.dropDownListMois.Name = "dropDownListMois";
            this.dropDownListMois.Size = new System.Drawing.Size(86, 22);
            this.dropDownListMois.TabIndex = 44;
            this.dropDownListMois.Text = "1";
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel9.Location = new System.Drawing.Point(15, 12);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(34, 20);
            this.radLabel9.TabIndex = 43;
            this.radLabel9.Text = "Mois";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radRadioButtonAppro);
            this.panel1.Controls.Add(this.radRadioButtonVente);
            this.panel1.Location = new System.Drawing.Point(400, 86);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(228, 30);
            this.panel1.TabIndex = 47;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radRadioButtonMois);
            this.panel2.Controls.Add(this.radRadioButtonAnnee);
            this.panel2.Location = new System.Drawing.Point(134, 7);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(157, 30);
            this.panel2.TabIndex = 48;
            // 
            // panelMontantAnnuel
            // 
            this.panelMontantAnnuel.Controls.Add(this.radLabel4);
            this.panelMontantAnnuel.Controls.Add(this.spinEditorMontantPrev);
            this.panelMontantAnnuel.Controls.Add(this.radLabel6);
            this.panelMontantAnnuel.Location = new System.Drawing.Point(6, 86);
            this.panelMontantAnnuel.Name = "panelMontantAnnuel";
            this.panelMontantAnnuel.Size = new System.Drawing.Size(290, 30);
            this.panelMontantAnnuel.TabIndex = 49;
            this.panelMontantAnnuel.Visible = false;
            // 
            // FormNouveauBudget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(633, 493);
            this.Controls.Add(this.panelMontantAnnuel);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBoxBudgetParMois);
            this.Controls.Add(this.radLabel8);
            this.Controls.Add(this.buttonAnnulerAjout);
            this.Controls.Add(this.buttonValiderAjout);
            this.Controls.Add(this.radLabel5);
            this.Controls.Add(this.dropDownListAnnee);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.textBoxLibelleRubrique);
            this.Controls.Add(this.textBoxCodeRubrique);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel2);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FormNouveauBudget";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ajout nouveau budget";
            this.Load += new System.EventHandler(this.FormNouveauBudget_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLibelleRubrique)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCodeRubrique)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListAnnee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorMontantPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAppro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonVente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerAjout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderAjout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonMois)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAnnee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBudgetParMois)).EndInit();
            this.groupBoxBudgetParMois.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBudgetsAnnuel.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBudgetsAnnuel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBudgetsMois)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonSupprimerBudgMois)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonAjoutBudgMois)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorMontantPrevMois)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListMois)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panelMontantAnnuel.ResumeLayout(false);
            this.panelMontantAnnuel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCodesRubriquesAutoComplete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadTextBox textBoxLibelleRubrique;
        private Telerik.WinControls.UI.RadTextBox textBoxCodeRubrique;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList dropDownListAnnee;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorMontantPrev;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadRadioButton radRadioButtonAppro;
        private Telerik.WinControls.UI.RadRadioButton radRadioButtonVente;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadButton buttonAnnulerAjout;
        private Telerik.WinControls.UI.RadButton buttonValiderAjout;
        private Telerik.WinControls.UI.RadRadioButton radRadioButtonMois;
        private Telerik.WinControls.UI.RadRadioButton radRadioButtonAnnee;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadGroupBox groupBoxBudgetParMois;
        private Telerik.WinControls.UI.RadGridView gridViewBudgetsAnnuel;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadDropDownList dropDownListMois;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorMontantPrevMois;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadButton radButtonSupprimerBudgMois;
        private Telerik.WinControls.UI.RadButton radButtonAjoutBudgMois;
        private System.Windows.Forms.BindingSource bindingSourceBudgetsMois;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panelMontantAnnuel;
        private System.Windows.Forms.BindingSource bindingSourceCodesRubriquesAutoComplete;
    }
}
