namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormTacheRepetitive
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
            Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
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
            this.dropDownListTypeTRV = new Telerik.WinControls.UI.RadDropDownList();
            this.textBoxObservation = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorNbrOuvrier = new Telerik.WinControls.UI.RadSpinEditor();
            this.spinEditorNbrJourGardiennage = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radDateTimeDateTAD = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radSplitContainer1 = new Telerik.WinControls.UI.RadSplitContainer();
            this.toolTabStrip3 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolTabStrip4 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindow3 = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.labelNbrOuvrier = new Telerik.WinControls.UI.RadLabel();
            this.labelQteTravail = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.labelUniteQteTravail = new Telerik.WinControls.UI.RadLabel();
            this.labelNbrJourGardiennage = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.labelDateDebutGardiennage = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentTabStrip1 = new Telerik.WinControls.UI.Docking.DocumentTabStrip();
            this.documentWindow1 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.panelChoixCampagne = new Telerik.WinControls.UI.RadPanel();
            this.dropDownListCampagneChoisie = new Telerik.WinControls.UI.RadDropDownList();
            this.campagneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.panelChoisirTteLaFerme = new Telerik.WinControls.UI.RadPanel();
            this.checkBoxTouteLaFerme = new Telerik.WinControls.UI.RadCheckBox();
            this.labelIndicatif = new Telerik.WinControls.UI.RadLabel();
            this.gridViewListeParcelles = new Telerik.WinControls.UI.RadGridView();
            this.listeParcellesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewListeParcellesChoisies = new Telerik.WinControls.UI.RadGridView();
            this.listeDeParcellesChoisieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radPanel14 = new Telerik.WinControls.UI.RadPanel();
            this.dropDownListGroupesAffectation = new Telerik.WinControls.UI.RadDropDownList();
            this.groupedeparcelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelAffectation = new Telerik.WinControls.UI.RadLabel();
            this.buttonViderListeParcelleChoisies = new Telerik.WinControls.UI.RadButton();
            this.buttonEnleverParcelle = new Telerik.WinControls.UI.RadButton();
            this.buttonAjouterTtLeGroupe = new Telerik.WinControls.UI.RadButton();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.buttonAjouterParcelle = new Telerik.WinControls.UI.RadButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).BeginInit();
            this.radDock1.SuspendLayout();
            this.toolWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeTRV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxObservation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrOuvrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrJourGardiennage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeDateTAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer1)).BeginInit();
            this.radSplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip3)).BeginInit();
            this.toolTabStrip3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip4)).BeginInit();
            this.toolTabStrip4.SuspendLayout();
            this.toolWindow3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrOuvrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelQteTravail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUniteQteTravail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrJourGardiennage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateDebutGardiennage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).BeginInit();
            this.documentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).BeginInit();
            this.documentTabStrip1.SuspendLayout();
            this.documentWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelChoixCampagne)).BeginInit();
            this.panelChoixCampagne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagneChoisie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.campagneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChoisirTteLaFerme)).BeginInit();
            this.panelChoisirTteLaFerme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxTouteLaFerme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelIndicatif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcelles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcelles.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeParcellesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcellesChoisies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcellesChoisies.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeDeParcellesChoisieBindingSource)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radDock1
            // 
            this.radDock1.ActiveWindow = this.toolWindow1;
            this.radDock1.CausesValidation = false;
            this.radDock1.Controls.Add(this.radSplitContainer1);
            this.radDock1.Controls.Add(this.documentContainer1);
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radDock1.DocumentManager.DocumentInsertOrder = Telerik.WinControls.UI.Docking.DockWindowInsertOrder.InFront;
            this.radDock1.IsCleanUpTarget = true;
            this.radDock1.Location = new System.Drawing.Point(0, 0);
            this.radDock1.MainDocumentContainer = this.documentContainer1;
            this.radDock1.Name = "radDock1";
            this.radDock1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radDock1.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radDock1.RootElement.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.Size = new System.Drawing.Size(1268, 650);
            this.radDock1.SplitterWidth = 4;
            this.radDock1.TabIndex = 0;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            // 
            // toolWindow1
            // 
            this.toolWindow1.Controls.Add(this.dropDownListTypeTRV);
            this.toolWindow1.Controls.Add(this.textBoxObservation);
            this.toolWindow1.Controls.Add(this.radLabel14);
            this.toolWindow1.Controls.Add(this.spinEditorNbrOuvrier);
            this.toolWindow1.Controls.Add(this.spinEditorNbrJourGardiennage);
            this.toolWindow1.Controls.Add(this.radLabel12);
            this.toolWindow1.Controls.Add(this.radLabel3);
            this.toolWindow1.Controls.Add(this.radLabel10);
            this.toolWindow1.Controls.Add(this.radLabel2);
            this.toolWindow1.Controls.Add(this.radLabel7);
            this.toolWindow1.Controls.Add(this.radLabel4);
            this.toolWindow1.Controls.Add(this.radDateTimeDateTAD);
            this.toolWindow1.Controls.Add(this.radPanel1);
            this.toolWindow1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.toolWindow1.Location = new System.Drawing.Point(1, 22);
            this.toolWindow1.Name = "toolWindow1";
            this.toolWindow1.Size = new System.Drawing.Size(888, 132);
            this.toolWindow1.Text = "Tâche Gardiennage";
            this.toolWindow1.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;
            // 
            // dropDownListTypeTRV
            // 
            this.dropDownListTypeTRV.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListTypeTRV.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            radListDataItem1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem1.Text = "Agent Administratif";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem2.Text = "Alimentation - Nettoyage - Ovin";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem3.Text = "Chef de bloc - Supervision";
            radListDataItem3.TextWrap = true;
            radListDataItem4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem4.Text = "Entretien reseaux irrigation";
            radListDataItem4.TextWrap = true;
            radListDataItem5.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem5.Selected = true;
            radListDataItem5.Text = "Gardiennage";
            radListDataItem5.TextWrap = false;
            radListDataItem6.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem6.Text = "Magasinier";
            radListDataItem6.TextWrap = true;
            radListDataItem7.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem7.Text = "Nettoyage";
            radListDataItem7.TextWrap = true;
            radListDataItem8.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem8.Text = "Pompiste - Irrigation";
            radListDataItem8.TextWrap = true;
            radListDataItem9.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem9.Text = "Suivi - Contrôle - Poulet";
            radListDataItem9.TextWrap = true;
            radListDataItem10.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem10.Text = "Suivi - Electricité";
            radListDataItem10.TextWrap = true;
            radListDataItem11.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem11.Text = "Suivi - Elevage";
            radListDataItem11.TextWrap = true;
            radListDataItem12.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem12.Text = "Suivi - Ovin - Nuit";
            radListDataItem12.TextWrap = true;
            radListDataItem13.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem13.Text = "Surveillance - Ferme";
            radListDataItem13.TextWrap = true;
            radListDataItem14.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem14.Text = "Travail - Quotidien - Ferme";
            radListDataItem14.TextWrap = true;
            radListDataItem15.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem15.Text = "Travail - Quotidien - Poulet";
            radListDataItem15.TextWrap = true;
            radListDataItem16.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem16.Text = "Travaux - Forge";
            radListDataItem16.TextWrap = true;
            this.dropDownListTypeTRV.Items.Add(radListDataItem1);
            this.dropDownListTypeTRV.Items.Add(radListDataItem2);
            this.dropDownListTypeTRV.Items.Add(radListDataItem3);
            this.dropDownListTypeTRV.Items.Add(radListDataItem4);
            this.dropDownListTypeTRV.Items.Add(radListDataItem5);
            this.dropDownListTypeTRV.Items.Add(radListDataItem6);
            this.dropDownListTypeTRV.Items.Add(radListDataItem7);
            this.dropDownListTypeTRV.Items.Add(radListDataItem8);
            this.dropDownListTypeTRV.Items.Add(radListDataItem9);
            this.dropDownListTypeTRV.Items.Add(radListDataItem10);
            this.dropDownListTypeTRV.Items.Add(radListDataItem11);
            this.dropDownListTypeTRV.Items.Add(radListDataItem12);
            this.dropDownListTypeTRV.Items.Add(radListDataItem13);
            this.dropDownListTypeTRV.Items.Add(radListDataItem14);
            this.dropDownListTypeTRV.Items.Add(radListDataItem15);
            this.dropDownListTypeTRV.Items.Add(radListDataItem16);
            this.dropDownListTypeTRV.Location = new System.Drawing.Point(329, 8);
            this.dropDownListTypeTRV.Name = "dropDownListTypeTRV";
            this.dropDownListTypeTRV.NullText = "Choisir travail";
            this.dropDownListTypeTRV.Size = new System.Drawing.Size(311, 27);
            this.dropDownListTypeTRV.SortStyle = Telerik.WinControls.Enumerations.SortStyle.None;
            this.dropDownListTypeTRV.TabIndex = 1;
            this.dropDownListTypeTRV.Text = "Gardiennage";
            // 
            // textBoxObservation
            // 
            this.textBoxObservation.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxObservation.Location = new System.Drawing.Point(637, 44);
            this.textBoxObservation.Multiline = true;
            this.textBoxObservation.Name = "textBoxObservation";
            this.textBoxObservation.RootElement.StretchVertically = true;
            this.textBoxObservation.Size = new System.Drawing.Size(230, 75);
            this.textBoxObservation.TabIndex = 5;
            this.textBoxObservation.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.textBoxObservation.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.textBoxObservation.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel14
            // 
            this.radLabel14.Location = new System.Drawing.Point(556, 44);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(75, 20);
            this.radLabel14.TabIndex = 56;
            this.radLabel14.Text = "Observation";
            // 
            // spinEditorNbrOuvrier
            // 
            this.spinEditorNbrOuvrier.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.spinEditorNbrOuvrier.Location = new System.Drawing.Point(329, 98);
            this.spinEditorNbrOuvrier.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.spinEditorNbrOuvrier.Name = "spinEditorNbrOuvrier";
            this.spinEditorNbrOuvrier.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            this.spinEditorNbrOuvrier.ShowBorder = true;
            this.spinEditorNbrOuvrier.Size = new System.Drawing.Size(123, 21);
            this.spinEditorNbrOuvrier.TabIndex = 4;
            this.spinEditorNbrOuvrier.TabStop = false;
            this.spinEditorNbrOuvrier.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorNbrOuvrier.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.spinEditorNbrOuvrier.ValueChanged += new System.EventHandler(this.spinEditorNbrOuvrier_ValueChanged);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.spinEditorNbrOuvrier.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "1";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.spinEditorNbrOuvrier.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 10.25F);
            // 
            // spinEditorNbrJourGardiennage
            // 
            this.spinEditorNbrJourGardiennage.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.spinEditorNbrJourGardiennage.Location = new System.Drawing.Point(329, 71);
            this.spinEditorNbrJourGardiennage.Maximum = new decimal(new int[] { 365, 0, 0, 0 });
            this.spinEditorNbrJourGardiennage.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.spinEditorNbrJourGardiennage.Name = "spinEditorNbrJourGardiennage";
            this.spinEditorNbrJourGardiennage.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            this.spinEditorNbrJourGardiennage.ShowBorder = true;
            this.spinEditorNbrJourGardiennage.Size = new System.Drawing.Size(123, 21);
            this.spinEditorNbrJourGardiennage.TabIndex = 3;
            this.spinEditorNbrJourGardiennage.TabStop = false;
            this.spinEditorNbrJourGardiennage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorNbrJourGardiennage.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.spinEditorNbrJourGardiennage.ValueChanged += new System.EventHandler(this.spinEditorNbrJourGardiennage_ValueChanged);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.spinEditorNbrJourGardiennage.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "1";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.spinEditorNbrJourGardiennage.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 10.25F);
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(458, 99);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(64, 20);
            this.radLabel12.TabIndex = 52;
            this.radLabel12.Text = "personnes";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(458, 71);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(34, 20);
            this.radLabel3.TabIndex = 52;
            this.radLabel3.Text = "jours";
            // 
            // radLabel10
            // 
            this.radLabel10.ForeColor = System.Drawing.Color.Black;
            this.radLabel10.Location = new System.Drawing.Point(271, 98);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel10.Size = new System.Drawing.Size(52, 20);
            this.radLabel10.TabIndex = 52;
            this.radLabel10.Text = "Nbr MO";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(269, 71);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(54, 20);
            this.radLabel2.TabIndex = 52;
            this.radLabel2.Text = "Nbr jour";
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.radLabel7.Location = new System.Drawing.Point(201, 9);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(122, 26);
            this.radLabel7.TabIndex = 52;
            this.radLabel7.Text = "Tâche agricole";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(254, 44);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(69, 20);
            this.radLabel4.TabIndex = 52;
            this.radLabel4.Text = "Date début";
            // 
            // radDateTimeDateTAD
            // 
            this.radDateTimeDateTAD.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.radDateTimeDateTAD.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDateTimeDateTAD.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.radDateTimeDateTAD.Location = new System.Drawing.Point(329, 43);
            this.radDateTimeDateTAD.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimeDateTAD.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeDateTAD.Name = "radDateTimeDateTAD";
            this.radDateTimeDateTAD.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeDateTAD.Size = new System.Drawing.Size(193, 22);
            this.radDateTimeDateTAD.TabIndex = 2;
            this.radDateTimeDateTAD.TabStop = false;
            this.radDateTimeDateTAD.Text = "radDateTimePicker1";
            this.radDateTimeDateTAD.Value = new System.DateTime(2013, 5, 22, 14, 42, 44, 408);
            this.radDateTimeDateTAD.ValueChanged += new System.EventHandler(this.radDateTimeDateTAD_ValueChanged);
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.Color.DarkCyan;
            this.radPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(0, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(184, 132);
            this.radPanel1.TabIndex = 0;
            this.radPanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radPanel1.ThemeName = "ControlDefault";
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 16.25F, System.Drawing.FontStyle.Bold);
            this.radLabel1.ForeColor = System.Drawing.Color.White;
            this.radLabel1.Image = global::GestionAgricoleAgriManager.Properties.Resources.role;
            this.radLabel1.Location = new System.Drawing.Point(11, 13);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.ForeColor = System.Drawing.Color.White;
            this.radLabel1.Size = new System.Drawing.Size(173, 78);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "<html><p>Tâche</p><p>Répetitive</p></html>";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radLabel1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // radSplitContainer1
            // 
            this.radSplitContainer1.CausesValidation = false;
            this.radSplitContainer1.Controls.Add(this.toolTabStrip3);
            this.radSplitContainer1.Controls.Add(this.toolTabStrip4);
            this.radSplitContainer1.IsCleanUpTarget = true;
            this.radSplitContainer1.Location = new System.Drawing.Point(5, 5);
            this.radSplitContainer1.Name = "radSplitContainer1";
            this.radSplitContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radSplitContainer1.Size = new System.Drawing.Size(1258, 156);
            this.radSplitContainer1.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 156);
            this.radSplitContainer1.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, -44);
            this.radSplitContainer1.SplitterWidth = 4;
            this.radSplitContainer1.TabIndex = 3;
            this.radSplitContainer1.TabStop = false;
            // 
            // toolTabStrip3
            // 
            this.toolTabStrip3.CausesValidation = false;
            this.toolTabStrip3.Controls.Add(this.toolWindow1);
            this.toolTabStrip3.Location = new System.Drawing.Point(0, 0);
            this.toolTabStrip3.Name = "toolTabStrip3";
            this.toolTabStrip3.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip3.SelectedIndex = 0;
            this.toolTabStrip3.Size = new System.Drawing.Size(890, 156);
            this.toolTabStrip3.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 140);
            this.toolTabStrip3.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0.2097289F, 0F);
            this.toolTabStrip3.SizeInfo.SplitterCorrection = new System.Drawing.Size(338, -60);
            this.toolTabStrip3.TabIndex = 1;
            this.toolTabStrip3.TabStop = false;
            // 
            // toolTabStrip4
            // 
            this.toolTabStrip4.CausesValidation = false;
            this.toolTabStrip4.Controls.Add(this.toolWindow3);
            this.toolTabStrip4.Location = new System.Drawing.Point(894, 0);
            this.toolTabStrip4.Name = "toolTabStrip4";
            this.toolTabStrip4.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip4.SelectedIndex = 0;
            this.toolTabStrip4.Size = new System.Drawing.Size(364, 156);
            this.toolTabStrip4.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(-0.2097289F, 0F);
            this.toolTabStrip4.SizeInfo.SplitterCorrection = new System.Drawing.Size(-338, 0);
            this.toolTabStrip4.TabIndex = 0;
            this.toolTabStrip4.TabStop = false;
            // 
            // toolWindow3
            // 
            this.toolWindow3.Controls.Add(this.radPanel2);
            this.toolWindow3.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.toolWindow3.Location = new System.Drawing.Point(1, 22);
            this.toolWindow3.Name = "toolWindow3";
            this.toolWindow3.Size = new System.Drawing.Size(362, 132);
            this.toolWindow3.Text = "Détails";
            this.toolWindow3.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.Color.DarkKhaki;
            this.radPanel2.Controls.Add(this.labelNbrOuvrier);
            this.radPanel2.Controls.Add(this.labelQteTravail);
            this.radPanel2.Controls.Add(this.radLabel11);
            this.radPanel2.Controls.Add(this.labelUniteQteTravail);
            this.radPanel2.Controls.Add(this.labelNbrJourGardiennage);
            this.radPanel2.Controls.Add(this.radLabel8);
            this.radPanel2.Controls.Add(this.labelDateDebutGardiennage);
            this.radPanel2.Controls.Add(this.radLabel9);
            this.radPanel2.Controls.Add(this.radLabel6);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(362, 132);
            this.radPanel2.TabIndex = 60;
            // 
            // labelNbrOuvrier
            // 
            this.labelNbrOuvrier.BackColor = System.Drawing.Color.Transparent;
            this.labelNbrOuvrier.Font = new System.Drawing.Font("Segoe UI", 12.5F, System.Drawing.FontStyle.Bold);
            this.labelNbrOuvrier.ForeColor = System.Drawing.Color.Blue;
            this.labelNbrOuvrier.Location = new System.Drawing.Point(143, 66);
            this.labelNbrOuvrier.Name = "labelNbrOuvrier";
            this.labelNbrOuvrier.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.labelNbrOuvrier.Size = new System.Drawing.Size(18, 26);
            this.labelNbrOuvrier.TabIndex = 52;
            this.labelNbrOuvrier.Text = "0";
            // 
            // labelQteTravail
            // 
            this.labelQteTravail.AutoSize = false;
            this.labelQteTravail.BackColor = System.Drawing.Color.ForestGreen;
            this.labelQteTravail.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelQteTravail.ForeColor = System.Drawing.Color.White;
            this.labelQteTravail.Location = new System.Drawing.Point(143, 97);
            this.labelQteTravail.Name = "labelQteTravail";
            this.labelQteTravail.RootElement.ForeColor = System.Drawing.Color.White;
            this.labelQteTravail.Size = new System.Drawing.Size(110, 22);
            this.labelQteTravail.TabIndex = 54;
            this.labelQteTravail.Text = "0";
            this.labelQteTravail.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel11
            // 
            this.radLabel11.BackColor = System.Drawing.Color.Transparent;
            this.radLabel11.Font = new System.Drawing.Font("Segoe UI", 10.25F, System.Drawing.FontStyle.Italic);
            this.radLabel11.ForeColor = System.Drawing.Color.Black;
            this.radLabel11.Image = global::GestionAgricoleAgriManager.Properties.Resources.group_go_16;
            this.radLabel11.Location = new System.Drawing.Point(3, 69);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radLabel11.Size = new System.Drawing.Size(96, 22);
            this.radLabel11.TabIndex = 52;
            this.radLabel11.Text = "Nbr Ouvrier";
            this.radLabel11.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            // 
            // labelUniteQteTravail
            // 
            this.labelUniteQteTravail.Font = new System.Drawing.Font("Segoe UI", 10.25F, System.Drawing.FontStyle.Italic);
            this.labelUniteQteTravail.Location = new System.Drawing.Point(259, 97);
            this.labelUniteQteTravail.Name = "labelUniteQteTravail";
            this.labelUniteQteTravail.Size = new System.Drawing.Size(23, 22);
            this.labelUniteQteTravail.TabIndex = 57;
            this.labelUniteQteTravail.Text = "ha";
            // 
            // labelNbrJourGardiennage
            // 
            this.labelNbrJourGardiennage.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelNbrJourGardiennage.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.labelNbrJourGardiennage.Location = new System.Drawing.Point(143, 36);
            this.labelNbrJourGardiennage.Name = "labelNbrJourGardiennage";
            this.labelNbrJourGardiennage.RootElement.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.labelNbrJourGardiennage.Size = new System.Drawing.Size(89, 30);
            this.labelNbrJourGardiennage.TabIndex = 0;
            this.labelNbrJourGardiennage.Text = "nbr jour ";
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Segoe UI", 10.25F, System.Drawing.FontStyle.Italic);
            this.radLabel8.Location = new System.Drawing.Point(3, 97);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(72, 22);
            this.radLabel8.TabIndex = 58;
            this.radLabel8.Text = "Qté travail";
            // 
            // labelDateDebutGardiennage
            // 
            this.labelDateDebutGardiennage.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.labelDateDebutGardiennage.ForeColor = System.Drawing.Color.Black;
            this.labelDateDebutGardiennage.Location = new System.Drawing.Point(143, 8);
            this.labelDateDebutGardiennage.Name = "labelDateDebutGardiennage";
            this.labelDateDebutGardiennage.RootElement.ForeColor = System.Drawing.Color.Black;
            this.labelDateDebutGardiennage.Size = new System.Drawing.Size(110, 30);
            this.labelDateDebutGardiennage.TabIndex = 0;
            this.labelDateDebutGardiennage.Text = "Date début";
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI", 10.25F, System.Drawing.FontStyle.Italic);
            this.radLabel9.Image = global::GestionAgricoleAgriManager.Properties.Resources.sheduled_task_16;
            this.radLabel9.Location = new System.Drawing.Point(3, 41);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(123, 22);
            this.radLabel9.TabIndex = 0;
            this.radLabel9.Text = "durée du travail ";
            this.radLabel9.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 10.25F, System.Drawing.FontStyle.Italic);
            this.radLabel6.Image = global::GestionAgricoleAgriManager.Properties.Resources.date_task_16;
            this.radLabel6.Location = new System.Drawing.Point(3, 13);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(95, 22);
            this.radLabel6.TabIndex = 0;
            this.radLabel6.Text = "débutera le ";
            this.radLabel6.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            // 
            // documentContainer1
            // 
            this.documentContainer1.Controls.Add(this.documentTabStrip1);
            this.documentContainer1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.documentContainer1.Location = new System.Drawing.Point(5, 165);
            this.documentContainer1.Name = "documentContainer1";
            this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentContainer1.Size = new System.Drawing.Size(1258, 480);
            this.documentContainer1.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 480);
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer1.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 168);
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
            this.documentTabStrip1.Size = new System.Drawing.Size(1258, 480);
            this.documentTabStrip1.TabIndex = 0;
            this.documentTabStrip1.TabStop = false;
            // 
            // documentWindow1
            // 
            this.documentWindow1.AutoScroll = true;
            this.documentWindow1.Controls.Add(this.panelChoixCampagne);
            this.documentWindow1.Controls.Add(this.panelChoisirTteLaFerme);
            this.documentWindow1.Controls.Add(this.gridViewListeParcelles);
            this.documentWindow1.Controls.Add(this.gridViewListeParcellesChoisies);
            this.documentWindow1.Controls.Add(this.radPanel14);
            this.documentWindow1.Controls.Add(this.buttonViderListeParcelleChoisies);
            this.documentWindow1.Controls.Add(this.buttonEnleverParcelle);
            this.documentWindow1.Controls.Add(this.buttonAjouterTtLeGroupe);
            this.documentWindow1.Controls.Add(this.radLabel5);
            this.documentWindow1.Controls.Add(this.buttonAjouterParcelle);
            this.documentWindow1.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.documentWindow1.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.documentWindow1.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_16;
            this.documentWindow1.Location = new System.Drawing.Point(6, 32);
            this.documentWindow1.Name = "documentWindow1";
            this.documentWindow1.Size = new System.Drawing.Size(1246, 442);
            this.documentWindow1.Text = "Parcelles";
            this.documentWindow1.ToolTipText = "choisir la liste des parcelles";
            // 
            // panelChoixCampagne
            // 
            this.panelChoixCampagne.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panelChoixCampagne.Controls.Add(this.dropDownListCampagneChoisie);
            this.panelChoixCampagne.Controls.Add(this.radLabel29);
            this.panelChoixCampagne.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelChoixCampagne.Location = new System.Drawing.Point(5, 14);
            this.panelChoixCampagne.Name = "panelChoixCampagne";
            this.panelChoixCampagne.Size = new System.Drawing.Size(540, 38);
            this.panelChoixCampagne.TabIndex = 58;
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
            this.dropDownListCampagneChoisie.Size = new System.Drawing.Size(296, 24);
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
            // panelChoisirTteLaFerme
            // 
            this.panelChoisirTteLaFerme.BackColor = System.Drawing.Color.YellowGreen;
            this.panelChoisirTteLaFerme.Controls.Add(this.checkBoxTouteLaFerme);
            this.panelChoisirTteLaFerme.Controls.Add(this.labelIndicatif);
            this.panelChoisirTteLaFerme.Location = new System.Drawing.Point(5, 58);
            this.panelChoisirTteLaFerme.Name = "panelChoisirTteLaFerme";
            this.panelChoisirTteLaFerme.Size = new System.Drawing.Size(540, 41);
            this.panelChoisirTteLaFerme.TabIndex = 57;
            // 
            // checkBoxTouteLaFerme
            // 
            this.checkBoxTouteLaFerme.Font = new System.Drawing.Font("Segoe UI", 9.5F, System.Drawing.FontStyle.Bold);
            this.checkBoxTouteLaFerme.ForeColor = System.Drawing.Color.Black;
            this.checkBoxTouteLaFerme.Location = new System.Drawing.Point(39, 11);
            this.checkBoxTouteLaFerme.Name = "checkBoxTouteLaFerme";
            this.checkBoxTouteLaFerme.RootElement.ForeColor = System.Drawing.Color.Black;
            this.checkBoxTouteLaFerme.Size = new System.Drawing.Size(111, 20);
            this.checkBoxTouteLaFerme.TabIndex = 7;
            this.checkBoxTouteLaFerme.Text = "Toute la ferme";
            this.checkBoxTouteLaFerme.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.checkBoxTouteLaFerme_ToggleStateChanged);
            // 
            // labelIndicatif
            // 
            this.labelIndicatif.BackColor = System.Drawing.Color.Transparent;
            this.labelIndicatif.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelIndicatif.ForeColor = System.Drawing.Color.Black;
            this.labelIndicatif.Location = new System.Drawing.Point(156, 13);
            this.labelIndicatif.Name = "labelIndicatif";
            this.labelIndicatif.RootElement.ForeColor = System.Drawing.Color.Black;
            this.labelIndicatif.Size = new System.Drawing.Size(245, 18);
            this.labelIndicatif.TabIndex = 52;
            this.labelIndicatif.Text = "( Travail abouti sur tous les pacelles de la ferme )";
            // 
            // gridViewListeParcelles
            // 
            this.gridViewListeParcelles.BackColor = System.Drawing.Color.FromArgb(233, 240, 249);
            this.gridViewListeParcelles.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeParcelles.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeParcelles.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeParcelles.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeParcelles.Location = new System.Drawing.Point(5, 157);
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
            this.gridViewListeParcelles.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeParcelles.Size = new System.Drawing.Size(540, 264);
            this.gridViewListeParcelles.TabIndex = 50;
            // 
            // gridViewListeParcellesChoisies
            // 
            this.gridViewListeParcellesChoisies.AllowDrop = true;
            this.gridViewListeParcellesChoisies.BackColor = System.Drawing.Color.FromArgb(233, 240, 249);
            this.gridViewListeParcellesChoisies.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeParcellesChoisies.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeParcellesChoisies.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeParcellesChoisies.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeParcellesChoisies.Location = new System.Drawing.Point(594, 157);
            this.gridViewListeParcellesChoisies.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeParcellesChoisies.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeParcellesChoisies.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn5.FieldName = "designation_pacelle_culturale";
            gridViewTextBoxColumn5.HeaderText = "Code parcelle";
            gridViewTextBoxColumn5.Name = "codeParcelle";
            gridViewTextBoxColumn5.Width = 90;
            gridViewTextBoxColumn6.FieldName = "parcelle_produit_parcelle";
            gridViewTextBoxColumn6.HeaderText = "Parcelle";
            gridViewTextBoxColumn6.Name = "nomParcelle";
            gridViewTextBoxColumn6.Width = 185;
            gridViewTextBoxColumn7.FieldName = "culture_produit_parcelle";
            gridViewTextBoxColumn7.HeaderText = "Culture";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "culture";
            gridViewTextBoxColumn7.Width = 92;
            gridViewTextBoxColumn8.FieldName = "variete_produit_parcelle";
            gridViewTextBoxColumn8.HeaderText = "Variété";
            gridViewTextBoxColumn8.Name = "variete";
            gridViewTextBoxColumn8.Width = 100;
            gridViewDecimalColumn3.DataType = typeof(System.Nullable<double>);
            gridViewDecimalColumn3.FieldName = "surface_plantee_produit_parcelle";
            gridViewDecimalColumn3.FormatString = "{0} ha";
            gridViewDecimalColumn3.HeaderText = "Surface";
            gridViewDecimalColumn3.Name = "surface_plantee";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.Width = 99;
            gridViewDecimalColumn4.DataType = typeof(System.Nullable<int>);
            gridViewDecimalColumn4.DecimalPlaces = 0;
            gridViewDecimalColumn4.FieldName = "nombre_pied_produit_parcelle";
            gridViewDecimalColumn4.FormatString = "{0} pieds";
            gridViewDecimalColumn4.HeaderText = "Nbr pieds";
            gridViewDecimalColumn4.Name = "nbr_pieds";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn4.Width = 94;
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
            this.gridViewListeParcellesChoisies.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeParcellesChoisies.Size = new System.Drawing.Size(585, 264);
            this.gridViewListeParcellesChoisies.TabIndex = 49;
            this.gridViewListeParcellesChoisies.Text = "radGridView1";
            // 
            // listeDeParcellesChoisieBindingSource
            // 
            this.listeDeParcellesChoisieBindingSource.DataSource = typeof(AgriManagerDbOrm.Produit_parcelle);
            this.listeDeParcellesChoisieBindingSource.CurrentChanged += new System.EventHandler(this.listeDeParcellesChoisieBindingSource_CurrentChanged);
            // 
            // radPanel14
            // 
            this.radPanel14.BackColor = System.Drawing.Color.LightSteelBlue;
            this.radPanel14.Controls.Add(this.dropDownListGroupesAffectation);
            this.radPanel14.Controls.Add(this.labelAffectation);
            this.radPanel14.Location = new System.Drawing.Point(5, 105);
            this.radPanel14.Name = "radPanel14";
            this.radPanel14.Size = new System.Drawing.Size(540, 46);
            this.radPanel14.TabIndex = 55;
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
            this.dropDownListGroupesAffectation.Size = new System.Drawing.Size(296, 24);
            this.dropDownListGroupesAffectation.TabIndex = 8;
            this.dropDownListGroupesAffectation.ValueMember = "Id_groupe_parcelle";
            this.dropDownListGroupesAffectation.TextChanged += new System.EventHandler(this.dropDownListGroupesAffectation_TextChanged);
            // 
            // groupedeparcelleBindingSource
            // 
            this.groupedeparcelleBindingSource.DataSource = typeof(AgriManagerDbOrm.Groupe_de_parcelle);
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
            this.buttonViderListeParcelleChoisies.Location = new System.Drawing.Point(551, 328);
            this.buttonViderListeParcelleChoisies.Name = "buttonViderListeParcelleChoisies";
            this.buttonViderListeParcelleChoisies.Size = new System.Drawing.Size(37, 37);
            this.buttonViderListeParcelleChoisies.TabIndex = 12;
            this.buttonViderListeParcelleChoisies.Text = "radButton1";
            this.buttonViderListeParcelleChoisies.Click += new System.EventHandler(this.buttonViderListeParcelleChoisies_Click);
            // 
            // buttonEnleverParcelle
            // 
            this.buttonEnleverParcelle.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonEnleverParcelle.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_delete;
            this.buttonEnleverParcelle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonEnleverParcelle.Location = new System.Drawing.Point(551, 285);
            this.buttonEnleverParcelle.Name = "buttonEnleverParcelle";
            this.buttonEnleverParcelle.Size = new System.Drawing.Size(37, 37);
            this.buttonEnleverParcelle.TabIndex = 11;
            this.buttonEnleverParcelle.Text = "radButton1";
            this.buttonEnleverParcelle.Click += new System.EventHandler(this.buttonEnleverParcelle_Click);
            // 
            // buttonAjouterTtLeGroupe
            // 
            this.buttonAjouterTtLeGroupe.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonAjouterTtLeGroupe.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_go_all;
            this.buttonAjouterTtLeGroupe.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAjouterTtLeGroupe.Location = new System.Drawing.Point(551, 199);
            this.buttonAjouterTtLeGroupe.Name = "buttonAjouterTtLeGroupe";
            this.buttonAjouterTtLeGroupe.Size = new System.Drawing.Size(37, 37);
            this.buttonAjouterTtLeGroupe.TabIndex = 9;
            this.buttonAjouterTtLeGroupe.Click += new System.EventHandler(this.buttonAjouterTtLeGroupe_Click);
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_go_16;
            this.radLabel5.Location = new System.Drawing.Point(594, 131);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(177, 20);
            this.radLabel5.TabIndex = 48;
            this.radLabel5.Text = "Liste des parcelles choisies :";
            this.radLabel5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // buttonAjouterParcelle
            // 
            this.buttonAjouterParcelle.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.buttonAjouterParcelle.Image = global::GestionAgricoleAgriManager.Properties.Resources.map_add;
            this.buttonAjouterParcelle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAjouterParcelle.Location = new System.Drawing.Point(551, 242);
            this.buttonAjouterParcelle.Name = "buttonAjouterParcelle";
            this.buttonAjouterParcelle.Size = new System.Drawing.Size(37, 37);
            this.buttonAjouterParcelle.TabIndex = 10;
            this.buttonAjouterParcelle.Text = "radButton1";
            this.buttonAjouterParcelle.Click += new System.EventHandler(this.buttonAjouterParcelle_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FormTacheRepetitive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1268, 650);
            this.Controls.Add(this.radDock1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.MinimizeBox = false;
            this.Name = "FormTacheRepetitive";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Tâche Gardiennage";
            this.ThemeName = "ControlDefault";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormTacheGradiennage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).EndInit();
            this.radDock1.ResumeLayout(false);
            this.toolWindow1.ResumeLayout(false);
            this.toolWindow1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeTRV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxObservation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrOuvrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrJourGardiennage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeDateTAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer1)).EndInit();
            this.radSplitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip3)).EndInit();
            this.toolTabStrip3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip4)).EndInit();
            this.toolTabStrip4.ResumeLayout(false);
            this.toolWindow3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrOuvrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelQteTravail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelUniteQteTravail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNbrJourGardiennage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateDebutGardiennage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).EndInit();
            this.documentContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).EndInit();
            this.documentTabStrip1.ResumeLayout(false);
            this.documentWindow1.ResumeLayout(false);
            this.documentWindow1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelChoixCampagne)).EndInit();
            this.panelChoixCampagne.ResumeLayout(false);
            this.panelChoixCampagne.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagneChoisie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.campagneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChoisirTteLaFerme)).EndInit();
            this.panelChoisirTteLaFerme.ResumeLayout(false);
            this.panelChoisirTteLaFerme.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxTouteLaFerme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelIndicatif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcelles.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcelles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeParcellesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcellesChoisies.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeParcellesChoisies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeDeParcellesChoisieBindingSource)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.Docking.RadDock radDock1;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow1;
        private Telerik.WinControls.UI.Docking.ToolWindow toolWindow1;
        private Telerik.WinControls.UI.Docking.DocumentContainer documentContainer1;
        private Telerik.WinControls.UI.Docking.DocumentTabStrip documentTabStrip1;
        private Telerik.WinControls.UI.RadGridView gridViewListeParcelles;
        private Telerik.WinControls.UI.RadGridView gridViewListeParcellesChoisies;
        private Telerik.WinControls.UI.RadPanel radPanel14;
        private Telerik.WinControls.UI.RadDropDownList dropDownListGroupesAffectation;
        private Telerik.WinControls.UI.RadLabel labelAffectation;
        private Telerik.WinControls.UI.RadButton buttonViderListeParcelleChoisies;
        private Telerik.WinControls.UI.RadButton buttonEnleverParcelle;
        private Telerik.WinControls.UI.RadButton buttonAjouterTtLeGroupe;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadButton buttonAjouterParcelle;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNbrJourGardiennage;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadDateTimePicker radDateTimeDateTAD;
        private Telerik.WinControls.UI.RadLabel labelQteTravail;
        private Telerik.WinControls.UI.RadLabel labelUniteQteTravail;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadTextBox textBoxObservation;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadCheckBox checkBoxTouteLaFerme;
        private Telerik.WinControls.UI.RadPanel panelChoisirTteLaFerme;
        private Telerik.WinControls.UI.RadLabel labelIndicatif;
        private System.Windows.Forms.BindingSource groupedeparcelleBindingSource;
        private System.Windows.Forms.BindingSource listeParcellesBindingSource;
        private System.Windows.Forms.BindingSource listeDeParcellesChoisieBindingSource;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNbrOuvrier;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.Docking.ToolWindow toolWindow3;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadLabel labelNbrOuvrier;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel labelNbrJourGardiennage;
        private Telerik.WinControls.UI.RadLabel labelDateDebutGardiennage;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadSplitContainer radSplitContainer1;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip3;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip4;
        private Telerik.WinControls.UI.RadPanel panelChoixCampagne;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCampagneChoisie;
        private System.Windows.Forms.BindingSource campagneBindingSource;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeTRV;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
