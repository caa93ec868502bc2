/*
 * Tests of the delivery-note screens of the commercial module. Each test seeds rows through
 * VentesTests.Ajout, opens the container form with Gc.Ouvrir and drives it by clicking handlers by
 * name, reaching private controls and binding sources through Session.Field. Session.Messages
 * wraps an action, collects the messages it shows, and answers any question with the result passed
 * in. Modifier builds an unvalidated note with one line and one packaging, then opens it for
 * modification; the three edit tests start from it. After a save, Gc.Relire is called before the
 * seeded objects or the context are read again.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionCommercialeAgriManager;
using Telerik.WinControls.UI;
using TestsCommon;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class FormNouveauBLTests
{
    [Fact]
    public void Tank_line_made_by_the_tank_sync_is_offered_on_a_new_note()
    {
        // A tank holding 300 of its 1000 capacity; once the sync has run, it is expected as a
        // "Citerne" stock line whose Id_stock_production is the tank's Id_Fut_Olive.
        var fut = VentesTests.Ajout(new Fut_Huile { Poids_Cumule = 300, Capacite_Fut = 1000 });
        using (var c = Gc.Ouvrir())
        {
            // Any question raised by the tank sync is answered No, and its messages are not
            // checked.
            Session.Messages(() => Gc.Clic(c, "buttonElementSynchhuilerie"), DialogResult.No);
            Gc.Clic(c, "radButtonBonsLivraisonOngletAccueil");
            Gc.Clic(c, "radButtonCreerOngletBL");
            // The product source belongs to the nested FormNouveauBL that the create click builds,
            // so both tab and create clicks must come first.
            var produits = Session.Field<BindingSource>(Session.Field<FormNouveauBL>(c, "formNouveauBL"), "bindingSourceLignesStockProd");
            Assert.Contains(produits.List.OfType<LigneStockProduction>(), l => l.Id_stock_production == fut.Id_Fut_Olive && l.Type_stock_production == "Citerne");
        }
    }

    [Fact]
    public void Picked_stock_line_shows_its_reserved_quantity_and_entry_price()
    {
        // A product of 100 kg at entry price 2.5; the unvalidated note of 7 kg below points at it,
        // so 7 is the quantity the form should show as reserved.
        var produit = VentesTests.Ajout(new LigneStockProduction { Libele_ligne_stock_prodution = Gc.Code(), Quantit_stocke_produit = 100, Nombre_pieces_stockes_produit = 0, Unite_produit_stocke = "kg", Prix_unitaire_entree_pmp = 2.5, Tag_actif = true });
        var note = new BonLivraisonProduction { Numero_BL = "0", Date_BL = DateTime.Today, Id_client_BL = VentesTests.NouveauClient().Id_client, Tag_etat_Bl = false };
        note.LigneBonLivraisons.Add(new LigneBonLivraison { Libele_produit_lbl = produit.Libele_ligne_stock_prodution, Quantite_produit_lbl = 7, Unite_produit_lbl = "kg", LigneStockProduction = produit });
        VentesTests.Ajout(note);
        using (var c = Gc.Ouvrir())
        {
            Gc.Clic(c, "radButtonBonsLivraisonOngletAccueil");
            Gc.Clic(c, "radButtonCreerOngletBL");
            var bl = Session.Field<FormNouveauBL>(c, "formNouveauBL");
            var produits = Session.Field<BindingSource>(bl, "bindingSourceLignesStockProd");
            // Moving Position selects the product and fills the form's text boxes; FindIndex gives
            // -1 if the product is not listed.
            produits.Position = produits.List.OfType<LigneStockProduction>().ToList().FindIndex(l => l.Id_ligne_stock_production == produit.Id_ligne_stock_production);
            // Expected texts: the reserved 7, and the entry price written with a comma decimal and
            // the "dt" suffix.
            Assert.Equal(new[] { "7", "2,5 dt" }, new[] { Session.Field<RadTextBox>(bl, "textBoxQteReserv").Text, Session.Field<RadTextBox>(bl, "textBoxPrixEntree").Text });
        }
    }

    /// <summary>An unvalidated note of 20 kg (and the given pieces) at 2 on a new product of 10 pieces, in two units of a new packaging, opened for modification from the notes list.</summary>
    static BonLivraisonProduction Modifier(FormGestionCommercialeContainer c, string transporteur, double pieces = 0)
    {
        // 100 kg and 10 pieces; the validation test expects 80 kg and 6 pieces after a note of 20
        // kg and 4 pieces, so these numbers move together.
        var produit = VentesTests.Ajout(new LigneStockProduction { Libele_ligne_stock_prodution = Gc.Code(), Quantit_stocke_produit = 100, Nombre_pieces_stockes_produit = 10, Unite_produit_stocke = "kg", Tag_actif = true });
        var note = new BonLivraisonProduction { Numero_BL = "0", Date_BL = DateTime.Today, Id_client_BL = VentesTests.NouveauClient().Id_client, Tag_etat_Bl = false,
            Transporteur_BL = transporteur, Matricule_camion = "123 TU 4567", Chauffeur_Bl = "Ali" };
        // Total 40 is 20 × 2; the in-place edit test expects 25 × 2 = 50 once the quantity
        // changes.
        var ligne = new LigneBonLivraison { Libele_produit_lbl = produit.Libele_ligne_stock_prodution, Quantite_produit_lbl = 20, nbr_quantite_lbl = pieces, Unite_produit_lbl = "kg", Prix_vente_unitaire_produit_lbl = 2, Prix_vente_totale_produit_lbl = 40, Brix_lbl = 0, LigneStockProduction = produit };
        // A fresh packaging input per call, so counting packaging rows by its Id_intrant sees only
        // this note.
        ligne.Emballage_ligne_BLs.Add(new Emballage_ligne_BL { Quantite_emballage_LBL = 2, Cout_unitaire_emballage_LBL = 1, Tag_recuperable = false,
            Intrant = VentesTests.Ajout(new Intrant { Nom_intrant = Gc.Code(), Categorie_intrant = "EMBALLAGE", Tag_actif = true, Unite_intrant = "unité" }) });
        note.LigneBonLivraisons.Add(ligne);
        VentesTests.Ajout(note);
        Gc.Clic(c, "radButtonBonsLivraisonOngletAccueil");
        // The note must be selected in the list grid before the modify button opens it.
        VentesTests.Choisir<BonLivraisonProduction>(Session.Field<RadGridView>(Session.Field<FormGestionBonDeLivraison>(c, "formGestionBonLivrason"), "gridViewListeBL"), b => b.Id_bon_livraison == note.Id_bon_livraison);
        Gc.Clic(c, "RadButtonElementModifierBLOngletBL");
        // Returns the seeded note; tests read its fields again after Gc.Relire.
        return note;
    }

    [Fact]
    public void Edited_note_keeps_its_carrier_and_its_packaging_once()
    {
        string transporteur = "Transports " + Gc.Code();
        using (var c = Gc.Ouvrir())
        {
            var note = Modifier(c, transporteur);
            // Taken before saving, since the count below finds the packaging by this input id.
            int emballage = note.LigneBonLivraisons.Single().Emballage_ligne_BLs.Single().Id_intrant.Value;
            Assert.Empty(Session.Messages(() => Gc.Clic(c, "radButtonEnregistrerOngletBL")));
            Gc.Relire();
            Assert.Equal(transporteur, note.Transporteur_BL);
            // The lines are written again with their packaging: the old lines' packaging goes with them.
            Assert.Equal(1, new AgriManagerDbContext().Emballage_ligne_BLs.Count(e => e.Id_intrant == emballage));
        }
    }

    [Fact]
    public void Line_of_an_edited_note_is_modified_in_place()
    {
        using (var c = Gc.Ouvrir())
        {
            var note = Modifier(c, "Transports T");
            var bl = Session.Field<FormNouveauBL>(c, "formNouveauBL");
            Session.Field<RadDropDownList>(bl, "dropDownListTransporteur").Text = "Transports T";
            Session.Field<RadSpinEditor>(bl, "spinEditorQuantite").Value = 25;
            // Adding the product already on the note raises one question; answering Yes leaves one
            // stored line with 25 and total 50.
            Assert.Single(Session.Messages(() => Session.Field<RadButton>(bl, "buttonAjouter").PerformClick(), DialogResult.Yes));
            Assert.Empty(Session.Messages(() => Gc.Clic(c, "radButtonEnregistrerOngletBL")));
            Gc.Relire();
            var ligne = U.dbContext.LigneBonLivraisons.Single(l => l.Id_BL == note.Id_bon_livraison);
            Assert.Equal(new double?[] { 25, 50 }, new[] { ligne.Quantite_produit_lbl, ligne.Prix_vente_totale_produit_lbl });
        }
    }

    [Fact]
    public void Note_saved_unvalidated_then_validated_takes_its_pieces_from_stock()
    {
        using (var c = Gc.Ouvrir())
        {
            var note = Modifier(c, "Transports T", 4);
            var produit = note.LigneBonLivraisons.Single().LigneStockProduction;
            // The first save keeps the note unvalidated; it is reopened from the list and saved
            // again with its state box checked.
            Assert.Empty(Session.Messages(() => Gc.Clic(c, "radButtonEnregistrerOngletBL")));
            VentesTests.Choisir<BonLivraisonProduction>(Session.Field<RadGridView>(Session.Field<FormGestionBonDeLivraison>(c, "formGestionBonLivrason"), "gridViewListeBL"), b => b.Id_bon_livraison == note.Id_bon_livraison);
            Gc.Clic(c, "RadButtonElementModifierBLOngletBL");
            Session.Field<RadCheckBox>(Session.Field<FormNouveauBL>(c, "formNouveauBL"), "checkBoxEtatBL").Checked = true;
            Assert.Empty(Session.Messages(() => Gc.Clic(c, "radButtonEnregistrerOngletBL")));
            Gc.Relire();
            // 100 − 20 = 80 kg and 10 − 4 = 6 pieces, taken from stock once.
            Assert.Equal(new double?[] { 80, 6 }, new double?[] { produit.Quantit_stocke_produit, produit.Nombre_pieces_stockes_produit });
        }
    }
    [Fact]
    public void Note_saved_with_a_loading_keeps_its_net_weight_as_entry_weight()
    {
        // The ticks modulo 1,000,000 give a loading number below 1,000,000; the loading has type
        // "Sortie", awaits delivery and weighs 1234 net.
        var chargement = VentesTests.Ajout(new Chargement_Olive { Num_Chargement = (int)(DateTime.Now.Ticks % 1000000), Type_entree_lot_olive = "Sortie", Statu_Olive = "En Attente de Livraison", Poids_net = 1234 });
        using (var c = Gc.Ouvrir())
        {
            var note = Modifier(c, "Transports T");
            var bl = Session.Field<FormNouveauBL>(c, "formNouveauBL");
            var chargements = Session.Field<RadDropDownList>(bl, "dropDownListCalibreQualite");
            // Item values are objects, so Equals compares them with the id; the index is -1 if the
            // loading is not offered.
            chargements.SelectedIndex = chargements.Items.ToList().FindIndex(i => Equals(i.Value, chargement.Id_Chargement_Olive));
            Assert.Equal(1234m, Session.Field<RadSpinEditor>(bl, "spinEditorPoidsEntree").Value);
            Assert.Empty(Session.Messages(() => Gc.Clic(c, "radButtonEnregistrerOngletBL")));
            Gc.Relire();
            // After saving, the note's entry weight is the loading's net 1234 and the loading's
            // status becomes "Livré".
            Assert.Equal(new object[] { 1234.0, "Livré" }, new object[] { note.Poids_entree, chargement.Statu_Olive });
        }
    }
}
