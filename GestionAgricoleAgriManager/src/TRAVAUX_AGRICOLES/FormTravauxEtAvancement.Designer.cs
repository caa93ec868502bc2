namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormTravauxEtAvancement
    {
        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn89 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn90 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn34 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn155 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject1 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject2 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject3 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject4 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn91 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn92 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn156 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn93 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn157 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn94 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn158 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn159 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn95 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn96 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn97 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem10 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn98 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn99 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn160 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn161 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn100 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn101 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn162 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn102 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn163 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn103 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn104 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem11 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem12 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem13 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem14 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn105 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn106 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn164 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn165 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn166 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn107 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn167 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn108 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn168 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn109 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn110 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn111 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem15 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn112 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn146 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn169 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn170 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn115 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn113 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn147 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn116 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem16 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn117 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn36 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn118 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn175 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn176 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn177 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject11 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject12 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject13 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject14 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject15 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject16 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor2 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation1 = new Telerik.WinControls.UI.GridViewRelation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTravauxEtAvancement));
            Telerik.WinControls.UI.GridViewRelation gridViewRelation2 = new Telerik.WinControls.UI.GridViewRelation();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation3 = new Telerik.WinControls.UI.GridViewRelation();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation4 = new Telerik.WinControls.UI.GridViewRelation();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation5 = new Telerik.WinControls.UI.GridViewRelation();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn119 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn174 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn178 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject17 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn124 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn179 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject18 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn180 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn125 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn126 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn114 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn148 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn172 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn191 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn149 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn120 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn121 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn122 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem17 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem18 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem19 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn123 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn37 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn192 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn193 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn194 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn127 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn181 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn128 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn182 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn129 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn130 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn131 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem20 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem21 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem22 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn132 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn133 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn184 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn185 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn134 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn135 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn186 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn136 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn187 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn137 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn138 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem23 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem24 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem28 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn139 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn140 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn183 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn141 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn188 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn142 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn189 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn190 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn143 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn144 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn145 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem25 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem26 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem27 = new Telerik.WinControls.UI.GridViewSummaryItem();
            this.gridViewTemplateTacheJournaliere = new Telerik.WinControls.UI.GridViewTemplate();
            this.gridViewTemplateFOIntrantTJA = new Telerik.WinControls.UI.GridViewTemplate();
            this.gridViewTemplateFOMainOeuvreTJA = new Telerik.WinControls.UI.GridViewTemplate();
            this.gridViewTemplateFOTractionTJA = new Telerik.WinControls.UI.GridViewTemplate();
            this.gridViewTemplateFOIrrigationTJA = new Telerik.WinControls.UI.GridViewTemplate();
            this.gridViewAvancementTravaux = new Telerik.WinControls.UI.RadGridView();
            this.radDock1 = new Telerik.WinControls.UI.Docking.RadDock();
            this.toolWindow1 = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.dropDownListCampagneChoisie = new Telerik.WinControls.UI.RadDropDownList();
            this.campagneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buttonFiltrer = new Telerik.WinControls.UI.RadButton();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerFinPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimePickerDebutPeriode = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radSplitContainer1 = new Telerik.WinControls.UI.RadSplitContainer();
            this.toolTabStrip1 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolTabStrip2 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindow4 = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.radListParcelles = new Telerik.WinControls.UI.RadListControl();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.buttonTtVoirParcellesParametre = new Telerik.WinControls.UI.RadButton();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.buttonFiltrerParcellesParametre = new Telerik.WinControls.UI.RadButton();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownChoixFiltreParcelle = new Telerik.WinControls.UI.RadDropDownList();
            this.dropDownFiltreParcelleSelection = new Telerik.WinControls.UI.RadDropDownList();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentTabStrip1 = new Telerik.WinControls.UI.Docking.DocumentTabStrip();
            this.documentWindow1 = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.radSplitContainer5 = new Telerik.WinControls.UI.RadSplitContainer();
            this.toolTabStrip7 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindow3 = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.gridViewParcellesTachesAgri = new Telerik.WinControls.UI.RadGridView();
            this.toolTabStrip8 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindow2 = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.gridViewProprieteTacheAgricole = new Telerik.WinControls.UI.RadGridView();
            this.toolTabStrip3 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.toolWindowRecoltes = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.gridViewDetailsRecolte = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceRecolteTA = new System.Windows.Forms.BindingSource(this.components);
            this.listeTravauxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listeTacheJournaliereBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewTemplateFOIrrigationLigneIrrigation = new Telerik.WinControls.UI.GridViewTemplate();
            this.gridViewTemplateFOTractionLigneTraction = new Telerik.WinControls.UI.GridViewTemplate();
            this.gridViewTemplateFOMOLigneMO = new Telerik.WinControls.UI.GridViewTemplate();
            this.gridViewTemplateFOIntrantLigneIntrant = new Telerik.WinControls.UI.GridViewTemplate();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateTacheJournaliere)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateFOIntrantTJA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateFOMainOeuvreTJA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateFOTractionTJA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateFOIrrigationTJA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAvancementTravaux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAvancementTravaux.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).BeginInit();
            this.radDock1.SuspendLayout();
            this.toolWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagneChoisie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.campagneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltrer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFinPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDebutPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer1)).BeginInit();
            this.radSplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip1)).BeginInit();
            this.toolTabStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip2)).BeginInit();
            this.toolTabStrip2.SuspendLayout();
            this.toolWindow4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radListParcelles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonTtVoirParcellesParametre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltrerParcellesParametre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownChoixFiltreParcelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownFiltreParcelleSelection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).BeginInit();
            this.documentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).BeginInit();
            this.documentTabStrip1.SuspendLayout();
            this.documentWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer5)).BeginInit();
            this.radSplitContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip7)).BeginInit();
            this.toolTabStrip7.SuspendLayout();
            this.toolWindow3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcellesTachesAgri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcellesTachesAgri.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip8)).BeginInit();
            this.toolTabStrip8.SuspendLayout();
            this.toolWindow2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProprieteTacheAgricole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProprieteTacheAgricole.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip3)).BeginInit();
            this.toolTabStrip3.SuspendLayout();
            this.toolWindowRecoltes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetailsRecolte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetailsRecolte.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRecolteTA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeTravauxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeTacheJournaliereBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateFOIrrigationLigneIrrigation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateFOTractionLigneTraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateFOMOLigneMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateFOIntrantLigneIntrant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewTemplateTacheJournaliere
            // 
            this.gridViewTemplateTacheJournaliere.AutoGenerateColumns = false;
            gridViewDecimalColumn89.FieldName = "id_tache_agricole";
            gridViewDecimalColumn89.HeaderText = "id_tache_agricole";
            gridViewDecimalColumn89.IsVisible = false;
            gridViewDecimalColumn89.Name = "id_tache_agricole";
            gridViewDecimalColumn89.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn90.FieldName = "id_tache_journaliere";
            gridViewDecimalColumn90.HeaderText = "id_tache_journaliere";
            gridViewDecimalColumn90.IsVisible = false;
            gridViewDecimalColumn90.Name = "id_tache_journaliere";
            gridViewDecimalColumn90.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDateTimeColumn34.FieldName = "date_tache_journaliere";
            gridViewDateTimeColumn34.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn34.FormatString = "{0:D}";
            gridViewDateTimeColumn34.HeaderText = "Jour du ";
            gridViewDateTimeColumn34.Name = "date_tache_journaliere";
            gridViewDateTimeColumn34.Width = 250;
            conditionalFormattingObject1.CellBackColor = System.Drawing.Color.Gainsboro;
            conditionalFormattingObject1.CellForeColor = System.Drawing.Color.Black;
            conditionalFormattingObject1.Name = "preparee";
            conditionalFormattingObject1.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.TValue1 = "Préparée";
            conditionalFormattingObject2.CellBackColor = System.Drawing.Color.LightSkyBlue;
            conditionalFormattingObject2.CellForeColor = System.Drawing.Color.Black;
            conditionalFormattingObject2.Name = "encours";
            conditionalFormattingObject2.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.TValue1 = "En cours";
            conditionalFormattingObject3.CellBackColor = System.Drawing.Color.YellowGreen;
            conditionalFormattingObject3.CellForeColor = System.Drawing.Color.Black;
            conditionalFormattingObject3.Name = "validee";
            conditionalFormattingObject3.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.TValue1 = "Validée";
            conditionalFormattingObject4.CellBackColor = System.Drawing.Color.OliveDrab;
            conditionalFormattingObject4.CellForeColor = System.Drawing.Color.Beige;
            conditionalFormattingObject4.Name = "attendvalidation";
            conditionalFormattingObject4.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.TValue1 = "Attend validation";
            gridViewTextBoxColumn155.ConditionalFormattingObjectList.Add(conditionalFormattingObject1);
            gridViewTextBoxColumn155.ConditionalFormattingObjectList.Add(conditionalFormattingObject2);
            gridViewTextBoxColumn155.ConditionalFormattingObjectList.Add(conditionalFormattingObject3);
            gridViewTextBoxColumn155.ConditionalFormattingObjectList.Add(conditionalFormattingObject4);
            gridViewTextBoxColumn155.FieldName = "statu_tache_journaliere";
            gridViewTextBoxColumn155.HeaderText = "Statut";
            gridViewTextBoxColumn155.Name = "statu_tache_journaliere";
            gridViewTextBoxColumn155.Width = 200;
            this.gridViewTemplateTacheJournaliere.Columns.Add(gridViewDecimalColumn89);
            this.gridViewTemplateTacheJournaliere.Columns.Add(gridViewDecimalColumn90);
            this.gridViewTemplateTacheJournaliere.Columns.Add(gridViewDateTimeColumn34);
            this.gridViewTemplateTacheJournaliere.Columns.Add(gridViewTextBoxColumn155);
            this.gridViewTemplateTacheJournaliere.EnableAlternatingRowColor = true;
            this.gridViewTemplateTacheJournaliere.ShowRowHeaderColumn = false;
            sortDescriptor1.PropertyName = "date_tache_journaliere";
            this.gridViewTemplateTacheJournaliere.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.gridViewTemplateTacheJournaliere.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] {
            this.gridViewTemplateFOIntrantTJA,
            this.gridViewTemplateFOMainOeuvreTJA,
            this.gridViewTemplateFOTractionTJA,
            this.gridViewTemplateFOIrrigationTJA});
            // 
            // gridViewTemplateFOIntrantTJA
            // 
            this.gridViewTemplateFOIntrantTJA.AutoGenerateColumns = false;
            this.gridViewTemplateFOIntrantTJA.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gridViewTemplateFOIntrantTJA.Caption = "Intrant";
            gridViewDecimalColumn91.FieldName = "id_TJA";
            gridViewDecimalColumn91.HeaderText = "id_TJA";
            gridViewDecimalColumn91.IsVisible = false;
            gridViewDecimalColumn91.Name = "id_TJA";
            gridViewDecimalColumn91.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn92.FieldName = "id_fiche_ordre_intrant_TJA";
            gridViewDecimalColumn92.HeaderText = "id_fiche_ordre_intrant_TJA";
            gridViewDecimalColumn92.IsVisible = false;
            gridViewDecimalColumn92.Name = "id_fiche_ordre_intrant_TJA";
            gridViewDecimalColumn92.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn156.FieldName = "nom_intrant_fo_intrant_TJA";
            gridViewTextBoxColumn156.HeaderText = "Produit";
            gridViewTextBoxColumn156.Name = "nom_intrant_fo_intrant_TJA";
            gridViewTextBoxColumn156.Width = 250;
            gridViewDecimalColumn93.FieldName = "dose_usage_intrant_fo_intrant_TJA";
            gridViewDecimalColumn93.HeaderText = "Dose";
            gridViewDecimalColumn93.Name = "dose_usage_intrant_fo_intrant_TJA";
            gridViewDecimalColumn93.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn93.Width = 80;
            gridViewTextBoxColumn157.FieldName = "unite_doseUsage_Intrant_fo_intrant_TJA";
            gridViewTextBoxColumn157.HeaderText = "/Unité cible";
            gridViewTextBoxColumn157.Name = "unite_doseUsage_Intrant_fo_intrant_TJA";
            gridViewTextBoxColumn157.Width = 100;
            gridViewDecimalColumn94.FieldName = "quantite_totale_intrant_fo_intrant_TJA";
            gridViewDecimalColumn94.FormatString = "{0:0.00}";
            gridViewDecimalColumn94.HeaderText = "Qté";
            gridViewDecimalColumn94.Name = "quantite_totale_intrant_fo_intrant_TJA";
            gridViewDecimalColumn94.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn94.Width = 80;
            gridViewTextBoxColumn158.FieldName = "unite_intrant_fo_intrant_TJA";
            gridViewTextBoxColumn158.HeaderText = "Unité";
            gridViewTextBoxColumn158.Name = "unite_intrant_fo_intrant_TJA";
            gridViewTextBoxColumn158.Width = 100;
            gridViewTextBoxColumn159.FieldName = "matiere_active_intrant_TJA";
            gridViewTextBoxColumn159.HeaderText = "Matière active";
            gridViewTextBoxColumn159.Name = "matiere_active_intrant_TJA";
            gridViewTextBoxColumn159.Width = 150;
            gridViewDecimalColumn95.FieldName = "DAR_intrant_TJA";
            gridViewDecimalColumn95.HeaderText = "DAR";
            gridViewDecimalColumn95.Name = "DAR_intrant_TJA";
            gridViewDecimalColumn95.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn96.FieldName = "cout_unitaire_fo_intrant_TJA";
            gridViewDecimalColumn96.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn96.HeaderText = "Coût Unitaire";
            gridViewDecimalColumn96.Name = "cout_unitaire_fo_intrant_TJA";
            gridViewDecimalColumn96.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn96.Width = 150;
            gridViewDecimalColumn97.FieldName = "cout_total_intrant_fo_intrant_TJA";
            gridViewDecimalColumn97.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn97.HeaderText = "Coût Total";
            gridViewDecimalColumn97.Name = "cout_total_intrant_fo_intrant_TJA";
            gridViewDecimalColumn97.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn97.Width = 150;
            this.gridViewTemplateFOIntrantTJA.Columns.Add(gridViewDecimalColumn91);
            this.gridViewTemplateFOIntrantTJA.Columns.Add(gridViewDecimalColumn92);
            this.gridViewTemplateFOIntrantTJA.Columns.Add(gridViewTextBoxColumn156);
            this.gridViewTemplateFOIntrantTJA.Columns.Add(gridViewDecimalColumn93);
            this.gridViewTemplateFOIntrantTJA.Columns.Add(gridViewTextBoxColumn157);
            this.gridViewTemplateFOIntrantTJA.Columns.Add(gridViewDecimalColumn94);
            this.gridViewTemplateFOIntrantTJA.Columns.Add(gridViewTextBoxColumn158);
            this.gridViewTemplateFOIntrantTJA.Columns.Add(gridViewTextBoxColumn159);
            this.gridViewTemplateFOIntrantTJA.Columns.Add(gridViewDecimalColumn95);
            this.gridViewTemplateFOIntrantTJA.Columns.Add(gridViewDecimalColumn96);
            this.gridViewTemplateFOIntrantTJA.Columns.Add(gridViewDecimalColumn97);
            this.gridViewTemplateFOIntrantTJA.EnableAlternatingRowColor = true;
            this.gridViewTemplateFOIntrantTJA.ShowRowHeaderColumn = false;
            this.gridViewTemplateFOIntrantTJA.ShowTotals = true;
            gridViewSummaryItem10.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem10.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem10.Name = "cout_total_intrant_fo_intrant_TJA";
            this.gridViewTemplateFOIntrantTJA.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem10}));
            // 
            // gridViewTemplateFOMainOeuvreTJA
            // 
            this.gridViewTemplateFOMainOeuvreTJA.AutoGenerateColumns = false;
            this.gridViewTemplateFOMainOeuvreTJA.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gridViewTemplateFOMainOeuvreTJA.Caption = "Main d\'Oeuvre";
            gridViewDecimalColumn98.FieldName = "id_TJA";
            gridViewDecimalColumn98.HeaderText = "id_TJA";
            gridViewDecimalColumn98.IsVisible = false;
            gridViewDecimalColumn98.Name = "id_TJA";
            gridViewDecimalColumn98.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn99.FieldName = "id_fiche_ordre_main_oeuvre_TJA";
            gridViewDecimalColumn99.HeaderText = "id_fiche_ordre_main_oeuvre_TJA";
            gridViewDecimalColumn99.IsVisible = false;
            gridViewDecimalColumn99.Name = "id_fiche_ordre_main_oeuvre_TJA";
            gridViewDecimalColumn99.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn160.FieldName = "type_mo_fo_main_oeuvre_TJA";
            gridViewTextBoxColumn160.HeaderText = "Type Main d\'Oeuvre";
            gridViewTextBoxColumn160.Name = "type_mo_fo_main_oeuvre_TJA";
            gridViewTextBoxColumn160.Width = 200;
            gridViewTextBoxColumn161.FieldName = "nom_employe_fo_main_oeuvre_TJA";
            gridViewTextBoxColumn161.HeaderText = "Nom employe";
            gridViewTextBoxColumn161.Name = "nom_employe_fo_main_oeuvre_TJA";
            gridViewTextBoxColumn161.Width = 200;
            gridViewDecimalColumn100.FieldName = "nbr_h_normal_employe_fo_main_oeuvre_TJA";
            gridViewDecimalColumn100.HeaderText = "Nbr.H.Nor";
            gridViewDecimalColumn100.Name = "nbr_h_normal_employe_fo_main_oeuvre_TJA";
            gridViewDecimalColumn100.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn100.Width = 80;
            gridViewDecimalColumn101.FieldName = "nbr_h_supp_employe_fo_main_oeuvre_TJA";
            gridViewDecimalColumn101.HeaderText = "Nbr.H.Supp";
            gridViewDecimalColumn101.Name = "nbr_h_supp_employe_fo_main_oeuvre_TJA";
            gridViewDecimalColumn101.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn101.Width = 80;
            gridViewTextBoxColumn162.FieldName = "type_heure_supp";
            gridViewTextBoxColumn162.HeaderText = "Type H.Supp";
            gridViewTextBoxColumn162.Name = "type_heure_supp";
            gridViewTextBoxColumn162.Width = 100;
            gridViewDecimalColumn102.FieldName = "rdt_employe_fo_main_oeuvre_TJA";
            gridViewDecimalColumn102.HeaderText = "Rendement";
            gridViewDecimalColumn102.Name = "rdt_employe_fo_main_oeuvre_TJA";
            gridViewDecimalColumn102.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn102.Width = 100;
            gridViewTextBoxColumn163.FieldName = "unite_rendement";
            gridViewTextBoxColumn163.HeaderText = "Unité Rdt";
            gridViewTextBoxColumn163.Name = "unite_rendement";
            gridViewTextBoxColumn163.Width = 120;
            gridViewDecimalColumn103.FieldName = "cout_unitaire";
            gridViewDecimalColumn103.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn103.HeaderText = "Coût Unitaire";
            gridViewDecimalColumn103.Name = "cout_unitaire";
            gridViewDecimalColumn103.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn103.Width = 150;
            gridViewDecimalColumn104.FieldName = "cout_total";
            gridViewDecimalColumn104.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn104.HeaderText = "Coût Total";
            gridViewDecimalColumn104.Name = "cout_total";
            gridViewDecimalColumn104.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn104.Width = 150;
            this.gridViewTemplateFOMainOeuvreTJA.Columns.Add(gridViewDecimalColumn98);
            this.gridViewTemplateFOMainOeuvreTJA.Columns.Add(gridViewDecimalColumn99);
            this.gridViewTemplateFOMainOeuvreTJA.Columns.Add(gridViewTextBoxColumn160);
            this.gridViewTemplateFOMainOeuvreTJA.Columns.Add(gridViewTextBoxColumn161);
            this.gridViewTemplateFOMainOeuvreTJA.Columns.Add(gridViewDecimalColumn100);
            this.gridViewTemplateFOMainOeuvreTJA.Columns.Add(gridViewDecimalColumn101);
            this.gridViewTemplateFOMainOeuvreTJA.Columns.Add(gridViewTextBoxColumn162);
            this.gridViewTemplateFOMainOeuvreTJA.Columns.Add(gridViewDecimalColumn102);
            this.gridViewTemplateFOMainOeuvreTJA.Columns.Add(gridViewTextBoxColumn163);
            this.gridViewTemplateFOMainOeuvreTJA.Columns.Add(gridViewDecimalColumn103);
            this.gridViewTemplateFOMainOeuvreTJA.Columns.Add(gridViewDecimalColumn104);
            this.gridViewTemplateFOMainOeuvreTJA.EnableAlternatingRowColor = true;
            this.gridViewTemplateFOMainOeuvreTJA.ShowRowHeaderColumn = false;
            this.gridViewTemplateFOMainOeuvreTJA.ShowTotals = true;
            gridViewSummaryItem11.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem11.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem11.Name = "cout_total";
            gridViewSummaryItem12.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Count;
            gridViewSummaryItem12.FormatString = "{0} personnes";
            gridViewSummaryItem12.Name = "nom_employe_fo_main_oeuvre_TJA";
            gridViewSummaryItem13.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem13.FormatString = "{0} H.Nor";
            gridViewSummaryItem13.Name = "nbr_h_normal_employe_fo_main_oeuvre_TJA";
            gridViewSummaryItem14.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem14.FormatString = "{0} H.Supp";
            gridViewSummaryItem14.Name = "nbr_h_supp_employe_fo_main_oeuvre_TJA";
            this.gridViewTemplateFOMainOeuvreTJA.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem11,
            gridViewSummaryItem12,
            gridViewSummaryItem13,
            gridViewSummaryItem14}));
            // 
            // gridViewTemplateFOTractionTJA
            // 
            this.gridViewTemplateFOTractionTJA.AutoGenerateColumns = false;
            this.gridViewTemplateFOTractionTJA.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gridViewTemplateFOTractionTJA.Caption = "Traction";
            gridViewDecimalColumn105.FieldName = "id_TJA";
            gridViewDecimalColumn105.HeaderText = "id_TJA";
            gridViewDecimalColumn105.IsVisible = false;
            gridViewDecimalColumn105.Name = "id_TJA";
            gridViewDecimalColumn105.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn106.FieldName = "id_fiche_ordre_traction_TJA";
            gridViewDecimalColumn106.HeaderText = "id_fiche_ordre_traction_TJA";
            gridViewDecimalColumn106.IsVisible = false;
            gridViewDecimalColumn106.Name = "id_fiche_ordre_traction_TJA";
            gridViewDecimalColumn106.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn164.FieldName = "type_accessoire_fo_traction";
            gridViewTextBoxColumn164.HeaderText = "Type traction";
            gridViewTextBoxColumn164.Name = "type_accessoire_fo_traction";
            gridViewTextBoxColumn164.Width = 200;
            gridViewTextBoxColumn165.FieldName = "lib_accessoire_fo_traction";
            gridViewTextBoxColumn165.HeaderText = "Libelé traction";
            gridViewTextBoxColumn165.Name = "lib_accessoire_fo_traction";
            gridViewTextBoxColumn165.Width = 200;
            gridViewTextBoxColumn166.FieldName = "conducteur_engin";
            gridViewTextBoxColumn166.HeaderText = "Conducteur";
            gridViewTextBoxColumn166.Name = "conducteur_engin";
            gridViewTextBoxColumn166.Width = 200;
            gridViewDecimalColumn107.FieldName = "rendement_accessoire_fo_traction";
            gridViewDecimalColumn107.HeaderText = "Rendement";
            gridViewDecimalColumn107.Name = "rendement_accessoire_fo_traction";
            gridViewDecimalColumn107.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn107.Width = 80;
            gridViewTextBoxColumn167.FieldName = "unite_rendement_engin";
            gridViewTextBoxColumn167.HeaderText = "Unité Rdt";
            gridViewTextBoxColumn167.Name = "unite_rendement_engin";
            gridViewTextBoxColumn167.Width = 100;
            gridViewDecimalColumn108.FieldName = "contenance_accessoire_fo_traction";
            gridViewDecimalColumn108.HeaderText = "Contenance";
            gridViewDecimalColumn108.Name = "contenance_accessoire_fo_traction";
            gridViewDecimalColumn108.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn108.Width = 80;
            gridViewTextBoxColumn168.FieldName = "unite_contenance_accessoire_fo_traction";
            gridViewTextBoxColumn168.HeaderText = "Unité contenance";
            gridViewTextBoxColumn168.Name = "unite_contenance_accessoire_fo_traction";
            gridViewTextBoxColumn168.Width = 100;
            gridViewDecimalColumn109.FieldName = "nbrHeure_traction_fiche_ordre_traction";
            gridViewDecimalColumn109.HeaderText = "Nbr Heure";
            gridViewDecimalColumn109.Name = "nbrHeure_traction_fiche_ordre_traction";
            gridViewDecimalColumn109.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn109.Width = 80;
            gridViewDecimalColumn110.FieldName = "cout_unitaire_accessoire_fo_traction";
            gridViewDecimalColumn110.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn110.HeaderText = "Coût Unitaire";
            gridViewDecimalColumn110.Name = "cout_unitaire_accessoire_fo_traction";
            gridViewDecimalColumn110.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn110.Width = 150;
            gridViewDecimalColumn111.FieldName = "cout_total_accessoire_fo_traction";
            gridViewDecimalColumn111.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn111.HeaderText = "Coût Total ";
            gridViewDecimalColumn111.Name = "cout_total_accessoire_fo_traction";
            gridViewDecimalColumn111.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn111.Width = 150;
            this.gridViewTemplateFOTractionTJA.Columns.Add(gridViewDecimalColumn105);
            this.gridViewTemplateFOTractionTJA.Columns.Add(gridViewDecimalColumn106);
            this.gridViewTemplateFOTractionTJA.Columns.Add(gridViewTextBoxColumn164);
            this.gridViewTemplateFOTractionTJA.Columns.Add(gridViewTextBoxColumn165);
            this.gridViewTemplateFOTractionTJA.Columns.Add(gridViewTextBoxColumn166);
            this.gridViewTemplateFOTractionTJA.Columns.Add(gridViewDecimalColumn107);
            this.gridViewTemplateFOTractionTJA.Columns.Add(gridViewTextBoxColumn167);
            this.gridViewTemplateFOTractionTJA.Columns.Add(gridViewDecimalColumn108);
            this.gridViewTemplateFOTractionTJA.Columns.Add(gridViewTextBoxColumn168);
            this.gridViewTemplateFOTractionTJA.Columns.Add(gridViewDecimalColumn109);
            this.gridViewTemplateFOTractionTJA.Columns.Add(gridViewDecimalColumn110);
            this.gridViewTemplateFOTractionTJA.Columns.Add(gridViewDecimalColumn111);
            this.gridViewTemplateFOTractionTJA.EnableAlternatingRowColor = true;
            this.gridViewTemplateFOTractionTJA.ShowRowHeaderColumn = false;
            this.gridViewTemplateFOTractionTJA.ShowTotals = true;
            gridViewSummaryItem15.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem15.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem15.Name = "cout_total_accessoire_fo_traction";
            this.gridViewTemplateFOTractionTJA.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem15}));
            // 
            // gridViewTemplateFOIrrigationTJA
            // 
            this.gridViewTemplateFOIrrigationTJA.AutoGenerateColumns = false;
            this.gridViewTemplateFOIrrigationTJA.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gridViewTemplateFOIrrigationTJA.Caption = "Irrigation";
            gridViewDecimalColumn112.FieldName = "id_TJA";
            gridViewDecimalColumn112.HeaderText = "id_TJA";
            gridViewDecimalColumn112.IsVisible = false;
            gridViewDecimalColumn112.Name = "id_TJA";
            gridViewDecimalColumn112.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn146.FieldName = "id_fiche_ordre_irrigation_TJA";
            gridViewDecimalColumn146.HeaderText = "id_fiche_ordre_irrigation_TJA";
            gridViewDecimalColumn146.IsVisible = false;
            gridViewDecimalColumn146.Name = "id_fiche_ordre_irrigation_TJA";
            gridViewDecimalColumn146.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn113.FieldName = "qte_eau_m3";
            gridViewDecimalColumn113.FormatString = "{0} m3";
            gridViewDecimalColumn113.HeaderText = "Qté eau";
            gridViewDecimalColumn113.Name = "qte_eau_m3";
            gridViewDecimalColumn113.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn113.Width = 80;
            gridViewTextBoxColumn169.FieldName = "type_source";
            gridViewTextBoxColumn169.HeaderText = "Type source";
            gridViewTextBoxColumn169.Name = "type_source";
            gridViewTextBoxColumn169.Width = 200;
            gridViewTextBoxColumn170.FieldName = "lib_source_irrigation";
            gridViewTextBoxColumn170.HeaderText = "Libelé source";
            gridViewTextBoxColumn170.Name = "lib_source_irrigation";
            gridViewTextBoxColumn170.Width = 200;
            gridViewDecimalColumn115.FieldName = "qte_eau_heure";
            gridViewDecimalColumn115.HeaderText = "Nbr Heure";
            gridViewDecimalColumn115.Name = "qte_eau_heure";
            gridViewDecimalColumn115.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn115.Width = 80;
            gridViewDecimalColumn147.FieldName = "cout_unitaire";
            gridViewDecimalColumn147.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn147.HeaderText = "Coût Unitaire";
            gridViewDecimalColumn147.Name = "cout_unitaire";
            gridViewDecimalColumn147.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn147.Width = 150;
            gridViewDecimalColumn116.FieldName = "cout_total";
            gridViewDecimalColumn116.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn116.HeaderText = "Coût Total ";
            gridViewDecimalColumn116.Name = "cout_total";
            gridViewDecimalColumn116.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn116.Width = 150;
            this.gridViewTemplateFOIrrigationTJA.Columns.Add(gridViewDecimalColumn112);
            this.gridViewTemplateFOIrrigationTJA.Columns.Add(gridViewDecimalColumn146);
            this.gridViewTemplateFOIrrigationTJA.Columns.Add(gridViewTextBoxColumn169);
            this.gridViewTemplateFOIrrigationTJA.Columns.Add(gridViewTextBoxColumn170);
            this.gridViewTemplateFOIrrigationTJA.Columns.Add(gridViewDecimalColumn115);
            this.gridViewTemplateFOIrrigationTJA.Columns.Add(gridViewDecimalColumn113);
            this.gridViewTemplateFOIrrigationTJA.Columns.Add(gridViewDecimalColumn147);
            this.gridViewTemplateFOIrrigationTJA.Columns.Add(gridViewDecimalColumn116);
            this.gridViewTemplateFOIrrigationTJA.EnableAlternatingRowColor = true;
            this.gridViewTemplateFOIrrigationTJA.ShowRowHeaderColumn = false;
            this.gridViewTemplateFOIrrigationTJA.ShowTotals = true;
            gridViewSummaryItem16.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem16.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem16.Name = "cout_total";
            this.gridViewTemplateFOIrrigationTJA.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem16}));
            // 
            // gridViewAvancementTravaux
            // 
            this.gridViewAvancementTravaux.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewAvancementTravaux.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewAvancementTravaux.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewAvancementTravaux.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewAvancementTravaux.ForeColor = System.Drawing.Color.Black;
            this.gridViewAvancementTravaux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewAvancementTravaux.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewAvancementTravaux
            // 
            this.gridViewAvancementTravaux.MasterTemplate.AllowAddNewRow = false;
            this.gridViewAvancementTravaux.MasterTemplate.AllowColumnReorder = false;
            this.gridViewAvancementTravaux.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewAvancementTravaux.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn117.FieldName = "id_tache_agricole";
            gridViewDecimalColumn117.HeaderText = "id_tache_agricole";
            gridViewDecimalColumn117.IsVisible = false;
            gridViewDecimalColumn117.Name = "id_tache_agricole";
            gridViewDecimalColumn117.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn117.Width = 174;
            gridViewDateTimeColumn36.AllowFiltering = false;
            gridViewDateTimeColumn36.FieldName = "date_debut_tache_agricole";
            gridViewDateTimeColumn36.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn36.FormatString = "{0:D}";
            gridViewDateTimeColumn36.HeaderText = "Date début";
            gridViewDateTimeColumn36.Name = "date_debut_tache_agricole";
            gridViewDateTimeColumn36.Width = 202;
            gridViewDecimalColumn118.FieldName = "numero_tache_agricole";
            gridViewDecimalColumn118.FormatString = "";
            gridViewDecimalColumn118.HeaderText = "Num tâche";
            gridViewDecimalColumn118.Name = "numero_tache_agricole";
            gridViewDecimalColumn118.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn118.Width = 103;
            gridViewTextBoxColumn175.FieldName = "type_tache_agricole";
            gridViewTextBoxColumn175.FormatString = "";
            gridViewTextBoxColumn175.HeaderText = "Type tâche";
            gridViewTextBoxColumn175.Name = "type_tache_agricole";
            gridViewTextBoxColumn175.Width = 191;
            gridViewTextBoxColumn176.FieldName = "libele_tache_agricole";
            gridViewTextBoxColumn176.FormatString = "";
            gridViewTextBoxColumn176.HeaderText = "Libelé tâche";
            gridViewTextBoxColumn176.Name = "libele_tache_agricole";
            gridViewTextBoxColumn176.Width = 214;
            conditionalFormattingObject11.CellBackColor = System.Drawing.Color.Gainsboro;
            conditionalFormattingObject11.CellForeColor = System.Drawing.Color.Black;
            conditionalFormattingObject11.Name = "preparee";
            conditionalFormattingObject11.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject11.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject11.TValue1 = "Préparée";
            conditionalFormattingObject12.CellBackColor = System.Drawing.Color.LightBlue;
            conditionalFormattingObject12.CellForeColor = System.Drawing.Color.Black;
            conditionalFormattingObject12.Name = "encours";
            conditionalFormattingObject12.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject12.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject12.TValue1 = "En cours";
            conditionalFormattingObject13.CellBackColor = System.Drawing.Color.YellowGreen;
            conditionalFormattingObject13.CellForeColor = System.Drawing.Color.Black;
            conditionalFormattingObject13.Name = "validee";
            conditionalFormattingObject13.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject13.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject13.TValue1 = "Validée";
            conditionalFormattingObject14.CellBackColor = System.Drawing.Color.OliveDrab;
            conditionalFormattingObject14.CellForeColor = System.Drawing.Color.Beige;
            conditionalFormattingObject14.Name = "attendvalidation";
            conditionalFormattingObject14.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject14.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject14.TValue1 = "Attend Pré-Validation";
            conditionalFormattingObject15.CellBackColor = System.Drawing.Color.Red;
            conditionalFormattingObject15.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject15.Name = "annulee";
            conditionalFormattingObject15.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject15.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject15.TValue1 = "Annulée";
            conditionalFormattingObject16.CellBackColor = System.Drawing.SystemColors.Highlight;
            conditionalFormattingObject16.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject16.Name = "prevalidee";
            conditionalFormattingObject16.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject16.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject16.TValue1 = "Pré-Validée";
            gridViewTextBoxColumn177.ConditionalFormattingObjectList.Add(conditionalFormattingObject11);
            gridViewTextBoxColumn177.ConditionalFormattingObjectList.Add(conditionalFormattingObject12);
            gridViewTextBoxColumn177.ConditionalFormattingObjectList.Add(conditionalFormattingObject13);
            gridViewTextBoxColumn177.ConditionalFormattingObjectList.Add(conditionalFormattingObject14);
            gridViewTextBoxColumn177.ConditionalFormattingObjectList.Add(conditionalFormattingObject15);
            gridViewTextBoxColumn177.ConditionalFormattingObjectList.Add(conditionalFormattingObject16);
            gridViewTextBoxColumn177.FieldName = "statut_tache_agricole";
            gridViewTextBoxColumn177.FormatString = "";
            gridViewTextBoxColumn177.HeaderText = "Statut";
            gridViewTextBoxColumn177.Name = "statut_tache_agricole";
            gridViewTextBoxColumn177.Width = 116;
            this.gridViewAvancementTravaux.MasterTemplate.Columns.Add(gridViewDecimalColumn117);
            this.gridViewAvancementTravaux.MasterTemplate.Columns.Add(gridViewDateTimeColumn36);
            this.gridViewAvancementTravaux.MasterTemplate.Columns.Add(gridViewDecimalColumn118);
            this.gridViewAvancementTravaux.MasterTemplate.Columns.Add(gridViewTextBoxColumn175);
            this.gridViewAvancementTravaux.MasterTemplate.Columns.Add(gridViewTextBoxColumn176);
            this.gridViewAvancementTravaux.MasterTemplate.Columns.Add(gridViewTextBoxColumn177);
            this.gridViewAvancementTravaux.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewAvancementTravaux.MasterTemplate.EnableFiltering = true;
            this.gridViewAvancementTravaux.MasterTemplate.ShowRowHeaderColumn = false;
            sortDescriptor2.PropertyName = "date_debut_tache_agricole";
            this.gridViewAvancementTravaux.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor2});
            this.gridViewAvancementTravaux.MasterTemplate.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] {
            this.gridViewTemplateTacheJournaliere});
            this.gridViewAvancementTravaux.Name = "gridViewAvancementTravaux";
            this.gridViewAvancementTravaux.ReadOnly = true;
            gridViewRelation1.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ChildColumnNames")));
            gridViewRelation1.ChildTemplate = this.gridViewTemplateTacheJournaliere;
            gridViewRelation1.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ParentColumnNames")));
            gridViewRelation1.ParentTemplate = this.gridViewAvancementTravaux.MasterTemplate;
            gridViewRelation1.RelationName = "TacheAgtriTacheJournaliere";
            gridViewRelation2.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation2.ChildColumnNames")));
            gridViewRelation2.ChildTemplate = this.gridViewTemplateFOIntrantTJA;
            gridViewRelation2.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation2.ParentColumnNames")));
            gridViewRelation2.ParentTemplate = this.gridViewTemplateTacheJournaliere;
            gridViewRelation2.RelationName = "TacheJourFoIntrant";
            gridViewRelation3.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation3.ChildColumnNames")));
            gridViewRelation3.ChildTemplate = this.gridViewTemplateFOTractionTJA;
            gridViewRelation3.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation3.ParentColumnNames")));
            gridViewRelation3.ParentTemplate = this.gridViewTemplateTacheJournaliere;
            gridViewRelation3.RelationName = "TacheJourFoTraction";
            gridViewRelation4.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation4.ChildColumnNames")));
            gridViewRelation4.ChildTemplate = this.gridViewTemplateFOMainOeuvreTJA;
            gridViewRelation4.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation4.ParentColumnNames")));
            gridViewRelation4.ParentTemplate = this.gridViewTemplateTacheJournaliere;
            gridViewRelation4.RelationName = "TacheJourFoMainOeuvre";
            gridViewRelation5.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation5.ChildColumnNames")));
            gridViewRelation5.ChildTemplate = this.gridViewTemplateFOIrrigationTJA;
            gridViewRelation5.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation5.ParentColumnNames")));
            gridViewRelation5.ParentTemplate = this.gridViewTemplateTacheJournaliere;
            gridViewRelation5.RelationName = "TacheJourFoIrrigation";
            this.gridViewAvancementTravaux.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] {
            gridViewRelation1,
            gridViewRelation2,
            gridViewRelation3,
            gridViewRelation4,
            gridViewRelation5});
            this.gridViewAvancementTravaux.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewAvancementTravaux.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewAvancementTravaux.ShowGroupPanel = false;
            this.gridViewAvancementTravaux.Size = new System.Drawing.Size(845, 646);
            this.gridViewAvancementTravaux.TabIndex = 3;
            this.gridViewAvancementTravaux.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gridViewAvancementTravaux_CellDoubleClick);
            // 
            // radDock1
            // 
            this.radDock1.ActiveWindow = this.toolWindow1;
            this.radDock1.CausesValidation = false;
            this.radDock1.Controls.Add(this.radSplitContainer1);
            this.radDock1.Controls.Add(this.documentContainer1);
            this.radDock1.Controls.Add(this.radSplitContainer5);
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // radDock1
            // 
            this.radDock1.DocumentManager.DocumentInsertOrder = Telerik.WinControls.UI.Docking.DockWindowInsertOrder.NextToActiveDocument;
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
            this.radDock1.Size = new System.Drawing.Size(1378, 694);
            this.radDock1.SplitterWidth = 4;
            this.radDock1.TabIndex = 0;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            // 
            // toolWindow1
            // 
            this.toolWindow1.BackColor = System.Drawing.Color.GhostWhite;
            this.toolWindow1.Controls.Add(this.dropDownListCampagneChoisie);
            this.toolWindow1.Controls.Add(this.buttonFiltrer);
            this.toolWindow1.Controls.Add(this.radLabel6);
            this.toolWindow1.Controls.Add(this.dateTimePickerFinPeriode);
            this.toolWindow1.Controls.Add(this.dateTimePickerDebutPeriode);
            this.toolWindow1.Controls.Add(this.radLabel5);
            this.toolWindow1.Controls.Add(this.radLabel4);
            this.toolWindow1.Location = new System.Drawing.Point(1, 24);
            this.toolWindow1.Name = "toolWindow1";
            this.toolWindow1.Size = new System.Drawing.Size(241, 222);
            this.toolWindow1.Text = "Filtre Periode";
            this.toolWindow1.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.Close;
            // 
            // dropDownListCampagneChoisie
            // 
            this.dropDownListCampagneChoisie.AutoCompleteDisplayMember = "Lib_campagne";
            this.dropDownListCampagneChoisie.AutoCompleteValueMember = "Id_campagne";
            this.dropDownListCampagneChoisie.DataSource = this.campagneBindingSource;
            this.dropDownListCampagneChoisie.DisplayMember = "Lib_campagne";
            this.dropDownListCampagneChoisie.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListCampagneChoisie.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListCampagneChoisie.Location = new System.Drawing.Point(7, 136);
            this.dropDownListCampagneChoisie.Name = "dropDownListCampagneChoisie";
            this.dropDownListCampagneChoisie.Size = new System.Drawing.Size(135, 24);
            this.dropDownListCampagneChoisie.TabIndex = 3;
            this.dropDownListCampagneChoisie.ValueMember = "Id_campagne";
            // 
            // buttonFiltrer
            // 
            this.buttonFiltrer.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonFiltrer.Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            this.buttonFiltrer.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonFiltrer.Location = new System.Drawing.Point(156, 136);
            this.buttonFiltrer.Name = "buttonFiltrer";
            this.buttonFiltrer.Size = new System.Drawing.Size(78, 24);
            this.buttonFiltrer.TabIndex = 4;
            this.buttonFiltrer.Text = "Filtrer";
            this.buttonFiltrer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFiltrer.Click += new System.EventHandler(this.buttonFiltrer_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrer.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrer.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrer.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.buttonFiltrer.GetChildAt(0))).Text = "Filtrer";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonFiltrer.GetChildAt(0).GetChildAt(1).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.VisualElement)(this.buttonFiltrer.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(7, 110);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(67, 20);
            this.radLabel6.TabIndex = 23;
            this.radLabel6.Text = "Campagne";
            // 
            // dateTimePickerFinPeriode
            // 
            this.dateTimePickerFinPeriode.BackColor = System.Drawing.Color.Transparent;
            this.dateTimePickerFinPeriode.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerFinPeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerFinPeriode.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerFinPeriode.Location = new System.Drawing.Point(6, 80);
            this.dateTimePickerFinPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerFinPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFinPeriode.Name = "dateTimePickerFinPeriode";
            this.dateTimePickerFinPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFinPeriode.Size = new System.Drawing.Size(227, 22);
            this.dateTimePickerFinPeriode.TabIndex = 2;
            this.dateTimePickerFinPeriode.TabStop = false;
            this.dateTimePickerFinPeriode.Text = "radDateTimePicker2";
            this.dateTimePickerFinPeriode.Value = new System.DateTime(2012, 10, 28, 11, 51, 0, 0);
            // 
            // dateTimePickerDebutPeriode
            // 
            this.dateTimePickerDebutPeriode.BackColor = System.Drawing.Color.Transparent;
            this.dateTimePickerDebutPeriode.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDebutPeriode.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDebutPeriode.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerDebutPeriode.Location = new System.Drawing.Point(6, 31);
            this.dateTimePickerDebutPeriode.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDebutPeriode.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDebutPeriode.Name = "dateTimePickerDebutPeriode";
            this.dateTimePickerDebutPeriode.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDebutPeriode.Size = new System.Drawing.Size(227, 22);
            this.dateTimePickerDebutPeriode.TabIndex = 1;
            this.dateTimePickerDebutPeriode.TabStop = false;
            this.dateTimePickerDebutPeriode.Text = "radDateTimePicker1";
            this.dateTimePickerDebutPeriode.Value = new System.DateTime(2012, 10, 15, 11, 51, 0, 0);
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(1, 59);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(20, 20);
            this.radLabel5.TabIndex = 8;
            this.radLabel5.Text = "au";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(1, 9);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(68, 20);
            this.radLabel4.TabIndex = 11;
            this.radLabel4.Text = "Période du";
            // 
            // radSplitContainer1
            // 
            this.radSplitContainer1.CausesValidation = false;
            this.radSplitContainer1.Controls.Add(this.toolTabStrip1);
            this.radSplitContainer1.Controls.Add(this.toolTabStrip2);
            this.radSplitContainer1.IsCleanUpTarget = true;
            this.radSplitContainer1.Location = new System.Drawing.Point(5, 5);
            this.radSplitContainer1.Name = "radSplitContainer1";
            this.radSplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 
            // 
            this.radSplitContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radSplitContainer1.Size = new System.Drawing.Size(243, 684);
            this.radSplitContainer1.SizeInfo.AbsoluteSize = new System.Drawing.Size(243, 70);
            this.radSplitContainer1.SizeInfo.SplitterCorrection = new System.Drawing.Size(43, -130);
            this.radSplitContainer1.SplitterWidth = 4;
            this.radSplitContainer1.TabIndex = 3;
            this.radSplitContainer1.TabStop = false;
            // 
            // toolTabStrip1
            // 
            this.toolTabStrip1.Controls.Add(this.toolWindow1);
            this.toolTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolTabStrip1.Name = "toolTabStrip1";
            // 
            // 
            // 
            this.toolTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip1.SelectedIndex = 0;
            this.toolTabStrip1.Size = new System.Drawing.Size(243, 248);
            this.toolTabStrip1.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 70);
            this.toolTabStrip1.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, -0.1347305F);
            this.toolTabStrip1.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, -191);
            this.toolTabStrip1.TabIndex = 3;
            this.toolTabStrip1.TabStop = false;
            // 
            // toolTabStrip2
            // 
            this.toolTabStrip2.CausesValidation = false;
            this.toolTabStrip2.Controls.Add(this.toolWindow4);
            this.toolTabStrip2.Location = new System.Drawing.Point(0, 252);
            this.toolTabStrip2.Name = "toolTabStrip2";
            // 
            // 
            // 
            this.toolTabStrip2.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip2.SelectedIndex = 0;
            this.toolTabStrip2.Size = new System.Drawing.Size(243, 432);
            this.toolTabStrip2.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 259);
            this.toolTabStrip2.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, 0.1347305F);
            this.toolTabStrip2.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 120);
            this.toolTabStrip2.TabIndex = 4;
            this.toolTabStrip2.TabStop = false;
            // 
            // toolWindow4
            // 
            this.toolWindow4.BackColor = System.Drawing.Color.GhostWhite;
            this.toolWindow4.Controls.Add(this.radListParcelles);
            this.toolWindow4.Controls.Add(this.radLabel2);
            this.toolWindow4.Controls.Add(this.buttonTtVoirParcellesParametre);
            this.toolWindow4.Controls.Add(this.radLabel3);
            this.toolWindow4.Controls.Add(this.buttonFiltrerParcellesParametre);
            this.toolWindow4.Controls.Add(this.radLabel1);
            this.toolWindow4.Controls.Add(this.dropDownChoixFiltreParcelle);
            this.toolWindow4.Controls.Add(this.dropDownFiltreParcelleSelection);
            this.toolWindow4.Location = new System.Drawing.Point(1, 24);
            this.toolWindow4.Name = "toolWindow4";
            this.toolWindow4.Size = new System.Drawing.Size(241, 406);
            this.toolWindow4.Text = "Filtre Parcelle";
            this.toolWindow4.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.Close;
            // 
            // radListParcelles
            // 
            this.radListParcelles.CaseSensitiveSort = true;
            this.radListParcelles.DisplayMember = "Designation_pacelle_culturale";
            this.radListParcelles.Location = new System.Drawing.Point(6, 148);
            this.radListParcelles.Name = "radListParcelles";
            this.radListParcelles.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.radListParcelles.Size = new System.Drawing.Size(227, 164);
            this.radListParcelles.TabIndex = 7;
            this.radListParcelles.Text = "radListControl1";
            this.radListParcelles.ValueMember = "Id_produit_parcelle";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel2.Location = new System.Drawing.Point(1, 123);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(55, 20);
            this.radLabel2.TabIndex = 83;
            this.radLabel2.Text = "Parcelles";
            // 
            // buttonTtVoirParcellesParametre
            // 
            this.buttonTtVoirParcellesParametre.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonTtVoirParcellesParametre.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonTtVoirParcellesParametre.Location = new System.Drawing.Point(123, 320);
            this.buttonTtVoirParcellesParametre.Name = "buttonTtVoirParcellesParametre";
            this.buttonTtVoirParcellesParametre.Size = new System.Drawing.Size(78, 24);
            this.buttonTtVoirParcellesParametre.TabIndex = 9;
            this.buttonTtVoirParcellesParametre.Text = "Tout Voir";
            this.buttonTtVoirParcellesParametre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonTtVoirParcellesParametre.Click += new System.EventHandler(this.buttonTtVoirParcellesParametre_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTtVoirParcellesParametre.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTtVoirParcellesParametre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonTtVoirParcellesParametre.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.buttonTtVoirParcellesParametre.GetChildAt(0))).Text = "Tout Voir";
            ((Telerik.WinControls.VisualElement)(this.buttonTtVoirParcellesParametre.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel3.Location = new System.Drawing.Point(1, 12);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(55, 20);
            this.radLabel3.TabIndex = 82;
            this.radLabel3.Text = "Filtre sur";
            // 
            // buttonFiltrerParcellesParametre
            // 
            this.buttonFiltrerParcellesParametre.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonFiltrerParcellesParametre.Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            this.buttonFiltrerParcellesParametre.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonFiltrerParcellesParametre.Location = new System.Drawing.Point(33, 320);
            this.buttonFiltrerParcellesParametre.Name = "buttonFiltrerParcellesParametre";
            this.buttonFiltrerParcellesParametre.Size = new System.Drawing.Size(78, 24);
            this.buttonFiltrerParcellesParametre.TabIndex = 8;
            this.buttonFiltrerParcellesParametre.Text = "Filtrer";
            this.buttonFiltrerParcellesParametre.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFiltrerParcellesParametre.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFiltrerParcellesParametre.Click += new System.EventHandler(this.buttonFiltrerParcellesParametre_Click);
            // 
            // 
            // 
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrerParcellesParametre.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.filter_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrerParcellesParametre.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrerParcellesParametre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltrerParcellesParametre.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.buttonFiltrerParcellesParametre.GetChildAt(0))).Text = "Filtrer";
            ((Telerik.WinControls.VisualElement)(this.buttonFiltrerParcellesParametre.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radLabel1.Location = new System.Drawing.Point(1, 68);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(55, 20);
            this.radLabel1.TabIndex = 83;
            this.radLabel1.Text = "(Valeurs)";
            // 
            // dropDownChoixFiltreParcelle
            // 
            this.dropDownChoixFiltreParcelle.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownChoixFiltreParcelle.Location = new System.Drawing.Point(6, 91);
            this.dropDownChoixFiltreParcelle.Name = "dropDownChoixFiltreParcelle";
            this.dropDownChoixFiltreParcelle.NullText = "toutes les parcelles";
            this.dropDownChoixFiltreParcelle.Size = new System.Drawing.Size(227, 24);
            this.dropDownChoixFiltreParcelle.TabIndex = 6;
            this.dropDownChoixFiltreParcelle.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dropDownChoixFiltreParcelle_SelectedIndexChanged);
            // 
            // dropDownFiltreParcelleSelection
            // 
            this.dropDownFiltreParcelleSelection.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dropDownFiltreParcelleSelection.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            radListDataItem6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem6.Text = "Projet";
            radListDataItem6.TextWrap = true;
            radListDataItem7.Text = "Groupe de parcelles";
            radListDataItem7.TextWrap = true;
            radListDataItem8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem8.Text = "Culture";
            radListDataItem8.TextWrap = true;
            radListDataItem9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            radListDataItem9.Text = "Variété";
            radListDataItem9.TextWrap = true;
            this.dropDownFiltreParcelleSelection.Items.Add(radListDataItem6);
            this.dropDownFiltreParcelleSelection.Items.Add(radListDataItem7);
            this.dropDownFiltreParcelleSelection.Items.Add(radListDataItem8);
            this.dropDownFiltreParcelleSelection.Items.Add(radListDataItem9);
            this.dropDownFiltreParcelleSelection.Location = new System.Drawing.Point(6, 34);
            this.dropDownFiltreParcelleSelection.Name = "dropDownFiltreParcelleSelection";
            this.dropDownFiltreParcelleSelection.NullText = "toute la ferme";
            this.dropDownFiltreParcelleSelection.Size = new System.Drawing.Size(227, 24);
            this.dropDownFiltreParcelleSelection.TabIndex = 5;
            this.dropDownFiltreParcelleSelection.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dropDownSelection_SelectedIndexChanged);
            // 
            // documentContainer1
            // 
            this.documentContainer1.CausesValidation = false;
            this.documentContainer1.Controls.Add(this.documentTabStrip1);
            this.documentContainer1.Location = new System.Drawing.Point(252, 5);
            this.documentContainer1.Name = "documentContainer1";
            // 
            // 
            // 
            this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentContainer1.Size = new System.Drawing.Size(857, 684);
            this.documentContainer1.SizeInfo.AbsoluteSize = new System.Drawing.Size(857, 242);
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer1.SizeInfo.SplitterCorrection = new System.Drawing.Size(-46, 71);
            this.documentContainer1.SplitterWidth = 4;
            this.documentContainer1.TabIndex = 0;
            this.documentContainer1.TabStop = false;
            // 
            // documentTabStrip1
            // 
            this.documentTabStrip1.CausesValidation = false;
            this.documentTabStrip1.Controls.Add(this.documentWindow1);
            this.documentTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.documentTabStrip1.Name = "documentTabStrip1";
            // 
            // 
            // 
            this.documentTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentTabStrip1.SelectedIndex = 0;
            this.documentTabStrip1.Size = new System.Drawing.Size(857, 684);
            this.documentTabStrip1.TabIndex = 10;
            this.documentTabStrip1.TabStop = false;
            // 
            // documentWindow1
            // 
            this.documentWindow1.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.Hide;
            this.documentWindow1.Controls.Add(this.gridViewAvancementTravaux);
            this.documentWindow1.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.documentWindow1.Location = new System.Drawing.Point(6, 32);
            this.documentWindow1.Name = "documentWindow1";
            this.documentWindow1.Size = new System.Drawing.Size(845, 646);
            this.documentWindow1.Text = "Liste des travaux agricoles ";
            // 
            // radSplitContainer5
            // 
            this.radSplitContainer5.CausesValidation = false;
            this.radSplitContainer5.Controls.Add(this.toolTabStrip7);
            this.radSplitContainer5.Controls.Add(this.toolTabStrip8);
            this.radSplitContainer5.Controls.Add(this.toolTabStrip3);
            this.radSplitContainer5.IsCleanUpTarget = true;
            this.radSplitContainer5.Location = new System.Drawing.Point(1113, 5);
            this.radSplitContainer5.Name = "radSplitContainer5";
            this.radSplitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 
            // 
            this.radSplitContainer5.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radSplitContainer5.Size = new System.Drawing.Size(260, 684);
            this.radSplitContainer5.SizeInfo.AbsoluteSize = new System.Drawing.Size(260, 200);
            this.radSplitContainer5.SizeInfo.SplitterCorrection = new System.Drawing.Size(60, 0);
            this.radSplitContainer5.SplitterWidth = 4;
            this.radSplitContainer5.TabIndex = 2;
            this.radSplitContainer5.TabStop = false;
            // 
            // toolTabStrip7
            // 
            this.toolTabStrip7.Controls.Add(this.toolWindow3);
            this.toolTabStrip7.Location = new System.Drawing.Point(0, 0);
            this.toolTabStrip7.Name = "toolTabStrip7";
            // 
            // 
            // 
            this.toolTabStrip7.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip7.SelectedIndex = 0;
            this.toolTabStrip7.Size = new System.Drawing.Size(260, 226);
            this.toolTabStrip7.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, 0.0009861834F);
            this.toolTabStrip7.TabIndex = 2;
            this.toolTabStrip7.TabStop = false;
            // 
            // toolWindow3
            // 
            this.toolWindow3.Controls.Add(this.gridViewParcellesTachesAgri);
            this.toolWindow3.Location = new System.Drawing.Point(1, 24);
            this.toolWindow3.Name = "toolWindow3";
            this.toolWindow3.Size = new System.Drawing.Size(258, 200);
            this.toolWindow3.Text = "Liste des parcelles";
            this.toolWindow3.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.Close;
            // 
            // gridViewParcellesTachesAgri
            // 
            this.gridViewParcellesTachesAgri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewParcellesTachesAgri.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewParcellesTachesAgri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewParcellesTachesAgri.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewParcellesTachesAgri.ForeColor = System.Drawing.Color.Black;
            this.gridViewParcellesTachesAgri.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewParcellesTachesAgri.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewParcellesTachesAgri
            // 
            this.gridViewParcellesTachesAgri.MasterTemplate.AllowAddNewRow = false;
            this.gridViewParcellesTachesAgri.MasterTemplate.AllowColumnReorder = false;
            this.gridViewParcellesTachesAgri.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn119.FieldName = "id_produit_parcelle_tache_agricole";
            gridViewDecimalColumn119.HeaderText = "id_produit_parcelle_tache_agricole";
            gridViewDecimalColumn119.IsVisible = false;
            gridViewDecimalColumn119.Name = "id_produit_parcelle_tache_agricole";
            gridViewDecimalColumn119.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn174.FieldName = "parcelle_produit_parcelle_tache_agricole";
            gridViewTextBoxColumn174.HeaderText = "Parcelle";
            gridViewTextBoxColumn174.Name = "parcelle_produit_parcelle_tache_agricole";
            gridViewTextBoxColumn174.Width = 256;
            this.gridViewParcellesTachesAgri.MasterTemplate.Columns.Add(gridViewDecimalColumn119);
            this.gridViewParcellesTachesAgri.MasterTemplate.Columns.Add(gridViewTextBoxColumn174);
            this.gridViewParcellesTachesAgri.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewParcellesTachesAgri.MasterTemplate.ShowColumnHeaders = false;
            this.gridViewParcellesTachesAgri.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewParcellesTachesAgri.Name = "gridViewParcellesTachesAgri";
            this.gridViewParcellesTachesAgri.ReadOnly = true;
            this.gridViewParcellesTachesAgri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewParcellesTachesAgri.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewParcellesTachesAgri.ShowGroupPanel = false;
            this.gridViewParcellesTachesAgri.Size = new System.Drawing.Size(258, 200);
            this.gridViewParcellesTachesAgri.TabIndex = 10;
            // 
            // toolTabStrip8
            // 
            this.toolTabStrip8.Controls.Add(this.toolWindow2);
            this.toolTabStrip8.Location = new System.Drawing.Point(0, 230);
            this.toolTabStrip8.Name = "toolTabStrip8";
            // 
            // 
            // 
            this.toolTabStrip8.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip8.SelectedIndex = 0;
            this.toolTabStrip8.Size = new System.Drawing.Size(260, 218);
            this.toolTabStrip8.SizeInfo.AbsoluteSize = new System.Drawing.Size(231, 200);
            this.toolTabStrip8.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, -0.01084814F);
            this.toolTabStrip8.SizeInfo.SplitterCorrection = new System.Drawing.Size(31, -22);
            this.toolTabStrip8.TabIndex = 3;
            this.toolTabStrip8.TabStop = false;
            // 
            // toolWindow2
            // 
            this.toolWindow2.Controls.Add(this.gridViewProprieteTacheAgricole);
            this.toolWindow2.Location = new System.Drawing.Point(1, 24);
            this.toolWindow2.Name = "toolWindow2";
            this.toolWindow2.Size = new System.Drawing.Size(258, 192);
            this.toolWindow2.Text = "Propriétés tâche agricole";
            this.toolWindow2.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.Close;
            // 
            // gridViewProprieteTacheAgricole
            // 
            this.gridViewProprieteTacheAgricole.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewProprieteTacheAgricole.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewProprieteTacheAgricole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewProprieteTacheAgricole.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewProprieteTacheAgricole.ForeColor = System.Drawing.Color.Black;
            this.gridViewProprieteTacheAgricole.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewProprieteTacheAgricole.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewProprieteTacheAgricole
            // 
            this.gridViewProprieteTacheAgricole.MasterTemplate.AllowAddNewRow = false;
            this.gridViewProprieteTacheAgricole.MasterTemplate.AllowColumnReorder = false;
            this.gridViewProprieteTacheAgricole.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            conditionalFormattingObject17.CellBackColor = System.Drawing.Color.LightSkyBlue;
            conditionalFormattingObject17.CellForeColor = System.Drawing.Color.Black;
            conditionalFormattingObject17.ConditionType = Telerik.WinControls.UI.ConditionTypes.NotEqual;
            conditionalFormattingObject17.Name = "NewCondition";
            conditionalFormattingObject17.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject17.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject17.TValue1 = "-1";
            gridViewTextBoxColumn178.ConditionalFormattingObjectList.Add(conditionalFormattingObject17);
            gridViewTextBoxColumn178.HeaderText = "Propriété";
            gridViewTextBoxColumn178.Name = "propriete_tache";
            gridViewTextBoxColumn178.Width = 115;
            gridViewDecimalColumn124.HeaderText = "Valeur";
            gridViewDecimalColumn124.Name = "valeur_tache";
            gridViewDecimalColumn124.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn124.Width = 56;
            conditionalFormattingObject18.CellBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject18.CellForeColor = System.Drawing.Color.Blue;
            conditionalFormattingObject18.ConditionType = Telerik.WinControls.UI.ConditionTypes.NotEqual;
            conditionalFormattingObject18.Name = "NewCondition";
            conditionalFormattingObject18.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject18.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject18.TValue1 = "-1";
            gridViewTextBoxColumn179.ConditionalFormattingObjectList.Add(conditionalFormattingObject18);
            gridViewTextBoxColumn179.HeaderText = "Unité";
            gridViewTextBoxColumn179.Name = "unite_tache";
            gridViewTextBoxColumn179.Width = 87;
            this.gridViewProprieteTacheAgricole.MasterTemplate.Columns.Add(gridViewTextBoxColumn178);
            this.gridViewProprieteTacheAgricole.MasterTemplate.Columns.Add(gridViewDecimalColumn124);
            this.gridViewProprieteTacheAgricole.MasterTemplate.Columns.Add(gridViewTextBoxColumn179);
            this.gridViewProprieteTacheAgricole.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewProprieteTacheAgricole.MasterTemplate.ShowColumnHeaders = false;
            this.gridViewProprieteTacheAgricole.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewProprieteTacheAgricole.Name = "gridViewProprieteTacheAgricole";
            this.gridViewProprieteTacheAgricole.ReadOnly = true;
            this.gridViewProprieteTacheAgricole.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewProprieteTacheAgricole.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewProprieteTacheAgricole.ShowGroupPanel = false;
            this.gridViewProprieteTacheAgricole.Size = new System.Drawing.Size(258, 192);
            this.gridViewProprieteTacheAgricole.TabIndex = 11;
            // 
            // toolTabStrip3
            // 
            this.toolTabStrip3.CausesValidation = false;
            this.toolTabStrip3.Controls.Add(this.toolWindowRecoltes);
            this.toolTabStrip3.Location = new System.Drawing.Point(0, 452);
            this.toolTabStrip3.Name = "toolTabStrip3";
            // 
            // 
            // 
            this.toolTabStrip3.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip3.SelectedIndex = 0;
            this.toolTabStrip3.Size = new System.Drawing.Size(260, 232);
            this.toolTabStrip3.SizeInfo.AutoSizeScale = new System.Drawing.SizeF(0F, 0.009861923F);
            this.toolTabStrip3.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 5);
            this.toolTabStrip3.TabIndex = 0;
            this.toolTabStrip3.TabStop = false;
            // 
            // toolWindowRecoltes
            // 
            this.toolWindowRecoltes.Controls.Add(this.gridViewDetailsRecolte);
            this.toolWindowRecoltes.Location = new System.Drawing.Point(1, 24);
            this.toolWindowRecoltes.Name = "toolWindowRecoltes";
            this.toolWindowRecoltes.Size = new System.Drawing.Size(258, 206);
            this.toolWindowRecoltes.Text = "Détails Récolte";
            // 
            // gridViewDetailsRecolte
            // 
            this.gridViewDetailsRecolte.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewDetailsRecolte.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewDetailsRecolte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewDetailsRecolte.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.gridViewDetailsRecolte.ForeColor = System.Drawing.Color.Black;
            this.gridViewDetailsRecolte.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewDetailsRecolte.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewDetailsRecolte
            // 
            this.gridViewDetailsRecolte.MasterTemplate.AllowAddNewRow = false;
            this.gridViewDetailsRecolte.MasterTemplate.AllowColumnReorder = false;
            this.gridViewDetailsRecolte.MasterTemplate.AllowDeleteRow = false;
            this.gridViewDetailsRecolte.MasterTemplate.AllowEditRow = false;
            this.gridViewDetailsRecolte.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn180.FieldName = "produit_parcelle_lot_recolte";
            gridViewTextBoxColumn180.HeaderText = "Produit";
            gridViewTextBoxColumn180.Name = "produit_parcelle_lot_recolte";
            gridViewTextBoxColumn180.ReadOnly = true;
            gridViewTextBoxColumn180.Width = 149;
            gridViewDecimalColumn125.FieldName = "nbr_piece";
            gridViewDecimalColumn125.HeaderText = "Pieces";
            gridViewDecimalColumn125.Name = "nbr_piece";
            gridViewDecimalColumn125.ReadOnly = true;
            gridViewDecimalColumn125.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn125.Width = 56;
            gridViewDecimalColumn126.FieldName = "poids_pp";
            gridViewDecimalColumn126.HeaderText = "Kg";
            gridViewDecimalColumn126.Name = "poids_pp";
            gridViewDecimalColumn126.ReadOnly = true;
            gridViewDecimalColumn126.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn126.Width = 53;
            this.gridViewDetailsRecolte.MasterTemplate.Columns.Add(gridViewTextBoxColumn180);
            this.gridViewDetailsRecolte.MasterTemplate.Columns.Add(gridViewDecimalColumn125);
            this.gridViewDetailsRecolte.MasterTemplate.Columns.Add(gridViewDecimalColumn126);
            this.gridViewDetailsRecolte.MasterTemplate.DataSource = this.bindingSourceRecolteTA;
            this.gridViewDetailsRecolte.MasterTemplate.EnableGrouping = false;
            this.gridViewDetailsRecolte.MasterTemplate.EnableSorting = false;
            this.gridViewDetailsRecolte.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewDetailsRecolte.Name = "gridViewDetailsRecolte";
            this.gridViewDetailsRecolte.ReadOnly = true;
            this.gridViewDetailsRecolte.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewDetailsRecolte.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewDetailsRecolte.Size = new System.Drawing.Size(258, 206);
            this.gridViewDetailsRecolte.TabIndex = 0;
            // 
            // listeTravauxBindingSource
            // 
            this.listeTravauxBindingSource.CurrentChanged += new System.EventHandler(this.listeTravauxBindingSource_CurrentChanged);
            // 
            // gridViewTemplateFOIrrigationLigneIrrigation
            // 
            this.gridViewTemplateFOIrrigationLigneIrrigation.AutoGenerateColumns = false;
            gridViewDecimalColumn114.FieldName = "id_ligne_fiche_ordre_irrigation";
            gridViewDecimalColumn114.HeaderText = "id_ligne_fiche_ordre_irrigation";
            gridViewDecimalColumn114.IsVisible = false;
            gridViewDecimalColumn114.Name = "id_ligne_fiche_ordre_irrigation";
            gridViewDecimalColumn114.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn148.FieldName = "id_fiche_ordre_irrigation_TJA";
            gridViewDecimalColumn148.HeaderText = "id_fiche_ordre_irrigation_TJA";
            gridViewDecimalColumn148.IsVisible = false;
            gridViewDecimalColumn148.Name = "id_fiche_ordre_irrigation_TJA";
            gridViewDecimalColumn148.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn172.FieldName = "type_source";
            gridViewTextBoxColumn172.HeaderText = "Type source";
            gridViewTextBoxColumn172.Name = "type_source";
            gridViewTextBoxColumn172.Width = 150;
            gridViewTextBoxColumn191.FieldName = "lib_source_irrigation";
            gridViewTextBoxColumn191.HeaderText = "Libelé source";
            gridViewTextBoxColumn191.Name = "lib_source_irrigation";
            gridViewTextBoxColumn191.Width = 200;
            gridViewDecimalColumn149.FieldName = "qte_eau_heure";
            gridViewDecimalColumn149.HeaderText = "Nbr Heure";
            gridViewDecimalColumn149.Name = "qte_eau_heure";
            gridViewDecimalColumn149.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn149.Width = 80;
            gridViewDecimalColumn120.FieldName = "qte_eau_m3";
            gridViewDecimalColumn120.FormatString = "{0} m3";
            gridViewDecimalColumn120.HeaderText = "Qté eau";
            gridViewDecimalColumn120.Name = "qte_eau_m3";
            gridViewDecimalColumn120.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn120.Width = 80;
            gridViewDecimalColumn121.FieldName = "cout_unitaire";
            gridViewDecimalColumn121.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn121.HeaderText = "Coût Unitaire";
            gridViewDecimalColumn121.Name = "cout_unitaire";
            gridViewDecimalColumn121.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn121.Width = 100;
            gridViewDecimalColumn122.FieldName = "cout_total";
            gridViewDecimalColumn122.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn122.HeaderText = "Coût Total";
            gridViewDecimalColumn122.Name = "cout_total";
            gridViewDecimalColumn122.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn122.Width = 100;
            this.gridViewTemplateFOIrrigationLigneIrrigation.Columns.Add(gridViewDecimalColumn114);
            this.gridViewTemplateFOIrrigationLigneIrrigation.Columns.Add(gridViewDecimalColumn148);
            this.gridViewTemplateFOIrrigationLigneIrrigation.Columns.Add(gridViewTextBoxColumn172);
            this.gridViewTemplateFOIrrigationLigneIrrigation.Columns.Add(gridViewTextBoxColumn191);
            this.gridViewTemplateFOIrrigationLigneIrrigation.Columns.Add(gridViewDecimalColumn149);
            this.gridViewTemplateFOIrrigationLigneIrrigation.Columns.Add(gridViewDecimalColumn120);
            this.gridViewTemplateFOIrrigationLigneIrrigation.Columns.Add(gridViewDecimalColumn121);
            this.gridViewTemplateFOIrrigationLigneIrrigation.Columns.Add(gridViewDecimalColumn122);
            this.gridViewTemplateFOIrrigationLigneIrrigation.EnableAlternatingRowColor = true;
            this.gridViewTemplateFOIrrigationLigneIrrigation.ShowTotals = true;
            gridViewSummaryItem17.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem17.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem17.Name = "cout_total";
            gridViewSummaryItem18.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem18.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem18.Name = "cout_total";
            gridViewSummaryItem19.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem19.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem19.Name = "cout_total";
            this.gridViewTemplateFOIrrigationLigneIrrigation.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem17}));
            this.gridViewTemplateFOIrrigationLigneIrrigation.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem18}));
            this.gridViewTemplateFOIrrigationLigneIrrigation.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem19}));
            // 
            // gridViewTemplateFOTractionLigneTraction
            // 
            this.gridViewTemplateFOTractionLigneTraction.AutoGenerateColumns = false;
            gridViewDecimalColumn123.FieldName = "id_ligne_fiche_ordre_traction";
            gridViewDecimalColumn123.HeaderText = "id_ligne_fiche_ordre_traction";
            gridViewDecimalColumn123.IsVisible = false;
            gridViewDecimalColumn123.Name = "id_ligne_fiche_ordre_traction";
            gridViewDecimalColumn123.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDateTimeColumn37.FieldName = "id_fiche_ordre_traction_TJA";
            gridViewDateTimeColumn37.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn37.HeaderText = "id_fiche_ordre_traction_TJA";
            gridViewDateTimeColumn37.IsVisible = false;
            gridViewDateTimeColumn37.Name = "id_fiche_ordre_traction_TJA";
            gridViewTextBoxColumn192.FieldName = "type_accessoire_fo_traction";
            gridViewTextBoxColumn192.HeaderText = "Type traction";
            gridViewTextBoxColumn192.Name = "type_accessoire_fo_traction";
            gridViewTextBoxColumn192.Width = 100;
            gridViewTextBoxColumn193.FieldName = "lib_accessoire_fo_traction";
            gridViewTextBoxColumn193.HeaderText = "Libelé traction";
            gridViewTextBoxColumn193.Name = "lib_accessoire_fo_traction";
            gridViewTextBoxColumn193.Width = 200;
            gridViewTextBoxColumn194.FieldName = "conducteur_engin";
            gridViewTextBoxColumn194.HeaderText = "Conducteur";
            gridViewTextBoxColumn194.Name = "conducteur_engin";
            gridViewTextBoxColumn194.Width = 200;
            gridViewDecimalColumn127.FieldName = "rendement_accessoire_fo_traction";
            gridViewDecimalColumn127.HeaderText = "Rendement";
            gridViewDecimalColumn127.Name = "rendement_accessoire_fo_traction";
            gridViewDecimalColumn127.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn181.FieldName = "unite_rendement_engin";
            gridViewTextBoxColumn181.HeaderText = "Unité Rdt";
            gridViewTextBoxColumn181.Name = "unite_rendement_engin";
            gridViewTextBoxColumn181.Width = 80;
            gridViewDecimalColumn128.FieldName = "contenance_accessoire_fo_traction";
            gridViewDecimalColumn128.HeaderText = "Contenance";
            gridViewDecimalColumn128.Name = "contenance_accessoire_fo_traction";
            gridViewDecimalColumn128.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn182.FieldName = "unite_contenance_accessoire_fo_traction";
            gridViewTextBoxColumn182.HeaderText = "Unité contanance";
            gridViewTextBoxColumn182.Name = "unite_contenance_accessoire_fo_traction";
            gridViewDecimalColumn129.FieldName = "nbrHeure_traction_fiche_ordre_traction";
            gridViewDecimalColumn129.HeaderText = "Nbr Heure";
            gridViewDecimalColumn129.Name = "nbrHeure_traction_fiche_ordre_traction";
            gridViewDecimalColumn129.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn130.FieldName = "cout_unitaire_accessoire_fo_traction";
            gridViewDecimalColumn130.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn130.HeaderText = "Coût Unitaire";
            gridViewDecimalColumn130.Name = "cout_unitaire_accessoire_fo_traction";
            gridViewDecimalColumn130.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn130.Width = 100;
            gridViewDecimalColumn131.FieldName = "cout_total_accessoire_fo_traction";
            gridViewDecimalColumn131.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn131.HeaderText = "Coût Total";
            gridViewDecimalColumn131.Name = "cout_total_accessoire_fo_traction";
            gridViewDecimalColumn131.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn131.Width = 100;
            this.gridViewTemplateFOTractionLigneTraction.Columns.Add(gridViewDecimalColumn123);
            this.gridViewTemplateFOTractionLigneTraction.Columns.Add(gridViewDateTimeColumn37);
            this.gridViewTemplateFOTractionLigneTraction.Columns.Add(gridViewTextBoxColumn192);
            this.gridViewTemplateFOTractionLigneTraction.Columns.Add(gridViewTextBoxColumn193);
            this.gridViewTemplateFOTractionLigneTraction.Columns.Add(gridViewTextBoxColumn194);
            this.gridViewTemplateFOTractionLigneTraction.Columns.Add(gridViewDecimalColumn127);
            this.gridViewTemplateFOTractionLigneTraction.Columns.Add(gridViewTextBoxColumn181);
            this.gridViewTemplateFOTractionLigneTraction.Columns.Add(gridViewDecimalColumn128);
            this.gridViewTemplateFOTractionLigneTraction.Columns.Add(gridViewTextBoxColumn182);
            this.gridViewTemplateFOTractionLigneTraction.Columns.Add(gridViewDecimalColumn129);
            this.gridViewTemplateFOTractionLigneTraction.Columns.Add(gridViewDecimalColumn130);
            this.gridViewTemplateFOTractionLigneTraction.Columns.Add(gridViewDecimalColumn131);
            this.gridViewTemplateFOTractionLigneTraction.EnableAlternatingRowColor = true;
            this.gridViewTemplateFOTractionLigneTraction.ShowTotals = true;
            gridViewSummaryItem20.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem20.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem20.Name = "cout_total_accessoire_fo_traction";
            gridViewSummaryItem21.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem21.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem21.Name = "cout_total_accessoire_fo_traction";
            gridViewSummaryItem22.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem22.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem22.Name = "cout_total_accessoire_fo_traction";
            this.gridViewTemplateFOTractionLigneTraction.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem20}));
            this.gridViewTemplateFOTractionLigneTraction.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem21}));
            this.gridViewTemplateFOTractionLigneTraction.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem22}));
            // 
            // gridViewTemplateFOMOLigneMO
            // 
            this.gridViewTemplateFOMOLigneMO.AutoGenerateColumns = false;
            gridViewDecimalColumn132.FieldName = "id_ligne_fo_main_oeuvre_TJA";
            gridViewDecimalColumn132.HeaderText = "id_ligne_fo_main_oeuvre_TJA";
            gridViewDecimalColumn132.IsVisible = false;
            gridViewDecimalColumn132.Name = "id_ligne_fo_main_oeuvre_TJA";
            gridViewDecimalColumn132.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn133.FieldName = "id_fiche_ordre_main_oeuvre_TJA";
            gridViewDecimalColumn133.HeaderText = "id_fiche_ordre_main_oeuvre_TJA";
            gridViewDecimalColumn133.IsVisible = false;
            gridViewDecimalColumn133.Name = "id_fiche_ordre_main_oeuvre_TJA";
            gridViewDecimalColumn133.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn184.FieldName = "type_mo_fo_main_oeuvre_TJA";
            gridViewTextBoxColumn184.HeaderText = "Type MO";
            gridViewTextBoxColumn184.Name = "type_mo_fo_main_oeuvre_TJA";
            gridViewTextBoxColumn184.Width = 150;
            gridViewTextBoxColumn185.FieldName = "nom_employe_fo_main_oeuvre_TJA";
            gridViewTextBoxColumn185.HeaderText = "Nom Employe";
            gridViewTextBoxColumn185.Name = "nom_employe_fo_main_oeuvre_TJA";
            gridViewTextBoxColumn185.Width = 200;
            gridViewDecimalColumn134.FieldName = "nbr_h_normal_employe_fo_main_oeuvre_TJA";
            gridViewDecimalColumn134.HeaderText = "Nbr.Heure.Normal";
            gridViewDecimalColumn134.Name = "nbr_h_normal_employe_fo_main_oeuvre_TJA";
            gridViewDecimalColumn134.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn135.FieldName = "nbr_h_supp1_employe_fo_main_oeuvre_TJA";
            gridViewDecimalColumn135.HeaderText = "Nbr.Heure.Supp";
            gridViewDecimalColumn135.Name = "nbr_h_supp1_employe_fo_main_oeuvre_TJA";
            gridViewDecimalColumn135.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn186.HeaderText = "Type Heure Supp";
            gridViewTextBoxColumn186.Name = "column1";
            gridViewTextBoxColumn186.Width = 80;
            gridViewDecimalColumn136.FieldName = "rdt_employe_fo_main_oeuvre_TJA";
            gridViewDecimalColumn136.HeaderText = "Rdt";
            gridViewDecimalColumn136.Name = "rdt_employe_fo_main_oeuvre_TJA";
            gridViewDecimalColumn136.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn187.FieldName = "unite_rendement";
            gridViewTextBoxColumn187.HeaderText = "Unité Rdt";
            gridViewTextBoxColumn187.Name = "unite_rendement";
            gridViewTextBoxColumn187.Width = 80;
            gridViewDecimalColumn137.FieldName = "cout_unitaire";
            gridViewDecimalColumn137.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn137.HeaderText = "Coût Unitaire";
            gridViewDecimalColumn137.Name = "cout_unitaire";
            gridViewDecimalColumn137.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn137.Width = 100;
            gridViewDecimalColumn138.FieldName = "cout_total";
            gridViewDecimalColumn138.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn138.HeaderText = "Coût Total";
            gridViewDecimalColumn138.Name = "cout_total";
            gridViewDecimalColumn138.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn138.Width = 100;
            this.gridViewTemplateFOMOLigneMO.Columns.Add(gridViewDecimalColumn132);
            this.gridViewTemplateFOMOLigneMO.Columns.Add(gridViewDecimalColumn133);
            this.gridViewTemplateFOMOLigneMO.Columns.Add(gridViewTextBoxColumn184);
            this.gridViewTemplateFOMOLigneMO.Columns.Add(gridViewTextBoxColumn185);
            this.gridViewTemplateFOMOLigneMO.Columns.Add(gridViewDecimalColumn134);
            this.gridViewTemplateFOMOLigneMO.Columns.Add(gridViewDecimalColumn135);
            this.gridViewTemplateFOMOLigneMO.Columns.Add(gridViewTextBoxColumn186);
            this.gridViewTemplateFOMOLigneMO.Columns.Add(gridViewDecimalColumn136);
            this.gridViewTemplateFOMOLigneMO.Columns.Add(gridViewTextBoxColumn187);
            this.gridViewTemplateFOMOLigneMO.Columns.Add(gridViewDecimalColumn137);
            this.gridViewTemplateFOMOLigneMO.Columns.Add(gridViewDecimalColumn138);
            this.gridViewTemplateFOMOLigneMO.EnableAlternatingRowColor = true;
            this.gridViewTemplateFOMOLigneMO.ShowTotals = true;
            gridViewSummaryItem23.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem23.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem23.Name = "cout_total";
            gridViewSummaryItem24.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem24.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem24.Name = "cout_total";
            gridViewSummaryItem28.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem28.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem28.Name = "cout_total";
            this.gridViewTemplateFOMOLigneMO.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem23}));
            this.gridViewTemplateFOMOLigneMO.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem24}));
            this.gridViewTemplateFOMOLigneMO.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem28}));
            // 
            // gridViewTemplateFOIntrantLigneIntrant
            // 
            this.gridViewTemplateFOIntrantLigneIntrant.AutoGenerateColumns = false;
            gridViewDecimalColumn139.FieldName = "id_fiche_ordre_intrant_TJA";
            gridViewDecimalColumn139.HeaderText = "id_fiche_ordre_intrant_TJA";
            gridViewDecimalColumn139.IsVisible = false;
            gridViewDecimalColumn139.Name = "id_fiche_ordre_intrant_TJA";
            gridViewDecimalColumn139.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn140.FieldName = "id_ligne_fo_intrant_TJA";
            gridViewDecimalColumn140.HeaderText = "id_ligne_fo_intrant_TJA";
            gridViewDecimalColumn140.IsVisible = false;
            gridViewDecimalColumn140.Name = "id_ligne_fo_intrant_TJA";
            gridViewDecimalColumn140.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn183.FieldName = "nom_intrant_fo_intrant_TJA";
            gridViewTextBoxColumn183.HeaderText = "Produit";
            gridViewTextBoxColumn183.Name = "nom_intrant_fo_intrant_TJA";
            gridViewTextBoxColumn183.Width = 200;
            gridViewDecimalColumn141.FieldName = "dose_usage_intrant_fo_intrant_TJA";
            gridViewDecimalColumn141.HeaderText = "Dose";
            gridViewDecimalColumn141.Name = "dose_usage_intrant_fo_intrant_TJA";
            gridViewDecimalColumn141.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn188.FieldName = "unite_doseUsage_Intrant_fo_intrant_TJA";
            gridViewTextBoxColumn188.HeaderText = "/Unité cible";
            gridViewTextBoxColumn188.Name = "unite_doseUsage_Intrant_fo_intrant_TJA";
            gridViewTextBoxColumn188.Width = 80;
            gridViewDecimalColumn142.FieldName = "quantite_totale_intrant_fo_intrant_TJA";
            gridViewDecimalColumn142.FormatString = "{0:0.00}";
            gridViewDecimalColumn142.HeaderText = "Qté";
            gridViewDecimalColumn142.Name = "quantite_totale_intrant_fo_intrant_TJA";
            gridViewDecimalColumn142.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn189.FieldName = "unite_intrant_fo_intrant_TJA";
            gridViewTextBoxColumn189.HeaderText = "Unité";
            gridViewTextBoxColumn189.Name = "unite_intrant_fo_intrant_TJA";
            gridViewTextBoxColumn189.Width = 80;
            gridViewTextBoxColumn190.FieldName = "matiere_active_intrant_TJA";
            gridViewTextBoxColumn190.HeaderText = "Matière active";
            gridViewTextBoxColumn190.Name = "matiere_active_intrant_TJA";
            gridViewTextBoxColumn190.Width = 120;
            gridViewDecimalColumn143.FieldName = "DAR_intrant_TJA";
            gridViewDecimalColumn143.HeaderText = "DAR";
            gridViewDecimalColumn143.Name = "DAR_intrant_TJA";
            gridViewDecimalColumn143.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn144.FieldName = "cout_unitaire_fo_intrant_TJA";
            gridViewDecimalColumn144.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn144.HeaderText = "Coût Unitaire";
            gridViewDecimalColumn144.Name = "cout_unitaire_fo_intrant_TJA";
            gridViewDecimalColumn144.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn144.Width = 100;
            gridViewDecimalColumn145.FieldName = "cout_total_intrant_fo_intrant_TJA";
            gridViewDecimalColumn145.FormatString = "{0:0.000} DT";
            gridViewDecimalColumn145.HeaderText = "Coût Total";
            gridViewDecimalColumn145.Name = "cout_total_intrant_fo_intrant_TJA";
            gridViewDecimalColumn145.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn145.Width = 100;
            this.gridViewTemplateFOIntrantLigneIntrant.Columns.Add(gridViewDecimalColumn139);
            this.gridViewTemplateFOIntrantLigneIntrant.Columns.Add(gridViewDecimalColumn140);
            this.gridViewTemplateFOIntrantLigneIntrant.Columns.Add(gridViewTextBoxColumn183);
            this.gridViewTemplateFOIntrantLigneIntrant.Columns.Add(gridViewDecimalColumn141);
            this.gridViewTemplateFOIntrantLigneIntrant.Columns.Add(gridViewTextBoxColumn188);
            this.gridViewTemplateFOIntrantLigneIntrant.Columns.Add(gridViewDecimalColumn142);
            this.gridViewTemplateFOIntrantLigneIntrant.Columns.Add(gridViewTextBoxColumn189);
            this.gridViewTemplateFOIntrantLigneIntrant.Columns.Add(gridViewTextBoxColumn190);
            this.gridViewTemplateFOIntrantLigneIntrant.Columns.Add(gridViewDecimalColumn143);
            this.gridViewTemplateFOIntrantLigneIntrant.Columns.Add(gridViewDecimalColumn144);
            this.gridViewTemplateFOIntrantLigneIntrant.Columns.Add(gridViewDecimalColumn145);
            this.gridViewTemplateFOIntrantLigneIntrant.EnableAlternatingRowColor = true;
            this.gridViewTemplateFOIntrantLigneIntrant.ShowTotals = true;
            gridViewSummaryItem25.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem25.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem25.Name = "cout_total_intrant_fo_intrant_TJA";
            gridViewSummaryItem26.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem26.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem26.Name = "cout_total_intrant_fo_intrant_TJA";
            gridViewSummaryItem27.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem27.FormatString = "Total : {0:0.000} DT";
            gridViewSummaryItem27.Name = "cout_total_intrant_fo_intrant_TJA";
            this.gridViewTemplateFOIntrantLigneIntrant.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem25}));
            this.gridViewTemplateFOIntrantLigneIntrant.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem26}));
            this.gridViewTemplateFOIntrantLigneIntrant.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem27}));
            // 
            // FormTravauxEtAvancement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1378, 694);
            this.Controls.Add(this.radDock1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormTravauxEtAvancement";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Avancement des Travaux Agricoles";
            this.ThemeName = "ControlDefault";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormTravauxEtAvancement_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateTacheJournaliere)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateFOIntrantTJA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateFOMainOeuvreTJA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateFOTractionTJA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateFOIrrigationTJA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAvancementTravaux.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAvancementTravaux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).EndInit();
            this.radDock1.ResumeLayout(false);
            this.toolWindow1.ResumeLayout(false);
            this.toolWindow1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListCampagneChoisie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.campagneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltrer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFinPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDebutPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer1)).EndInit();
            this.radSplitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip1)).EndInit();
            this.toolTabStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip2)).EndInit();
            this.toolTabStrip2.ResumeLayout(false);
            this.toolWindow4.ResumeLayout(false);
            this.toolWindow4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radListParcelles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonTtVoirParcellesParametre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltrerParcellesParametre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownChoixFiltreParcelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownFiltreParcelleSelection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).EndInit();
            this.documentContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).EndInit();
            this.documentTabStrip1.ResumeLayout(false);
            this.documentWindow1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainer5)).EndInit();
            this.radSplitContainer5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip7)).EndInit();
            this.toolTabStrip7.ResumeLayout(false);
            this.toolWindow3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcellesTachesAgri.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcellesTachesAgri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip8)).EndInit();
            this.toolTabStrip8.ResumeLayout(false);
            this.toolWindow2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProprieteTacheAgricole.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProprieteTacheAgricole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip3)).EndInit();
            this.toolTabStrip3.ResumeLayout(false);
            this.toolWindowRecoltes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetailsRecolte.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetailsRecolte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRecolteTA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeTravauxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeTacheJournaliereBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateFOIrrigationLigneIrrigation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateFOTractionLigneTraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateFOMOLigneMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTemplateFOIntrantLigneIntrant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
