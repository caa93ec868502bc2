/*
 * Runs when the preview button is clicked: it builds the report chosen in listBoxTechniques, fills
 * its parameters from the form's pickers and drop-downs, and shows it in reportViewer1. The chosen
 * text picks a report class, and each case sets that report's own parameter names (date range,
 * campaign list, parcel list, single day, cost flag). Lists are drawn from the shared dbContext in
 * ClassUtilitairesAgriManager and from the form's campagneBindingSource. The new report is kept in
 * the form field rapportCourant, which the shared tail of the method wraps in an
 * InstanceReportSource before refreshing the viewer and calling verifParameters.
 */
using System;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using ClassUtilitairesAgriManager;
using Telerik.Reporting;
using UtilitaireAgriManager;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using System.Data.Linq;

namespace DonneesTechniques
{
    public partial class AccueilDonneesTechniques : Form
    {
        /// <summary>
        /// Picks, builds and displays one report per click; the report object is replaced on each
        /// click rather than reused, so parameter values set here start from a fresh report
        /// definition.
        /// </summary>
        private void buttonApercuTechniques_Click(object sender, EventArgs e)
        {
            // The case labels must match the list box entries character for character; a missing
            // selection or any text not listed here falls through to the default case and no
            // report is shown.
            switch (listBoxTechniques.SelectedItem as string)
            {
                // Intrant report by culture and parcel: it gets the date range, the campaign list,
                // the intrant categories and a parcel list filtered by the parcel filter controls.
                case "Intrants par culture/parcelle":

                    this.rapportCourant = new RapportIntrantsParCulturesParcelles();
                    // Parameter names are looked up by string, so they must match the names
                    // defined in each report; the date range here uses "fromdate"/"todate", while
                    // other reports below use "DateDebut"/"DateFin".
                    this.rapportCourant.ReportParameters["fromdate"].Value = radDateTimePickerDebut.Value;
                    this.rapportCourant.ReportParameters["todate"].Value = radDateTimePickerFin.Value;

                    //charger la liste des campagnes
                    this.rapportCourant.ReportParameters["campagneParameter"].AvailableValues.DataSource = this.campagneBindingSource;

                    // Fills a form control, not a report parameter; categories are trimmed before
                    // Distinct, so a value stored with trailing spaces and the same value without
                    // them give a single entry.
                    dropDownListCategorieIntrants.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Select(i => i.Categorie_intrant.Trim()).Distinct().ToList();

                    // The parcel list is filled only when the new report does not already carry a
                    // data source for it.
                    if (this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource == null)
                    {
                        // With a value chosen in the filter drop-down, the parcel list is narrowed
                        // by the kind of filter named in dropDownFiltreParcelleSelection; with
                        // none chosen, the else branch lists every parcel having a product link
                        // whose Tag_produit_parcelle_courant equals 2.
                        if (dropDownChoixFiltreParcelle.SelectedValue != null)
                        {
                            //Filtrage des parcelles à afficher sur le rapport
                            switch (this.dropDownFiltreParcelleSelection.Text)
                            {
                                // If the filter kind text matches none of the four cases, no
                                // branch runs and the parcel list stays without a data source.
                                case "Projet":
                                    // Matches on the drop-down's display text against the trimmed
                                    // project name of each group. Distinct runs in the database on
                                    // the (designation, id) pair, so a parcel in two groups of the
                                    // same project appears once; ordering by designation is done
                                    // in memory after ToList.
                                    this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                                                                                   .Where(g => g.Groupe_de_parcelle.Projet_groupe_parcelle.Trim() == dropDownChoixFiltreParcelle.Text)
                                                                                   .Select(g => new { Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle);
                                    break;
                                case "Groupe de parcelles":
                                    // Matches on the group id, so SelectedValue must hold a boxed
                                    // int here for the cast to succeed; the result is every parcel
                                    // linked to that one group.
                                    this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                                                                                   .Where(g => g.Groupe_de_parcelle.Id_groupe_parcelle == (int)dropDownChoixFiltreParcelle.SelectedValue)
                                                                                   .Select(g => new { Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle);
                                    break;

                                case "Culture":
                                    // Keeps group links whose parcel has at least one product
                                    // whose variety belongs to the selected culture id. Because
                                    // the query starts from Parcelle_de_groupes, a parcel
                                    // belonging to no group cannot appear; Distinct folds the
                                    // repeats caused by a parcel being in several groups.
                                    this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                                                                .Where(g => g.Parcelle.Produit_parcelles.Any(pp => pp.Variete.Id_culture == (int)dropDownChoixFiltreParcelle.SelectedValue))
                                                                                 .Select(g => new { Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle);
                                    break;

                                case "Variété":
                                    // Same shape as the culture case, but the test is on the
                                    // product's own variety id, so only parcels having that exact
                                    // variety are listed.
                                    this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                                                                .Where(g => g.Parcelle.Produit_parcelles.Any(pp => pp.Id_variete == (int)dropDownChoixFiltreParcelle.SelectedValue))
                                                                                 .Select(g => new { Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle);
                                    break;
                            }
                        }
                        else
                            this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelles
                                                        .Where(p => p.Produit_parcelles.Any(pp => pp.Tag_produit_parcelle_courant == 2))
                                                        .Select(p => new { Designation_parcelle = p.Designation_parcelle, Id_parcelle = p.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle);
                    }
                    break;

                // Intrants per agricultural task and parcel with doses: same date, campaign and
                // parcel setup as the first case, for a different report class.
                case "Intrants par T.A/Parcelles avec doses":

                    this.rapportCourant = new DonneesTechniques.NewReports.RapportIntrantsTachAgriParcellesDoses();
                    this.rapportCourant.ReportParameters["fromdate"].Value = radDateTimePickerDebut.Value;
                    this.rapportCourant.ReportParameters["todate"].Value = radDateTimePickerFin.Value;

                    //charger la liste des campagnes
                    this.rapportCourant.ReportParameters["campagneParameter"].AvailableValues.DataSource = this.campagneBindingSource;

                    // Unlike the first case, categories are not trimmed here, so values differing
                    // only by surrounding spaces appear as separate entries.
                    dropDownListCategorieIntrants.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Select(i => i.Categorie_intrant).Distinct().ToList();

                    if (this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource == null)
                    {
                        // Same choice between filtered and default parcel lists as in the first
                        // report case.
                        if (dropDownChoixFiltreParcelle.SelectedValue != null)
                        {
                            //Filtrage des parcelles à afficher sur le rapport
                            switch (this.dropDownFiltreParcelleSelection.Text)
                            {
                                case "Projet":
                                    // Project filter on the display text, de-duplicated per parcel
                                    // and ordered by designation.
                                    this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                                                                                    .Where(g => g.Groupe_de_parcelle.Projet_groupe_parcelle.Trim() == dropDownChoixFiltreParcelle.Text)
                                                                                    .Select(g => new { Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle);
                                    break;
                                case "Groupe de parcelles":
                                    // Group filter on the int group id held in SelectedValue.
                                    this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                                                                                  .Where(g => g.Groupe_de_parcelle.Id_groupe_parcelle == (int)dropDownChoixFiltreParcelle.SelectedValue)
                                                                                  .Select(g => new { Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle);
                                    break;
                                case "Culture":
                                    // Parcels with any product of the selected culture, restricted
                                    // to parcels linked to at least one group.
                                    this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                                                               .Where(g => g.Parcelle.Produit_parcelles.Any(pp => pp.Variete.Id_culture == (int)dropDownChoixFiltreParcelle.SelectedValue))
                                                                                .Select(g => new { Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle);
                                    break;
                                case "Variété":
                                    // Parcels with any product of the selected variety, restricted
                                    // to parcels linked to at least one group.
                                    this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                                                               .Where(g => g.Parcelle.Produit_parcelles.Any(pp => pp.Id_variete == (int)dropDownChoixFiltreParcelle.SelectedValue))
                                                                                .Select(g => new { Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle);
                                    break;

                            }
                        }
                        else
                            this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelles
                                                            .Where(p => p.Produit_parcelles.Any(pp => pp.Tag_produit_parcelle_courant == 2))
                                                            .Select(p => new { Designation_parcelle = p.Designation_parcelle, Id_parcelle = p.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle);
                    }

                    break;

                // Intrants per parcel: same date range, campaign list, untrimmed category list and
                // parcel selection as the previous case.
                case "Intrants par Parcelles":

                    this.rapportCourant = new DonneesTechniques.NewReports.RapportIntrantsParParcelles();
                    this.rapportCourant.ReportParameters["fromdate"].Value = radDateTimePickerDebut.Value;
                    this.rapportCourant.ReportParameters["todate"].Value = radDateTimePickerFin.Value;

                    //charger la liste des campagnes
                    this.rapportCourant.ReportParameters["campagneParameter"].AvailableValues.DataSource = this.campagneBindingSource;

                    dropDownListCategorieIntrants.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Select(i => i.Categorie_intrant).Distinct().ToList();

                    if (this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource == null)
                    {
                        if (dropDownChoixFiltreParcelle.SelectedValue != null)
                        {
                            //Filtrage des parcelles à afficher sur le rapport
                            switch (this.dropDownFiltreParcelleSelection.Text)
                            {
                                case "Projet":
                                    // Project filter by display text; Distinct then in-memory
                                    // ordering by designation.
                                    this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                                                                                  .Where(g => g.Groupe_de_parcelle.Projet_groupe_parcelle.Trim() == dropDownChoixFiltreParcelle.Text)
                                                                                  .Select(g => new { Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle);
                                    break;
                                case "Groupe de parcelles":
                                    // Group filter; SelectedValue must be a boxed int.
                                    this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                                                                                .Where(g => g.Groupe_de_parcelle.Id_groupe_parcelle == (int)dropDownChoixFiltreParcelle.SelectedValue)
                                                                                .Select(g => new { Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle);
                                    break;

                                case "Culture":
                                    // Culture filter through each product's variety.
                                    this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                                                              .Where(g => g.Parcelle.Produit_parcelles.Any(pp => pp.Variete.Id_culture == (int)dropDownChoixFiltreParcelle.SelectedValue))
                                                                               .Select(g => new { Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle);
                                    break;

                                case "Variété":
                                    // Variety filter on the product's variety id.
                                    this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelle_de_groupes
                                                              .Where(g => g.Parcelle.Produit_parcelles.Any(pp => pp.Id_variete == (int)dropDownChoixFiltreParcelle.SelectedValue))
                                                                               .Select(g => new { Designation_parcelle = g.Parcelle.Designation_parcelle, Id_parcelle = g.Parcelle.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle);
                                    break;
                            }
                        }
                        else
                            this.rapportCourant.ReportParameters["ParcellesParametre"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelles
                                                            .Where(p => p.Produit_parcelles.Any(pp => pp.Tag_produit_parcelle_courant == 2))
                                                            .Select(p => new { Designation_parcelle = p.Designation_parcelle, Id_parcelle = p.Id_parcelle }).Distinct().ToList().OrderBy(f => f.Designation_parcelle);
                    }
                    break;
                // No parameter is set here, so the report is shown with whatever values its own
                // definition supplies.
                case "Recap Travaux Avec Intrants":
                    this.rapportCourant = new DonneesTechniques.NewReports.RapportRecapTravauxAvecIntrants();
                    break;

                case "Recap Intrant Par Parcelle Physique":
                    this.rapportCourant = new DonneesTechniques.NewReports.RapportRecapIntrantParParcellePhy();
                    // Offers as physical parcels only those with Tag_suppression_parcelle equal to
                    // 1, sorted by designation in the database and materialized before binding.
                    this.rapportCourant.ReportParameters["parcellesPhy"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelles.Where(p=>p.Tag_suppression_parcelle==1).OrderBy(p=>p.Designation_parcelle).ToList();
                    break;

                case "Recap Irrigation Par Parcelle Physique":
                    this.rapportCourant = new DonneesTechniques.NewReports.RapportIrrigationParParcellePhyParCulture();
                    // Same parcel set as the previous case minus parcels whose trimmed status is
                    // exactly "Non Cultivée".
                    this.rapportCourant.ReportParameters["parcellesPhy"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Parcelles.Where(p => p.Tag_suppression_parcelle == 1 && p.Statu_parcelle.Trim() != "Non Cultivée").OrderBy(p => p.Designation_parcelle).ToList();
                    break;

                case "Consommation Intrants":

                    // This report takes its dates as "DateDebut"/"DateFin" and has no campaign or
                    // parcel list; only the category drop-down is refilled.
                    this.rapportCourant = new DonneesTechniques.NewReports.RapportQteConsommeIntrantDateInitiale();
                    this.rapportCourant.ReportParameters["DateDebut"].Value = radDateTimePickerDebut.Value;
                    this.rapportCourant.ReportParameters["DateFin"].Value = radDateTimePickerFin.Value;
                    dropDownListCategorieIntrants.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Select(i => i.Categorie_intrant).Distinct().ToList();

                    break;

                case "Synthèse Fertilisants":
                    // The intrant parameter window is hidden for the two synthesis reports;
                    // nothing in this method shows it again when another report is chosen later.
                    toolWindowIntrantsParameter.Hide();
                    this.rapportCourant = new DonneesTechniques.Rapports.RapportSyntheseFertilisation();
                    break;

                case "Synthèse Traitements":
                    toolWindowIntrantsParameter.Hide();
                    this.rapportCourant = new DonneesTechniques.Rapports.RapportSynthePhyto();
                    break;

                case "Rapport Journalier des Activités":
                    this.rapportCourant = new GestionAgricoleAgriManager.TRAVAUX_AGRICOLES.RapportJournalier();
                    // Costs are shown only when the connected account passes the
                    // "voirLesCoutsDonneesTechEco" permission check; otherwise the flag is set
                    // explicitly to false rather than left at the report default.
                    if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission("voirLesCoutsDonneesTechEco"))
                    {
                        rapportCourant.ReportParameters["afficherCouts"].Value = true;
                    }
                    else
                    {
                        rapportCourant.ReportParameters["afficherCouts"].Value = false;
                    }

                    // Reads the employee name through the connected account, so compteConnecte and
                    // its Employe must be set before this report is chosen.
                    rapportCourant.ReportParameters["Employee"].Value = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Employe.Nom_employe;

                    // Lists the agricultural tasks that have at least one daily task dated on the
                    // value of dateTimePickerRapportPresenceDeb with status "Validée". The
                    // comparison is an equality on the full date-time, so the picker value must
                    // match the stored value including its time part; the list is materialized at
                    // once.
                    rapportCourant.ReportParameters["listeNumeroTA"].AvailableValues.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles
                                                                                                    .Where(ta => ta.Tache_journalieres.Any(tj => tj.Date_tache_journaliere == this.dateTimePickerRapportPresenceDeb.Value
                                                                                                                                              && tj.Statu_tache_journaliere == "Validée")).ToList();

                    break;

                case "Travaux même type sur même parcelle":
                    // Built without parameters, like the other recap cases that only create a
                    // report.
                    this.rapportCourant = new DonneesTechniques.NewReports.RapportTravauxMemeTypeMemeParcelle();
                    break;

                case "Travaux même cible sur même parcelle":

                    break;

                case "Recap Récolte Mecanique":
                    this.rapportCourant = new DonneesTechniques.NewReports.RapportRecapRecolteMecanique();
                    break;

                case "Recap Récolte Mecanique Par Date":
                    this.rapportCourant = new DonneesTechniques.NewReports.RapportRecapRecolteMecParJournee();
                    break;

                case "Recap Récolte Manuelle":
                    this.rapportCourant = new DonneesTechniques.NewReports.RapportRecapRecolteManuelle();
                    break;

                case "Recap Irrigation":
                    this.rapportCourant = new DonneesTechniques.NewReports.RapportRecapIrrigation();
                    break;

                case "Recap Irrigation Par Type Source Eau":
                    // Irrigation volume per water source type, over the start and end pickers.
                    this.rapportCourant = new DonneesTechniques.NewReports.RapportQteEauParTypeSourceEau();
                    this.rapportCourant.ReportParameters["fromdate"].Value = radDateTimePickerDebut.Value;
                    this.rapportCourant.ReportParameters["todate"].Value = radDateTimePickerFin.Value;

                    // Source types that are null are left out before trimming, and trimmed values
                    // are de-duplicated, so one type stored with and without trailing spaces gives
                    // one entry.
                    this.dropDownListTypeSoureEau.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations.Where(s=>s.Type_source_irrigation!=null).Select(i => i.Type_source_irrigation.Trim()).Distinct().ToList();

                    break;


                case "Apport Irrigation Annuel":
                    this.rapportCourant = new DonneesTechniques.NewReports.RapportApportIrrigationAnnuel();
                    break;

                case "Rapport Quantité Huile par bloc":
                    // Oil quantity per block, with the start and end dates and the shared campaign
                    // list.
                    this.rapportCourant = new DonneesTechniques.NewReports.RapportHuileParBloc();

                    this.rapportCourant.ReportParameters["DateDebut"].Value = radDateTimePickerDebut.Value;
                    this.rapportCourant.ReportParameters["DateFin"].Value = radDateTimePickerFin.Value;

                    // The campaign list is bound under "campagnesList", not the
                    // "campagneParameter" name used by the intrant reports.
                    this.rapportCourant.ReportParameters["campagnesList"].AvailableValues.DataSource = this.campagneBindingSource;

                    break;

                case "Rapport Journalier Huilerie":
                    this.rapportCourant = new DonneesTechniques.NewReports.RapportJounalierHuilerie();
                    // Single-day report: it takes its day from the same picker used for the daily
                    // activity report, not from the start/end range.
                    this.rapportCourant.ReportParameters["datejournee"].Value = this.dateTimePickerRapportPresenceDeb.Value;
                    break;

                case "Rapport Huilerie Par Date":
                    this.rapportCourant = new DonneesTechniques.NewReports.RapportHuilerieParDate();
                    // Date-range oil mill report; no list parameter is filled.
                    this.rapportCourant.ReportParameters["DateDebut"].Value = radDateTimePickerDebut.Value;
                    this.rapportCourant.ReportParameters["DateFin"].Value = radDateTimePickerFin.Value;
                    break;

                case "Rapport Journalier Bascule":
                    this.rapportCourant = new DonneesTechniques.NewReports.RapportJounalierBascule();
                    // Single-day weighing report, fed from the same single-day picker as the daily
                    // oil mill report.
                    this.rapportCourant.ReportParameters["datejournee"].Value = this.dateTimePickerRapportPresenceDeb.Value;
                    break;

                default:
                    // Clearing the field here makes the check below show the message instead of
                    // re-showing an earlier report.
                    this.rapportCourant = null;
                    break;
            }

            // Every case that built a report shares this display path: the report is wrapped in an
            // InstanceReportSource, handed to the viewer and refreshed, and only after that is
            // verifParameters called.
            if (this.rapportCourant != null)
            {
                InstanceReportSource instanceReportSource = new InstanceReportSource();
                instanceReportSource.ReportDocument = this.rapportCourant;
                this.reportViewer1.ReportSource = instanceReportSource;
                this.reportViewer1.RefreshReport();
                this.verifParameters();
            }
            else
            {
                // Reached when the list box selection matched no case or nothing was selected.
                MessageBox.Show("Il faut hoisir un rapport !");
            }
        }


    }
}
