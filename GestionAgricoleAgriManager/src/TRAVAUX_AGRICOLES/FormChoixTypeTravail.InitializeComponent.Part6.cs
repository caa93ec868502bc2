/*
 * Lays out the accessory-setup and resources steps of the form: read-only grids, a tool drop-down
 * and settings picker bound to binding sources, and spin editors wired to validation handlers,
 * with several panels hidden at start.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.ComponentModel;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormChoixTypeTravail
    {     


        /// <summary>
        /// The column objects are local, so they reach their grids only through the AddRange calls
        /// below.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn typeRessourceColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn roleColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn qteColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn uniteRessourceColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn description_reglage_utilisation_engin_outil = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn contenance_reglage_utilisation_engin_outil = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn unite_contenance_reglage_utilisation_engin_outil = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn rdt_reglage_utilisation_engin_outil = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn unite_rendement_reglage_utilisation_engin_outil = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn id_reglage_engin_outil = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn id_engin_outil = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn cout_reglage_utilisation_engin_outil = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn id_culture = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn consommation_reglage_utilisation_engin_outil = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn engin_outil = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn type_type_ressource = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn libele_type_ressource = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn qte_j = new Telerik.WinControls.UI.GridViewDecimalColumn();
            this.gridViewListeIntrantsChoisis.MasterTemplate.DataSource = this.listeIntrantsChoisisPourTacheBindingSource;
            this.gridViewListeIntrantsChoisis.MasterTemplate.EnableGrouping = false;
            this.gridViewListeIntrantsChoisis.MasterTemplate.EnableSorting = false;
            this.gridViewListeIntrantsChoisis.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeIntrantsChoisis.Name = "gridViewListeIntrantsChoisis";
            this.gridViewListeIntrantsChoisis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeIntrantsChoisis.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeIntrantsChoisis.Size = new System.Drawing.Size(797, 374);
            this.gridViewListeIntrantsChoisis.TabIndex = 31;
            this.gridViewListeIntrantsChoisis.Text = "radGridView4";


            this.radPanel5.Controls.Add(this.paneQteTotaleIntrants);
            this.radPanel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel5.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel5.Location = new System.Drawing.Point(0, 485);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(1269, 40);
            this.radPanel5.TabIndex = 32;


            this.documentWindowAccessoires.AutoScroll = true;
            this.documentWindowAccessoires.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.Hide;
            this.documentWindowAccessoires.Controls.Add(this.buttonFinEtape4);
            this.documentWindowAccessoires.Controls.Add(this.radGroupBox3);
            this.documentWindowAccessoires.Controls.Add(this.groupBoxQuantiteIntrantPourAccessoire);
            this.documentWindowAccessoires.Image = global::GestionAgricoleAgriManager.Properties.Resources.tractor_16;
            this.documentWindowAccessoires.Location = new System.Drawing.Point(6, 32);
            this.documentWindowAccessoires.Name = "documentWindowAccessoires";
            this.documentWindowAccessoires.Size = new System.Drawing.Size(1269, 499);
            this.documentWindowAccessoires.Text = "Mise en place";


            this.radGroupBox3.Controls.Add(this.radGroupBox4);
            this.radGroupBox3.Controls.Add(this.radPanel2);
            this.radGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.radGroupBox3.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox3.FooterImageIndex = -1;
            this.radGroupBox3.FooterImageKey = "";
            this.radGroupBox3.HeaderImageIndex = -1;
            this.radGroupBox3.HeaderImageKey = "";
            this.radGroupBox3.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox3.HeaderText = "Accessoire / Outil";
            this.radGroupBox3.Location = new System.Drawing.Point(0, 79);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox3.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox3.Size = new System.Drawing.Size(1269, 292);
            this.radGroupBox3.TabIndex = 32;
            this.radGroupBox3.Text = "Accessoire / Outil";


            this.radGroupBox4.Controls.Add(this.gridViewRessourcesNecessairesOutil);
            this.radGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox4.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radGroupBox4.FooterImageIndex = -1;
            this.radGroupBox4.FooterImageKey = "";
            this.radGroupBox4.HeaderImageIndex = -1;
            this.radGroupBox4.HeaderImageKey = "";
            this.radGroupBox4.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox4.HeaderText = "Ressource(s) liée(s) à l\'accessoire";
            this.radGroupBox4.Location = new System.Drawing.Point(10, 98);
            this.radGroupBox4.Name = "radGroupBox4";
            this.radGroupBox4.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox4.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox4.Size = new System.Drawing.Size(1249, 184);
            this.radGroupBox4.TabIndex = 30;
            this.radGroupBox4.Text = "Ressource(s) liée(s) à l\'accessoire";

            this.gridViewRessourcesNecessairesOutil.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.gridViewRessourcesNecessairesOutil.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewRessourcesNecessairesOutil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewRessourcesNecessairesOutil.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewRessourcesNecessairesOutil.ForeColor = System.Drawing.Color.Black;
            this.gridViewRessourcesNecessairesOutil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewRessourcesNecessairesOutil.Location = new System.Drawing.Point(10, 20);
            this.gridViewRessourcesNecessairesOutil.MasterTemplate.AllowAddNewRow = false;
            this.gridViewRessourcesNecessairesOutil.MasterTemplate.AllowColumnChooser = false;
            this.gridViewRessourcesNecessairesOutil.MasterTemplate.AllowColumnReorder = false;
            this.gridViewRessourcesNecessairesOutil.MasterTemplate.AllowDeleteRow = false;
            this.gridViewRessourcesNecessairesOutil.MasterTemplate.AllowDragToGroup = false;
            this.gridViewRessourcesNecessairesOutil.MasterTemplate.AllowEditRow = false;
            this.gridViewRessourcesNecessairesOutil.MasterTemplate.AllowRowResize = false;
            this.gridViewRessourcesNecessairesOutil.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.DisplayedCells;

            typeRessourceColumn.FieldName = "Type_ressource_necessaire_engin_outil";
            typeRessourceColumn.HeaderText = "Type ressource";
            typeRessourceColumn.Name = "TypeRessource";
            typeRessourceColumn.Width = 299;

            roleColumn.FieldName = "Role_ressource_necessaire_engin_outil";
            roleColumn.HeaderText = "Ressource";
            roleColumn.Name = "role_ressource_necessaire";
            roleColumn.Width = 879;

            qteColumn1.HeaderText = "Qte";
            qteColumn1.Name = "Quantite";
            qteColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            qteColumn1.Width = 51;

            uniteRessourceColumn.FieldName = "Unite_ressource_principale_engin_outil";
            uniteRessourceColumn.HeaderText = "Unité";
            uniteRessourceColumn.IsVisible = false;
            uniteRessourceColumn.Name = "uniteResssource";
            uniteRessourceColumn.Width = 68;

            this.gridViewRessourcesNecessairesOutil.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            typeRessourceColumn,
            roleColumn,
            qteColumn1,
            uniteRessourceColumn});
            this.gridViewRessourcesNecessairesOutil.MasterTemplate.DataSource = this.bindingSourceRessourcesNecessairesOutil;
            this.gridViewRessourcesNecessairesOutil.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewRessourcesNecessairesOutil.Name = "gridViewRessourcesNecessairesOutil";
            this.gridViewRessourcesNecessairesOutil.ReadOnly = true;
            this.gridViewRessourcesNecessairesOutil.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewRessourcesNecessairesOutil.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewRessourcesNecessairesOutil.ShowGroupPanel = false;
            this.gridViewRessourcesNecessairesOutil.Size = new System.Drawing.Size(1229, 154);
            this.gridViewRessourcesNecessairesOutil.TabIndex = 28;


            this.radPanel2.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.radPanel2.Controls.Add(this.panelNombreOutils);
            this.radPanel2.Controls.Add(this.multiColumnListeReglagesOutil);
            this.radPanel2.Controls.Add(this.dropDownListEnginOutilsAccessoires);
            this.radPanel2.Controls.Add(this.spinEditorRendementAccessoire);
            this.radPanel2.Controls.Add(this.spinEditorContenance);
            this.radPanel2.Controls.Add(this.labelUniteRendementOutilParHj);
            this.radPanel2.Controls.Add(this.radLabel2);
            this.radPanel2.Controls.Add(this.radLabel8);
            this.radPanel2.Controls.Add(this.radLabelLitres);
            this.radPanel2.Controls.Add(this.radLabelContenance);
            this.radPanel2.Controls.Add(this.radLabel3);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel2.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radPanel2.Location = new System.Drawing.Point(10, 20);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1249, 78);
            this.radPanel2.TabIndex = 5;


            this.panelNombreOutils.BackColor = System.Drawing.Color.Orange;
            this.panelNombreOutils.Controls.Add(this.radLabel9);
            this.panelNombreOutils.Controls.Add(this.spinEditorNbrOutils);
            this.panelNombreOutils.Controls.Add(this.radLabel19);
            this.panelNombreOutils.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelNombreOutils.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.panelNombreOutils.Location = new System.Drawing.Point(1029, 0);
            this.panelNombreOutils.Name = "panelNombreOutils";
            this.panelNombreOutils.Size = new System.Drawing.Size(220, 78);
            this.panelNombreOutils.TabIndex = 13;


            this.radLabel9.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.radLabel9.Location = new System.Drawing.Point(25, 11);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(124, 26);
            this.radLabel9.TabIndex = 1;
            this.radLabel9.Text = "Nombre Outils";
            // 
            // spinEditorNbrOutils
            // 
            this.spinEditorNbrOutils.Font = new System.Drawing.Font("Segoe UI", 12.25F);
            this.spinEditorNbrOutils.Location = new System.Drawing.Point(67, 45);
            this.spinEditorNbrOutils.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spinEditorNbrOutils.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditorNbrOutils.Name = "spinEditorNbrOutils";
            this.spinEditorNbrOutils.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorNbrOutils.RootElement.StretchVertically = true;
            this.spinEditorNbrOutils.ShowBorder = true;
            this.spinEditorNbrOutils.Size = new System.Drawing.Size(82, 21);
            this.spinEditorNbrOutils.TabIndex = 8;
            this.spinEditorNbrOutils.TabStop = false;
            this.spinEditorNbrOutils.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorNbrOutils.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditorNbrOutils.Validated += new System.EventHandler(this.spinEditorNbrOutils_Validated);
            ((Telerik.WinControls.UI.RadSpinElement)(this.spinEditorNbrOutils.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Segoe UI", 12.25F, System.Drawing.FontStyle.Bold);
            this.radLabel19.ForeColor = System.Drawing.Color.White;
            this.radLabel19.Location = new System.Drawing.Point(45, 40);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.RootElement.ForeColor = System.Drawing.Color.White;
            this.radLabel19.Size = new System.Drawing.Size(17, 26);
            this.radLabel19.TabIndex = 1;
            this.radLabel19.Text = "x";


            // 
            // multiColumnListeReglagesOutil
            // 
            this.multiColumnListeReglagesOutil.DataSource = this.reglageutilisationenginoutilBindingSource;
            this.multiColumnListeReglagesOutil.DisplayMember = "Description_reglage_utilisation_engin_outil";
            this.multiColumnListeReglagesOutil.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            // 
            // multiColumnListeReglagesOutil.EditorControl
            // 
            this.multiColumnListeReglagesOutil.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.multiColumnListeReglagesOutil.EditorControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.multiColumnListeReglagesOutil.EditorControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.multiColumnListeReglagesOutil.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.multiColumnListeReglagesOutil.EditorControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.multiColumnListeReglagesOutil.EditorControl.Location = new System.Drawing.Point(0, 0);
            this.multiColumnListeReglagesOutil.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.multiColumnListeReglagesOutil.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.multiColumnListeReglagesOutil.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.multiColumnListeReglagesOutil.EditorControl.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.DisplayedCells;

            description_reglage_utilisation_engin_outil.FieldName = "Description_reglage_utilisation_engin_outil";
            description_reglage_utilisation_engin_outil.HeaderText = "Reglage / Utilisation";
            description_reglage_utilisation_engin_outil.IsAutoGenerated = true;
            description_reglage_utilisation_engin_outil.Name = "Description_reglage_utilisation_engin_outil";
            description_reglage_utilisation_engin_outil.Width = 90;
            contenance_reglage_utilisation_engin_outil.DataType = typeof(Nullable<int>);
            contenance_reglage_utilisation_engin_outil.FieldName = "Contenance_reglage_utilisation_engin_outil";
            contenance_reglage_utilisation_engin_outil.HeaderText = "Contenance";
            contenance_reglage_utilisation_engin_outil.IsAutoGenerated = true;
            contenance_reglage_utilisation_engin_outil.Name = "Contenance_reglage_utilisation_engin_outil";
            contenance_reglage_utilisation_engin_outil.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            contenance_reglage_utilisation_engin_outil.Width = 33;
            unite_contenance_reglage_utilisation_engin_outil.FieldName = "Unite_contenance_reglage_utilisation_engin_outil";
            unite_contenance_reglage_utilisation_engin_outil.HeaderText = "Unité";
            unite_contenance_reglage_utilisation_engin_outil.IsAutoGenerated = true;
            unite_contenance_reglage_utilisation_engin_outil.Name = "Unite_contenance_reglage_utilisation_engin_outil";
            unite_contenance_reglage_utilisation_engin_outil.Width = 33;
            rdt_reglage_utilisation_engin_outil.DataType = typeof(Nullable<double>);
            rdt_reglage_utilisation_engin_outil.FieldName = "Rdt_reglage_utilisation_engin_outil";
            rdt_reglage_utilisation_engin_outil.HeaderText = "Rendement";
            rdt_reglage_utilisation_engin_outil.IsAutoGenerated = true;
            rdt_reglage_utilisation_engin_outil.Name = "Rdt_reglage_utilisation_engin_outil";
            rdt_reglage_utilisation_engin_outil.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            rdt_reglage_utilisation_engin_outil.Width = 33;
            unite_rendement_reglage_utilisation_engin_outil.FieldName = "Unite_rendement_reglage_utilisation_engin_outil";
            unite_rendement_reglage_utilisation_engin_outil.HeaderText = "Unité";
            unite_rendement_reglage_utilisation_engin_outil.IsAutoGenerated = true;
            unite_rendement_reglage_utilisation_engin_outil.Name = "Unite_rendement_reglage_utilisation_engin_outil";
            unite_rendement_reglage_utilisation_engin_outil.Width = 34;
            id_reglage_engin_outil.DataType = typeof(int);
            id_reglage_engin_outil.FieldName = "Id_reglage_engin_outil";
            id_reglage_engin_outil.HeaderText = "Id_reglage_engin_outil";
            id_reglage_engin_outil.IsAutoGenerated = true;
            id_reglage_engin_outil.IsVisible = false;
            id_reglage_engin_outil.Name = "Id_reglage_engin_outil";
            id_reglage_engin_outil.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            id_engin_outil.DataType = typeof(Nullable<int>);
            id_engin_outil.FieldName = "Id_engin_outil";
            id_engin_outil.HeaderText = "Id_engin_outil";
            id_engin_outil.IsAutoGenerated = true;
            id_engin_outil.IsVisible = false;
            id_engin_outil.Name = "Id_engin_outil";
            id_engin_outil.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            cout_reglage_utilisation_engin_outil.DataType = typeof(Nullable<double>);
            cout_reglage_utilisation_engin_outil.FieldName = "Cout_reglage_utilisation_engin_outil";
            cout_reglage_utilisation_engin_outil.HeaderText = "Cout_reglage_utilisation_engin_outil";
            cout_reglage_utilisation_engin_outil.IsAutoGenerated = true;
            cout_reglage_utilisation_engin_outil.IsVisible = false;
            cout_reglage_utilisation_engin_outil.Name = "Cout_reglage_utilisation_engin_outil";
            cout_reglage_utilisation_engin_outil.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            id_culture.DataType = typeof(Nullable<int>);
            id_culture.FieldName = "Id_culture";
            id_culture.HeaderText = "Id_culture";
            id_culture.IsAutoGenerated = true;
            id_culture.IsVisible = false;
            id_culture.Name = "Id_culture";
            id_culture.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            consommation_reglage_utilisation_engin_outil.DataType = typeof(Nullable<double>);
            consommation_reglage_utilisation_engin_outil.FieldName = "Consommation_reglage_utilisation_engin_outil";
            consommation_reglage_utilisation_engin_outil.HeaderText = "Consommation";
            consommation_reglage_utilisation_engin_outil.IsAutoGenerated = true;
            consommation_reglage_utilisation_engin_outil.IsVisible = false;
            consommation_reglage_utilisation_engin_outil.Name = "Consommation_reglage_utilisation_engin_outil";
            consommation_reglage_utilisation_engin_outil.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            consommation_reglage_utilisation_engin_outil.Width = 91;
            engin_outil.DataType = typeof(AgriManagerDbOrm.Engin_outil);
            engin_outil.FieldName = "Engin_outil";
            engin_outil.HeaderText = "Engin_outil";
            engin_outil.IsAutoGenerated = true;
            engin_outil.IsVisible = false;
            engin_outil.Name = "Engin_outil";
            this.multiColumnListeReglagesOutil.EditorControl.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            description_reglage_utilisation_engin_outil,
            contenance_reglage_utilisation_engin_outil,
            unite_contenance_reglage_utilisation_engin_outil,
            rdt_reglage_utilisation_engin_outil,
            unite_rendement_reglage_utilisation_engin_outil,
            id_reglage_engin_outil,
            id_engin_outil,
            cout_reglage_utilisation_engin_outil,
            id_culture,
            consommation_reglage_utilisation_engin_outil,
            engin_outil});
            this.multiColumnListeReglagesOutil.EditorControl.MasterTemplate.DataSource = this.reglageutilisationenginoutilBindingSource;
            this.multiColumnListeReglagesOutil.EditorControl.MasterTemplate.EnableGrouping = false;
            this.multiColumnListeReglagesOutil.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.multiColumnListeReglagesOutil.EditorControl.Name = "NestedRadGridView";
            this.multiColumnListeReglagesOutil.EditorControl.ReadOnly = true;
            this.multiColumnListeReglagesOutil.EditorControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.multiColumnListeReglagesOutil.EditorControl.ShowGroupPanel = false;
            this.multiColumnListeReglagesOutil.EditorControl.Size = new System.Drawing.Size(240, 150);
            this.multiColumnListeReglagesOutil.EditorControl.TabIndex = 0;
            this.multiColumnListeReglagesOutil.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.multiColumnListeReglagesOutil.Location = new System.Drawing.Point(286, 39);
            this.multiColumnListeReglagesOutil.Name = "multiColumnListeReglagesOutil";
            this.multiColumnListeReglagesOutil.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.multiColumnListeReglagesOutil.Size = new System.Drawing.Size(295, 22);
            this.multiColumnListeReglagesOutil.TabIndex = 12;
            this.multiColumnListeReglagesOutil.TabStop = false;
            this.multiColumnListeReglagesOutil.ValueMember = "Id_reglage_engin_outil";
            this.multiColumnListeReglagesOutil.TextChanged += new System.EventHandler(this.multiColumnListeReglagesOutil_TextChanged);
            // 
            // reglageutilisationenginoutilBindingSource
            // 
            this.reglageutilisationenginoutilBindingSource.DataSource = typeof(AgriManagerDbOrm.Reglage_utilisation_engin_outil);
            this.reglageutilisationenginoutilBindingSource.CurrentChanged += new System.EventHandler(this.reglageutilisationenginoutilBindingSource_CurrentChanged);
            // 
            // dropDownListEnginOutilsAccessoires
            // 
            this.dropDownListEnginOutilsAccessoires.AutoCompleteDisplayMember = "designation_engin_outil";
            this.dropDownListEnginOutilsAccessoires.AutoCompleteValueMember = "id_engin_outil";
            this.dropDownListEnginOutilsAccessoires.DataSource = this.enginoutilBindingSource;
            this.dropDownListEnginOutilsAccessoires.DisplayMember = "designation_engin_outil";
            this.dropDownListEnginOutilsAccessoires.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListEnginOutilsAccessoires.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListEnginOutilsAccessoires.Location = new System.Drawing.Point(10, 38);
            this.dropDownListEnginOutilsAccessoires.Name = "dropDownListEnginOutilsAccessoires";
            this.dropDownListEnginOutilsAccessoires.Size = new System.Drawing.Size(257, 24);
            this.dropDownListEnginOutilsAccessoires.TabIndex = 9;
            this.dropDownListEnginOutilsAccessoires.ValueMember = "id_engin_outil";
            // 
            // enginoutilBindingSource
            // 
            this.enginoutilBindingSource.DataSource = typeof(AgriManagerDbOrm.Engin_outil);
            this.enginoutilBindingSource.CurrentChanged += new System.EventHandler(this.enginoutilBindingSource_CurrentChanged);
            // 
            // spinEditorRendementAccessoire
            // 
            this.spinEditorRendementAccessoire.DecimalPlaces = 3;
            this.spinEditorRendementAccessoire.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorRendementAccessoire.Location = new System.Drawing.Point(604, 40);
            this.spinEditorRendementAccessoire.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.spinEditorRendementAccessoire.Name = "spinEditorRendementAccessoire";
            this.spinEditorRendementAccessoire.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorRendementAccessoire.RootElement.StretchVertically = true;
            this.spinEditorRendementAccessoire.ShowBorder = true;
            this.spinEditorRendementAccessoire.Size = new System.Drawing.Size(71, 21);
            this.spinEditorRendementAccessoire.TabIndex = 8;
            this.spinEditorRendementAccessoire.TabStop = false;
            this.spinEditorRendementAccessoire.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorRendementAccessoire.Validated += new System.EventHandler(this.spinEditorRendementAccessoire_Validated);
            // 
            // spinEditorContenance
            // 
            this.spinEditorContenance.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.spinEditorContenance.Location = new System.Drawing.Point(811, 40);
            this.spinEditorContenance.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.spinEditorContenance.Name = "spinEditorContenance";
            this.spinEditorContenance.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorContenance.RootElement.StretchVertically = true;
            this.spinEditorContenance.ShowBorder = true;
            this.spinEditorContenance.Size = new System.Drawing.Size(73, 21);
            this.spinEditorContenance.TabIndex = 8;
            this.spinEditorContenance.TabStop = false;
            this.spinEditorContenance.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spinEditorContenance.Visible = false;
            this.spinEditorContenance.Validated += new System.EventHandler(this.spinEditorContenance_Validated);
            // 
            // labelUniteRendementOutilParHj
            // 
            this.labelUniteRendementOutilParHj.Location = new System.Drawing.Point(681, 40);
            this.labelUniteRendementOutilParHj.Name = "labelUniteRendementOutilParHj";
            this.labelUniteRendementOutilParHj.Size = new System.Drawing.Size(95, 20);
            this.labelUniteRendementOutilParHj.TabIndex = 1;
            this.labelUniteRendementOutilParHj.Text = "Accessoires / Hj";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(10, 11);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(105, 20);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "Accessoire / Outil";
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(604, 11);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(71, 20);
            this.radLabel8.TabIndex = 1;
            this.radLabel8.Text = "Rendement";
            // 
            // radLabelLitres
            // 
            this.radLabelLitres.Location = new System.Drawing.Point(890, 40);
            this.radLabelLitres.Name = "radLabelLitres";
            this.radLabelLitres.Size = new System.Drawing.Size(34, 20);
            this.radLabelLitres.TabIndex = 1;
            this.radLabelLitres.Text = "litres";
            this.radLabelLitres.Visible = false;
            // 
            // radLabelContenance
            // 
            this.radLabelContenance.Location = new System.Drawing.Point(811, 11);
            this.radLabelContenance.Name = "radLabelContenance";
            this.radLabelContenance.Size = new System.Drawing.Size(73, 20);
            this.radLabelContenance.TabIndex = 1;
            this.radLabelContenance.Text = "Contenance";
            this.radLabelContenance.Visible = false;
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(286, 11);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(120, 20);
            this.radLabel3.TabIndex = 1;
            this.radLabel3.Text = "Utilisation / Réglage";

            // 
            // groupBoxQuantiteIntrantPourAccessoire
            // 
            this.groupBoxQuantiteIntrantPourAccessoire.BackColor = System.Drawing.Color.White;
            this.groupBoxQuantiteIntrantPourAccessoire.Controls.Add(this.labelNbrUsages);
            this.groupBoxQuantiteIntrantPourAccessoire.Controls.Add(this.labelQuantiteTotaleIntrants);
            this.groupBoxQuantiteIntrantPourAccessoire.Controls.Add(this.labelNbrJour);
            this.groupBoxQuantiteIntrantPourAccessoire.Controls.Add(this.LabelNbrHj);
            this.groupBoxQuantiteIntrantPourAccessoire.Controls.Add(this.radLabel16);
            this.groupBoxQuantiteIntrantPourAccessoire.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxQuantiteIntrantPourAccessoire.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxQuantiteIntrantPourAccessoire.FooterImageIndex = -1;
            this.groupBoxQuantiteIntrantPourAccessoire.FooterImageKey = "";
            this.groupBoxQuantiteIntrantPourAccessoire.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxQuantiteIntrantPourAccessoire.HeaderImageIndex = -1;
            this.groupBoxQuantiteIntrantPourAccessoire.HeaderImageKey = "";
            this.groupBoxQuantiteIntrantPourAccessoire.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxQuantiteIntrantPourAccessoire.HeaderText = "Quantité Intrants";
            this.groupBoxQuantiteIntrantPourAccessoire.Location = new System.Drawing.Point(0, 0);
            this.groupBoxQuantiteIntrantPourAccessoire.Name = "groupBoxQuantiteIntrantPourAccessoire";
            this.groupBoxQuantiteIntrantPourAccessoire.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxQuantiteIntrantPourAccessoire.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxQuantiteIntrantPourAccessoire.Size = new System.Drawing.Size(1269, 79);
            this.groupBoxQuantiteIntrantPourAccessoire.TabIndex = 31;
            this.groupBoxQuantiteIntrantPourAccessoire.Text = "Quantité Intrants";
            this.groupBoxQuantiteIntrantPourAccessoire.Visible = false;

            this.labelNbrUsages.Font = new System.Drawing.Font("Segoe UI", 16.25F);
            this.labelNbrUsages.Image = global::GestionAgricoleAgriManager.Properties.Resources.database_go;
            this.labelNbrUsages.Location = new System.Drawing.Point(498, 33);
            this.labelNbrUsages.Name = "labelNbrUsages";
            this.labelNbrUsages.Size = new System.Drawing.Size(155, 34);
            this.labelNbrUsages.TabIndex = 0;
            this.labelNbrUsages.Text = " nbr usages";
            this.labelNbrUsages.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;

            this.labelQuantiteTotaleIntrants.Font = new System.Drawing.Font("Segoe UI", 18.25F);
            this.labelQuantiteTotaleIntrants.ForeColor = System.Drawing.Color.Blue;
            this.labelQuantiteTotaleIntrants.Location = new System.Drawing.Point(257, 32);
            this.labelQuantiteTotaleIntrants.Name = "labelQuantiteTotaleIntrants";
            this.labelQuantiteTotaleIntrants.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.labelQuantiteTotaleIntrants.Size = new System.Drawing.Size(138, 37);
            this.labelQuantiteTotaleIntrants.TabIndex = 0;
            this.labelQuantiteTotaleIntrants.Text = "12345 litres";


            this.labelNbrJour.Font = new System.Drawing.Font("Segoe UI", 16.25F);
            this.labelNbrJour.Image = global::GestionAgricoleAgriManager.Properties.Resources.date_go;
            this.labelNbrJour.Location = new System.Drawing.Point(976, 33);
            this.labelNbrJour.Name = "labelNbrJour";
            this.labelNbrJour.Size = new System.Drawing.Size(136, 34);
            this.labelNbrJour.TabIndex = 0;
            this.labelNbrJour.Text = " nbr jours";
            this.labelNbrJour.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;

            this.LabelNbrHj.Font = new System.Drawing.Font("Segoe UI", 16.25F);
            this.LabelNbrHj.Image = global::GestionAgricoleAgriManager.Properties.Resources.hourglass_go;
            this.LabelNbrHj.Location = new System.Drawing.Point(771, 33);
            this.LabelNbrHj.Name = "LabelNbrHj";
            this.LabelNbrHj.Size = new System.Drawing.Size(109, 34);
            this.LabelNbrHj.TabIndex = 0;
            this.LabelNbrHj.Text = " nbr Hj";
            this.LabelNbrHj.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;

            this.radLabel16.Font = new System.Drawing.Font("Segoe UI", 16.25F);
            this.radLabel16.Location = new System.Drawing.Point(60, 33);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(178, 34);
            this.radLabel16.TabIndex = 0;
            this.radLabel16.Text = "Quantité à traiter";


            this.documentWindowEtape5.AutoScroll = true;
            this.documentWindowEtape5.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.Hide;
            this.documentWindowEtape5.Controls.Add(this.buttonFinPlanification);

            this.documentWindowEtape5.Controls.Add(this.groupBoxRessourcesMainOeuvreTraction);
            this.documentWindowEtape5.Controls.Add(this.groupBoxRessourcesSourceIrrigation);
            this.documentWindowEtape5.Controls.Add(this.groupBoxRessourcesIntrants);
            this.documentWindowEtape5.Controls.Add(this.groupBoxTracteursNecessaires);
            this.documentWindowEtape5.Controls.Add(this.groupBoxRessourcesAccessoires);
            this.documentWindowEtape5.Controls.Add(this.groupBoxNbrPersonnesTravailAPied);
            this.documentWindowEtape5.Image = global::GestionAgricoleAgriManager.Properties.Resources.group_go_16;
            this.documentWindowEtape5.Location = new System.Drawing.Point(6, 32);
            this.documentWindowEtape5.Name = "documentWindowEtape5";
            this.documentWindowEtape5.Size = new System.Drawing.Size(1269, 499);
            this.documentWindowEtape5.Text = "Ressources";


            this.buttonFinPlanification.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonFinPlanification.Image = global::GestionAgricoleAgriManager.Properties.Resources.accept;
            this.buttonFinPlanification.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonFinPlanification.Location = new System.Drawing.Point(1008, 377);
            this.buttonFinPlanification.Name = "buttonFinPlanification";
            this.buttonFinPlanification.Size = new System.Drawing.Size(159, 37);
            this.buttonFinPlanification.TabIndex = 29;
            this.buttonFinPlanification.Text = "Fin planification";
            this.buttonFinPlanification.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFinPlanification.Click += new System.EventHandler(this.buttonFinPlanification_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonFinPlanification.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.accept;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonFinPlanification.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonFinPlanification.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonFinPlanification.GetChildAt(0))).Text = "Fin planification";
            ((Telerik.WinControls.UI.RadButtonItem)(this.buttonFinPlanification.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
          
 
            this.groupBoxTracteursNecessaires.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.groupBoxTracteursNecessaires.Controls.Add(this.gridViewListeFinaleRessourcesTraction);
            this.groupBoxTracteursNecessaires.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxTracteursNecessaires.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxTracteursNecessaires.FooterImageIndex = -1;
            this.groupBoxTracteursNecessaires.FooterImageKey = "";
            this.groupBoxTracteursNecessaires.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxTracteursNecessaires.HeaderImage = global::GestionAgricoleAgriManager.Properties.Resources.tractor_16;
            this.groupBoxTracteursNecessaires.HeaderImageIndex = -1;
            this.groupBoxTracteursNecessaires.HeaderImageKey = "";
            this.groupBoxTracteursNecessaires.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxTracteursNecessaires.HeaderText = "Tracteurs";
            this.groupBoxTracteursNecessaires.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxTracteursNecessaires.Location = new System.Drawing.Point(0, 207);
            this.groupBoxTracteursNecessaires.Name = "groupBoxTracteursNecessaires";
            this.groupBoxTracteursNecessaires.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxTracteursNecessaires.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxTracteursNecessaires.Size = new System.Drawing.Size(1365, 96);
            this.groupBoxTracteursNecessaires.TabIndex = 31;
            this.groupBoxTracteursNecessaires.Text = "Tracteurs";
            this.groupBoxTracteursNecessaires.Visible = false;
            // 
            // gridViewListeFinaleRessourcesTraction
            // 
            this.gridViewListeFinaleRessourcesTraction.BackColor = System.Drawing.Color.Transparent;
            this.gridViewListeFinaleRessourcesTraction.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeFinaleRessourcesTraction.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeFinaleRessourcesTraction.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFinaleRessourcesTraction.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeFinaleRessourcesTraction.Location = new System.Drawing.Point(10, 30);
            this.gridViewListeFinaleRessourcesTraction.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeFinaleRessourcesTraction.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeFinaleRessourcesTraction.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.DisplayedCells;

            type_type_ressource.FieldName = "type_type_ressource";
            type_type_ressource.HeaderText = "TYPE";
            type_type_ressource.Name = "Type";
            type_type_ressource.ReadOnly = true;
            type_type_ressource.Width = 131;

            libele_type_ressource.FieldName = "libele_type_ressource";
            libele_type_ressource.HeaderText = "Ressource";
            libele_type_ressource.Name = "Ressource";
            libele_type_ressource.Width = 370;

            qte_j.HeaderText = "Qte/j";
            qte_j.Name = "Qte_j";
            qte_j.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            qte_j.Width = 73;

            this.gridViewListeFinaleRessourcesTraction.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            type_type_ressource,
            libele_type_ressource,
            qte_j});
            this.gridViewListeFinaleRessourcesTraction.MasterTemplate.EnableGrouping = false;
            this.gridViewListeFinaleRessourcesTraction.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewListeFinaleRessourcesTraction.Name = "gridViewListeFinaleRessourcesTraction";
            this.gridViewListeFinaleRessourcesTraction.ReadOnly = true;
            this.gridViewListeFinaleRessourcesTraction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeFinaleRessourcesTraction.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFinaleRessourcesTraction.RootElement.MaxSize = new System.Drawing.Size(0, 0);
            this.gridViewListeFinaleRessourcesTraction.RootElement.MinSize = new System.Drawing.Size(0, 0);
            this.gridViewListeFinaleRessourcesTraction.Size = new System.Drawing.Size(574, 55);
            this.gridViewListeFinaleRessourcesTraction.TabIndex = 4;
            this.gridViewListeFinaleRessourcesTraction.Text = "radGridView11";

            this.groupBoxNbrPersonnesTravailAPied.BackColor = System.Drawing.Color.Cornsilk;
            this.groupBoxNbrPersonnesTravailAPied.Controls.Add(this.textBoxRendementTypeMo);
            this.groupBoxNbrPersonnesTravailAPied.Controls.Add(this.textBoxNbrJoursTravailAPied);
            this.groupBoxNbrPersonnesTravailAPied.Controls.Add(this.textBoxQteHJ1);
            this.groupBoxNbrPersonnesTravailAPied.Controls.Add(this.labelUniteRendementParHj1);
            this.groupBoxNbrPersonnesTravailAPied.Controls.Add(this.radLabel26);
            this.groupBoxNbrPersonnesTravailAPied.Controls.Add(this.radLabel28);
            this.groupBoxNbrPersonnesTravailAPied.Controls.Add(this.radLabel27);
            this.groupBoxNbrPersonnesTravailAPied.Controls.Add(this.radLabel21);
            this.groupBoxNbrPersonnesTravailAPied.Controls.Add(this.labelNbrJourReal);
            this.groupBoxNbrPersonnesTravailAPied.Controls.Add(this.radLabel22);
            this.groupBoxNbrPersonnesTravailAPied.Controls.Add(this.radLabel20);
            this.groupBoxNbrPersonnesTravailAPied.Controls.Add(this.spinEditorNbrPersonnes);
            this.groupBoxNbrPersonnesTravailAPied.Controls.Add(this.labelLibelleTypeRessourceEtapeFinale);
            this.groupBoxNbrPersonnesTravailAPied.Controls.Add(this.radLabel25);
            this.groupBoxNbrPersonnesTravailAPied.Controls.Add(this.radLabel18);
            this.groupBoxNbrPersonnesTravailAPied.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxNbrPersonnesTravailAPied.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxNbrPersonnesTravailAPied.FooterImageIndex = -1;
            this.groupBoxNbrPersonnesTravailAPied.FooterImageKey = "";
            this.groupBoxNbrPersonnesTravailAPied.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxNbrPersonnesTravailAPied.HeaderImage = global::GestionAgricoleAgriManager.Properties.Resources.date_task_16;
            this.groupBoxNbrPersonnesTravailAPied.HeaderImageIndex = -1;
            this.groupBoxNbrPersonnesTravailAPied.HeaderImageKey = "";
            this.groupBoxNbrPersonnesTravailAPied.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxNbrPersonnesTravailAPied.HeaderText = "Travail à pied - choix du nombre de jours";
            this.groupBoxNbrPersonnesTravailAPied.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxNbrPersonnesTravailAPied.Location = new System.Drawing.Point(0, 0);
            this.groupBoxNbrPersonnesTravailAPied.Name = "groupBoxNbrPersonnesTravailAPied";
            this.groupBoxNbrPersonnesTravailAPied.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxNbrPersonnesTravailAPied.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxNbrPersonnesTravailAPied.Size = new System.Drawing.Size(1365, 113);
            this.groupBoxNbrPersonnesTravailAPied.TabIndex = 30;
            this.groupBoxNbrPersonnesTravailAPied.Text = "Travail à pied - choix du nombre de jours";
            this.groupBoxNbrPersonnesTravailAPied.Visible = false;

            this.textBoxRendementTypeMo.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxRendementTypeMo.ForeColor = System.Drawing.Color.Black;
            this.textBoxRendementTypeMo.Location = new System.Drawing.Point(322, 77);
            this.textBoxRendementTypeMo.Name = "textBoxRendementTypeMo";
            this.textBoxRendementTypeMo.NullText = "0";
            this.textBoxRendementTypeMo.ReadOnly = true;
            this.textBoxRendementTypeMo.RootElement.ForeColor = System.Drawing.Color.Black;
            this.textBoxRendementTypeMo.Size = new System.Drawing.Size(66, 22);
            this.textBoxRendementTypeMo.TabIndex = 2;
            this.textBoxRendementTypeMo.TabStop = false;
            this.textBoxRendementTypeMo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.textBoxRendementTypeMo.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.textBoxRendementTypeMo.GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(79)))), ((int)(((byte)(22)))));

            this.textBoxNbrJoursTravailAPied.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxNbrJoursTravailAPied.ForeColor = System.Drawing.Color.Black;
            this.textBoxNbrJoursTravailAPied.Location = new System.Drawing.Point(991, 77);
            this.textBoxNbrJoursTravailAPied.Name = "textBoxNbrJoursTravailAPied";
            this.textBoxNbrJoursTravailAPied.NullText = "0";
            this.textBoxNbrJoursTravailAPied.ReadOnly = true;
            this.textBoxNbrJoursTravailAPied.RootElement.ForeColor = System.Drawing.Color.Black;
            this.textBoxNbrJoursTravailAPied.Size = new System.Drawing.Size(49, 22);
            this.textBoxNbrJoursTravailAPied.TabIndex = 2;
            this.textBoxNbrJoursTravailAPied.TabStop = false;
            this.textBoxNbrJoursTravailAPied.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }
    }
}
