namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES {
    public class FormNouvelleTacheJournaliere : Telerik.WinControls.UI.RadForm {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormNouvelleTacheJournaliere() {
            InitializeComponent();
        }

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">True si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent() {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.gridViewProgJour = new Telerik.WinControls.UI.RadGridView();
            this.groupBoxRessource = new Telerik.WinControls.UI.RadGroupBox();
            this.buttonAjouterRessource = new Telerik.WinControls.UI.RadButton();
            this.buttonAnnuler = new Telerik.WinControls.UI.RadButton();
            this.buttonEnregistrer = new Telerik.WinControls.UI.RadButton();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListTypeRessource = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.spinEditorNbrRessource = new Telerik.WinControls.UI.RadSpinEditor();
            this.groupBoxTacheAgricole = new Telerik.WinControls.UI.RadGroupBox();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.ajouterRdtMOBtn = new Telerik.WinControls.UI.RadButton();
            this.dropDownListAffectation = new Telerik.WinControls.UI.RadDropDownList();
            this.dropDownListTypeAffectation = new Telerik.WinControls.UI.RadDropDownList();
            this.dropDownListTache = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProgJour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProgJour.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxRessource)).BeginInit();
            this.groupBoxRessource.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterRessource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnuler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnregistrer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeRessource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrRessource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxTacheAgricole)).BeginInit();
            this.groupBoxTacheAgricole.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ajouterRdtMOBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListAffectation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeAffectation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewProgJour
            // 
            this.gridViewProgJour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewProgJour.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewProgJour.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewProgJour.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewProgJour.ForeColor = System.Drawing.Color.Black;
            this.gridViewProgJour.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewProgJour.Location = new System.Drawing.Point(192, 88);
            // 
            // gridViewProgJour.MasterTemplate
            // 
            this.gridViewProgJour.MasterTemplate.AllowAddNewRow = false;
            this.gridViewProgJour.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.HeaderText = "Nbr";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.Width = 136;
            gridViewTextBoxColumn2.HeaderText = "Type ressource";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.Width = 358;
            this.gridViewProgJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gridViewProgJour.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gridViewProgJour.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewProgJour.MasterTemplate.EnableGrouping = false;
            this.gridViewProgJour.Name = "gridViewProgJour";
            this.gridViewProgJour.ReadOnly = true;
            this.gridViewProgJour.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gridViewProgJour.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewProgJour.ShowGroupPanel = false;
            this.gridViewProgJour.Size = new System.Drawing.Size(514, 305);
            this.gridViewProgJour.TabIndex = 10;
            this.gridViewProgJour.Text = "radGridView1";
            // 
            // groupBoxRessource
            // 
            this.groupBoxRessource.Controls.Add(this.buttonAjouterRessource);
            this.groupBoxRessource.Controls.Add(this.buttonAnnuler);
            this.groupBoxRessource.Controls.Add(this.buttonEnregistrer);
            this.groupBoxRessource.Controls.Add(this.radLabel6);
            this.groupBoxRessource.Controls.Add(this.dropDownListTypeRessource);
            this.groupBoxRessource.Controls.Add(this.radLabel5);
            this.groupBoxRessource.Controls.Add(this.spinEditorNbrRessource);
            this.groupBoxRessource.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBoxRessource.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxRessource.FooterImageIndex = -1;
            this.groupBoxRessource.FooterImageKey = "";
            this.groupBoxRessource.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxRessource.HeaderImageIndex = -1;
            this.groupBoxRessource.HeaderImageKey = "";
            this.groupBoxRessource.HeaderMargin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.groupBoxRessource.HeaderText = "Ressources";
            this.groupBoxRessource.Location = new System.Drawing.Point(0, 88);
            this.groupBoxRessource.Name = "groupBoxRessource";
            this.groupBoxRessource.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxRessource.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxRessource.Size = new System.Drawing.Size(192, 305);
            this.groupBoxRessource.TabIndex = 9;
            this.groupBoxRessource.Text = "Ressources";
            // 
            // buttonAjouterRessource
            // 
            this.buttonAjouterRessource.Location = new System.Drawing.Point(83, 84);
            this.buttonAjouterRessource.Name = "buttonAjouterRessource";
            this.buttonAjouterRessource.Size = new System.Drawing.Size(96, 45);
            this.buttonAjouterRessource.TabIndex = 7;
            this.buttonAjouterRessource.Text = "Ajouter";
            this.buttonAjouterRessource.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            // 
            // buttonAnnuler
            // 
            this.buttonAnnuler.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAnnuler.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAnnuler.Location = new System.Drawing.Point(13, 245);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(166, 41);
            this.buttonAnnuler.TabIndex = 9;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // buttonEnregistrer
            // 
            this.buttonEnregistrer.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonEnregistrer.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonEnregistrer.Location = new System.Drawing.Point(13, 178);
            this.buttonEnregistrer.Name = "buttonEnregistrer";
            this.buttonEnregistrer.Size = new System.Drawing.Size(166, 62);
            this.buttonEnregistrer.TabIndex = 8;
            this.buttonEnregistrer.Text = "Terminer";
            this.buttonEnregistrer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(13, 32);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(90, 20);
            this.radLabel6.TabIndex = 0;
            this.radLabel6.Text = "Type ressource";
            // 
            // dropDownListTypeRessource
            // 
            this.dropDownListTypeRessource.Location = new System.Drawing.Point(13, 56);
            this.dropDownListTypeRessource.Name = "dropDownListTypeRessource";
            this.dropDownListTypeRessource.Size = new System.Drawing.Size(166, 22);
            this.dropDownListTypeRessource.TabIndex = 5;
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(13, 84);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(53, 20);
            this.radLabel5.TabIndex = 0;
            this.radLabel5.Text = "Nombre";
            // 
            // spinEditorNbrRessource
            // 
            this.spinEditorNbrRessource.Location = new System.Drawing.Point(13, 108);
            this.spinEditorNbrRessource.Name = "spinEditorNbrRessource";
            this.spinEditorNbrRessource.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.spinEditorNbrRessource.ShowBorder = true;
            this.spinEditorNbrRessource.Size = new System.Drawing.Size(63, 21);
            this.spinEditorNbrRessource.TabIndex = 6;
            this.spinEditorNbrRessource.TabStop = false;
            this.spinEditorNbrRessource.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBoxTacheAgricole
            // 
            this.groupBoxTacheAgricole.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.groupBoxTacheAgricole.Controls.Add(this.radButton1);
            this.groupBoxTacheAgricole.Controls.Add(this.ajouterRdtMOBtn);
            this.groupBoxTacheAgricole.Controls.Add(this.dropDownListAffectation);
            this.groupBoxTacheAgricole.Controls.Add(this.dropDownListTypeAffectation);
            this.groupBoxTacheAgricole.Controls.Add(this.dropDownListTache);
            this.groupBoxTacheAgricole.Controls.Add(this.radLabel7);
            this.groupBoxTacheAgricole.Controls.Add(this.radLabel9);
            this.groupBoxTacheAgricole.Controls.Add(this.radLabel8);
            this.groupBoxTacheAgricole.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxTacheAgricole.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.groupBoxTacheAgricole.FooterImageIndex = -1;
            this.groupBoxTacheAgricole.FooterImageKey = "";
            this.groupBoxTacheAgricole.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxTacheAgricole.HeaderImageIndex = -1;
            this.groupBoxTacheAgricole.HeaderImageKey = "";
            this.groupBoxTacheAgricole.HeaderMargin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.groupBoxTacheAgricole.HeaderText = "Tâche agricole";
            this.groupBoxTacheAgricole.Location = new System.Drawing.Point(0, 0);
            this.groupBoxTacheAgricole.Name = "groupBoxTacheAgricole";
            this.groupBoxTacheAgricole.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxTacheAgricole.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxTacheAgricole.Size = new System.Drawing.Size(706, 88);
            this.groupBoxTacheAgricole.TabIndex = 8;
            this.groupBoxTacheAgricole.Text = "Tâche agricole";
            // 
            // radButton1
            // 
            this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton1.Location = new System.Drawing.Point(249, 51);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(26, 24);
            this.radButton1.TabIndex = 2;
            // 
            // ajouterRdtMOBtn
            // 
            this.ajouterRdtMOBtn.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.ajouterRdtMOBtn.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ajouterRdtMOBtn.Location = new System.Drawing.Point(753, 32);
            this.ajouterRdtMOBtn.Name = "ajouterRdtMOBtn";
            this.ajouterRdtMOBtn.Size = new System.Drawing.Size(63, 52);
            this.ajouterRdtMOBtn.TabIndex = 5;
            this.ajouterRdtMOBtn.Text = "Ajouter";
            this.ajouterRdtMOBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            // 
            // dropDownListAffectation
            // 
            this.dropDownListAffectation.Location = new System.Drawing.Point(467, 51);
            this.dropDownListAffectation.Name = "dropDownListAffectation";
            this.dropDownListAffectation.Size = new System.Drawing.Size(209, 22);
            this.dropDownListAffectation.TabIndex = 4;
            // 
            // dropDownListTypeAffectation
            // 
            this.dropDownListTypeAffectation.Location = new System.Drawing.Point(293, 51);
            this.dropDownListTypeAffectation.Name = "dropDownListTypeAffectation";
            this.dropDownListTypeAffectation.Size = new System.Drawing.Size(149, 22);
            this.dropDownListTypeAffectation.TabIndex = 3;
            // 
            // dropDownListTache
            // 
            this.dropDownListTache.Location = new System.Drawing.Point(13, 51);
            this.dropDownListTache.Name = "dropDownListTache";
            this.dropDownListTache.Size = new System.Drawing.Size(225, 22);
            this.dropDownListTache.TabIndex = 1;
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(13, 25);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(39, 20);
            this.radLabel7.TabIndex = 0;
            this.radLabel7.Text = "Tâche";
            // 
            // radLabel9
            // 
            this.radLabel9.Location = new System.Drawing.Point(467, 25);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(76, 20);
            this.radLabel9.TabIndex = 0;
            this.radLabel9.Text = "(Affectation)";
            // 
            // radLabel8
            // 
            this.radLabel8.Location = new System.Drawing.Point(293, 25);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(107, 20);
            this.radLabel8.TabIndex = 0;
            this.radLabel8.Text = "Type d\'affectation";
            // 
            // FormNouvelleTacheJournaliere
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(706, 393);
            this.Controls.Add(this.gridViewProgJour);
            this.Controls.Add(this.groupBoxRessource);
            this.Controls.Add(this.groupBoxTacheAgricole);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormNouvelleTacheJournaliere";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Nouvelle tâche journalière";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProgJour.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewProgJour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxRessource)).EndInit();
            this.groupBoxRessource.ResumeLayout(false);
            this.groupBoxRessource.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAjouterRessource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnuler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnregistrer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeRessource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditorNbrRessource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxTacheAgricole)).EndInit();
            this.groupBoxTacheAgricole.ResumeLayout(false);
            this.groupBoxTacheAgricole.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ajouterRdtMOBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListAffectation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTypeAffectation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownListTache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView gridViewProgJour;
        private Telerik.WinControls.UI.RadGroupBox groupBoxRessource;
        private Telerik.WinControls.UI.RadButton buttonAjouterRessource;
        private Telerik.WinControls.UI.RadButton buttonAnnuler;
        private Telerik.WinControls.UI.RadButton buttonEnregistrer;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeRessource;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorNbrRessource;
        private Telerik.WinControls.UI.RadGroupBox groupBoxTacheAgricole;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadButton ajouterRdtMOBtn;
        private Telerik.WinControls.UI.RadDropDownList dropDownListAffectation;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTypeAffectation;
        private Telerik.WinControls.UI.RadDropDownList dropDownListTache;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
    }
}
