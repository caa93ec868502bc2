/*
 * Builds the committed-expenses reports on this form: the refresh button picks one of two Telerik
 * reports by the type chosen in the drop-down, fills it with the two date pickers and the current
 * campaign, then shows it in the report viewer. The current campaign is a field shared with the
 * rest of the form, updated each time the campaign binding source moves, so a report uses
 * whichever campaign was last selected. Disposal frees the designer components before the base
 * form.
 */
#region

using System;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.OpenAccess;
using Telerik.Reporting;
using Telerik.WinControls.UI;
using UtilitaireAgriManager;

#endregion

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormDonneesSurTravaux : RadForm
    {
        private void buttonRefreshPeriodeRapportsDepEng_Click(object sender, EventArgs e)
        {
            // The match is on the exact displayed text, so any other text, including an empty
            // selection, matches no case and leaves the viewer as it was.
            switch (dropDownListTypesRapportsDepEng.Text)
            {
                case "Depenses par ressources":
                    var rapportChargesParRessources = new Accueil___Gestion_Agricole.RapportChargesParRessources();
                    rapportChargesParRessources.ReportParameters["fromdate"].Value = dateTimePickerDdDepEng.Value;
                    rapportChargesParRessources.ReportParameters["todate"].Value = dateTimePickerDfDepEng.Value;
                    // campagneCourante is read here without a check, so the campaign binding
                    // source must already have set it; if it is still null this line throws.
                    rapportChargesParRessources.ReportParameters["campagne"].Value = campagneCourante.Lib_campagne;
                    // The file name is the prefix, "Du", the start date as eight digits in
                    // day-month-year order, "Au", then the end date in the same form.
                    rapportChargesParRessources.DocumentName = "DepensesEngageesParRessourcesDu" +
                                                               string.Format(
                                                                   "{0:ddMMyyyy}",
                                                                   dateTimePickerDdDepEng.
                                                                       Value) + "Au" + String.Format(
                                                                           "{0:ddMMyyyy}",
                                                                           dateTimePickerDfDepEng.
                                                                               Value);

                    // The already-parameterized report object is handed to the viewer as an
                    // instance source, and RefreshReport then renders it with the values set
                    // above.
                    reportViewerDepensesEngagees.ReportSource = new InstanceReportSource
                                                                    {
                                                                        ReportDocument = rapportChargesParRessources
                                                                    };
                    reportViewerDepensesEngagees.RefreshReport();
                    break;
                // Same steps as the resources branch; only the report class and the document name
                // prefix differ.
                case "Depenses par activités":
                    var rapportChargesParActivites = new Accueil___Gestion_Agricole.RapportChargesParActivites();
                    rapportChargesParActivites.ReportParameters["fromdate"].Value = dateTimePickerDdDepEng.Value;
                    rapportChargesParActivites.ReportParameters["todate"].Value = dateTimePickerDfDepEng.Value;
                    rapportChargesParActivites.ReportParameters["campagne"].Value = campagneCourante.Lib_campagne;
                    rapportChargesParActivites.DocumentName = "DepensesEngageesParActivitesDu" +
                                                              string.Format(
                                                                  "{0:ddMMyyyy}",
                                                                  dateTimePickerDdDepEng.
                                                                      Value) + "Au" + String.Format(
                                                                          "{0:ddMMyyyy}",
                                                                          dateTimePickerDfDepEng.
                                                                              Value);
                    reportViewerDepensesEngagees.ReportSource = new InstanceReportSource
                                                                    {
                                                                        ReportDocument = rapportChargesParActivites
                                                                    };
                    reportViewerDepensesEngagees.RefreshReport();
                    break;
            }
        }

        private void campagneBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                // A Current that is not a Campagne makes the cast throw; the empty catch then
                // keeps the previous campaign, while a null Current sets the field to null.
                campagneCourante = (Campagne) campagneBindingSource.Current;
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Any exception from the base disposal is swallowed, so closing the form does not
            // raise it.
            try
            {
                base.Dispose(disposing);
            }
            catch
            {
            }
        }
    }
}
