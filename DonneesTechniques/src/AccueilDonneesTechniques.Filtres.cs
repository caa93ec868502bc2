/*
 * Click handlers on the form copy the user's filter choices into parameters of the report held in
 * rapportCourant, then show it again in reportViewer1. The campaign handler fills only the
 * parameter names the loaded report declares. It also rebuilds the pick list of the "parcelle"
 * parameter by querying Produit_parcelle_campagnes through the shared static dbContext, narrowed
 * by the selection-type dropdown and the value chosen in dropDownChoixFiltreParcelle. Most
 * handlers finish by wrapping rapportCourant in a new InstanceReportSource and refreshing the
 * viewer. The manual-harvest filter reads typeRecolteManuelle, which only the radio toggle handler
 * writes, so a radio button must be checked before that apply button is clicked.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.Reporting;
using System.Resources;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;

namespace DonneesTechniques
{
    public partial class AccueilDonneesTechniques : Form
    {
        #region FeuilleRouteTraitementsEtIntrants

        /// <summary>
        /// Applies the selected campaign to whichever campaign parameters the current report
        /// declares. Because each block is guarded by Contains, one handler serves several report
        /// layouts, and parameters a report lacks are skipped.
        /// </summary>
        private void buttonAppliquerFiltreCampagneParametre_Click(object sender, EventArgs e)
        {
            // The campaign comes from the binding source's current item. Later queries read
            // campagneBindingSource.Current again inside their lambdas rather than reusing this
            // variable.
            Campagne campagne = (Campagne)campagneBindingSource.Current;
                      
            if (rapportCourant.ReportParameters.Contains("campagneParameter"))
            {
                // This parameter, and "campagne" below, receive the trimmed label. "campagneId",
                // "campagneApport", "CampagneTypeTrv" and "camp" receive the numeric Id_campagne.
                rapportCourant.ReportParameters["campagneParameter"].Value =
                    campagne.Lib_campagne.Trim();
            }

            if (rapportCourant.ReportParameters.Contains("campagne"))
            {
                rapportCourant.ReportParameters["campagne"].Value =
                    campagne.Lib_campagne.Trim();

                // The parcel pick list is rebuilt here only when the report declares both
                // "campagne" and "parcelle".
                if (rapportCourant.ReportParameters.Contains("parcelle"))
                {
                    // The selection-type dropdown decides how dropDownChoixFiltreParcelle is read.
                    // "Projet" compares its Text, while the other cases cast its SelectedValue to
                    // int, which throws if that value is null or not an int.
                    switch (dropDownFiltreParcelleSelection.Text)
                    {
                        case "Projet":
                            // Keeps the campaign's parcel rows whose parcel belongs to at least
                            // one group whose trimmed project name equals the dropdown text. Only
                            // the database side is trimmed, so a name shown with stray spaces
                            // would not match. ToList runs the query now and hands the report a
                            // materialised list.
                            rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                                    .Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne)
                                    .Where(ppc => ppc.Produit_parcelle.Parcelle.Parcelle_de_groupes
                                    .Any(p => p.Groupe_de_parcelle.Projet_groupe_parcelle.Trim() ==
                                    dropDownChoixFiltreParcelle.Text.ToString())).ToList();
                            break;

                        case "Groupe de parcelles":
                            // Keeps rows whose parcel belongs to any group with the chosen group
                            // id. A parcel in groups 3 and 7 is kept when either 3 or 7 is
                            // selected.
                            rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                                    .Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne)
                                    .Where(ppc => ppc.Produit_parcelle.Parcelle.Parcelle_de_groupes
                                    .Any(p => p.Groupe_de_parcelle.Id_groupe_parcelle ==
                                    (int)dropDownChoixFiltreParcelle.SelectedValue)).ToList();
                            break;
                        case "Culture":
                            // Culture is reached through the variety: rows are kept when the
                            // product-parcel's Variete has the chosen Id_culture.
                            rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                                    .Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne)
                                    .Where(ppc => ppc.Produit_parcelle.Variete.Id_culture ==
                                    (int)dropDownChoixFiltreParcelle.SelectedValue).ToList();
                            break;
                        case "Variété":
                            // Variety is compared directly on the product-parcel's Id_variete.
                            rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                                    .Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne)
                                    .Where(ppc => ppc.Produit_parcelle.Id_variete ==
                                    (int)dropDownChoixFiltreParcelle.SelectedValue).ToList();
                            break;
                        default:
                            // Any other selection text, including an empty one, lists every parcel
                            // row of the campaign without further narrowing.
                            rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                                    .Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne).ToList();
                            break;
                    }
                }
            }

            if (rapportCourant.ReportParameters.Contains("campagneId"))
            {
                rapportCourant.ReportParameters["campagneId"].Value =
                    campagne.Id_campagne;
            }

            if (rapportCourant.ReportParameters.Contains("campagneApport"))
            {
                rapportCourant.ReportParameters["campagneApport"].Value =
                    campagne.Id_campagne;
            }


            //Type de travaux

            if (rapportCourant.ReportParameters.Contains("CampagneTypeTrv"))
            {
                rapportCourant.ReportParameters["CampagneTypeTrv"].Value =
                    campagne.Id_campagne;

                // The typed text is cleared before the list is rebound, so a work type from the
                // previous campaign or date range is not left shown.
                dropDownListTypesTravaux.ResetText();

                // Builds the work-type list from daily tasks dated between the two pickers,
                // inclusive, whose agricultural task belongs to the campaign selected in
                // dropDownListCampagne, a different control from campagneBindingSource. OrderBy is
                // followed by Distinct, so tasks typed "Labour", "Semis" and "Labour" give one
                // "Labour" and one "Semis".
                bindingSourceListeTypesTravaux.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journalieres
                    .Where(ta => ta.Date_tache_journaliere >= radDateTimePickerDebut.Value
                    && ta.Date_tache_journaliere <= radDateTimePickerFin.Value
                    && ta.Tache_agricole.Id_campagne_TA == (int)dropDownListCampagne.SelectedValue)
                    .OrderBy(ta => ta.Tache_agricole.Type_tache_agricole)
                    .Select(ta => ta.Tache_agricole.Type_tache_agricole).Distinct().ToList();

                // This switch matches the one above but indexes "parcelle" without checking
                // Contains. It relies on any report that declares "CampagneTypeTrv" also declaring
                // "parcelle".
                switch (dropDownFiltreParcelleSelection.Text)
                {
                    case "Projet":
                        rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                                .Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne)
                                .Where(ppc => ppc.Produit_parcelle.Parcelle.Parcelle_de_groupes
                                .Any(p => p.Groupe_de_parcelle.Projet_groupe_parcelle.Trim() ==
                                dropDownChoixFiltreParcelle.Text.ToString())).ToList();
                        break;

                    case "Groupe de parcelles":
                        rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                                .Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne)
                                .Where(ppc => ppc.Produit_parcelle.Parcelle.Parcelle_de_groupes
                                .Any(p => p.Groupe_de_parcelle.Id_groupe_parcelle ==
                                (int)dropDownChoixFiltreParcelle.SelectedValue)).ToList();
                        break;
                    case "Culture":
                        rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                                .Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne)
                                .Where(ppc => ppc.Produit_parcelle.Variete.Id_culture ==
                                (int)dropDownChoixFiltreParcelle.SelectedValue).ToList();
                        break;
                    case "Variété":
                        rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                                .Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne)
                                .Where(ppc => ppc.Produit_parcelle.Id_variete ==
                                (int)dropDownChoixFiltreParcelle.SelectedValue).ToList();
                        break;
                    default:
                        rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                                .Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne).ToList();
                        break;
                }
            }

            //Colonnes Intrants

            if (rapportCourant.ReportParameters.Contains("camp"))
            {
                // The intrants block repeats the same parcel rebuild. It also indexes "parcelle"
                // on the strength of "camp" alone, so a report declaring several of these names
                // has its pick list rebuilt more than once, with identical queries each time.
                rapportCourant.ReportParameters["camp"].Value =
                    campagne.Id_campagne;

                switch (dropDownFiltreParcelleSelection.Text)
                {
                    case "Projet":
                        rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                                .Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne)
                                .Where(ppc => ppc.Produit_parcelle.Parcelle.Parcelle_de_groupes
                                .Any(p => p.Groupe_de_parcelle.Projet_groupe_parcelle.Trim() ==
                                dropDownChoixFiltreParcelle.Text.ToString())).ToList();
                        break;

                    case "Groupe de parcelles":
                        rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                                .Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne)
                                .Where(ppc => ppc.Produit_parcelle.Parcelle.Parcelle_de_groupes
                                .Any(p => p.Groupe_de_parcelle.Id_groupe_parcelle ==
                                (int)dropDownChoixFiltreParcelle.SelectedValue)).ToList();
                        break;
                    case "Culture":
                        rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                                .Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne)
                                .Where(ppc => ppc.Produit_parcelle.Variete.Id_culture ==
                                (int)dropDownChoixFiltreParcelle.SelectedValue).ToList();
                        break;
                    case "Variété":
                        rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                                .Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne)
                                .Where(ppc => ppc.Produit_parcelle.Id_variete ==
                                (int)dropDownChoixFiltreParcelle.SelectedValue).ToList();
                        break;
                    default:
                        rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                                .Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne).ToList();
                        break;
                }

            }

            // A new InstanceReportSource wraps the same report object. Assigning it and calling
            // RefreshReport makes the viewer render again with the parameter values set above.
            InstanceReportSource instanceReportSource = new InstanceReportSource();

            instanceReportSource.ReportDocument = this.rapportCourant;
            this.reportViewer1.ReportSource = instanceReportSource;
            this.reportViewer1.RefreshReport();
        }
        #endregion

        #region État des paiements des employés
        /// <summary>
        /// Sets the date range and employee for the payments report. These parameters are indexed
        /// without Contains, so the report must declare "fromdate", "todate" and "idEmp".
        /// </summary>
        private void buttonAppliquerFiltreEmployeeParametre_Click(object sender, EventArgs e)
        {
            rapportCourant.ReportParameters["fromdate"].Value = this.radDateTimePickerDebut.Value;
            rapportCourant.ReportParameters["todate"].Value = this.radDateTimePickerFin.Value;
            // SelectedValue is passed as the raw object, without a cast, so whatever the list's
            // value member holds reaches the report unchanged.
            rapportCourant.ReportParameters["idEmp"].Value = this.dropDownListNomEmploye.SelectedValue;

            InstanceReportSource instanceReportSource = new InstanceReportSource();

            instanceReportSource.ReportDocument = this.rapportCourant;
            this.reportViewer1.ReportSource = instanceReportSource;
            this.reportViewer1.RefreshReport();
        }
        #endregion

        /// <summary>
        /// Passes the trimmed work-type text to "TypeTravaux". The list behind
        /// dropDownListTypesTravaux is filled by the campaign handler, so that filter has to be
        /// applied first for the list to reflect the current campaign and dates.
        /// </summary>
        private void buttonAppliquerFiltreTypesTravauxParametre_Click(object sender, EventArgs e)
        {
            rapportCourant.ReportParameters["TypeTravaux"].Value = this.dropDownListTypesTravaux.Text.Trim();

            InstanceReportSource instanceReportSource = new InstanceReportSource();

            instanceReportSource.ReportDocument = this.rapportCourant;
            this.reportViewer1.ReportSource = instanceReportSource;
            this.reportViewer1.RefreshReport();
        }

        private void buttonAppliquerFiltreTypRecManuel_Click(object sender, EventArgs e)
        {
            // The value is whatever the radio toggle handler last stored. It stays unset until
            // some manual-harvest radio button has been checked.
            rapportCourant.ReportParameters["typeRecManuel"].Value = this.typeRecolteManuelle;

            InstanceReportSource instanceReportSource = new InstanceReportSource();

            instanceReportSource.ReportDocument = this.rapportCourant;
            this.reportViewer1.ReportSource = instanceReportSource;
            this.reportViewer1.RefreshReport();
        }

        /// <summary>
        /// This fires on every toggle, including a button being cleared, but stores the text
        /// only when the button becomes checked. The value kept is from the button checked last.
        /// </summary>
        private void radioButtonRecolteManuelle_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The cast assumes this handler is attached only to RadRadioButton controls. Any other
            // sender throws here.
            RadRadioButton radRadioButton = (RadRadioButton)sender;

            if (radRadioButton.IsChecked)
                this.typeRecolteManuelle = radRadioButton.Text;
        }

        /// <summary>
        /// Rebuilds the pick list of "EnginsParametre" from the type dropdown, using prefix
        /// matching on Engin_outil_type. A type such as "Tracteur agricole" falls under "Tracteurs"
        /// and also under "Tracteurs + Engins", which additionally takes types starting with
        /// "Engin".
        /// </summary>
        private void buttonAppliquerFiltreTypEngins_Click(object sender, EventArgs e)
        {
            //Listing des engins
            switch (this.dropDownListTypeEngins.Text)
            {
                case "Tracteurs":
                    // StartsWith is case-sensitive in LINQ to Objects, but the comparison done in
                    // the database can follow the column collation instead, so results may differ
                    // from what a reader of the C# expects.
                    rapportCourant.ReportParameters["EnginsParametre"].AvailableValues.DataSource =
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(
                        eng => eng.Engin_outil_type.StartsWith("Tracteur")).ToList();
                    break;
                case "Tracteurs + Engins":
                    rapportCourant.ReportParameters["EnginsParametre"].AvailableValues.DataSource =
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(
                        eng => eng.Engin_outil_type.StartsWith("Tracteur") || eng.Engin_outil_type.StartsWith("Engin")).ToList();
                    break;
                case "Transport":
                    rapportCourant.ReportParameters["EnginsParametre"].AvailableValues.DataSource =
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(
                        eng => eng.Engin_outil_type.StartsWith("Transport")).ToList();
                    break;
                // "Tous" and the default case build the same unfiltered list, so an empty or
                // unknown dropdown text lists every machine.
                case "Tous":
                    rapportCourant.ReportParameters["EnginsParametre"].AvailableValues.DataSource =
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.ToList();
                    break;
                default:
                    rapportCourant.ReportParameters["EnginsParametre"].AvailableValues.DataSource =
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.ToList();
                    break;
            }

            InstanceReportSource instanceReportSource = new InstanceReportSource();

            instanceReportSource.ReportDocument = this.rapportCourant;
            this.reportViewer1.ReportSource = instanceReportSource;
            this.reportViewer1.RefreshReport();
        }

        private void buttonFiltreMvtStock_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Unlike the other apply handlers, this one only refreshes and does not assign a new
        /// report source. It relies on the viewer already showing rapportCourant from an earlier
        /// apply.
        /// </summary>
        private void buttonAppliquerFiltreTypeSource_Click(object sender, EventArgs e)
        {
            // The untrimmed dropdown text is passed, so the report receives the label exactly as
            // displayed.
            rapportCourant.ReportParameters["typeSource"].Value = this.dropDownListTypeSoureEau.Text;
            this.reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Releases the designer's components container when disposing is true, then lets the base
        /// form dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                this.components.Dispose();
            }
            // Any exception thrown by the base disposal is caught and discarded, so closing the
            // form never propagates an error from here.
            try
            {
                base.Dispose(disposing);
            }
            catch { }
        }
    }
}
