/*
 * Follows an entry made at a provisional unit price until the temporary prices window settles it.
 * The test seeds a store with one cell and a fertiliser. It saves an entry of 50 at 3 flagged as
 * temporary, then checks that the input's temporary price now holds 3. Next it types a real price
 * of 4 on the input's row in FormPrixUnitaireTemporaire and applies it. Finally it checks the
 * entry line and the input as stored.
 */
using System;
using System.Linq;
using System.Reflection;
using AgriManagerDbOrm;
using GestionStockAgriManager.Intrants_et_Articles;
using TestsCommon;
using Telerik.WinControls.UI;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class FormNouvelleEntreeStockTests
{
    static FormNouvelleEntreeStockTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleGestionStock");
    }

    [Fact]
    public void Entry_at_a_provisional_price_is_settled_by_the_temporary_prices_window()
    {
        string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        var cellule = new Cellule_stockage { Nom_cellule_stock = "Cellule " + tag, Tag_actif = true, Magasin = new Magasin { Nom_magasin = "Magasin " + tag, Type_magasin = "Intrants" } };
        var intrant = new Intrant { Nom_intrant = "Engrais " + tag, Unite_intrant = "Kg", Categorie_intrant = "ENGRAIS", Famille_intrant = "Fertilisants", Tag_actif = true, Prix_moyen_pondere = 2 };
        U.dbContext.Add(cellule);
        U.dbContext.Add(intrant);
        U.dbContext.SaveChanges();
        using (var entree = new FormNouvelleEntreeStock(0))
        {
            entree.Show();
            Session.Field<RadDropDownList>(entree, "dropDownListNature").Text = "ED-DIVERS";
            Session.Field<RadDropDownList>(entree, "dropDownIntrant").SelectedValue = intrant.Id_intrant;
            Session.Field<RadDropDownList>(entree, "dropDownCellule").SelectedValue = cellule.Id_cellule_stock;
            Session.Field<RadSpinEditor>(entree, "spinEditorQuantite").Value = 50;
            Session.Field<RadSpinEditor>(entree, "spinEditorPrixUnitaire").Value = 3;
            // Checked before the line is added, so that the line is recorded as temporary.
            Session.Field<RadCheckBox>(entree, "checkBoxPrixTemporaire").Checked = true;
            Session.Field<RadButton>(entree, "buttonAjouterLigne").PerformClick();
            entree.EnregistrerEntreeStock();
        }
        // Read from the in-memory intrant, which the save is expected to have updated through the
        // shared context.
        Assert.Equal(3, intrant.Prix_moyen_pondere_tempo);
        using (var form = new FormPrixUnitaireTemporaire())
        {
            form.Show();
            var ligne = Session.Field<RadGridView>(form, "gridViewListeIntrant").Rows.Single(r => r.Cells["id_intrant"].Value.ToString() == intrant.Id_intrant.ToString());
            // The grid row is matched by comparing the id_intrant cell as text, so that it does
            // not depend on the cell's numeric type.
            ligne.Cells["prixReel"].Value = 4.0;
            Session.Field<RadButton>(form, "buttonAppliquer").PerformClick();
        }
        using (var db = new AgriManagerDbContext())
        {
            var le = db.Ligne_entree_stocks.Single(l => l.Id_intrant == intrant.Id_intrant);
            // 50 units at the real price of 4 give 50 x 4 = 200. Once applied, the line loses its
            // temporary flag and the input's temporary price returns to 0.
            Assert.Equal(4, le.Prix_unitaire_ligne_entree);
            Assert.Equal(200, le.Prix_total_ligne_entree);
            Assert.False(le.Tag_prix_temporaire);
            Assert.Equal(0, db.Intrants.Single(i => i.Id_intrant == intrant.Id_intrant).Prix_moyen_pondere_tempo);
        }
    }
}
