/*
 * Shows, in a read-only grid, the order-sheet lines for one input whose parent sheet has status
 * "Préparée", with a bottom row summing their quantities. The constructor builds the controls,
 * then stores the input id. The Load event calls chargerListeFo, which queries the shared
 * dbContext and hands the result list to the binding source the grid reads from.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Linq;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.UI.Export;
using Telerik.WinControls.Data;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public class FormQteePreparee : RadForm
    {
        /// <summary>
        /// Input id used as the query filter. It is set in the constructor, so it is in place
        /// before Load runs the query.
        /// </summary>
        private int id;
        private RadGridView gridViewListeFO;
        private BindingSource bindingSourceListeFO;
        private IContainer components = null;

        public FormQteePreparee(int iD)
        {
            InitializeComponent();
            id = iD;
        }
        private void FormQteePreparee_Load(object sender, EventArgs e)
        {
            chargerListeFo();
        }
        private void chargerListeFo()
        {
            // The status is trimmed before comparing, so stored values with padding spaces still
            // match "Préparée". The anonymous property names must equal the grid columns'
            // FieldName values, or that column shows empty.
            bindingSourceListeFO.DataSource = (from fo in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_intrants
                                          where fo.Fiche_ordre_intrant.Statu.Trim() == "Préparée" && fo.Id_intrant.Value== id
                                          select new
                                          {
                                              idFo = fo.Id_fiche_ordre_intrant_TJA,
                                              numTA = fo.Fiche_ordre_intrant.Tache_journaliere.Tache_agricole.Numero_tache_agricole,
                                              libTA = fo.Fiche_ordre_intrant.Tache_journaliere.Tache_agricole.Libele_tache_agricole,
                                              dateTJ = fo.Fiche_ordre_intrant.Tache_journaliere.Date_tache_journaliere,
                                              numFO = fo.Fiche_ordre_intrant.Num_fiche_ordre_intrant,
                                              qteIntrant = fo.Quantite_totale_intrant_fo_intrant_TJA.Value,
                                          }).ToList();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The qteIntrant summary item sums the qteIntrant column into the bottom row, so renaming
        /// that column breaks the total.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            this.gridViewListeFO = new Telerik.WinControls.UI.RadGridView();
            this.bindingSourceListeFO = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFO.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeFO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewListeFO
            // 
            this.gridViewListeFO.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.gridViewListeFO.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewListeFO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeFO.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.gridViewListeFO.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridViewListeFO.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.gridViewListeFO.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeFO.MasterTemplate.AllowColumnReorder = false;
            this.gridViewListeFO.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn1.FieldName = "idFo";
            gridViewDecimalColumn1.HeaderText = "idfo";
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "idFo";
            gridViewDecimalColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn2.FieldName = "numTA";
            gridViewDecimalColumn2.HeaderText = "Num TA";
            gridViewDecimalColumn2.Name = "numTA";
            gridViewDecimalColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn2.Width = 77;
            gridViewTextBoxColumn1.FieldName = "libTA";
            gridViewTextBoxColumn1.HeaderText = "Libelé TA";
            gridViewTextBoxColumn1.Name = "libTA";
            gridViewTextBoxColumn1.Width = 138;
            gridViewDateTimeColumn1.FieldName = "dateTJ";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "Date TJ";
            gridViewDateTimeColumn1.Name = "dateTJ";
            gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.Width = 143;
            gridViewDecimalColumn3.FieldName = "numFO";
            gridViewDecimalColumn3.HeaderText = "Num FO";
            gridViewDecimalColumn3.Name = "numFO";
            gridViewDecimalColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDecimalColumn3.Width = 99;
            gridViewDecimalColumn4.FieldName = "qteIntrant";
            gridViewDecimalColumn4.FormatString = "{0:N3}";
            gridViewDecimalColumn4.HeaderText = "Qté Intrant";
            gridViewDecimalColumn4.Name = "qteIntrant";
            gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewDecimalColumn4.Width = 109;
            this.gridViewListeFO.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDecimalColumn1,
            gridViewDecimalColumn2,
            gridViewTextBoxColumn1,
            gridViewDateTimeColumn1,
            gridViewDecimalColumn3,
            gridViewDecimalColumn4});
            this.gridViewListeFO.MasterTemplate.DataSource = this.bindingSourceListeFO;
            this.gridViewListeFO.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewListeFO.MasterTemplate.EnableGrouping = false;
            this.gridViewListeFO.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.FormatString = "{0}";
            gridViewSummaryItem1.Name = "qteIntrant";
            this.gridViewListeFO.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1}));
            this.gridViewListeFO.Name = "gridViewListeFO";
            this.gridViewListeFO.ReadOnly = true;
            this.gridViewListeFO.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // 
            // 
            this.gridViewListeFO.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewListeFO.Size = new System.Drawing.Size(590, 335);
            this.gridViewListeFO.TabIndex = 0;
            this.gridViewListeFO.Text = "radGridView1";
            // 
            // FormQteePreparee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 335);
            this.Controls.Add(this.gridViewListeFO);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormQteePreparee";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Liste des Fiches d'Ordre ";
            this.Load += new System.EventHandler(this.FormQteePreparee_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFO.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListeFO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListeFO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
