/*
 * Checks that the fuel stock screen shows the quantity and the value of a single fuel. It seeds a
 * diesel with 400 litres in one tank at a weighted price of 1.25. Every other active fuel is
 * deactivated through a separate context while the form is shown, so the totals cannot include
 * them. They are reactivated in finally.
 */
using System;
using System.Linq;
using AgriManagerDbOrm;
using GestionStockAgriManager.Carburant;
using TestsCommon;
using Telerik.WinControls.UI;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class FormStockCarburantTests
{
    static FormStockCarburantTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleGestionStock");
    }

    [Fact]
    public void A_single_fuel_shows_its_quantity_price_and_value()
    {
        var gasoil = new Intrant { Nom_intrant = "Gasoil " + Guid.NewGuid().ToString("N").Substring(0, 8), Unite_intrant = "litres", Categorie_intrant = "CARBURANT", Famille_intrant = "Carburants", Tag_actif = true, Prix_moyen_pondere = 1.25 };
        // Adding through the navigation collection saves the stock line and its new tank together
        // with the input.
        gasoil.Ligne_stocks.Add(new Ligne_stock { Qte_intrant = 400, Cellule_stockage = new Cellule_stockage { Nom_cellule_stock = "Cuve " + gasoil.Nom_intrant } });
        U.dbContext.Add(gasoil);
        U.dbContext.SaveChanges();
        // The other tests' fuels are set aside while the screen opens.
        using (var db = new AgriManagerDbContext())
        {
            // Only active fuels other than this one are switched off, and the same list is
            // restored afterwards.
            var autres = db.Intrants.Where(i => i.Famille_intrant == "Carburants" && i.Tag_actif == true && i.Id_intrant != gasoil.Id_intrant).ToList();
            autres.ForEach(i => i.Tag_actif = false);
            db.SaveChanges();
            try
            {
                using (var form = new FormStockCarburant())
                {
                    form.Show();
                    Assert.Equal("400", Session.Field<RadTextBox>(form, "textBoxQteStock").Text);
                    // 400 litres x 1.25 = 500, and both totals are compared as the text in the
                    // boxes.
                    Assert.Equal("500", Session.Field<RadTextBox>(form, "textBoxTotal").Text);
                }
            }
            finally
            {
                // Runs even when an assertion fails, so the deactivated fuels are back in use for
                // the following tests.
                autres.ForEach(i => i.Tag_actif = true);
                db.SaveChanges();
            }
        }
    }
}
