/*
 * Drives the sales container through whole user flows in one open session. Results are checked in
 * the shared context U.dbContext and, where stated, in a fresh AgriManagerDbContext. Facturer
 * seeds a validated delivery note worth 150 through VentesTests.Ajout, invoices it through the
 * invoicing tab and the new-invoice form, and returns the invoice read from the shared context.
 * The tests then pay that invoice in instalments, make and delete a credit note against it, or
 * create and later edit a note themselves. Choisir moves a grid's current row so that each toolbar
 * click acts on the intended record.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionCommercialeAgriManager;
using Telerik.WinControls.UI;
using TestsCommon;
using Xunit;
using static VentesTests;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

/// <summary>Objects made earlier in the same session (no reload in between), as a user works.</summary>
public class DataLayerSessionTests
{
    /// <summary>
    /// Makes the first row whose bound item is a T passing the test the grid's current row; First
    /// throws if no row matches, so the record must already be listed in that grid.
    /// </summary>
    static void Choisir<T>(RadGridView grille, Func<T, bool> test) => grille.CurrentRow = grille.Rows.First(r => r.DataBoundItem is T x && test(x));

    /// <summary>Invoices a validated note of 150 through the invoicing form; returns the invoice made.</summary>
    static FactureVenteProduction Facturer(FormGestionCommercialeContainer c, Client client)
    {
        // The note is saved as validated (Tag_etat_Bl true) for the test's fresh client.
        var note = new BonLivraisonProduction { Numero_BL = "0", Date_BL = DateTime.Today, Id_client_BL = client.Id_client, Tag_etat_Bl = true };
        // One line of 30 kg at 5, with its total of 150 set by hand to 30 × 5. The line carries
        // its own new stock line with zero stocked, so it relies on no existing product.
        note.LigneBonLivraisons.Add(new LigneBonLivraison { Libele_produit_lbl = "Huile", Quantite_produit_lbl = 30, Unite_produit_lbl = "kg", Prix_vente_unitaire_produit_lbl = 5, Prix_vente_totale_produit_lbl = 150,
            LigneStockProduction = new LigneStockProduction { Libele_ligne_stock_prodution = "Huile", Quantit_stocke_produit = 0, Unite_produit_stocke = "kg", Culture_produit_stocke = "Olivier", Variete_produit_stocke = "Chemlali" } });
        // The note is stored while the container is already open. Choisir below can only find it
        // if the invoice form opened next lists it.
        Ajout(note);
        // Opens the invoicing tab, then its create command, which leaves the new-invoice form in
        // the container's formNouvelleFacture field.
        Gc.Clic(c, "radButtonFacturationOngletAccueil");
        Gc.Clic(c, "radButtonCreerOngletFact");
        var nf = Session.Field<FormNouvelleFacture>(c, "formNouvelleFacture");
        // The client is chosen before the note is picked in gridViewBL by id; buttonAjouter then
        // adds the picked note to the invoice.
        Session.Field<RadDropDownList>(nf, "dropDownListClient").SelectedValue = client.Id_client;
        Choisir<BonLivraisonProduction>(Session.Field<RadGridView>(nf, "gridViewBL"), b => b.Id_bon_livraison == note.Id_bon_livraison);
        Session.Field<RadButton>(nf, "buttonAjouter").PerformClick();
        // Saving must show no message. The invoice is read back by client with Tag_facture_avoir
        // false, so Single counts on the fresh client having no other invoice.
        Assert.Empty(Session.Messages(() => Gc.Clic(c, "radButtonEnregistrerOngletFact")));
        return U.dbContext.FactureVenteProductions.Single(f => f.Id_client_facture_vp == client.Id_client && f.Tag_facture_avoir == false);
    }

    /// <summary>
    /// Pays the 150 invoice with 100 and then 50 through the payment dialog. A further payment of 1
    /// must be refused with one message, and the stored instalments must still total 150.
    /// </summary>
    [Fact]
    public void Invoice_made_in_the_session_is_paid_in_two_instalments_and_no_more()
    {
        var client = NouveauClient();
        using (var c = Gc.Ouvrir())
        {
            var facture = Facturer(c, client);
            var grille = Session.Field<RadGridView>(Session.Field<FormFacturation>(c, "formFacturation"), "gridViewFacturesVentes");
            string reste = null;
            // Each call reselects the invoice and opens FormReglement through Gc.Dialogue. It
            // records the remaining-to-pay label shown before paying, picks the first payment
            // type, enters the amount and saves, then returns the messages raised meanwhile.
            var payer = new Func<decimal, System.Collections.Generic.List<string>>(montant =>
            {
                Choisir<FactureVenteProduction>(grille, f => f.Id_facture_vp == facture.Id_facture_vp);
                return Gc.Dialogue<FormReglement>(() => Gc.Clic(c, "radButtonReglementOngletFact"), f =>
                {
                    reste = Session.Field<RadLabel>(f, "radLabelResteAPayer").Text;
                    Session.Field<RadDropDownList>(f, "radDropDownListType").SelectedIndex = 0;
                    Session.Field<RadSpinEditor>(f, "radSpinEditorMontant").Value = montant;
                    Session.Field<RadButton>(f, "buttonEnregistrerReglement").PerformClick();
                    // Closes the dialog if saving left it open, so the click that showed it can
                    // return.
                    if (f.Visible) f.Close();
                });
            });
            Assert.Empty(payer(100));
            // Etat_reglement is read on the same object Facturer returned, so this checks the
            // session's own copy, with no reload.
            Assert.Equal("Partiellement réglée", facture.Etat_reglement);
            Assert.Empty(payer(50));
            // reste was captured when the second dialog opened, before paying 50: 150 − 100 = 50,
            // shown as "50 Dt".
            Assert.Equal("50 Dt", reste);
            Assert.Equal("Réglée", facture.Etat_reglement);
            Assert.Single(payer(1));
            // The instalments for the invoice sum to 100 + 50 = 150, so the refused payment of 1
            // stored nothing.
            Assert.Equal(150, U.dbContext.EcheanceFactures.Where(e => e.Id_facture_echeance == facture.Id_facture_vp).Sum(e => e.Montant_echeance_facture));
        }
    }

    /// <summary>
    /// Makes a credit note of 2 × 5 from the session's invoice and then deletes it. A second
    /// context checks that the deletion is in the store before the shared context is saved again.
    /// </summary>
    [Fact]
    public void Credit_note_made_in_the_session_is_deleted()
    {
        var client = NouveauClient();
        using (var c = Gc.Ouvrir())
        {
            var facture = Facturer(c, client);
            var grille = Session.Field<RadGridView>(Session.Field<FormFacturation>(c, "formFacturation"), "gridViewFacturesVentes");
            Choisir<FactureVenteProduction>(grille, f => f.Id_facture_vp == facture.Id_facture_vp);
            // With the invoice selected, this command opens the new-invoice form, whose
            // designation, quantity and unit price fields give one credit line of 10.
            Gc.Clic(c, "radButtonElementCreerFactureAvoir");
            var nf = Session.Field<FormNouvelleFacture>(c, "formNouvelleFacture");
            Session.Field<RadTextBox>(nf, "textBoxDesignationAvoir").Text = "Remise";
            Session.Field<RadSpinEditor>(nf, "spinEditorQteAvoir").Value = 2;
            Session.Field<RadSpinEditor>(nf, "spinEditorPrixUAvoir").Value = 5;
            Session.Field<RadButton>(nf, "buttonAjouter").PerformClick();
            Assert.Empty(Session.Messages(() => Gc.Clic(c, "radButtonEnregistrerOngletFact")));
            // Single counts on the fresh client having just this one credit note.
            var avoir = U.dbContext.FactureVenteProductions.Single(f => f.Id_client_facture_vp == client.Id_client && f.Tag_facture_avoir == true);
            Choisir<FactureVenteProduction>(grille, f => f.Id_facture_vp == avoir.Id_facture_vp);
            Session.Messages(() => Gc.Clic(c, "radButtonSupprimerOngletFact"), DialogResult.Yes);
            // A separate context reads the store, so this shows the delete was written without
            // waiting on the shared context.
            using (var db = new AgriManagerDbContext())
                Assert.False(db.FactureVenteProductions.Any(f => f.Id_client_facture_vp == client.Id_client && f.Tag_facture_avoir == true), "after delete");
            // Saving the shared context after the delete must not bring the credit note back; the
            // check after the using block confirms it.
            U.dbContext.SaveChanges();
        }
        using (var db = new AgriManagerDbContext())
            Assert.False(db.FactureVenteProductions.Any(f => f.Id_client_facture_vp == client.Id_client && f.Tag_facture_avoir == true));
    }

    /// <summary>
    /// Creates a note of 20 kg at 3 through the note form, from a product holding 100. It then
    /// reopens the note and validates it, expecting a total of 60 and the product down to 80.
    /// </summary>
    [Fact]
    public void Note_made_in_the_session_is_edited_and_validated_with_one_line()
    {
        var client = NouveauClient();
        // A fresh product of 100 kg under a unique label from Gc.Code.
        var produit = Ajout(new LigneStockProduction { Libele_ligne_stock_prodution = Gc.Code(), Quantit_stocke_produit = 100, Nombre_pieces_stockes_produit = 0, Unite_produit_stocke = "kg", Tag_actif = true });
        using (var c = Gc.Ouvrir())
        {
            Gc.Clic(c, "radButtonBonsLivraisonOngletAccueil");
            Gc.Clic(c, "radButtonCreerOngletBL");
            var bl = Session.Field<FormNouveauBL>(c, "formNouveauBL");
            var produits = Session.Field<BindingSource>(bl, "bindingSourceLignesStockProd");
            // Selects the product by setting the binding source's position to the product's index
            // in its list.
            produits.Position = produits.List.OfType<LigneStockProduction>().ToList().FindIndex(l => l.Id_ligne_stock_production == produit.Id_ligne_stock_production);
            Session.Field<RadDropDownList>(bl, "dropDownListClient").SelectedValue = client.Id_client;
            // The carrier, truck number and driver get sample text, alongside the quantity of 20
            // and the price of 3.
            Session.Field<RadDropDownList>(bl, "dropDownListTransporteur").Text = "Transports T";
            Session.Field<RadTextBox>(bl, "textBoxMatriculeCamion").Text = "123 TU 4567";
            Session.Field<RadTextBox>(bl, "textBoxChauffeur").Text = "Ali";
            Session.Field<RadSpinEditor>(bl, "spinEditorQuantite").Value = 20;
            Session.Field<RadSpinEditor>(bl, "spinEditorPrixVente").Value = 3;
            Session.Field<RadButton>(bl, "buttonAjouter").PerformClick();
            // The quality caliber is cleared before this save and again before the save after
            // reopening.
            Session.Field<RadDropDownList>(bl, "dropDownListCalibreQualite").Text = "";
            Assert.Empty(Session.Messages(() => Gc.Clic(c, "radButtonEnregistrerOngletBL")));

            var note = U.dbContext.BonLivraisonProductions.Single(b => b.Id_client_BL == client.Id_client);
            // Selects the saved note in the notes grid so that the edit command reopens it; the
            // new FormNouveauBL is read again from the container's field.
            Choisir<BonLivraisonProduction>(Session.Field<RadGridView>(Session.Field<FormGestionBonDeLivraison>(c, "formGestionBonLivrason"), "gridViewListeBL"), b => b.Id_bon_livraison == note.Id_bon_livraison);
            Gc.Clic(c, "RadButtonElementModifierBLOngletBL");
            bl = Session.Field<FormNouveauBL>(c, "formNouveauBL");
            Session.Field<RadDropDownList>(bl, "dropDownListCalibreQualite").Text = "";
            // Checking the state box validates the note on this second save.
            Session.Field<RadCheckBox>(bl, "checkBoxEtatBL").Checked = true;
            Assert.Empty(Session.Messages(() => Gc.Clic(c, "radButtonEnregistrerOngletBL")));
            U.dbContext.SaveChanges();
        }
        using (var db = new AgriManagerDbContext())
        {
            // 20 × 3 = 60 on the client's lines, and stock of 100 − 20 = 80, both read through a
            // fresh context.
            Assert.Equal(60, db.LigneBonLivraisons.Where(l => l.BonLivraisonProduction.Id_client_BL == client.Id_client).Sum(l => l.Prix_vente_totale_produit_lbl));
            Assert.Equal(80, db.LigneStockProductions.Single(l => l.Id_ligne_stock_production == produit.Id_ligne_stock_production).Quantit_stocke_produit);
        }
    }
}
