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
    static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 8);

    static GestionStockTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleGestionStock");
    }

    /// <summary>Runs a private handler of a form (a ribbon button, a form button) and returns the messages it showed.</summary>
    static System.Collections.Generic.List<string> Click(object form, string handler)
    {
        return Session.Messages(() => form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty }));
    }

    static T Field<T>(object form, string name) { return Session.Field<T>(form, name); }

    /// <summary>Runs the action, answering Yes to the message box it shows.</summary>
    static void RepondreOui(Action action)
    {
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms)
                if (f.GetType().Name == "MessageBoxForm")
                {
                    Session.Field<Button[]>(f, "buttons").First(b => b != null && b.DialogResult == DialogResult.Yes).PerformClick();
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
        var magasin = new Magasin { Nom_magasin = "Magasin " + Tag, Type_magasin = "Intrants" };
        var cellule = new Cellule_stockage { Nom_cellule_stock = "Cellule " + Tag, Tag_actif = true, Magasin = magasin };
        var intrant = new Intrant { Nom_intrant = "Article " + Guid.NewGuid().ToString("N").Substring(0, 8), Unite_intrant = "Kg", Categorie_intrant = "ENGRAIS", Famille_intrant = "Fertilisants", Tag_actif = true, Prix_moyen_pondere = 2 };
        U.dbContext.Add(magasin);
        U.dbContext.Add(cellule);
        U.dbContext.Add(intrant);
        U.dbContext.SaveChanges();
        if (qte != 0)
            Stocker(intrant, cellule, qte);
        return (cellule, intrant);
    }

    static void Stocker(Intrant intrant, Cellule_stockage cellule, double qte)
    {
        U.dbContext.Add(new Ligne_stock { Id_intrant = intrant.Id_intrant, Id_cellule_stock = cellule.Id_cellule_stock, Qte_intrant = qte });
        U.dbContext.SaveChanges();
    }

    static double Stock(Intrant intrant, Cellule_stockage cellule)
    {
        using (var db = new AgriManagerDbContext())
            return db.Ligne_stocks.Where(l => l.Id_intrant == intrant.Id_intrant && l.Id_cellule_stock == cellule.Id_cellule_stock).Select(l => l.Qte_intrant).FirstOrDefault() ?? 0;
    }

    static GestionStockContainerForm Container()
    {
        var c = new GestionStockContainerForm();
        c.Show();
        return c;
    }

    static void Choisir(Telerik.WinControls.UI.RadDropDownList liste, object valeur) { liste.SelectedValue = valeur; }

    [Fact]
    public void Entry_adds_to_the_cell_and_weights_the_average_price_then_exit_takes_out()
    {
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
            Assert.Empty(Click(c, "radButtonEnregistrerOngletEntreesStock_Click"));
            Assert.Null(Field<FormNouvelleEntreeStock>(c, "formNouvelleEntree"));
        }
        Assert.Equal(150, Stock(intrant, cellule));
        using (var db = new AgriManagerDbContext())
        {
            // (100 x 2.000 + 50 x 3.500) / 150 = 2.500
            Assert.Equal(2.5, db.Intrants.First(i => i.Id_intrant == intrant.Id_intrant).Prix_moyen_pondere);
            var mvt = db.Mouvement_stocks.Single(m => m.Id_intrant == intrant.Id_intrant);
            Assert.Equal(100, mvt.Quantite_total_avant_mvt);
            Assert.Equal(150, mvt.Quantite_total_apres_mvt);
            var idEntree = db.Ligne_entree_stocks.Single(l => l.Id_intrant == intrant.Id_intrant).Id_entree_enStock;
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
            spin.Value = 200;
            Click(sortie, "buttonAjouterLigne_Click");
            // 200 asked, 150 in stock: refused, nothing written.
            var refus = Click(c, "radButtonEnregistrerOngletSortiesStock_Click");
            Assert.Contains(refus, m => m.StartsWith("Stock insuffisant"));
            Assert.NotNull(Field<FormNouvelleSortieStock>(c, "formNouvelleSortie"));
            Click(sortie, "buttonSupprimerLigne_Click");
            spin.Value = 40;
            Click(sortie, "buttonAjouterLigne_Click");
            Assert.Empty(Click(c, "radButtonEnregistrerOngletSortiesStock_Click"));
        }
        Assert.Equal(110, Stock(intrant, cellule));
        using (var db = new AgriManagerDbContext())
        {
            var ligne = db.Ligne_sortie_stocks.Single(l => l.Id_intrant == intrant.Id_intrant);
            Assert.Equal(2.5, ligne.Prix_unitaire_ligne_sortie_stock);
            Assert.Equal(100, ligne.Prix_total_ligne_sortie_stock);
        }
        using (var mouvements = new FormMouvementStock(intrant.Id_intrant))
        {
            mouvements.Show();
            Assert.Equal(2, Field<BindingSource>(mouvements, "mouvementStockBindingSource").Count);
        }
    }

    [Fact]
    public void Exit_cell_rules_refuse_a_line_beyond_its_cell()
    {
        var (cellule, intrant) = Article(10);
        var (autre, _) = Article(0);
        Stocker(intrant, autre, 30);
        using (var sortie = new FormNouvelleSortieStock(0, "", 0))
        {
            sortie.Show();
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(sortie, "dropDownIntrant"), intrant.Id_intrant);
            var ligne10 = U.dbContext.Ligne_stocks.First(l => l.Id_intrant == intrant.Id_intrant && l.Id_cellule_stock == cellule.Id_cellule_stock);
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(sortie, "dropDownCellule"), ligne10.Id_ligne_stock);
            Field<Telerik.WinControls.UI.RadSpinEditor>(sortie, "spinEditorQuantite").Value = 20;
            Click(sortie, "buttonAjouterLigne_Click");
            Assert.True(sortie.verifierDispoIntrantStock());   // 20 <= 40 in all cells
            Assert.False(sortie.verfiQteSortieCellule());      // but 20 > 10 in the chosen cell
        }
    }

    [Fact]
    public void Entry_lines_need_a_cell()
    {
        var (_, intrant) = Article(0);
        using (var entree = new FormNouvelleEntreeStock(0))
        {
            entree.Show();
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownIntrant"), intrant.Id_intrant);
            Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownCellule").SelectedIndex = -1;
            Field<Telerik.WinControls.UI.RadSpinEditor>(entree, "spinEditorQuantite").Value = 5;
            Click(entree, "buttonAjouterLigne_Click");
            Assert.False(entree.verifCelluleStock());
        }
    }

    [Fact]
    public void Home_lists_an_intervention_part_and_its_exit_serves_it()
    {
        var (cellule, intrant) = Article(20);
        int numero = new Random().Next(100000, 999999);
        var intervention = new InterventionEngin { Numero_intervention = numero, Date_intervention = DateTime.Today, Libelle_intervention = "Vidange " + Tag, Statu_intervention = "En cours" };
        var piece = new PieceInterventionEngin { Id_piece_intervention = intrant.Id_intrant, Designation_piece_intervention_engin = intrant.Nom_intrant, Qte_piece_intervention_engin = 4, Unite_piece_intervention_engin = "Kg" };
        intervention.PieceInterventionEngins.Add(piece);
        U.dbContext.Add(intervention);
        U.dbContext.SaveChanges();
        using (var c = Container())
        {
            var accueil = Field<FormProgJourStock>(c, "formProgJourStock");
            Click(accueil, "buttonTodayFiltreDate_Click");
            var liste = Field<BindingSource>(accueil, "bindingSourcreListeFO");
            Assert.Contains(liste.Cast<object>(), l => (int)l.GetType().GetProperty("num_FO").GetValue(l) == numero && (string)l.GetType().GetProperty("type_tache").GetValue(l) == "INTERV");
            var rapport = new RapportProgJourStock().WithValue("dateDeb", DateTime.Today).WithValue("dateFin", DateTime.Today.AddDays(1));
            Assert.Contains(Telerik.Reporting.ReportData.Evaluate(rapport).Rows.Cast<System.Data.DataRow>(), r => r["num_FO"].ToString() == numero.ToString());

            c.FormProgJourStock_click_Afficher_SortieStock(numero, "INTERV", intrant.Id_intrant, "Fertilisants");
            var sortie = Field<FormNouvelleSortieStock>(c, "formNouvelleSortie");
            Assert.Single(Field<System.Collections.IList>(sortie, "lignes"));
            Assert.Empty(Click(c, "radButtonEnregistrerOngletSortiesStock_Click"));
            accueil.chargerListeFicheOrdreEntrDate();
            Assert.DoesNotContain(liste.Cast<object>(), l => (int)l.GetType().GetProperty("num_FO").GetValue(l) == numero);
        }
        Assert.Equal(16, Stock(intrant, cellule));
    }

    [Fact]
    public void Articles_modify_duplicate_readjust_and_delete()
    {
        var (cellule, intrant) = Article(12);
        string nom = intrant.Nom_intrant;
        using (var c = Container())
        {
            c.afficherListeArticles(intrant.Id_intrant);
            var liste = Field<FormListeArticles>(c, "formListeArticles");
            Assert.Equal(intrant.Id_intrant, liste.intrantCourant.Id_intrant);
            Click(c, "radButtonModifierOngletListeArticles_Click");
            Field<Telerik.WinControls.UI.RadTextBox>(liste, "textBoxNomIntrant").Text = nom + " modifié";
            Click(c, "radButtonEnregistrerOngletListeArticles_Click");

            Click(c, "radButtonDupliquerOngletListeArticles_Click");
            Field<Telerik.WinControls.UI.RadTextBox>(liste, "textBoxNomIntrant").Text = nom + " copie";
            Field<Telerik.WinControls.UI.RadTextBox>(liste, "textBoxCodeArticle").Text = "C" + Tag;
            Click(c, "radButtonEnregistrerOngletListeArticles_Click");

            c.afficherListeArticles(0);
            int pos = Field<BindingSource>(liste, "bindingSourceIntrants").List.Cast<Intrant>().ToList().FindIndex(i => i.Id_intrant == intrant.Id_intrant);
            Field<BindingSource>(liste, "bindingSourceIntrants").Position = pos;
            Click(c, "menuItemProduitEnCours_Click");
            var lignes = Field<BindingSource>(liste, "bindingSourceLignesStock");
            ((FormListeArticles.LigneStockArticle)lignes[0]).Nouvelle_qte = 9;
            Click(liste, "buttonValiderReajustement_Click");
        }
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
            Assert.Equal(9.0, Convert.ToDouble(rapport.Rows[0]["NouveauSolde"]));
        }
        // The copy has no stock nor movement: it is deleted; the readjusted article is only deactivated.
        using (var liste = new FormListeArticles(0))
        {
            liste.Show();
            var source = Field<BindingSource>(liste, "bindingSourceIntrants");
            source.Position = source.List.Cast<Intrant>().ToList().FindIndex(i => i.Article == "C" + Tag);
            RepondreOui(liste.supprimerArticle);
        }
        using (var db = new AgriManagerDbContext())
            Assert.False(db.Intrants.Any(i => i.Article == "C" + Tag));
    }

    [Fact]
    public void Purchase_order_created_then_delivered_by_an_entry()
    {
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
            idBC = U.dbContext.Bon_de_commandes.Where(b => b.Id_fournisseur_bon_commande == fournisseur.Id_fournisseur).Select(b => b.Id_bon_commande).Single();
            var rapport = Telerik.Reporting.ReportData.Evaluate(new Telerik.Reporting.Report { DataSource = new Telerik.Reporting.OpenAccessDataSource(new AgriManagerDbContext(), "ProcLignesBC") { Parameters = { new Telerik.Reporting.ObjectDataSourceParameter("idBC", typeof(int?), idBC) } } });
            Assert.Equal(40.0, Convert.ToDouble(rapport.Rows[0]["Prix_total_ht_lbdc"]));
        }
        using (var entree = new FormNouvelleEntreeStock(0))
        {
            entree.Show();
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownCellule"), cellule.Id_cellule_stock);
            Choisir(Field<Telerik.WinControls.UI.RadDropDownList>(entree, "dropDownListBC"), idBC);
            Click(entree, "buttonChargerBC_Click");
            Field<Telerik.WinControls.UI.RadTextBox>(entree, "textBoxNumeroBL").Text = "BL " + Tag;
            Assert.True(entree.VerifierChampsEntreeStock() && entree.verifierQteFinal() && entree.verifCelluleStock());
            entree.EnregistrerEntreeStock();
        }
        Assert.Equal(10, Stock(intrant, cellule));
        using (var db = new AgriManagerDbContext())
            Assert.Equal("BC Totalement livré", db.Bon_de_commandes.First(b => b.Id_bon_commande == idBC).Etat_bon_commande.Trim());
    }

    [Fact]
    public void Stores_cell_and_maintenance_charge()
    {
        var (cellule, _) = Article(0);
        using (var form = new FormMagasinsStock())
        {
            form.Show();
            var magasins = Field<BindingSource>(form, "bindingSourceMagasins");
            magasins.Position = magasins.List.Cast<Magasin>().ToList().FindIndex(m => m.Id_magasin == cellule.Id_magasin);
            form.creerCelluleMagasin();
            Field<Telerik.WinControls.UI.RadTextBox>(form, "textBoxNomCellule").Text = "Nouvelle " + Tag;
            Click(form, "buttonEnregistrerCellule_Click");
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
    public static T WithValue<T>(this T rapport, string nom, object valeur) where T : Telerik.Reporting.Report
    {
        rapport.ReportParameters[nom].Value = valeur;
        return rapport;
    }
}
