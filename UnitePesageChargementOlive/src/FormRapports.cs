/*
 * Shows one Telerik report in a full-window viewer, chosen by the report name given to the
 * constructor together with an entity id and a date range. The constructor stores these values,
 * and the Load handler later picks the matching report class, fills its parameters, wraps it in an
 * InstanceReportSource and passes it to the viewer. The two daily reports also get lists of
 * choosable parameter values, queried from the shared dbContext. Closing the form disposes the
 * viewer, and Dispose ignores exceptions thrown by the base class.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ClassUtilitairesAgriManager;
using Telerik.ReportViewer.WinForms;
using Telerik.Reporting.Processing;
using System.Linq;
using  Telerik.Reporting;

namespace UnitePesageChargementOlive
{
    public class FormRapports : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Must equal one of the case labels in FormRapports_Load exactly, since the string switch
        /// is case-sensitive; any other value leaves the viewer with no report source.
        /// </summary>
        private string nomRapport = "";
        /// <summary>
        /// Read only by the four single-load reports, where it becomes their "idChargement"
        /// parameter; the daily reports ignore it.
        /// </summary>
        private int idEntite = 0;
        private Telerik.Reporting.Report rapportCourant;
        /// <summary>
        /// datedebut and datefin are read only by the two daily reports, as their range parameters
        /// and as bounds for the supplier and voucher lists.
        /// </summary>
        private DateTime datedebut;
        private DateTime datefin;
        private Telerik.ReportViewer.WinForms.ReportViewer reportViewer1;
        private System.ComponentModel.IContainer components = null;
   
        /// <summary>
        /// The values are stored after InitializeComponent but are read only when Load fires as the
        /// form is shown, so they are in place before any report is built.
        /// </summary>
        public FormRapports(string reportName, int id,DateTime dd, DateTime df)
        {
            InitializeComponent();            
            datedebut = dd;
            datefin = df;
            nomRapport = reportName;
            idEntite = id;
        }




        private void FormRapports_Load(object sender, EventArgs e)
        {
    
        
          switch (nomRapport)
             {
                  case "Rapport Journalier Bascule":

                         rapportCourant = new RapportJournalierBasculeEmplacement();
                         // Parameter names such as "date" and "datefin" must match the names
                         // defined in the report class, since they are looked up by string.
                         rapportCourant.ReportParameters["date"].Value = datedebut;
                         rapportCourant.ReportParameters["datefin"].Value = datefin;                        
                         // Distinct makes each entry type appear once; unlike the next two lists,
                         // this query is not limited to the date range.
                         rapportCourant.ReportParameters["typEntree"].AvailableValues.DataSource =
                         ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(c => c.Type_entree_lot_olive != null)
                         .Select(c => new { typ = c.Type_entree_lot_olive }).Distinct().ToList();
                         // Keeps only loads whose Date_entree lies between datedebut and datefin,
                         // bounds included, sorted by supplier; there is no Distinct, so a
                         // supplier with three such loads gives three entries.
                         rapportCourant.ReportParameters["fournisseur"].AvailableValues.DataSource =
                              ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(c => c.Fournisseur_client_olive != null && c.Date_entree <= datefin && c.Date_entree >= datedebut).OrderBy(c => c.Fournisseur_client_olive).Select(c => new { fournis = c.Fournisseur_client_olive }).ToList();
                         rapportCourant.ReportParameters["numBon"].AvailableValues.DataSource =
                              ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(c => c.Num_Chargement != null && c.Date_entree <= datefin && c.Date_entree >= datedebut).OrderBy(c => c.Num_Chargement).Select(c => new { numB = c.Num_Chargement }).ToList();

                         // The report object with the parameter values set above is handed to the
                         // viewer as is, and RefreshReport then runs and renders it.
                         Telerik.Reporting.InstanceReportSource instanceReportSource2 = new Telerik.Reporting.InstanceReportSource();
                         instanceReportSource2.ReportDocument = rapportCourant;
                         this.reportViewer1.ReportSource = instanceReportSource2;
                         this.reportViewer1.RefreshReport();

                         break;

                case "Rapport Journalier Huile":

                    rapportCourant = new RapportJournalierBasculeHuile();
                    rapportCourant.ReportParameters["date"].Value = datedebut;
                    rapportCourant.ReportParameters["datefin"].Value = datefin;                         
                    rapportCourant.ReportParameters["typEntree"].AvailableValues.DataSource =
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Chargement_Olives.Where(c => c.Type_entree_lot_olive != null)
                    .Select(c => new { typ = c.Type_entree_lot_olive }).Distinct().ToList();
                    // Unlike the scale report, the supplier list comes from the supplier table,
                    // sorted by name, and is not limited by the dates.
                    rapportCourant.ReportParameters["fournisseur"].AvailableValues.DataSource =
                         ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseur_Olives.Where(c => c.Nom_fournisseur_olive != null).OrderBy(c => c.Nom_fournisseur_olive).Select(c => new { fournis = c.Nom_fournisseur_olive }).ToList();

                    Telerik.Reporting.InstanceReportSource instanceReportSource3 = new Telerik.Reporting.InstanceReportSource();
                    instanceReportSource3.ReportDocument = rapportCourant;
                    this.reportViewer1.ReportSource = instanceReportSource3;
                    this.reportViewer1.RefreshReport();

                    break;

                case "BonEntree":

                         rapportCourant = new RapportBonEntreeOlive();
                         // The single-load reports take only the load id; the same pattern repeats
                         // for "BonCaisse", "HistEntrees" and "BonTransport" with different report
                         // classes.
                         rapportCourant.ReportParameters["idChargement"].Value = idEntite;
                         Telerik.Reporting.InstanceReportSource instanceReportSource = new Telerik.Reporting.InstanceReportSource();
                         instanceReportSource.ReportDocument = rapportCourant;
                         this.reportViewer1.ReportSource = instanceReportSource;
                         this.reportViewer1.RefreshReport();

                         
                        break;



                case "BonCaisse" :

                         rapportCourant = new RapportBonCaisseLot();
                         rapportCourant.ReportParameters["idChargement"].Value = idEntite;
                         Telerik.Reporting.InstanceReportSource instanceReportSource1 = new Telerik.Reporting.InstanceReportSource();
                         instanceReportSource1.ReportDocument = rapportCourant;
                         this.reportViewer1.ReportSource = instanceReportSource1;
                         this.reportViewer1.RefreshReport();

                         break;


                case "HistEntrees":

                        rapportCourant = new RapportBonEntreeBasculeService();
                        rapportCourant.ReportParameters["idChargement"].Value = idEntite;
                        Telerik.Reporting.InstanceReportSource instanceReportSource4 = new Telerik.Reporting.InstanceReportSource();
                        instanceReportSource4.ReportDocument = rapportCourant;
                        this.reportViewer1.ReportSource = instanceReportSource4;
                        this.reportViewer1.RefreshReport();

                        break;

                case "BonTransport" :

                        rapportCourant = new RapportBonCaisseTransport();
                        rapportCourant.ReportParameters["idChargement"].Value = idEntite;
                        Telerik.Reporting.InstanceReportSource instanceReportSource5 = new Telerik.Reporting.InstanceReportSource();
                        instanceReportSource5.ReportDocument = rapportCourant;
                        this.reportViewer1.ReportSource = instanceReportSource5;
                        this.reportViewer1.RefreshReport();

                        break;




                
                    
            }


        }

        /// <summary>
        /// The viewer is disposed explicitly when the form closes, and any exception from that is
        /// swallowed.
        /// </summary>
        private void FormRapports_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                this.reportViewer1.Dispose();

            }
            catch { }
        }

        /// <summary>
        /// components is disposed only when disposing is true; exceptions from the base RadForm
        /// disposal are caught and ignored.
        /// </summary>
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

            catch { }

        }

        /// <summary>
        /// This method also wires the Load and FormClosed handlers, so the report logic runs only
        /// because the constructor calls it.
        /// </summary>
        private void InitializeComponent()
        {
            this.reportViewer1 = new Telerik.ReportViewer.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(785, 615);
            this.reportViewer1.TabIndex = 0;
            // 
            // FormRapports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(785, 615);
            this.Controls.Add(this.reportViewer1);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormRapports";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Rapport";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormRapports_FormClosed);
            this.Load += new System.EventHandler(this.FormRapports_Load);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

    }



}
