/*
 * Tests the oil-mill forms end to end against the database. Each test seeds rows through the
 * shared U.dbContext, opens a form, sets its private controls through Session.Field and clicks its
 * buttons. It then rereads the outcome through a new AgriManagerDbContext, so only what was saved
 * is checked. PendantDialogue lets a test act on a window that opens modally while a button click
 * or ShowDialog call is still blocked. Helpers build loads and tanks, and test data gets random
 * suffixes so reruns against the same database do not collide.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using TestsCommon;
using UniteTransformation;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class UniteTransformationTests
{
    /// <summary>
    /// Logs in only when no account is connected yet, so every test after the first reuses the same
    /// session.
    /// </summary>
    public UniteTransformationTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleHuillerieUniteTransformation");
    }

    /// <summary>Runs the action; the first open form of type T that passes the filter is handed to onShown.</summary>
    static void PendantDialogue<T>(Action action, Action<T> onShown, Func<T, bool> filtre = null) where T : Form
    {
        // Makes onShown run at most once, even though the timer keeps ticking until the action
        // returns.
        bool fait = false;
        // A Windows Forms timer ticks on the UI thread, and only while a message loop runs, such
        // as the one a modal dialog started by action pumps. A 100 ms interval means the form is
        // found within about a tenth of a second of appearing.
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            var f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && (filtre == null || filtre(x)));
            if (fait || f == null) return;
            fait = true;
            onShown(f);
        };
        timer.Start();
        // The timer is disposed even when action throws, so it never fires into a later test.
        try { action(); }
        finally { timer.Dispose(); }
    }

    /// <summary>
    /// Returns the first stock line with exactly this label, or null, which lets callers create
    /// missing lines.
    /// </summary>
    static LigneStockProduction LigneStock(AgriManagerDbContext ctx, string libele) =>
        ctx.LigneStockProductions.Where(l => l.Libele_ligne_stock_prodution == libele).FirstOrDefault();

    /// <summary>
    /// Builds an unsaved load in the current campaign, dated one hour ago. First throws if no
    /// campaign is flagged current.
    /// </summary>
    static Chargement_Olive Chargement(string emplacement, double poidsNet, bool parent) => new Chargement_Olive
    {
        Emplacement_lot_olive = emplacement, Poids_net = poidsNet, Tag_lot_parent = parent, Statu_Olive = "En Attente d'extraction",
        Num_Quitance = "Q-" + emplacement, Recolteuse = "R1", Fournisseur_client_olive = "Fournisseur test",
        Date_entree = DateTime.Now.AddHours(-1), Id_campagne = U.dbContext.Campagnes.First(c => c.Tag_campagne_courante == 1).Id_campagne
    };

    /// <summary>
    /// Saves the tank at once, so callers can read its Id_Fut_Olive for links and lookups.
    /// </summary>
    static Fut_Huile Citerne(double poids, string nom)
    {
        var fut = new Fut_Huile { Capacite_Fut = 20000, Poids_Cumule = poids, Statu_chargement = nom };
        U.dbContext.Add(fut);
        U.dbContext.SaveChanges();
        return fut;
    }

    [Fact]
    public void Extraction_groups_the_loads_into_an_oil_lot_then_finishing_it_fills_stocks_paste_lot_and_tank()
    {
        // Six hex characters from a new Guid give a location no earlier run has used, so only this
        // test's loads share it.
        string emplacement = "E" + Guid.NewGuid().ToString("N").Substring(0, 6);
        Chargement_Olive parent = Chargement(emplacement, 5000, true), c1 = Chargement(emplacement, 1200, false), c2 = Chargement(emplacement, 800, false);
        foreach (var c in new[] { parent, c1, c2 }) U.dbContext.Add(c);
        // Stock lines are added only when missing, because other runs may already have created
        // them with nonzero quantities.
        foreach (string libele in new[] { "Noyau", "Margine", "Pâte", "Feuilles" })
            if (LigneStock(U.dbContext, libele) == null) U.dbContext.Add(new LigneStockProduction { Libele_ligne_stock_prodution = libele, Unite_produit_stocke = "kg", Quantit_stocke_produit = 0 });
        U.dbContext.SaveChanges();
        Fut_Huile fut = Citerne(100, "CT-" + emplacement);
        // The stock line points at the tank through Id_stock_production and starts at 100 kg
        // priced 2, matching the tank's weight.
        var ligneCiterne = new LigneStockProduction { Libele_ligne_stock_prodution = "Citerne " + emplacement, Unite_produit_stocke = "kg", Id_stock_production = fut.Id_Fut_Olive, Quantit_stocke_produit = 100, Prix_unitaire_entree_pmp = 2 };
        U.dbContext.Add(ligneCiterne);
        U.dbContext.SaveChanges();
        // A separate context reads the baseline quantities, so the later checks compare
        // differences rather than absolute stock levels.
        var avant = new AgriManagerDbContext();
        double[] stocks0 = new[] { "Noyau", "Margine", "Pâte", "Feuilles" }.Select(l => LigneStock(avant, l).Quantit_stocke_produit ?? 0).ToArray();

        // Only the two child loads are passed. Their 1200 + 800 = 2000 kg should become one new
        // lot, while the parent load is not part of it.
        using (var form = new FormRenseignementQtesATraiter(new List<Chargement_Olive> { c1, c2 }))
        {
            form.Show();
            Session.Field<RadButton>(form, "buttonValiderChoixQtes").PerformClick();
        }
        // Reread through a new context so the lot is the one the form saved, not an entity held in
        // memory.
        Lot_Olive_Huile lot = new AgriManagerDbContext().Chargement_Olives.Single(c => c.Id_Chargement_Olive == c1.Id_Chargement_Olive).Lot_Olive_Huile;
        Assert.Equal(2000, lot.Poids_Net_Olive);
        Assert.Equal("En Cours d'extraction", lot.Statu_Huile);
        Assert.Equal(lot.Id_Lot_Olive_Huile, new AgriManagerDbContext().Chargement_Olives.Single(c => c.Id_Chargement_Olive == c2.Id_Chargement_Olive).Id_Lot_Olive_Huile);

        // The tracked entity from the shared context is passed to the form, and its unit cost of 4
        // later weights the tank price.
        Lot_Olive_Huile lotCourant = U.dbContext.Lot_Olive_Huiles.Single(l => l.Id_Lot_Olive_Huile == lot.Id_Lot_Olive_Huile);
        lotCourant.Cout_unitaire_huile = 4;
        // The oil scale stand-in on the form's port "COM5" (in the working directory) weighs 250 kg a while, then 300 kg.
        string poids = Path.GetTempFileName();
        File.WriteAllText(poids, "250");
        // Runs the script with the port name, the weight file path and the output format, without
        // a shell, so the process can be killed by id.
        var bascule = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/ScaleStandIn/scale-standin.sh") + "\" COM5 " + poids + " \"+%skg\\r\\n\"") { UseShellExecute = false });
        // Waits up to 50 × 100 ms = 5 s for the port file to appear in the working directory
        // before writing weights.
        for (int i = 0; i < 50 && !File.Exists("COM5"); i++) System.Threading.Thread.Sleep(100);
        // The first weight is held for 1.5 s, then the file switches to 300 and gets 0.7 s to be
        // picked up. This is why the form is expected to show 300, not 250.
        System.Threading.Thread.Sleep(1500);
        File.WriteAllText(poids, "300");
        System.Threading.Thread.Sleep(700);
        try
        {
            using (var form = new FormNouveauLotHuile(lotCourant))
            {
                // Showing the form must raise no message.
                Assert.Empty(Session.Messages(form.Show));
                // After radButton2 is clicked, the oil-weight editor is expected to hold the
                // latest reading.
                Session.Field<RadButton>(form, "radButton2").PerformClick();
                Assert.Equal(300m, Session.Field<RadSpinEditor>(form, "spinEditorPoidsHuile").Value);
                Session.Field<RadSpinEditor>(form, "spinEditorNoyaux").Value = 500;
                Session.Field<RadSpinEditor>(form, "spinEditorPoidsPate").Value = 700;
                // Validation opens the storage form modally. The callback selects only the test
                // tank's row in its grid and stores the oil there.
                PendantDialogue<UniteTransformation.FormStockage>(() => Session.Field<RadButton>(form, "buttonValiderAjoutLotHuile").PerformClick(), stockage =>
                {
                    foreach (GridViewRowInfo ligne in Session.Field<RadGridView>(stockage, "gridViewListeFuts").Rows)
                        ligne.IsSelected = ((Fut_Huile)ligne.DataBoundItem).Id_Fut_Olive == fut.Id_Fut_Olive;
                    Session.Field<RadButton>(stockage, "buttonStockerDansFut").PerformClick();
                });
            }
        }
        finally { Process.Start("kill", bascule.Id.ToString()).WaitForExit(); bascule.WaitForExit(5000); File.Delete(poids); }

        var apres = new AgriManagerDbContext();
        Lot_Olive_Huile fini = apres.Lot_Olive_Huiles.Single(l => l.Id_Lot_Olive_Huile == lot.Id_Lot_Olive_Huile);
        Assert.Equal("Extrait", fini.Statu_Huile);
        // Leaves 0.5 % and wastewater 10 % of the 2000 kg of olives.
        Assert.Equal(new double[] { 500, 200, 700, 10 }, new[] { "Noyau", "Margine", "Pâte", "Feuilles" }.Select((l, i) => (LigneStock(apres, l).Quantit_stocke_produit ?? 0) - stocks0[i]));
        // The parent load drops by the 2000 kg that went into the lot, from 5000 to 3000.
        Assert.Equal(3000, apres.Chargement_Olives.Single(c => c.Id_Chargement_Olive == parent.Id_Chargement_Olive).Poids_net);
        Lot_pate pate = apres.Lot_pates.Single(p => p.Id_lot_huile_extraction == lot.Id_Lot_Olive_Huile);
        Assert.Equal("En Attente d'extraction", pate.Etat_lot_pate);
        Assert.Equal(700, pate.Poids_lot_pate);
        // The tank held 100 kg and receives the 300 kg of oil, giving 400.
        Assert.Equal(400, apres.Fut_Huiles.Single(f => f.Id_Fut_Olive == fut.Id_Fut_Olive).Poids_Cumule);
        LigneStockProduction ligne = apres.LigneStockProductions.Single(l => l.Id_ligne_stock_production == ligneCiterne.Id_ligne_stock_production);
        Assert.Equal(400, ligne.Quantit_stocke_produit);
        // Weighted average price: (100 kg at 2 + 300 kg at 4) / 400 kg.
        Assert.Equal(3.5, ligne.Prix_unitaire_entree_pmp.Value, 6);
    }

    [Fact]
    public void Storage_cancelled_after_part_of_the_lot_is_stored_keeps_nothing_for_a_later_save()
    {
        Fut_Huile fut = Citerne(100, "A");
        // The tank id is appended to the label so each run's stock line is distinct.
        var ligneCiterne = new LigneStockProduction { Libele_ligne_stock_prodution = "Citerne A" + fut.Id_Fut_Olive, Unite_produit_stocke = "kg", Id_stock_production = fut.Id_Fut_Olive, Quantit_stocke_produit = 100, Prix_unitaire_entree_pmp = 2 };
        var lot = new Lot_Olive_Huile { Num_Lot = 0, Statu_Huile = "Extrait", Poids_Net_Olive = 5000, Poids_Net_Huile = 1000, Num_Quitance = "Q" };
        U.dbContext.Add(ligneCiterne);
        U.dbContext.Add(lot);
        U.dbContext.SaveChanges();
        using (var stockage = new UniteTransformation.FormStockage(lot))
        {
            stockage.Show();
            Session.Field<RadSpinEditor>(stockage, "spinEditorQuantiteAStocker").Value = 300;
            foreach (GridViewRowInfo ligne in Session.Field<RadGridView>(stockage, "gridViewListeFuts").Rows)
                ligne.IsSelected = ((Fut_Huile)ligne.DataBoundItem).Id_Fut_Olive == fut.Id_Fut_Olive;
            // 300 of the lot's 1000 kg is stored in the selected tank before radButton2 is
            // clicked.
            Session.Field<RadButton>(stockage, "buttonStockerDansFut").PerformClick();
            Session.Field<RadButton>(stockage, "radButton2").PerformClick();
        }
        // Saving the shared context afterwards proves that nothing pending from the cancelled
        // storage is written later.
        U.dbContext.SaveChanges();
        var apres = new AgriManagerDbContext();
        Assert.Equal(100, apres.Fut_Huiles.Single(f => f.Id_Fut_Olive == fut.Id_Fut_Olive).Poids_Cumule);
        Assert.Equal(100, apres.LigneStockProductions.Single(l => l.Id_ligne_stock_production == ligneCiterne.Id_ligne_stock_production).Quantit_stocke_produit);
        // The tank and its stock line stay at 100, and no storage record exists for the lot.
        Assert.False(apres.StockageLotHuiles.Any(s => s.Id_lot_huile_stockage == lot.Id_Lot_Olive_Huile));
    }

    [Fact]
    public void Transfer_moves_the_quantity_out_of_the_tank_and_splits_it_between_destination_and_decantation()
    {
        // Only the source holds oil, 1000 kg, so each tank's final weight equals what the transfer
        // moved in or out.
        Fut_Huile source = Citerne(1000, "S"), destination = Citerne(0, "D"), decantation = Citerne(0, "K");
        using (var form = new FormTransvasement())
        {
            form.Show();
            form.modeNouveauTransvasement(true);
            Session.Field<RadDropDownList>(form, "dropDownListCitTransvaser").SelectedValue = source.Id_Fut_Olive;
            Session.Field<RadDropDownList>(form, "dropDownListCitDestination").SelectedValue = destination.Id_Fut_Olive;
            Session.Field<RadDropDownList>(form, "dropDownListCitDecantation").SelectedValue = decantation.Id_Fut_Olive;
            // Choosing the source fills the quantity with its whole 1000 kg.
            Assert.Equal(1000, Session.Field<RadSpinEditor>(form, "radSpinEditorQteTransvaser").Value);
            Session.Field<RadSpinEditor>(form, "radSpinEditorQteTransvaser").Value = 500;
            Session.Field<RadSpinEditor>(form, "radSpinEditorQteDecantation").Value = 80;
            // Destination = transfer − decantation = 500 − 80 = 420.
            Assert.Equal(420, Session.Field<RadSpinEditor>(form, "radSpinEditorQteDestination").Value);
            Session.Field<RadButton>(form, "buttonValiderAjoutNouvTrans").PerformClick();
        }
        var apres = new AgriManagerDbContext();
        // The source keeps 1000 − 500 = 500, and the 500 moved splits into 420 and 80.
        Assert.Equal(new double?[] { 500, 420, 80 }, new[] { source, destination, decantation }.Select(f => apres.Fut_Huiles.Single(x => x.Id_Fut_Olive == f.Id_Fut_Olive).Poids_Cumule));
        Transvasement t = apres.Transvasements.Single(x => x.Citerne_transvasement == source.Id_Fut_Olive);
        Assert.Equal(new int?[] { 500, 420, 80 }, new[] { t.Quantite_transvasement, t.Quantite_destination, t.Quantite_decantation });
    }

    [Fact]
    public void Transfer_without_a_tank_chosen_is_refused()
    {
        // Ensures at least one tank exists, so the refusal comes from no tank being selected
        // rather than an empty list.
        Citerne(300, "N");
        int avant = new AgriManagerDbContext().Transvasements.Count();
        using (var form = new FormTransvasement())
        {
            form.Show();
            form.modeNouveauTransvasement(true);
            Session.Field<RadButton>(form, "buttonValiderAjoutNouvTrans").PerformClick();
            // The error is attached to the source drop-down, and the record count below shows
            // nothing was saved.
            Assert.Equal("Merci de choisir une citerne à transvaser !", Session.Field<ErrorProvider>(form, "errorProvider1").GetError(Session.Field<RadDropDownList>(form, "dropDownListCitTransvaser")));
        }
        Assert.Equal(avant, new AgriManagerDbContext().Transvasements.Count());
    }

    [Fact]
    public void Register_entry_is_created_listed_and_deleted()
    {
        // Eight hex characters make the entry unique, so it can be found and deleted without
        // touching other rows.
        string lot = "LR-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        using (var form = new FormRegistreCorrespondanceDesLots())
        {
            form.Show();
            form.modeNouvelCorresp(true);
            foreach (string champ in new[] { "textBoxLotRecolte", "textBoxLotApprovisionnement", "textBoxLotTrituration", "textBoxLotProduction" })
                Session.Field<RadTextBox>(form, champ).Text = lot;
            Session.Field<RadButton>(form, "buttonValiderAjoutNouvCorresp").PerformClick();
            Assert.True(new AgriManagerDbContext().Registre_Correspondance_Lots.Any(r => r.Lot_recolte_registre == lot));

            BindingSource registre = Session.Field<BindingSource>(form, "registreCorrespondanceLotBindingSource");
            // Moves the binding position to the new entry, because supprimerCorrespLot acts on the
            // current row. FindIndex gives −1 if the entry is absent, which the next assert
            // catches.
            registre.Position = registre.List.Cast<Registre_Correspondance_Lot>().ToList().FindIndex(r => r.Lot_recolte_registre == lot);
            Assert.True(registre.Position >= 0);
            // The confirmation box is matched by its type name, and setting its DialogResult to
            // Yes closes it and confirms the deletion.
            PendantDialogue<Form>(form.supprimerCorrespLot, f => f.DialogResult = DialogResult.Yes, f => f.GetType().Name == "MessageBoxForm");
        }
        Assert.False(new AgriManagerDbContext().Registre_Correspondance_Lots.Any(r => r.Lot_recolte_registre == lot));
    }

    [Fact]
    public void Olive_lot_history_lists_the_period_and_the_stock_report_lists_the_tanks()
    {
        Chargement_Olive c = Chargement("H" + Guid.NewGuid().ToString("N").Substring(0, 6), 900, false);
        U.dbContext.Add(c);
        U.dbContext.SaveChanges();
        using (var form = new FormHistoriqueLotOlive())
        {
            form.Show();
            Assert.Contains((List<Chargement_Olive>)Session.Field<BindingSource>(form, "bindingSourceHistoriqueLotOlive").DataSource, x => x.Id_Chargement_Olive == c.Id_Chargement_Olive);
        }
        Fut_Huile fut = Citerne(250, "R");
        // Stays −1 if the report never opens, so the assert fails instead of passing silently.
        int lignes = -1;
        PendantDialogue<FormRapportsHuillerie>(() => new FormRapportsHuillerie("StockHuile", 0).ShowDialog(), rapport =>
        {
            // Counts the report data rows for this tank with its 250 kg, and closing the report
            // lets ShowDialog return.
            lignes = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(rapport, "reportViewer1").Data.Select("id_Fut_Olive = " + fut.Id_Fut_Olive + " AND poids_Cumule = 250").Length;
            rapport.Close();
        });
        Assert.Equal(1, lignes);
    }

    [Fact]
    public void Report_by_date_lists_the_loads_of_the_dates_set_in_its_parameter_area()
    {
        var jour = new DateTime(2025, 11, 20);
        Chargement_Olive c = Chargement("P" + Guid.NewGuid().ToString("N").Substring(0, 6), 700, false);
        // The load is placed at 10:00 on a fixed day, so a report limited to that day must include
        // it.
        c.Date_entree = jour.AddHours(10);
        U.dbContext.Add(c);
        U.dbContext.SaveChanges();
        int lignes = -1;
        PendantDialogue<FormRapportsHuillerie>(() => new FormRapportsHuillerie("Rapport Huilerie Par Date", 0).ShowDialog(), rapport =>
        {
            var viewer = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(rapport, "reportViewer1");
            // Both date pickers are found by name anywhere inside the viewer and set to the same
            // day. The preview buttons are then clicked to run the report for it.
            foreach (var date in viewer.Controls.Find("dateDeb", true).Concat(viewer.Controls.Find("dateFin", true)).OfType<DateTimePicker>()) date.Value = jour;
            foreach (var apercu in viewer.Controls.Find("preview", true).OfType<Button>()) apercu.PerformClick();
            lignes = viewer.Data.Select("id_Chargement_Olive = " + c.Id_Chargement_Olive).Length;
            rapport.Close();
        });
        Assert.Equal(1, lignes);
    }

    [Fact]
    public void Home_form_embeds_the_waiting_lots_and_lists_the_oil_lots_of_the_campaign()
    {
        int campagne = U.dbContext.Campagnes.First(c => c.Tag_campagne_courante == 1).Id_campagne;
        // Uses the next lot number, or 1 when no lot exists, and the current campaign so the home
        // form lists the lot.
        var lot = new Lot_Olive_Huile { Num_Lot = (U.dbContext.Lot_Olive_Huiles.Max(l => l.Num_Lot) ?? 0) + 1, Id_campagne = campagne, Statu_Huile = "Extrait", Poids_Net_Olive = 10, Poids_Net_Huile = 2 };
        U.dbContext.Add(lot);
        U.dbContext.SaveChanges();
        using (var accueil = new AccueilExtractionHuile())
        {
            accueil.Show();
            // A non-null Parent shows the waiting-lots form is hosted inside another control
            // rather than open on its own.
            Assert.Contains(Application.OpenForms.OfType<FormLotsOliveEnAttente>(), f => f.Parent != null);
            Assert.Contains((List<Lot_Olive_Huile>)Session.Field<BindingSource>(accueil, "bindingSourceLotsHuile").DataSource, l => l.Id_Lot_Olive_Huile == lot.Id_Lot_Olive_Huile);
        }
    }
}
