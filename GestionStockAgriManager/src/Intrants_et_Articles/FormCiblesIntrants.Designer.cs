namespace GestionStockAgriManager.Intrants_et_Articles
{
    partial class FormCiblesIntrants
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            
            this.pageView = new Telerik.WinControls.UI.RadPageView();
            this.pageViewListeCible = new Telerik.WinControls.UI.RadPageViewPage();
            this.gridViewListeCible = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeCible = new System.Windows.Forms.BindingSource(this.components);
            this.pageViewAjouterCible = new Telerik.WinControls.UI.RadPageViewPage();
            this.dropDownListType = new Telerik.WinControls.UI.RadDropDownList();
            this.textBoxNomCible = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.buttonEnregistrer = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripSeparatorItem1 = new Telerik.WinControls.UI.RadToolStripSeparatorItem();
            this.buttonModifier = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonSupprimer = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonFermer = new Telerik.WinControls.UI.RadButtonElement();
            this.radToolStripSeparatorItem2 = new Telerik.WinControls.UI.RadToolStripSeparatorItem();
            this.radToolStripItem2 = new Telerik.WinControls.UI.RadToolStripItem();
            this.buttonCreer = new Telerik.WinControls.UI.RadButtonElement();
            this.radImageButtonElement1 = new Telerik.WinControls.UI.RadImageButtonElement();
            this.radToolStripItem1 = new Telerik.WinControls.UI.RadToolStripItem();
            this.radToolStripElement1 = new Telerik.WinControls.UI.RadToolStripElement();
            this.radToolStrip1 = new Telerik.WinControls.UI.RadToolStrip();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.bindingSourceListTypes = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pageView)).BeginInit();
            this.pageView.SuspendLayout();
            this.pageViewListeCible.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeCible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeCible.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeCible)).BeginInit();
            this.pageViewAjouterCible.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNomCible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pageView
            // 
            this.pageView.Controls.Add(this.pageViewListeCible);
            this.pageView.Controls.Add(this.pageViewAjouterCible);
            this.pageView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pageView.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.pageView.Location = new System.Drawing.Point(0, 51);
            this.pageView.Name = "pageView";
            this.pageView.SelectedPage = this.pageViewListeCible;
            this.pageView.Size = new System.Drawing.Size(519, 374);
            this.pageView.TabIndex = 5;
            this.pageView.Text = "Choix des cibles";
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pageView.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.All;
            // 
            // pageViewListeCible
            // 
            this.pageViewListeCible.Controls.Add(this.gridViewListeCible);
            this.pageViewListeCible.Location = new System.Drawing.Point(10, 39);
            this.pageViewListeCible.Name = "pageViewListeCible";
            this.pageViewListeCible.Size = new System.Drawing.Size(498, 324);
            this.pageViewListeCible.Text = "Liste des cibles";
            // 
            // gridViewListeCible
            // 
            this.gridViewListeCible.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewListeCible.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeCible.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeCible.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeCible.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeCible.Location = new System.Drawing.Point(22, 2);
            // 
            // gridViewListeCible
            // 
            this.gridViewListeCible.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeCible.MasterTemplate.AutoGenerateColumns = false;
            this.gridViewListeCible.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "nom_cible_usage";
            gridViewTextBoxColumn1.HeaderText = "Nom cible";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.Width = 216;
            gridViewTextBoxColumn2.FieldName = "type_cible_usage";
            gridViewTextBoxColumn2.HeaderText = "Type cible";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.Width = 217;
            this.gridViewListeCible.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            this.gridViewListeCible.MasterTemplate.DataSource = this.bindingSourceListeCible;
            this.gridViewListeCible.MasterTemplate.EnableGrouping = false;
            sortDescriptor1.PropertyName = "column2";
            this.gridViewListeCible.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.gridViewListeCible.Name = "gridViewListeCible";
            this.gridViewListeCible.ReadOnly = true;
            this.gridViewListeCible.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewListeCible.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeCible.Size = new System.Drawing.Size(453, 309);
            this.gridViewListeCible.TabIndex = 0;
            this.gridViewListeCible.Text = "radGridView1";
            // 
            // bindingSourceListeCible
            // 
            this.bindingSourceListeCible.CurrentChanged += new System.EventHandler(this.bindingSourceListeCible_CurrentChanged);
            // 
            // pageViewAjouterCible
            // 
            this.pageViewAjouterCible.Controls.Add(this.dropDownListType);
            this.pageViewAjouterCible.Controls.Add(this.textBoxNomCible);
            this.pageViewAjouterCible.Controls.Add(this.radLabel4);
            this.pageViewAjouterCible.Controls.Add(this.radLabel3);
            this.pageViewAjouterCible.Location = new System.Drawing.Point(10, 39);
            this.pageViewAjouterCible.Name = "pageViewAjouterCible";
            this.pageViewAjouterCible.Size = new System.Drawing.Size(498, 324);
            this.pageViewAjouterCible.Text = "Ajouter nouvelle cible";
            // 
            // dropDownListType
            // 
            this.dropDownListType.DataSource = this.bindingSourceListTypes;
            this.dropDownListType.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dropDownListType.Location = new System.Drawing.Point(170, 64);
            this.dropDownListType.Name = "dropDownListType";
            this.dropDownListType.Size = new System.Drawing.Size(219, 24);
            this.dropDownListType.TabIndex = 1;
            // 
            // textBoxNomCible
            // 
            this.textBoxNomCible.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.textBoxNomCible.Location = new System.Drawing.Point(170, 26);
            this.textBoxNomCible.Name = "textBoxNomCible";
            this.textBoxNomCible.Size = new System.Drawing.Size(219, 22);
            this.textBoxNomCible.TabIndex = 0;
            this.textBoxNomCible.TabStop = false;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(36, 64);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(63, 20);
            this.radLabel4.TabIndex = 17;
            this.radLabel4.Text = "Type cible";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(36, 28);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(64, 20);
            this.radLabel3.TabIndex = 16;
            this.radLabel3.Text = "Nom cible";
            // 
            // buttonEnregistrer
            // 
            this.buttonEnregistrer.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEnregistrer.Image = global::GestionStockAgriManager.Properties.Resources.disk_16;
            this.buttonEnregistrer.Name = "buttonEnregistrer";
            this.buttonEnregistrer.ShowBorder = false;
            this.buttonEnregistrer.Text = "Enregistrer";
            this.buttonEnregistrer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonEnregistrer.Click += new System.EventHandler(this.buttonEnregistrer_Click);
            // 
            // radToolStripSeparatorItem1
            // 
            this.radToolStripSeparatorItem1.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radToolStripSeparatorItem1.MinSize = new System.Drawing.Size(2, 0);
            this.radToolStripSeparatorItem1.Name = "radToolStripSeparatorItem1";
            this.radToolStripSeparatorItem1.Text = "radToolStripSeparatorItem1";
            // 
            // buttonModifier
            // 
            this.buttonModifier.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonModifier.Image = global::GestionStockAgriManager.Properties.Resources.pencil_16;
            this.buttonModifier.Name = "buttonModifier";
            this.buttonModifier.ShowBorder = false;
            this.buttonModifier.Text = "Modifier";
            this.buttonModifier.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonModifier.Click += new System.EventHandler(this.buttonModifier_Click);
            // 
            // buttonSupprimer
            // 
            this.buttonSupprimer.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSupprimer.Image = global::GestionStockAgriManager.Properties.Resources.delete_16;
            this.buttonSupprimer.Name = "buttonSupprimer";
            this.buttonSupprimer.ShowBorder = false;
            this.buttonSupprimer.Text = "Supprimer";
            this.buttonSupprimer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonSupprimer.Click += new System.EventHandler(this.buttonSupprimer_Click);
            // 
            // buttonFermer
            // 
            this.buttonFermer.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonFermer.Image = global::GestionStockAgriManager.Properties.Resources.cancel_16;
            this.buttonFermer.Name = "buttonFermer";
            this.buttonFermer.ShowBorder = false;
            this.buttonFermer.Text = "Fermer";
            this.buttonFermer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonFermer.Click += new System.EventHandler(this.buttonAnnuler_Click);
            // 
            // radToolStripSeparatorItem2
            // 
            this.radToolStripSeparatorItem2.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radToolStripSeparatorItem2.MinSize = new System.Drawing.Size(2, 0);
            this.radToolStripSeparatorItem2.Name = "radToolStripSeparatorItem2";
            this.radToolStripSeparatorItem2.Text = "radToolStripSeparatorItem2";
            // 
            // radToolStripItem2
            // 
            this.radToolStripItem2.Name = "radToolStripItem2";
            this.radToolStripItem2.Text = "radToolStripItem2";
            // 
            // buttonCreer
            // 
            this.buttonCreer.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCreer.Image = global::GestionStockAgriManager.Properties.Resources.add_16;
            this.buttonCreer.Name = "buttonCreer";
            this.buttonCreer.ShowBorder = false;
            this.buttonCreer.Text = "Créer";
            this.buttonCreer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonCreer.Click += new System.EventHandler(this.buttonCreer_Click);
            // 
            // radImageButtonElement1
            // 
            this.radImageButtonElement1.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radImageButtonElement1.ImageIndexClicked = 0;
            this.radImageButtonElement1.ImageIndexHovered = 0;
            this.radImageButtonElement1.Name = "radImageButtonElement1";
            this.radImageButtonElement1.ShowBorder = false;
            this.radImageButtonElement1.Text = "radImageButtonElement1";
            // 
            // radToolStripItem1
            // 
            this.radToolStripItem1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radImageButtonElement1,
            this.buttonCreer,
            this.buttonModifier,
            this.buttonSupprimer,
            this.radToolStripSeparatorItem1,
            this.buttonEnregistrer,
            this.buttonFermer,
            this.radToolStripSeparatorItem2});
            this.radToolStripItem1.Key = "0";
            this.radToolStripItem1.Name = "radToolStripItem1";
            this.radToolStripItem1.Text = "radToolStripItem1";
            // 
            // radToolStripElement1
            // 
            this.radToolStripElement1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripItem1});
            this.radToolStripElement1.Name = "radToolStripElement1";
            // 
            // radToolStrip1
            // 
            this.radToolStrip1.AllowDragging = false;
            this.radToolStrip1.AllowFloating = false;
            this.radToolStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radToolStrip1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radToolStripElement1});
            this.radToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.radToolStrip1.MinimumSize = new System.Drawing.Size(5, 5);
            this.radToolStrip1.Name = "radToolStrip1";
            this.radToolStrip1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.radToolStrip1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radToolStrip1.RootElement.MinSize = new System.Drawing.Size(5, 5);
            this.radToolStrip1.ShowOverFlowButton = true;
            this.radToolStrip1.Size = new System.Drawing.Size(519, 51);
            this.radToolStrip1.TabIndex = 6;
            this.radToolStrip1.Text = "radToolStrip1";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FormCiblesIntrants
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(519, 425);
            this.Controls.Add(this.pageView);
            this.Controls.Add(this.radToolStrip1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormCiblesIntrants";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuration Cibles Intrants";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FormConfigurationCible_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pageView)).EndInit();
            this.pageView.ResumeLayout(false);
            this.pageViewListeCible.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeCible.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeCible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeCible)).EndInit();
            this.pageViewAjouterCible.ResumeLayout(false);
            this.pageViewAjouterCible.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxNomCible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadPageView pageView;
        private Telerik.WinControls.UI.RadPageViewPage pageViewListeCible;
        private Telerik.WinControls.UI.RadGridView gridViewListeCible;
        private Telerik.WinControls.UI.RadPageViewPage pageViewAjouterCible;
        private Telerik.WinControls.UI.RadDropDownList dropDownListType;
        private Telerik.WinControls.UI.RadTextBox textBoxNomCible;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadButtonElement buttonEnregistrer;
        private Telerik.WinControls.UI.RadToolStripSeparatorItem radToolStripSeparatorItem1;
        private Telerik.WinControls.UI.RadButtonElement buttonModifier;
        private Telerik.WinControls.UI.RadButtonElement buttonSupprimer;
        private Telerik.WinControls.UI.RadButtonElement buttonFermer;
        private Telerik.WinControls.UI.RadToolStripSeparatorItem radToolStripSeparatorItem2;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem2;
        private Telerik.WinControls.UI.RadButtonElement buttonCreer;
        private Telerik.WinControls.UI.RadImageButtonElement radImageButtonElement1;
        private Telerik.WinControls.UI.RadToolStripItem radToolStripItem1;
        private Telerik.WinControls.UI.RadToolStripElement radToolStripElement1;
        private Telerik.WinControls.UI.RadToolStrip radToolStrip1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.BindingSource bindingSourceListeCible;
        private System.Windows.Forms.BindingSource bindingSourceListTypes;
    }
}
