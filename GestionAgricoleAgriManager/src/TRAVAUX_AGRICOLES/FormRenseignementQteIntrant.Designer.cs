using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormRenseignementQteIntrant
    {
        private RadGroupBox groupBoxQuantiteIntrant;
        private RadGridView gridViewTjPPTAs;
        private RadPanel radPanel1;
        private RadButton buttonFermer;
        private RadButton buttonValider;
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxQuantiteIntrant = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewTjPPTAs = new Telerik.WinControls.UI.RadGridView();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.buttonFermer = new Telerik.WinControls.UI.RadButton();
            this.buttonValider = new Telerik.WinControls.UI.RadButton();

            ((System.ComponentModel.ISupportInitialize)(this.groupBoxQuantiteIntrant)).BeginInit();
            this.groupBoxQuantiteIntrant.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTjPPTAs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTjPPTAs.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFermer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();

            // 
            // groupBoxQuantiteIntrant
            // 
            this.groupBoxQuantiteIntrant.BackColor = Color.FromArgb(191, 219, 255);
            this.groupBoxQuantiteIntrant.Controls.Add(this.gridViewTjPPTAs);
            this.groupBoxQuantiteIntrant.Dock = DockStyle.Fill;
            this.groupBoxQuantiteIntrant.Font = new Font("Segoe UI", 9.25F);
            this.groupBoxQuantiteIntrant.FooterImageIndex = -1;
            this.groupBoxQuantiteIntrant.FooterImageKey = "";
            this.groupBoxQuantiteIntrant.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.groupBoxQuantiteIntrant.HeaderImageIndex = -1;
            this.groupBoxQuantiteIntrant.HeaderImageKey = "";
            this.groupBoxQuantiteIntrant.HeaderMargin = new Padding(0);
            this.groupBoxQuantiteIntrant.HeaderText = "Renseignement des Qtés Intrants Par Parcelle";
            this.groupBoxQuantiteIntrant.Location = new Point(0, 0);
            this.groupBoxQuantiteIntrant.Name = "groupBoxQuantiteIntrant";
            this.groupBoxQuantiteIntrant.Padding = new Padding(10, 20, 10, 10);

            // 
            // 
            // 
            //
            this.groupBoxQuantiteIntrant.RootElement.Padding = new Padding(10, 20, 10, 10);
            this.groupBoxQuantiteIntrant.Size = new Size(798, 372);
            this.groupBoxQuantiteIntrant.TabIndex = 24;
            this.groupBoxQuantiteIntrant.Text = "Renseignement des Qtés Intrants Par Parcelle";


            ((Telerik.WinControls.Primitives.FillPrimitive)(this.groupBoxQuantiteIntrant.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = global::System.Drawing.Drawing2D.SmoothingMode.None;

            ((Telerik.WinControls.UI.GroupBoxHeader)(this.groupBoxQuantiteIntrant.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.groupBoxQuantiteIntrant.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            // 
            // gridViewTjPPTAs
            // 
            this.gridViewTjPPTAs.BackColor = Color.FromArgb(233, 240, 249);
            this.gridViewTjPPTAs.Cursor = Cursors.Default;
            this.gridViewTjPPTAs.Dock = DockStyle.Fill;
            this.gridViewTjPPTAs.Font = new Font("Segoe UI", 9.25F);
            this.gridViewTjPPTAs.ForeColor = Color.Black;
            this.gridViewTjPPTAs.ImeMode = ImeMode.NoControl;
            this.gridViewTjPPTAs.Location = new Point(10, 20);
            // 
            // 
            // 
            this.gridViewTjPPTAs.MasterTemplate.AllowAddNewRow = false;
            this.gridViewTjPPTAs.MasterTemplate.AllowColumnReorder = false;

            this.gridViewTjPPTAs.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;

            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();

            //
            //gridViewDecimalColumn1
            //
            gridViewDecimalColumn1.DecimalPlaces = 0;
            gridViewDecimalColumn1.FieldName = "id_intrant_TJPPTA";
            gridViewDecimalColumn1.HeaderText = "id_intrant_TJPPTA";
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "id_intrant_TJPPTA";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.TextAlignment = ContentAlignment.MiddleRight;
            //
            //gridViewTextBoxColumn1
            //
            gridViewTextBoxColumn1.FieldName = "parcelleITJPPTA";
            gridViewTextBoxColumn1.HeaderText = "Parcelle";
            gridViewTextBoxColumn1.Name = "parcelleITJPPTA";
            gridViewTextBoxColumn1.Width = 105;
            //
            //gridViewTextBoxColumn2
            //
            gridViewTextBoxColumn2.FieldName = "nomIntrantITJPPTA";
            gridViewTextBoxColumn2.HeaderText = "Intrant";
            gridViewTextBoxColumn2.Name = "nomIntrantITJPPTA";
            gridViewTextBoxColumn2.Width = 420;
            //
            //gridViewDecimalColumn2
            //
            gridViewDecimalColumn2.DecimalPlaces = 3;
            gridViewDecimalColumn2.FieldName = "qte_intrant__TJPPTA";
            gridViewDecimalColumn2.HeaderText = "Qté Intrant";
            gridViewDecimalColumn2.Name = "qte_intrant__TJPPTA";
            gridViewDecimalColumn2.TextAlignment = ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.Width = 275;
            //
            //
            this.gridViewTjPPTAs.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn1,gridViewTextBoxColumn1,gridViewTextBoxColumn2, gridViewDecimalColumn2});
            this.gridViewTjPPTAs.MasterTemplate.EnableAlternatingRowColor = true;

            Telerik.WinControls.Data.GroupDescriptor groupDescriptor1 = new Telerik.WinControls.Data.GroupDescriptor();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            sortDescriptor1.PropertyName = "nom_parcelle";
            groupDescriptor1.GroupNames.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});

            Telerik.WinControls.Data.GroupDescriptor groupDescriptor2 = new Telerik.WinControls.Data.GroupDescriptor();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor2 = new Telerik.WinControls.Data.SortDescriptor();
            sortDescriptor2.PropertyName = "column1";
            groupDescriptor2.GroupNames.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor2});

            Telerik.WinControls.Data.GroupDescriptor groupDescriptor3 = new Telerik.WinControls.Data.GroupDescriptor();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor3 = new Telerik.WinControls.Data.SortDescriptor();
            sortDescriptor3.PropertyName = "parcelleITJPPTA";
            groupDescriptor3.GroupNames.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor3});

            this.gridViewTjPPTAs.MasterTemplate.GroupDescriptors.AddRange(new Telerik.WinControls.Data.GroupDescriptor[] {
            groupDescriptor1,
            groupDescriptor2, groupDescriptor3});

            this.gridViewTjPPTAs.Name = "gridViewTjPPTAs";
            this.gridViewTjPPTAs.RightToLeft = RightToLeft.No;
            this.gridViewTjPPTAs.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewTjPPTAs.Size = new Size(778, 342);
            this.gridViewTjPPTAs.TabIndex = 0;
            this.gridViewTjPPTAs.CellEndEdit += new GridViewCellEventHandler(GridViewTjPPTAs_CellEndEdit);


            //
            //radPanel1
            //
            this.radPanel1.BackColor = Color.FromArgb(191, 219, 255);
            this.radPanel1.Controls.Add(this.buttonFermer);
            this.radPanel1.Controls.Add(this.buttonValider);
            this.radPanel1.Dock = DockStyle.Bottom;
            this.radPanel1.Font = new Font("Segoe UI", 9.25F);
            this.radPanel1.Location = new Point(0, 372);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new Size(798, 80);
            this.radPanel1.TabIndex = 25;
            //
            //buttonFermer
            //
            this.buttonFermer.Font = new Font("Segoe UI", 9.25F);
            buttonFermer.Image = GestionAgricoleAgriManager.Properties.Resources.cancel;
            buttonFermer.ImageAlignment = ContentAlignment.MiddleCenter;
            this.buttonFermer.Location = new Point(682, 17);
            this.buttonFermer.Name = "buttonFermer";
            this.buttonFermer.Size = new Size(106, 51);
            this.buttonFermer.TabIndex = 3;
            this.buttonFermer.Text = "Annuler";
            buttonFermer.TextAlignment = ContentAlignment.MiddleLeft;
            buttonFermer.TextImageRelation = TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFermer.GetChildAt(0))).Image = GestionAgricoleAgriManager.Properties.Resources.cancel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFermer.GetChildAt(0))).TextImageRelation = TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFermer.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonFermer.GetChildAt(0))).TextAlignment = ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.buttonFermer.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonFermer.GetChildAt(0).GetChildAt(1).GetChildAt(1))).TextAlignment = ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.VisualElement)((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonFermer.GetChildAt(0).GetChildAt(1).GetChildAt(1)))).Font = new Font("Segoe UI", 9.25f);
            this.buttonFermer.Click += new EventHandler(ButtonFermer_Click);
            //
            //buttonValider
            //
            buttonValider.Image = GestionAgricoleAgriManager.Properties.Resources.accept;
            buttonValider.ImageAlignment = ContentAlignment.MiddleRight;
            this.buttonValider.Location = new Point(474, 17);
            this.buttonValider.Name = "buttonValider";
            this.buttonValider.Size = new Size(192, 51);
            this.buttonValider.TabIndex = 0;
            this.buttonValider.Text = "Valider";
            buttonValider.TextAlignment = ContentAlignment.MiddleLeft;
            buttonValider.TextImageRelation = TextImageRelation.ImageBeforeText;

            ((RadButtonElement)this.buttonValider.GetChildAt(0)).Image = GestionAgricoleAgriManager.Properties.Resources.accept;
            ((RadButtonElement)this.buttonValider.GetChildAt(0)).TextImageRelation = TextImageRelation.ImageBeforeText;
            ((RadButtonElement)this.buttonValider.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleRight;
            ((RadButtonElement)this.buttonValider.GetChildAt(0)).TextAlignment = ContentAlignment.MiddleLeft;
            ((RadButtonElement)this.buttonValider.GetChildAt(0)).Font = new Font("Segoe UI", 9.25f);
            ((RadItem)this.buttonValider.GetChildAt(0)).Text = "Valider";
            this.buttonValider.Click += new EventHandler(ButtonValider_Click);
            //
            // FormRenseignementQteIntrant
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(798, 452);
            this.Controls.Add(this.groupBoxQuantiteIntrant);
            this.Controls.Add(this.radPanel1);
            this.Font = new Font("Segoe UI", 9.25F);
            this.Name = "FormRenseignementQteIntrant";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Renseignement Qté Intrant Par Parcelle";
            this.Load += new EventHandler(FormRenseignementQteIntrant_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxQuantiteIntrant)).EndInit();
            this.groupBoxQuantiteIntrant.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTjPPTAs.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTjPPTAs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonFermer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonValider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
