/*
 * Loads the choice lists of the chosen report's parcel parameters from the shared database
 * context, then refreshes the report viewer. Without a chosen report it only shows a message. Two
 * date-picker handlers keep the period's start no later than its end.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;
using Telerik.Reporting;

namespace DonneesTechniques
{
    public partial class AccueilDonneesTechniques : Form
    {
        /// <summary>
        /// Each list is filled only if the current report declares a parameter with that exact
        /// name, so a report may use any subset of the three.
        /// </summary>
        private void buttonTtVoirParcellesParametre_Click(object sender, EventArgs e)
        {
            if (rapportCourant != null)
            {
                this.dropDownFiltreParcelleSelection.ResetText();
                this.dropDownChoixFiltreParcelle.ResetText();

                if (rapportCourant.ReportParameters.Contains("ParcellesParametre"))
                {

                    // Parcels reached through group links are deduplicated with Distinct, so a
                    // parcel in several groups appears once, then sorted by designation in memory.
                    rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource =
                        (from g in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                         select new
                         {
                             Designation_parcelle = g.Parcelle.Designation_parcelle,
                             Id_parcelle = g.Parcelle.Id_parcelle
                         }).Distinct().ToList().OrderBy(f => f.Designation_parcelle).ToList();
                }

                if (rapportCourant.ReportParameters.Contains("parcelle"))
                {
                    // Limited to the campaign current in campagneBindingSource, so that Current
                    // must be a Campagne when this runs.
                    rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                        (from ppc in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                    where ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne
                    select ppc).ToList();
                }

                if (rapportCourant.ReportParameters.Contains("parcelleInvest"))
                {
                    // Only product-parcel rows whose current tag equals 1 are offered.
                    rapportCourant.ReportParameters["parcelleInvest"].AvailableValues.DataSource =
                        (from pp in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles
                         where pp.Tag_produit_parcelle_courant == 1
                         select pp).ToList();
                }

                // The refresh lets the viewer use the newly assigned lists.
                this.reportViewer1.RefreshReport();
            }
            else
            {
                MessageBox.Show("Veuillez choisir le rapport !");
            }
        }
        private void radDateTimePickerDebut_ValueChanged(object sender, EventArgs e)
        {
            // Raising the end's minimum to the new start stops the end from being set before it.
            this.radDateTimePickerFin.MinDate = this.radDateTimePickerDebut.Value;
        }

        private void radDateTimePickerFin_ValueChanged(object sender, EventArgs e)
        {
            this.radDateTimePickerDebut.MaxDate = this.radDateTimePickerFin.Value;
        }

    }
}
