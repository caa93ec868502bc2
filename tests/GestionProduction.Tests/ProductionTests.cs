/*
 * Drives the production forms end to end: plans and their lots through FormNouveauPSP, plan lists
 * and the sowing programme report, client orders, nursery charges and the dashboard. Each test
 * logs in to the production module and builds its data through the forms or straight into
 * U.dbContext. It acts on form controls fetched by name and checks the stored rows, often after
 * refreshing the shared context from the store. Names from Nom carry a random suffix, so rows from
 * earlier runs never match.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionProduction;
using Telerik.WinControls.UI;
using TestsCommon;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class ProductionTests
{
    /// <summary>
    /// A T followed by eight hex characters, used for labels, names and codes that must not clash.
    /// </summary>
    static string Nom() => "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
    /// <summary>
    /// Click fires a menu item and Button fires a button, each fetched from the form by its field
    /// name.
    /// </summary>
    static void Click(object form, string name) => Session.Field<RadMenuItem>(form, name).PerformClick();
    static void Button(object form, string name) => Session.Field<RadButton>(form, name).PerformClick();

    /// <summary>The plans' lots take the second variety and the orders the first active crop and client: made here when the database has none.</summary>
    static ProductionTests()
    {
        Session.LoginAdmin("moduleGestionProduction");
        var db = new AgriManagerDbContext();
        var culture = new Culture { Lib_culture = "Tomate " + Nom(), Tag_active = 1 };
        // Tops the varieties up to two, since NouveauPlan picks the one at index 1. Any variety
        // added here shares the one new crop.
        for (int i = db.Varietes.Count(); i < 2; i++) db.Add(new Variete { Lib_variete = "Variété " + Nom(), Culture = culture, Tag_active = 1 });
        // A client is added only when none exists, since the order test selects index 0.
        if (!db.Clients.Any()) db.Add(new Client { Nom_client = "Client " + Nom(), Code_client = "C", Code_comptable_client = Nom(), Adresse_client = "", Num_tel_client = "", Code_TVA_client = "" });
        db.SaveChanges();
    }

    /// <summary>Creates through FormNouveauPSP a plan with one lot per harvest count given.</summary>
    static Plan_semi_plantation NouveauPlan(string libelle, params int[] recoltes)
    {
        // The empty plan is filled by the form. It is read back by its label, which the random
        // name keeps unique so Single finds one row.
        var psp = new Plan_semi_plantation();
        using (var form = new FormNouveauPSP(psp, null))
        {
            form.Show();
            Session.Field<RadTextBox>(form, "textBoxLibellePSP").Text = libelle;
            Session.Field<RadDateTimePicker>(form, "dateTimePickerDebut").Value = DateTime.Today;
            Session.Field<RadDateTimePicker>(form, "dateTimePickerFin").Value = DateTime.Today.AddDays(90);
            foreach (int recolte in recoltes)
            {
                Click(form, "menuItemAjouterLot");
                // Clearing the selection first makes index 1 a real change even when it is already
                // selected, so the form reacts to it.
                Session.Field<RadDropDownList>(form, "dropDownListVariete").SelectedIndex = -1;
                Session.Field<RadDropDownList>(form, "dropDownListVariete").SelectedIndex = 1;
                Session.Field<RadSpinEditor>(form, "spinEditorCyclePep").Value = 20;
                Session.Field<RadSpinEditor>(form, "spinEditorCyclePleinChamps").Value = 60;
                Session.Field<RadSpinEditor>(form, "spinEditorTauxReussPlant").Value = 90;
                Session.Field<RadSpinEditor>(form, "spinEditorTauxGerm").Value = 80;
                // The harvest target, with the success and germination rates above, sets the lot's
                // plant and seed counts.
                Session.Field<RadSpinEditor>(form, "spinEditorRecoltePrev").Value = recolte;
                // Validating the lot must raise no message.
                Assert.Empty(Session.Messages(() => Click(form, "menuItemValiderAjoutLot")));
            }
            // The save must succeed for the plan to be found by its label below.
            Assert.True(form.enregistrerPSP());
        }
        return U.dbContext.Plan_semi_plantations.Single(p => p.Libelle_plan_semi_plantation == libelle);
    }

    static FormNouveauPSP Ouvrir(Plan_semi_plantation psp, Lot_semi_plantation lot)
    {
        // Returned already shown; callers wrap it in using so that it is disposed.
        var form = new FormNouveauPSP(psp, lot);
        form.Show();
        return form;
    }

    [Fact]
    public void Plan_with_lots_goes_through_sowing_germination_and_end_of_nursery()
    {
        Session.LoginAdmin("moduleGestionProduction");
        var psp = NouveauPlan(Nom(), 900);
        Assert.Equal("Planifié", psp.Statut_plan_semi_plantation);
        var lot = Assert.Single(psp.Lot_semi_plantations);
        Assert.Equal("Planifié", lot.Statut_lot_sp);
        Assert.Equal(1000, lot.Nombre_plants_lot_sp);   // 900 pieces at 90 % planting success
        Assert.Equal(1250, lot.Nombre_graines_lot_sp);  // at 80 % germination
        using (var form = Ouvrir(psp, lot))
        {
            // A germination rate needs a lot in the nursery.
            Assert.Equal("On ne peut renseigner un taux de germination que sur un lot dans la pépinière !", Assert.Single(Session.Messages(() => Click(form, "menuItemTauxGerminationLot"))));
            // Starting the sowing must show the group where the real seed count is entered.
            Click(form, "menuItemDemarrerSemisLot");
            Assert.True(Session.Field<RadGroupBox>(form, "groupBoxDemarrageSemis").Visible);
            Session.Field<RadSpinEditor>(form, "spinEditorNbrGrainesReel").Value = 1234;
            Button(form, "buttonValiderDemarrageSemi");
            Click(form, "menuItemTauxGerminationLot");
            Session.Field<RadSpinEditor>(form, "spinEditorTauxGermReel").Value = 87.3m;
            Button(form, "buttonValiderTauxGermReel");
            Click(form, "menuItemFinPepiniereLot");
            Button(form, "buttonValiderFinCyclePep");
        }
        // Overwriting from the store replaces stale copies in the shared context, so the lot's
        // saved status and counts are read.
        U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
        lot = U.dbContext.Lot_semi_plantations.Single(l => l.Id_lot_semi_plantation == lot.Id_lot_semi_plantation);
        Assert.Equal("Prêt pour plantation", lot.Statut_lot_sp);
        // 1234 seeds at 87.3 % germination give 1077.28, kept as 1077 real plants.
        Assert.Equal(1077, lot.Nombre_plants_reel_lot_sp);
        // One day is expected, although sowing and the end of nursery happen within the same test.
        Assert.Equal(1, lot.Nbr_j_pepiniere_reel_lot_sp);
        Assert.Equal("En cours", lot.Plan_semi_plantation.Statut_plan_semi_plantation);
    }

    [Fact]
    public void Saved_plan_keeps_its_market_when_it_is_modified()
    {
        Session.LoginAdmin("moduleGestionProduction");
        Plan_semi_plantation psp = null;
        // Two plans are added, and psp ends on the second one, whose market is Export, so the
        // check can tell it from the first one's Local.
        foreach (string marche in new[] { "Local", "Export" })
            U.dbContext.Add(psp = new Plan_semi_plantation { Libelle_plan_semi_plantation = Nom(), Date_debut_plan_semi_plantation = DateTime.Today, Date_fin_plan_semi_plantation = DateTime.Today.AddDays(90), Statut_plan_semi_plantation = "Planifié", Marche_plan_semi_plantation = marche });
        U.dbContext.SaveChanges();
        // Saving the unchanged plan through the form must keep Export.
        using (var form = Ouvrir(psp, null))
            Assert.True(form.enregistrerPSP());
        // A new context reads the stored market, not the cached object.
        Assert.Equal("Export", new AgriManagerDbContext().Plan_semi_plantations.Single(p => p.Id_plan_semi_plantation == psp.Id_plan_semi_plantation).Marche_plan_semi_plantation);
    }

    [Fact]
    public void Lot_is_cancelled_with_a_note_once_duplicated_and_a_new_lot_deleted()
    {
        Session.LoginAdmin("moduleGestionProduction");
        // Lots for 900 and 450 pieces; the first is cancelled and then copied.
        var psp = NouveauPlan(Nom(), 900, 450);
        var lot = psp.Lot_semi_plantations.First();
        using (var form = Ouvrir(psp, lot))
        {
            // Answering No to deleting the lot outright opens the cancellation group instead, and
            // the lot grid is disabled while it is open.
            Session.Messages(() => Click(form, "menuItemAnnulerLot"), DialogResult.No);
            Assert.True(Session.Field<RadGroupBox>(form, "groupBoxAnnulationLot").Visible);
            Assert.False(Session.Field<RadGridView>(form, "gridViewLotsSP").Enabled);
            Session.Field<RadTextBox>(form, "textBoxAnnulationLot").Text = "gel";
            Button(form, "buttonValiderAnnulationLot");
            // Cancelling the same lot again asks again, then refuses because the lot is already
            // cancelled.
            Assert.Equal(new[] { "Voulez-vous supprimer définitivement le lot?", "Lot déja Annulé !" }, Session.Messages(() => Click(form, "menuItemAnnulerLot"), DialogResult.No));
            Click(form, "menuItemDupliquerLot");
            // The copy is not saved yet, so its id is still 0. It restarts as Planifié with the
            // same seed count.
            var copie = psp.Lot_semi_plantations.Single(l => l.Id_lot_semi_plantation == 0);
            Assert.Equal("Planifié", copie.Statut_lot_sp);
            Assert.Equal(lot.Nombre_graines_lot_sp, copie.Nombre_graines_lot_sp);
            // Answering Yes deletes the unsaved copy, leaving the two original lots out of three.
            Session.Messages(() => Click(form, "menuItemAnnulerLot"), DialogResult.Yes);
            Assert.Equal(2, psp.Lot_semi_plantations.Count);
        }
        U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
        lot = U.dbContext.Lot_semi_plantations.Single(l => l.Id_lot_semi_plantation == lot.Id_lot_semi_plantation);
        Assert.Equal("Annulé", lot.Statut_lot_sp);
        // The note holds the typed reason after a " - " separator.
        Assert.Equal(" - gel", lot.Observation_lot_sp);
    }

    [Fact]
    public void Plans_are_listed_for_the_current_campaign_then_by_period_and_status_and_the_programme_prints_their_lots()
    {
        Session.LoginAdmin("moduleGestionProduction");
        string libelle = Nom();
        var psp = NouveauPlan(libelle, 900);
        using (var form = new FormPlanSP())
        {
            form.Show();
            // The list opens on the current campaign, which holds today.
            Assert.Contains(Session.Field<BindingSource>(form, "bindingSourceListePSP").Cast<Plan_semi_plantation>(), p => p.Libelle_plan_semi_plantation == libelle);
            // The plan's span, from today to day 90, covers this day 10 to 20 window, so the
            // status alone decides each case: Planifié and Tous keep the plan, while En cours
            // drops it.
            Session.Field<RadDateTimePicker>(form, "dateTimePickerDebut").Value = DateTime.Today.AddDays(10);
            Session.Field<RadDateTimePicker>(form, "dateTimePickerFin").Value = DateTime.Today.AddDays(20);
            var statut = Session.Field<RadDropDownList>(form, "dropDownListStatut");
            var liste = Session.Field<BindingSource>(form, "bindingSourceListePSP");
            foreach (var cas in new[] { Tuple.Create("Planifié", true), Tuple.Create("En cours", false), Tuple.Create("Tous", true) })
            {
                statut.Text = cas.Item1;
                Button(form, "buttonFiltre");
                Assert.Equal(cas.Item2, liste.Cast<Plan_semi_plantation>().Any(p => p.Libelle_plan_semi_plantation == libelle));
            }
        }
        var lot = psp.Lot_semi_plantations.Single();
        using (var form = new FormRapportProgSemisPlantation("Prog"))
        {
            form.Show();
            // The lot's sowing date bounds the programme report to the single day that holds this
            // lot.
            Session.Field<RadDateTimePicker>(form, "dateTimePickerDebut").Value = lot.Date_semi_lot_sp.Value;
            Session.Field<RadDateTimePicker>(form, "dateTimePickerFin").Value = lot.Date_semi_lot_sp.Value;
            Button(form, "buttonAfficher");
            var data = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(form, "reportViewer1").Data;
            Assert.Contains(data.Rows.Cast<System.Data.DataRow>(), r => (string)r["libelle_plan_semi_plantation"] == libelle);
        }
    }

    [Fact]
    public void New_client_order_gets_the_next_number_and_is_listed_with_its_status()
    {
        Session.LoginAdmin("moduleGestionProduction");
        // The form fills this order, and its id and number are read after saving.
        var commande = new Commande_client();
        using (var form = new FormNouvelleCommande(commande))
        {
            form.Show();
            Session.Field<RadDropDownList>(form, "dropDownListClient").SelectedIndex = 0;
            Click(form, "menuItemAjouterLigneComm");
            // The same reset to -1 as in NouveauPlan makes index 0 a real change.
            Session.Field<RadDropDownList>(form, "dropDownListTypeProduit").SelectedIndex = -1;
            Session.Field<RadDropDownList>(form, "dropDownListTypeProduit").SelectedIndex = 0;
            Session.Field<RadSpinEditor>(form, "spinEditorPoids").Value = 50;
            Session.Field<RadSpinEditor>(form, "spinEditorNbrPieces").Value = 100;
            Click(form, "menuItemValiderAjoutLigneComm");
            Assert.Empty(Session.Messages(() => Assert.True(form.enregistrerCommande())));
        }
        var precedents = U.dbContext.Commande_clients.Where(c => c.Id_commande_client < commande.Id_commande_client).ToList();
        // The expected number is the last earlier order's number plus one, or 1 when none came
        // before. For example, after order 41 this one must be 42.
        Assert.Equal((precedents.Count == 0 ? 0 : int.Parse(precedents.Last().Numero_commande_client)) + 1, int.Parse(commande.Numero_commande_client));
        using (var form = new FormCommandes())
        {
            form.Show();
            Assert.Contains(commande, Session.Field<BindingSource>(form, "bindingSourceCommandes").Cast<Commande_client>());
            Assert.Single(U.dbContext.Ligne_commande_clients.Where(l => l.Id_commande_client == commande.Id_commande_client));
            Session.Field<RadDropDownList>(form, "dropDownListStatut").Text = "Non traitée";
            Button(form, "buttonFiltre");
            Assert.All(Session.Field<BindingSource>(form, "bindingSourceCommandes").Cast<Commande_client>(), c => Assert.Equal("Non traitée", c.Statut_commande_client));
        }
    }

    /// <summary>A plan with two lots in the nursery, of 300 and 700 plants.</summary>
    static Lot_semi_plantation[] LotsEnPepiniere()
    {
        var psp = new Plan_semi_plantation { Libelle_plan_semi_plantation = Nom(), Date_debut_plan_semi_plantation = DateTime.Today, Date_fin_plan_semi_plantation = DateTime.Today, Statut_plan_semi_plantation = "En cours", Marche_plan_semi_plantation = "Local" };
        // Lots are created straight in the nursery status, skipping the sowing steps.
        var lots = new[] { 300, 700 }.Select(n => new Lot_semi_plantation { Libelle_lot_semi_plantation = Nom(), Nombre_plants_lot_sp = n, Statut_lot_sp = "Cycle pépinère", Plan_semi_plantation = psp }).ToArray();
        // Assigning the plan may already put the lot in its collection; the check keeps each lot
        // in it once.
        foreach (var l in lots) if (!psp.Lot_semi_plantations.Contains(l)) psp.Lot_semi_plantations.Add(l);
        U.dbContext.Add(psp);
        U.dbContext.SaveChanges();
        return lots;
    }

    [Fact]
    public void Input_charge_is_spread_over_the_lots_by_plants_and_taken_out_of_stock()
    {
        Session.LoginAdmin("moduleGestionProduction");
        var lots = LotsEnPepiniere();
        string categorie = Nom();
        // A weighted average price of 2 per Kg and 100 Kg in stock give the costs and remaining
        // stock checked below.
        var intrant = new Intrant { Nom_intrant = Nom(), Categorie_intrant = categorie, Unite_intrant = "Kg", Prix_moyen_pondere = 2 };
        var stock = new Ligne_stock { Qte_intrant = 100, Intrant = intrant };
        intrant.Ligne_stocks.Add(stock);
        U.dbContext.Add(intrant);
        U.dbContext.Add(stock);
        U.dbContext.SaveChanges();
        using (var form = new FormAjoutChargePepiniere())
        {
            form.Show();
            Session.Field<RadTextBox>(form, "textBoxLibeleCharge").Text = "Engrais";
            Session.Field<RadDropDownList>(form, "dropDownListTypeCharge").Text = "Intrant";
            Click(form, "buttonMenuAjoutIntrantFOI");
            var categ = Session.Field<RadDropDownList>(form, "dropDownListCategIntrant");
            // Selects the category by its text, since its index depends on the categories present.
            categ.SelectedIndex = categ.Items.ToList().FindIndex(i => i.Text == categorie);
            Session.Field<RadSpinEditor>(form, "spinEditorQteIntrant").Value = 10;
            Click(form, "buttonMenuValiderAjoutIntrantFOI");
            Button(form, "buttonTtVoirLot");
            var liste = Session.Field<RadListControl>(form, "radListLots");
            foreach (var lot in lots)
                ((ListBox)liste).SetSelected(((ListBox)liste).Items.Cast<object>().ToList().FindIndex(o => ((Lot_semi_plantation)o).Id_lot_semi_plantation == lot.Id_lot_semi_plantation), true);
            Button(form, "buttonValiderAjoutChargePepiniere");
        }
        U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
        var charges = lots.Select(l => U.dbContext.Charge_pepinieres.Single(c => c.Id_lot_semi_plantation == l.Id_lot_semi_plantation)).ToArray();
        // The 10 Kg are spread by plants: 300 and 700 of 1000 plants give 3 and 7 Kg. At 2 per Kg
        // that costs 6 and 14, and the stock falls from 100 to 90.
        Assert.Equal(new double?[] { 3, 7 }, charges.Select(c => c.QuantiteCP));
        Assert.Equal(new double?[] { 6, 14 }, charges.Select(c => c.CoutTotalCP));
        // Compared to 6 decimal places so that float rounding does not fail the check.
        Assert.Equal(90, U.dbContext.Ligne_stocks.Single(l => l.Id_ligne_stock == stock.Id_ligne_stock).Qte_intrant.Value, 6);
        // Each lot gets its own stock movement and its own issue line.
        Assert.Equal(2, U.dbContext.Mouvement_stocks.Count(m => m.Id_intrant == intrant.Id_intrant && m.Type_mouvement_stock == "SC-PEPINIERE"));
        Assert.Equal(2, U.dbContext.Ligne_sortie_stocks.Count(l => l.Id_intrant == intrant.Id_intrant));
        // Each lot's stock issue slip gets its own number.
        Assert.Equal(2, U.dbContext.Mouvement_stocks.Where(m => m.Id_intrant == intrant.Id_intrant).ToList().Select(m => m.Motif_mouvement_stock).Distinct().Count());
    }

    [Fact]
    public void Charge_of_a_consumed_lot_cannot_be_deleted_and_another_one_can()
    {
        Session.LoginAdmin("moduleGestionProduction");
        var lots = LotsEnPepiniere();
        // One charge per lot. Only the first lot gets a parcel product pointing at it, which marks
        // it as consumed.
        var charges = lots.Select(l => new Charge_pepiniere { LibeleCP = Nom(), DateCP = DateTime.Today, CoutTotalCP = 1, Id_lot_semi_plantation = l.Id_lot_semi_plantation }).ToArray();
        foreach (var c in charges) U.dbContext.Add(c);
        U.dbContext.Add(new Produit_parcelle { Id_lot_semi_production = lots[0].Id_lot_semi_plantation });
        U.dbContext.SaveChanges();
        using (var form = new FormChargePepiniere())
        {
            form.Show();
            var liste = Session.Field<BindingSource>(form, "chargePepiniereBindingSource");
            foreach (var c in charges)
            {
                // Reloads the list before each deletion so the position lookup sees the current
                // charges.
                form.rafraichirListeCharges(true);
                liste.Position = liste.IndexOf(c);
                // supprimerCharge is private, so it is reached through reflection, and every
                // dialog is answered Yes.
                var messages = Session.Messages(() => typeof(FormChargePepiniere).GetMethod("supprimerCharge", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, null), DialogResult.Yes);
                // The consumed lot's charge gives two messages and stays. The other gives one and
                // is deleted, as the asserts after the loop check.
                Assert.Equal(c == charges[0] ? 2 : 1, messages.Count);
            }
        }
        Assert.True(U.dbContext.Charge_pepinieres.Any(c => c.Id_charge_pepiniere == charges[0].Id_charge_pepiniere));
        Assert.False(U.dbContext.Charge_pepinieres.Any(c => c.Id_charge_pepiniere == charges[1].Id_charge_pepiniere));
    }

    [Fact]
    public void Dashboard_lists_a_planned_lot_and_a_click_opens_its_plan()
    {
        Session.LoginAdmin("moduleGestionProduction");
        var lot = LotsEnPepiniere()[0];
        // The lot is set back to Planifié so that the dashboard lists it among the planned lots.
        lot.Statut_lot_sp = "Planifié";
        U.dbContext.SaveChanges();
        using (var form = new FormAccueil())
        {
            Lot_semi_plantation ouvert = null;
            // The handler records the lot it receives, so the click's target can be checked.
            form.click_Afficher_PSP += (psp, l) => ouvert = l;
            form.Show();
            var etiquette = Session.Field<Control>(form, "flowLayoutPanelLotsSpPlanifies").Controls.Cast<Control>().First(c => c.Text == lot.Libelle_lot_semi_plantation);
            // OnClick is protected, so it is invoked through reflection to raise the label's Click
            // as a user's click would.
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(etiquette, new object[] { EventArgs.Empty });
            Assert.Same(lot, ouvert);
        }
    }
}
