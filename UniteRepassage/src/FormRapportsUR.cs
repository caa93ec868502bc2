/*
 * Shows one of four Telerik reports in a viewer that fills the form, picked by a report name given
 * to the constructor. The constructor only stores the name, an entity id and a date range. The
 * Load handler, wired up in InitializeComponent, then builds the matching report, copies those
 * values into its named parameters, wraps it in an InstanceReportSource and asks the viewer to
 * render it.
 */
using System;
using System.Windows.Forms;

using Telerik.WinControls.UI;
using Telerik.Reporting;
using Telerik.ReportViewer.WinForms;
using Microsoft.Win32;

namespace UniteRepassage
{
    public partial class FormRapportsUR : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Start and end of the reporting period; every report gets the start, but only the first
        /// two get the end.
        /// </summary>
        DateTime dateDebut;
        DateTime dateFin;
        string nomRapport = "";
        /// <summary>
        /// Used only by the operations report, as its campagneId parameter.
        /// </summary>
        int idEntite = 0;
        /// <summary>
        /// Report built by the Load handler; it stays null when the name matches no case.
        /// </summary>
        Telerik.Reporting.Report rapportCourant;

        
        // Constructeur
        public FormRapportsUR(string reportName, int entityId, DateTime dateD, DateTime dateF)
        {

            // Creates the viewer and subscribes FormRapportsUR_Load, which reads the fields
            // assigned below when the form first loads.
            InitializeComponent();
            
            nomRapport = reportName;
            idEntite = entityId;
            dateDebut = dateD;
            dateFin = dateF;
                
            
        }

        #region Visualisation des éditions

        private void FormRapportsUR_Load(object sender, EventArgs e)
        {
            // The match is an exact, case-sensitive string comparison; a name with no case leaves
            // the viewer without a source.
            switch (nomRapport)
            {                
                case "OperationsRepassage":
                    {
                        rapportCourant = new RaportOperationsRepassage();
                        Telerik.Reporting.InstanceReportSource instanceReportSource2 = new Telerik.Reporting.InstanceReportSource();
                        instanceReportSource2.ReportDocument = this.rapportCourant;
                        this.rapportCourant.DocumentName = "Rapport Operations Repassage";
                        // Parameter keys must match the names declared in each report class.
                        this.rapportCourant.ReportParameters["campagneId"].Value = idEntite;
                        this.rapportCourant.ReportParameters["dateDeb"].Value = dateDebut;
                        this.rapportCourant.ReportParameters["dateFin"].Value = dateFin;
                        // The source is assigned before RefreshReport, so the refresh renders this
                        // newly configured report.
                        this.reportViewer1.ReportSource = instanceReportSource2;
                        this.reportViewer1.RefreshReport();

                        break;
                    }
                case "ChargesUniteRepassage":
                    {
                        rapportCourant = new RapportJounalierRepassage_avec_charges();
                        Telerik.Reporting.InstanceReportSource instanceReportSource3 = new Telerik.Reporting.InstanceReportSource();
                        instanceReportSource3.ReportDocument = this.rapportCourant;
                        this.rapportCourant.DocumentName = "Rapport Charges Unité Repassage";                       
                        // This report takes the start date under the key "date", not "dateDeb".
                        this.rapportCourant.ReportParameters["date"].Value = dateDebut;
                        this.rapportCourant.ReportParameters["dateFin"].Value = dateFin;
                        this.reportViewer1.ReportSource = instanceReportSource3;
                        this.reportViewer1.RefreshReport();

                        break;
                    }


                case "ChargesFOMOUniteRepassage":
                    {

                        rapportCourant = new RapportFicheOrdresMOInterventionsJounalierRepassage();
                        Telerik.Reporting.InstanceReportSource instanceReportSource4 = new Telerik.Reporting.InstanceReportSource();
                        instanceReportSource4.ReportDocument = this.rapportCourant;
                        this.rapportCourant.DocumentName = "Rapport Charges Main d'Oeuvre Unité Repassage";
                        // Only the start date is passed here and in the traction case below; the
                        // end date and the entity id are not used by these reports.
                        this.rapportCourant.ReportParameters["date"].Value = dateDebut;
                        this.reportViewer1.ReportSource = instanceReportSource4;
                        this.reportViewer1.RefreshReport();

                        break;
                    }
                case "ChargesTRUniteRepassage":
                    {

                        rapportCourant = new RapportFicheOrdresTractionsInterventionsJounalierRepassage();
                        Telerik.Reporting.InstanceReportSource instanceReportSourceTR = new Telerik.Reporting.InstanceReportSource();
                        instanceReportSourceTR.ReportDocument = this.rapportCourant;
                        this.rapportCourant.DocumentName = "Rapport Charges Traction Unité Repassage";
                        this.rapportCourant.ReportParameters["date"].Value = dateDebut;
                        this.reportViewer1.ReportSource = instanceReportSourceTR;
                        this.reportViewer1.RefreshReport();

                        break;
                    }
            }
        }

        #endregion
    }
}
