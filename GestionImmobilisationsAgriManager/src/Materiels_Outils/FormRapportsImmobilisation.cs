/*
 * Shows one Telerik report in a docked viewer, picked when the form loads from values the
 * constructors store. Each constructor only records a document name, an identifier and either a
 * date range, a machine type prefix or a document type, then builds the controls. The Load handler
 * reads these fields to choose a report class, set its parameters and pass it to the viewer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.Reporting;
using AgriManagerDbOrm;

namespace GestionImmobilisationsAgriManager.Materiels_Outils
{
    public partial class FormRapportsImmobilisation : Telerik.WinControls.UI.RadForm
    {
        private string nomDoc = "";
        private string typeEngin = "";
        private string typeDoc = "";
        private int idEng;
        private DateTime dateDebut;
        private DateTime dateFin;
        private Telerik.Reporting.Report rapportCourant;


        public FormRapportsImmobilisation(string doc, int Id, DateTime deb, DateTime fin)
        {
            /*Rapports imlantés
             Couts des Engins  rapport avec id
             Rapport Interventions Engin */
            this.nomDoc = doc;
            this.idEng = Id;
            this.dateDebut = deb;
            this.dateFin = fin;
            InitializeComponent();
        }

        public FormRapportsImmobilisation(string doc, int Id, DateTime deb, DateTime fin,string type_engin)
        {
            /*Rapports imlantés
             Couts des Engins 
             Rapport Interventions Engin */
            this.nomDoc = doc;
            this.idEng = Id;
            this.dateDebut = deb;
            this.dateFin = fin;
            this.typeEngin = type_engin;
            InitializeComponent();
        }

        /// <summary>
        /// Leaves dateDebut and dateFin at their default value, because the reception charge report
        /// is never given dates.
        /// </summary>
        public FormRapportsImmobilisation(string doc, int Id,string type)
        {
            /*Rapports imlantés
             ReceptionCharge*/
            this.nomDoc = doc;
            this.idEng = Id;
            this.typeDoc =type;           
            InitializeComponent();
        }

        private void FormRapportCoutsEngin_Load(object sender, EventArgs e)
        {
            // A non-zero identifier takes precedence, and nomDoc is then not read at all.
            if (idEng != 0 )
            {
                // For example, Id 12 with type "ReceptionCharge" shows reception charge 12, while
                // Id 12 with any other type shows the costs of machine 12.
                if (typeDoc == "ReceptionCharge")
                {
                    rapportCourant = new RapportReceptionChargeEngin();
                    rapportCourant.ReportParameters["idCharge"].Value = idEng;
                }
                else
                {
                    rapportCourant = new RapportCoutsEngin();
                    rapportCourant.ReportParameters["idEngin"].Value = idEng;                
                }
            }
            else
            {
                List<Engin_outil> listeEnginOutilParam;
                switch (nomDoc)
                {
                    case "Couts des Engins":
                        rapportCourant = new RapportCoutsDesEngins();
                        // Offers as choices for the machine parameter the machines whose type
                        // begins with typeEngin, read through the shared database context.
                        listeEnginOutilParam = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(eng => eng.Engin_outil_type.StartsWith(typeEngin)).ToList();
                        rapportCourant.ReportParameters["EnginsParametre"].AvailableValues.DataSource = listeEnginOutilParam;
                        break;
                    case "RapportInterventionsEngins":
                        rapportCourant = new Interventions.RapportInterventionsEngins();
                        break;
                    case "Couts des Sources irrigation":
                        rapportCourant = new Irrigation.RapportChargesDesSrcEaux();
                        break;
                }
            }
            // This is checked apart from idEng, so every report except the reception charge one
            // gets the stored date range.
            if (typeDoc != "ReceptionCharge")
            {
                rapportCourant.ReportParameters["dateDeb"].Value =dateDebut;
                rapportCourant.ReportParameters["dateFin"].Value =dateFin;                
            }

            // Wraps the report instance built above so the viewer renders it as it is, and
            // RefreshReport runs it with the parameters just set.
            Telerik.Reporting.InstanceReportSource irs = new Telerik.Reporting.InstanceReportSource();
            irs.ReportDocument = rapportCourant;
            this.reportViewer1.ReportSource = irs;
            this.reportViewer1.RefreshReport();
        }
    }

}
