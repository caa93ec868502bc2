namespace UniteRepassage
{
    partial class FormNouvelleChargeUniteRepassage
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewImageColumn gridViewImageColumn1 = new Telerik.WinControls.UI.GridViewImageColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerDateCharge = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.labelNumFacture = new Telerik.WinControls.UI.RadLabel();
            this.textBoxLibeleCharge = new Telerik.WinControls.UI.RadTextBox();
            this.dropDownListTypeCharge = new Telerik.WinControls.UI.RadDropDownList();
            this.spinEditorCoutUnitaireCharge = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorQteCharge = new Telerik.WinControls.UI.RadSpinEditor();
            this.textBoxNumFactureCharge = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.groupBoxMainOeuvre = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewMO = new Telerik.WinControls.UI.RadGridView();
            this.typeressourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.employeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelAjoutMoLigneFo = new Telerik.WinControls.UI.RadPanel();
            this.dropDownTypeHeuresSuppMO = new Telerik.WinControls.UI.RadDropDownList();
            this.amConfigurationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.spinEditorNbrHeureNormal = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorNbrHeureSupp = new Telerik.WinControls.UI.RadSpinEditor();
            this.dropDownListNomMO = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListMatriculeMO = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListTypeMOFiltre = new Telerik.WinControls.UI.RadDropDownList();
            this.radMenu1 = new Telerik.WinControls.UI.RadMenu();
            this.buttonMenuAjoutOuvrierFOMO = new Telerik.WinControls.UI.RadMenuItem();
            this.buttonMenuSupprimerOuvrierFOMO = new Telerik.WinControls.UI.RadMenuItem();
            this.buttonMenuAjoutListeOuvrierFOMO = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuSeparatorItem2 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
            this.buttonMenuValiderAjoutOuvrierFOMO = new Telerik.WinControls.UI.RadMenuItem();
            this.buttonMenuAnnulerAjoutOuvrierFOMO = new Telerik.WinControls.UI.RadMenuItem();
            this.groupBoxTraction = new Telerik.WinControls.UI.RadGroupBox();
            this.groupBoxTracteur = new Telerik.WinControls.UI.RadGroupBox();
            this.spinEditorNombreHeuresSuppTraction = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownTypeHeuresSuppTR = new Telerik.WinControls.UI.RadDropDownList();
            this.amConfigurationTRBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textBoxCoutHoraireTracteurEngin = new Telerik.WinControls.UI.RadTextBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListConducteurs = new Telerik.WinControls.UI.RadDropDownList();
            this.listeConducteurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelTracteur = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorNombreHeuresTraction = new Telerik.WinControls.UI.RadSpinEditor();
            this.textBoxMatriculeEngin = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.DropDownListTracteurs = new Telerik.WinControls.UI.RadDropDownList();
            this.groupBoxAttelage = new Telerik.WinControls.UI.RadGroupBox();
            this.textBoxCoutHoraireAttelage = new Telerik.WinControls.UI.RadTextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelOutilEngin = new Telerik.WinControls.UI.RadLabel();
            this.radLabel36 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxMatriculeAttelage = new Telerik.WinControls.UI.RadTextBox();
            this.dropDownListOutil = new Telerik.WinControls.UI.RadDropDownList();
            this.bindingSourceListeAttelage = new System.Windows.Forms.BindingSource(this.components);
            this.buttonAnnulerAjoutLotHuile = new Telerik.WinControls.UI.RadButton();
            this.buttonValiderAjoutLotHuile = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.labelCoutTotalCharge = new Telerik.WinControls.UI.RadLabel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.bindingSourceListeOuvrier = new System.Windows.Forms.BindingSource(this.components);
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.textBoxActeur = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.bindingSourceListeTracteur = new System.Windows.Forms.BindingSource(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNumFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLibeleCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorCoutUnitaireCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorQteCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNumFactureCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxMainOeuvre)).BeginInit();
            this.groupBoxMainOeuvre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeressourceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAjoutMoLigneFo)).BeginInit();
            this.panelAjoutMoLigneFo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownTypeHeuresSuppMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amConfigurationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrHeureNormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrHeureSupp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListNomMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListMatriculeMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeMOFiltre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxTraction)).BeginInit();
            this.groupBoxTraction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxTracteur)).BeginInit();
            this.groupBoxTracteur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNombreHeuresSuppTraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownTypeHeuresSuppTR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amConfigurationTRBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCoutHoraireTracteurEngin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListConducteurs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeConducteurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTracteur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNombreHeuresTraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMatriculeEngin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DropDownListTracteurs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxAttelage)).BeginInit();
            this.groupBoxAttelage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCoutHoraireAttelage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelOutilEngin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMatriculeAttelage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListOutil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeAttelage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerAjoutLotHuile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderAjoutLotHuile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCoutTotalCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxActeur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeTracteur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(12, 20);
            this.radLabel1.Name = "radLabel1";
            // 
            // 
            // 
            this.radLabel1.RootElement.StretchVertically = false;
            this.radLabel1.Size = new System.Drawing.Size(17, 18);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Date";
            // 
            // dateTimePickerDateCharge
            // 
            this.dateTimePickerDateCharge.Location = new System.Drawing.Point(97, 20);
            this.dateTimePickerDateCharge.Name = "dateTimePickerDateCharge";
            // 
            // 
            // 
            this.dateTimePickerDateCharge.RootElement.StretchVertically = false;
            this.dateTimePickerDateCharge.Size = new System.Drawing.Size(140, 20);
            this.dateTimePickerDateCharge.TabIndex = 1;
            this.dateTimePickerDateCharge.TabStop = false;
            this.dateTimePickerDateCharge.Text = "mardi 13 janvier 2015";
            this.dateTimePickerDateCharge.Value = new System.DateTime(2015, 1, 13, 10, 59, 33, 717);
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(12, 64);
            this.radLabel2.Name = "radLabel2";
            // 
            // 
            // 
            this.radLabel2.RootElement.StretchVertically = false;
            this.radLabel2.Size = new System.Drawing.Size(89, 18);
            this.radLabel2.TabIndex = 2;
            this.radLabel2.Text = "Libelé du charge";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(12, 99);
            this.radLabel3.Name = "radLabel3";
            // 
            // 
            // 
            this.radLabel3.RootElement.StretchVertically = false;
            this.radLabel3.Size = new System.Drawing.Size(66, 18);
            this.radLabel3.TabIndex = 3;
            this.radLabel3.Text = "Type Charge";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(11, 362);
            this.radLabel4.Name = "radLabel4";
            // 
            // 
            // 
            this.radLabel4.RootElement.StretchVertically = false;
            this.radLabel4.Size = new System.Drawing.Size(61, 18);
            this.radLabel4.TabIndex = 4;
            this.radLabel4.Text = "Cout Total";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(11, 328);
            this.radLabel5.Name = "radLabel5";
            // 
            // 
            // 
            this.radLabel5.RootElement.StretchVertically = false;
            this.radLabel5.Size = new System.Drawing.Size(99, 18);
            this.radLabel5.TabIndex = 5;
            this.radLabel5.Text = "Cout Unit Charge";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(11, 294);
            this.radLabel6.Name = "radLabel6";
            // 
            // 
            // 
            this.radLabel6.RootElement.StretchVertically = false;
            this.radLabel6.Size = new System.Drawing.Size(83, 18);
            this.radLabel6.TabIndex = 6;
            this.radLabel6.Text = "Qte/nbrH Charge";
            // 
            // labelNumFacture
            // 
            this.labelNumFacture.Location = new System.Drawing.Point(11, 260);
            this.labelNumFacture.Name = "labelNumFacture";
            // 
            // 
            // 
            this.labelNumFacture.RootElement.StretchVertically = false;
            this.labelNumFacture.Size = new System.Drawing.Size(77, 18);
            this.labelNumFacture.TabIndex = 7;
            this.labelNumFacture.Text = "Num Document";
            // 
            // textBoxLibeleCharge
            // 
            this.textBoxLibeleCharge.Location = new System.Drawing.Point(107, 62);
            this.textBoxLibeleCharge.MaxLength = 25;
            this.textBoxLibeleCharge.Name = "textBoxLibeleCharge";
            // 
            // 
            // 
            this.textBoxLibeleCharge.RootElement.StretchVertically = false;
            this.textBoxLibeleCharge.Size = new System.Drawing.Size(237, 20);
            this.textBoxLibeleCharge.TabIndex = 1;
            // 
            // dropDownListTypeCharge
            // 
            this.dropDownListTypeCharge.DropDownAnimationEnabled = false;
            this.dropDownListTypeCharge.DropDownSizingMode = Telerik.WinControls.UI.SizingMode.UpDown;
            radListDataItem1.Text = "Main Oeuvre";
            radListDataItem2.Text = "Traction";
            radListDataItem3.Text = "Engin Autonome";
            this.dropDownListTypeCharge.Items.AddRange(new Telerik.WinControls.UI.RadListDataItem[] {
            radListDataItem1,
            radListDataItem2,
            radListDataItem3});
            this.dropDownListTypeCharge.Location = new System.Drawing.Point(107, 98);
            this.dropDownListTypeCharge.Name = "dropDownListTypeCharge";
            // 
            // 
            // 
            this.dropDownListTypeCharge.RootElement.StretchVertically = false;
            this.dropDownListTypeCharge.Size = new System.Drawing.Size(237, 20);
            this.dropDownListTypeCharge.TabIndex = 2;
            this.dropDownListTypeCharge.TextChanged += new System.EventHandler(this.dropDownListTypeCharge_TextChanged);
            // 
            // spinEditorCoutUnitaireCharge
            // 
            this.spinEditorCoutUnitaireCharge.Location = new System.Drawing.Point(134, 329);
            this.spinEditorCoutUnitaireCharge.Name = "spinEditorCoutUnitaireCharge";
            // 
            // 
            // 
            this.spinEditorCoutUnitaireCharge.RootElement.StretchVertically = false;
            this.spinEditorCoutUnitaireCharge.Size = new System.Drawing.Size(138, 20);
            this.spinEditorCoutUnitaireCharge.TabIndex = 6;
            this.spinEditorCoutUnitaireCharge.ValueChanged += new System.EventHandler(this.spinEditorCoutUnitaireCharge_ValueChanged);
            // 
            // spinEditorQteCharge
            // 
            this.spinEditorQteCharge.Location = new System.Drawing.Point(134, 295);
            this.spinEditorQteCharge.Name = "spinEditorQteCharge";
            // 
            // 
            // 
            this.spinEditorQteCharge.RootElement.StretchVertically = false;
            this.spinEditorQteCharge.Size = new System.Drawing.Size(138, 20);
            this.spinEditorQteCharge.TabIndex = 5;
            this.spinEditorQteCharge.ValueChanged += new System.EventHandler(this.spinEditorQteCharge_ValueChanged);
            // 
            // textBoxNumFactureCharge
            // 
            this.textBoxNumFactureCharge.Location = new System.Drawing.Point(133, 261);
            this.textBoxNumFactureCharge.Name = "textBoxNumFactureCharge";
            // 
            // 
            // 
            this.textBoxNumFactureCharge.RootElement.StretchVertically = false;
            this.textBoxNumFactureCharge.Size = new System.Drawing.Size(138, 20);
            this.textBoxNumFactureCharge.TabIndex = 4;
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(11, 133);
            this.radLabel8.Name = "radLabel8";
            // 
            // 
            // 
            this.radLabel8.RootElement.StretchVertically = false;
            this.radLabel8.Size = new System.Drawing.Size(40, 18);
            this.radLabel8.TabIndex = 16;
            this.radLabel8.Text = "Acteur";
            // 
            // groupBoxMainOeuvre
            // 
            this.groupBoxMainOeuvre.Controls.Add(this.gridViewMO);
            this.groupBoxMainOeuvre.Controls.Add(this.panelAjoutMoLigneFo);
            this.groupBoxMainOeuvre.Controls.Add(this.radMenu1);
            this.groupBoxMainOeuvre.HeaderText = "Main d\'Oeuvre";
            this.groupBoxMainOeuvre.Location = new System.Drawing.Point(521, 33);
            this.groupBoxMainOeuvre.Name = "groupBoxMainOeuvre";
            // 
            // 
            // 
            this.groupBoxMainOeuvre.RootElement.StretchVertically = false;
            this.groupBoxMainOeuvre.Size = new System.Drawing.Size(651, 467);
            this.groupBoxMainOeuvre.TabIndex = 17;
            this.groupBoxMainOeuvre.Text = "Main d\'Oeuvre";
            this.groupBoxMainOeuvre.Visible = false;
            // 
            // gridViewMO
            // 
            gridViewImageColumn1.HeaderText = "matriculeOuvrier";
            gridViewImageColumn1.Name = "matriculeOuvrier";
            gridViewTextBoxColumn1.FieldName = "Id_ressource_fiche_rotation_planter";
            gridViewTextBoxColumn1.HeaderText = "Id";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "Id_ressource_fiche_rotation_planter";
            gridViewTextBoxColumn2.FieldName = "Nom_employe_fo_main_oeuvre_TJA";
            gridViewTextBoxColumn2.HeaderText = "Nom Employe";
            gridViewTextBoxColumn2.Name = "Nom_employe_fo_main_oeuvre";
            gridViewTextBoxColumn3.FieldName = "Type_mo_fo_main_oeuvre_TJA";
            gridViewTextBoxColumn3.HeaderText = "Type";
            gridViewTextBoxColumn3.Name = "Type_mo_fo_main_oeuvre";
            gridViewTextBoxColumn4.FieldName = "Nbr_h_normal_employe_fo_main_oeuvre_TJA";
            gridViewTextBoxColumn4.HeaderText = "Heures Normales";
            gridViewTextBoxColumn4.Name = "Nbr_H_Normal_employe_fo_main_oeuvre";
            gridViewTextBoxColumn5.FieldName = "Nbr_h_supp_employe_fo_main_oeuvre_TJA";
            gridViewTextBoxColumn5.HeaderText = "Nbr Heures Sup.";
            gridViewTextBoxColumn5.Name = "Nbr_H_Supp_employe_fo_main_oeuvre";
            gridViewTextBoxColumn6.FieldName = "Type_heure_supp";
            gridViewTextBoxColumn6.HeaderText = "Type H/Sup";
            gridViewTextBoxColumn6.Name = "Type_heure_supp";
            gridViewTextBoxColumn7.FieldName = "Cout_unitaire";
            gridViewTextBoxColumn7.FormatString = "{0:0.000}";
            gridViewTextBoxColumn7.HeaderText = "Cout Unitaire";
            gridViewTextBoxColumn7.Name = "Cout_unitaire";
            gridViewTextBoxColumn8.FieldName = "Cout_total";
            gridViewTextBoxColumn8.FormatString = "{0:0.000}";
            gridViewTextBoxColumn8.HeaderText = "Cout Total";
            gridViewTextBoxColumn8.Name = "Cout_total";
            this.gridViewMO.MasterTemplate.Columns.Add(gridViewImageColumn1);
            this.gridViewMO.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewMO.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewMO.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gridViewMO.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.gridViewMO.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.gridViewMO.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.gridViewMO.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.gridViewMO.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.gridViewMO.MasterTemplate.DataSource = this.bindingSourceListeOuvrier;
            this.gridViewMO.MasterTemplate.EnableSorting = true;
            this.gridViewMO.MasterTemplate.ShowFilteringRow = false;
            this.gridViewMO.Name = "gridViewMO";
            this.gridViewMO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewMO.ReadOnly = true;
            // 
            // 
            // 
            this.gridViewMO.RootElement.StretchVertically = false;
            this.gridViewMO.RowHeight = 25;
            this.gridViewMO.ShowGroupPanel = false;
            this.gridViewMO.Size = new System.Drawing.Size(646, 384);
            this.gridViewMO.TabIndex = 19;
            // 
            // typeressourceBindingSource
            // 
            this.typeressourceBindingSource.DataMember = "Type_ressource";
            this.typeressourceBindingSource.DataSource = typeof(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager);
            this.typeressourceBindingSource.CurrentChanged += new System.EventHandler(this.typeressourceBindingSource_CurrentChanged);
            // 
            // panelAjoutMoLigneFo
            // 
            this.panelAjoutMoLigneFo.AutoScroll = true;
            this.panelAjoutMoLigneFo.Controls.Add(this.dropDownTypeHeuresSuppMO);
            this.panelAjoutMoLigneFo.Controls.Add(this.spinEditorNbrHeureNormal);
            this.panelAjoutMoLigneFo.Controls.Add(this.spinEditorNbrHeureSupp);
            this.panelAjoutMoLigneFo.Controls.Add(this.dropDownListNomMO);
            this.panelAjoutMoLigneFo.Controls.Add(this.radLabel10);
            this.panelAjoutMoLigneFo.Controls.Add(this.dropDownListMatriculeMO);
            this.panelAjoutMoLigneFo.Controls.Add(this.radLabel12);
            this.panelAjoutMoLigneFo.Controls.Add(this.dropDownListTypeMOFiltre);
            this.panelAjoutMoLigneFo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelAjoutMoLigneFo.Location = new System.Drawing.Point(2, 387);
            this.panelAjoutMoLigneFo.Name = "panelAjoutMoLigneFo";
            // 
            // 
            // 
            this.panelAjoutMoLigneFo.RootElement.StretchVertically = false;
            this.panelAjoutMoLigneFo.Size = new System.Drawing.Size(646, 78);
            this.panelAjoutMoLigneFo.TabIndex = 17;
            this.panelAjoutMoLigneFo.Visible = false;
            // 
            // dropDownTypeHeuresSuppMO
            // 
            this.dropDownTypeHeuresSuppMO.AutoCompleteDisplayMember = "Nom_configuration";
            this.dropDownTypeHeuresSuppMO.AutoCompleteValueMember = "Id_configuration";
            this.dropDownTypeHeuresSuppMO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.amConfigurationBindingSource, "Nom_configuration", true));
            this.dropDownTypeHeuresSuppMO.DataSource = this.amConfigurationBindingSource;
            this.dropDownTypeHeuresSuppMO.DisplayMember = "Nom_configuration";
            this.dropDownTypeHeuresSuppMO.Font = new System.Drawing.Font("Verdana", 8F);
            this.dropDownTypeHeuresSuppMO.Location = new System.Drawing.Point(483, 35);
            this.dropDownTypeHeuresSuppMO.Name = "dropDownTypeHeuresSuppMO";
            // 
            // 
            // 
            this.dropDownTypeHeuresSuppMO.RootElement.StretchVertically = false;
            this.dropDownTypeHeuresSuppMO.Size = new System.Drawing.Size(153, 20);
            this.dropDownTypeHeuresSuppMO.TabIndex = 78;
            this.dropDownTypeHeuresSuppMO.ValueMember = "Id_configuration";
            // 
            // amConfigurationBindingSource
            // 
            this.amConfigurationBindingSource.DataMember = "Am_configuration";
            this.amConfigurationBindingSource.DataSource = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            // 
            // spinEditorNbrHeureNormal
            // 
            this.spinEditorNbrHeureNormal.Location = new System.Drawing.Point(251, 8);
            this.spinEditorNbrHeureNormal.Name = "spinEditorNbrHeureNormal";
            // 
            // 
            // 
            this.spinEditorNbrHeureNormal.RootElement.StretchVertically = false;
            this.spinEditorNbrHeureNormal.Size = new System.Drawing.Size(119, 20);
            this.spinEditorNbrHeureNormal.TabIndex = 58;
            // 
            // spinEditorNbrHeureSupp
            // 
            this.spinEditorNbrHeureSupp.Location = new System.Drawing.Point(384, 8);
            this.spinEditorNbrHeureSupp.Name = "spinEditorNbrHeureSupp";
            // 
            // 
            // 
            this.spinEditorNbrHeureSupp.RootElement.StretchVertically = false;
            this.spinEditorNbrHeureSupp.Size = new System.Drawing.Size(93, 20);
            this.spinEditorNbrHeureSupp.TabIndex = 59;
            this.spinEditorNbrHeureSupp.ThemeName = "Office2010Blue";
            // 
            // dropDownListNomMO
            // 
            this.dropDownListNomMO.AutoCompleteDisplayMember = "Nom_employe";
            this.dropDownListNomMO.AutoCompleteValueMember = "Id_employe";
            this.dropDownListNomMO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.employeBindingSource, "Nom_employe", true));
            this.dropDownListNomMO.DataSource = this.employeBindingSource;
            this.dropDownListNomMO.DisplayMember = "Nom_employe";
            this.dropDownListNomMO.DropDownSizingMode = ((Telerik.WinControls.UI.SizingMode)((Telerik.WinControls.UI.SizingMode.RightBottom | Telerik.WinControls.UI.SizingMode.UpDown)));
            this.dropDownListNomMO.Font = new System.Drawing.Font("Verdana", 8F);
            this.dropDownListNomMO.Location = new System.Drawing.Point(3, 34);
            this.dropDownListNomMO.Name = "dropDownListNomMO";
            // 
            // 
            // 
            this.dropDownListNomMO.RootElement.StretchVertically = false;
            this.dropDownListNomMO.Size = new System.Drawing.Size(168, 20);
            this.dropDownListNomMO.TabIndex = 70;
            this.dropDownListNomMO.ValueMember = "Id_employe";
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(3, 8);
            this.radLabel10.Name = "radLabel10";
            // 
            // 
            // 
            this.radLabel10.RootElement.StretchVertically = false;
            this.radLabel10.Size = new System.Drawing.Size(38, 18);
            this.radLabel10.TabIndex = 72;
            this.radLabel10.Text = "Matric";
            // 
            // dropDownListMatriculeMO
            // 
            this.dropDownListMatriculeMO.AutoCompleteDataSource = this.employeBindingSource;
            this.dropDownListMatriculeMO.AutoCompleteDisplayMember = "Matricule_employe";
            this.dropDownListMatriculeMO.AutoCompleteValueMember = "Id_employe";
            this.dropDownListMatriculeMO.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.employeBindingSource, "Matricule_employe", true));
            this.dropDownListMatriculeMO.DataSource = this.employeBindingSource;
            this.dropDownListMatriculeMO.DisplayMember = "Matricule_employe";
            this.dropDownListMatriculeMO.Font = new System.Drawing.Font("Verdana", 8F);
            this.dropDownListMatriculeMO.Location = new System.Drawing.Point(3, 34);
            this.dropDownListMatriculeMO.Name = "dropDownListMatriculeMO";
            // 
            // 
            // 
            this.dropDownListMatriculeMO.RootElement.StretchVertically = false;
            this.dropDownListMatriculeMO.Size = new System.Drawing.Size(99, 20);
            this.dropDownListMatriculeMO.TabIndex = 71;
            this.dropDownListMatriculeMO.ValueMember = "Id_employe";
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(187, 8);
            this.radLabel12.Name = "radLabel12";
            // 
            // 
            // 
            this.radLabel12.RootElement.StretchVertically = false;
            this.radLabel12.Size = new System.Drawing.Size(65, 18);
            this.radLabel12.TabIndex = 73;
            this.radLabel12.Text = "Nbr Heures";
            // 
            // dropDownListTypeMOFiltre
            // 
            this.dropDownListTypeMOFiltre.AutoCompleteDataSource = this.typeressourceBindingSource;
            this.dropDownListTypeMOFiltre.AutoCompleteDisplayMember = "Type_type_ressource";
            this.dropDownListTypeMOFiltre.AutoCompleteValueMember = "Id_type_ressorce";
            this.dropDownListTypeMOFiltre.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.typeressourceBindingSource, "Type_type_ressource", true));
            this.dropDownListTypeMOFiltre.DataSource = this.typeressourceBindingSource;
            this.dropDownListTypeMOFiltre.DisplayMember = "Type_type_ressource";
            this.dropDownListTypeMOFiltre.Font = new System.Drawing.Font("Verdana", 8F);
            this.dropDownListTypeMOFiltre.Location = new System.Drawing.Point(141, 34);
            this.dropDownListTypeMOFiltre.Name = "dropDownListTypeMOFiltre";
            // 
            // 
            // 
            this.dropDownListTypeMOFiltre.RootElement.StretchVertically = false;
            this.dropDownListTypeMOFiltre.Size = new System.Drawing.Size(220, 20);
            this.dropDownListTypeMOFiltre.TabIndex = 69;
            this.dropDownListTypeMOFiltre.ValueMember = "Id_type_ressorce";
            // 
            // radMenu1
            // 
            this.radMenu1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonMenuAjoutOuvrierFOMO,
            this.buttonMenuSupprimerOuvrierFOMO,
            this.buttonMenuAjoutListeOuvrierFOMO,
            this.radMenuSeparatorItem2,
            this.buttonMenuValiderAjoutOuvrierFOMO,
            this.buttonMenuAnnulerAjoutOuvrierFOMO});
            this.radMenu1.Location = new System.Drawing.Point(2, 20);
            this.radMenu1.Name = "radMenu1";
            // 
            // 
            // 
            this.radMenu1.RootElement.StretchVertically = false;
            this.radMenu1.Size = new System.Drawing.Size(646, 32);
            this.radMenu1.TabIndex = 0;
            this.radMenu1.Text = "radMenu1";
            // 
            // buttonMenuAjoutOuvrierFOMO
            // 
            this.buttonMenuAjoutOuvrierFOMO.Image = global::UniteRepassage.IconesAppli.add;
            this.buttonMenuAjoutOuvrierFOMO.Name = "buttonMenuAjoutOuvrierFOMO";
            this.buttonMenuAjoutOuvrierFOMO.Text = "Ajouter un Ouvrier";
            this.buttonMenuAjoutOuvrierFOMO.Click += new System.EventHandler(this.buttonMenuAjoutOuvrierFOMO_Click);
            // 
            // buttonMenuSupprimerOuvrierFOMO
            // 
            this.buttonMenuSupprimerOuvrierFOMO.Image = global::UniteRepassage.IconesAppli.minus;
            this.buttonMenuSupprimerOuvrierFOMO.Name = "buttonMenuSupprimerOuvrierFOMO";
            this.buttonMenuSupprimerOuvrierFOMO.Text = "Supprimer Ouvrier";
            this.buttonMenuSupprimerOuvrierFOMO.Click += new System.EventHandler(this.buttonMenuSupprimerOuvrierFOMO_Click);
            // 
            // buttonMenuAjoutListeOuvrierFOMO
            // 
            this.buttonMenuAjoutListeOuvrierFOMO.Image = global::UniteRepassage.IconesAppli.businessmen_explorer;
            this.buttonMenuAjoutListeOuvrierFOMO.Name = "buttonMenuAjoutListeOuvrierFOMO";
            this.buttonMenuAjoutListeOuvrierFOMO.Text = "Ajouter Plusieurs Ouvrier";
            // 
            // radMenuSeparatorItem2
            // 
            this.radMenuSeparatorItem2.Name = "radMenuSeparatorItem2";
            this.radMenuSeparatorItem2.Size = new System.Drawing.Size(25, 25);
            // 
            // buttonMenuValiderAjoutOuvrierFOMO
            // 
            this.buttonMenuValiderAjoutOuvrierFOMO.Image = global::UniteRepassage.IconesAppli.accept;
            this.buttonMenuValiderAjoutOuvrierFOMO.Name = "buttonMenuValiderAjoutOuvrierFOMO";
            this.buttonMenuValiderAjoutOuvrierFOMO.Text = "";
            this.buttonMenuValiderAjoutOuvrierFOMO.ToolTipText = "Valider Ouvrier";
            this.buttonMenuValiderAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.buttonMenuValiderAjoutOuvrierFOMO.Click += new System.EventHandler(this.buttonMenuValiderAjoutOuvrierFOMO_Click);
            // 
            // buttonMenuAnnulerAjoutOuvrierFOMO
            // 
            this.buttonMenuAnnulerAjoutOuvrierFOMO.Image = global::UniteRepassage.IconesAppli.Exit;
            this.buttonMenuAnnulerAjoutOuvrierFOMO.Name = "buttonMenuAnnulerAjoutOuvrierFOMO";
            this.buttonMenuAnnulerAjoutOuvrierFOMO.Text = "";
            this.buttonMenuAnnulerAjoutOuvrierFOMO.ToolTipText = "Annuler modifications Ouvrier";
            this.buttonMenuAnnulerAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.buttonMenuAnnulerAjoutOuvrierFOMO.Click += new System.EventHandler(this.buttonMenuAnnulerAjoutOuvrierFOMO_Click);
            // 
            // groupBoxTraction
            // 
            this.groupBoxTraction.Controls.Add(this.groupBoxTracteur);
            this.groupBoxTraction.Controls.Add(this.groupBoxAttelage);
            this.groupBoxTraction.HeaderText = "Traction";
            this.groupBoxTraction.Location = new System.Drawing.Point(521, 34);
            this.groupBoxTraction.Name = "groupBoxTraction";
            // 
            // 
            // 
            this.groupBoxTraction.RootElement.StretchVertically = false;
            this.groupBoxTraction.Size = new System.Drawing.Size(651, 467);
            this.groupBoxTraction.TabIndex = 19;
            this.groupBoxTraction.Text = "Traction";
            this.groupBoxTraction.Visible = false;
            // 
            // groupBoxTracteur
            // 
            this.groupBoxTracteur.Controls.Add(this.spinEditorNombreHeuresSuppTraction);
            this.groupBoxTracteur.Controls.Add(this.radLabel20);
            this.groupBoxTracteur.Controls.Add(this.radLabel18);
            this.groupBoxTracteur.Controls.Add(this.dropDownTypeHeuresSuppTR);
            this.groupBoxTracteur.Controls.Add(this.textBoxCoutHoraireTracteurEngin);
            this.groupBoxTracteur.Controls.Add(this.pictureBox2);
            this.groupBoxTracteur.Controls.Add(this.radLabel28);
            this.groupBoxTracteur.Controls.Add(this.dropDownListConducteurs);
            this.groupBoxTracteur.Controls.Add(this.labelTracteur);
            this.groupBoxTracteur.Controls.Add(this.spinEditorNombreHeuresTraction);
            this.groupBoxTracteur.Controls.Add(this.textBoxMatriculeEngin);
            this.groupBoxTracteur.Controls.Add(this.radLabel17);
            this.groupBoxTracteur.Controls.Add(this.radLabel19);
            this.groupBoxTracteur.Controls.Add(this.radLabel22);
            this.groupBoxTracteur.Controls.Add(this.DropDownListTracteurs);
            this.groupBoxTracteur.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBoxTracteur.HeaderText = "Tracteur";
            this.groupBoxTracteur.Location = new System.Drawing.Point(0, 0);
            this.groupBoxTracteur.Name = "groupBoxTracteur";
            // 
            // 
            // 
            this.groupBoxTracteur.RootElement.StretchVertically = false;
            this.groupBoxTracteur.Size = new System.Drawing.Size(410, 467);
            this.groupBoxTracteur.TabIndex = 18;
            this.groupBoxTracteur.Text = "Tracteur";
            // 
            // spinEditorNombreHeuresSuppTraction
            // 
            this.spinEditorNombreHeuresSuppTraction.Location = new System.Drawing.Point(152, 116);
            this.spinEditorNombreHeuresSuppTraction.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.spinEditorNombreHeuresSuppTraction.Name = "spinEditorNombreHeuresSuppTraction";
            // 
            // 
            // 
            this.spinEditorNombreHeuresSuppTraction.RootElement.StretchVertically = false;
            this.spinEditorNombreHeuresSuppTraction.Size = new System.Drawing.Size(97, 20);
            this.spinEditorNombreHeuresSuppTraction.TabIndex = 5;
            this.spinEditorNombreHeuresSuppTraction.ValueChanged += new System.EventHandler(this.spinEditorNombreHeuresTraction_ValueChanged);
            // 
            // radLabel20
            // 
            this.radLabel20.Location = new System.Drawing.Point(14, 117);
            this.radLabel20.Name = "radLabel20";
            // 
            // 
            // 
            this.radLabel20.RootElement.StretchVertically = false;
            this.radLabel20.Size = new System.Drawing.Size(100, 18);
            this.radLabel20.TabIndex = 30;
            this.radLabel20.Text = "Nombre Heures Sup";
            // 
            // radLabel18
            // 
            this.radLabel18.Location = new System.Drawing.Point(14, 149);
            this.radLabel18.Name = "radLabel18";
            // 
            // 
            // 
            this.radLabel18.RootElement.StretchVertically = false;
            this.radLabel18.Size = new System.Drawing.Size(112, 18);
            this.radLabel18.TabIndex = 28;
            this.radLabel18.Text = "Type Heures Sup TR";
            // 
            // dropDownTypeHeuresSuppTR
            // 
            this.dropDownTypeHeuresSuppTR.AutoCompleteDataSource = this.amConfigurationTRBindingSource;
            this.dropDownTypeHeuresSuppTR.AutoCompleteDisplayMember = "Nom_configuration";
            this.dropDownTypeHeuresSuppTR.AutoCompleteValueMember = "Id_configuration";
            this.dropDownTypeHeuresSuppTR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.amConfigurationTRBindingSource, "Nom_configuration", true));
            this.dropDownTypeHeuresSuppTR.DataSource = this.amConfigurationTRBindingSource;
            this.dropDownTypeHeuresSuppTR.DisplayMember = "Nom_configuration";
            this.dropDownTypeHeuresSuppTR.Location = new System.Drawing.Point(134, 148);
            this.dropDownTypeHeuresSuppTR.Name = "dropDownTypeHeuresSuppTR";
            // 
            // 
            // 
            this.dropDownTypeHeuresSuppTR.RootElement.StretchVertically = false;
            this.dropDownTypeHeuresSuppTR.Size = new System.Drawing.Size(268, 20);
            this.dropDownTypeHeuresSuppTR.TabIndex = 6;
            this.dropDownTypeHeuresSuppTR.ValueMember = "Id_configuration";
            // 
            // amConfigurationTRBindingSource
            // 
            this.amConfigurationTRBindingSource.DataMember = "Am_configuration";
            this.amConfigurationTRBindingSource.DataSource = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            this.amConfigurationTRBindingSource.CurrentChanged += new System.EventHandler(this.amConfigurationTRBindingSource_CurrentChanged);
            // 
            // textBoxCoutHoraireTracteurEngin
            // 
            this.textBoxCoutHoraireTracteurEngin.Location = new System.Drawing.Point(134, 183);
            this.textBoxCoutHoraireTracteurEngin.Name = "textBoxCoutHoraireTracteurEngin";
            // 
            // 
            // 
            this.textBoxCoutHoraireTracteurEngin.RootElement.StretchVertically = false;
            this.textBoxCoutHoraireTracteurEngin.Size = new System.Drawing.Size(268, 20);
            this.textBoxCoutHoraireTracteurEngin.TabIndex = 7;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::UniteRepassage.IconesAppli.machine1;
            this.pictureBox2.Location = new System.Drawing.Point(29, 46);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(96, 57);
            this.pictureBox2.TabIndex = 35;
            this.pictureBox2.TabStop = false;
            // 
            // radLabel28
            // 
            this.radLabel28.Location = new System.Drawing.Point(14, 213);
            this.radLabel28.Name = "radLabel28";
            // 
            // 
            // 
            this.radLabel28.RootElement.StretchVertically = false;
            this.radLabel28.Size = new System.Drawing.Size(92, 18);
            this.radLabel28.TabIndex = 28;
            this.radLabel28.Text = "Nom Conducteur";
            // 
            // dropDownListConducteurs
            // 
            this.dropDownListConducteurs.AutoCompleteDataSource = this.listeConducteurBindingSource;
            this.dropDownListConducteurs.AutoCompleteDisplayMember = "Nom_employe";
            this.dropDownListConducteurs.AutoCompleteValueMember = "Id_employe";
            this.dropDownListConducteurs.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.listeConducteurBindingSource, "Nom_employe", true));
            this.dropDownListConducteurs.DataSource = this.listeConducteurBindingSource;
            this.dropDownListConducteurs.DisplayMember = "Nom_employe";
            this.dropDownListConducteurs.Location = new System.Drawing.Point(134, 213);
            this.dropDownListConducteurs.Name = "dropDownListConducteurs";
            // 
            // 
            // 
            this.dropDownListConducteurs.RootElement.StretchVertically = false;
            this.dropDownListConducteurs.Size = new System.Drawing.Size(268, 20);
            this.dropDownListConducteurs.TabIndex = 8;
            this.dropDownListConducteurs.ValueMember = "Id_employe";
            // 
            // listeConducteurBindingSource
            // 
            this.listeConducteurBindingSource.DataMember = "Employes";
            this.listeConducteurBindingSource.DataSource = typeof(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager);
            // 
            // labelTracteur
            // 
            this.labelTracteur.Location = new System.Drawing.Point(14, 23);
            this.labelTracteur.Name = "labelTracteur";
            // 
            // 
            // 
            this.labelTracteur.RootElement.StretchVertically = false;
            this.labelTracteur.Size = new System.Drawing.Size(39, 18);
            this.labelTracteur.TabIndex = 8;
            this.labelTracteur.Text = "Engin";
            // 
            // spinEditorNombreHeuresTraction
            // 
            this.spinEditorNombreHeuresTraction.Location = new System.Drawing.Point(152, 90);
            this.spinEditorNombreHeuresTraction.Name = "spinEditorNombreHeuresTraction";
            // 
            // 
            // 
            this.spinEditorNombreHeuresTraction.RootElement.StretchVertically = false;
            this.spinEditorNombreHeuresTraction.Size = new System.Drawing.Size(97, 20);
            this.spinEditorNombreHeuresTraction.TabIndex = 4;
            this.spinEditorNombreHeuresTraction.ValueChanged += new System.EventHandler(this.spinEditorNombreHeuresTraction_ValueChanged);
            // 
            // textBoxMatriculeEngin
            // 
            this.textBoxMatriculeEngin.Location = new System.Drawing.Point(134, 51);
            this.textBoxMatriculeEngin.Name = "textBoxMatriculeEngin";
            // 
            // 
            // 
            this.textBoxMatriculeEngin.RootElement.StretchVertically = false;
            this.textBoxMatriculeEngin.Size = new System.Drawing.Size(268, 20);
            this.textBoxMatriculeEngin.TabIndex = 1;
            this.textBoxMatriculeEngin.TabStop = false;
            // 
            // radLabel17
            // 
            this.radLabel17.Location = new System.Drawing.Point(14, 183);
            this.radLabel17.Name = "radLabel17";
            // 
            // 
            // 
            this.radLabel17.RootElement.StretchVertically = false;
            this.radLabel17.Size = new System.Drawing.Size(89, 18);
            this.radLabel17.TabIndex = 23;
            this.radLabel17.Text = "Cout Hor Engin";
            // 
            // radLabel19
            // 
            this.radLabel19.Location = new System.Drawing.Point(14, 90);
            this.radLabel19.Name = "radLabel19";
            // 
            // 
            // 
            this.radLabel19.RootElement.StretchVertically = false;
            this.radLabel19.Size = new System.Drawing.Size(110, 18);
            this.radLabel19.TabIndex = 10;
            this.radLabel19.Text = "Nbr Heures Engin";
            // 
            // radLabel22
            // 
            this.radLabel22.Location = new System.Drawing.Point(14, 54);
            this.radLabel22.Name = "radLabel22";
            // 
            // 
            // 
            this.radLabel22.RootElement.StretchVertically = false;
            this.radLabel22.Size = new System.Drawing.Size(50, 18);
            this.radLabel22.TabIndex = 0;
            this.radLabel22.Text = "Matricule";
            // 
            // DropDownListTracteurs
            // 
            this.DropDownListTracteurs.AutoCompleteDataSource = this.bindingSourceListeTracteur;
            this.DropDownListTracteurs.AutoCompleteDisplayMember = "Designation_engin_outil";
            this.DropDownListTracteurs.AutoCompleteValueMember = "Id_engin_outil";
            this.DropDownListTracteurs.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceListeTracteur, "Designation_engin_outil", true));
            this.DropDownListTracteurs.DataSource = this.bindingSourceListeTracteur;
            this.DropDownListTracteurs.DisplayMember = "Designation_engin_outil";
            this.DropDownListTracteurs.Location = new System.Drawing.Point(134, 22);
            this.DropDownListTracteurs.Name = "DropDownListTracteurs";
            // 
            // 
            // 
            this.DropDownListTracteurs.RootElement.StretchVertically = false;
            this.DropDownListTracteurs.Size = new System.Drawing.Size(268, 20);
            this.DropDownListTracteurs.TabIndex = 0;
            this.DropDownListTracteurs.ValueMember = "Id_engin_outil";
            // 
            // groupBoxAttelage
            // 
            this.groupBoxAttelage.Controls.Add(this.textBoxCoutHoraireAttelage);
            this.groupBoxAttelage.Controls.Add(this.pictureBox1);
            this.groupBoxAttelage.Controls.Add(this.labelOutilEngin);
            this.groupBoxAttelage.Controls.Add(this.radLabel36);
            this.groupBoxAttelage.Controls.Add(this.textBoxMatriculeAttelage);
            this.groupBoxAttelage.Controls.Add(this.dropDownListOutil);
            this.groupBoxAttelage.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBoxAttelage.HeaderText = "Attelage";
            this.groupBoxAttelage.Location = new System.Drawing.Point(416, 0);
            this.groupBoxAttelage.Name = "groupBoxAttelage";
            // 
            // 
            // 
            this.groupBoxAttelage.RootElement.StretchVertically = false;
            this.groupBoxAttelage.Size = new System.Drawing.Size(235, 467);
            this.groupBoxAttelage.TabIndex = 17;
            this.groupBoxAttelage.Text = "Attelage";
            // 
            // textBoxCoutHoraireAttelage
            // 
            this.textBoxCoutHoraireAttelage.Location = new System.Drawing.Point(8, 204);
            this.textBoxCoutHoraireAttelage.Name = "textBoxCoutHoraireAttelage";
            // 
            // 
            // 
            this.textBoxCoutHoraireAttelage.RootElement.StretchVertically = false;
            this.textBoxCoutHoraireAttelage.Size = new System.Drawing.Size(217, 20);
            this.textBoxCoutHoraireAttelage.TabIndex = 30;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::UniteRepassage.IconesAppli.charrue;
            this.pictureBox1.Location = new System.Drawing.Point(22, 60);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(89, 57);
            this.pictureBox1.TabIndex = 34;
            this.pictureBox1.TabStop = false;
            // 
            // labelOutilEngin
            // 
            this.labelOutilEngin.Location = new System.Drawing.Point(11, 23);
            this.labelOutilEngin.Name = "labelOutilEngin";
            // 
            // 
            // 
            this.labelOutilEngin.RootElement.StretchVertically = false;
            this.labelOutilEngin.Size = new System.Drawing.Size(25, 18);
            this.labelOutilEngin.TabIndex = 3;
            this.labelOutilEngin.Text = "Outil";
            // 
            // radLabel36
            // 
            this.radLabel36.Location = new System.Drawing.Point(8, 90);
            this.radLabel36.Name = "radLabel36";
            // 
            // 
            // 
            this.radLabel36.RootElement.StretchVertically = false;
            this.radLabel36.Size = new System.Drawing.Size(50, 18);
            this.radLabel36.TabIndex = 5;
            this.radLabel36.Text = "Matricule";
            // 
            // textBoxMatriculeAttelage
            // 
            this.textBoxMatriculeAttelage.Location = new System.Drawing.Point(8, 128);
            this.textBoxMatriculeAttelage.Name = "textBoxMatriculeAttelage";
            // 
            // 
            // 
            this.textBoxMatriculeAttelage.RootElement.StretchVertically = false;
            this.textBoxMatriculeAttelage.Size = new System.Drawing.Size(217, 20);
            this.textBoxMatriculeAttelage.TabIndex = 31;
            this.textBoxMatriculeAttelage.TabStop = false;
            // 
            // dropDownListOutil
            // 
            this.dropDownListOutil.AutoCompleteDataSource = this.bindingSourceListeAttelage;
            this.dropDownListOutil.AutoCompleteDisplayMember = "Designation_engin_outil";
            this.dropDownListOutil.AutoCompleteValueMember = "Id_engin_outil";
            this.dropDownListOutil.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceListeAttelage, "Designation_engin_outil", true));
            this.dropDownListOutil.DataSource = this.bindingSourceListeAttelage;
            this.dropDownListOutil.DisplayMember = "Designation_engin_outil";
            this.dropDownListOutil.Location = new System.Drawing.Point(8, 22);
            this.dropDownListOutil.Name = "dropDownListOutil";
            // 
            // 
            // 
            this.dropDownListOutil.RootElement.StretchVertically = false;
            this.dropDownListOutil.Size = new System.Drawing.Size(217, 20);
            this.dropDownListOutil.TabIndex = 0;
            this.dropDownListOutil.ValueMember = "Id_engin_outil";
            // 
            // bindingSourceListeAttelage
            // 
            this.bindingSourceListeAttelage.DataMember = "Engin_outil";
            this.bindingSourceListeAttelage.DataSource = typeof(AgriManagerDbOrm.AgriManagerDbContext);
            this.bindingSourceListeAttelage.CurrentChanged += new System.EventHandler(this.bindingSourceListeAttelage_CurrentChanged);
            // 
            // buttonAnnulerAjoutLotHuile
            // 
            this.buttonAnnulerAjoutLotHuile.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.buttonAnnulerAjoutLotHuile.Location = new System.Drawing.Point(205, 395);
            this.buttonAnnulerAjoutLotHuile.Name = "buttonAnnulerAjoutLotHuile";
            // 
            // 
            // 
            this.buttonAnnulerAjoutLotHuile.RootElement.StretchVertically = false;
            this.buttonAnnulerAjoutLotHuile.Size = new System.Drawing.Size(185, 44);
            this.buttonAnnulerAjoutLotHuile.TabIndex = 21;
            this.buttonAnnulerAjoutLotHuile.Text = "AnnulerAjout";
            this.buttonAnnulerAjoutLotHuile.Click += new System.EventHandler(this.buttonAnnulerAjoutLotHuile_Click);
            // 
            // buttonValiderAjoutLotHuile
            // 
            this.buttonValiderAjoutLotHuile.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.buttonValiderAjoutLotHuile.Location = new System.Drawing.Point(10, 395);
            this.buttonValiderAjoutLotHuile.Name = "buttonValiderAjoutLotHuile";
            // 
            // 
            // 
            this.buttonValiderAjoutLotHuile.RootElement.StretchVertically = false;
            this.buttonValiderAjoutLotHuile.Size = new System.Drawing.Size(185, 44);
            this.buttonValiderAjoutLotHuile.TabIndex = 22;
            this.buttonValiderAjoutLotHuile.Text = "Enregistrer";
            this.buttonValiderAjoutLotHuile.Click += new System.EventHandler(this.buttonValiderAjoutLotHuile_Click);
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radLabel14);
            this.radPanel1.Controls.Add(this.labelCoutTotalCharge);
            this.radPanel1.Location = new System.Drawing.Point(521, 500);
            this.radPanel1.Name = "radPanel1";
            // 
            // 
            // 
            this.radPanel1.RootElement.StretchVertically = false;
            this.radPanel1.Size = new System.Drawing.Size(651, 46);
            this.radPanel1.TabIndex = 17;
            this.radPanel1.Visible = false;
            // 
            // radLabel14
            // 
            this.radLabel14.Location = new System.Drawing.Point(452, 12);
            this.radLabel14.Name = "radLabel14";
            // 
            // 
            // 
            this.radLabel14.RootElement.StretchVertically = false;
            this.radLabel14.Size = new System.Drawing.Size(61, 18);
            this.radLabel14.TabIndex = 26;
            this.radLabel14.Text = "Cout Total";
            // 
            // labelCoutTotalCharge
            // 
            this.labelCoutTotalCharge.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Italic);
            this.labelCoutTotalCharge.Location = new System.Drawing.Point(519, 12);
            this.labelCoutTotalCharge.Name = "labelCoutTotalCharge";
            // 
            // 
            // 
            this.labelCoutTotalCharge.RootElement.StretchVertically = false;
            this.labelCoutTotalCharge.Size = new System.Drawing.Size(86, 18);
            this.labelCoutTotalCharge.TabIndex = 27;
            this.labelCoutTotalCharge.Text = "labelCoutTotal";
            // 
            // radPanel2
            // 
            this.radPanel2.AutoScroll = true;
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel2.Location = new System.Drawing.Point(410, 0);
            this.radPanel2.Name = "radPanel2";
            // 
            // 
            // 
            this.radPanel2.RootElement.StretchVertically = false;
            this.radPanel2.Size = new System.Drawing.Size(684, 176);
            this.radPanel2.TabIndex = 18;
            // 
            // radPanel4
            // 
            this.radPanel4.Controls.Add(this.dropDownListTypeCharge);
            this.radPanel4.Controls.Add(this.spinEditorCoutUnitaireCharge);
            this.radPanel4.Controls.Add(this.spinEditorQteCharge);
            this.radPanel4.Controls.Add(this.textBoxNumFactureCharge);
            this.radPanel4.Controls.Add(this.radLabel1);
            this.radPanel4.Controls.Add(this.labelNumFacture);
            this.radPanel4.Controls.Add(this.dateTimePickerDateCharge);
            this.radPanel4.Controls.Add(this.radLabel6);
            this.radPanel4.Controls.Add(this.radLabel2);
            this.radPanel4.Controls.Add(this.radLabel5);
            this.radPanel4.Controls.Add(this.radLabel3);
            this.radPanel4.Controls.Add(this.radLabel4);
            this.radPanel4.Controls.Add(this.textBoxLibeleCharge);
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel4.Location = new System.Drawing.Point(0, 0);
            this.radPanel4.Name = "radPanel4";
            // 
            // 
            // 
            this.radPanel4.RootElement.StretchVertically = false;
            this.radPanel4.Size = new System.Drawing.Size(407, 546);
            this.radPanel4.TabIndex = 19;
            // 
            // bindingSourceListeOuvrier
            // 
            this.bindingSourceListeOuvrier.AllowNew = true;
            this.bindingSourceListeOuvrier.DataSource = typeof(AgriManagerDbOrm.Ligne_fiche_ordre_main_oeuvre);
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.textBoxActeur);
            this.radPanel3.Controls.Add(this.radLabel13);
            this.radPanel3.Controls.Add(this.radLabel7);
            this.radPanel3.Controls.Add(this.radLabel11);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel3.Location = new System.Drawing.Point(0, 0);
            this.radPanel3.Name = "radPanel3";
            // 
            // 
            // 
            this.radPanel3.RootElement.StretchVertically = false;
            this.radPanel3.Size = new System.Drawing.Size(407, 185);
            this.radPanel3.TabIndex = 18;
            // 
            // textBoxActeur
            // 
            this.textBoxActeur.Location = new System.Drawing.Point(106, 133);
            this.textBoxActeur.Multiline = true;
            this.textBoxActeur.Name = "textBoxActeur";
            // 
            // 
            // 
            this.textBoxActeur.RootElement.StretchVertically = false;
            this.textBoxActeur.Size = new System.Drawing.Size(238, 43);
            this.textBoxActeur.TabIndex = 1;
            // 
            // radLabel13
            // 
            this.radLabel13.Location = new System.Drawing.Point(106, 17);
            this.radLabel13.Name = "radLabel13";
            // 
            // 
            // 
            this.radLabel13.RootElement.StretchVertically = false;
            this.radLabel13.Size = new System.Drawing.Size(52, 18);
            this.radLabel13.TabIndex = 25;
            this.radLabel13.Text = "Atelier:    ";
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Underline);
            this.radLabel7.Location = new System.Drawing.Point(5, 17);
            this.radLabel7.Name = "radLabel7";
            // 
            // 
            // 
            this.radLabel7.RootElement.StretchVertically = false;
            this.radLabel7.Size = new System.Drawing.Size(54, 18);
            this.radLabel7.TabIndex = 24;
            this.radLabel7.Text = "Imputation";
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(14, 133);
            this.radLabel11.Name = "radLabel11";
            // 
            // 
            // 
            this.radLabel11.RootElement.StretchVertically = false;
            this.radLabel11.Size = new System.Drawing.Size(40, 18);
            this.radLabel11.TabIndex = 16;
            this.radLabel11.Text = "Acteur";
            // 
            // bindingSourceListeTracteur
            // 
            this.bindingSourceListeTracteur.CurrentChanged += new System.EventHandler(this.bindingSourceListeTracteur_CurrentChanged);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Verdana", 8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.radLabel15.Location = new System.Drawing.Point(12, 188);
            this.radLabel15.Name = "radLabel15";
            // 
            // 
            // 
            this.radLabel15.RootElement.StretchVertically = false;
            this.radLabel15.Size = new System.Drawing.Size(125, 18);
            this.radLabel15.TabIndex = 18;
            this.radLabel15.Text = "Detail de la facturation";
            // 
            // radLabel16
            // 
            this.radLabel16.Location = new System.Drawing.Point(12, 224);
            this.radLabel16.Name = "radLabel16";
            // 
            // 
            // 
            this.radLabel16.RootElement.StretchVertically = false;
            this.radLabel16.Size = new System.Drawing.Size(102, 18);
            this.radLabel16.TabIndex = 19;
            this.radLabel16.Text = "*) : Champs Obligatoires";
            // 
            // FormNouvelleChargeUniteRepassage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1173, 554);
            this.Controls.Add(this.buttonValiderAjoutLotHuile);
            this.Controls.Add(this.buttonAnnulerAjoutLotHuile);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.radPanel4);
            this.Controls.Add(this.groupBoxTraction);
            this.Controls.Add(this.groupBoxMainOeuvre);
            this.Controls.Add(this.radPanel3);
            this.Font = new System.Drawing.Font("Verdana", 8F);
            this.Icon = global::UniteRepassage.Resources2.montreal;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormNouvelleChargeUniteRepassage";
            // 
            // 
            // 
            this.RootElement.StretchVertically = false;
            this.Text = "Nouveau Charge Unite de Repassage";
            this.TitleBar.StretchVertically = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormNouvelleChargeUniteRepassage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNumFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxLibeleCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorCoutUnitaireCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorQteCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNumFactureCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxMainOeuvre)).EndInit();
            this.groupBoxMainOeuvre.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeressourceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAjoutMoLigneFo)).EndInit();
            this.panelAjoutMoLigneFo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dropDownTypeHeuresSuppMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amConfigurationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrHeureNormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrHeureSupp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListNomMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListMatriculeMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeMOFiltre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxTraction)).EndInit();
            this.groupBoxTraction.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxTracteur)).EndInit();
            this.groupBoxTracteur.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNombreHeuresSuppTraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownTypeHeuresSuppTR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amConfigurationTRBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCoutHoraireTracteurEngin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListConducteurs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeConducteurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTracteur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNombreHeuresTraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMatriculeEngin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DropDownListTracteurs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxAttelage)).EndInit();
            this.groupBoxAttelage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxCoutHoraireAttelage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelOutilEngin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxMatriculeAttelage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListOutil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeAttelage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerAjoutLotHuile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderAjoutLotHuile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCoutTotalCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            this.radPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxActeur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeTracteur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            base.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDateCharge;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel labelNumFacture;
        private Telerik.WinControls.UI.RadTextBox textBoxLibeleCharge;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeCharge;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorCoutUnitaireCharge;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorQteCharge;
        private Telerik.WinControls.UI.RadTextBox textBoxNumFactureCharge;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadGroupBox groupBoxMainOeuvre;
        private Telerik.WinControls.UI.RadGroupBox groupBoxTraction;
        private Telerik.WinControls.UI.RadPanel panelAjoutMoLigneFo;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeMOFiltre;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNbrHeureNormal;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNbrHeureSupp;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadDropDownList dropDownListNomMO;
        private Telerik.WinControls.UI.RadMenu radMenu1;
        private Telerik.WinControls.UI.RadMenuItem buttonMenuAjoutOuvrierFOMO;
        private Telerik.WinControls.UI.RadMenuItem buttonMenuSupprimerOuvrierFOMO;
        private Telerik.WinControls.UI.RadMenuItem buttonMenuAjoutListeOuvrierFOMO;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem2;
        private Telerik.WinControls.UI.RadMenuItem buttonMenuValiderAjoutOuvrierFOMO;
        private Telerik.WinControls.UI.RadMenuItem buttonMenuAnnulerAjoutOuvrierFOMO;
        private Telerik.WinControls.UI.RadGroupBox groupBoxTracteur;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Telerik.WinControls.UI.RadLabel labelTracteur;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNombreHeuresTraction;
        private Telerik.WinControls.UI.RadTextBox textBoxMatriculeEngin;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadLabel radLabel28;
        private Telerik.WinControls.UI.RadDropDownList dropDownListConducteurs;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        private Telerik.WinControls.UI.RadDropDownList DropDownListTracteurs;
        private Telerik.WinControls.UI.RadGroupBox groupBoxAttelage;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Telerik.WinControls.UI.RadLabel labelOutilEngin;
        private Telerik.WinControls.UI.RadLabel radLabel36;
        private Telerik.WinControls.UI.RadTextBox textBoxMatriculeAttelage;
        private Telerik.WinControls.UI.RadDropDownList dropDownListOutil;
        private Telerik.WinControls.UI.RadButton buttonAnnulerAjoutLotHuile;
        private Telerik.WinControls.UI.RadButton buttonValiderAjoutLotHuile;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private System.Windows.Forms.BindingSource typeressourceBindingSource;
        private System.Windows.Forms.BindingSource employeBindingSource;
        private System.Windows.Forms.BindingSource bindingSourceListeAttelage;
        private System.Windows.Forms.BindingSource bindingSourceListeTracteur;
        private System.Windows.Forms.BindingSource amConfigurationBindingSource;
        private System.Windows.Forms.BindingSource bindingSourceListeOuvrier;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Telerik.WinControls.UI.RadLabel labelCoutTotalCharge;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadTextBox textBoxActeur;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox textBoxCoutHoraireAttelage;
        private Telerik.WinControls.UI.RadTextBox textBoxCoutHoraireTracteurEngin;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadGridView gridViewMO;
        private Telerik.WinControls.UI.RadDropDownList dropDownTypeHeuresSuppMO;
        private Telerik.WinControls.UI.RadDropDownList dropDownListMatriculeMO;
        private System.Windows.Forms.BindingSource listeConducteurBindingSource;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNombreHeuresSuppTraction;
        private Telerik.WinControls.UI.RadLabel radLabel20;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadDropDownList dropDownTypeHeuresSuppTR;
        private System.Windows.Forms.BindingSource amConfigurationTRBindingSource;
    }
}
