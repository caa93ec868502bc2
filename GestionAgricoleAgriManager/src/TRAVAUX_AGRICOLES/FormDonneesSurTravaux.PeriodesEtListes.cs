/*
 * Event handlers for the farm-work form look up work done on one plot, set the period for
 * attendance reports, and show the chosen report. Choosing a campaign fills the plot-per-campaign
 * binding source, and the total-target helper reads that source's current item. Changing the start
 * or end dates reloads the distinct work types started in that period for the selected campaign.
 * The refresh button then lists the matching tasks with their completion and target percentages
 * and puts units into the grid's column formats. The month buttons move the report period one
 * whole calendar month at a time.
 */
using System;
using System.Linq;
using AgriManagerDbOrm;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormDonneesSurTravaux : Telerik.WinControls.UI.RadForm
    {
        private void buttonRefrechListeTrvMemTypeMemCible_Click(global::System.Object sender, global::System.EventArgs e)
        {
            // Keeps tasks whose trimmed type equals the selected type text and whose start falls
            // between midnight of the start picker's day and the end picker's full value. Each
            // task must also have at least one daily task linked to the selected plot id.
            bindingSourceListeTrvMemTypeMemCible.DataSource = (from ta in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles
                                                               where ta.Type_tache_agricole.Trim() == dropDownListTypesTrvMemTypeMemCible.Text &&
                                                               ta.Date_debut_tache_agricole >= dateTimePickerTravauxMemCiblMemParcelDdb.Value.Date &&
                                                               ta.Date_debut_tache_agricole <= dateTimePickerTravauxMemCiblMemParcelDfin.Value &&

                                                               ta.Tache_journalieres.Any(tj=>tj.Tache_journaliere_PPCs.Any(tjppc=>tjppc.Id_PPC == (int) dropDownListParcellesTrvMemTypeMemCible.SelectedValue))

                                                               select new {

                                                               // realisationTrv is done work as a percentage of
                                                               // planned work: 30 done out of 40 planned gives 75.
                                                               // pourcentageQtePrevQteTotCibleParcelle compares the
                                                               // task's target quantity with the plot total from
                                                               // quantiteCibleTotaleParcelle: a target of 5 against
                                                               // a total of 20 gives 25.
                                                               numTA = ta.Numero_tache_agricole,
                                                               dateTrv = ta.Date_debut_tache_agricole,
                                                               libTrv = ta.Libele_tache_agricole,
                                                               qteTrvRealise = ta.Quantite_travail_reel_tache_agricole,
                                                               qteTrvPrevu = ta.Quantite_travail_planifiee_tache_agricole,
                                                               realisationTrv = (100 * ta.Quantite_travail_reel_tache_agricole) / (ta.Quantite_travail_planifiee_tache_agricole),
                                                               qteCibleTrv = ta.Quantite_cible_tache_agricole,


                                                               qteTotalCiblePpc = quantiteCibleTotaleParcelle((int)dropDownListParcellesTrvMemTypeMemCible.SelectedValue, dropDownListCiblesTrvMemTypeMemCible.Text),
                                                               pourcentageQtePrevQteTotCibleParcelle = (100 * ta.Quantite_cible_tache_agricole) / (quantiteCibleTotaleParcelle((int)dropDownListParcellesTrvMemTypeMemCible.SelectedValue, dropDownListCiblesTrvMemTypeMemCible.Text))
                                                               }
                                                               ).ToList();

            // Runs only when the refreshed grid has rows. The first row's numTA is used to load
            // that task, and its units are then used for the whole columns.
            if (gridViewListeTrvMemTypeMemCible.Rows.Count > 0)
            {
                // Récupérer le type de Travaux
                var TAT = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles
                    .Where(
                    t => t.Numero_tache_agricole == (int?)gridViewListeTrvMemTypeMemCible.Rows[0].Cells["numTA"].Value
                 ).FirstOrDefault();

                // The format adds the unit after two decimals, so 12.5 with unit "ha" shows as
                // "12.50 ha". Work columns use the yield unit and target columns use the target
                // unit.
                gridViewListeTrvMemTypeMemCible.Columns["qteTrvRealise"].FormatString = "{0:0.00} " + TAT.Unite_rendement_tache_agricole;
                gridViewListeTrvMemTypeMemCible.Columns["qteTrvPrevu"].FormatString = "{0:0.00} " + TAT.Unite_rendement_tache_agricole;
                gridViewListeTrvMemTypeMemCible.Columns["qteCibleTrv"].FormatString = "{0:0.00} " + TAT.Unite_cible_tache_agricole;
                gridViewListeTrvMemTypeMemCible.Columns["qteTotalCiblePpc"].FormatString = "{0:0.00} " + TAT.Unite_cible_tache_agricole;
            }

        }

        private void buttonExportExcelListeTrvMemTypeMemCible_Click(global::System.Object sender, global::System.EventArgs e)
        {
            // Hidden columns and every summary are written to the export. The sheet title uses the
            // text of dropDownListParcelles.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.exporterGridVersExcel(this.gridViewListeTrvMemTypeMemCible,
                "Travaux Parcelle type ", "Travaux sur " + dropDownListParcelles.Text.Trim(),
                Telerik.WinControls.UI.Export.HiddenOption.ExportAlways, Telerik.WinControls.UI.Export.SummariesOption.ExportAll);
        }

        /// <summary>
        /// Takes the plot total from produitparcellecampagneBindingSource.Current, which
        /// chargerListePPC fills, so that source's position sets the result.
        /// </summary>
        private double quantiteCibleTotaleParcelle(int idPpc, string cibleTrv)
        {
            switch (cibleTrv)
            {
                // The case labels must match the target text exactly. Any other text, including an
                // empty one, returns -1.
                case "surface_plantee":
                    // Casts the current item to Produit_parcelle_campagne and returns the planted
                    // surface of its Produit_parcelle as a double. The next case returns the plant
                    // count in the same way.
                    return (double)((Produit_parcelle_campagne) produitparcellecampagneBindingSource.Current).Produit_parcelle.Surface_plantee_produit_parcelle;

                case "nbr_pieds":
                    return (double)((Produit_parcelle_campagne)produitparcellecampagneBindingSource.Current).Produit_parcelle.Nombre_pied_produit_parcelle;

                default: return -1;
            }
        }

        private void buttonRefreshPeriodeRapportsPresence_Click(global::System.Object sender, global::System.EventArgs e)
        {
            // Picks the report class from the exact text of the type list. Each case builds a new
            // report, gives it the period pickers' values as fromdate and todate, wraps it in an
            // InstanceReportSource and refreshes the viewer. Text with no matching case leaves the
            // viewer as it was.
            switch (dropDownListTypeRapport.Text)
            {
                case "Presence Ouvriers":
                    RapportPresenceMO rptPrecsenceMOS = new RapportPresenceMO();

                    rptPrecsenceMOS.ReportParameters["fromdate"].Value = dateTimePickerRapportPresenceDeb.Value;
                    rptPrecsenceMOS.ReportParameters["todate"].Value = dateTimePickerRapportPresenceFin.Value;

                    reportViewer1.ReportSource = new Telerik.Reporting.InstanceReportSource { ReportDocument = rptPrecsenceMOS };
                    reportViewer1.RefreshReport();

                    break;

                case "Presence Ouvriers Par type de travail":
                    RapportPresenceMensuelleParTravauxMO rptPrecsenceMOParTrvs = new RapportPresenceMensuelleParTravauxMO();

                    rptPrecsenceMOParTrvs.ReportParameters["fromdate"].Value = dateTimePickerRapportPresenceDeb.Value;
                    rptPrecsenceMOParTrvs.ReportParameters["todate"].Value = dateTimePickerRapportPresenceFin.Value;

                    reportViewer1.ReportSource = new Telerik.Reporting.InstanceReportSource { ReportDocument = rptPrecsenceMOParTrvs };
                    reportViewer1.RefreshReport();

                    break;

                case "Presence d'un employe":
                    RapportPresenceMensuelleParTravauxEmploye rptPrecsenceEmploye = new RapportPresenceMensuelleParTravauxEmploye();

                    // The per-employee report also needs the employee's id, taken from the
                    // employee list that the type-change handler fills.
                    rptPrecsenceEmploye.ReportParameters["idEmp"].Value = this.dropDownListNomEmploye.SelectedValue;
                    rptPrecsenceEmploye.ReportParameters["fromdate"].Value = dateTimePickerRapportPresenceDeb.Value;
                    rptPrecsenceEmploye.ReportParameters["todate"].Value = dateTimePickerRapportPresenceFin.Value;

                    reportViewer1.ReportSource = new Telerik.Reporting.InstanceReportSource { ReportDocument = rptPrecsenceEmploye };
                    reportViewer1.RefreshReport();

                    break;
            }
        }

        private void buttonMoisActuel_Click(global::System.Object sender, global::System.EventArgs e)
        {
            setRepportFiltrePeriode();
        }

        /// <summary>
        /// Sets the report period to the whole current month, for example 1 March to 31 March.
        /// </summary>
        private void setRepportFiltrePeriode()
        {
            // DateTime.Parse reads the "1/month/year" string using the current culture's date
            // order.
            DateTime DEBUT = DateTime.Parse("1/" + DateTime.Today.Month.ToString() + "/" + DateTime.Today.Year.ToString());
            dateTimePickerRapportPresenceDeb.Value = DEBUT;
            // One month after the first, minus a day, gives the month's last day: 29 for February
            // in a leap year.
            dateTimePickerRapportPresenceFin.Value = DEBUT.AddMonths(1).AddDays(-1);
        }

        private void buttonMoisSuivant_Click(global::System.Object sender, global::System.EventArgs e)
        {
            // Moves the start by a month, then snaps it to the first of that month. For example,
            // 15 January becomes 15 February and then 1 February, with an end of 28 or 29
            // February.
            dateTimePickerRapportPresenceDeb.Value = dateTimePickerRapportPresenceDeb.Value.AddMonths(1);
            DateTime DEBUT = DateTime.Parse("1/" + dateTimePickerRapportPresenceDeb.Value.Month.ToString() + "/" + dateTimePickerRapportPresenceDeb.Value.Year.ToString());
            dateTimePickerRapportPresenceDeb.Value = DEBUT;
            dateTimePickerRapportPresenceFin.Value = DEBUT.AddMonths(1).AddDays(-1);
        }

        private void buttonMoisPrecedant_Click(global::System.Object sender, global::System.EventArgs e)
        {
            // Same steps as the next-month button, in the other direction: 15 March becomes 15
            // February and then 1 February.
            dateTimePickerRapportPresenceDeb.Value = dateTimePickerRapportPresenceDeb.Value.AddMonths(-1);
            DateTime DEBUT = DateTime.Parse("1/" + dateTimePickerRapportPresenceDeb.Value.Month.ToString() + "/" + dateTimePickerRapportPresenceDeb.Value.Year.ToString());
            dateTimePickerRapportPresenceDeb.Value = DEBUT;
            dateTimePickerRapportPresenceFin.Value = DEBUT.AddMonths(1).AddDays(-1);
        }

        private void dropDownListTypeRapport_SelectedIndexChanged(global::System.Object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Showing the employee panel also reloads the employee list with only employees whose
            // Tag_actif is 1.
            if (dropDownListTypeRapport.Text == "Presence d'un employe")
            {
                panelFiltreEmploye.Visible = true;
                dateTimePickerRapportPresenceFin.Visible = true;

                this.employeBindingSource.DataSource = (from emp in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes where emp.Tag_actif == 1 select emp).ToList();
            }
            else
            {
                // The daily activity report uses the start date only, so the end picker and its
                // label are hidden. Every other non-employee type shows them again.
                if (dropDownListTypeRapport.Text == "Rapport journalier des activités")
                {
                    dateTimePickerRapportPresenceFin.Visible = false;
                    radLabel16.Visible = false;
                }
                else
                {
                    dateTimePickerRapportPresenceFin.Visible = true;
                    radLabel16.Visible = true;
                }
                    
                panelFiltreEmploye.Visible = false;
            }
        }

        private void dateTimePickerDebut_ValueChanged(global::System.Object sender, global::System.EventArgs e)
        {
            // The list reloads only when the start is strictly before the end. Equal or reversed
            // dates keep the current list.
            if (dateTimePickerDebut.Value<dateTimePickerFin.Value)
                this.chargerListeTypeTravauxPeriode(dateTimePickerDebut.Value, dateTimePickerFin.Value);
        }

        private void dateTimePickerFin_ValueChanged(global::System.Object sender, global::System.EventArgs e)
        {
            if (dateTimePickerDebut.Value < dateTimePickerFin.Value)
                this.chargerListeTypeTravauxPeriode(dateTimePickerDebut.Value, dateTimePickerFin.Value);
        }

        private void dropDownListParcelles_SelectedValueChanged(global::System.Object sender, global::System.EventArgs e)
        {

        }

        private void dateTimePickerTravauxMemCiblMemParcelDdb_ValueChanged(global::System.Object sender, global::System.EventArgs e)
        {
            // This tab's start picker feeds the same work-type list that the main period pickers
            // fill.
            if (dateTimePickerTravauxMemCiblMemParcelDdb.Value < dateTimePickerTravauxMemCiblMemParcelDfin.Value)
                chargerListeTypeTravauxPeriode(dateTimePickerTravauxMemCiblMemParcelDdb.Value, dateTimePickerTravauxMemCiblMemParcelDfin.Value);
        }

        private void dateTimePickerTravauxMemCiblMemParcelDfin_ValueChanged(global::System.Object sender, global::System.EventArgs e)
        {

        }

        private void dropDownListParcellesTrvMemTypeMemCible_SelectedValueChanged(global::System.Object sender, global::System.EventArgs e)
        {

        }

        /// <summary>
        /// Fills the work-type list with distinct task types for the selected campaign, sorted by
        /// name. The start is cut to midnight, while the end keeps its time of day.
        /// </summary>
        private void chargerListeTypeTravauxPeriode(DateTime dd, DateTime df)
        {
            this.bindingSourceListeTypesTravaux.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles.
                        Where(ta => ta.Date_debut_tache_agricole >= dd.Date && 
                            ta.Date_debut_tache_agricole <= df &&
                            ta.Id_campagne_TA == (int)dropDownListCampagnes.SelectedValue).
                        OrderBy(ta=>ta.Type_tache_agricole).
                        Select(ta => ta.Type_tache_agricole).
                        Distinct().ToList();
        }

        private void chargerListePPC()
        {
            // The empty catch hides any failure, such as a null campaign value failing the int
            // cast. The previous list then stays bound and no message is shown.
            try
            {
                // Loads every plot-per-campaign row for the selected campaign. Its current item is
                // what quantiteCibleTotaleParcelle reads.
                this.produitparcellecampagneBindingSource.DataSource = (from ppc in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelle_campagnes
                                                                        where ppc.Id_campagne == (int)dropDownListCampagnes.SelectedValue
                                                                        select ppc).ToList();

            }
            catch
            {
            }
        }
        /// <summary>
        /// Changing any of the four campaign lists, here or in the three handlers below, reloads
        /// the same plot-per-campaign list from dropDownListCampagnes.
        /// </summary>
        private void dropDownListCampagnes_SelectedValueChanged(global::System.Object sender, global::System.EventArgs e)
        {
            // Liste des parcelles associees a la campagne sélectionnée

            chargerListePPC();           
        }

        private void dropDownListCampagnes2_SelectedValueChanged(global::System.Object sender, global::System.EventArgs e)
        {
            chargerListePPC(); 
        }

        private void dropDownListCampagnes3_SelectedValueChanged(global::System.Object sender, global::System.EventArgs e)
        {
            chargerListePPC(); 
        }

        private void dropDownListCampagnes4_SelectedValueChanged(global::System.Object sender, global::System.EventArgs e)
        {
            chargerListePPC(); 
        }
    }
}
