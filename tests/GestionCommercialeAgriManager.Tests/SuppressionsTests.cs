/*
 * Checks what deleting invoices and delivery notes leaves behind. Records are seeded through
 * VentesTests.Ajout and deleted through the container's toolbar, with Yes to the confirmation.
 * Results are read from a screen's binding source or from a fresh AgriManagerDbContext. A deleted
 * invoice loses its lines and its note shows as not invoiced. An invoice deleted and made again
 * counts the note line's 20 once. A deleted note loses its lines while the product still reserves
 * the other note's 5.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionCommercialeAgriManager;
using Telerik.WinControls.UI;
using TestsCommon;
using Xunit;

public class SuppressionsTests
{
    [Fact]
    public void Deleted_invoice_takes_its_lines_and_leaves_its_delivery_note_not_invoiced()
    {
        var client = VentesTests.NouveauClient();
        // An invoice with one line of 30 units, then a validated note tied to it through
        // Id_facture_BL.
        var facture = new FactureVenteProduction { Numero_facture_vp = "1", Date_facture_vp = DateTime.Today, Id_client_facture_vp = client.Id_client, Tag_facture_avoir = false, Etat_reglement = "Non réglée" };
        facture.LigneFactureVPs.Add(new LigneFactureVP { Libele_produit_lf_vp = "Huile", Quantite_produit_lf_vp = 30 });
        VentesTests.Ajout(facture);
        var note = VentesTests.Ajout(new BonLivraisonProduction { Numero_BL = "0", Date_BL = DateTime.Today, Id_client_BL = client.Id_client, Tag_etat_Bl = true, Id_facture_BL = facture.Id_facture_vp });
        using (var c = Gc.Ouvrir())
        {
            Gc.Clic(c, "radButtonFacturationOngletAccueil");
            VentesTests.Choisir<FactureVenteProduction>(Session.Field<RadGridView>(Session.Field<FormFacturation>(c, "formFacturation"), "gridViewFacturesVentes"), f => f.Id_facture_vp == facture.Id_facture_vp);
            Session.Messages(() => Gc.Clic(c, "radButtonSupprimerOngletFact"), DialogResult.Yes);
            Gc.Clic(c, "radButtonBonsLivraisonOngletAccueil");
            // The note's strFacture is read from the list that the delivery-note screen binds.
            var notes = Session.Field<BindingSource>(Session.Field<FormGestionBonDeLivraison>(c, "formGestionBonLivrason"), "bindingSourceListeBLs").List.OfType<BonLivraisonProduction>();
            Assert.Equal("Non facturé", notes.Single(b => b.Id_bon_livraison == note.Id_bon_livraison).strFacture);
        }
        // A fresh context shows the invoice's lines gone from the store.
        Assert.False(new AgriManagerDbContext().LigneFactureVPs.Any(l => l.Id_facture_vp == facture.Id_facture_vp));
    }

    [Fact]
    public void Invoice_deleted_and_made_again_invoices_its_note_line_once()
    {
        var client = VentesTests.NouveauClient();
        var note = new BonLivraisonProduction { Numero_BL = "0", Date_BL = DateTime.Today, Id_client_BL = client.Id_client, Tag_etat_Bl = true };
        note.LigneBonLivraisons.Add(new LigneBonLivraison { Libele_produit_lbl = "Huile", Quantite_produit_lbl = 20, Unite_produit_lbl = "kg", Prix_vente_unitaire_produit_lbl = 3, Prix_vente_totale_produit_lbl = 60,
            LigneStockProduction = new LigneStockProduction { Libele_ligne_stock_prodution = "Huile", Quantit_stocke_produit = 0, Unite_produit_stocke = "kg" } });
        VentesTests.Ajout(note);
        using (var c = Gc.Ouvrir())
        {
            Gc.Clic(c, "radButtonFacturationOngletAccueil");
            // Each round makes the invoice from the note. The first round then deletes it; the
            // second stops after saving, leaving one invoice.
            for (int fois = 0; fois < 2; fois++)
            {
                Gc.Clic(c, "radButtonCreerOngletFact");
                var nf = Session.Field<FormNouvelleFacture>(c, "formNouvelleFacture");
                Session.Field<RadDropDownList>(nf, "dropDownListClient").SelectedValue = client.Id_client;
                VentesTests.Choisir<BonLivraisonProduction>(Session.Field<RadGridView>(nf, "gridViewBL"), b => b.Id_bon_livraison == note.Id_bon_livraison);
                Session.Field<RadButton>(nf, "buttonAjouter").PerformClick();
                Assert.Empty(Session.Messages(() => Gc.Clic(c, "radButtonEnregistrerOngletFact")));
                if (fois == 1) break;
                // The client is new, so its only invoice is the one just made.
                VentesTests.Choisir<FactureVenteProduction>(Session.Field<RadGridView>(Session.Field<FormFacturation>(c, "formFacturation"), "gridViewFacturesVentes"), f => f.Id_client_facture_vp == client.Id_client);
                Session.Messages(() => Gc.Clic(c, "radButtonSupprimerOngletFact"), DialogResult.Yes);
            }
        }
        // The note line's invoiced quantity must be 20, not 40, after the second invoice.
        Assert.Equal(20, new AgriManagerDbContext().LigneBonLivraisons.Single(l => l.Id_BL == note.Id_bon_livraison).Quantite_recue_facture_lbl);
    }

    [Fact]
    public void Deleted_note_takes_its_lines_and_the_product_keeps_the_quantity_of_the_other_notes_reserved()
    {
        var produit = VentesTests.Ajout(new LigneStockProduction { Libele_ligne_stock_prodution = Gc.Code(), Quantit_stocke_produit = 100, Nombre_pieces_stockes_produit = 0, Unite_produit_stocke = "kg", Tag_actif = true });
        // Each call saves an unvalidated note for a new client, with one line of 5 kg on the same
        // product.
        Func<BonLivraisonProduction> nouvelle = () =>
        {
            var note = new BonLivraisonProduction { Numero_BL = "0", Date_BL = DateTime.Today, Id_client_BL = VentesTests.NouveauClient().Id_client, Tag_etat_Bl = false };
            note.LigneBonLivraisons.Add(new LigneBonLivraison { Libele_produit_lbl = produit.Libele_ligne_stock_prodution, Quantite_produit_lbl = 5, Unite_produit_lbl = "kg", Prix_vente_unitaire_produit_lbl = 2, Prix_vente_totale_produit_lbl = 10, LigneStockProduction = produit });
            return VentesTests.Ajout(note);
        };
        var supprimee = nouvelle();
        nouvelle();
        using (var c = Gc.Ouvrir())
        {
            Gc.Clic(c, "radButtonBonsLivraisonOngletAccueil");
            VentesTests.Choisir<BonLivraisonProduction>(Session.Field<RadGridView>(Session.Field<FormGestionBonDeLivraison>(c, "formGestionBonLivrason"), "gridViewListeBL"), b => b.Id_bon_livraison == supprimee.Id_bon_livraison);
            Session.Messages(() => Gc.Clic(c, "radButtonSupprimerOngletBL"), DialogResult.Yes);
        }
        var db = new AgriManagerDbContext();
        Assert.False(db.LigneBonLivraisons.Any(l => l.Id_BL == supprimee.Id_bon_livraison));
        // qteReserveeBls must be 5, the quantity of the one note left on the product.
        Assert.Equal(5, db.LigneStockProductions.Single(l => l.Id_ligne_stock_production == produit.Id_ligne_stock_production).qteReserveeBls);
    }
}
