/*
 * Gives each test a farm and a validated work day dated 40 days after the campaign start, then
 * opens the data-on-works tab from the management container and checks its reports and grids.
 * Travail stores a task, its day, one plot part and a labour order, plus traction for machine
 * harvests. The expected figures derive from its fixed values: 400 done, 2 ha, 8 hours and a
 * labour total of 95. Ouvrir wraps each check between opening and closing the tab. Choisir, Lignes
 * and Valeurs pick list entries, refresh a report and read grid rows. The Excel export test
 * handles the save dialog from a timer.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;

/// <summary>
/// Data on works (FormDonneesSurTravaux, opened from the container): each test makes a farm, a day of work
/// of its own on its first plot within the current campaign, and reads the form's tabs.
/// </summary>
public class DonneesSurTravauxTests
{
    /// <summary>
    /// One new farm for each test; its suffix appears in the types and labels that identify this
    /// test's rows.
    /// </summary>
    readonly Exploitation e = new Exploitation();
    readonly int idPpc;
    readonly DateTime jour;

    public DonneesSurTravauxTests()
    {
        Connecter();
        // Day 40 of the campaign. Value throws if the campaign has no start date.
        jour = e.Campagne.Date_debut_campagne.Value.AddDays(40);
        // The first plantation's campaign plot. Every Travail part and every plot filter uses it.
        idPpc = new AgriManagerDbContext().Produit_parcelle_campagnes.Single(p => p.Id_produit == e.Plantations[0].Id_produit_parcelle).Id_produit_parcelle_campagne;
    }

    /// <summary>A validated day of a task of that type and label on the first plot (400 done over 2 ha in 8 h, or over
    /// the plot's share of them), with the worker's validated labour order and, for a machine harvest (work type 4), the tractor's 5 h.</summary>
    Tache_agricole Travail(string type, string libelle, int typeTravail = 1, double prorata = 1)
    {
        var db = new AgriManagerDbContext();
        // A task number taken from the clock and reduced below 10^9, so the cast to int cannot
        // overflow.
        int numero = (int)(DateTime.Now.Ticks % 1000000000);
        var ta = new Tache_agricole
        {
            Numero_tache_agricole = numero, Type_tache_agricole = type, Libele_tache_agricole = libelle, Type_travail_tache_agricole = typeTravail, Date_debut_tache_agricole = jour,
            Id_campagne_TA = e.Campagne.Id_campagne, Statut_tache_agricole = "Validée", Cible_tache_agricole = "nbr_pieds", Unite_cible_tache_agricole = "pieds", Unite_rendement_tache_agricole = "Kg",
            Quantite_cible_tache_agricole = 50, Quantite_travail_planifiee_tache_agricole = 500, Quantite_travail_reel_tache_agricole = 400
        };
        // Quantite_travail_realisee_TJ is the day's 2 ha. The part's 400 over those 2 ha gives the
        // 200 per ha asserted later.
        var tj = new Tache_journaliere { Tache_agricole = ta, Numero_tache_agricole = numero, Date_tache_journaliere = jour, Quantite_travail_realisee_TJ = 2, Statu_tache_journaliere = "Validée" };
        // Prorata scales the hectares counted for this plot: 0.5 gives 1 ha, and so 400 per ha.
        var tjppc = new Tache_journaliere_PPC { Tache_journaliere = tj, Id_PPC = idPpc, Prorata = prorata, Quantite_travail_TJPPC = 400, Nombre_heure_travail_TJPPC = 8 };
        var fomo = new Fiche_ordre_main_oeuvre_TJA { Tache_journaliere = tj, Statu = "Validée" };
        // The worker's line has 8 normal hours, 1 overtime hour and a total of 95, which the
        // presence reports must show.
        fomo.Ligne_fiche_ordre_main_oeuvres.Add(new Ligne_fiche_ordre_main_oeuvre
        {
            Id_employe = e.Ouvrier.Id_employe, Id_type_ressource_LFMO = e.TypeMO.Id_type_ressorce, Type_mo_fo_main_oeuvre_TJA = e.Ouvrier.Type_employe, Nom_employe_fo_main_oeuvre_TJA = e.Ouvrier.Nom_employe, Nbr_h_normal_employe_fo_main_oeuvre_TJA = 8, Nbr_h_supp_employe_fo_main_oeuvre_TJA = 1, Cout_unitaire = 10, Cout_total = 95
        });
        // The objects are linked through their navigation properties, so one SaveChanges stores
        // them together.
        db.Add(ta);
        db.Add(tj);
        db.Add(tjppc);
        db.Add(fomo);
        // Work type 4 adds 5 tractor hours on the part and a traction order naming the driver. The
        // machine harvest recap reads both.
        if (typeTravail == 4)
        {
            db.Add(new Traction_TJPPC { Tache_journaliere_PPC = tjppc, Id_engin = e.Tracteur.Id_engin_outil, NbrHeure_tractionTJPPC = 5 });
            var fotr = new Fiche_ordre_traction_TJA { Tache_journaliere = tj, Statu = "Validée" };
            fotr.Ligne_fiche_ordre_tractions.Add(new Ligne_fiche_ordre_traction { Id_engin_outil = e.Tracteur.Id_engin_outil, Conducteur_engin = e.Conducteur.Nom_employe });
            db.Add(fotr);
        }
        db.SaveChanges();
        return ta;
    }

    /// <summary>Opens the form from the container as the ribbon button does and runs the check on it.</summary>
    static void Ouvrir(Action<FormDonneesSurTravaux> verifier)
    {
        // The tab is opened through the ribbon handler, as a user would open it, and the form is
        // then read from the container's field.
        using (var conteneur = new FormGestionAgricoleContainer())
        {
            conteneur.Show();
            Clic(conteneur, "buttonElementDonneesSurTravaux_Click");
            var form = Champ<FormDonneesSurTravaux>(conteneur, "formDonneesSurTravaux");
            // Lets pending window messages run, so the form finishes loading before the check
            // reads it.
            Application.DoEvents();
            verifier(form);
            // The tab is closed inside the using, before the container is disposed.
            Clic(conteneur, "buttonElementFermerOngletDonneesTravaux_Click");
        }
    }

    /// <summary>
    /// Clicks the named refresh handler, then returns the rows held in the named report viewer's
    /// data.
    /// </summary>
    static DataRow[] Lignes(FormDonneesSurTravaux form, string viewer, string bouton)
    {
        Clic(form, bouton);
        return Champ<Telerik.ReportViewer.WinForms.ReportViewer>(form, viewer).Data.Rows.Cast<DataRow>().ToArray();
    }

    static void Choisir(FormDonneesSurTravaux form, string liste, object valeur)
    {
        var d = Champ<RadDropDownList>(form, liste);
        // An item matches by value or by text, so both ids and labels can be passed. With no
        // match, FindIndex yields -1 and that index is assigned.
        d.SelectedIndex = d.Items.ToList().FindIndex(i => Equals(i.Value, valeur) || Equals(i.Text, valeur));
    }

    [Fact]
    public void Rapports_de_presence_des_ouvriers_sur_la_periode()
    {
        Travail("Taille " + e.Suffixe, "Taille");
        Ouvrir(form =>
        {
            // The whole month of the work day: from its 1st to the day before the next month's
            // 1st.
            Champ<RadDateTimePicker>(form, "dateTimePickerRapportPresenceDeb").Value = new DateTime(jour.Year, jour.Month, 1);
            Champ<RadDateTimePicker>(form, "dateTimePickerRapportPresenceFin").Value = new DateTime(jour.Year, jour.Month, 1).AddMonths(1).AddDays(-1);
            var parMois = Lignes(form, "reportViewer1", "buttonRefreshPeriodeRapportsPresence_Click").Single(r => r["nom_employe_fo_main_oeuvre_TJA"].Equals(e.Ouvrier.Nom_employe));
            // Hours come back as int and the cost as double in this report, so the boxed values
            // are compared with those types.
            Assert.Equal(new object[] { 8, 1, 95.0 }, new[] { parMois["nbr_h_normal_employe_fo_main_oeuvre_TJA"], parMois["nbr_h_supp_employe_fo_main_oeuvre_TJA"], parMois["cout_total"] });

            Choisir(form, "dropDownListTypeRapport", "Presence Ouvriers Par type de travail");
            // Contains rather than Single, since other rows of the same period may also be listed.
            Assert.Contains(Lignes(form, "reportViewer1", "buttonRefreshPeriodeRapportsPresence_Click"), r => r["type_tache_agricole"].Equals("Taille " + e.Suffixe) && r["matricule_employe"].Equals(e.Ouvrier.Matricule_employe));

            // One employee's report: the employee filter appears and lists the active employees.
            Choisir(form, "dropDownListTypeRapport", "Presence d'un employe");
            Assert.True(Champ<Control>(form, "panelFiltreEmploye").Visible);
            // The employee is chosen by its id value.
            Choisir(form, "dropDownListNomEmploye", e.Ouvrier.Id_employe);
            var employe = Lignes(form, "reportViewer1", "buttonRefreshPeriodeRapportsPresence_Click").Single();
            // Unlike the monthly report, this one returns normal hours as a double.
            Assert.Equal(new object[] { "Taille " + e.Suffixe, 8.0, 95.0 }, new[] { employe["type_tache_agricole"], employe["nbr_heures_normales"], employe["cout_total"] });
        });
    }

    [Fact]
    public void Depenses_engagees_par_ressources_et_par_activites()
    {
        var db = new AgriManagerDbContext();
        // A temporary charge row of 150 over 2 ha on the test plot. Both spending reports read it.
        db.Add(new Charge_PPC_Temp
        {
            Id_PPC = idPpc, Campagne_ch_PPC = e.Campagne.Lib_campagne, Date_ch_PPC = jour, Activite_ch_PPC = "Taille " + e.Suffixe, Ressource_ch_PPC = e.Ouvrier.Nom_employe,
            Cout_ch_PPC = 150, Ppc_nbr_ha = 2, Parcelle_ch_PPC = "Parcelle " + e.Suffixe
        });
        db.SaveChanges();
        Ouvrir(form =>
        {
            foreach (var rapport in new[] { "Depenses par ressources", "Depenses par activités" })
            {
                Choisir(form, "dropDownListTypesRapportsDepEng", rapport);
                var ligne = Lignes(form, "reportViewerDepensesEngagees", "buttonRefreshPeriodeRapportsDepEng_Click").Single(r => r["activite_ch_PPC"].Equals("Taille " + e.Suffixe));
                // 150 / 2 ha = 75 per ha in each of the two reports.
                Assert.Equal(75.0, ligne["cout_ch_par_ha"]);
            }
            var viewer = Champ<Telerik.ReportViewer.WinForms.ReportViewer>(form, "reportViewerDepensesEngagees");
            Assert.Equal(e.Campagne.Lib_campagne, viewer.Report.ReportParameters["campagne"].Value);
            // After the loop the report by activities is the one shown. Its name is built from the
            // campaign's start and end dates in ddMMyyyy.
            Assert.Equal($"DepensesEngageesParActivitesDu{e.Campagne.Date_debut_campagne:ddMMyyyy}Au{e.Campagne.Date_fin_campagne:ddMMyyyy}", viewer.Report.DocumentName);
        });
    }

    [Fact]
    public void Travaux_de_meme_type_et_de_meme_cible_sur_une_parcelle_exportes_vers_Excel()
    {
        string type = "Taille " + e.Suffixe;
        var ta = Travail(type, "Taille " + e.Suffixe);
        Ouvrir(form =>
        {
            // The types of the campaign's period, and the plot chosen (its list is shared by every tab).
            Choisir(form, "dropDownListTypesTravaux", type);
            Choisir(form, "dropDownListParcelles", idPpc);
            Clic(form, "buttonRafraichir_Click");
            var grille = Champ<RadGridView>(form, "gridViewTrvxMemeTypeMemePPC");
            var ligne = grille.Rows.Single();
            // 400 done over the day's 2 ha gives 200 per ha.
            Assert.Equal(new object[] { ta.Numero_tache_agricole, 400.0, 200.0 }, new[] { ligne.Cells["numTA"].Value, ligne.Cells["qteTrv"].Value, ligne.Cells["qteParHa"].Value });
            Assert.Equal("{0:0.000} Kg/Ha", grille.Columns["qteParHa"].FormatString);

            // Exported through the save dialog, under the name it proposes.
            string fichier = Path.Combine(Path.GetTempPath(), "Travaux " + type + " " + e.Suffixe + ".xls");
            // The export blocks in the modal save dialog. A timer ticking every 100 ms therefore
            // runs inside that dialog's message loop to fill it in and confirm it.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, a) =>
            {
                // The dialog is found among open forms by its type name. Until it appears, a tick
                // does nothing.
                var dialogue = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
                if (dialogue == null) return;
                // Stopped first, so no later tick handles the dialog a second time.
                timer.Stop();
                // The file name box is the combo box whose text ends in .xls. The name it proposes
                // must start with Travaux and the type.
                var nom = Controles(dialogue).OfType<ComboBox>().Single(c => c.Text.EndsWith(".xls"));
                Assert.StartsWith("Travaux " + type, nom.Text);
                nom.Text = fichier;
                Controles(dialogue).OfType<Button>().Single(b => b.Text == "Save").PerformClick();
            };
            timer.Start();
            Clic(form, "buttonExportExcel1_Click");
            timer.Dispose();
            // The export is an XML spreadsheet, and the task number must appear in it as a Number
            // cell.
            Assert.Contains("<Data ss:Type=\"Number\">" + ta.Numero_tache_agricole + "</Data>", File.ReadAllText(fichier));
            File.Delete(fichier);

            // Same target: the task's 50 plants against the plot's 100.
            Choisir(form, "dropDownListTypesTrvMemTypeMemCible", type);
            Choisir(form, "dropDownListCiblesTrvMemTypeMemCible", "nbr_pieds");
            Clic(form, "buttonRefrechListeTrvMemTypeMemCible_Click");
            ligne = Champ<RadGridView>(form, "gridViewListeTrvMemTypeMemCible").Rows.Single();
            // The 80 matches the 400 done out of the 500 planned, as a percentage.
            Assert.Equal(new object[] { 80.0, 100.0, 50.0 }, new[] { ligne.Cells["realisationTrv"].Value, ligne.Cells["qteTotalCiblePpc"].Value, ligne.Cells["pourcentageQtePrevQteTotCibleParcelle"].Value });
        });
    }

    /// <summary>
    /// Depth-first walk yielding a control, then all its descendants. The dialog's boxes and
    /// buttons are nested, so its top-level Controls alone would miss them.
    /// </summary>
    static System.Collections.Generic.IEnumerable<Control> Controles(Control c) => new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Controles));

    [Fact]
    public void Recapitulatifs_des_recoltes_mecanique_et_manuelle()
    {
        // A machine harvest of work type 4 and a manual one, both of type Récolte, on the same
        // plot and day.
        var mecanique = Travail("Récolte", "Récolte mécanique " + e.Suffixe, 4);
        var manuelle = Travail("Récolte", "Récolte Manuelle " + e.Suffixe);
        Ouvrir(form =>
        {
            Choisir(form, "dropDownListParcellesRecolte", idPpc);
            Clic(form, "buttonRafraichirRecapRecolte_Click");
            // Only the machine harvest is in this list. It shows its 5 tractor hours, 400 / 2 ha =
            // 200 per ha, the tractor as harvester, and the traction order's driver.
            var ligne = Champ<BindingSource>(form, "bindingSourceListeTjppcRecolte").List.Cast<object>().Single();
            Assert.Equal(new object[] { mecanique.Numero_tache_agricole, 5.0, 200.0, e.Tracteur.Designation_engin_outil, e.Conducteur.Nom_employe },
                Valeurs(ligne, "numTA", "nbrHeures", "qteParHa", "recolteuseTjppc", "conducteurTjppc"));

            // Switches to manual harvest before refreshing that list.
            Champ<RadRadioButton>(form, "radioButtonRecolteManuelle").IsChecked = true;
            Clic(form, "buttonRafraichirRecapRecolteManuelle_Click");
            ligne = Champ<BindingSource>(form, "bindingSourceListeTjppcRecolteManuelle").List.Cast<object>().Single();
            // The manual harvest shows its part's 8 hours and 400 harvested.
            Assert.Equal(new object[] { manuelle.Numero_tache_agricole, 8.0, 400.0 }, Valeurs(ligne, "numTA", "nbrHeures", "qteRecolte"));
        });
    }

    [Fact]
    public void Travaux_du_premier_jour_de_la_periode_comptes_quand_le_debut_porte_une_heure()
    {
        string type = "Taille " + e.Suffixe;
        var ta = Travail(type, "Taille " + e.Suffixe);
        Ouvrir(form =>
        {
            // The period starts on the day of the work, at the hour it was picked.
            Champ<RadDateTimePicker>(form, "dateTimePickerDebut").Value = jour.AddHours(9);
            Choisir(form, "dropDownListTypesTravaux", type);
            Choisir(form, "dropDownListParcelles", idPpc);
            Clic(form, "buttonRafraichir_Click");
            // The task dated at midnight of that day is still listed, even though the period
            // starts at 9 o'clock.
            Assert.Equal(ta.Numero_tache_agricole, Champ<RadGridView>(form, "gridViewTrvxMemeTypeMemePPC").Rows.Single().Cells["numTA"].Value);
        });
    }

    [Fact]
    public void Rendement_par_hectare_sur_la_part_de_la_parcelle_d_une_journee_repartie()
    {
        string type = "Taille " + e.Suffixe;
        // Half of the day's 2 ha was on this plot, where 400 were done.
        Travail(type, "Taille " + e.Suffixe, prorata: 0.5);
        Ouvrir(form =>
        {
            Choisir(form, "dropDownListTypesTravaux", type);
            Choisir(form, "dropDownListParcelles", idPpc);
            Clic(form, "buttonRafraichir_Click");
            var ligne = Champ<RadGridView>(form, "gridViewTrvxMemeTypeMemePPC").Rows.Single();
            // qteHa is 2 × 0.5 = 1, so 400 / 1 gives 400 per ha instead of 200.
            Assert.Equal(new object[] { 1.0, 400.0 }, new[] { ligne.Cells["qteHa"].Value, ligne.Cells["qteParHa"].Value });
        });
    }

    /// <summary>
    /// Reads the named properties of a list row by reflection, in the given order. A missing name
    /// makes GetProperty return null and the call throws.
    /// </summary>
    static object[] Valeurs(object ligne, params string[] noms) => noms.Select(n => ligne.GetType().GetProperty(n).GetValue(ligne)).ToArray();
}
