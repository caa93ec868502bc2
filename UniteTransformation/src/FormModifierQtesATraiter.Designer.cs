namespace UniteTransformation
{
    partial class FormModifierQtesATraiter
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            this.gridViewEmplacementQtesChoisies = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeLotParent = new System.Windows.Forms.BindingSource(this.components);
            this.buttonAnnulerChoixQtes = new Telerik.WinControls.UI.RadButton();
            this.buttonValiderChoixQtes = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmplacementQtesChoisies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmplacementQtesChoisies.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLotParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerChoixQtes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderChoixQtes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewEmplacementQtesChoisies
            // 
            this.gridViewEmplacementQtesChoisies.AutoScroll = true;
            this.gridViewEmplacementQtesChoisies.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.gridViewEmplacementQtesChoisies.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewEmplacementQtesChoisies.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewEmplacementQtesChoisies.ForeColor = System.Drawing.Color.Black;
            this.gridViewEmplacementQtesChoisies.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewEmplacementQtesChoisies.Location = new System.Drawing.Point(0, 12);
            // 
            // gridViewEmplacementQtesChoisies
            // 
            this.gridViewEmplacementQtesChoisies.MasterTemplate.AllowAddNewRow = false;
            this.gridViewEmplacementQtesChoisies.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "emplacement_lot_olive";
            gridViewTextBoxColumn1.HeaderText = "Emplacement";
            gridViewTextBoxColumn1.Name = "emplacement_lot_olive";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 353;
            gridViewDecimalColumn1.FieldName = "poids_net";
            gridViewDecimalColumn1.HeaderText = "Qté Disponible";
            gridViewDecimalColumn1.Name = "poids_net";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn1.Width = 141;
            gridViewDecimalColumn2.FieldName = "poids_olive_traitee";
            gridViewDecimalColumn2.HeaderText = "Qté Choisie";
            gridViewDecimalColumn2.Name = "poids_olive_traitee";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 110;
            gridViewCommandColumn1.DefaultText = "Choisir";
            gridViewCommandColumn1.HeaderText = "Action";
            gridViewCommandColumn1.Name = "Choisir";
            gridViewCommandColumn1.UseDefaultText = true;
            gridViewCommandColumn1.Width = 82;
            this.gridViewEmplacementQtesChoisies.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewDecimalColumn1,
            gridViewDecimalColumn2,
            gridViewCommandColumn1});
            this.gridViewEmplacementQtesChoisies.MasterTemplate.DataSource = this.bindingSourceListeLotParent;
            this.gridViewEmplacementQtesChoisies.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewEmplacementQtesChoisies.MasterTemplate.EnableGrouping = false;
            this.gridViewEmplacementQtesChoisies.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewEmplacementQtesChoisies.Name = "gridViewEmplacementQtesChoisies";
            this.gridViewEmplacementQtesChoisies.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gridViewEmplacementQtesChoisies.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewEmplacementQtesChoisies.Size = new System.Drawing.Size(685, 233);
            this.gridViewEmplacementQtesChoisies.TabIndex = 0;
            this.gridViewEmplacementQtesChoisies.Text = "radGridView1";
            this.gridViewEmplacementQtesChoisies.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.gridViewEmplacementQtesChoisies_CommandCellClick);
            // 
            // buttonAnnulerChoixQtes
            // 
            this.buttonAnnulerChoixQtes.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonAnnulerChoixQtes.Image = global::UniteTransformation.Properties.Resources.cancel;
            this.buttonAnnulerChoixQtes.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAnnulerChoixQtes.Location = new System.Drawing.Point(333, 265);
            this.buttonAnnulerChoixQtes.Name = "buttonAnnulerChoixQtes";
            this.buttonAnnulerChoixQtes.Size = new System.Drawing.Size(102, 44);
            this.buttonAnnulerChoixQtes.TabIndex = 1;
            this.buttonAnnulerChoixQtes.Text = "Annuler";
            this.buttonAnnulerChoixQtes.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnulerChoixQtes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnulerChoixQtes.Click += new System.EventHandler(this.buttonAnnulerChoixQtes_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoixQtes.GetChildAt(0))).Image = global::UniteTransformation.Properties.Resources.cancel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoixQtes.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoixQtes.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoixQtes.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnulerChoixQtes.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonAnnulerChoixQtes.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonValiderChoixQtes
            // 
            this.buttonValiderChoixQtes.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonValiderChoixQtes.Image = global::UniteTransformation.Properties.Resources.accept;
            this.buttonValiderChoixQtes.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonValiderChoixQtes.Location = new System.Drawing.Point(225, 265);
            this.buttonValiderChoixQtes.Name = "buttonValiderChoixQtes";
            this.buttonValiderChoixQtes.Size = new System.Drawing.Size(102, 44);
            this.buttonValiderChoixQtes.TabIndex = 1;
            this.buttonValiderChoixQtes.Text = "Continuer";
            this.buttonValiderChoixQtes.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonValiderChoixQtes.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonValiderChoixQtes.Click += new System.EventHandler(this.buttonValiderChoixQtes_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderChoixQtes.GetChildAt(0))).Image = global::UniteTransformation.Properties.Resources.accept;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderChoixQtes.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderChoixQtes.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderChoixQtes.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonValiderChoixQtes.GetChildAt(0))).Text = "Continuer";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonValiderChoixQtes.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // FormModifierQtesATraiter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 338);
            this.ControlBox = false;
            this.Controls.Add(this.buttonValiderChoixQtes);
            this.Controls.Add(this.buttonAnnulerChoixQtes);
            this.Controls.Add(this.gridViewEmplacementQtesChoisies);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormRenseignementQtesATraiter";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Renseignement des Qtés d'Olives à traiter";
            this.Load += new System.EventHandler(this.FormModifierQtesATraiter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmplacementQtesChoisies.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmplacementQtesChoisies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeLotParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnulerChoixQtes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValiderChoixQtes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadGridView gridViewEmplacementQtesChoisies;
        private Telerik.WinControls.UI.RadButton buttonAnnulerChoixQtes;
        private Telerik.WinControls.UI.RadButton buttonValiderChoixQtes;
        private System.Windows.Forms.BindingSource bindingSourceListeLotParent;
    }
}
