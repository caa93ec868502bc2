/*
 * When a report is loaded, this click handler rebuilds the pick lists of up to three report
 * parameters from the database and then refreshes the viewer. The kind of filter is read from the
 * text of dropDownFiltreParcelleSelection, and the filter value comes from
 * dropDownChoixFiltreParcelle (its text for a project, its SelectedValue for the other kinds).
 * Queries go through the static dbContext in ClassUtilitairesAgriManager. The 'parcelle' list also
 * depends on the season currently selected in campagneBindingSource.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.Reporting;
using Telerik.Reporting.Processing;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
namespace DonneesTechniques
{
    public partial class AccueilDonneesTechniques : Form
    {
        /// <summary>
        /// The handler only replaces AvailableValues.DataSource and never sets a parameter's chosen
        /// value. The report then offers the new list on its next render.
        /// </summary>
        private void radButtonFiltre_Click(object sender, EventArgs e)
        {
            // With no value chosen, the handler tries to preselect the first parcel group's id so
            // the casts below have something to read.
            if (dropDownChoixFiltreParcelle.SelectedValue == null)
            {
                try
                {
                    // First throws when Groupe_de_parcelles is empty. The empty catch then
                    // swallows that and leaves the selection as it was.
                    dropDownChoixFiltreParcelle.SelectedValue = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Groupe_de_parcelles.First().Id_groupe_parcelle;
                }
                catch
                {
                }
            }

            // Without a current report, nothing is queried and the user is only asked to pick one.
            if (this.rapportCourant != null)
            {
                #region Définition de la ressource de données pour les paramètres 'ParcellesParametre'

                // Each parameter block runs only when the report defines that parameter name, so
                // one handler serves reports that use any mix of 'ParcellesParametre', 'parcelle'
                // and 'parcelleInvest'.
                if(rapportCourant.ReportParameters.Contains("ParcellesParametre"))
                {
                    // The case labels must match the dropdown's displayed text exactly. Any other
                    // text matches no case and leaves the previous DataSource in place.
                    switch (dropDownFiltreParcelleSelection.Text)
                    {
                        case "Projet":
                            // The result is one row per parcel, sorted by designation. The query
                            // walks the parcel-to-group links, so a parcel in two groups of the
                            // same project yields two identical anonymous rows, and Distinct keeps
                            // one. Only the stored project name is trimmed, so "Nord " in the
                            // database matches a dropdown text of "Nord". The first ToList runs
                            // the query, and the sort then happens in memory.
                            rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource =

                                        (from g in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                                         where (g.Groupe_de_parcelle.Projet_groupe_parcelle.Trim() == dropDownChoixFiltreParcelle.Text)
                                         select new { Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle).ToList();
                            break;
                        case "Groupe de parcelles":
                            // Here SelectedValue is unboxed to int and compared with the group id.
                            // The cast requires the dropdown's value to be an int.
                            rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource =

                                        (from g in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                                         where (g.Groupe_de_parcelle.Id_groupe_parcelle == (int)dropDownChoixFiltreParcelle.SelectedValue)
                                         select new { Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle).ToList();
                            break;
                        case "Culture":
                            // A parcel qualifies when any of its product-parcel records has a
                            // variety of the chosen culture. The query starts from the group
                            // links, so parcels that belong to no group never appear.
                            rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource =

                                        (from g in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                                         where (g.Parcelle.Produit_parcelles.Any(pp => pp.Variete.Id_culture == (int)dropDownChoixFiltreParcelle.SelectedValue))
                                         select new { Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle).ToList();
                            break;
                        case "Variété":
                            // This case is the same as the culture case, but it matches the
                            // variety id stored directly on the product-parcel record.
                            rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource =

                                        (from g in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                                         where (g.Parcelle.Produit_parcelles.Any(pp => pp.Id_variete == (int)dropDownChoixFiltreParcelle.SelectedValue))
                                         select new { Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle).ToList();
                            break;
                    }
                }

                #endregion
            
                #region Définition de la ressource de données pour les paramètres 'parcelle'

                if (rapportCourant.ReportParameters.Contains("parcelle"))
                {
                    switch (dropDownFiltreParcelleSelection.Text)
                    {
                        case "Projet":
                            // This list holds whole product-parcel-season entities, unprojected
                            // and unsorted, limited to the season that is current in
                            // campagneBindingSource. A parcel counts as part of the project when
                            // any of its groups carries the trimmed project name.
                            rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes.Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne && ppc.Produit_parcelle.Parcelle.Parcelle_de_groupes.Any(p =>p.Groupe_de_parcelle.Projet_groupe_parcelle.Trim() == dropDownChoixFiltreParcelle.Text)).ToList();
                            break;
                        case "Groupe de parcelles":
                            rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes.Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne && ppc.Produit_parcelle.Parcelle.Parcelle_de_groupes.Any(p => p.Groupe_de_parcelle.Id_groupe_parcelle == (int)dropDownChoixFiltreParcelle.SelectedValue)).ToList();
                            break;
                        case "Culture":
                            // Unlike the 'ParcellesParametre' list, the culture test here looks at
                            // the row's own product-parcel. A parcel that grows two cultures
                            // therefore contributes only its matching rows.
                            rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes.Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne && ppc.Produit_parcelle.Variete.Id_culture == (int)dropDownChoixFiltreParcelle.SelectedValue).ToList();
                            break;
                        case "Variété":
                            rapportCourant.ReportParameters["parcelle"].AvailableValues.DataSource =
                                 ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes.Where(ppc => ppc.Id_campagne == ((Campagne)campagneBindingSource.Current).Id_campagne && ppc.Produit_parcelle.Id_variete == (int)dropDownChoixFiltreParcelle.SelectedValue).ToList();
                            break;
                    }
                }

                #endregion

                #region Définition de la ressource de données pour les paramètres 'parcelleInvest'

                // 'parcelleInvest' receives only product-parcel records whose
                // Tag_produit_parcelle_courant is 1, meaning current plantings, whatever the
                // season.
                if (rapportCourant.ReportParameters.Contains("parcelleInvest"))
                {
                    switch (dropDownFiltreParcelleSelection.Text)
                    {
                        case "Projet":
                            // Because this list is not tied to a season, campagneBindingSource is
                            // not read here. The list holds Produit_parcelles entities rather than
                            // season rows.
                            rapportCourant.ReportParameters["parcelleInvest"].AvailableValues.DataSource =
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(pp => pp.Tag_produit_parcelle_courant == 1 && pp.Parcelle.Parcelle_de_groupes.Any(p => p.Groupe_de_parcelle.Projet_groupe_parcelle.Trim() == dropDownChoixFiltreParcelle.Text)).ToList();
                            break;
                        case "Groupe de parcelles":
                            rapportCourant.ReportParameters["parcelleInvest"].AvailableValues.DataSource =
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(pp => pp.Tag_produit_parcelle_courant == 1 && pp.Parcelle.Parcelle_de_groupes.Any(p => p.Groupe_de_parcelle.Id_groupe_parcelle == (int)dropDownChoixFiltreParcelle.SelectedValue)).ToList();
                            break;
                        case "Culture":
                            // The culture is taken from the product-parcel's own variety, so only
                            // the matching current plantings of a parcel are listed.
                            rapportCourant.ReportParameters["parcelleInvest"].AvailableValues.DataSource =
                                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(pp => pp.Tag_produit_parcelle_courant == 1 && pp.Variete.Id_culture == (int)dropDownChoixFiltreParcelle.SelectedValue).ToList();
                            break;
                        case "Variété":
                            rapportCourant.ReportParameters["parcelleInvest"].AvailableValues.DataSource =
                                 ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles.Where(pp => pp.Tag_produit_parcelle_courant == 1 && pp.Id_variete == (int)dropDownChoixFiltreParcelle.SelectedValue).ToList();
                            break;
                    }
                }

                #endregion

                // The refresh comes after all three blocks, so the report is re-rendered once with
                // every rebuilt list in place.
                this.reportViewer1.RefreshReport();

            }
            else
                MessageBox.Show("Veuillez choisir le rapport !");
        }
    }
}
