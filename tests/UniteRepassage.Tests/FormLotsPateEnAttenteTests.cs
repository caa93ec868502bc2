using System;
using System.Linq;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using TestsCommon;
using UniteRepassage;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class FormLotsPateEnAttenteTests
{
    public FormLotsPateEnAttenteTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleHuillerieUniteRepassage");
    }

    [Fact]
    public void Sorties_plus_lourdes_que_la_pate_refusees()
    {
        var campagne = U.dbContext.Campagnes.First(c => c.Tag_campagne_courante == 1);
        // A lot of 500 kg of paste, waiting for extraction.
        var lot = new Lot_pate { Etat_lot_pate = "En Attente d'extraction", Poids_lot_pate = 500, Poids_lot_olive = 500, Numero_lot_pate = 9101, Id_campagne = campagne.Id_campagne };
        U.dbContext.Add(lot);
        U.dbContext.SaveChanges();
        using (var form = new FormLotsPateEnAttente())
        {
            form.Show();
            // Only the lot created here ends up selected.
            foreach (GridViewRowInfo ligne in Session.Field<RadGridView>(form, "gridViewListeLotsPate").Rows)
                ligne.IsSelected = ((Lot_pate)ligne.DataBoundItem).Id_lot_pate == lot.Id_lot_pate;
            // The selection handler is called directly to load the chosen lot into the form.
            UniteRepassageTests.Clic(form, "gridViewListeLotsPate_SelectionChanged");
            // 600 kg of pomace alone outweigh the 500 kg of paste.
            Session.Field<RadSpinEditor>(form, "spinEditorPoidsGrignon").Value = 600;
            Assert.Equal(new[] { "La somme des quantités d'huile, de margin et de grigon, est supérieure à la quantité de pâte !!" }, Session.Messages(() =>
                UniteRepassageTests.PendantDialogue<FormStockage>(Session.Field<RadButton>(form, "buttonRepassage").PerformClick, f => f.Close())));
        }
        // A new context reads the stored state: the refused exit leaves the lot waiting.
        Assert.Equal("En Attente d'extraction", new AgriManagerDbContext().Lot_pates.Single(l => l.Id_lot_pate == lot.Id_lot_pate).Etat_lot_pate);
    }
}
