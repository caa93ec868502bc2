/*
 * Runs end-to-end stock scenarios against the real database: entries, exits, returns, purchase
 * orders, fuel, inventories, valuations, pending receipts and stores. Each test seeds its rows
 * through the shared context U.dbContext, usually with Article and Stocker. It then drives the
 * container form or a single form through private handlers with Click, and controls with Field and
 * Choisir. It reads the results back through a fresh AgriManagerDbContext with Stock or direct
 * queries. Worked numbers in the assertions follow the weighted-average price the forms are
 * expected to keep.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionStockAgriManager.Intrants_et_Articles;
using GestionStockAgriManager.Onglets;
using TestsCommon;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class GestionStockTests
{
    /// <summary>
    /// Created once per test run and shared by every test here. Store, cell and supplier names
    /// repeat across tests, so queries that must be unique also filter on a per-article suffix or
    /// an id.
    /// </summary>
    static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 8);

    static GestionStockTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleGestionStock");
    }

    /// <summary>Runs a private handler of a form (a ribbon button, a form button) and returns the messages it showed.</summary>
    static System.Collections.Generic.List<string> Click(object form, string handler)
    {
        // Public is included as well as NonPublic, so handlers of either visibility are found.
        return Session.Messages(() => form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty }));
    }

    /// <summary>
    /// A thin forward to Session.Field that keeps the call sites short.
    /// </summary>
    static T Field<T>(object form, string name) { return Session.Field<T>(form, name); }

    /// <summary>Runs the action, answering Yes to the message box it shows.</summary>
    static void RepondreOui(Action action)
    {
        // A 50 ms Windows Forms timer ticks on the UI thread while the action waits on its modal
        // box. The timer is never stopped after answering, so every such box raised before the
        // action returns is answered Yes.
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms)
                if (f.GetType().Name == "MessageBoxForm")
                {
                    // The box is recognised by its type name and its private YesClick handler is
                    // called by reflection. Only the first box found on each tick is answered.
                    f.GetType().GetMethod("YesClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
                    break;
                }
        };
        timer.Start();
        try { action(); }
        finally { timer.Dispose(); }
    }

    /// <summary>A store with one cell and an article priced 2.000 with the given quantity in that cell.</summary>
    static (Cellule_stockage cellule, Intrant intrant) Article(double qte)
    {
        // Each call creates a new store and cell, both named with the shared Tag, and an input
        // named with a fresh suffix, all at a weighted price of 2.
        var magasin = new Magasin { Nom_magasin = "Magasin " + Tag, Type_magasin = "Intrants" };
        var cellule = new Cellule_stockage { Nom_cellule_stock = "Cellule " + Tag, Tag_actif = true, Magasin = magasin };
        var intrant = new Intrant { Nom_intrant = "Article " + Guid.NewGuid().ToString("N").Substring(0, 8), Unite_intrant = "Kg", Categorie_intrant = "ENGRAIS", Famille_intrant = "Fertilisants", Tag_actif = true, Prix_moyen_pondere = 2 };
        U.dbContext.Add(magasin);
        U.dbContext.Add(cellule);
        U.dbContext.Add(intrant);
        U.dbContext.SaveChanges();
        // With qte 0 no stock line is written, so the cell starts with no line at all for the
        // input.
        if (qte != 0)
            Stocker(intrant, cellule, qte);
        return (cellule, intrant);
    }

    static void Stocker(Intrant intrant, Cellule_stockage cellule, double qte)
    {
        var ligne = new Ligne_stock { Qte_intrant = qte };
        intrant.Ligne_stocks.Add(ligne);
        // The line is attached to both the input and the cell before the save, so it gets both
        // foreign keys at once.
        cellule.Ligne_stocks.Add(ligne);
        U.dbContext.SaveChanges();
    }

    static double Stock(Intrant intrant, Cellule_stockage cellule)
    {
        using (var db = new AgriManagerDbContext())
            return db.Ligne_stocks.Where(l => l.Id_intrant == intrant.Id_intrant && l.Id_cellule_stock == cellule.Id_cellule_stock).Select(l => l.Qte_intrant).FirstOrDefault() ?? 0;
    }

    static GestionStockContainerForm Container()
    {
        // Shown before returning, because the handlers act on a visible container.
        var c = new GestionStockContainerForm();
        c.Show();
        return c;
    }

    /// <summary>
    /// Choosing by SelectedValue means the value must be one of the dropdown's bound values; the
    /// tests pass ids.
    /// </summary>
    static void Choisir(Telerik.WinControls.UI.RadDropDownList liste, object valeur) { liste.SelectedValue = valeur; }

    [Fact]
    public void Entry_adds_to_the_cell_and_weights_the_average_price_then_exit_takes_out()
    {
        // 100 at 2 in stock before the entry.
        var (cellule, intrant) = Article(100);
        using (var c = Container())
        {
            Click(c, "radButtonEntreesStock_Click");
            Click(c, "radButtonCreerOngletEntreesStock_Click");
            var entree = Field<FormNouvelleEntreeStock>(c, "formNouvelleEntree");
            Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownListNature").Text = "ED-DIVERS";
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownIntrant"), intrant.Id_intrant);
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownCellule"), cellule.Id_cellule_stock);
            Field<Telerik.WinControls.UI.RadSpinEditor>(entree, "spinEditorQuantite").Value = 50;
            Field<Telerik.WinControls.UI.RadSpinEditor>(entree, "spinEditorPrixUnitaire").Value = 3.5m;
            Field<Telerik.WinControls.UI.RadTextBox>(entree, "textBoxLot").Text = "LOT-" + Tag;
            Click(entree, "buttonAjouterLigne_Click");
            // A save that raises no message also closes the entry form, which the next assertion
            // checks through the container's field.
            Assert.Empty(Click(c, "radButtonEnregistrerOngletEntreesStock_Click"));
            Assert.Null(Field<FormNouvelleEntreeStock>(c, "formNouvelleEntree"));
        }
        // 100 in stock plus the 50 entered gives 150 in the cell.
        Assert.Equal(150, Stock(intrant, cellule));
        using (var db = new AgriManagerDbContext())
        {
            // (100 x 2.000 + 50 x 3.500) / 150 = 2.500
            Assert.Equal(2.5, db.Intrants.First(i => i.Id_intrant == intrant.Id_intrant).Prix_moyen_pondere);
            // Single proves the entry wrote exactly one movement, going from 100 to 150.
            var mvt = db.Mouvement_stocks.Single(m => m.Id_intrant == intrant.Id_intrant);
            Assert.Equal(100, mvt.Quantite_total_avant_mvt);
            Assert.Equal(150, mvt.Quantite_total_apres_mvt);
            var idEntree = db.Ligne_entree_stocks.Single(l => l.Id_intrant == intrant.Id_intrant).Id_entree_enStock;
            // The lot report is evaluated for the new entry's id and must show the lot typed on
            // the line.
            var lots = Telerik.Reporting.ReportData.Evaluate(new RapportLotIntrEntrStck().WithValue("idEntree", idEntree));
            Assert.Equal("LOT-" + Tag, lots.Rows[0]["numero_lot_fournisseur"]);
        }

        using (var c = Container())
        {
            Click(c, "radButtonSortiesStock_Click");
            Click(c, "radButtonCreerOngletSortiesStock_Click");
            var sortie = Field<FormNouvelleSortieStock>(c, "formNouvelleSortie");
            Field<Telerik.WinControls.UI.RadTextBox>(sortie, "textBoxJustificatif").Text = "Test " + Tag;
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(sortie, "dropDownIntrant"), intrant.Id_intrant);
            var spin = Field<Telerik.WinControls.UI.RadSpinEditor>(sortie, "spinEditorQuantite");
            // 200 exceeds the 150 in stock, so the first save is expected to be refused.
            spin.Value = 200;
            Click(sortie, "buttonAjouterLigne_Click");
            // 200 asked, 150 in stock: refused, nothing written.
            var refus = Click(c, "radButtonEnregistrerOngletSortiesStock_Click");
            Assert.Contains(refus, m => m.StartsWith("Stock insuffisant"));
            // The refused exit stays open so that it can be corrected and saved again.
            Assert.NotNull(Field<FormNouvelleSortieStock>(c, "formNouvelleSortie"));
            // The 200 line is removed before the 40 line is added, so that only one line is saved.
            Click(sortie, "buttonSupprimerLigne_Click");
            spin.Value = 40;
            Click(sortie, "buttonAjouterLigne_Click");
            Assert.Empty(Click(c, "radButtonEnregistrerOngletSortiesStock_Click"));
        }
        // 150 - 40 = 110 left in the cell.
        Assert.Equal(110, Stock(intrant, cellule));
        using (var db = new AgriManagerDbContext())
        {
            var ligne = db.Ligne_sortie_stocks.Single(l => l.Id_intrant == intrant.Id_intrant);
            // Exits are valued at the weighted price set by the entry: 40 x 2.5 = 100.
            Assert.Equal(2.5, ligne.Prix_unitaire_ligne_sortie_stock);
            Assert.Equal(100, ligne.Prix_total_ligne_sortie_stock);
        }
        using (var mouvements = new FormMouvementStock(intrant.Id_intrant))
        {
            mouvements.Show();
            // One movement for the entry and one for the exit.
            Assert.Equal(2, Field<BindingSource>(mouvements, "mouvementStockBindingSource").Count);
        }
    }

    [Fact]
    public void Exit_cell_rules_refuse_a_line_beyond_its_cell()
    {
        // 10 in the first cell and 30 in a second one (Article(0) followed by Stocker), so 40 in
        // all.
        var (cellule, intrant) = Article(10);
        var (autre, _) = Article(0);
        Stocker(intrant, autre, 30);
        using (var sortie = new FormNouvelleSortieStock(0, "", 0))
        {
            sortie.Show();
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(sortie, "dropDownIntrant"), intrant.Id_intrant);
            // Fired by hand after choosing the input, so that the cell dropdown is filled with
            // that input's stock lines.
            Click(sortie, "dropDownIntrant_SelectedValueChanged");
            var ligne10 = U.dbContext.Ligne_stocks.First(l => l.Id_intrant == intrant.Id_intrant && l.Id_cellule_stock == cellule.Id_cellule_stock);
            // The cell dropdown is bound to stock line ids, not cell ids, hence the lookup of the
            // line holding 10.
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(sortie, "dropDownCellule"), ligne10.Id_ligne_stock);
            Field<Telerik.WinControls.UI.RadSpinEditor>(sortie, "spinEditorQuantite").Value = 20;
            Click(sortie, "buttonAjouterLigne_Click");
            Assert.True(sortie.verifierDispoIntrantStock());   // 20 <= 40 in all cells
            Assert.False(sortie.verfiQteSortieCellule());      // but 20 > 10 in the chosen cell
        }
    }

    [Fact]
    public void Return_entry_awaiting_validation_is_stocked_once_its_lines_have_a_cell()
    {
        var (cellule, intrant) = Article(0);
        // A return entry with one line of 7 and no cell, flagged as awaiting validation; the
        // random number keeps its voucher distinct.
        var retour = new Entree_en_stock { Numero_bon_entree = "9" + new Random().Next(100000, 999999), Date_livraison = DateTime.Today, Nature_entree_stock = "ER-RETOURS", Nature_entree_stock_short = "ER", Tag = "Attend Validation" };
        retour.Ligne_entree_stocks.Add(new Ligne_entree_stock { Id_intrant = intrant.Id_intrant, Designation_LE = intrant.Nom_intrant, Qte_intrant_entree = 7, Prix_unitaire_ligne_entree = 2, Unite_intrant_entree = "Kg" });
        U.dbContext.Add(retour);
        var config = U.dbContext.Am_configurations.First(a => a.Nom_configuration == "mode_validation_entree_retour");
        // The configuration value is saved first so that finally can put it back.
        string valeur = config.Valeur_configuration;
        // Setting the validation mode to "oui" is what makes the return go through validation in
        // this test.
        config.Valeur_configuration = "oui";
        U.dbContext.SaveChanges();
        try
        {
            using (var c = Container())
            {
                Click(c, "radButtonEntreesStock_Click");
                // Sets the selected entry directly on the entries form, so the validation handler
                // acts on this return.
                Field<FormEntreesStock>(c, "formEntreesStock").entreeSelected = retour;
                Assert.Empty(Click(c, "radButtonValidationEntreeRetour_Click"));
                var entree = Field<FormNouvelleEntreeStock>(c, "formNouvelleEntree");
                // The first save must be refused with this message, because the line has no cell
                // yet.
                Assert.Contains("Veuillez valider chaque ligne de la liste introduite !", Click(c, "radButtonEnregistrerOngletEntreesStock_Click"));
                Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownCellule"), cellule.Id_cellule_stock);
                // Assigns the chosen cell to the lines; after that the save must raise no message.
                Click(entree, "buttonAffecterCellule_Click");
                Assert.Empty(Click(c, "radButtonEnregistrerOngletEntreesStock_Click"));
            }
        }
        finally
        {
            // Restored even when an assertion fails, since the setting is shared by every test
            // using the database.
            config.Valeur_configuration = valeur;
            U.dbContext.SaveChanges();
        }
        // The 7 on the return line reach the cell that was empty, and the entry is marked
        // "Validée".
        Assert.Equal(7, Stock(intrant, cellule));
        using (var db = new AgriManagerDbContext())
            Assert.Equal("Validée", db.Entree_en_stocks.First(e => e.Id_entree_stock == retour.Id_entree_stock).Tag);
    }

    [Fact]
    public void Home_lists_an_intervention_part_and_its_exit_serves_it()
    {
        var (cellule, intrant) = Article(20);
        int numero = new Random().Next(100000, 999999);
        var engin = new Engin_outil { Designation_engin_outil = "Tracteur " + Tag, Engin_outil_type = "Tracteur", Tag_actif = 1, Capacite_reservoir_engin = 100 };
        var intervention = new InterventionEngin { Numero_intervention = numero, Date_intervention = DateTime.Today, Libelle_intervention = "Vidange " + Tag, Statu_intervention = "En cours", Engin_outil = engin };
        // The part points at the input through Id_piece_intervention and asks for 4 of it.
        var piece = new PieceInterventionEngin { Id_piece_intervention = intrant.Id_intrant, Designation_piece_intervention_engin = intrant.Nom_intrant, Qte_piece_intervention_engin = 4, Unite_piece_intervention_engin = "Kg" };
        intervention.PieceInterventionEngins.Add(piece);
        U.dbContext.Add(engin);
        U.dbContext.Add(intervention);
        U.dbContext.SaveChanges();
        using (var c = Container())
        {
            var accueil = Field<FormProgJourStock>(c, "formProgJourStock");
            // Filters the home list on today, the intervention's date.
            Click(accueil, "buttonTodayFiltreDate_Click");
            var liste = Field<BindingSource>(accueil, "bindingSourcreListeFO");
            // The home list holds anonymous-like rows, so their num_FO and type_tache properties
            // are read by reflection.
            Assert.Contains(liste.Cast<object>(), l => (int)l.GetType().GetProperty("num_FO").GetValue(l) == numero && (string)l.GetType().GetProperty("type_tache").GetValue(l) == "INTERV");
            // The daily report covers today up to tomorrow and must also list the intervention's
            // number.
            var rapport = new RapportProgJourStock().WithValue("dateDeb", DateTime.Today).WithValue("dateFin", DateTime.Today.AddDays(1));
            Assert.Contains(Telerik.Reporting.ReportData.Evaluate(rapport).Rows.Cast<System.Data.DataRow>(), r => r["num_FO"].ToString() == numero.ToString());

            // Opens an exit prefilled from the intervention's part, which must yield exactly one
            // line.
            c.FormProgJourStock_click_Afficher_SortieStock(numero, "INTERV", intrant.Id_intrant, "Fertilisants");
            var sortie = Field<FormNouvelleSortieStock>(c, "formNouvelleSortie");
            Assert.Single(Field<System.Collections.IList>(sortie, "lignes"));
            Assert.Empty(Click(c, "radButtonEnregistrerOngletSortiesStock_Click"));
            // After the exit is saved and the list reloaded, the served intervention must no
            // longer be listed.
            accueil.chargerListeFicheOrdreEntrDate();
            Assert.DoesNotContain(liste.Cast<object>(), l => (int)l.GetType().GetProperty("num_FO").GetValue(l) == numero);
        }
        // 20 in stock minus the 4 parts = 16.
        Assert.Equal(16, Stock(intrant, cellule));
    }

    [Fact]
    public void Articles_modify_duplicate_readjust_and_delete()
    {
        var (cellule, intrant) = Article(12);
        string nom = intrant.Nom_intrant;
        using (var c = Container())
        {
            // Opens the article list on this input, which must become the current one.
            c.afficherListeArticles(intrant.Id_intrant);
            var liste = Field<FormListeArticles>(c, "formListeArticles");
            Assert.Equal(intrant.Id_intrant, liste.intrantCourant.Id_intrant);
            // Modify, then save, renames the article in place.
            Click(c, "radButtonModifierOngletListeArticles_Click");
            Field<Telerik.WinControls.UI.RadTextBox>(liste, "textBoxNomIntrant").Text = nom + " modifié";
            Click(c, "radButtonEnregistrerOngletListeArticles_Click");

            // Duplicate needs a new name and a new article code; the code "C" + Tag is what
            // identifies the copy later.
            Click(c, "radButtonDupliquerOngletListeArticles_Click");
            Field<Telerik.WinControls.UI.RadTextBox>(liste, "textBoxNomIntrant").Text = nom + " copie";
            Field<Telerik.WinControls.UI.RadTextBox>(liste, "textBoxCodeArticle").Text = "C" + Tag;
            Click(c, "radButtonEnregistrerOngletListeArticles_Click");

            // Reopens the list without a preset input, so the input is selected again by position
            // before the readjustment.
            c.afficherListeArticles(0);
            int pos = Field<BindingSource>(liste, "bindingSourceIntrants").List.Cast<Intrant>().ToList().FindIndex(i => i.Id_intrant == intrant.Id_intrant);
            Field<BindingSource>(liste, "bindingSourceIntrants").Position = pos;
            Click(c, "menuItemProduitEnCours_Click");
            var lignes = Field<BindingSource>(liste, "bindingSourceLignesStock");
            ((FormListeArticles.LigneStockArticle)lignes[0]).Nouvelle_qte = 9;
            // The first stock line is set to 9 before validating: 12 counted down to 9.
            Click(liste, "buttonValiderReajustement_Click");
        }
        // The readjustment writes 9 to the cell and an inventory line with the former 12 and a gap
        // of 12 - 9 = 3.
        Assert.Equal(9, Stock(intrant, cellule));
        using (var db = new AgriManagerDbContext())
        {
            Assert.Equal(nom + " modifié", db.Intrants.First(i => i.Id_intrant == intrant.Id_intrant).Nom_intrant);
            var copie = db.Intrants.Single(i => i.Article == "C" + Tag);
            Assert.Equal(nom + " copie", copie.Nom_intrant);
            var ligne = db.Ligne_inventaires.Single(l => l.Id_intrant == intrant.Id_intrant);
            Assert.Equal(12, ligne.Ancien_solde_inventaire);
            Assert.Equal(3, ligne.Ecart_solde_inventaire);
            var rapport = Telerik.Reporting.ReportData.Evaluate(new RapportInventaire().WithValue("idInventaire", ligne.Id_inventaire));
            // The inventory report must show 9 as the new balance.
            Assert.Equal(9.0, Convert.ToDouble(rapport.Rows[0]["NouveauSolde"]));
        }
        // The copy has no stock nor movement: it is deleted; the readjusted article is only deactivated.
        using (var liste = new FormListeArticles(0))
        {
            liste.Show();
            var source = Field<BindingSource>(liste, "bindingSourceIntrants");
            source.Position = source.List.Cast<Intrant>().ToList().FindIndex(i => i.Article == "C" + Tag);
            // Deletion asks for confirmation, so it is run through RepondreOui.
            RepondreOui(liste.supprimerArticle);
        }
        using (var db = new AgriManagerDbContext())
            Assert.False(db.Intrants.Any(i => i.Article == "C" + Tag));
    }

    [Fact]
    public void Purchase_order_created_then_delivered_by_an_entry()
    {
        // Starts with no stock, so the delivered 10 are the whole cell.
        var (cellule, intrant) = Article(0);
        var fournisseur = new Fournisseur { Nom_fournisseur = "Fournisseur " + Tag, Tag_fournisseur = 1 };
        U.dbContext.Add(fournisseur);
        U.dbContext.SaveChanges();
        int idBC;
        using (var c = Container())
        {
            Click(c, "buttonElementListeBonComandes_Click");
            Click(c, "buttonElementAjoutBC_Click");
            var bc = Field<FormNouveauBonCommande>(c, "formNouveauBC");
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(bc, "dropDownFournisseurs"), fournisseur.Id_fournisseur);
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(bc, "dropDownIntrant"), intrant.Id_intrant);
            Field<Telerik.WinControls.UI.RadSpinEditor>(bc, "spinEditorQuantite").Value = 10;
            Field<Telerik.WinControls.UI.RadSpinEditor>(bc, "spinEditorPrixUnitaire").Value = 4;
            Click(bc, "buttonAjouterLigne_Click");
            Assert.Empty(Click(c, "buttonElementEnregistrerNouveauBC_Click"));
            // Single also checks that the save created exactly one order for this supplier.
            idBC = U.dbContext.Bon_de_commandes.Where(b => b.Id_fournisseur_bon_commande == fournisseur.Id_fournisseur).Select(b => b.Id_bon_commande).Single();
            // The lines procedure is run through a report data source for the new order: 10 x 4 =
            // 40 excluding tax.
            var rapport = Telerik.Reporting.ReportData.Evaluate(new Telerik.Reporting.Report { DataSource = new Telerik.Reporting.OpenAccessDataSource(new AgriManagerDbContext(), "ProcLignesBC") { Parameters = { new Telerik.Reporting.ObjectDataSourceParameter("idBC", typeof(int?), idBC) } } });
            Assert.Equal(40.0, Convert.ToDouble(rapport.Rows[0]["Prix_total_ht_lbdc"]));
        }
        using (var entree = new FormNouvelleEntreeStock(0))
        {
            entree.Show();
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownCellule"), cellule.Id_cellule_stock);
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownListBC"), idBC);
            // Loads the order's lines into the entry after the cell is chosen, so they go to that
            // cell.
            Click(entree, "buttonChargerBC_Click");
            Field<Telerik.WinControls.UI.RadTextBox>(entree, "textBoxNumeroBL").Text = "BL " + Tag;
            // All three checks the form runs before saving must pass before EnregistrerEntreeStock
            // is called directly.
            Assert.True(entree.VerifierChampsEntreeStock() && entree.verifierQteFinal() && entree.verifCelluleStock());
            entree.EnregistrerEntreeStock();
        }
        Assert.Equal(10, Stock(intrant, cellule));
        // Fully delivered once the entry covers the 10 ordered; Trim lets the check ignore padding
        // in the stored state.
        using (var db = new AgriManagerDbContext())
            Assert.Equal("BC Totalement livré", db.Bon_de_commandes.First(b => b.Id_bon_commande == idBC).Etat_bon_commande.Trim());
    }

    [Fact]
    public void Fuel_entry_weights_the_price_and_exit_to_an_other_target_takes_out()
    {
        // The first cell of the table, whatever it already holds. The fuel entry and exit are
        // expected to use it, so the 1000 litres are seeded there.
        var premiere = U.dbContext.Cellule_stockages.First();
        var fournisseur = new Fournisseur { Nom_fournisseur = "Station " + Tag, Tag_fournisseur = 1 };
        var gasoil = new Intrant { Nom_intrant = "Gasoil " + Guid.NewGuid().ToString("N").Substring(0, 8), Unite_intrant = "litres", Categorie_intrant = "CARBURANT", Famille_intrant = "Carburants", Tag_actif = true, Prix_moyen_pondere = 1.2 };
        U.dbContext.Add(fournisseur);
        U.dbContext.Add(gasoil);
        U.dbContext.SaveChanges();
        Stocker(gasoil, premiere, 1000);
        using (var c = Container())
        {
            Click(c, "radButtonCarburantStock_Click");
            Click(c, "radButtonEntreesCarburantOngletCarburant_Click");
            var entree = c.formNouvelleEntreeCarburant;
            Field<Telerik.WinControls.UI.RadTextBox>(entree, "textBoxNumeroBonLivraison").Text = "BL " + Tag;
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownFournisseurs"), fournisseur.Id_fournisseur);
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(entree, "radDropDownListCarburant"), gasoil.Id_intrant);
            Field<Telerik.WinControls.UI.RadSpinEditor>(entree, "spinEditorQuantite").Value = 500;
            Field<Telerik.WinControls.UI.RadSpinEditor>(entree, "spinEditorPrixUnitaire").Value = 1.5m;
            Assert.Empty(Click(c, "radButtonEnregistrerOngletStockCarburant_Click"));
            // The fuel entry form is released once saved.
            Assert.Null(c.formNouvelleEntreeCarburant);

            Click(c, "radButtonSortiesCarburantOngletCarburant_Click");
            var sortie = c.formNouvelleSortieCarburant;
            var carburants = Field<BindingSource>(sortie, "bindingSourceCarburant");
            // The fuel is chosen by moving the binding source, not a dropdown.
            carburants.Position = carburants.List.Cast<Intrant>().ToList().FindIndex(i => i.Id_intrant == gasoil.Id_intrant);
            // "Autres" sends the exit to a target that is neither a machine nor a crop, so only a
            // justification is given.
            Field<Telerik.WinControls.UI.RadDropDownList>(sortie, "dropDownListActeur").Text = "Autres";
            Field<Telerik.WinControls.UI.RadSpinEditor>(sortie, "spinEditorQuantite").Value = 300;
            Field<Telerik.WinControls.UI.RadTextBox>(sortie, "textBoxJustificatif").Text = "Groupe électrogène " + Tag;
            Assert.Empty(Click(c, "radButtonEnregistrerOngletStockCarburant_Click"));
        }
        // 1000 + 500 - 300 = 1200 in the first cell.
        Assert.Equal(1200, Stock(gasoil, premiere));
        using (var db = new AgriManagerDbContext())
        {
            // (1000 x 1.200 + 500 x 1.500) / 1500 = 1.300
            Assert.Equal(1.3, db.Intrants.First(i => i.Id_intrant == gasoil.Id_intrant).Prix_moyen_pondere);
            // Exactly one fuel-purchase entry movement and one fuel-exit movement, sorted after
            // loading so that the order of the query does not matter.
            Assert.Equal(new[] { "EA-CARBURANT", "SC-CARBURANT" }, db.Mouvement_stocks.Where(m => m.Id_intrant == gasoil.Id_intrant).Select(m => m.Type_mouvement_stock).ToList().OrderBy(t => t));
        }
    }

    [Fact]
    public void Fuel_order_delivered_beyond_its_quantity_is_complete()
    {
        var fournisseur = new Fournisseur { Nom_fournisseur = "Station BC " + Tag, Tag_fournisseur = 1 };
        var gasoil = new Intrant { Nom_intrant = "Gasoil " + Guid.NewGuid().ToString("N").Substring(0, 8), Unite_intrant = "litres", Categorie_intrant = "CARBURANT", Famille_intrant = "Carburants", Tag_actif = true, Prix_moyen_pondere = 1.2 };
        U.dbContext.Add(fournisseur);
        U.dbContext.Add(gasoil);
        U.dbContext.SaveChanges();
        var bc = new Bon_de_commande { Numero_bon_commande = new Random().Next(100000, 999999), Date_bon_commande = DateTime.Today, Etat_bon_commande = "BC en attente de livraison", Id_fournisseur_bon_commande = fournisseur.Id_fournisseur };
        // A pending order for 100 litres at 1.5 with nothing delivered yet.
        bc.Ligne_bon_commandes.Add(new Ligne_bon_commande { Id_intrant_lbdc = gasoil.Id_intrant, Nom_article_lbdc = gasoil.Nom_intrant, Qte_intrant_lbdc = 100, Qte_livree_lbc = 0, Unite_intrant_lbdc = "litres", Prix_unitaire_ht_lbdc = 1.5, Prix_total_ht_lbdc = 150, Etat_livraison_lbc = "Non complete" });
        U.dbContext.Add(bc);
        U.dbContext.SaveChanges();
        using (var c = Container())
        {
            Click(c, "radButtonCarburantStock_Click");
            Click(c, "radButtonEntreesCarburantOngletCarburant_Click");
            var entree = c.formNouvelleEntreeCarburant;
            Field<Telerik.WinControls.UI.RadCheckBox>(entree, "checkBoxAPartirBC").Checked = true;
            var bcs = Field<BindingSource>(entree, "bindingSourceNumeroBC");
            // Only orders on the binding source can be explored, so the order is selected by
            // position before loading its line.
            bcs.Position = bcs.List.Cast<Bon_de_commande>().ToList().FindIndex(b => b.Id_bon_commande == bc.Id_bon_commande);
            // Loads the order's line into the entry; its quantity is then raised to 120 before
            // saving.
            Click(entree, "buttonExplorerBC_Click");
            Field<Telerik.WinControls.UI.RadTextBox>(entree, "textBoxNumeroBonLivraison").Text = "BL BC " + Tag;
            // The tanker delivers 120 litres against the 100 ordered.
            Field<BindingSource>(entree, "listeLignesBCbindingSource").List.Cast<Ligne_entree_stock>().Single().Qte_intrant_entree = 120;
            Assert.Empty(Click(c, "radButtonEnregistrerOngletStockCarburant_Click"));
        }
        using (var db = new AgriManagerDbContext())
        {
            // 120 delivered against 100 ordered still marks the line and the order as complete.
            Assert.Equal("Complete", db.Ligne_bon_commandes.Single(l => l.Id_bon_de_commande == bc.Id_bon_commande).Etat_livraison_lbc);
            Assert.Equal("BC Totalement livré", db.Bon_de_commandes.Single(b => b.Id_bon_commande == bc.Id_bon_commande).Etat_bon_commande);
        }
    }

    [Fact]
    public void Inventory_readjustment_sets_the_counted_quantity()
    {
        var (cellule, intrant) = Article(25);
        using (var c = Container())
        {
            // Opens the inventories tab, then the readjustment view, inside the container.
            Click(c, "radButtonInventaireOngletListeArticles_Click");
            var inventaires = Field<FormInventaires>(c, "formInventaires");
            Click(c, "radButtonReajustementOngletInventaires_Click");
            var cellules = Field<Telerik.WinControls.UI.RadListControl>(inventaires, "radListCellulesStockage");
            // The cell list is matched on the item's value, which holds the cell id.
            cellules.SelectedIndex = cellules.Items.ToList().FindIndex(i => (int)i.Value == cellule.Id_cellule_stock);
            // The whole stock of the cell is loaded into the grid when the filter is applied.
            Field<Telerik.WinControls.UI.RadCheckBox>(inventaires, "checkBoxStockEntier").Checked = true;
            Click(inventaires, "buttonAppliquer_Click");
            var grille = Field<Telerik.WinControls.UI.RadGridView>(inventaires, "gridViewListeArticle");
            var ligne = grille.Rows.Single(r => r.Cells["Id_intrant"].Value.ToString() == intrant.Id_intrant.ToString());
            // 21 counted against 25 in stock.
            ligne.Cells["Reajustement"].Value = 21.0;
            Click(c, "radButtonEnregistrerOngletInventaires_Click");
        }
        // The cell now holds 21, and the inventory line keeps 25 with a gap of 25 - 21 = 4.
        Assert.Equal(21, Stock(intrant, cellule));
        using (var db = new AgriManagerDbContext())
        {
            var li = db.Ligne_inventaires.Single(l => l.Id_intrant == intrant.Id_intrant);
            Assert.Equal(25, li.Ancien_solde_inventaire);
            Assert.Equal(4, li.Ecart_solde_inventaire);
        }
    }

    [Fact]
    public void Valuation_runs_the_weighted_average_cost_over_the_period()
    {
        // Created in a context of its own, so that the forms' shared context loads the article afresh.
        var intrant = new Intrant { Nom_intrant = "Valo " + Tag, Unite_intrant = "Kg", Categorie_intrant = "VALO" + Tag, Famille_intrant = "Fertilisants", Tag_actif = true, Prix_moyen_pondere = 0 };
        // The cell has no store, and the category "VALO" + Tag is unique to this input, so the
        // valuation covers it alone.
        var cellule = new Cellule_stockage { Nom_cellule_stock = "Cellule valo " + Tag, Tag_actif = true };
        using (var db = new AgriManagerDbContext())
        {
            db.Add(intrant);
            db.Add(cellule);
            db.SaveChanges();
        }
        using (var entree = new FormNouvelleEntreeStock(0))
        {
            entree.Show();
            Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownListNature").Text = "ED-DIVERS";
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownIntrant"), intrant.Id_intrant);
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownCellule"), cellule.Id_cellule_stock);
            Field<Telerik.WinControls.UI.RadSpinEditor>(entree, "spinEditorQuantite").Value = 10;
            Field<Telerik.WinControls.UI.RadSpinEditor>(entree, "spinEditorPrixUnitaire").Value = 3;
            Click(entree, "buttonAjouterLigne_Click");
            // 10 received at 3.
            entree.EnregistrerEntreeStock();
        }
        using (var sortie = new FormNouvelleSortieStock(0, "", 0))
        {
            sortie.Show();
            Field<Telerik.WinControls.UI.RadTextBox>(sortie, "textBoxJustificatif").Text = "Valo " + Tag;
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(sortie, "dropDownIntrant"), intrant.Id_intrant);
            Field<Telerik.WinControls.UI.RadSpinEditor>(sortie, "spinEditorQuantite").Value = 4;
            Click(sortie, "buttonAjouterLigne_Click");
            // 4 taken out, leaving 6 at the same unit cost of 3.
            sortie.enregisterNouvelleSortieStock();
        }
        // Reloads the shared context from the database so that the valuation form sees the rows
        // written by the entry and exit forms.
        U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.StoreWins);
        using (var form = new FormNouvelleValorisationStock())
        {
            form.Show();
            // The valuation runs only over the unique category of this test.
            Field<Telerik.WinControls.UI.RadDropDownList>(form, "dropDownListCategoriesIntrants").Text = "VALO" + Tag;
            Assert.Empty(Click(form, "buttonCreerValorisationStock_Click"));
        }
        using (var db = new AgriManagerDbContext())
        {
            var lignes = db.Ligne_valorisation_stocks.Where(l => l.Id_intrant == intrant.Id_intrant).ToList().OrderBy(l => l.Id_ligne_valorisation_stock).ToList();
            // The last line, by id, holds the closing stock of 6 at a cost of 3.
            Assert.Equal(6, lignes.Last().Quantite_stock_lvs);
            Assert.Equal(3, lignes.Last().Cout_unitaire_stock_lvs);
        }
    }

    [Fact]
    public void Pending_entry_transferred_to_an_empty_cell_is_stocked_with_its_movement()
    {
        var (cellule, intrant) = Article(0);
        // An entry of 15 at 2 already saved, while the 15 still wait in the pending table without
        // a cell.
        var entree = new Entree_en_stock { Numero_bon_entree = "8" + new Random().Next(100000, 999999), Date_livraison = DateTime.Today, Nature_entree_stock = "EA-ACHATS", Nature_entree_stock_short = "EA" };
        entree.Ligne_entree_stocks.Add(new Ligne_entree_stock { Id_intrant = intrant.Id_intrant, Designation_LE = intrant.Nom_intrant, Qte_intrant_entree = 15, Prix_unitaire_ligne_entree = 2, Unite_intrant_entree = "Kg", Quantite_intiale_ligne_entree = 0, Prix_intial_ligne_entree = 2 });
        U.dbContext.Add(entree);
        U.dbContext.SaveChanges();
        // 15 x 2 = 30 for the pending line.
        var attente = new Intrant_entree_non_affecte { Id_entree_stock = entree.Id_entree_stock, Id_intrant = intrant.Id_intrant, Designation_LE = intrant.Nom_intrant, Qte_intrant_entree = 15, Unite_intrant_entree = "Kg", Prix_unitaire_ligne_entree = 2, Prix_total_ligne_entree = 30 };
        U.dbContext.Add(attente);
        U.dbContext.SaveChanges();
        using (var form = new FormIntrantsEntresNonStockes())
        {
            form.Show();
            var intrants = Field<BindingSource>(form, "bindingSourceListeIntrants");
            // Both the pending line and the target cell are chosen by position on their binding
            // sources.
            intrants.Position = intrants.List.Cast<Intrant_entree_non_affecte>().ToList().FindIndex(i => i.Id_intrant_entree_non_affectes == attente.Id_intrant_entree_non_affectes);
            var cellules = Field<BindingSource>(form, "bindingSourceListeCellules");
            cellules.Position = cellules.List.Cast<Cellule_stockage>().ToList().FindIndex(c => c.Id_cellule_stock == cellule.Id_cellule_stock);
            Click(form, "buttonTransferer_Click");
        }
        // The transfer puts the 15 into the empty cell.
        Assert.Equal(15, Stock(intrant, cellule));
        using (var db = new AgriManagerDbContext())
        {
            // The movement is recorded against the store of the cell, and the pending row is
            // removed.
            Assert.Equal(cellule.Id_magasin, db.Mouvement_stocks.Single(m => m.Id_intrant == intrant.Id_intrant).Id_magasin);
            Assert.False(db.Intrant_entree_non_affectes.Any(i => i.Id_intrant_entree_non_affectes == attente.Id_intrant_entree_non_affectes));
        }
    }

    [Fact]
    public void Valuation_opens_the_period_at_its_earliest_receipt()
    {
        var intrant = new Intrant { Nom_intrant = "Valo2 " + Tag, Unite_intrant = "Kg", Categorie_intrant = "VALB" + Tag, Famille_intrant = "Fertilisants", Tag_actif = true, Prix_moyen_pondere = 0 };
        var cellule = new Cellule_stockage { Nom_cellule_stock = "Cellule valo2 " + Tag, Tag_actif = true };
        // Saved through a separate context, so the forms' shared context loads the input afresh.
        using (var db = new AgriManagerDbContext())
        {
            db.Add(intrant);
            db.Add(cellule);
            db.SaveChanges();
        }
        // 10 Kg at 3.000 ten days ago, then 5 Kg at 6.000 five days ago.
        foreach (var (jours, qte, prix) in new[] { (-10, 10, 3), (-5, 5, 6) })
            using (var entree = new FormNouvelleEntreeStock(0))
            {
                entree.Show();
                // The delivery date is set before the lines, giving two receipts 10 and 5 days
                // ago.
                Field<Telerik.WinControls.UI.RadDateTimePicker>(entree, "dateTimePickerLivraison").Value = DateTime.Today.AddDays(jours);
                Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownListNature").Text = "ED-DIVERS";
                Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownIntrant"), intrant.Id_intrant);
                Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownCellule"), cellule.Id_cellule_stock);
                Field<Telerik.WinControls.UI.RadSpinEditor>(entree, "spinEditorQuantite").Value = qte;
                Field<Telerik.WinControls.UI.RadSpinEditor>(entree, "spinEditorPrixUnitaire").Value = prix;
                Click(entree, "buttonAjouterLigne_Click");
                entree.EnregistrerEntreeStock();
            }
        // Reloads the shared context from the database before valuing, as in the first valuation
        // test.
        U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.StoreWins);
        using (var form = new FormNouvelleValorisationStock())
        {
            form.Show();
            // The period starts 20 days ago, before either receipt, and ends tomorrow.
            Field<Telerik.WinControls.UI.RadDateTimePicker>(form, "dateTimePickerDateDebut").Value = DateTime.Today.AddDays(-20);
            Field<Telerik.WinControls.UI.RadDateTimePicker>(form, "dateTimePickerDateFin").Value = DateTime.Today.AddDays(1);
            Field<Telerik.WinControls.UI.RadDropDownList>(form, "dropDownListCategoriesIntrants").Text = "VALB" + Tag;
            Assert.Empty(Click(form, "buttonCreerValorisationStock_Click"));
        }
        using (var db = new AgriManagerDbContext())
        {
            var lignes = db.Ligne_valorisation_stocks.Where(l => l.Id_intrant == intrant.Id_intrant).ToList().OrderBy(l => l.Id_ligne_valorisation_stock).ToList();
            // Nothing was in stock before the first receipt: (10 x 3 + 5 x 6) / 15 = 4.
            Assert.Equal(0, lignes.First().Quantite_stock_lvs);
            // The last line closes with all 15 at the averaged cost.
            Assert.Equal(15, lignes.Last().Quantite_stock_lvs);
            Assert.Equal(4, lignes.Last().Cout_unitaire_stock_lvs);
        }
    }

    [Fact]
    public void Fuel_exit_to_a_machine_takes_from_each_stock_line_and_charges_its_refuelling()
    {
        // Two tanks for the same fuel, filled below with 100 and 50 litres.
        var cellules = new[] { new Cellule_stockage { Nom_cellule_stock = "Cuve A " + Tag, Tag_actif = true }, new Cellule_stockage { Nom_cellule_stock = "Cuve B " + Tag, Tag_actif = true } };
        var gasoil = new Intrant { Nom_intrant = "Gasoil " + Guid.NewGuid().ToString("N").Substring(0, 8), Unite_intrant = "litres", Categorie_intrant = "CARBURANT", Famille_intrant = "Carburants", Tag_actif = true, Prix_moyen_pondere = 1.5 };
        var engin = new Engin_outil { Designation_engin_outil = "Moissonneuse " + Tag, Immatriculation_engin_outil = "M-" + Tag, Cout_par_defaut = 30, Engin_outil_type = "Engin agricole", Tag_actif = 1 };
        U.dbContext.Add(cellules[0]);
        U.dbContext.Add(cellules[1]);
        U.dbContext.Add(gasoil);
        U.dbContext.Add(engin);
        U.dbContext.SaveChanges();
        Stocker(gasoil, cellules[0], 100);
        Stocker(gasoil, cellules[1], 50);
        using (var c = Container())
        {
            Click(c, "radButtonCarburantStock_Click");
            Click(c, "radButtonSortiesCarburantOngletCarburant_Click");
            var sortie = c.formNouvelleSortieCarburant;
            var carburants = Field<BindingSource>(sortie, "bindingSourceCarburant");
            carburants.Position = carburants.List.Cast<Intrant>().ToList().FindIndex(i => i.Id_intrant == gasoil.Id_intrant);
            // "Engin" makes the exit go to a machine, chosen below by position.
            Field<Telerik.WinControls.UI.RadDropDownList>(sortie, "dropDownListActeur").Text = "Engin";
            var engins = Field<BindingSource>(sortie, "bindingSourceEngin");
            engins.Position = engins.List.Cast<Engin_outil>().ToList().FindIndex(e => e.Id_engin_outil == engin.Id_engin_outil);
            Field<Telerik.WinControls.UI.RadSpinEditor>(sortie, "spinEditorQuantite").Value = 120;
            Field<Telerik.WinControls.UI.RadTextBox>(sortie, "textBoxJustificatif").Text = "Moisson " + Tag;
            // Calls the save directly: 120 litres must come out of 150 spread over two lines.
            sortie.enregistrer();
        }
        // 120 of the 150 litres leave, and no line goes below zero.
        Assert.Equal(30, Stock(gasoil, cellules[0]) + Stock(gasoil, cellules[1]));
        Assert.True(Stock(gasoil, cellules[0]) >= 0 && Stock(gasoil, cellules[1]) >= 0);
        using (var db = new AgriManagerDbContext())
        {
            var ravitaillement = db.Ravitaillement_engin_outils.Single(r => r.Id_engin_outil == engin.Id_engin_outil);
            // The refuelling record and the machine charge must point at each other through
            // Id_cible_charge_materiel.
            Assert.Equal(ravitaillement.Id_ravitaillement_engin_outil, db.Charge_materiels.Single(ch => ch.Id_engin_outil == engin.Id_engin_outil).Id_cible_charge_materiel);
        }
    }

    [Fact]
    public void Tabs_closed_lower_one_first_go_back_to_home()
    {
        using (var c = Container())
        {
            Click(c, "radButtonCarburantStock_Click");
            Click(c, "radButtonMouvementStock_Click");
            // The movement tab is opened after the fuel tab but the fuel tab is closed first;
            // afterwards the home tab must be selected.
            Click(c, "radButtonFermerOngletStockCarburant_Click");
            Click(c, "radButtonFermerOngletMouvementStock_Click");
            Assert.True(Field<Telerik.WinControls.UI.RibbonTab>(c, "ongletAccueil").IsSelected);
        }
    }

    [Fact]
    public void Stores_cell_and_maintenance_charge()
    {
        // Only the cell and its store are used; the store is found through the cell's Id_magasin.
        var (cellule, _) = Article(0);
        using (var form = new FormMagasinsStock())
        {
            form.Show();
            var magasins = Field<BindingSource>(form, "bindingSourceMagasins");
            magasins.Position = magasins.List.Cast<Magasin>().ToList().FindIndex(m => m.Id_magasin == cellule.Id_magasin);
            // Starts a new cell in the selected store, which the save must attach to it.
            form.creerCelluleMagasin();
            Field<Telerik.WinControls.UI.RadTextBox>(form, "textBoxNomCellule").Text = "Nouvelle " + Tag;
            Click(form, "buttonEnregistrerCellule_Click");
            // Starts a maintenance charge for the same store: 2 x 15 = 30 all taxes included.
            form.creerChargeEntretient();
            Field<Telerik.WinControls.UI.RadTextBox>(form, "textBoxIntituleCharge").Text = "Peinture " + Tag;
            Field<Telerik.WinControls.UI.RadSpinEditor>(form, "spinEditorQteCharge").Value = 2;
            Field<Telerik.WinControls.UI.RadSpinEditor>(form, "spinEditorPrixCharge").Value = 15;
            Click(form, "buttonEnregistrerCharge_Click");
        }
        using (var db = new AgriManagerDbContext())
        {
            Assert.True(db.Cellule_stockages.Any(c => c.Nom_cellule_stock == "Nouvelle " + Tag && c.Id_magasin == cellule.Id_magasin));
            Assert.Equal(30, db.Charge_stocks.Single(c => c.Intitule_charge_stock == "Peinture " + Tag).Prix_total_ttc_charge_stock);
        }
    }
}

static class RapportExtensions
{
    /// <summary>
    /// Sets a report parameter by name and returns the same report, so that setting parameters can
    /// be chained with evaluation.
    /// </summary>
    public static T WithValue<T>(this T rapport, string nom, object valeur) where T : Telerik.Reporting.Report
    {
        rapport.ReportParameters[nom].Value = valeur;
        return rapport;
    }
}
