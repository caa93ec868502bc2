/*
 * Tests the reports of the technical-data home form end to end. Each test seeds rows through the
 * shared database context, logs in as administrator, opens the form, picks a report in one of its
 * three lists and previews it through the buttons a user presses. Ouvrir, Apercu, Periode and Clic
 * drive the form by reaching its private controls through Session.Field. Lignes reads the table
 * the report viewer ended up showing, so the assertions check rendered rows rather than queries.
 * The helpers are internal because the input-report tests reuse them through a static import.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AgriManagerDbOrm;
using DonneesTechniques;
using TestsCommon;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

/// <summary>The reports of the three lists of the home form, picked, filtered and previewed through its own handlers.</summary>
public class DonneesTechniquesTests
{
    /// <summary>
    /// Fixed seed day shared by the tests of this class; seeded rows are dated from it so the
    /// period and day filters can bracket them.
    /// </summary>
    static readonly DateTime jour = new DateTime(2026, 3, 14);

    /// <summary>
    /// Logs in with access to the technical-data module before the form is built, then shows it.
    /// Showing it creates its controls, so the caller must dispose of the form.
    /// </summary>
    internal static AccueilDonneesTechniques Ouvrir()
    {
        Session.LoginAdmin("moduleDonneesTechEco");
        var form = new AccueilDonneesTechniques();
        form.Show();
        return form;
    }

    /// <summary>Picks the entry in the list and presses its preview button.</summary>
    internal static Telerik.Reporting.Report Apercu(AccueilDonneesTechniques form, string liste, string bouton, string rapport)
    {
        // The cast below requires the list to sit directly on a tab page. Selecting that page
        // first makes the list's tab current before the item and the button are used.
        var list = Session.Field<ListBox>(form, liste);
        Session.Field<TabControl>(form, "radPageView1").SelectedTab = (TabPage)list.Parent;
        list.SelectedItem = rapport;
        Clic(form, bouton);
        // The report is read from the form's current-report field after the click, so the caller
        // gets the report the preview built, not the one it had before.
        return Session.Field<Telerik.Reporting.Report>(form, "rapportCourant");
    }

    /// <summary>Presses the button; the job must show no message.</summary>
    static void Clic(AccueilDonneesTechniques form, string bouton) => Assert.Empty(Session.Messages(() => Session.Field<Button>(form, bouton).PerformClick()));

    /// <summary>Sets the period as a user does, each picker bounding the other: an earlier start first, else the end first.</summary>
    internal static void Periode(AccueilDonneesTechniques form, DateTime debut, DateTime fin)
    {
        // When the new start is earlier than the current one, the start goes first, since it
        // cannot pass the old end. Otherwise the end is moved first, so a later start never lands
        // beyond the current end. Example: a current period ending before the new start needs the
        // end pushed out before the start can follow.
        var d = Session.Field<DateTimePicker>(form, "radDateTimePickerDebut");
        var f = Session.Field<DateTimePicker>(form, "radDateTimePickerFin");
        if (debut < d.Value) { d.Value = debut; f.Value = fin; }
        else { f.Value = fin; d.Value = debut; }
        Clic(form, "buttonAppliquerFiltrePeriodeParametre");
    }

    /// <summary>
    /// Rows of the data the viewer currently displays; the tests look up their seeded rows in it by
    /// id or by a unique text.
    /// </summary>
    internal static DataTable Lignes(AccueilDonneesTechniques form) => Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(form, "reportViewer1").Data;

    [Fact]
    public void Daily_activity_report_lists_the_day_tasks_and_shows_costs_to_an_allowed_account()
    {
        // One agricultural task with one validated daily entry costing 120 on the seed day; the
        // assertions below find it again by its generated id.
        var ta = new Tache_agricole { Libele_tache_agricole = "Taille DT", Numero_tache_agricole = 9101, Date_debut_tache_agricole = jour, Statut_tache_agricole = "En cours" };
        ta.Tache_journalieres.Add(new Tache_journaliere { Numero_tache_agricole = 9101, Date_tache_journaliere = jour, Statu_tache_journaliere = "Validée", Cout_main_oeuvre_TJ = 120 });
        U.dbContext.Add(ta);
        U.dbContext.SaveChanges();
        using (var form = Ouvrir())
        {
            var rapport = Apercu(form, "listBoxTechniques", "buttonApercuTechniques", "Rapport Journalier des Activités");
            // The administrator account is expected to get the cost column, shown by the report's
            // cost parameter being true.
            Assert.Equal(true, rapport.ReportParameters["afficherCouts"].Value);
            Session.Field<DateTimePicker>(form, "dateTimePickerRapportPresenceDeb").Value = jour;
            Clic(form, "buttonAppliquerFiltreJourneeParametre");
            // Single also proves the day filter yields exactly one row for this task.
            DataRow ligne = Lignes(form).Rows.Cast<DataRow>().Single(r => (int)r["Id_tache_agricole"] == ta.Id_tache_agricole);
            Assert.Equal(120.0, ligne["Cout_main_oeuvre_TJ"]);
            // The task numbers offered in the report's choice parameter must include the seeded
            // task once the day filter is applied.
            Assert.Contains(((IEnumerable)rapport.ReportParameters["listeNumeroTA"].AvailableValues.DataSource).Cast<Tache_agricole>(), t => t.Id_tache_agricole == ta.Id_tache_agricole);
            // The picker most often holds a time of day: the day's tasks are offered all the same.
            Session.Field<DateTimePicker>(form, "dateTimePickerRapportPresenceDeb").Value = jour.AddHours(10);
            Clic(form, "buttonAppliquerFiltreJourneeParametre");
            Assert.Contains(((IEnumerable)rapport.ReportParameters["listeNumeroTA"].AvailableValues.DataSource).Cast<Tache_agricole>(), t => t.Id_tache_agricole == ta.Id_tache_agricole);
        }
    }

    /// <summary>A task ticked for one day is no longer offered on another: that day's rows are all listed.</summary>
    [Fact]
    public void Daily_activity_report_of_another_day_lists_all_its_tasks_after_a_task_was_ticked()
    {
        // Two consecutive days well after the seed day, one task on each, so the other tests' rows
        // do not share these days.
        var jours = new[] { jour.AddDays(30), jour.AddDays(31) };
        var taches = jours.Select((j, i) => new Tache_agricole { Libele_tache_agricole = "Taille DT", Numero_tache_agricole = 9102 + i, Date_debut_tache_agricole = j, Statut_tache_agricole = "En cours" }).ToArray();
        for (int i = 0; i < 2; i++)
        {
            taches[i].Tache_journalieres.Add(new Tache_journaliere { Numero_tache_agricole = 9102 + i, Date_tache_journaliere = jours[i], Statu_tache_journaliere = "Validée", Cout_main_oeuvre_TJ = 10 });
            U.dbContext.Add(taches[i]);
        }
        U.dbContext.SaveChanges();
        using (var form = Ouvrir())
        {
            Apercu(form, "listBoxTechniques", "buttonApercuTechniques", "Rapport Journalier des Activités");
            var jourChoisi = Session.Field<DateTimePicker>(form, "dateTimePickerRapportPresenceDeb");
            jourChoisi.Value = jours[0];
            Clic(form, "buttonAppliquerFiltreJourneeParametre");
            // Processes pending window messages before the viewer's parameter area is read.
            Application.DoEvents();
            var parametres = Session.Field<FlowLayoutPanel>(Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(form, "reportViewer1"), "parameterArea").Controls;
            var choix = (CheckedListBox)parametres["listeNumeroTA"];
            // Ticks the first task's number in the viewer's own choice list and previews, which
            // narrows the day to that single task.
            choix.SetItemChecked(choix.FindStringExact("9102"), true);
            ((Button)parametres["preview"]).PerformClick();
            Assert.Equal(taches[0].Id_tache_agricole, Lignes(form).Rows.Cast<DataRow>().Single()["Id_tache_agricole"]);
            // Moving to the second day must list its task alone. A tick left over from the first
            // day would leave no row, and Single would fail.
            jourChoisi.Value = jours[1];
            Clic(form, "buttonAppliquerFiltreJourneeParametre");
            Assert.Equal(taches[1].Id_tache_agricole, Lignes(form).Rows.Cast<DataRow>().Single()["Id_tache_agricole"]);
        }
    }

    [Fact]
    public void Spending_by_resource_sums_the_campaign_charges_of_the_period()
    {
        // Charges are tied to the current campaign by its trimmed name, so the campaign filter
        // below keeps them.
        string campagne = U.dbContext.Campagnes.First(c => c.Tag_campagne_courante == 1).Lib_campagne.Trim();
        // A random suffix makes the resource name unique, so Single below finds only this run's
        // row.
        string ressource = "Gasoil " + Guid.NewGuid().ToString("N").Substring(0, 6);
        foreach (double cout in new[] { 40.0, 60.0, 500.0 })
            U.dbContext.Add(new Charge_PPC_Temp { Date_ch_PPC = cout == 500 ? jour.AddYears(-3) : jour, Campagne_ch_PPC = campagne, Ressource_ch_PPC = ressource, Activite_ch_PPC = "Labour", Id_PPC = 1, Cout_ch_PPC = cout, Ppc_nbr_ha = 2 });
        U.dbContext.SaveChanges();
        using (var form = Ouvrir())
        {
            Apercu(form, "listBoxCouts", "buttonApercuCouts", "Dépenses Par Ressources");
            Periode(form, jour.AddDays(-1), jour.AddDays(1));
            // The period is applied first, then the campaign filter, which recomputes the sums the
            // assertions read.
            Clic(form, "buttonAppliquerFiltreCampagneParametre");
            DataRow ligne = Lignes(form).Rows.Cast<DataRow>().Single(r => (string)r["ressource_ch_PPC"] == ressource);
            Assert.Equal(100.0, ligne["sum_cout_ch_PPC"]);
            Assert.Equal(50.0, ligne["cout_ch_par_ha"]);
        }
    }

    [Fact]
    public void Log_management_lists_the_period_operations_with_the_account_profile()
    {
        // A random suffix keeps the description unique, so a single row matches it.
        string description = "Suppression DT " + Guid.NewGuid().ToString("N").Substring(0, 6);
        U.dbContext.Add(new Ligne_log_operation { Date_operation_ligne_log = jour, Id_compte_operation_ligne_log = 1, Description_operation_ligne_log = description, Type_entite_operation_ligne_log = "Intrant" });
        U.dbContext.SaveChanges();
        using (var form = Ouvrir())
        {
            Apercu(form, "listBoxTemps", "buttonApercuTemps", "Gestion des logs");
            Periode(form, jour.AddDays(-1), jour.AddDays(1));
            // The logs report is refreshed by the period filter alone; no extra button is pressed.
            DataRow ligne = Lignes(form).Rows.Cast<DataRow>().Single(r => (string)r["description_operation_ligne_log"] == description);
            // Each log row carries a profile name, expected to be that of the connected account's
            // profile.
            Assert.Equal(U.compteConnecte.Profil_utilisation.Nom_profil, ligne["nom_profil"]);
        }
    }

    [Fact]
    public void Preview_after_choosing_another_report_shows_that_report()
    {
        using (var form = Ouvrir())
        {
            Apercu(form, "listBoxTemps", "buttonApercuTemps", "Gestion des logs");
            Periode(form, jour.AddDays(-1), jour.AddDays(1));
            // After the logs report was filtered, a second preview in the same list picks another
            // report.
            Apercu(form, "listBoxTemps", "buttonApercuTemps", "Présence Ouvriers");
            var viewer = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(form, "reportViewer1");
            // The viewer's title and the absence of the log column both show that the new report
            // replaced the old one rather than the previous data being reused.
            Assert.Equal("RapportPresenceMO", Session.Field<Label>(viewer, "title").Text);
            Assert.False(Lignes(form).Columns.Contains("description_operation_ligne_log"));
        }
    }

    /// <summary>The parcel filter fills the investment parcel choices ("parcelleInvest") with the current crops of the chosen group only.</summary>
    [Fact]
    public void Parcel_filter_limits_the_investment_parcels_to_the_chosen_group()
    {
        // A new group with a unique name, so its chosen id matches only the parcel added to it
        // here.
        var groupe = new Groupe_de_parcelle { Nom_groupe_parcelle = "Bloc DT " + Guid.NewGuid().ToString("N").Substring(0, 6) };
        // Both parcels get a current crop, but only the first joins the group; the second checks
        // that the filter excludes crops outside it.
        var dedans = new Parcelle { Designation_parcelle = "P-DT-in", Tag_suppression_parcelle = 1 };
        var dehors = new Parcelle { Designation_parcelle = "P-DT-out", Tag_suppression_parcelle = 1 };
        dedans.Parcelle_de_groupes.Add(new Parcelle_de_groupe { Groupe_de_parcelle = groupe });
        dedans.Produit_parcelles.Add(new Produit_parcelle { Tag_produit_parcelle_courant = 1, Designation_pacelle_culturale = "PC-DT-in" });
        dehors.Produit_parcelles.Add(new Produit_parcelle { Tag_produit_parcelle_courant = 1, Designation_pacelle_culturale = "PC-DT-out" });
        U.dbContext.Add(dedans); U.dbContext.Add(dehors);
        U.dbContext.SaveChanges();
        using (var form = Ouvrir())
        {
            var rapport = Apercu(form, "listBoxCouts", "buttonApercuCouts", "Dépenses Qtés et Coûts Par Parcelle En Investissement");
            // The filter kind is chosen by its text, and the group by id in the dropdown's value.
            Session.Field<ComboBox>(form, "dropDownFiltreParcelleSelection").Text = "Groupe de parcelles";
            Session.Field<Telerik.WinControls.UI.RadDropDownList>(form, "dropDownChoixFiltreParcelle").SelectedValue = groupe.Id_groupe_parcelle;
            Clic(form, "buttonFiltrerParcellesParametre");
            var choix = ((IEnumerable)rapport.ReportParameters["parcelleInvest"].AvailableValues.DataSource).Cast<Produit_parcelle>().Select(p => p.Designation_pacelle_culturale).ToList();
            // An exact sequence: the group's only current crop, and nothing from the parcel
            // outside it.
            Assert.Equal(new[] { "PC-DT-in" }, choix);
        }
    }
}
