namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormNouveauTravailDelegue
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
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem3 = new Telerik.WinControls.UI.GridViewSummaryItem();
            this.radDock1 = new Telerik.WinControls.UI.Docking.RadDock();
            this.toolWindow1 = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.textBoxDocument = new Telerik.WinControls.UI.RadTextBox();
            this.buttonAnnulerChoixFournisseur = new Telerik.WinControls.UI.RadButton();
            this.buttonExploitationFournisseur = new Telerik.WinControls.UI.RadButton();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListCible = new Telerik.WinControls.UI.RadDropDownList();
            this.spinEditorCoutTotal = new Telerik.WinControls.UI.RadSpinEditor();
            this.radSpinEditorCoutHoraire = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorQuantiteTravail = new Telerik.WinControls.UI.RadSpinEditor();
            this.radDateTimeDateTAD = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.labelUnite = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListTypeDelegation = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxObservation = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListFournisseurs = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.textBoxIntituleDelegation = new Telerik.WinControls.UI.RadTextBox();
            this.toolTabStrip1 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentTabStrip1 = new Telerik.WinControls.UI.Docking.DocumentTabStrip();
            this.documentWindow1 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.radPanel15 = new Telerik.WinControls.UI.RadPanel();
            this.checkBoxPreparationParcelle = new Telerik.WinControls.UI.RadCheckBox();
            this.panelChoixCampagne = new Telerik.WinControls.UI.RadPanel();
            this.dropDownListCampagneChoisie = new Telerik.WinControls.UI.RadDropDownList();
            this.campagneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.checkBoxTravailTouteFerme = new Telerik.WinControls.UI.RadCheckBox();
            this.radPanel14 = new Telerik.WinControls.UI.RadPanel();
            this.dropDownListGroupesAffectation = new Telerik.WinControls.UI.RadDropDownList();
            this.groupedeparcelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelAffectation = new Telerik.WinControls.UI.RadLabel();
            this.buttonViderListeParcelleChoisies = new Telerik.WinControls.UI.RadButton();
            this.buttonEnleverParcelle = new Telerik.WinControls.UI.RadButton();
            this.buttonAjouterTtLeGroupe = new Telerik.WinControls.UI.RadButton();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.buttonAjouterParcelle = new Telerik.WinControls.UI.RadButton();
            this.gridViewListeParcelles = new Telerik.WinControls.UI.RadGridView();
            this.listeParcellesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewListeParcellesChoisies = new Telerik.WinControls.UI.RadGridView();
            this.listeDeParcellesChoisieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listeFournisseursBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).BeginInit();
            this.radDock1.SuspendLayout();
            this.toolWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerChoixFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonExploitationFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorCoutTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditorCoutHoraire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorQuantiteTravail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeDateTAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUnite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeDelegation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxObservation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListFournisseurs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxIntituleDelegation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip1)).BeginInit();
            this.toolTabStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).BeginInit();
            this.documentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).BeginInit();
            this.documentTabStrip1.SuspendLayout();
            this.documentWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel15)).BeginInit();
            this.radPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxPreparationParcelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChoixCampagne)).BeginInit();
            this.panelChoixCampagne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagneChoisie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.campagneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxTravailTouteFerme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel14)).BeginInit();
            this.radPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListGroupesAffectation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupedeparcelleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAffectation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonViderListeParcelleChoisies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnleverParcelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterTtLeGroupe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterParcelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcelles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcelles.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeParcellesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcellesChoisies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcellesChoisies.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeDeParcellesChoisieBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeFournisseursBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radDock1
            // 
            this.radDock1.ActiveWindow = this.toolWindow1;
            this.radDock1.Controls.Add(this.toolTabStrip1);
            this.radDock1.Controls.Add(this.documentContainer1);
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radDock1.DocumentManager.DocumentInsertOrder = Telerik.WinControls.UI.Docking.DockWindowInsertOrder.InFront;
            this.radDock1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDock1.IsCleanUpTarget = true;
            this.radDock1.Location = new System.Drawing.Point(0, 0);
            this.radDock1.MainDocumentContainer = this.documentContainer1;
            this.radDock1.Name = "radDock1";
            this.radDock1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radDock1.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radDock1.RootElement.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.Size = new System.Drawing.Size(1221, 705);
            this.radDock1.SplitterWidth = 4;
            this.radDock1.TabIndex = 0;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            // 
            // toolWindow1
            // 
            this.toolWindow1.Controls.Add(this.textBoxDocument);
            this.toolWindow1.Controls.Add(this.buttonAnnulerChoixFournisseur);
            this.toolWindow1.Controls.Add(this.buttonExploitationFournisseur);
            this.toolWindow1.Controls.Add(this.radLabel12);
            this.toolWindow1.Controls.Add(this.dropDownListCible);
            this.toolWindow1.Controls.Add(this.spinEditorCoutTotal);
            this.toolWindow1.Controls.Add(this.radSpinEditorCoutHoraire);
            this.toolWindow1.Controls.Add(this.radLabel4);
            this.toolWindow1.Controls.Add(this.radLabel1);
            this.toolWindow1.Controls.Add(this.radLabel13);
            this.toolWindow1.Controls.Add(this.spinEditorQuantiteTravail);
            this.toolWindow1.Controls.Add(this.radDateTimeDateTAD);
            this.toolWindow1.Controls.Add(this.radLabel8);
            this.toolWindow1.Controls.Add(this.radLabel10);
            this.toolWindow1.Controls.Add(this.radLabel9);
            this.toolWindow1.Controls.Add(this.labelUnite);
            this.toolWindow1.Controls.Add(this.dropDownListTypeDelegation);
            this.toolWindow1.Controls.Add(this.radLabel3);
            this.toolWindow1.Controls.Add(this.radLabel7);
            this.toolWindow1.Controls.Add(this.radLabel6);
            this.toolWindow1.Controls.Add(this.textBoxObservation);
            this.toolWindow1.Controls.Add(this.radLabel2);
            this.toolWindow1.Controls.Add(this.dropDownListFournisseurs);
            this.toolWindow1.Controls.Add(this.radLabel14);
            this.toolWindow1.Controls.Add(this.textBoxIntituleDelegation);
            this.toolWindow1.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.toolWindow1.Location = new System.Drawing.Point(1, 24);
            this.toolWindow1.Name = "toolWindow1";
            this.toolWindow1.Size = new System.Drawing.Size(1209, 162);
            this.toolWindow1.Text = "Travail Délégué";
            this.toolWindow1.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.AutoHide;
            // 
            // textBoxDocument
            // 
            this.textBoxDocument.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxDocument.Location = new System.Drawing.Point(174, 72);
            this.textBoxDocument.Name = "textBoxDocument";
            this.textBoxDocument.Size = new System.Drawing.Size(210, 22);
            this.textBoxDocument.TabIndex = 28;
            this.textBoxDocument.TabStop = false;
            // 
            // buttonAnnulerChoixFournisseur
            // 
            this.buttonAnnulerChoixFournisseur.AutoSize = true;
            this.buttonAnnulerChoixFournisseur.Image = global::GestionAgricoleAgriManager.Properties.Resources.cross_16;
            this.buttonAnnulerChoixFournisseur.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnulerChoixFournisseur.Location = new System.Drawing.Point(1091, 13);
            this.buttonAnnulerChoixFournisseur.Name = "buttonAnnulerChoixFournisseur";
            this.buttonAnnulerChoixFournisseur.Size = new System.Drawing.Size(18, 18);
            this.buttonAnnulerChoixFournisseur.TabIndex = 7;
            this.toolTip1.SetToolTip(this.buttonAnnulerChoixFournisseur, "Annuler la selection du fournisseur");
            this.buttonAnnulerChoixFournisseur.Click += new System.EventHandler(this.buttonAnnulerChoixFournisseur_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoixFournisseur.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.cross_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoixFournisseur.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoixFournisseur.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoixFournisseur.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.buttonAnnulerChoixFournisseur.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonExploitationFournisseur
            // 
            this.buttonExploitationFournisseur.AutoSize = true;
            this.buttonExploitationFournisseur.Image = global::GestionAgricoleAgriManager.Properties.Resources.search_plus_16;
            this.buttonExploitationFournisseur.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonExploitationFournisseur.Location = new System.Drawing.Point(1067, 13);
            this.buttonExploitationFournisseur.Name = "buttonExploitationFournisseur";
            this.buttonExploitationFournisseur.Size = new System.Drawing.Size(18, 18);
            this.buttonExploitationFournisseur.TabIndex = 6;
            this.toolTip1.SetToolTip(this.buttonExploitationFournisseur, "Configurer la liste des fournisseurs\r\n");
            this.buttonExploitationFournisseur.Click += new System.EventHandler(this.buttonExploitationFournisseur_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExploitationFournisseur.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.search_plus_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExploitationFournisseur.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExploitationFournisseur.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonExploitationFournisseur.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.buttonExploitationFournisseur.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(704, 78);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(20, 20);
            this.radLabel12.TabIndex = 23;
            this.radLabel12.Text = "Dt";
            // 
            // dropDownListCible
            // 
            this.dropDownListCible.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCible.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem1.Text = "surface_plantee";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem2.Text = "nbr_pieds";
            radListDataItem2.TextWrap = true;
            this.dropDownListCible.Items.Add(radListDataItem1);
            this.dropDownListCible.Items.Add(radListDataItem2);
            this.dropDownListCible.Location = new System.Drawing.Point(558, 13);
            this.dropDownListCible.Name = "dropDownListCible";
            this.dropDownListCible.Size = new System.Drawing.Size(166, 24);
            this.dropDownListCible.TabIndex = 3;
            this.dropDownListCible.TextChanged += new System.EventHandler(this.dropDownListCible_TextChanged_1);
            // 
            // spinEditorCoutTotal
            // 
            this.spinEditorCoutTotal.DecimalPlaces = 3;
            this.spinEditorCoutTotal.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorCoutTotal.Location = new System.Drawing.Point(558, 105);
            this.spinEditorCoutTotal.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.spinEditorCoutTotal.Name = "spinEditorCoutTotal";
            this.spinEditorCoutTotal.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            this.spinEditorCoutTotal.ShowBorder = true;
            this.spinEditorCoutTotal.Size = new System.Drawing.Size(140, 21);
            this.spinEditorCoutTotal.TabIndex = 10;
            this.spinEditorCoutTotal.TabStop = false;
            this.spinEditorCoutTotal.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorCoutTotal.ThousandsSeparator = true;
            this.spinEditorCoutTotal.ValueChanged += new System.EventHandler(this.spinEditorCoutTotal_ValueChanged);
            ((Telerik.WinControls.UI.RadSpinElement)(this.spinEditorCoutTotal.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radSpinEditorCoutHoraire
            // 
            this.radSpinEditorCoutHoraire.DecimalPlaces = 3;
            this.radSpinEditorCoutHoraire.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radSpinEditorCoutHoraire.Location = new System.Drawing.Point(558, 77);
            this.radSpinEditorCoutHoraire.Maximum = new decimal(new int[] {
            2500000,
            0,
            0,
            0});
            this.radSpinEditorCoutHoraire.Name = "radSpinEditorCoutHoraire";
            this.radSpinEditorCoutHoraire.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            this.radSpinEditorCoutHoraire.ShowBorder = true;
            this.radSpinEditorCoutHoraire.Size = new System.Drawing.Size(140, 21);
            this.radSpinEditorCoutHoraire.TabIndex = 9;
            this.radSpinEditorCoutHoraire.TabStop = false;
            this.radSpinEditorCoutHoraire.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.radSpinEditorCoutHoraire.ThousandsSeparator = true;
            this.radSpinEditorCoutHoraire.Validated += new System.EventHandler(this.radSpinEditorCoutHoraire_Validated);
            ((Telerik.WinControls.UI.RadSpinElement)(this.radSpinEditorCoutHoraire.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(28, 13);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(73, 20);
            this.radLabel4.TabIndex = 25;
            this.radLabel4.Text = "Date Travail";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(412, 13);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(98, 20);
            this.radLabel1.TabIndex = 27;
            this.radLabel1.Text = "Cible délégation";
            // 
            // radLabel13
            // 
            this.radLabel13.Location = new System.Drawing.Point(704, 106);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(20, 20);
            this.radLabel13.TabIndex = 23;
            this.radLabel13.Text = "Dt";
            // 
            // spinEditorQuantiteTravail
            // 
            this.spinEditorQuantiteTravail.DecimalPlaces = 1;
            this.spinEditorQuantiteTravail.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorQuantiteTravail.Location = new System.Drawing.Point(558, 44);
            this.spinEditorQuantiteTravail.Maximum = new decimal(new int[] {
            250000,
            0,
            0,
            0});
            this.spinEditorQuantiteTravail.Name = "spinEditorQuantiteTravail";
            this.spinEditorQuantiteTravail.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            this.spinEditorQuantiteTravail.ShowBorder = true;
            this.spinEditorQuantiteTravail.Size = new System.Drawing.Size(123, 21);
            this.spinEditorQuantiteTravail.TabIndex = 4;
            this.spinEditorQuantiteTravail.TabStop = false;
            this.spinEditorQuantiteTravail.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorQuantiteTravail.ThousandsSeparator = true;
            this.spinEditorQuantiteTravail.ValueChanged += new System.EventHandler(this.spinEditorQuantiteTravail_ValueChanged);
            ((Telerik.WinControls.UI.RadSpinElement)(this.spinEditorQuantiteTravail.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.spinEditorQuantiteTravail.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.spinEditorQuantiteTravail.GetChildAt(0).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radDateTimeDateTAD
            // 
            this.radDateTimeDateTAD.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.radDateTimeDateTAD.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDateTimeDateTAD.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.radDateTimeDateTAD.Location = new System.Drawing.Point(174, 11);
            this.radDateTimeDateTAD.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimeDateTAD.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeDateTAD.Name = "radDateTimeDateTAD";
            this.radDateTimeDateTAD.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeDateTAD.Size = new System.Drawing.Size(210, 22);
            this.radDateTimeDateTAD.TabIndex = 1;
            this.radDateTimeDateTAD.TabStop = false;
            this.radDateTimeDateTAD.Text = "radDateTimePicker1";
            this.radDateTimeDateTAD.Value = new System.DateTime(2013, 5, 22, 14, 42, 44, 408);
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(412, 78);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(139, 20);
            this.radLabel8.TabIndex = 17;
            this.radLabel8.Text = "Coût Calculé /Ha /pieds";
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(412, 44);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(95, 20);
            this.radLabel10.TabIndex = 19;
            this.radLabel10.Text = "Quantité Travail";
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(412, 106);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(65, 20);
            this.radLabel9.TabIndex = 19;
            this.radLabel9.Text = "Coût Total";
            // 
            // labelUnite
            // 
            this.labelUnite.Location = new System.Drawing.Point(687, 44);
            this.labelUnite.Name = "labelUnite";
            this.labelUnite.Size = new System.Drawing.Size(37, 20);
            this.labelUnite.TabIndex = 23;
            this.labelUnite.Text = "Unité";
            // 
            // dropDownListTypeDelegation
            // 
            this.dropDownListTypeDelegation.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListTypeDelegation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem3.Selected = true;
            radListDataItem3.Text = "SOUS-TRAITANCE";
            radListDataItem3.TextWrap = true;
            this.dropDownListTypeDelegation.Items.Add(radListDataItem3);
            this.dropDownListTypeDelegation.Location = new System.Drawing.Point(174, 37);
            this.dropDownListTypeDelegation.Name = "dropDownListTypeDelegation";
            this.dropDownListTypeDelegation.Size = new System.Drawing.Size(210, 24);
            this.dropDownListTypeDelegation.TabIndex = 2;
            this.dropDownListTypeDelegation.Text = "SOUS-TRAITANCE";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(28, 41);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(98, 20);
            this.radLabel3.TabIndex = 5;
            this.radLabel3.Text = "Type Délégation";
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(28, 74);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(111, 20);
            this.radLabel7.TabIndex = 11;
            this.radLabel7.Text = "Document/Facture";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(28, 104);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(85, 20);
            this.radLabel6.TabIndex = 11;
            this.radLabel6.Text = "Intitulé Travail";
            // 
            // textBoxObservation
            // 
            this.textBoxObservation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxObservation.Location = new System.Drawing.Point(827, 54);
            this.textBoxObservation.Multiline = true;
            this.textBoxObservation.Name = "textBoxObservation";
            this.textBoxObservation.RootElement.StretchVertically = true;
            this.textBoxObservation.Size = new System.Drawing.Size(282, 50);
            this.textBoxObservation.TabIndex = 11;
            this.textBoxObservation.TabStop = false;
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(746, 13);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(71, 20);
            this.radLabel2.TabIndex = 10;
            this.radLabel2.Text = "Fournisseur";
            // 
            // dropDownListFournisseurs
            // 
            this.dropDownListFournisseurs.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dropDownListFournisseurs.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListFournisseurs.Location = new System.Drawing.Point(827, 9);
            this.dropDownListFournisseurs.Name = "dropDownListFournisseurs";
            this.dropDownListFournisseurs.Size = new System.Drawing.Size(234, 24);
            this.dropDownListFournisseurs.TabIndex = 5;
            // 
            // radLabel14
            // 
            this.radLabel14.Location = new System.Drawing.Point(746, 54);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(75, 20);
            this.radLabel14.TabIndex = 23;
            this.radLabel14.Text = "Observation";
            // 
            // textBoxIntituleDelegation
            // 
            this.textBoxIntituleDelegation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxIntituleDelegation.Location = new System.Drawing.Point(174, 104);
            this.textBoxIntituleDelegation.Multiline = true;
            this.textBoxIntituleDelegation.Name = "textBoxIntituleDelegation";
            this.textBoxIntituleDelegation.RootElement.StretchVertically = true;
            this.textBoxIntituleDelegation.Size = new System.Drawing.Size(210, 45);
            this.textBoxIntituleDelegation.TabIndex = 8;
            this.textBoxIntituleDelegation.TabStop = false;
            this.textBoxIntituleDelegation.TextChanged += new System.EventHandler(this.textBoxIntituleDelegation_TextChanged);
            // 
            // toolTabStrip1
            // 
            this.toolTabStrip1.Controls.Add(this.toolWindow1);
            this.toolTabStrip1.Location = new System.Drawing.Point(5, 5);
            this.toolTabStrip1.Name = "toolTabStrip1";
            this.toolTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip1.SelectedIndex = 0;
            this.toolTabStrip1.Size = new System.Drawing.Size(1211, 188);
            this.toolTabStrip1.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 188);
            this.toolTabStrip1.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, -12);
            this.toolTabStrip1.TabIndex = 1;
            this.toolTabStrip1.TabStop = false;
            // 
            // documentContainer1
            // 
            this.documentContainer1.Controls.Add(this.documentTabStrip1);
            this.documentContainer1.Location = new System.Drawing.Point(5, 197);
            this.documentContainer1.Name = "documentContainer1";
            this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentContainer1.Size = new System.Drawing.Size(1211, 503);
            this.documentContainer1.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 503);
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer1.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 12);
            this.documentContainer1.SplitterWidth = 4;
            this.documentContainer1.TabIndex = 0;
            this.documentContainer1.TabStop = false;
            // 
            // documentTabStrip1
            // 
            this.documentTabStrip1.Controls.Add(this.documentWindow1);
            this.documentTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.documentTabStrip1.Name = "documentTabStrip1";
            this.documentTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentTabStrip1.SelectedIndex = 0;
            this.documentTabStrip1.Size = new System.Drawing.Size(1211, 503);
            this.documentTabStrip1.TabIndex = 0;
            this.documentTabStrip1.TabStop = false;
            // 
            // documentWindow1
            // 
            this.documentWindow1.Controls.Add(this.radPanel15);
            this.documentWindow1.Controls.Add(this.panelChoixCampagne);
            this.documentWindow1.Controls.Add(this.checkBoxTravailTouteFerme);
            this.documentWindow1.Controls.Add(this.radPanel14);
            this.documentWindow1.Controls.Add(this.buttonViderListeParcelleChoisies);
            this.documentWindow1.Controls.Add(this.buttonEnleverParcelle);
            this.documentWindow1.Controls.Add(this.buttonAjouterTtLeGroupe);
            this.documentWindow1.Controls.Add(this.radLabel5);
            this.documentWindow1.Controls.Add(this.buttonAjouterParcelle);
            this.documentWindow1.Controls.Add(this.gridViewListeParcelles);
            this.documentWindow1.Controls.Add(this.gridViewListeParcellesChoisies);
            this.documentWindow1.Location = new System.Drawing.Point(6, 32);
            this.documentWindow1.Name = "documentWindow1";
            this.documentWindow1.Size = new System.Drawing.Size(1199, 465);
            this.documentWindow1.Text = "Affectation";
            // 
            // radPanel15
            // 
            this.radPanel15.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.radPanel15.Controls.Add(this.checkBoxPreparationParcelle);
            this.radPanel15.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel15.Location = new System.Drawing.Point(3, 16);
            this.radPanel15.Name = "radPanel15";
            this.radPanel15.Size = new System.Drawing.Size(540, 38);
            this.radPanel15.TabIndex = 60;
            // 
            // checkBoxPreparationParcelle
            // 
            this.checkBoxPreparationParcelle.Font = new System.Drawing.Font("Segoe UI", 9.5F, System.Drawing.FontStyle.Bold);
            this.checkBoxPreparationParcelle.Location = new System.Drawing.Point(20, 10);
            this.checkBoxPreparationParcelle.Name = "checkBoxPreparationParcelle";
            this.checkBoxPreparationParcelle.Size = new System.Drawing.Size(439, 19);
            this.checkBoxPreparationParcelle.TabIndex = 30;
            this.checkBoxPreparationParcelle.Text = "<html><strong>Travail de Préparation</strong> ( <em>Charger </em><em>Uniquement </em><em>Les Parcelles Non Plantées  </em>)</html>";
            this.checkBoxPreparationParcelle.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.checkBoxPreparationParcelle_ToggleStateChanged);
            // 
            // panelChoixCampagne
            // 
            this.panelChoixCampagne.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panelChoixCampagne.Controls.Add(this.dropDownListCampagneChoisie);
            this.panelChoixCampagne.Controls.Add(this.radLabel29);
            this.panelChoixCampagne.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelChoixCampagne.Location = new System.Drawing.Point(3, 60);
            this.panelChoixCampagne.Name = "panelChoixCampagne";
            this.panelChoixCampagne.Size = new System.Drawing.Size(540, 38);
            this.panelChoixCampagne.TabIndex = 59;
            // 
            // dropDownListCampagneChoisie
            // 
            this.dropDownListCampagneChoisie.AutoCompleteDisplayMember = "Lib_campagne";
            this.dropDownListCampagneChoisie.AutoCompleteValueMember = "Id_campagne";
            this.dropDownListCampagneChoisie.DataSource = this.campagneBindingSource;
            this.dropDownListCampagneChoisie.DisplayMember = "Lib_campagne";
            this.dropDownListCampagneChoisie.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCampagneChoisie.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListCampagneChoisie.Location = new System.Drawing.Point(180, 10);
            this.dropDownListCampagneChoisie.Name = "dropDownListCampagneChoisie";
            this.dropDownListCampagneChoisie.Size = new System.Drawing.Size(322, 24);
            this.dropDownListCampagneChoisie.TabIndex = 6;
            this.dropDownListCampagneChoisie.ValueMember = "Id_campagne";
            // 
            // campagneBindingSource
            // 
            this.campagneBindingSource.DataSource = typeof(AgriManagerDbOrm.Campagne);
            this.campagneBindingSource.CurrentChanged += new System.EventHandler(this.campagneBindingSource_CurrentChanged);
            // 
            // radLabel29
            // 
            this.radLabel29.Location = new System.Drawing.Point(39, 10);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(115, 20);
            this.radLabel29.TabIndex = 0;
            this.radLabel29.Text = "Campagne Choisie ";
            // 
            // checkBoxTravailTouteFerme
            // 
            this.checkBoxTravailTouteFerme.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.checkBoxTravailTouteFerme.Location = new System.Drawing.Point(592, 104);
            this.checkBoxTravailTouteFerme.Name = "checkBoxTravailTouteFerme";
            this.checkBoxTravailTouteFerme.Size = new System.Drawing.Size(160, 20);
            this.checkBoxTravailTouteFerme.TabIndex = 13;
            this.checkBoxTravailTouteFerme.Text = "Travail sur toute la ferme";
            this.checkBoxTravailTouteFerme.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.checkBoxTravailTouteFerme_ToggleStateChanged);
            // 
            // radPanel14
            // 
            this.radPanel14.BackColor = System.Drawing.Color.LightSteelBlue;
            this.radPanel14.Controls.Add(this.dropDownListGroupesAffectation);
            this.radPanel14.Controls.Add(this.labelAffectation);
            this.radPanel14.Location = new System.Drawing.Point(3, 104);
            this.radPanel14.Name = "radPanel14";
            this.radPanel14.Size = new System.Drawing.Size(540, 46);
            this.radPanel14.TabIndex = 38;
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
            this.dropDownListGroupesAffectation.TabIndex = 12;
            this.dropDownListGroupesAffectation.ValueMember = "Id_groupe_parcelle";
            this.dropDownListGroupesAffectation.TextChanged += new System.EventHandler(this.dropDownListGroupesAffectation_TextChanged);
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
            // buttonViderListeParcelleChoisies
            // 
            this.buttonViderListeParcelleChoisies.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonViderListeParcelleChoisies.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_delete_all;
            this.buttonViderListeParcelleChoisies.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonViderListeParcelleChoisies.Location = new System.Drawing.Point(549, 327);
            this.buttonViderListeParcelleChoisies.Name = "buttonViderListeParcelleChoisies";
            this.buttonViderListeParcelleChoisies.Size = new System.Drawing.Size(37, 37);
            this.buttonViderListeParcelleChoisies.TabIndex = 17;
            this.buttonViderListeParcelleChoisies.Text = "radButton1";
            this.buttonViderListeParcelleChoisies.Click += new System.EventHandler(this.buttonViderListeParcelleChoisies_Click);
            // 
            // buttonEnleverParcelle
            // 
            this.buttonEnleverParcelle.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonEnleverParcelle.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_delete;
            this.buttonEnleverParcelle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonEnleverParcelle.Location = new System.Drawing.Point(549, 284);
            this.buttonEnleverParcelle.Name = "buttonEnleverParcelle";
            this.buttonEnleverParcelle.Size = new System.Drawing.Size(37, 37);
            this.buttonEnleverParcelle.TabIndex = 16;
            this.buttonEnleverParcelle.Text = "radButton1";
            this.buttonEnleverParcelle.Click += new System.EventHandler(this.buttonEnleverParcelle_Click);
            // 
            // buttonAjouterTtLeGroupe
            // 
            this.buttonAjouterTtLeGroupe.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonAjouterTtLeGroupe.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_go_all;
            this.buttonAjouterTtLeGroupe.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAjouterTtLeGroupe.Location = new System.Drawing.Point(549, 198);
            this.buttonAjouterTtLeGroupe.Name = "buttonAjouterTtLeGroupe";
            this.buttonAjouterTtLeGroupe.Size = new System.Drawing.Size(37, 37);
            this.buttonAjouterTtLeGroupe.TabIndex = 14;
            this.buttonAjouterTtLeGroupe.Click += new System.EventHandler(this.buttonAjouterTtLeGroupe_Click);
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_go_16;
            this.radLabel5.Location = new System.Drawing.Point(592, 130);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(177, 20);
            this.radLabel5.TabIndex = 29;
            this.radLabel5.Text = "Liste des parcelles choisies :";
            this.radLabel5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // buttonAjouterParcelle
            // 
            this.buttonAjouterParcelle.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonAjouterParcelle.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_add;
            this.buttonAjouterParcelle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAjouterParcelle.Location = new System.Drawing.Point(549, 241);
            this.buttonAjouterParcelle.Name = "buttonAjouterParcelle";
            this.buttonAjouterParcelle.Size = new System.Drawing.Size(37, 37);
            this.buttonAjouterParcelle.TabIndex = 15;
            this.buttonAjouterParcelle.Text = "radButton1";
            this.buttonAjouterParcelle.Click += new System.EventHandler(this.buttonAjouterParcelle_Click);
            // 
            // gridViewListeParcelles
            // 
            this.gridViewListeParcelles.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeParcelles.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeParcelles.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeParcelles.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeParcelles.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeParcelles.Location = new System.Drawing.Point(3, 156);
            // 
            // 
            // 
            this.gridViewListeParcelles.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeParcelles.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeParcelles.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "designation_pacelle_culturale";
            gridViewTextBoxColumn1.HeaderText = "Code parcelle";
            gridViewTextBoxColumn1.Name = "Code parcelle";
            gridViewTextBoxColumn1.Width = 76;
            gridViewTextBoxColumn2.FieldName = "parcelle_produit_parcelle";
            gridViewTextBoxColumn2.HeaderText = "Parcelle";
            gridViewTextBoxColumn2.Name = "designationparcelle";
            gridViewTextBoxColumn2.Width = 183;
            gridViewTextBoxColumn3.FieldName = "culture_produit_parcelle";
            gridViewTextBoxColumn3.HeaderText = "Culture";
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "culture";
            gridViewTextBoxColumn3.Width = 139;
            gridViewTextBoxColumn4.FieldName = "variete_produit_parcelle";
            gridViewTextBoxColumn4.HeaderText = "Variété";
            gridViewTextBoxColumn4.Name = "variete";
            gridViewTextBoxColumn4.Width = 108;
            gridViewDecimalColumn1.FieldName = "surface_plantee_produit_parcelle";
            gridViewDecimalColumn1.FormatString = "{0} ha";
            gridViewDecimalColumn1.HeaderText = "Surface";
            gridViewDecimalColumn1.Name = "surface_plantee";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 88;
            gridViewDecimalColumn2.FieldName = "nombre_pied_produit_parcelle";
            gridViewDecimalColumn2.FormatString = "{0} pieds";
            gridViewDecimalColumn2.HeaderText = "Nbr pieds";
            gridViewDecimalColumn2.Name = "nombre_pied";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 87;
            this.gridViewListeParcelles.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewDecimalColumn1,
            gridViewDecimalColumn2});
            this.gridViewListeParcelles.MasterTemplate.DataSource = this.listeParcellesBindingSource;
            this.gridViewListeParcelles.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeParcelles.MasterTemplate.EnableGrouping = false;
            this.gridViewListeParcelles.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeParcelles.Name = "gridViewListeParcelles";
            this.gridViewListeParcelles.ReadOnly = true;
            this.gridViewListeParcelles.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gridViewListeParcelles.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeParcelles.Size = new System.Drawing.Size(540, 273);
            this.gridViewListeParcelles.TabIndex = 32;
            // 
            // gridViewListeParcellesChoisies
            // 
            this.gridViewListeParcellesChoisies.AllowDrop = true;
            this.gridViewListeParcellesChoisies.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeParcellesChoisies.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeParcellesChoisies.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeParcellesChoisies.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeParcellesChoisies.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeParcellesChoisies.Location = new System.Drawing.Point(592, 156);
            // 
            // 
            // 
            this.gridViewListeParcellesChoisies.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeParcellesChoisies.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeParcellesChoisies.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn5.FieldName = "designation_pacelle_culturale";
            gridViewTextBoxColumn5.HeaderText = "Code parcelle";
            gridViewTextBoxColumn5.Name = "codeParcelle";
            gridViewTextBoxColumn5.Width = 93;
            gridViewTextBoxColumn6.FieldName = "parcelle_produit_parcelle";
            gridViewTextBoxColumn6.HeaderText = "Parcelle";
            gridViewTextBoxColumn6.Name = "nomParcelle";
            gridViewTextBoxColumn6.Width = 191;
            gridViewTextBoxColumn7.FieldName = "culture_produit_parcelle";
            gridViewTextBoxColumn7.HeaderText = "Culture";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "culture";
            gridViewTextBoxColumn7.Width = 92;
            gridViewTextBoxColumn8.FieldName = "variete_produit_parcelle";
            gridViewTextBoxColumn8.HeaderText = "Variété";
            gridViewTextBoxColumn8.Name = "variete";
            gridViewTextBoxColumn8.Width = 103;
            gridViewDecimalColumn3.FieldName = "surface_plantee_produit_parcelle";
            gridViewDecimalColumn3.FormatString = "{0} ha";
            gridViewDecimalColumn3.HeaderText = "Surface";
            gridViewDecimalColumn3.Name = "surface_plantee";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.Width = 102;
            gridViewDecimalColumn4.DecimalPlaces = 0;
            gridViewDecimalColumn4.FieldName = "nombre_pied_produit_parcelle";
            gridViewDecimalColumn4.FormatString = "{0} pieds";
            gridViewDecimalColumn4.HeaderText = "Nbr pieds";
            gridViewDecimalColumn4.Name = "nbr_pieds";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn4.Width = 98;
            gridViewDecimalColumn5.FieldName = "longeur_lignes";
            gridViewDecimalColumn5.FormatString = "{0} metres";
            gridViewDecimalColumn5.HeaderText = "Longeur lignes";
            gridViewDecimalColumn5.IsVisible = false;
            gridViewDecimalColumn5.Name = "longeur_lignes";
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn5.Width = 107;
            this.gridViewListeParcellesChoisies.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewDecimalColumn3,
            gridViewDecimalColumn4,
            gridViewDecimalColumn5});
            this.gridViewListeParcellesChoisies.MasterTemplate.DataSource = this.listeDeParcellesChoisieBindingSource;
            this.gridViewListeParcellesChoisies.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeParcellesChoisies.MasterTemplate.EnableGrouping = false;
            this.gridViewListeParcellesChoisies.MasterTemplate.ShowTotals = true;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.FormatString = "Totale : {0}Ha";
            gridViewSummaryItem1.Name = "surface_plantee";
            gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem2.FormatString = "Totale : {0}pieds";
            gridViewSummaryItem2.Name = "nbr_pieds";
            gridViewSummaryItem3.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem3.FormatString = "Totale : {0}pieds";
            gridViewSummaryItem3.Name = "longeur_lignes";
            this.gridViewListeParcellesChoisies.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1,
                gridViewSummaryItem2,
                gridViewSummaryItem3}));
            this.gridViewListeParcellesChoisies.Name = "gridViewListeParcellesChoisies";
            this.gridViewListeParcellesChoisies.ReadOnly = true;
            this.gridViewListeParcellesChoisies.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gridViewListeParcellesChoisies.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeParcellesChoisies.Size = new System.Drawing.Size(604, 273);
            this.gridViewListeParcellesChoisies.TabIndex = 31;
            this.gridViewListeParcellesChoisies.Text = "radGridView1";
            // 
            // listeFournisseursBindingSource
            // 
            this.listeFournisseursBindingSource.DataSource = typeof(AgriManagerDbOrm.Fournisseur);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FormNouveauTravailDelegue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1221, 705);
            this.Controls.Add(this.radDock1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormNouveauTravailDelegue";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Nouveau Travail Délégué";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormNouveauTravailDelegue_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).EndInit();
            this.radDock1.ResumeLayout(false);
            this.toolWindow1.ResumeLayout(false);
            this.toolWindow1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerChoixFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonExploitationFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorCoutTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditorCoutHoraire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorQuantiteTravail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeDateTAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUnite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeDelegation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxObservation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListFournisseurs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxIntituleDelegation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip1)).EndInit();
            this.toolTabStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).EndInit();
            this.documentContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).EndInit();
            this.documentTabStrip1.ResumeLayout(false);
            this.documentWindow1.ResumeLayout(false);
            this.documentWindow1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel15)).EndInit();
            this.radPanel15.ResumeLayout(false);
            this.radPanel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxPreparationParcelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChoixCampagne)).EndInit();
            this.panelChoixCampagne.ResumeLayout(false);
            this.panelChoixCampagne.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagneChoisie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.campagneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxTravailTouteFerme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel14)).EndInit();
            this.radPanel14.ResumeLayout(false);
            this.radPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListGroupesAffectation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupedeparcelleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAffectation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonViderListeParcelleChoisies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnleverParcelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterTtLeGroupe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterParcelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcelles.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcelles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeParcellesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcellesChoisies.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcellesChoisies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeDeParcellesChoisieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeFournisseursBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.Docking.RadDock radDock1;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip1;
        private Telerik.WinControls.UI.Docking.ToolWindow toolWindow1;
        private Telerik.WinControls.UI.Docking.DocumentContainer documentContainer1;
        private Telerik.WinControls.UI.Docking.DocumentTabStrip documentTabStrip1;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow1;
        private Telerik.WinControls.UI.RadPanel radPanel14;
        private Telerik.WinControls.UI.RadDropDownList dropDownListGroupesAffectation;
        private Telerik.WinControls.UI.RadLabel labelAffectation;
        private Telerik.WinControls.UI.RadButton buttonViderListeParcelleChoisies;
        private Telerik.WinControls.UI.RadButton buttonEnleverParcelle;
        private Telerik.WinControls.UI.RadButton buttonAjouterTtLeGroupe;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadButton buttonAjouterParcelle;
        private Telerik.WinControls.UI.RadGridView gridViewListeParcelles;
        private Telerik.WinControls.UI.RadGridView gridViewListeParcellesChoisies;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeDelegation;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Telerik.WinControls.UI.RadLabel labelUnite;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCible;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadDateTimePicker radDateTimeDateTAD;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDropDownList dropDownListFournisseurs;
        private Telerik.WinControls.UI.RadTextBox textBoxObservation;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditorCoutHoraire;
        private Telerik.WinControls.UI.RadTextBox textBoxIntituleDelegation;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorCoutTotal;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorQuantiteTravail;
        private Telerik.WinControls.UI.RadButton buttonExploitationFournisseur;
        private System.Windows.Forms.BindingSource groupedeparcelleBindingSource;
        private System.Windows.Forms.BindingSource listeDeParcellesChoisieBindingSource;
        private System.Windows.Forms.BindingSource listeParcellesBindingSource;
        private System.Windows.Forms.BindingSource listeFournisseursBindingSource;
        private Telerik.WinControls.UI.RadCheckBox checkBoxTravailTouteFerme;
        private Telerik.WinControls.UI.RadButton buttonAnnulerChoixFournisseur;
        private System.Windows.Forms.ToolTip toolTip1;
        private Telerik.WinControls.UI.RadPanel panelChoixCampagne;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCampagneChoisie;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private System.Windows.Forms.BindingSource campagneBindingSource;
        private Telerik.WinControls.UI.RadTextBox textBoxDocument;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadPanel radPanel15;
        private Telerik.WinControls.UI.RadCheckBox checkBoxPreparationParcelle;
    }
}
