namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class FormInventaires
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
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

            try 
            {
                base.Dispose(disposing);

            }

            catch
            {

            }
           
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn7 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn8 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn9 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn10 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn11 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn12 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn13 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn14 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn15 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn16 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation1 = new Telerik.WinControls.UI.GridViewRelation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInventaires));
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn17 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn18 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn19 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn20 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn21 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn22 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.Data.GroupDescriptor groupDescriptor1 = new Telerik.WinControls.Data.GroupDescriptor();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn23 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn24 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn25 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn26 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn27 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn26 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn27 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn28 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn29 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn30 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn31 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn32 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn33 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn34 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
            this.gridViewTemplateLignesInventaire = new Telerik.WinControls.UI.GridViewTemplate();
            this.gridViewHistoriqueInventaire = new Telerik.WinControls.UI.RadGridView();
            this.radDock1 = new Telerik.WinControls.UI.Docking.RadDock();
            this.toolWindowFiltre = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.panelArticlesQtesNuls = new Telerik.WinControls.UI.RadPanel();
            this.checkBoxArticlesQtesNuls = new Telerik.WinControls.UI.RadCheckBox();
            this.panelCelluleStockage = new Telerik.WinControls.UI.RadPanel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radListCellulesStockage = new Telerik.WinControls.UI.RadListControl();
            this.panelPeriode = new Telerik.WinControls.UI.RadPanel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radDateTimePicker2 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radDateTimePicker1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.panelCodeFamille = new Telerik.WinControls.UI.RadPanel();
            this.checkBoxStockEntier = new Telerik.WinControls.UI.RadCheckBox();
            this.dropDownListCodeFamille = new Telerik.WinControls.UI.RadDropDownList();
            this.codeFamilleArticleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.checkBoxCodeFamille = new Telerik.WinControls.UI.RadCheckBox();
            this.buttonAppliquer = new Telerik.WinControls.UI.RadButton();
            this.toolTabStrip2 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentTabStrip1 = new Telerik.WinControls.UI.Docking.DocumentTabStrip();
            this.documentWindowInventaire = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.gridViewListeArticle = new Telerik.WinControls.UI.RadGridView();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.labelValeurTot = new Telerik.WinControls.UI.RadLabel();
            this.textBoxObservation = new Telerik.WinControls.UI.RadTextBox();
            this.labelObservation = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.labelNumInventaire = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.labelDateInventaire = new Telerik.WinControls.UI.RadLabel();
            this.labelInventaire = new Telerik.WinControls.UI.RadLabel();
            this.labelCategorie = new Telerik.WinControls.UI.RadLabel();
            this.documentWindowCoutMoyen = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.gridViewCoutMoyenPondere = new Telerik.WinControls.UI.RadGridView();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.labelCoutMoyPondere = new Telerik.WinControls.UI.RadLabel();
            this.labelCodeFamilleCoutMoy = new Telerik.WinControls.UI.RadLabel();
            this.documentWindow2 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.gridViewMvtDansStock = new Telerik.WinControls.UI.RadGridView();
            this.documentWindowHistoriqueInventaire = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.bindingSourceListeArticle = new System.Windows.Forms.BindingSource(this.components);
            this.listeInventairesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listeLignesInventaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateLignesInventaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHistoriqueInventaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHistoriqueInventaire.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).BeginInit();
            this.radDock1.SuspendLayout();
            this.toolWindowFiltre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelArticlesQtesNuls)).BeginInit();
            this.panelArticlesQtesNuls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxArticlesQtesNuls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCelluleStockage)).BeginInit();
            this.panelCelluleStockage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListCellulesStockage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelPeriode)).BeginInit();
            this.panelPeriode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCodeFamille)).BeginInit();
            this.panelCodeFamille.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxStockEntier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCodeFamille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeFamilleArticleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxCodeFamille)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAppliquer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip2)).BeginInit();
            this.toolTabStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).BeginInit();
            this.documentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).BeginInit();
            this.documentTabStrip1.SuspendLayout();
            this.documentWindowInventaire.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeArticle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeArticle.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelValeurTot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxObservation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelObservation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelNumInventaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateInventaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelInventaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCategorie)).BeginInit();
            this.documentWindowCoutMoyen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCoutMoyenPondere)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCoutMoyenPondere.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelCoutMoyPondere)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCodeFamilleCoutMoy)).BeginInit();
            this.documentWindow2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMvtDansStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMvtDansStock.MasterTemplate)).BeginInit();
            this.documentWindowHistoriqueInventaire.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeArticle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeInventairesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeLignesInventaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewTemplateLignesInventaire
            // 
            this.gridViewTemplateLignesInventaire.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn1.FieldName = "id_inventaire";
            gridViewDecimalColumn1.HeaderText = "id_inventaire";
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "id_inventaire";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.FieldName = "id_ligne_inventaire";
            gridViewDecimalColumn2.HeaderText = "id_ligne_inventaire";
            gridViewDecimalColumn2.IsVisible = false;
            gridViewDecimalColumn2.Name = "id_ligne_inventaire";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn3.FieldName = "id_intrant";
            gridViewDecimalColumn3.HeaderText = "id_intrant";
            gridViewDecimalColumn3.IsVisible = false;
            gridViewDecimalColumn3.Name = "id_intrant";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn1.FieldName = "code_famille_article";
            gridViewTextBoxColumn1.HeaderText = "Code Famille";
            gridViewTextBoxColumn1.Name = "code_famille_article";
            gridViewTextBoxColumn2.FieldName = "nom_intrant";
            gridViewTextBoxColumn2.HeaderText = "Article";
            gridViewTextBoxColumn2.Name = "nom_intrant";
            gridViewTextBoxColumn3.FieldName = "unite_article_inventaire";
            gridViewTextBoxColumn3.HeaderText = "Unité";
            gridViewTextBoxColumn3.Name = "unite_article_inventaire";
            gridViewDecimalColumn4.FieldName = "ancien_solde_inventaire";
            gridViewDecimalColumn4.HeaderText = "Ancienne Qté";
            gridViewDecimalColumn4.Name = "ancien_solde_inventaire";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn5.FieldName = "nouveau_solde_inventaire";
            gridViewDecimalColumn5.HeaderText = "Nouvelle Qté";
            gridViewDecimalColumn5.Name = "nouveau_solde_inventaire";
            gridViewDecimalColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn6.FieldName = "ecart_solde_inventaire";
            gridViewDecimalColumn6.HeaderText = "Ecart solde";
            gridViewDecimalColumn6.Name = "ecart_solde_inventaire";
            gridViewDecimalColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn7.FieldName = "prix_unitaire_dernier_achat_article_inventaire";
            gridViewDecimalColumn7.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn7.HeaderText = "Dernier PMPU";
            gridViewDecimalColumn7.Name = "prix_unitaire_dernier_achat_article_inventaire";
            gridViewDecimalColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn8.FieldName = "prix_unitaire_moyen_pondere_article_inventaire";
            gridViewDecimalColumn8.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn8.HeaderText = "Nouveau PMPU";
            gridViewDecimalColumn8.Name = "prix_unitaire_moyen_pondere_article_inventaire";
            gridViewDecimalColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.gridViewTemplateLignesInventaire.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn1,
            gridViewDecimalColumn2,
            gridViewDecimalColumn3,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewDecimalColumn4,
            gridViewDecimalColumn5,
            gridViewDecimalColumn6,
            gridViewDecimalColumn7,
            gridViewDecimalColumn8});
            this.gridViewTemplateLignesInventaire.EnableAlternatingRowColor = true;
            this.gridViewTemplateLignesInventaire.EnableGrouping = false;
            this.gridViewTemplateLignesInventaire.ShowRowHeaderColumn = false;
            // 
            // gridViewHistoriqueInventaire
            // 
            this.gridViewHistoriqueInventaire.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewHistoriqueInventaire.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewHistoriqueInventaire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewHistoriqueInventaire.EnableHotTracking = false;
            this.gridViewHistoriqueInventaire.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewHistoriqueInventaire.ForeColor = System.Drawing.Color.Black;
            this.gridViewHistoriqueInventaire.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewHistoriqueInventaire.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.gridViewHistoriqueInventaire.MasterTemplate.AllowAddNewRow = false;
            this.gridViewHistoriqueInventaire.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewHistoriqueInventaire.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn9.FieldName = "Id_inventaire";
            gridViewDecimalColumn9.HeaderText = "Id_inventaire";
            gridViewDecimalColumn9.IsAutoGenerated = true;
            gridViewDecimalColumn9.IsVisible = false;
            gridViewDecimalColumn9.Name = "Id_inventaire";
            gridViewDecimalColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn9.Width = 129;
            gridViewDecimalColumn10.FieldName = "Numero_inventaire";
            gridViewDecimalColumn10.HeaderText = "Numero Inventaire";
            gridViewDecimalColumn10.IsAutoGenerated = true;
            gridViewDecimalColumn10.Name = "Numero_inventaire";
            gridViewDecimalColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn10.Width = 198;
            gridViewDecimalColumn11.FieldName = "Date_inventaire";
            gridViewDecimalColumn11.FormatString = "{0:D}";
            gridViewDecimalColumn11.HeaderText = "Date Inventaire";
            gridViewDecimalColumn11.IsAutoGenerated = true;
            gridViewDecimalColumn11.Name = "Date_inventaire";
            gridViewDecimalColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn11.Width = 364;
            gridViewDecimalColumn12.FieldName = "Id_magasin";
            gridViewDecimalColumn12.HeaderText = "Id_magasin";
            gridViewDecimalColumn12.IsAutoGenerated = true;
            gridViewDecimalColumn12.IsVisible = false;
            gridViewDecimalColumn12.Name = "Id_magasin";
            gridViewDecimalColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn13.FieldName = "Id_campagne";
            gridViewDecimalColumn13.HeaderText = "Id_campagne";
            gridViewDecimalColumn13.IsAutoGenerated = true;
            gridViewDecimalColumn13.IsVisible = false;
            gridViewDecimalColumn13.Name = "Id_campagne";
            gridViewDecimalColumn13.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn4.FieldName = "Cloture_inventaire";
            gridViewTextBoxColumn4.HeaderText = "Cloture_inventaire";
            gridViewTextBoxColumn4.IsAutoGenerated = true;
            gridViewTextBoxColumn4.IsVisible = false;
            gridViewTextBoxColumn4.Name = "Cloture_inventaire";
            gridViewDecimalColumn14.FieldName = "Valeur_totale_inventaire";
            gridViewDecimalColumn14.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn14.HeaderText = "Valeur Total";
            gridViewDecimalColumn14.IsAutoGenerated = true;
            gridViewDecimalColumn14.Name = "Valeur_totale_inventaire";
            gridViewDecimalColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn14.Width = 340;
            gridViewDecimalColumn15.FieldName = "Id_compte";
            gridViewDecimalColumn15.HeaderText = "Id_compte";
            gridViewDecimalColumn15.IsAutoGenerated = true;
            gridViewDecimalColumn15.IsVisible = false;
            gridViewDecimalColumn15.Name = "Id_compte";
            gridViewDecimalColumn15.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn16.FieldName = "Is_inventaire";
            gridViewDecimalColumn16.HeaderText = "Is_inventaire";
            gridViewDecimalColumn16.IsAutoGenerated = true;
            gridViewDecimalColumn16.IsVisible = false;
            gridViewDecimalColumn16.Name = "Is_inventaire";
            gridViewDecimalColumn16.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn5.FieldName = "Ligne_inventaires";
            gridViewTextBoxColumn5.HeaderText = "Ligne_inventaires";
            gridViewTextBoxColumn5.IsAutoGenerated = true;
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "Ligne_inventaires";
            gridViewTextBoxColumn5.ReadOnly = true;
            this.gridViewHistoriqueInventaire.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn9,
            gridViewDecimalColumn10,
            gridViewDecimalColumn11,
            gridViewDecimalColumn12,
            gridViewDecimalColumn13,
            gridViewTextBoxColumn4,
            gridViewDecimalColumn14,
            gridViewDecimalColumn15,
            gridViewDecimalColumn16,
            gridViewTextBoxColumn5});
            this.gridViewHistoriqueInventaire.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewHistoriqueInventaire.MasterTemplate.EnableGrouping = false;
            this.gridViewHistoriqueInventaire.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewHistoriqueInventaire.MasterTemplate.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] {
            this.gridViewTemplateLignesInventaire});
            this.gridViewHistoriqueInventaire.Name = "gridViewHistoriqueInventaire";
            this.gridViewHistoriqueInventaire.ReadOnly = true;
            gridViewRelation1.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ChildColumnNames")));
            gridViewRelation1.ChildTemplate = this.gridViewTemplateLignesInventaire;
            gridViewRelation1.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ParentColumnNames")));
            gridViewRelation1.ParentTemplate = this.gridViewHistoriqueInventaire.MasterTemplate;
            gridViewRelation1.RelationName = "InventaireLignesInventaire";
            this.gridViewHistoriqueInventaire.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] {
            gridViewRelation1});
            this.gridViewHistoriqueInventaire.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewHistoriqueInventaire.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewHistoriqueInventaire.ShowGroupPanel = false;
            this.gridViewHistoriqueInventaire.Size = new System.Drawing.Size(923, 507);
            this.gridViewHistoriqueInventaire.TabIndex = 0;
            this.gridViewHistoriqueInventaire.Text = "radGridView1";
            // 
            // radDock1
            // 
            this.radDock1.ActiveWindow = this.toolWindowFiltre;
            this.radDock1.Controls.Add(this.toolTabStrip2);
            this.radDock1.Controls.Add(this.documentContainer1);
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.radDock1.DocumentManager.DocumentInsertOrder = Telerik.WinControls.UI.Docking.DockWindowInsertOrder.InFront;
            this.radDock1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDock1.IsCleanUpTarget = true;
            this.radDock1.Location = new System.Drawing.Point(0, 0);
            this.radDock1.MainDocumentContainer = this.documentContainer1;
            this.radDock1.Name = "radDock1";
            this.radDock1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // 
            // 
            this.radDock1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radDock1.RootElement.Padding = new System.Windows.Forms.Padding(5);
            this.radDock1.Size = new System.Drawing.Size(1201, 555);
            this.radDock1.SplitterWidth = 4;
            this.radDock1.TabIndex = 1;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            // 
            // toolWindowFiltre
            // 
            this.toolWindowFiltre.BackColor = System.Drawing.Color.GhostWhite;
            this.toolWindowFiltre.Controls.Add(this.panelArticlesQtesNuls);
            this.toolWindowFiltre.Controls.Add(this.panelCelluleStockage);
            this.toolWindowFiltre.Controls.Add(this.panelPeriode);
            this.toolWindowFiltre.Controls.Add(this.panelCodeFamille);
            this.toolWindowFiltre.Controls.Add(this.buttonAppliquer);
            this.toolWindowFiltre.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.toolWindowFiltre.Location = new System.Drawing.Point(1, 24);
            this.toolWindowFiltre.Name = "toolWindowFiltre";
            this.toolWindowFiltre.Size = new System.Drawing.Size(262, 519);
            this.toolWindowFiltre.Text = "Filtre";
            this.toolWindowFiltre.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;
            // 
            // panelArticlesQtesNuls
            // 
            this.panelArticlesQtesNuls.BackColor = System.Drawing.Color.Lavender;
            this.panelArticlesQtesNuls.Controls.Add(this.checkBoxArticlesQtesNuls);
            this.panelArticlesQtesNuls.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelArticlesQtesNuls.Location = new System.Drawing.Point(5, 129);
            this.panelArticlesQtesNuls.Name = "panelArticlesQtesNuls";
            this.panelArticlesQtesNuls.Size = new System.Drawing.Size(254, 54);
            this.panelArticlesQtesNuls.TabIndex = 5;
            // 
            // checkBoxArticlesQtesNuls
            // 
            this.checkBoxArticlesQtesNuls.AutoSize = false;
            this.checkBoxArticlesQtesNuls.Location = new System.Drawing.Point(3, 3);
            this.checkBoxArticlesQtesNuls.Name = "checkBoxArticlesQtesNuls";
            this.checkBoxArticlesQtesNuls.Size = new System.Drawing.Size(248, 42);
            this.checkBoxArticlesQtesNuls.TabIndex = 4;
            this.checkBoxArticlesQtesNuls.Text = "<html><p><strong>Afficher tous les articles </strong></p><p><em><strong>(y compris" +
    " les articles qui ont des qtés nulles)</strong></em></p></html>";
            this.checkBoxArticlesQtesNuls.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.checkBoxArticlesQtesNuls.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // panelCelluleStockage
            // 
            this.panelCelluleStockage.Controls.Add(this.radLabel3);
            this.panelCelluleStockage.Controls.Add(this.radListCellulesStockage);
            this.panelCelluleStockage.Location = new System.Drawing.Point(5, 3);
            this.panelCelluleStockage.Name = "panelCelluleStockage";
            this.panelCelluleStockage.Size = new System.Drawing.Size(254, 120);
            this.panelCelluleStockage.TabIndex = 86;
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel3.Location = new System.Drawing.Point(3, 3);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(145, 20);
            this.radLabel3.TabIndex = 85;
            this.radLabel3.Text = "Liste Cellule de Stockage";
            // 
            // radListCellulesStockage
            // 
            this.radListCellulesStockage.CaseSensitiveSort = true;
            this.radListCellulesStockage.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radListCellulesStockage.Location = new System.Drawing.Point(3, 29);
            this.radListCellulesStockage.Name = "radListCellulesStockage";
            this.radListCellulesStockage.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.radListCellulesStockage.Size = new System.Drawing.Size(248, 86);
            this.radListCellulesStockage.TabIndex = 84;
            this.radListCellulesStockage.Text = "radListControl1";
            // 
            // panelPeriode
            // 
            this.panelPeriode.BackColor = System.Drawing.Color.Lavender;
            this.panelPeriode.Controls.Add(this.radLabel1);
            this.panelPeriode.Controls.Add(this.radLabel2);
            this.panelPeriode.Controls.Add(this.radDateTimePicker2);
            this.panelPeriode.Controls.Add(this.radDateTimePicker1);
            this.panelPeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelPeriode.Location = new System.Drawing.Point(5, 300);
            this.panelPeriode.Name = "panelPeriode";
            this.panelPeriode.Size = new System.Drawing.Size(254, 124);
            this.panelPeriode.TabIndex = 4;
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(33, 9);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(142, 20);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Pour la période entre le ";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(86, 63);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(34, 20);
            this.radLabel2.TabIndex = 0;
            this.radLabel2.Text = "et le ";
            // 
            // radDateTimePicker2
            // 
            this.radDateTimePicker2.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.radDateTimePicker2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.radDateTimePicker2.Location = new System.Drawing.Point(33, 89);
            this.radDateTimePicker2.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimePicker2.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimePicker2.Name = "radDateTimePicker2";
            this.radDateTimePicker2.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimePicker2.Size = new System.Drawing.Size(180, 22);
            this.radDateTimePicker2.TabIndex = 6;
            this.radDateTimePicker2.TabStop = false;
            this.radDateTimePicker2.Text = "radDateTimePicker1";
            this.radDateTimePicker2.Value = new System.DateTime(2013, 4, 5, 19, 17, 42, 630);
            // 
            // radDateTimePicker1
            // 
            this.radDateTimePicker1.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.radDateTimePicker1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.radDateTimePicker1.Location = new System.Drawing.Point(33, 35);
            this.radDateTimePicker1.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimePicker1.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimePicker1.Name = "radDateTimePicker1";
            this.radDateTimePicker1.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimePicker1.Size = new System.Drawing.Size(180, 22);
            this.radDateTimePicker1.TabIndex = 5;
            this.radDateTimePicker1.TabStop = false;
            this.radDateTimePicker1.Text = "radDateTimePicker1";
            this.radDateTimePicker1.Value = new System.DateTime(2013, 4, 5, 19, 17, 42, 630);
            // 
            // panelCodeFamille
            // 
            this.panelCodeFamille.BackColor = System.Drawing.Color.Lavender;
            this.panelCodeFamille.Controls.Add(this.checkBoxStockEntier);
            this.panelCodeFamille.Controls.Add(this.dropDownListCodeFamille);
            this.panelCodeFamille.Controls.Add(this.checkBoxCodeFamille);
            this.panelCodeFamille.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.panelCodeFamille.Location = new System.Drawing.Point(5, 189);
            this.panelCodeFamille.Name = "panelCodeFamille";
            this.panelCodeFamille.Size = new System.Drawing.Size(254, 105);
            this.panelCodeFamille.TabIndex = 0;
            // 
            // checkBoxStockEntier
            // 
            this.checkBoxStockEntier.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.checkBoxStockEntier.Location = new System.Drawing.Point(8, 11);
            this.checkBoxStockEntier.Name = "checkBoxStockEntier";
            this.checkBoxStockEntier.Size = new System.Drawing.Size(87, 20);
            this.checkBoxStockEntier.TabIndex = 1;
            this.checkBoxStockEntier.Text = "Stock entier";
            this.checkBoxStockEntier.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.checkBoxStockEntier.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.checkBoxStockEntier_ToggleStateChanged);
            // 
            // dropDownListCodeFamille
            // 
            this.dropDownListCodeFamille.DataSource = this.codeFamilleArticleBindingSource;
            this.dropDownListCodeFamille.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCodeFamille.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListCodeFamille.Location = new System.Drawing.Point(8, 69);
            this.dropDownListCodeFamille.Name = "dropDownListCodeFamille";
            this.dropDownListCodeFamille.NullText = "Code Famille ...";
            this.dropDownListCodeFamille.Size = new System.Drawing.Size(230, 24);
            this.dropDownListCodeFamille.TabIndex = 3;
            this.dropDownListCodeFamille.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dropDownListCodeFamille_SelectedIndexChanged);
            // 
            // checkBoxCodeFamille
            // 
            this.checkBoxCodeFamille.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.checkBoxCodeFamille.Location = new System.Drawing.Point(8, 43);
            this.checkBoxCodeFamille.Name = "checkBoxCodeFamille";
            this.checkBoxCodeFamille.Size = new System.Drawing.Size(97, 20);
            this.checkBoxCodeFamille.TabIndex = 2;
            this.checkBoxCodeFamille.Text = "Code famille :";
            this.checkBoxCodeFamille.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.checkBoxCodeFamille_ToggleStateChanged);
            // 
            // buttonAppliquer
            // 
            this.buttonAppliquer.Image = global::GestionStockAgriManager.Properties.Resources.accept;
            this.buttonAppliquer.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAppliquer.Location = new System.Drawing.Point(68, 449);
            this.buttonAppliquer.Name = "buttonAppliquer";
            this.buttonAppliquer.Size = new System.Drawing.Size(130, 45);
            this.buttonAppliquer.TabIndex = 7;
            this.buttonAppliquer.Text = "Appliquer";
            this.buttonAppliquer.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAppliquer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAppliquer.Click += new System.EventHandler(this.buttonAppliquer_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAppliquer.GetChildAt(0))).Image = global::GestionStockAgriManager.Properties.Resources.accept;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAppliquer.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAppliquer.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAppliquer.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.buttonAppliquer.GetChildAt(0))).Text = "Appliquer";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonAppliquer.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // toolTabStrip2
            // 
            this.toolTabStrip2.Controls.Add(this.toolWindowFiltre);
            this.toolTabStrip2.Location = new System.Drawing.Point(5, 5);
            this.toolTabStrip2.Name = "toolTabStrip2";
            // 
            // 
            // 
            this.toolTabStrip2.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip2.SelectedIndex = 0;
            this.toolTabStrip2.Size = new System.Drawing.Size(264, 545);
            this.toolTabStrip2.SizeInfo.AbsoluteSize = new System.Drawing.Size(264, 200);
            this.toolTabStrip2.SizeInfo.SplitterCorrection = new System.Drawing.Size(64, 0);
            this.toolTabStrip2.TabIndex = 1;
            this.toolTabStrip2.TabStop = false;
            // 
            // documentContainer1
            // 
            this.documentContainer1.Controls.Add(this.documentTabStrip1);
            this.documentContainer1.Location = new System.Drawing.Point(273, 5);
            this.documentContainer1.Name = "documentContainer1";
            // 
            // 
            // 
            this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentContainer1.Size = new System.Drawing.Size(923, 545);
            this.documentContainer1.SizeInfo.AbsoluteSize = new System.Drawing.Size(923, 386);
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer1.SizeInfo.SplitterCorrection = new System.Drawing.Size(-57, 85);
            this.documentContainer1.SplitterWidth = 4;
            this.documentContainer1.TabIndex = 0;
            this.documentContainer1.TabStop = false;
            // 
            // documentTabStrip1
            // 
            this.documentTabStrip1.Controls.Add(this.documentWindowInventaire);
            this.documentTabStrip1.Controls.Add(this.documentWindowCoutMoyen);
            this.documentTabStrip1.Controls.Add(this.documentWindow2);
            this.documentTabStrip1.Controls.Add(this.documentWindowHistoriqueInventaire);
            this.documentTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.documentTabStrip1.Name = "documentTabStrip1";
            // 
            // 
            // 
            this.documentTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentTabStrip1.SelectedIndex = 0;
            this.documentTabStrip1.Size = new System.Drawing.Size(923, 545);
            this.documentTabStrip1.TabIndex = 8;
            this.documentTabStrip1.TabStop = false;
            // 
            // documentWindowInventaire
            // 
            this.documentWindowInventaire.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.CloseAndDispose;
            this.documentWindowInventaire.Controls.Add(this.gridViewListeArticle);
            this.documentWindowInventaire.Controls.Add(this.radPanel3);
            this.documentWindowInventaire.Controls.Add(this.radPanel1);
            this.documentWindowInventaire.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.documentWindowInventaire.Location = new System.Drawing.Point(6, 32);
            this.documentWindowInventaire.Name = "documentWindowInventaire";
            this.documentWindowInventaire.Size = new System.Drawing.Size(911, 507);
            this.documentWindowInventaire.Text = "Inventaire";
            // 
            // gridViewListeArticle
            // 
            this.gridViewListeArticle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewListeArticle.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeArticle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeArticle.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeArticle.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeArticle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeArticle.Location = new System.Drawing.Point(0, 57);
            // 
            // gridViewListeArticle
            // 
            this.gridViewListeArticle.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeArticle.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn6.FieldName = "nomCell";
            gridViewTextBoxColumn6.FormatString = "";
            gridViewTextBoxColumn6.HeaderText = "Cellule";
            gridViewTextBoxColumn6.Name = "nomCell";
            gridViewTextBoxColumn6.Width = 162;
            gridViewDecimalColumn17.FieldName = "Id_cellule_stock";
            gridViewDecimalColumn17.HeaderText = "Id_cellule_stck";
            gridViewDecimalColumn17.IsVisible = false;
            gridViewDecimalColumn17.Name = "Id_cellule_stock";
            gridViewDecimalColumn17.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn17.Width = 43;
            gridViewTextBoxColumn7.FieldName = "Id_intrant";
            gridViewTextBoxColumn7.HeaderText = "idInrtrant";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "Id_intrant";
            gridViewTextBoxColumn7.ReadOnly = true;
            gridViewTextBoxColumn8.FieldName = "codeFamille";
            gridViewTextBoxColumn8.FormatString = "";
            gridViewTextBoxColumn8.HeaderText = "Code Famille";
            gridViewTextBoxColumn8.Name = "codeFamille";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.Width = 129;
            gridViewTextBoxColumn9.FieldName = "codeArticle";
            gridViewTextBoxColumn9.FormatString = "";
            gridViewTextBoxColumn9.HeaderText = "Code article";
            gridViewTextBoxColumn9.Name = "codeArticle";
            gridViewTextBoxColumn9.ReadOnly = true;
            gridViewTextBoxColumn9.Width = 117;
            gridViewTextBoxColumn10.FieldName = "article";
            gridViewTextBoxColumn10.FormatString = "";
            gridViewTextBoxColumn10.HeaderText = "Article";
            gridViewTextBoxColumn10.Name = "article";
            gridViewTextBoxColumn10.ReadOnly = true;
            gridViewTextBoxColumn10.Width = 205;
            gridViewDecimalColumn18.FieldName = "Qte_intrant";
            gridViewDecimalColumn18.FormatString = "";
            gridViewDecimalColumn18.HeaderText = "Qté";
            gridViewDecimalColumn18.Name = "Qte_intrant";
            gridViewDecimalColumn18.ReadOnly = true;
            gridViewDecimalColumn18.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn18.Width = 102;
            gridViewTextBoxColumn11.FieldName = "unite";
            gridViewTextBoxColumn11.FormatString = "";
            gridViewTextBoxColumn11.HeaderText = "Unité";
            gridViewTextBoxColumn11.Name = "unite";
            gridViewTextBoxColumn11.ReadOnly = true;
            gridViewTextBoxColumn11.Width = 83;
            gridViewDecimalColumn19.FieldName = "pmpu";
            gridViewDecimalColumn19.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn19.HeaderText = "PMPU";
            gridViewDecimalColumn19.Name = "pmpu";
            gridViewDecimalColumn19.ReadOnly = true;
            gridViewDecimalColumn19.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn19.Width = 139;
            gridViewDecimalColumn20.FieldName = "valeurIntrant";
            gridViewDecimalColumn20.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn20.HeaderText = "Valeur";
            gridViewDecimalColumn20.Name = "valeurIntrant";
            gridViewDecimalColumn20.ReadOnly = true;
            gridViewDecimalColumn20.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn20.Width = 119;
            gridViewDecimalColumn21.HeaderText = "Réajustement";
            gridViewDecimalColumn21.IsVisible = false;
            gridViewDecimalColumn21.Name = "Reajustement";
            gridViewDecimalColumn21.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn21.Width = 95;
            gridViewDecimalColumn22.FieldName = "nouvPMPU";
            gridViewDecimalColumn22.HeaderText = "Nouv PMPU";
            gridViewDecimalColumn22.IsVisible = false;
            gridViewDecimalColumn22.Name = "nouvPMPU";
            gridViewDecimalColumn22.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn22.Width = 113;
            this.gridViewListeArticle.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn6,
            gridViewDecimalColumn17,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewDecimalColumn18,
            gridViewTextBoxColumn11,
            gridViewDecimalColumn19,
            gridViewDecimalColumn20,
            gridViewDecimalColumn21,
            gridViewDecimalColumn22});
            this.gridViewListeArticle.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeArticle.MasterTemplate.EnableFiltering = true;
            sortDescriptor1.PropertyName = "nomCell";
            groupDescriptor1.GroupNames.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.gridViewListeArticle.MasterTemplate.GroupDescriptors.AddRange(new Telerik.WinControls.Data.GroupDescriptor[] {
            groupDescriptor1});
            this.gridViewListeArticle.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeArticle.Name = "gridViewListeArticle";
            this.gridViewListeArticle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeArticle.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeArticle.Size = new System.Drawing.Size(911, 365);
            this.gridViewListeArticle.TabIndex = 28;
            // 
            // radPanel3
            // 
            this.radPanel3.BackColor = System.Drawing.Color.LightBlue;
            this.radPanel3.Controls.Add(this.labelValeurTot);
            this.radPanel3.Controls.Add(this.textBoxObservation);
            this.radPanel3.Controls.Add(this.labelObservation);
            this.radPanel3.Controls.Add(this.radLabel10);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel3.Location = new System.Drawing.Point(0, 422);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(911, 85);
            this.radPanel3.TabIndex = 27;
            // 
            // labelValeurTot
            // 
            this.labelValeurTot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelValeurTot.BackColor = System.Drawing.Color.LightSkyBlue;
            this.labelValeurTot.Font = new System.Drawing.Font("Segoe UI", 14.5F, System.Drawing.FontStyle.Italic);
            this.labelValeurTot.ForeColor = System.Drawing.Color.Blue;
            this.labelValeurTot.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelValeurTot.Location = new System.Drawing.Point(798, 9);
            this.labelValeurTot.Name = "labelValeurTot";
            // 
            // 
            // 
            this.labelValeurTot.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.labelValeurTot.Size = new System.Drawing.Size(108, 30);
            this.labelValeurTot.TabIndex = 25;
            this.labelValeurTot.Text = "000.000 DT";
            this.labelValeurTot.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelValeurTot.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // textBoxObservation
            // 
            this.textBoxObservation.BackColor = System.Drawing.Color.Transparent;
            this.textBoxObservation.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.textBoxObservation.Location = new System.Drawing.Point(106, 9);
            this.textBoxObservation.Multiline = true;
            this.textBoxObservation.Name = "textBoxObservation";
            this.textBoxObservation.NullText = "Observation ...";
            this.textBoxObservation.RootElement.StretchVertically = true;
            this.textBoxObservation.Size = new System.Drawing.Size(231, 70);
            this.textBoxObservation.TabIndex = 27;
            this.textBoxObservation.TabStop = false;
            // 
            // labelObservation
            // 
            this.labelObservation.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.labelObservation.Location = new System.Drawing.Point(14, 9);
            this.labelObservation.Name = "labelObservation";
            this.labelObservation.Size = new System.Drawing.Size(77, 20);
            this.labelObservation.TabIndex = 26;
            this.labelObservation.Text = "Observation";
            // 
            // radLabel10
            // 
            this.radLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel10.AutoSize = false;
            this.radLabel10.BackColor = System.Drawing.Color.Transparent;
            this.radLabel10.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            this.radLabel10.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radLabel10.Location = new System.Drawing.Point(637, 9);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(125, 33);
            this.radLabel10.TabIndex = 25;
            this.radLabel10.Text = "Valeur du Stock";
            this.radLabel10.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radLabel10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.Color.Snow;
            this.radPanel1.Controls.Add(this.labelNumInventaire);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Controls.Add(this.labelDateInventaire);
            this.radPanel1.Controls.Add(this.labelInventaire);
            this.radPanel1.Controls.Add(this.labelCategorie);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new System.Drawing.Point(0, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(911, 57);
            this.radPanel1.TabIndex = 26;
            // 
            // labelNumInventaire
            // 
            this.labelNumInventaire.BackColor = System.Drawing.Color.Transparent;
            this.labelNumInventaire.Font = new System.Drawing.Font("Segoe UI", 13.75F, System.Drawing.FontStyle.Italic);
            this.labelNumInventaire.ForeColor = System.Drawing.Color.Blue;
            this.labelNumInventaire.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelNumInventaire.Location = new System.Drawing.Point(159, 11);
            this.labelNumInventaire.Name = "labelNumInventaire";
            // 
            // 
            // 
            this.labelNumInventaire.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.labelNumInventaire.Size = new System.Drawing.Size(39, 29);
            this.labelNumInventaire.TabIndex = 25;
            this.labelNumInventaire.Text = "000";
            this.labelNumInventaire.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelNumInventaire.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // radLabel4
            // 
            this.radLabel4.AutoSize = false;
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("Segoe UI", 12.25F);
            this.radLabel4.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radLabel4.Location = new System.Drawing.Point(227, 7);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(30, 33);
            this.radLabel4.TabIndex = 25;
            this.radLabel4.Text = "Du";
            this.radLabel4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radLabel4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // labelDateInventaire
            // 
            this.labelDateInventaire.AutoSize = false;
            this.labelDateInventaire.BackColor = System.Drawing.Color.Transparent;
            this.labelDateInventaire.Font = new System.Drawing.Font("Segoe UI", 13.25F);
            this.labelDateInventaire.ForeColor = System.Drawing.Color.Blue;
            this.labelDateInventaire.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDateInventaire.Location = new System.Drawing.Point(263, 7);
            this.labelDateInventaire.Name = "labelDateInventaire";
            // 
            // 
            // 
            this.labelDateInventaire.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.labelDateInventaire.Size = new System.Drawing.Size(202, 33);
            this.labelDateInventaire.TabIndex = 25;
            this.labelDateInventaire.Text = "Date";
            this.labelDateInventaire.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDateInventaire.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // labelInventaire
            // 
            this.labelInventaire.BackColor = System.Drawing.Color.Transparent;
            this.labelInventaire.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            this.labelInventaire.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelInventaire.Location = new System.Drawing.Point(3, 14);
            this.labelInventaire.Name = "labelInventaire";
            this.labelInventaire.Size = new System.Drawing.Size(150, 26);
            this.labelInventaire.TabIndex = 25;
            this.labelInventaire.Text = "Inventaire Numéro";
            this.labelInventaire.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelInventaire.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // labelCategorie
            // 
            this.labelCategorie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelCategorie.AutoSize = false;
            this.labelCategorie.BackColor = System.Drawing.Color.Transparent;
            this.labelCategorie.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            this.labelCategorie.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCategorie.Location = new System.Drawing.Point(523, 9);
            this.labelCategorie.Name = "labelCategorie";
            this.labelCategorie.Size = new System.Drawing.Size(385, 33);
            this.labelCategorie.TabIndex = 25;
            this.labelCategorie.Text = "Stock Entier ";
            this.labelCategorie.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.labelCategorie.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // documentWindowCoutMoyen
            // 
            this.documentWindowCoutMoyen.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.CloseAndDispose;
            this.documentWindowCoutMoyen.Controls.Add(this.gridViewCoutMoyenPondere);
            this.documentWindowCoutMoyen.Controls.Add(this.radPanel2);
            this.documentWindowCoutMoyen.Location = new System.Drawing.Point(6, 32);
            this.documentWindowCoutMoyen.Name = "documentWindowCoutMoyen";
            this.documentWindowCoutMoyen.Size = new System.Drawing.Size(923, 507);
            this.documentWindowCoutMoyen.Text = "Coût Moyen";
            // 
            // gridViewCoutMoyenPondere
            // 
            this.gridViewCoutMoyenPondere.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewCoutMoyenPondere.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewCoutMoyenPondere.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewCoutMoyenPondere.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewCoutMoyenPondere.ForeColor = System.Drawing.Color.Black;
            this.gridViewCoutMoyenPondere.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewCoutMoyenPondere.Location = new System.Drawing.Point(0, 44);
            // 
            // gridViewCoutMoyenPondere
            // 
            this.gridViewCoutMoyenPondere.MasterTemplate.AllowAddNewRow = false;
            this.gridViewCoutMoyenPondere.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn23.HeaderText = "IdIntrant";
            gridViewDecimalColumn23.IsVisible = false;
            gridViewDecimalColumn23.Name = "IdIntrant";
            gridViewDecimalColumn23.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn23.Width = 105;
            gridViewTextBoxColumn12.HeaderText = "Code Famille";
            gridViewTextBoxColumn12.Name = "CodeFamille";
            gridViewTextBoxColumn12.Width = 111;
            gridViewTextBoxColumn13.HeaderText = "Famille Article";
            gridViewTextBoxColumn13.Name = "familleArtcicle";
            gridViewTextBoxColumn13.Width = 181;
            gridViewTextBoxColumn14.HeaderText = "Article";
            gridViewTextBoxColumn14.Name = "Article";
            gridViewTextBoxColumn14.Width = 220;
            gridViewTextBoxColumn15.HeaderText = "Unité";
            gridViewTextBoxColumn15.Name = "Unite";
            gridViewTextBoxColumn15.Width = 77;
            gridViewDecimalColumn24.HeaderText = "Qté Achetée";
            gridViewDecimalColumn24.Name = "QteAchetee";
            gridViewDecimalColumn24.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn24.Width = 91;
            gridViewDecimalColumn25.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn25.HeaderText = "Montant Achat";
            gridViewDecimalColumn25.Name = "MontantAchat";
            gridViewDecimalColumn25.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn25.Width = 91;
            gridViewDecimalColumn26.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn26.HeaderText = "Prix Moyen";
            gridViewDecimalColumn26.Name = "PrixMoyen";
            gridViewDecimalColumn26.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn26.Width = 112;
            gridViewDecimalColumn27.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn27.HeaderText = "PMPU";
            gridViewDecimalColumn27.Name = "PrixMoyenPondere";
            gridViewDecimalColumn27.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn27.Width = 45;
            this.gridViewCoutMoyenPondere.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn23,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewDecimalColumn24,
            gridViewDecimalColumn25,
            gridViewDecimalColumn26,
            gridViewDecimalColumn27});
            this.gridViewCoutMoyenPondere.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewCoutMoyenPondere.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewCoutMoyenPondere.MasterTemplate.ShowTotals = true;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem1.Name = "MontantAchat";
            this.gridViewCoutMoyenPondere.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem1}));
            this.gridViewCoutMoyenPondere.Name = "gridViewCoutMoyenPondere";
            this.gridViewCoutMoyenPondere.ReadOnly = true;
            this.gridViewCoutMoyenPondere.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewCoutMoyenPondere.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewCoutMoyenPondere.Size = new System.Drawing.Size(923, 463);
            this.gridViewCoutMoyenPondere.TabIndex = 28;
            this.gridViewCoutMoyenPondere.Text = "radGridView1";
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.Color.Snow;
            this.radPanel2.Controls.Add(this.labelCoutMoyPondere);
            this.radPanel2.Controls.Add(this.labelCodeFamilleCoutMoy);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(923, 44);
            this.radPanel2.TabIndex = 29;
            // 
            // labelCoutMoyPondere
            // 
            this.labelCoutMoyPondere.AutoSize = false;
            this.labelCoutMoyPondere.BackColor = System.Drawing.Color.Transparent;
            this.labelCoutMoyPondere.Font = new System.Drawing.Font("Segoe UI", 13.25F);
            this.labelCoutMoyPondere.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCoutMoyPondere.Location = new System.Drawing.Point(3, 6);
            this.labelCoutMoyPondere.Name = "labelCoutMoyPondere";
            this.labelCoutMoyPondere.Size = new System.Drawing.Size(346, 33);
            this.labelCoutMoyPondere.TabIndex = 25;
            this.labelCoutMoyPondere.Text = "Coût Moyen du :";
            this.labelCoutMoyPondere.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelCoutMoyPondere.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // labelCodeFamilleCoutMoy
            // 
            this.labelCodeFamilleCoutMoy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelCodeFamilleCoutMoy.AutoSize = false;
            this.labelCodeFamilleCoutMoy.BackColor = System.Drawing.Color.Transparent;
            this.labelCodeFamilleCoutMoy.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            this.labelCodeFamilleCoutMoy.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCodeFamilleCoutMoy.Location = new System.Drawing.Point(555, 5);
            this.labelCodeFamilleCoutMoy.Name = "labelCodeFamilleCoutMoy";
            this.labelCodeFamilleCoutMoy.Size = new System.Drawing.Size(365, 33);
            this.labelCodeFamilleCoutMoy.TabIndex = 25;
            this.labelCodeFamilleCoutMoy.Text = "Code Famille :";
            this.labelCodeFamilleCoutMoy.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.labelCodeFamilleCoutMoy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // documentWindow2
            // 
            this.documentWindow2.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.CloseAndDispose;
            this.documentWindow2.Controls.Add(this.gridViewMvtDansStock);
            this.documentWindow2.Location = new System.Drawing.Point(6, 32);
            this.documentWindow2.Name = "documentWindow2";
            this.documentWindow2.Size = new System.Drawing.Size(923, 507);
            this.documentWindow2.Text = "Mouvement dans le stock";
            // 
            // gridViewMvtDansStock
            // 
            this.gridViewMvtDansStock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewMvtDansStock.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewMvtDansStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewMvtDansStock.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.gridViewMvtDansStock.ForeColor = System.Drawing.Color.Black;
            this.gridViewMvtDansStock.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewMvtDansStock.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewMvtDansStock
            // 
            this.gridViewMvtDansStock.MasterTemplate.AllowAddNewRow = false;
            gridViewTextBoxColumn16.HeaderText = "Famille article";
            gridViewTextBoxColumn16.Name = "FamilleArticle";
            gridViewTextBoxColumn16.Width = 150;
            gridViewTextBoxColumn17.HeaderText = "Designations";
            gridViewTextBoxColumn17.MinWidth = 45;
            gridViewTextBoxColumn17.Name = "Designations";
            gridViewTextBoxColumn17.Width = 150;
            gridViewTextBoxColumn18.HeaderText = "Unité";
            gridViewTextBoxColumn18.MinWidth = 15;
            gridViewTextBoxColumn18.Name = "Unite";
            gridViewTextBoxColumn18.Width = 100;
            gridViewTextBoxColumn19.HeaderText = "Qté Ouverture";
            gridViewTextBoxColumn19.MinWidth = 15;
            gridViewTextBoxColumn19.Name = "QteOuverture";
            gridViewTextBoxColumn19.Width = 100;
            gridViewTextBoxColumn20.HeaderText = "Entrées";
            gridViewTextBoxColumn20.Name = "Entrees";
            gridViewTextBoxColumn21.HeaderText = "EA-ACHATS";
            gridViewTextBoxColumn21.Name = "EA-ACHATS";
            gridViewTextBoxColumn21.Width = 140;
            gridViewTextBoxColumn22.HeaderText = "EI-INTER-MAGASINS";
            gridViewTextBoxColumn22.Name = "EI-INTER-MAGASINS";
            gridViewTextBoxColumn22.Width = 140;
            gridViewTextBoxColumn23.HeaderText = "EP-PRODUCTIONS";
            gridViewTextBoxColumn23.Name = "EP-PRODUCTIONS";
            gridViewTextBoxColumn23.Width = 140;
            gridViewTextBoxColumn24.HeaderText = "ED-DIVERS";
            gridViewTextBoxColumn24.Name = "ED-DIVERS";
            gridViewTextBoxColumn24.Width = 140;
            gridViewTextBoxColumn25.HeaderText = "Total entrées";
            gridViewTextBoxColumn25.Name = "TotalEntrees";
            gridViewTextBoxColumn25.Width = 100;
            gridViewTextBoxColumn26.HeaderText = "Sorties";
            gridViewTextBoxColumn26.Name = "Sorties";
            gridViewTextBoxColumn27.HeaderText = "SV-VENTES";
            gridViewTextBoxColumn27.Name = "SV-VENTES";
            gridViewTextBoxColumn27.Width = 140;
            gridViewTextBoxColumn28.HeaderText = "SC-CONSOMMATIONS";
            gridViewTextBoxColumn28.Name = "SC-CONSOMMATIONS";
            gridViewTextBoxColumn28.Width = 140;
            gridViewTextBoxColumn29.HeaderText = "SI-INTER-MAGASINS";
            gridViewTextBoxColumn29.Name = "SI-INTER-MAGASINS";
            gridViewTextBoxColumn29.Width = 140;
            gridViewTextBoxColumn30.HeaderText = "SD-DIVERS";
            gridViewTextBoxColumn30.Name = "SD-DIVERS";
            gridViewTextBoxColumn30.Width = 140;
            gridViewTextBoxColumn31.HeaderText = "Total sorties";
            gridViewTextBoxColumn31.Name = "TotalSorties";
            gridViewTextBoxColumn31.Width = 100;
            gridViewTextBoxColumn32.HeaderText = "Stock final";
            gridViewTextBoxColumn32.Name = "StockFinal";
            gridViewTextBoxColumn32.Width = 100;
            gridViewTextBoxColumn33.HeaderText = "Prix unitaire";
            gridViewTextBoxColumn33.Name = "PrixUnitaire";
            gridViewTextBoxColumn33.Width = 100;
            gridViewTextBoxColumn34.HeaderText = "Total";
            gridViewTextBoxColumn34.Name = "Total";
            gridViewTextBoxColumn34.Width = 100;
            this.gridViewMvtDansStock.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18,
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn21,
            gridViewTextBoxColumn22,
            gridViewTextBoxColumn23,
            gridViewTextBoxColumn24,
            gridViewTextBoxColumn25,
            gridViewTextBoxColumn26,
            gridViewTextBoxColumn27,
            gridViewTextBoxColumn28,
            gridViewTextBoxColumn29,
            gridViewTextBoxColumn30,
            gridViewTextBoxColumn31,
            gridViewTextBoxColumn32,
            gridViewTextBoxColumn33,
            gridViewTextBoxColumn34});
            this.gridViewMvtDansStock.MasterTemplate.ShowTotals = true;
            gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem2.FormatString = "Total: {0} DT";
            gridViewSummaryItem2.Name = "Total";
            this.gridViewMvtDansStock.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem2}));
            this.gridViewMvtDansStock.Name = "gridViewMvtDansStock";
            this.gridViewMvtDansStock.ReadOnly = true;
            this.gridViewMvtDansStock.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewMvtDansStock.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewMvtDansStock.Size = new System.Drawing.Size(923, 507);
            this.gridViewMvtDansStock.TabIndex = 1;
            this.gridViewMvtDansStock.Text = "radGridView1";
            // 
            // documentWindowHistoriqueInventaire
            // 
            this.documentWindowHistoriqueInventaire.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.CloseAndDispose;
            this.documentWindowHistoriqueInventaire.Controls.Add(this.gridViewHistoriqueInventaire);
            this.documentWindowHistoriqueInventaire.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.documentWindowHistoriqueInventaire.Location = new System.Drawing.Point(6, 32);
            this.documentWindowHistoriqueInventaire.Name = "documentWindowHistoriqueInventaire";
            this.documentWindowHistoriqueInventaire.Size = new System.Drawing.Size(923, 507);
            this.documentWindowHistoriqueInventaire.Text = "Historique des inventaires";
            this.documentWindowHistoriqueInventaire.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;
            // 
            // listeInventairesBindingSource
            // 
            this.listeInventairesBindingSource.CurrentChanged += new System.EventHandler(this.listeInventairesBindingSource_CurrentChanged);
            // 
            // FormInventaires
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1201, 555);
            this.Controls.Add(this.radDock1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormInventaires";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Inventaire";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormInventaires_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateLignesInventaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHistoriqueInventaire.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHistoriqueInventaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).EndInit();
            this.radDock1.ResumeLayout(false);
            this.toolWindowFiltre.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelArticlesQtesNuls)).EndInit();
            this.panelArticlesQtesNuls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxArticlesQtesNuls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCelluleStockage)).EndInit();
            this.panelCelluleStockage.ResumeLayout(false);
            this.panelCelluleStockage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListCellulesStockage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelPeriode)).EndInit();
            this.panelPeriode.ResumeLayout(false);
            this.panelPeriode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimePicker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCodeFamille)).EndInit();
            this.panelCodeFamille.ResumeLayout(false);
            this.panelCodeFamille.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxStockEntier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCodeFamille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeFamilleArticleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxCodeFamille)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAppliquer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip2)).EndInit();
            this.toolTabStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).EndInit();
            this.documentContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).EndInit();
            this.documentTabStrip1.ResumeLayout(false);
            this.documentWindowInventaire.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeArticle.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeArticle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelValeurTot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxObservation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelObservation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelNumInventaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDateInventaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelInventaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCategorie)).EndInit();
            this.documentWindowCoutMoyen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCoutMoyenPondere.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCoutMoyenPondere)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.labelCoutMoyPondere)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCodeFamilleCoutMoy)).EndInit();
            this.documentWindow2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMvtDansStock.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMvtDansStock)).EndInit();
            this.documentWindowHistoriqueInventaire.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeArticle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeInventairesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeLignesInventaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Telerik.WinControls.UI.HtmlViewDefinition htmlView;
        private int numBon;
        private AgriManagerDbOrm.Magasin magasin;
        public AgriManagerDbOrm.Inventaire inventaireCourant;
        public bool modeParDefaut = false;
        public bool modeReajustement = false;
        public bool modeCoutMoyPondere = false;
        private bool modeHistorique = false;
        private System.Collections.Generic.List<IntrantInventaire> listeIntrantInventaireAModifier = new System.Collections.Generic.List<IntrantInventaire>();
        private System.Collections.Generic.List<int> listeIdIntrantInv = new System.Collections.Generic.List<int>();
        private Telerik.WinControls.UI.Docking.RadDock radDock1;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindowInventaire;
        private Telerik.WinControls.UI.Docking.DocumentContainer documentContainer1;
        private Telerik.WinControls.UI.Docking.DocumentTabStrip documentTabStrip1;
        private Telerik.WinControls.UI.RadButton buttonAppliquer;
        private Telerik.WinControls.UI.RadCheckBox checkBoxCodeFamille;
        private Telerik.WinControls.UI.RadCheckBox checkBoxStockEntier;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCodeFamille;
        private Telerik.WinControls.UI.Docking.ToolTabStrip toolTabStrip2;
        private Telerik.WinControls.UI.Docking.ToolWindow toolWindowFiltre;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel labelCategorie;
        private Telerik.WinControls.UI.RadLabel labelInventaire;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindow2;
        private Telerik.WinControls.UI.RadGridView gridViewMvtDansStock;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindowCoutMoyen;
        private Telerik.WinControls.UI.RadGridView gridViewCoutMoyenPondere;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadLabel labelCoutMoyPondere;
        private Telerik.WinControls.UI.RadLabel labelCodeFamilleCoutMoy;
        private Telerik.WinControls.UI.RadDateTimePicker radDateTimePicker2;
        private Telerik.WinControls.UI.RadDateTimePicker radDateTimePicker1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.Docking.DocumentWindow documentWindowHistoriqueInventaire;
        private Telerik.WinControls.UI.RadGridView gridViewHistoriqueInventaire;
        private Telerik.WinControls.UI.RadLabel labelNumInventaire;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel labelDateInventaire;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadLabel labelValeurTot;
        private Telerik.WinControls.UI.RadTextBox textBoxObservation;
        private Telerik.WinControls.UI.RadLabel labelObservation;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private System.Windows.Forms.BindingSource listeInventairesBindingSource;
        private System.Windows.Forms.BindingSource listeLignesInventaireBindingSource;
        private Telerik.WinControls.UI.RadPanel panelCodeFamille;
        private Telerik.WinControls.UI.RadPanel panelPeriode;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.BindingSource codeFamilleArticleBindingSource;
        private Telerik.WinControls.UI.RadGridView gridViewListeArticle;
        private System.Windows.Forms.BindingSource bindingSourceListeArticle;
        private Telerik.WinControls.UI.RadListControl radListCellulesStockage;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadPanel panelCelluleStockage;
        private Telerik.WinControls.UI.GridViewTemplate gridViewTemplateLignesInventaire;
        private Telerik.WinControls.UI.RadPanel panelArticlesQtesNuls;
        private Telerik.WinControls.UI.RadCheckBox checkBoxArticlesQtesNuls;
    }
}
