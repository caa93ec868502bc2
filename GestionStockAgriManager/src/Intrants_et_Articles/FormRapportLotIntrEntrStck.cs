/*
 * Displays one of three Telerik reports in a viewer that fills the form, and the report is chosen
 * when the form loads by looking for text inside the document name. Each constructor sets only one
 * input: either the entity id or the boolean flag. The other input keeps its default of 0 or
 * false. The Load handler builds the report, fills its parameters from those fields and the shared
 * dbContext, then wraps it in an InstanceReportSource and refreshes the viewer.
 */
namespace GestionStockAgriManager.Intrants_et_Articles
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Telerik.Reporting;
    using Telerik.ReportViewer.WinForms;
    using Telerik.WinControls.UI;

    public class FormRapportLotIntrEntrStck : RadForm
    {
        private Report rapportCourant;
        private ReportViewer reportViewer1;
        private int idEntite = 0;
        private String nomDocument = "";
        private bool etat = false;
        private System.ComponentModel.IContainer components = null;

        public FormRapportLotIntrEntrStck(int idEntiteRapport, string documentName)
        {
            idEntite = idEntiteRapport;
            nomDocument = documentName;
            this.InitializeComponent();
        }

        public FormRapportLotIntrEntrStck(Boolean b,string documentName)
        {
            etat = b;
            nomDocument = documentName;
            this.InitializeComponent();
        }
        private void FormRapportLotIntrEntrStck_Load(object sender, EventArgs e)
        {

            // "Inventaire" is tested first, so a name containing both "Inventaire" and "EtatStock"
            // opens the inventory report. A name containing neither opens the entry-lot report.
            if (nomDocument.Contains("Inventaire"))
            {
                rapportCourant = new RapportInventaire();

                // With the boolean constructor, idEntite stays 0.
                rapportCourant.ReportParameters["idInventaire"].Value = idEntite;
            }
            else
            if(nomDocument.Contains("EtatStock"))
            {
                rapportCourant = new RapportEtatStock();

                // etat feeds the qteNul parameter; with the id constructor it stays false.
                rapportCourant.ReportParameters["qteNul"].Value = etat;

                // These lists become the selectable values of the cellule and categorie
                // parameters. Categories are trimmed in the projection before Distinct, so values
                // differing only by surrounding spaces collapse into one entry.
                rapportCourant.ReportParameters["cellule"].AvailableValues.DataSource =
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Cellule_stockages.ToList();

                rapportCourant.ReportParameters["categorie"].AvailableValues.DataSource =
                       ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Select(i => new { catg_intr = i.Categorie_intrant.Trim() }).Distinct().ToList();

            }
            else
            {
                rapportCourant = new RapportLotIntrEntrStck();

                // Every document name other than the two above ends here, with idEntite as the
                // entry id.
                rapportCourant.ReportParameters["idEntree"].Value = idEntite;
            }
            
            rapportCourant.DocumentName = nomDocument;

            var instanceReportSource = new Telerik.Reporting.InstanceReportSource();
            instanceReportSource.ReportDocument = rapportCourant;
            this.reportViewer1.ReportSource = instanceReportSource;
            this.reportViewer1.RefreshReport();


        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Any exception thrown by the base Dispose is swallowed.
            try
            {
                base.Dispose(disposing);
            }
            catch
            {
            }
        }

        private void InitializeComponent()
        {
            this.reportViewer1 = new Telerik.ReportViewer.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(749, 581);
            this.reportViewer1.TabIndex = 0;
            // 
            // FormRapportLotIntrEntrStck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(749, 581);
            this.Controls.Add(this.reportViewer1);
            this.Name = "FormRapportLotIntrEntrStck";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Rapport";
            this.Load += new System.EventHandler(this.FormRapportLotIntrEntrStck_Load);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
