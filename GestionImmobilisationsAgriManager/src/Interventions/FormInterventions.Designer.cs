namespace GestionImmobilisationsAgriManager.Interventions
{
    partial class FormInterventions
    {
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn cout_intervention_engin = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn id_intervention_Engin = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject1 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject2 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewTextBoxColumn statu_intervention = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn nom_interv = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn matricule_Interv = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn nombre_heures_intervention = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn cout_interv = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn id_intervention_engin = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn designation_piece_intervention_engin = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn qte_piece_intervention_engin = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn unite_piece_intervention_engin = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn prix_unitaire_piece_intervention_engin = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn prix_total_piece_intervention_engin = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn id_intervention_engin1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn statu_pompe_eau_forage = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject3 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.ConditionalFormattingObject conditionalFormattingObject4 = new Telerik.WinControls.UI.ConditionalFormattingObject();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation1 = new Telerik.WinControls.UI.GridViewRelation();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation2 = new Telerik.WinControls.UI.GridViewRelation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInterventions));
            this.radGridViewInterventions = new Telerik.WinControls.UI.RadGridView();
            this.gridViewIntervenants = new Telerik.WinControls.UI.GridViewTemplate();
            this.gridViewPieces = new Telerik.WinControls.UI.GridViewTemplate();
            this.bindingSourceInterventions = new System.Windows.Forms.BindingSource(this.components);
            this.radGroupBox9 = new Telerik.WinControls.UI.RadGroupBox();
            this.buttonRapportInterventionsEngins = new Telerik.WinControls.UI.RadButton();
            this.radLabel61 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel60 = new Telerik.WinControls.UI.RadLabel();
            this.buttonNoFiltreInterventions = new Telerik.WinControls.UI.RadButton();
            this.buttonFiltreInterventions = new Telerik.WinControls.UI.RadButton();
            this.dateTimePickerFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dateTimePickerDebut = new Telerik.WinControls.UI.RadDateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewInterventions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewInterventions.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIntervenants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInterventions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox9)).BeginInit();
            this.radGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRapportInterventionsEngins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFiltreInterventions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltreInterventions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radGridViewInterventions
            // 
            this.radGridViewInterventions.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.radGridViewInterventions.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewInterventions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewInterventions.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGridViewInterventions.ForeColor = System.Drawing.Color.Black;
            this.radGridViewInterventions.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewInterventions.Location = new System.Drawing.Point(0, 87);
            // 
            // radGridViewInterventions.MasterTemplate
            // 
            this.radGridViewInterventions.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewInterventions.MasterTemplate.AllowColumnReorder = false;
            this.radGridViewInterventions.MasterTemplate.AllowDeleteRow = false;
            this.radGridViewInterventions.MasterTemplate.AllowDragToGroup = false;
            this.radGridViewInterventions.MasterTemplate.AllowEditRow = false;
            this.radGridViewInterventions.MasterTemplate.AllowRowReorder = true;
            this.radGridViewInterventions.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "numero_intervention";
            gridViewTextBoxColumn1.HeaderText = "Num";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.Width = 120;
            gridViewTextBoxColumn2.FieldName = "strDateIntervention";
            gridViewTextBoxColumn2.HeaderText = "Date";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.Width = 136;
            gridViewTextBoxColumn6.FieldName = "libelle_intervention";
            gridViewTextBoxColumn6.HeaderText = "Intitulé";
            gridViewTextBoxColumn6.Name = "column6";
            gridViewTextBoxColumn6.Width = 219;
            gridViewTextBoxColumn3.FieldName = "type_intervention";
            gridViewTextBoxColumn3.HeaderText = "Type";
            gridViewTextBoxColumn3.Name = "column3";
            gridViewTextBoxColumn3.Width = 115;
            cout_intervention_engin.FieldName = "cout_intervention_engin";
            cout_intervention_engin.HeaderText = "Coût entretient";
            cout_intervention_engin.Name = "cout_intervention_engin";
            cout_intervention_engin.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            cout_intervention_engin.Width = 109;
            gridViewTextBoxColumn5.FieldName = "nom_Engin";
            gridViewTextBoxColumn5.HeaderText = "Engin/Source Eau";
            gridViewTextBoxColumn5.Name = "column5";
            gridViewTextBoxColumn5.Width = 216;
            id_intervention_Engin.FieldName = "id_intervention_Engin";
            id_intervention_Engin.HeaderText = "column6";
            id_intervention_Engin.IsVisible = false;
            id_intervention_Engin.Name = "id_intervention_Engin";
            id_intervention_Engin.Width = 47;
            conditionalFormattingObject1.CellBackColor = System.Drawing.Color.Gainsboro;
            conditionalFormattingObject1.CellForeColor = System.Drawing.Color.Black;
            conditionalFormattingObject1.ConditionType = Telerik.WinControls.UI.ConditionTypes.Equal;
            conditionalFormattingObject1.Name = "preparee";
            conditionalFormattingObject1.RowBackColor = System.Drawing.Color.White;
            conditionalFormattingObject1.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject1.TValue1 = "Préparée";
            conditionalFormattingObject2.CellBackColor = System.Drawing.Color.YellowGreen;
            conditionalFormattingObject2.CellForeColor = System.Drawing.Color.Black;
            conditionalFormattingObject2.ConditionType = Telerik.WinControls.UI.ConditionTypes.Equal;
            conditionalFormattingObject2.Name = "validee";
            conditionalFormattingObject2.RowBackColor = System.Drawing.Color.White;
            conditionalFormattingObject2.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject2.TValue1 = "Validée";
            statu_intervention.ConditionalFormattingObjectList.Add(conditionalFormattingObject1);
            statu_intervention.ConditionalFormattingObjectList.Add(conditionalFormattingObject2);
            statu_intervention.FieldName = "statu_intervention";
            statu_intervention.HeaderText = "Statu";
            statu_intervention.Name = "statu_intervention";
            statu_intervention.Width = 96;
            this.radGridViewInterventions.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.radGridViewInterventions.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.radGridViewInterventions.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.radGridViewInterventions.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.radGridViewInterventions.MasterTemplate.Columns.Add(cout_intervention_engin);
            this.radGridViewInterventions.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.radGridViewInterventions.MasterTemplate.Columns.Add(id_intervention_Engin);
            this.radGridViewInterventions.MasterTemplate.Columns.Add(statu_intervention);
            this.radGridViewInterventions.MasterTemplate.DataSource = this.bindingSourceInterventions;
            this.radGridViewInterventions.MasterTemplate.EnableGrouping = false;
            this.radGridViewInterventions.MasterTemplate.EnableSorting = false;
            this.gridViewIntervenants.AddNewRowPosition = Telerik.WinControls.UI.SystemRowPosition.Bottom;
            this.gridViewIntervenants.AllowAddNewRow = false;
            this.gridViewIntervenants.AllowDeleteRow = false;
            this.gridViewIntervenants.AllowDragToGroup = false;
            this.gridViewIntervenants.AllowEditRow = false;
            this.gridViewIntervenants.AllowRowReorder = true;
            this.gridViewIntervenants.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gridViewIntervenants.Caption = "Liste des Intervenants";
            nom_interv.FieldName = "nom_interv";
            nom_interv.HeaderText = "Nom employé";
            nom_interv.Name = "column1";
            matricule_Interv.FieldName = "matricule_Interv";
            matricule_Interv.HeaderText = "Matricule";
            matricule_Interv.Name = "column2";
            nombre_heures_intervention.FieldName = "nombre_heures_intervention";
            nombre_heures_intervention.HeaderText = "Nbr heures";
            nombre_heures_intervention.Name = "column3";
            cout_interv.FieldName = "cout_interv";
            cout_interv.HeaderText = "Coût";
            cout_interv.Name = "column4";
            id_intervention_engin.FieldName = "id_intervention_engin";
            id_intervention_engin.HeaderText = "column5";
            id_intervention_engin.IsVisible = false;
            id_intervention_engin.Name = "id_intervention_engin";
            this.gridViewIntervenants.Columns.Add(nom_interv);
            this.gridViewIntervenants.Columns.Add(matricule_Interv);
            this.gridViewIntervenants.Columns.Add(nombre_heures_intervention);
            this.gridViewIntervenants.Columns.Add(cout_interv);
            this.gridViewIntervenants.Columns.Add(id_intervention_engin);
            this.gridViewIntervenants.EnableAlternatingRowColor = true;
            this.gridViewIntervenants.EnableGrouping = false;
            this.gridViewIntervenants.EnableSorting = false;
            this.gridViewPieces.AllowAddNewRow = false;
            this.gridViewPieces.AllowDeleteRow = false;
            this.gridViewPieces.AllowEditRow = false;
            this.gridViewPieces.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gridViewPieces.Caption = "Pièces de Rechanges / Consommables";
            designation_piece_intervention_engin.FieldName = "designation_piece_intervention_engin";
            designation_piece_intervention_engin.HeaderText = "designation pièce";
            designation_piece_intervention_engin.Name = "designation_piece_intervention_engin";
            qte_piece_intervention_engin.FieldName = "qte_piece_intervention_engin";
            qte_piece_intervention_engin.HeaderText = "Qté";
            qte_piece_intervention_engin.Name = "qte_piece_intervention_engin";
            qte_piece_intervention_engin.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            unite_piece_intervention_engin.FieldName = "unite_piece_intervention_engin";
            unite_piece_intervention_engin.HeaderText = "Unité";
            unite_piece_intervention_engin.Name = "unite_piece_intervention_engin";
            prix_unitaire_piece_intervention_engin.FieldName = "prix_unitaire_piece_intervention_engin";
            prix_unitaire_piece_intervention_engin.HeaderText = "Prix Unitaire";
            prix_unitaire_piece_intervention_engin.Name = "prix_unitaire_piece_intervention_engin";
            prix_unitaire_piece_intervention_engin.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            prix_total_piece_intervention_engin.FieldName = "prix_total_piece_intervention_engin";
            prix_total_piece_intervention_engin.HeaderText = "Coût ";
            prix_total_piece_intervention_engin.Name = "prix_total_piece_intervention_engin";
            prix_total_piece_intervention_engin.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            id_intervention_engin1.FieldName = "id_intervention_engin";
            id_intervention_engin1.HeaderText = "id_intervention_engin";
            id_intervention_engin1.IsVisible = false;
            id_intervention_engin1.Name = "id_intervention_engin";
            conditionalFormattingObject3.CellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            conditionalFormattingObject3.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.ConditionType = Telerik.WinControls.UI.ConditionTypes.Equal;
            conditionalFormattingObject3.Name = "NewCondition";
            conditionalFormattingObject3.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject3.TValue1 = "Sortie";
            conditionalFormattingObject4.CellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            conditionalFormattingObject4.CellForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.ConditionType = Telerik.WinControls.UI.ConditionTypes.Equal;
            conditionalFormattingObject4.Name = "NewCondition";
            conditionalFormattingObject4.RowBackColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.RowForeColor = System.Drawing.Color.Empty;
            conditionalFormattingObject4.TValue1 = "Non Sortie";
            statu_pompe_eau_forage.ConditionalFormattingObjectList.Add(conditionalFormattingObject3);
            statu_pompe_eau_forage.ConditionalFormattingObjectList.Add(conditionalFormattingObject4);
            statu_pompe_eau_forage.FieldName = "statu_piece_intervention_engin";
            statu_pompe_eau_forage.HeaderText = "Etat";
            statu_pompe_eau_forage.Name = "statu_piece_intervention_engin";
            this.gridViewPieces.Columns.Add(designation_piece_intervention_engin);
            this.gridViewPieces.Columns.Add(qte_piece_intervention_engin);
            this.gridViewPieces.Columns.Add(unite_piece_intervention_engin);
            this.gridViewPieces.Columns.Add(prix_unitaire_piece_intervention_engin);
            this.gridViewPieces.Columns.Add(prix_total_piece_intervention_engin);
            this.gridViewPieces.Columns.Add(id_intervention_engin1);
            this.gridViewPieces.Columns.Add(statu_pompe_eau_forage);
            this.gridViewPieces.EnableAlternatingRowColor = true;
            this.gridViewPieces.EnableGrouping = false;
            this.gridViewPieces.EnableSorting = false;
            this.radGridViewInterventions.MasterTemplate.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] {
            this.gridViewIntervenants,
            this.gridViewPieces});
            this.radGridViewInterventions.Name = "radGridViewInterventions";
            this.radGridViewInterventions.ReadOnly = true;
            gridViewRelation1.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ChildColumnNames")));
            gridViewRelation1.ChildTemplate = this.gridViewIntervenants;
            gridViewRelation1.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation1.ParentColumnNames")));
            gridViewRelation1.ParentTemplate = this.radGridViewInterventions.MasterTemplate;
            gridViewRelation1.RelationName = "inteventions_intervenants";
            gridViewRelation2.ChildColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation2.ChildColumnNames")));
            gridViewRelation2.ChildTemplate = this.gridViewPieces;
            gridViewRelation2.ParentColumnNames = ((System.Collections.Specialized.StringCollection)(resources.GetObject("gridViewRelation2.ParentColumnNames")));
            gridViewRelation2.ParentTemplate = this.radGridViewInterventions.MasterTemplate;
            gridViewRelation2.RelationName = "interventions-pieces";
            this.radGridViewInterventions.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] {
            gridViewRelation1,
            gridViewRelation2});
            this.radGridViewInterventions.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewInterventions.RootElement.ForeColor = System.Drawing.Color.Black;
            this.radGridViewInterventions.Size = new System.Drawing.Size(1047, 495);
            this.radGridViewInterventions.TabIndex = 4;
            this.radGridViewInterventions.Text = "radGridView1";
            this.radGridViewInterventions.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.radGridViewInterventions_CurrentRowChanged);
            this.bindingSourceInterventions.CurrentChanged += new System.EventHandler(this.bindingSourceInterventions_CurrentChanged);
            // 
            // radGroupBox9
            // 
            this.radGroupBox9.Controls.Add(this.buttonRapportInterventionsEngins);
            this.radGroupBox9.Controls.Add(this.radLabel61);
            this.radGroupBox9.Controls.Add(this.radLabel60);
            this.radGroupBox9.Controls.Add(this.buttonNoFiltreInterventions);
            this.radGroupBox9.Controls.Add(this.buttonFiltreInterventions);
            this.radGroupBox9.Controls.Add(this.dateTimePickerFin);
            this.radGroupBox9.Controls.Add(this.dateTimePickerDebut);
            this.radGroupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox9.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox9.FooterImageIndex = -1;
            this.radGroupBox9.FooterImageKey = "";
            this.radGroupBox9.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox9.HeaderImageIndex = -1;
            this.radGroupBox9.HeaderImageKey = "";
            this.radGroupBox9.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox9.HeaderText = "Filtre période";
            this.radGroupBox9.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox9.Name = "radGroupBox9";
            this.radGroupBox9.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox9.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox9.Size = new System.Drawing.Size(1047, 87);
            this.radGroupBox9.TabIndex = 0;
            this.radGroupBox9.Text = "Filtre période";
            // 
            // buttonRapportInterventionsEngins
            // 
            this.buttonRapportInterventionsEngins.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonRapportInterventionsEngins.Location = new System.Drawing.Point(607, 27);
            this.buttonRapportInterventionsEngins.Name = "buttonRapportInterventionsEngins";
            this.buttonRapportInterventionsEngins.Size = new System.Drawing.Size(207, 50);
            this.buttonRapportInterventionsEngins.TabIndex = 3;
            this.buttonRapportInterventionsEngins.Text = "Rapport des Interventions";
            this.buttonRapportInterventionsEngins.Visible = false;
            this.buttonRapportInterventionsEngins.Click += new System.EventHandler(this.buttonRapportInterventionsEngins_Click);
            // 
            // radLabel61
            // 
            this.radLabel61.Location = new System.Drawing.Point(65, 57);
            this.radLabel61.Name = "radLabel61";
            this.radLabel61.Size = new System.Drawing.Size(34, 20);
            this.radLabel61.TabIndex = 2;
            this.radLabel61.Text = "et le ";
            // 
            // radLabel60
            // 
            this.radLabel60.Location = new System.Drawing.Point(44, 28);
            this.radLabel60.Name = "radLabel60";
            this.radLabel60.Size = new System.Drawing.Size(95, 20);
            this.radLabel60.TabIndex = 2;
            this.radLabel60.Text = "Période entre le";
            // 
            // buttonNoFiltreInterventions
            // 
            this.buttonNoFiltreInterventions.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonNoFiltreInterventions.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.filter_delete_16;
            this.buttonNoFiltreInterventions.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonNoFiltreInterventions.Location = new System.Drawing.Point(411, 55);
            this.buttonNoFiltreInterventions.Name = "buttonNoFiltreInterventions";
            this.buttonNoFiltreInterventions.Size = new System.Drawing.Size(101, 22);
            this.buttonNoFiltreInterventions.TabIndex = 2;
            this.buttonNoFiltreInterventions.Text = "tout voir";
            this.buttonNoFiltreInterventions.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonNoFiltreInterventions.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonNoFiltreInterventions.Click += new System.EventHandler(this.buttonNoFiltreInterventions_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltreInterventions.GetChildAt(0))).Image = global::GestionImmobilisationsAgriManager.Properties.Resources.filter_delete_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltreInterventions.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltreInterventions.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltreInterventions.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonNoFiltreInterventions.GetChildAt(0).Text = "tout voir";
            ((Telerik.WinControls.UI.RadButtonItem)(Telerik.WinControls.UI.RadButtonElement)(this.buttonNoFiltreInterventions.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonFiltreInterventions
            // 
            this.buttonFiltreInterventions.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonFiltreInterventions.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.filter16;
            this.buttonFiltreInterventions.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonFiltreInterventions.Location = new System.Drawing.Point(411, 27);
            this.buttonFiltreInterventions.Name = "buttonFiltreInterventions";
            this.buttonFiltreInterventions.Size = new System.Drawing.Size(101, 22);
            this.buttonFiltreInterventions.TabIndex = 2;
            this.buttonFiltreInterventions.Text = "Filtrer";
            this.buttonFiltreInterventions.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFiltreInterventions.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFiltreInterventions.Click += new System.EventHandler(this.buttonFiltreInterventions_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltreInterventions.GetChildAt(0))).Image = global::GestionImmobilisationsAgriManager.Properties.Resources.filter16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltreInterventions.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltreInterventions.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltreInterventions.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFiltreInterventions.GetChildAt(0).Text = "Filtrer";
            ((Telerik.WinControls.UI.RadButtonItem)(Telerik.WinControls.UI.RadButtonElement)(this.buttonFiltreInterventions.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // dateTimePickerFin
            // 
            this.dateTimePickerFin.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerFin.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerFin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerFin.Location = new System.Drawing.Point(145, 55);
            this.dateTimePickerFin.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerFin.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFin.Name = "dateTimePickerFin";
            this.dateTimePickerFin.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerFin.Size = new System.Drawing.Size(236, 22);
            this.dateTimePickerFin.TabIndex = 1;
            this.dateTimePickerFin.TabStop = false;
            this.dateTimePickerFin.Text = "radDateTimePicker1";
            this.dateTimePickerFin.Value = new System.DateTime(2017, 2, 2, 11, 29, 59, 689);
            // 
            // dateTimePickerDebut
            // 
            this.dateTimePickerDebut.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDebut.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDebut.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerDebut.Location = new System.Drawing.Point(145, 27);
            this.dateTimePickerDebut.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerDebut.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDebut.Name = "dateTimePickerDebut";
            this.dateTimePickerDebut.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDebut.Size = new System.Drawing.Size(236, 22);
            this.dateTimePickerDebut.TabIndex = 0;
            this.dateTimePickerDebut.TabStop = false;
            this.dateTimePickerDebut.Text = "radDateTimePicker4";
            this.dateTimePickerDebut.Value = new System.DateTime(2017, 2, 2, 11, 29, 59, 689);
            // 
            // FormInterventions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(1047, 582);
            this.Controls.Add(this.radGridViewInterventions);
            this.Controls.Add(this.radGroupBox9);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormInterventions";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "FormInterventions";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormInterventions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIntervenants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewInterventions.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewInterventions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInterventions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox9)).EndInit();
            this.radGroupBox9.ResumeLayout(false);
            this.radGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRapportInterventionsEngins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonNoFiltreInterventions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFiltreInterventions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
