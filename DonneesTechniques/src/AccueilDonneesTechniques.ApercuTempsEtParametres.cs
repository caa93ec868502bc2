/*
 * Shows a selected report in reportViewer1 and adjusts the docked filter windows to that report. A
 * click on the preview button creates a fresh report into the shared field rapportCourant, chosen
 * by the title selected in listBoxTemps. It hands the report to the viewer through an
 * InstanceReportSource, then calls verifParameters to show or hide each filter window from the
 * parameter names the report declares. The remaining buttons change the available values or the
 * value of a parameter on that same instance and refresh the viewer. The parameter lists are read
 * from the shared dbContext held by ClassUtilitairesAgriManager.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;

using Telerik.Reporting;

namespace DonneesTechniques
{
    public partial class AccueilDonneesTechniques : Form
    {
        #region boutonApercu

        private void buttonApercuTemps_Click(object sender, EventArgs e)
        {
            // Frees the report shown before so switching reports does not pile up instances; the
            // field is cleared until a case below replaces it.
            if (rapportCourant != null)
                rapportCourant.Dispose();
            rapportCourant = null;
            // The `as` cast gives null when nothing is selected or the item is not a string; null
            // matches no case, so the report stays unset.
            string rapportSelectionne = listBoxTemps.SelectedItem as string;
            // An item with no case leaves rapportCourant null, so the viewer gets no report; only
            // the six titles below get a fresh instance.
            switch (rapportSelectionne)
            {
                case "Présence d'un Employé":
                    rapportCourant = new GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.RapportPresenceMensuelleParTravauxEmploye();
                    // Only employees with Tag_actif equal to 1 are bound, for this report and the
                    // calendar report; the other cases leave employeBindingSource on whatever data
                    // source it already had.
                    employeBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(emp => emp.Tag_actif == 1).ToList();
                    break;
               
                case "Présence Ouvriers":
                    rapportCourant = new GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.RapportPresenceMO();
                                        
                    break;
                
                case "Présence Ouvriers par Type de Travail":
                    rapportCourant = new GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.RapportPresenceMensuelleParTravauxMO();
                    break;

                case "Qte Heures par Travail":
                    rapportCourant = new DonneesTechniques.Rapports.RapportGeneraleDesChargesPPC();

                    break;

                case "Calendrier taches employé":
                    rapportCourant = new DonneesTechniques.NewReports.CalendarReport();
                    employeBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(emp => emp.Tag_actif == 1).ToList();
                    break;

                case "Gestion des logs":
                    rapportCourant = new DonneesTechniques.NewReports.RapportGestionLog();
                    break;
            }

            Telerik.Reporting.InstanceReportSource irs = new Telerik.Reporting.InstanceReportSource();
            irs.ReportDocument = rapportCourant;
            this.reportViewer1.ReportSource = irs;
            // Runs after the viewer has its source; when rapportCourant is null, verifParameters
            // does nothing, so every filter window keeps the visibility it had before.
            verifParameters();
        }

        #endregion

        #region Vérification des paramètres du rapport

        /// <summary>
        /// Each block tests the current report's parameter collection by name and shows its window
        /// when a name matches, or hides it otherwise. The blocks are independent, so one report
        /// can open several windows at once.
        /// </summary>
        private void verifParameters()
        {
            if (rapportCourant != null)
            {
                // Three different parameter names share the parcel window; each name that is
                // present gets its own list of choices below.
                if (rapportCourant.ReportParameters.Contains("ParcellesParametre") || rapportCourant.ReportParameters.Contains("parcelle")
                    || rapportCourant.ReportParameters.Contains("parcelleInvest"))
                {
                    toolWindowParcellesParametre.Show();
                    if (rapportCourant.ReportParameters.Contains("ParcellesParametre"))
                    {
                        // Projects each group membership to its parcel's name and id. Distinct
                        // then removes repeats when a parcel belongs to several groups, and the
                        // list is sorted by name in memory after loading.
                        rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes.Select(g => new {Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle}).Distinct().ToList().OrderBy(g => g.Designation_parcelle).ToList();
                    }
                    if (rapportCourant.ReportParameters.Contains("parcelle"))
                    {
                        // The choices are the parcel-product entries of the campaign that is
                        // current in campagneBindingSource when the report is picked; changing the
                        // campaign later does not reload this list.
                        rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes.Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne).ToList();
                    }
                    if (rapportCourant.ReportParameters.Contains("parcelleInvest")) 
                    { 
                        // Only parcel-products whose Tag_produit_parcelle_courant equals 1 are
                        // offered.
                        rapportCourant.ReportParameters["parcelleInvest"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(pp => pp.Tag_produit_parcelle_courant == 1).ToList();
                    }
                }
                else
                {
                    toolWindowParcellesParametre.Hide();
                }

                // The period window serves seven start-date parameter names used by different
                // reports.
                if (rapportCourant.ReportParameters.Contains("fromdate") || rapportCourant.ReportParameters.Contains("DateDebTypeTrv") || rapportCourant.ReportParameters.Contains("DateDebut") || rapportCourant.ReportParameters.Contains("fromdateMvt") || rapportCourant.ReportParameters.Contains("fromdateSortiesArtcl") || rapportCourant.ReportParameters.Contains("fromdateSortiesCateg") || rapportCourant.ReportParameters.Contains("fromdateMouvement"))
                {
                    toolWindowPeriodeParametre.Show();
                }
                else
                {
                    toolWindowPeriodeParametre.Hide();
                }

                
                // The campaign filter window is shown for any of five campaign parameter names.
                if (rapportCourant.ReportParameters.Contains("campagneParameter") || rapportCourant.ReportParameters.Contains("campagne") || rapportCourant.ReportParameters.Contains("CampagneTypeTrv") || rapportCourant.ReportParameters.Contains("camp") || rapportCourant.ReportParameters.Contains("campagneApport"))
                {
                    toolWindowFiltreCampagne.Show();
                }
                else
                {
                    toolWindowFiltreCampagne.Hide();
                }

               
                // From here on, each filter window is tied to exactly one parameter name.
                if (rapportCourant.ReportParameters.Contains("datejournee"))
                {
                    toolWindowFiltreSurJour.Show();
                }
                else 
                {
                    toolWindowFiltreSurJour.Hide();
                }

                if (rapportCourant.ReportParameters.Contains("idEmp"))
                {
                    toolWindowFiltreEmployee.Show();
                }
                else 
                {
                    toolWindowFiltreEmployee.Hide();
                }

                if (rapportCourant.ReportParameters.Contains("IntrantParametre"))
                {
                    toolWindowIntrantsParameter.Show();
                }
                else 
                {
                    toolWindowIntrantsParameter.Hide();
                }

                if (rapportCourant.ReportParameters.Contains("TypeTravaux"))
                {
                    toolWindowTypesTravauxParameter.Show();
                }
                else
                {
                    toolWindowTypesTravauxParameter.Hide();
                }

                if (rapportCourant.ReportParameters.Contains("typeRecManuel"))
                {
                    toolWindowFiltreRecolteManuelle.Show();
                }
                else 
                {
                    toolWindowFiltreRecolteManuelle.Hide();
                }

                if (rapportCourant.ReportParameters.Contains("EnginsParametre"))
                {
                    toolWindowTypeEngins.Show();
                }
                else 
                {
                    toolWindowTypeEngins.Hide();
                }

                if (rapportCourant.ReportParameters.Contains("typeSource"))
                {
                    toolWindowTypeSourceEau.Show();
                }
                else 
                {
                    toolWindowTypeSourceEau.Hide();
                }


            }
        }

        #endregion

        /// <summary>
        /// Keeps only inputs whose Categorie_intrant starts with the text of
        /// dropDownListCategorieIntrants, sorted by Nom_intrant, as the choices for
        /// "IntrantParametre". The viewer is then refreshed so the parameter area shows the new
        /// list.
        /// </summary>
        private void buttonFiltrerCategIntrantsParametre_Click(object sender, EventArgs e)
        {
            if (rapportCourant != null)
            {

                // Filtering on the category happens in the query, and ordering by name happens in
                // memory after ToList.
                rapportCourant.ReportParameters["IntrantParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(i => i.Categorie_intrant.StartsWith(dropDownListCategorieIntrants.Text)).ToList().OrderBy(i => i.Nom_intrant);
                reportViewer1.RefreshReport();
            }
            else
            {
                MessageBox.Show("Veuillez choisir le rapport !");
            }
        }

        /// <summary>
        /// Removes the category filter by reloading every input as the choices for
        /// "IntrantParametre", sorted by name, then refreshes the viewer.
        /// </summary>
        private void buttonTtVoirCategIntrantsParametre_Click(object sender, EventArgs e)
        {
            if (rapportCourant != null)
            {

                rapportCourant.ReportParameters["IntrantParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.ToList().OrderBy(i => i.Nom_intrant);
                reportViewer1.RefreshReport();
            }
            else
            {
                MessageBox.Show("Veuillez choisir le rapport !");
            }
        }

        /// <summary>
        /// Fixes the day for a daily report: the picker value goes into "datejournee", and the same
        /// value, as a short date, goes into the document name.
        /// </summary>
        private void buttonAppliquerFiltreJourneeParametre_Click(object sender, EventArgs e)
        {
            rapportCourant.ReportParameters["datejournee"].Value = dateTimePickerRapportPresenceDeb.Value;
            rapportCourant.DocumentName = "Rapport Journalier du : "+ dateTimePickerRapportPresenceDeb.Value.ToShortDateString();
            try
            {
                // Lists only agricultural tasks with at least one daily task on that date whose
                // status is "Validée". The date is compared with the date part of the picker
                // value. A report with no "listeNumeroTA" parameter ends in the empty catch
                // and keeps its current choices.
                rapportCourant.ReportParameters["listeNumeroTA"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.Where(ta => ta.Tache_journalieres.Any(tj => tj.Date_tache_journaliere == dateTimePickerRapportPresenceDeb.Value.Date && tj.Statu_tache_journaliere == "Validée")).ToList(); 
            }
            catch { }
           
            // A new InstanceReportSource is assigned to the same report instance before
            // refreshing, so the viewer renders with the updated date value, document name and
            // task list.
            Telerik.Reporting.InstanceReportSource irs = new Telerik.Reporting.InstanceReportSource();
            irs.ReportDocument = rapportCourant;
            this.reportViewer1.ReportSource = irs;
            this.reportViewer1.RefreshReport();
        }
    }
}
