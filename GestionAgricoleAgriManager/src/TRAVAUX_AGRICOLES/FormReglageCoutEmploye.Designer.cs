namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormReglageCoutEmploye
    {
        private Telerik.WinControls.UI.RadGroupBox groupBoxListeEmployes;
        private Telerik.WinControls.UI.RadGridView gridViewListeEmpReglCout;
        private Telerik.WinControls.UI.RadGroupBox groupBoxFiltrePeriode;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeMO;
        private Telerik.WinControls.UI.RadButton buttonTtVoir;
        private Telerik.WinControls.UI.RadButton buttonFiltrerMO;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimeJourReglCout;
        private Telerik.WinControls.UI.RadButton buttonAnnulerReglCoutEmpl;
        private Telerik.WinControls.UI.RadButton buttonEnregistrerReglCoutEmpl;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorCoutCommun;
        private Telerik.WinControls.UI.RadButton buttonAppliquerCoutCommun;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private System.Windows.Forms.ToolTip toolTip1;
        private Telerik.WinControls.UI.RadButton buttonEnregistrerContinuer;

        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            this.groupBoxFiltrePeriode = new Telerik.WinControls.UI.RadGroupBox();
            this.spinEditorCoutCommun = new Telerik.WinControls.UI.RadSpinEditor();
            this.dropDownListTypeMO = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonTtVoir = new Telerik.WinControls.UI.RadButton();
            this.buttonAppliquerCoutCommun = new Telerik.WinControls.UI.RadButton();
            this.buttonFiltrerMO = new Telerik.WinControls.UI.RadButton();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimeJourReglCout = new Telerik.WinControls.UI.RadDateTimePicker();
            this.buttonAnnulerReglCoutEmpl = new Telerik.WinControls.UI.RadButton();
            this.buttonEnregistrerReglCoutEmpl = new Telerik.WinControls.UI.RadButton();
            this.groupBoxListeEmployes = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewListeEmpReglCout = new Telerik.WinControls.UI.RadGridView();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.buttonEnregistrerContinuer = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFiltrePeriode)).BeginInit();
            this.groupBoxFiltrePeriode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorCoutCommun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonTtVoir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAppliquerCoutCommun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltrerMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeJourReglCout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerReglCoutEmpl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnregistrerReglCoutEmpl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxListeEmployes)).BeginInit();
            this.groupBoxListeEmployes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeEmpReglCout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeEmpReglCout.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnregistrerContinuer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxFiltrePeriode
            // 
            this.groupBoxFiltrePeriode.BackColor = System.Drawing.Color.GhostWhite;
            this.groupBoxFiltrePeriode.Controls.Add(this.spinEditorCoutCommun);
            this.groupBoxFiltrePeriode.Controls.Add(this.dropDownListTypeMO);
            this.groupBoxFiltrePeriode.Controls.Add(this.buttonTtVoir);
            this.groupBoxFiltrePeriode.Controls.Add(this.buttonAppliquerCoutCommun);
            this.groupBoxFiltrePeriode.Controls.Add(this.buttonFiltrerMO);
            this.groupBoxFiltrePeriode.Controls.Add(this.radLabel2);
            this.groupBoxFiltrePeriode.Controls.Add(this.radLabel6);
            this.groupBoxFiltrePeriode.Controls.Add(this.radLabel1);
            this.groupBoxFiltrePeriode.Controls.Add(this.dateTimeJourReglCout);
            this.groupBoxFiltrePeriode.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFiltrePeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxFiltrePeriode.FooterImageIndex = -1;
            this.groupBoxFiltrePeriode.FooterImageKey = "";
            this.groupBoxFiltrePeriode.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxFiltrePeriode.HeaderImageIndex = -1;
            this.groupBoxFiltrePeriode.HeaderImageKey = "";
            this.groupBoxFiltrePeriode.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxFiltrePeriode.HeaderText = "";
            this.groupBoxFiltrePeriode.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxFiltrePeriode.Location = new System.Drawing.Point(0, 0);
            this.groupBoxFiltrePeriode.Name = "groupBoxFiltrePeriode";
            this.groupBoxFiltrePeriode.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFiltrePeriode.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxFiltrePeriode.Size = new System.Drawing.Size(941, 75);
            this.groupBoxFiltrePeriode.TabIndex = 6;
            // 
            // spinEditorCoutCommun
            // 
            this.spinEditorCoutCommun.DecimalPlaces = 2;
            this.spinEditorCoutCommun.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorCoutCommun.Location = new System.Drawing.Point(656, 47);
            this.spinEditorCoutCommun.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.spinEditorCoutCommun.Name = "spinEditorCoutCommun";
            // 
            // 
            // 
            this.spinEditorCoutCommun.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorCoutCommun.ShowBorder = true;
            this.spinEditorCoutCommun.Size = new System.Drawing.Size(128, 21);
            this.spinEditorCoutCommun.TabIndex = 11;
            this.spinEditorCoutCommun.TabStop = false;
            this.spinEditorCoutCommun.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.spinEditorCoutCommun.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "0,00";
            ((Telerik.WinControls.VisualElement)(this.spinEditorCoutCommun.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // dropDownListTypeMO
            // 
            this.dropDownListTypeMO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListTypeMO.Location = new System.Drawing.Point(583, 8);
            this.dropDownListTypeMO.Name = "dropDownListTypeMO";
            this.dropDownListTypeMO.Size = new System.Drawing.Size(201, 24);
            this.dropDownListTypeMO.TabIndex = 10;
            // 
            // buttonTtVoir
            // 
            this.buttonTtVoir.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonTtVoir.Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_delete_16;
            this.buttonTtVoir.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonTtVoir.Location = new System.Drawing.Point(858, 8);
            this.buttonTtVoir.Name = "buttonTtVoir";
            this.buttonTtVoir.Size = new System.Drawing.Size(30, 24);
            this.buttonTtVoir.TabIndex = 8;
            this.buttonTtVoir.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonTtVoir.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonTtVoir.Click += new System.EventHandler(this.buttonTtVoir_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonTtVoir.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_delete_16;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonTtVoir.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonTtVoir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonTtVoir.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.buttonTtVoir.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.VisualElement)(this.buttonTtVoir.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonAppliquerCoutCommun
            // 
            this.buttonAppliquerCoutCommun.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAppliquerCoutCommun.Image = global::GestionAgricoleAgriManager.Properties.Resources.tick_16;
            this.buttonAppliquerCoutCommun.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAppliquerCoutCommun.Location = new System.Drawing.Point(790, 44);
            this.buttonAppliquerCoutCommun.Name = "buttonAppliquerCoutCommun";
            this.buttonAppliquerCoutCommun.Size = new System.Drawing.Size(98, 24);
            this.buttonAppliquerCoutCommun.TabIndex = 8;
            this.buttonAppliquerCoutCommun.Text = "Appliquer";
            this.buttonAppliquerCoutCommun.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAppliquerCoutCommun.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.buttonAppliquerCoutCommun, "Appliquer pour les employés sélectionnés");
            this.buttonAppliquerCoutCommun.Click += new System.EventHandler(this.buttonAppliquerCoutCommun_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonAppliquerCoutCommun.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.tick_16;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonAppliquerCoutCommun.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonAppliquerCoutCommun.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonAppliquerCoutCommun.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.buttonAppliquerCoutCommun.GetChildAt(0))).Text = "Appliquer";
            ((Telerik.WinControls.VisualElement)(this.buttonAppliquerCoutCommun.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonFiltrerMO
            // 
            this.buttonFiltrerMO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonFiltrerMO.Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            this.buttonFiltrerMO.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonFiltrerMO.Location = new System.Drawing.Point(790, 8);
            this.buttonFiltrerMO.Name = "buttonFiltrerMO";
            this.buttonFiltrerMO.Size = new System.Drawing.Size(62, 24);
            this.buttonFiltrerMO.TabIndex = 8;
            this.buttonFiltrerMO.Text = "Filtrer";
            this.buttonFiltrerMO.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFiltrerMO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFiltrerMO.Click += new System.EventHandler(this.buttonFiltrerMO_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonFiltrerMO.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonFiltrerMO.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonFiltrerMO.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonFiltrerMO.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.buttonFiltrerMO.GetChildAt(0))).Text = "Filtrer";
            ((Telerik.WinControls.VisualElement)(this.buttonFiltrerMO.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(440, 48);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(133, 20);
            this.radLabel2.TabIndex = 8;
            this.radLabel2.Text = "Coût Horaire Commun";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(440, 12);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(58, 20);
            this.radLabel6.TabIndex = 8;
            this.radLabel6.Text = "Type MO";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel1.Location = new System.Drawing.Point(28, 12);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(62, 20);
            this.radLabel1.TabIndex = 4;
            this.radLabel1.Text = "Date effet";
            // 
            // dateTimeJourReglCout
            // 
            this.dateTimeJourReglCout.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimeJourReglCout.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimeJourReglCout.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeJourReglCout.Location = new System.Drawing.Point(96, 10);
            this.dateTimeJourReglCout.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeJourReglCout.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeJourReglCout.Name = "dateTimeJourReglCout";
            this.dateTimeJourReglCout.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeJourReglCout.Size = new System.Drawing.Size(196, 22);
            this.dateTimeJourReglCout.TabIndex = 2;
            this.dateTimeJourReglCout.TabStop = false;
            this.dateTimeJourReglCout.Text = "radDateTimePicker1";
            this.dateTimeJourReglCout.Value = new System.DateTime(2013, 6, 3, 14, 55, 13, 67);
            // 
            // buttonAnnulerReglCoutEmpl
            // 
            this.buttonAnnulerReglCoutEmpl.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAnnulerReglCoutEmpl.Image = global::GestionAgricoleAgriManager.Properties.Resources.cancel;
            this.buttonAnnulerReglCoutEmpl.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAnnulerReglCoutEmpl.Location = new System.Drawing.Point(504, 550);
            this.buttonAnnulerReglCoutEmpl.Name = "buttonAnnulerReglCoutEmpl";
            this.buttonAnnulerReglCoutEmpl.Size = new System.Drawing.Size(109, 47);
            this.buttonAnnulerReglCoutEmpl.TabIndex = 11;
            this.buttonAnnulerReglCoutEmpl.Text = "Annuler";
            this.buttonAnnulerReglCoutEmpl.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerReglCoutEmpl.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerReglCoutEmpl.Click += new System.EventHandler(this.buttonAnnulerReglCoutEmpl_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonAnnulerReglCoutEmpl.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.cancel;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonAnnulerReglCoutEmpl.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonAnnulerReglCoutEmpl.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonAnnulerReglCoutEmpl.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.buttonAnnulerReglCoutEmpl.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.VisualElement)(this.buttonAnnulerReglCoutEmpl.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonEnregistrerReglCoutEmpl
            // 
            this.buttonEnregistrerReglCoutEmpl.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonEnregistrerReglCoutEmpl.Image = global::GestionAgricoleAgriManager.Properties.Resources.accept;
            this.buttonEnregistrerReglCoutEmpl.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonEnregistrerReglCoutEmpl.Location = new System.Drawing.Point(389, 550);
            this.buttonEnregistrerReglCoutEmpl.Name = "buttonEnregistrerReglCoutEmpl";
            this.buttonEnregistrerReglCoutEmpl.Size = new System.Drawing.Size(109, 47);
            this.buttonEnregistrerReglCoutEmpl.TabIndex = 10;
            this.buttonEnregistrerReglCoutEmpl.Text = "Valider";
            this.buttonEnregistrerReglCoutEmpl.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEnregistrerReglCoutEmpl.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonEnregistrerReglCoutEmpl.Click += new System.EventHandler(this.buttonEnregistrerReglCoutEmpl_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonEnregistrerReglCoutEmpl.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.accept;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonEnregistrerReglCoutEmpl.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonEnregistrerReglCoutEmpl.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonEnregistrerReglCoutEmpl.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.buttonEnregistrerReglCoutEmpl.GetChildAt(0))).Text = "Valider";
            ((Telerik.WinControls.VisualElement)(this.buttonEnregistrerReglCoutEmpl.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // groupBoxListeEmployes
            // 
            this.groupBoxListeEmployes.BackColor = System.Drawing.Color.GhostWhite;
            this.groupBoxListeEmployes.Controls.Add(this.gridViewListeEmpReglCout);
            this.groupBoxListeEmployes.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxListeEmployes.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxListeEmployes.FooterImageIndex = -1;
            this.groupBoxListeEmployes.FooterImageKey = "";
            this.groupBoxListeEmployes.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxListeEmployes.HeaderImage = global::GestionAgricoleAgriManager.Properties.Resources.group_16;
            this.groupBoxListeEmployes.HeaderImageIndex = -1;
            this.groupBoxListeEmployes.HeaderImageKey = "";
            this.groupBoxListeEmployes.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxListeEmployes.HeaderText = "Liste des employés";
            this.groupBoxListeEmployes.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxListeEmployes.Location = new System.Drawing.Point(0, 75);
            this.groupBoxListeEmployes.Name = "groupBoxListeEmployes";
            this.groupBoxListeEmployes.Padding = new System.Windows.Forms.Padding(0, 18, 0, 0);
            this.groupBoxListeEmployes.RootElement.Padding = new System.Windows.Forms.Padding(0, 18, 0, 0);
            this.groupBoxListeEmployes.Size = new System.Drawing.Size(941, 458);
            this.groupBoxListeEmployes.TabIndex = 7;
            this.groupBoxListeEmployes.Text = "Liste des employés";
            // 
            // gridViewListeEmpReglCout
            // 
            this.gridViewListeEmpReglCout.BackColor = System.Drawing.Color.GhostWhite;
            this.gridViewListeEmpReglCout.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeEmpReglCout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeEmpReglCout.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeEmpReglCout.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeEmpReglCout.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeEmpReglCout.Location = new System.Drawing.Point(0, 18);
            // 
            // 
            // 
            this.gridViewListeEmpReglCout.MasterTemplate.AddNewRowPosition = Telerik.WinControls.UI.SystemRowPosition.Bottom;
            this.gridViewListeEmpReglCout.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeEmpReglCout.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeEmpReglCout.MasterTemplate.AllowDeleteRow = false;
            this.gridViewListeEmpReglCout.MasterTemplate.AllowDragToGroup = false;
            this.gridViewListeEmpReglCout.MasterTemplate.AllowRowResize = false;
            this.gridViewListeEmpReglCout.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "nomEmploye";
            gridViewTextBoxColumn1.HeaderText = "Employé";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 390;
            gridViewTextBoxColumn2.FieldName = "typeEmploye";
            gridViewTextBoxColumn2.HeaderText = "Type employé";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 268;
            gridViewCheckBoxColumn1.FieldName = "estChoisie";
            gridViewCheckBoxColumn1.HeaderText = "Choix";
            gridViewCheckBoxColumn1.MinWidth = 20;
            gridViewCheckBoxColumn1.Name = "estChoisie";
            gridViewCheckBoxColumn1.Width = 117;
            gridViewDecimalColumn1.FieldName = "cout_emp";
            gridViewDecimalColumn1.HeaderText = "Coût Horaire";
            gridViewDecimalColumn1.Name = "coutHoraire";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 148;
            this.gridViewListeEmpReglCout.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewListeEmpReglCout.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewListeEmpReglCout.MasterTemplate.Columns.Add(gridViewCheckBoxColumn1);
            this.gridViewListeEmpReglCout.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gridViewListeEmpReglCout.Name = "gridViewListeEmpReglCout";
            this.gridViewListeEmpReglCout.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeEmpReglCout.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeEmpReglCout.ShowGroupPanel = false;
            this.gridViewListeEmpReglCout.Size = new System.Drawing.Size(941, 440);
            this.gridViewListeEmpReglCout.TabIndex = 5;
            this.gridViewListeEmpReglCout.Text = "radGridView1";
            this.gridViewListeEmpReglCout.ValueChanged += new System.EventHandler(this.gridViewListeEmpReglCout_ValueChanged);
            this.gridViewListeEmpReglCout.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.gridViewListeEmpReglCout_CurrentRowChanged);
            this.gridViewListeEmpReglCout.CellValueChanged += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridViewListeEmpReglCout_CellValueChanged);
            // 
            // buttonEnregistrerContinuer
            // 
            this.buttonEnregistrerContinuer.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonEnregistrerContinuer.Image = global::GestionAgricoleAgriManager.Properties.Resources.add;
            this.buttonEnregistrerContinuer.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonEnregistrerContinuer.Location = new System.Drawing.Point(205, 550);
            this.buttonEnregistrerContinuer.Name = "buttonEnregistrerContinuer";
            this.buttonEnregistrerContinuer.Size = new System.Drawing.Size(178, 47);
            this.buttonEnregistrerContinuer.TabIndex = 10;
            this.buttonEnregistrerContinuer.Text = "Enregistrer et continuer";
            this.buttonEnregistrerContinuer.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEnregistrerContinuer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonEnregistrerContinuer.Click += new System.EventHandler(this.buttonEnregistrerContinuer_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonEnregistrerContinuer.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.add;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonEnregistrerContinuer.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonEnregistrerContinuer.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonEnregistrerContinuer.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.buttonEnregistrerContinuer.GetChildAt(0))).Text = "Enregistrer et continuer";
            ((Telerik.WinControls.VisualElement)(this.buttonEnregistrerContinuer.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // FormReglageCoutEmploye
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(941, 602);
            this.Controls.Add(this.buttonAnnulerReglCoutEmpl);
            this.Controls.Add(this.buttonEnregistrerContinuer);
            this.Controls.Add(this.buttonEnregistrerReglCoutEmpl);
            this.Controls.Add(this.groupBoxListeEmployes);
            this.Controls.Add(this.groupBoxFiltrePeriode);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormReglageCoutEmploye";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Réglage Coût Employé";
            this.Load += new System.EventHandler(this.FormReglageCoutEmploye_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxFiltrePeriode)).EndInit();
            this.groupBoxFiltrePeriode.ResumeLayout(false);
            this.groupBoxFiltrePeriode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorCoutCommun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonTtVoir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAppliquerCoutCommun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltrerMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeJourReglCout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerReglCoutEmpl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnregistrerReglCoutEmpl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxListeEmployes)).EndInit();
            this.groupBoxListeEmployes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeEmpReglCout.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeEmpReglCout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnregistrerContinuer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
