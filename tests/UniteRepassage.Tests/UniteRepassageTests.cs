/*
 * Exercises the repassage module through its forms. Paste lots are pressed together into a
 * numbered operation whose outputs are shared among the lots and added to stock, and oil is stored
 * in tanks. The history and its report list the operations, and external and labour charges are
 * entered, reported and deleted. Tests reach private controls through Session.Field and call
 * private handlers through Clic, while PendantDialogue polls open forms from a timer so that a
 * modal dialog opened by an action can be driven from inside its own message loop. Data is seeded
 * through the shared U.dbContext and checked through fresh AgriManagerDbContext instances.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using TestsCommon;
using UniteRepassage;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class UniteRepassageTests
{
    public UniteRepassageTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleHuillerieUniteRepassage");
    }

    /// <summary>
    /// The current campaign is the first one tagged 1, and First throws when no campaign carries
    /// that tag.
    /// </summary>
    static Campagne Courante() => U.dbContext.Campagnes.First(c => c.Tag_campagne_courante == 1);

    /// <summary>Runs the action; the first open form of type T that passes the filter is handed to onShown.</summary>
    internal static void PendantDialogue<T>(Action action, Action<T> onShown, Func<T, bool> filtre = null) where T : Form
    {
        // fait lets onShown run once only. The timer keeps ticking until it is disposed, and later
        // ticks return early.
        bool fait = false;
        // A WinForms timer ticks only while the UI thread pumps messages, which the modal loop
        // opened by action does. A matching form that was already visible before action ran can
        // also be picked.
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            var f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && (filtre == null || filtre(x)));
            if (fait || f == null) return;
            fait = true;
            onShown(f);
        };
        timer.Start();
        // Disposing in finally stops the polling even when action throws, so no later dialog is
        // answered by this timer.
        try { action(); }
        finally { timer.Dispose(); }
    }

    /// <summary>Runs the action answering the message box it shows with the given button.</summary>
    static void Repondre(DialogResult reponse, Action action) =>
        PendantDialogue<Form>(action, f => f.DialogResult = reponse, f => f.GetType().Name == "MessageBoxForm");

    /// <summary>
    /// Calls a non-public instance handler by name with a null sender and empty arguments. An
    /// unknown name makes GetMethod return null, and the call then throws.
    /// </summary>
    internal static void Clic(object form, string handler) =>
        form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

    /// <summary>The form's named control, which the user must reach: on screen, in the form, and the one shown under its middle.</summary>
    internal static T Atteint<T>(Form form, string nom) where T : Control
    {
        T c = Session.Field<T>(form, nom);
        // The control's centre is taken from its own coordinates to the screen and then into the
        // form's client coordinates.
        Point p = form.PointToClient(c.PointToScreen(new Point(c.Width / 2, c.Height / 2)));
        // The centre must lie inside the form's client area and on the primary screen, and the
        // control's name is the failure message.
        Assert.True(form.ClientRectangle.Contains(p) && Screen.PrimaryScreen.Bounds.Contains(form.PointToScreen(p)), nom);
        Control sous = form;
        // Descends from the form to the deepest visible control under that point. A sibling
        // covering the centre, or a visible child of the control there, ends on another control
        // and fails the next check.
        for (Control enfant; (enfant = sous.GetChildAtPoint(sous.PointToClient(form.PointToScreen(p)), GetChildAtPointSkip.Invisible)) != null; ) sous = enfant;
        Assert.Same(c, sous);
        return c;
    }

    /// <summary>
    /// Returns the first stock line whose label starts with the prefix, or null when none does.
    /// </summary>
    static LigneStockProduction LigneStock(AgriManagerDbContext ctx, string prefixe) =>
        ctx.LigneStockProductions.Where(l => l.Libele_ligne_stock_prodution.StartsWith(prefixe)).FirstOrDefault();

    [Fact]
    public void Repassage_numbers_the_operation_shares_the_outputs_updates_stock_and_stores_the_oil()
    {
        Campagne campagne = Courante();
        // The Margine and Grignon stock lines are created when absent, since the test measures how
        // much the repassage adds to them.
        foreach (string libele in new[] { "Margine", "Grignon" })
            if (LigneStock(U.dbContext, libele) == null)
                U.dbContext.Add(new LigneStockProduction { Libele_ligne_stock_prodution = libele, Unite_produit_stocke = "kg", Quantit_stocke_produit = 0 });
        var fut = new Fut_Huile { Capacite_Fut = 5000, Poids_Cumule = 0, Statu_chargement = "CT" };
        U.dbContext.Add(fut);
        // Saved first so the tank gets its Id, which the stock line below takes as
        // Id_stock_production.
        U.dbContext.SaveChanges();
        U.dbContext.Add(new LigneStockProduction { Libele_ligne_stock_prodution = "Citerne test", Unite_produit_stocke = "kg", Id_stock_production = fut.Id_Fut_Olive, Quantit_stocke_produit = 0 });
        // The paste weights 600 and 400 make 1000 kg, and the olive weights 2000 and 500 make the
        // 2500 kg the estimates start from.
        var lot1 = new Lot_pate { Etat_lot_pate = "En Attente d'extraction", Poids_lot_pate = 600, Poids_lot_olive = 2000, Numero_lot_pate = 9001, Id_campagne = campagne.Id_campagne, Date_extraction_huit = DateTime.Today };
        var lot2 = new Lot_pate { Etat_lot_pate = "En Attente d'extraction", Poids_lot_pate = 400, Poids_lot_olive = 500, Numero_lot_pate = 9002, Id_campagne = campagne.Id_campagne, Date_extraction_huit = DateTime.Today };
        U.dbContext.Add(lot1);
        U.dbContext.Add(lot2);
        U.dbContext.SaveChanges();

        // Read before the form runs, through a separate context. The next number in this campaign
        // is its highest plus one, or 1 when the campaign has none.
        var avant = new AgriManagerDbContext();
        int numeroAttendu = (avant.Operation_repassages.Where(o => o.Id_campagne == campagne.Id_campagne).Max(o => o.Numero_operation_repassage) ?? 0) + 1;
        double margine0 = LigneStock(avant, "Margine").Quantit_stocke_produit ?? 0, grignon0 = LigneStock(avant, "Grignon").Quantit_stocke_produit ?? 0;

        using (var form = new FormLotsPateEnAttente())
        {
            form.Show();
            var grille = Session.Field<RadGridView>(form, "gridViewListeLotsPate");
            foreach (GridViewRowInfo ligne in grille.Rows)
                ligne.IsSelected = ligne.DataBoundItem == lot1 || ligne.DataBoundItem == lot2;
            Clic(form, "gridViewListeLotsPate_SelectionChanged");
            // Estimates from the 2500 kg of olives: 40 % pomace, 10 % wastewater, 1 % oil.
            Assert.Equal(new decimal[] { 1000, 250, 25 }, new[] { "spinEditorPoidsGrignon", "spinEditorPoidsMargin", "spinEditorPoidshuile" }.Select(n => Session.Field<RadSpinEditor>(form, n).Value));
            // The typed outputs, 400 + 100 + 10 = 510 kg, stay below the 1000 kg of paste, so the
            // repassage is not refused.
            Session.Field<RadSpinEditor>(form, "spinEditorPoidsGrignon").Value = 400;
            Session.Field<RadSpinEditor>(form, "spinEditorPoidsMargin").Value = 100;
            Session.Field<RadSpinEditor>(form, "spinEditorPoidshuile").Value = 10;
            PendantDialogue<UniteRepassage.FormStockage>(() => Session.Field<RadButton>(form, "buttonRepassage").PerformClick(), stockage =>
            {
                var futs = Session.Field<RadGridView>(stockage, "gridViewListeFuts");
                foreach (GridViewRowInfo ligne in futs.Rows) ligne.IsSelected = ((Fut_Huile)ligne.DataBoundItem).Id_Fut_Olive == fut.Id_Fut_Olive;
                // No quantity is typed here, and the checks below expect the tank to receive the
                // whole 10 kg.
                Session.Field<RadButton>(stockage, "buttonStockerDansFut").PerformClick();
            });
        }

        var apres = new AgriManagerDbContext();
        Operation_repassage op = apres.Operation_repassages.Single(o => o.Id_campagne == campagne.Id_campagne && o.Numero_operation_repassage == numeroAttendu);
        // 1000 = 600 + 400, the net paste of both lots.
        Assert.Equal(1000, op.Poids_net_pate);
        Lot_pate l1 = apres.Lot_pates.Single(l => l.Id_lot_pate == lot1.Id_lot_pate), l2 = apres.Lot_pates.Single(l => l.Id_lot_pate == lot2.Id_lot_pate);
        Assert.Equal("Repassé", l1.Etat_lot_pate);
        Assert.Equal(op.Id_operation_repassage, l2.Id_operation_repassage);
        // Outputs are shared by paste weight, not olive weight. Lot1 holds 600/1000 = 60 %, so it
        // gets 400 × 0.6 = 240, 100 × 0.6 = 60 and 10 × 0.6 = 6, and lot2 gets the other 40 %:
        // 160, 40 and 4. An olive-weight split would have been 80/20.
        Assert.Equal(new double?[] { 240, 60, 6, 160, 40, 4 }, new[] { l1.Poids_grignon_repassage, l1.Poids_margin_repassage, l1.Poids_huile_repassage, l2.Poids_grignon_repassage, l2.Poids_margin_repassage, l2.Poids_huile_repassage });
        // Each stock grows by exactly the quantity typed for it.
        Assert.Equal(margine0 + 100, LigneStock(apres, "Margine").Quantit_stocke_produit);
        Assert.Equal(grignon0 + 400, LigneStock(apres, "Grignon").Quantit_stocke_produit);
        // The tank's cumulated weight and the storage record both show the 10 kg.
        Assert.Equal(10, apres.Fut_Huiles.Single(f => f.Id_Fut_Olive == fut.Id_Fut_Olive).Poids_Cumule);
        Assert.Equal(10, apres.StockageLotHuiles.Single(s => s.Id_fut_stockage == fut.Id_Fut_Olive).Poids_stocke);
    }

    [Fact]
    public void Oil_stored_in_a_tank_with_no_stock_line_yet_is_saved()
    {
        var fut = new Fut_Huile { Capacite_Fut = 5000, Poids_Cumule = 0, Statu_chargement = "CT" };
        U.dbContext.Add(fut);
        U.dbContext.SaveChanges();
        // The stock form is opened on its own with 8 kg to store, for a tank that has no stock
        // line yet.
        using (var stockage = new UniteRepassage.FormStockage(8))
        {
            stockage.Show();
            foreach (GridViewRowInfo ligne in Session.Field<RadGridView>(stockage, "gridViewListeFuts").Rows) ligne.IsSelected = ((Fut_Huile)ligne.DataBoundItem).Id_Fut_Olive == fut.Id_Fut_Olive;
            Session.Field<RadButton>(stockage, "buttonStockerDansFut").PerformClick();
        }
        Assert.Equal(8, new AgriManagerDbContext().Fut_Huiles.Single(f => f.Id_Fut_Olive == fut.Id_Fut_Olive).Poids_Cumule);
    }

    [Fact]
    public void History_lists_the_operations_of_the_period_and_its_report_shows_them()
    {
        Campagne campagne = Courante();
        // The highest number over all campaigns plus one, so the report filter below can match
        // this operation only.
        int numero = (U.dbContext.Operation_repassages.Max(o => o.Numero_operation_repassage) ?? 0) + 1;
        var op = new Operation_repassage { Date_operation_repassage = DateTime.Now, Numero_operation_repassage = numero, Id_campagne = campagne.Id_campagne, Poids_huile_repassage = 7, Poids_net_pate = 300 };
        // The lot is attached through the navigation collection, so one SaveChanges writes both
        // and links the lot to the operation.
        op.Lot_pates.Add(new Lot_pate { Numero_lot_pate = 8001, Poids_lot_pate = 300, Etat_lot_pate = "Repassé", Id_campagne = campagne.Id_campagne });
        U.dbContext.Add(op);
        U.dbContext.SaveChanges();

        using (var form = new FormHistOperationsRepassage())
        {
            form.Show();
            var operations = (System.Collections.IEnumerable)Session.Field<BindingSource>(form, "operationsRepassageBindingSource").DataSource;
            // The Id is read by reflection, which works whatever type the binding source's items
            // have.
            Assert.Contains(operations.Cast<object>(), o => (int)o.GetType().GetProperty("Id_operation_repassage").GetValue(o) == op.Id_operation_repassage);
            Assert.Contains(((System.Collections.Generic.List<Lot_pate>)Session.Field<BindingSource>(form, "lotsPateBindingSource").DataSource), l => l.Numero_lot_pate == 8001);

            // -1 remains if the report never opens, which keeps that case apart from a report with
            // 0 matching rows.
            int lignes = -1;
            PendantDialogue<FormRapportsUR>(form.rapportDesOperationsRepassage, rapport =>
            {
                // Counts the report rows carrying this operation's number, using a Select filter
                // expression.
                lignes = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(rapport, "reportViewer1").Data.Select("numero_operation_repassage = " + numero).Length;
                rapport.Close();
            });
            Assert.Equal(1, lignes);
        }
    }

    [Fact]
    public void External_charge_costs_quantity_times_unit_price_is_listed_reported_and_deleted()
    {
        // Eight hex digits of a new GUID make the label unique, so Single below finds this charge
        // only.
        string libele = "Charge test " + Guid.NewGuid().ToString("N").Substring(0, 8);
        using (var form = new FormNouvelleChargeUniteRepassage())
        {
            form.Show();
            Atteint<RadTextBox>(form, "textBoxLibeleCharge").Text = libele;
            Session.Field<RadDropDownList>(form, "dropDownListTypeCharge").Text = "Electricité";
            // Typed as the user does: one change of the editor's text, read when the charge is saved.
            Session.Field<RadSpinEditor>(form, "spinEditorQteCharge").Controls.OfType<TextBox>().Single().Text = "3";
            // 3 × 12.5 = 37.5, the total asserted below.
            Session.Field<RadSpinEditor>(form, "spinEditorCoutUnitaireCharge").Value = 12.5m;
            Atteint<RadTextBox>(form, "textBoxActeur").Text = "STEG";
            // Each control is checked as reachable before it is used: its centre is on screen,
            // inside the form and not covered.
            Atteint<RadButton>(form, "buttonValiderAjoutLotHuile").PerformClick();
        }
        ChargeUniteRepassage charge = new AgriManagerDbContext().ChargeUniteRepassages.Single(c => c.LibeleCUR == libele);
        Assert.Equal(37.5, charge.CoutTotalCUR);
        Assert.Equal("Charge Externe", charge.FamilleCUR);
        Assert.Equal("STEG", charge.ActeurCUR);

        using (var liste = new FormChargesUniteRepassage())
        {
            liste.Show();
            BindingSource charges = Session.Field<BindingSource>(liste, "chargeUniteRepassageBindingSource");
            int position = charges.List.Cast<ChargeUniteRepassage>().ToList().FindIndex(c => c.LibeleCUR == libele);
            Assert.True(position >= 0);

            int lignes = -1;
            // The report covers the list's date range and must hold exactly one charge of type
            // Electricité.
            PendantDialogue<FormRapportsUR>(() => new FormRapportsUR("ChargesUniteRepassage", 0, liste.dateTimePickerDateDebut.Value, liste.dateTimePickerDateFin.Value).ShowDialog(), rapport =>
            {
                lignes = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(rapport, "reportViewer1").Data.Select("typeCUR = 'Electricité'").Length;
                rapport.Close();
            });
            Assert.Equal(1, lignes);

            // Moving the binding source to this charge makes it the one deleted, and Yes answers
            // the confirmation box.
            charges.Position = position;
            Repondre(DialogResult.Yes, liste.supprimerChargeUR);
        }
        Assert.False(new AgriManagerDbContext().ChargeUniteRepassages.Any(c => c.LibeleCUR == libele));
    }

    [Fact]
    public void Labour_charge_spreads_the_daily_cost_over_the_working_hours_of_the_day()
    {
        // A type name of its own: the workers' type filter finds its type by the name it shows.
        var type = new Type_ressource { Type_type_ressource = "MO-" + Guid.NewGuid().ToString("N").Substring(0, 8), Libele_type_ressource = "Main d'oeuvre test" };
        // A cost of 80 a day is what the charge must spread over the day's working hours.
        var employe = new Employe { Nom_employe = "Ouvrier test", Matricule_employe = "T01", Tag_actif = 1, Cout_journalier = 80, Type_employe = "MO-Test" };
        U.dbContext.Add(type);
        U.dbContext.SaveChanges();
        // The employee is saved after the type because it takes the type's Id, which exists only
        // once the type is saved.
        employe.Id_type_ressorce = type.Id_type_ressorce;
        U.dbContext.Add(employe);
        U.dbContext.SaveChanges();
        string libele = "MO test " + Guid.NewGuid().ToString("N").Substring(0, 8);

        using (var form = new FormNouvelleChargeUniteRepassage())
        {
            form.Show();
            Session.Field<RadTextBox>(form, "textBoxLibeleCharge").Text = libele;
            Session.Field<RadDropDownList>(form, "dropDownListTypeCharge").Text = "Main Oeuvre";
            BindingSource types = Session.Field<BindingSource>(form, "typeressourceBindingSource");
            // Positions pick the type and then the employee before the add and confirm handlers
            // put that worker on the charge.
            types.Position = types.List.Cast<Type_ressource>().ToList().FindIndex(t => t.Id_type_ressorce == type.Id_type_ressorce);
            BindingSource employes = Session.Field<BindingSource>(form, "employeBindingSource");
            employes.Position = employes.List.Cast<Employe>().ToList().FindIndex(x => x.Id_employe == employe.Id_employe);
            Clic(form, "buttonMenuAjoutOuvrierFOMO_Click");
            Clic(form, "buttonMenuValiderAjoutOuvrierFOMO_Click");
            Atteint<RadButton>(form, "buttonValiderAjoutLotHuile").PerformClick();
        }
        // With 8 working hours, for example, the unit cost is 80 / 8 = 10 an hour, the quantity is
        // 8 and the total comes back to 80. The checks allow six decimals.
        double heures = U.nombreHeuresTravail(DateTime.Today);
        ChargeUniteRepassage charge = new AgriManagerDbContext().ChargeUniteRepassages.Single(c => c.IdActeurCUR == employe.Id_employe && c.TypeCUR == "Main Oeuvre");
        Assert.Equal(80 / heures, charge.CoutUnitaireCUR.Value, 6);
        Assert.Equal(heures, charge.QuantiteCUR);
        Assert.Equal(80, charge.CoutTotalCUR.Value, 6);
    }

    [Fact]
    public void Home_form_embeds_the_pending_paste_lots_and_opens_the_history()
    {
        using (var accueil = new AccueilRepassage())
        {
            accueil.Show();
            // A non-null Parent shows the pending lots form is open inside the home form rather
            // than on its own.
            Assert.Contains(Application.OpenForms.OfType<FormLotsPateEnAttente>(), f => f.Parent != null);
            Session.Field<RadButton>(accueil, "buttonElementHistoriqueLotsPate").PerformClick();
            Assert.Contains(Application.OpenForms.OfType<FormHistOperationsRepassage>(), f => f.Visible);
            // History forms are closed here so none stays open into later tests.
            foreach (var f in Application.OpenForms.OfType<FormHistOperationsRepassage>().ToList()) f.Close();
        }
    }
}
