/*
 * Drives the sales screens end to end: delivery notes, invoices, credit notes, payments and the
 * client packaging balance. Each test seeds rows through Ajout into the one shared U.dbContext,
 * opens the main window with Gc.Ouvrir, fills private controls found by name with Session.Field,
 * presses ribbon buttons with Gc.Clic and collects any message boxes with Session.Messages. After
 * Gc.Relire it reads the entities it seeded, or queries them again, to check stock, totals and
 * links. Lignes and Enfant are shared steps for counting report rows and for picking a child grid
 * row.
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

public class VentesTests
{
    /// <summary>
    /// Saves at once, one entity per call, so its key is set before the next seed refers to it and
    /// before any form loads its lists; the same instance is returned so a call can be used inline.
    /// </summary>
    internal static T Ajout<T>(T o) { U.dbContext.Add(o); U.dbContext.SaveChanges(); return o; }
    /// <summary>
    /// Each call makes a new client whose name and accounting code come from Gc.Code, with empty
    /// address, phone and VAT fields; tests then find it by Id_client.
    /// </summary>
    internal static Client NouveauClient() => Ajout(new Client { Nom_client = Gc.Code(), Code_client = "C", Code_comptable_client = Gc.Code(), Adresse_client = "", Num_tel_client = "", Code_TVA_client = "" });

    /// <summary>
    /// Runs an action expected to open FormRapportsGC as a dialog, reads the row count of that
    /// form's report data and closes it; if the callback never runs, n keeps its starting value of
    /// -1.
    /// </summary>
    static int Lignes(Action imprimer)
    {
        int n = -1;
        Gc.Dialogue<FormRapportsGC>(imprimer, f => { n = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(f, "reportViewer1").Data.Rows.Count; f.Close(); });
        return n;
    }

    /// <summary>
    /// A validated note of 30 kg at 5 on a tank-stored product, with 3 packaging units, must give a
    /// 150 line, take 30 from both the stock line and the tank (1000 to 970), take 3 from the 50
    /// packaging units, record a balance of 3 for the client and block deleting both the note and
    /// the client.
    /// </summary>
    [Fact]
    public void Validated_delivery_note_moves_stock_tank_and_packaging_and_its_client_cannot_be_deleted()
    {
        var client = NouveauClient();
        var fut = Ajout(new Fut_Huile { Poids_Cumule = 1000, Capacite_Fut = 2000 });
        // Type "Citerne" with Id_stock_production set to the tank's key ties this stock line to
        // fut, which is why the tank weight is checked to fall along with it.
        var produit = Ajout(new LigneStockProduction { Libele_ligne_stock_prodution = Gc.Code(), Type_stock_production = "Citerne", Id_stock_production = fut.Id_Fut_Olive,
            Quantit_stocke_produit = 1000, Nombre_pieces_stockes_produit = 0, Unite_produit_stocke = "kg", Prix_unitaire_entree_pmp = 2, Type_produit_stocke = "Huile d'olive", Tag_actif = true });
        var emballage = new Intrant { Nom_intrant = Gc.Code(), Categorie_intrant = "EMBALLAGE", Tag_actif = true, Prix_moyen_pondere = 1.5, Unite_intrant = "unité" };
        // One stock line of 50 units; the expected 47 after the note comes from this line alone.
        emballage.Ligne_stocks.Add(new Ligne_stock { Qte_intrant = 50 });
        Ajout(emballage);
        using (var c = Gc.Ouvrir())
        {
            Gc.Clic(c, "radButtonBonsLivraisonOngletAccueil");
            Gc.Clic(c, "radButtonCreerOngletBL");
            var bl = Session.Field<FormNouveauBL>(c, "formNouveauBL");
            var produits = Session.Field<BindingSource>(bl, "bindingSourceLignesStockProd");
            // Setting the binding source position to the seeded product's index selects it as a
            // click on its row would.
            produits.Position = produits.List.OfType<LigneStockProduction>().ToList().FindIndex(l => l.Id_ligne_stock_production == produit.Id_ligne_stock_production);
            Session.Field<RadDropDownList>(bl, "dropDownListClient").SelectedValue = client.Id_client;
            Session.Field<RadDropDownList>(bl, "dropDownListTransporteur").Text = "Transports T";
            Session.Field<RadTextBox>(bl, "textBoxMatriculeCamion").Text = "123 TU 4567";
            Session.Field<RadTextBox>(bl, "textBoxChauffeur").Text = "Ali";
            Session.Field<RadSpinEditor>(bl, "spinEditorQuantite").Value = 30;
            Session.Field<RadSpinEditor>(bl, "spinEditorPrixVente").Value = 5;
            // The packaging sub-entry is opened, filled with the seeded item and a quantity of 3,
            // and confirmed before the product line itself is added.
            Gc.Clic(bl, "menuItemAjouterEmballage");
            var emballages = Session.Field<BindingSource>(bl, "bindingSourceEmballages");
            emballages.Position = emballages.List.OfType<Intrant>().ToList().FindIndex(i => i.Id_intrant == emballage.Id_intrant);
            Session.Field<RadSpinEditor>(bl, "spinEditorQteEmb").Value = 3;
            Session.Field<RadCheckBox>(bl, "checkBoxEmballage").Checked = true;
            Gc.Clic(bl, "menuItemValiderAjoutEmballage");
            // Adds the product line built from the selected stock row, quantity and price.
            Session.Field<RadButton>(bl, "buttonAjouter").PerformClick();
            Session.Field<RadDropDownList>(bl, "dropDownListCalibreQualite").Text = "";
            // Marking the note validated is what the stock checks below rely on; the unvalidated
            // note of the next test leaves stock untouched.
            Session.Field<RadCheckBox>(bl, "checkBoxEtatBL").Checked = true;
            // An empty list means the save showed no message box at all.
            Assert.Empty(Session.Messages(() => Gc.Clic(c, "radButtonEnregistrerOngletBL")));

            Gc.Relire();
            var note = U.dbContext.BonLivraisonProductions.Single(b => b.Id_client_BL == client.Id_client);
            var ligne = note.LigneBonLivraisons.Single();
            // 30 × 5 = 150.
            Assert.Equal(150, ligne.Prix_vente_totale_produit_lbl);
            // 1000 − 30 = 970 for both the stock line and the tank it points to, and 50 − 3 = 47
            // packaging units.
            Assert.Equal(970, produit.Quantit_stocke_produit);
            Assert.Equal(970, fut.Poids_Cumule);
            Assert.Equal(47, emballage.Ligne_stocks.Single().Qte_intrant);
            // Single also proves that only one balance row exists for the new client.
            var solde = U.dbContext.Solde_emballage_clients.Single(s => s.Id_client == client.Id_client);
            Assert.Equal(3, solde.Quantite_emballage_solde_client);

            var liste = Session.Field<FormGestionBonDeLivraison>(c, "formGestionBonLivrason");
            var grille = Session.Field<RadGridView>(liste, "gridViewListeBL");
            // The note must be the current grid row for the export, print and delete buttons to
            // act on it.
            grille.CurrentRow = grille.Rows.Single(r => ((BonLivraisonProduction)r.DataBoundItem).Id_bon_livraison == note.Id_bon_livraison);
            // The one line of the note gives one report row.
            Assert.Equal(1, Lignes(() => Gc.Clic(c, "radButtonExporterBL")));
            // The exit-slip print acts on the note's line, so the child row is made current first.
            Enfant(grille);
            Assert.Equal(1, Lignes(() => Gc.Clic(c, "buttonElementBonSortie")));
            // A validated note cannot be deleted; the only message is the refusal.
            Assert.Equal("Impossible de supprimer un BL Validé !", Assert.Single(Session.Messages(() => Gc.Clic(c, "radButtonSupprimerOngletBL"))));
            // These histories and summaries are not limited to this note, so only a non-zero row
            // count is checked.
            Assert.NotEqual(0, Lignes(() => Session.Field<RadButton>(liste, "buttonRapportBonsLivraison").PerformClick()));
            Assert.NotEqual(0, Lignes(() => Gc.Clic(c, "buttonElementHistBonLivraisonOngletBL")));
            Assert.NotEqual(0, Lignes(() => Gc.Clic(c, "buttonElementHistSortiesEmballagesOngletEmballages")));

            Gc.Clic(c, "radButtonClientsOngletAccueil");
            var clients = Session.Field<FormClients>(c, "formClients");
            var gc = Session.Field<RadGridView>(clients, "gridViewListeClients");
            gc.CurrentRow = gc.Rows.Single(r => ((Client)r.DataBoundItem).Id_client == client.Id_client);
            // The balance dialog values the 3 units held by the client at the 1.5 weighted price:
            // 3 × 1.5 = 4.5.
            Gc.Dialogue<FormSoldeEmballageClient>(() => Gc.Clic(c, "buttonElementConsulterSolde"), f =>
            {
                Assert.Equal(4.5, (double)f.gridViewSoldeEmballage.Rows.Single().Cells["Valeur"].Value);
                f.Close();
            });
            // The delete is refused with a message mentioning the link, and the check after the
            // block confirms the client row is still stored.
            Assert.Contains("lié", Assert.Single(Session.Messages(() => Gc.Clic(c, "radButtonSupprimerOngletClients"))));
        }
        Assert.True(U.dbContext.Clients.Any(x => x.Id_client == client.Id_client));
    }

    /// <summary>
    /// An unvalidated note opened for editing and saved unchanged keeps its 20 × 2 = 40 line while
    /// the stock stays at 100; it can then be deleted once the confirmation is answered Yes.
    /// </summary>
    [Fact]
    public void Unvalidated_note_is_edited_without_stock_move_then_deleted()
    {
        var client = NouveauClient();
        var produit = Ajout(new LigneStockProduction { Libele_ligne_stock_prodution = Gc.Code(), Quantit_stocke_produit = 100, Nombre_pieces_stockes_produit = 0, Unite_produit_stocke = "kg", Tag_actif = true });
        // Tag_etat_Bl false makes the note unvalidated, the state in which this test edits and
        // deletes it.
        var note = new BonLivraisonProduction { Numero_BL = "0", Date_BL = DateTime.Today, Id_client_BL = client.Id_client, Tag_etat_Bl = false };
        note.LigneBonLivraisons.Add(new LigneBonLivraison { Libele_produit_lbl = produit.Libele_ligne_stock_prodution, Quantite_produit_lbl = 20, Unite_produit_lbl = "kg", Prix_vente_unitaire_produit_lbl = 2, Prix_vente_totale_produit_lbl = 40, Brix_lbl = 0, LigneStockProduction = produit });
        Ajout(note);
        using (var c = Gc.Ouvrir())
        {
            Gc.Clic(c, "radButtonBonsLivraisonOngletAccueil");
            var grille = Session.Field<RadGridView>(Session.Field<FormGestionBonDeLivraison>(c, "formGestionBonLivrason"), "gridViewListeBL");
            Choisir<BonLivraisonProduction>(grille, b => b.Id_bon_livraison == note.Id_bon_livraison);
            Gc.Clic(c, "RadButtonElementModifierBLOngletBL");
            var bl = Session.Field<FormNouveauBL>(c, "formNouveauBL");
            // The edit form loads the stored line into its grid.
            Assert.Equal(1, Session.Field<RadGridView>(bl, "gridViewLignesBL").RowCount);
            Assert.Empty(Session.Messages(() => Gc.Clic(c, "radButtonEnregistrerOngletBL")));
            Gc.Relire();
            Assert.Equal(40, U.dbContext.LigneBonLivraisons.Single(l => l.Id_BL == note.Id_bon_livraison).Prix_vente_totale_produit_lbl);
            Assert.Equal(100, produit.Quantit_stocke_produit);
            Choisir<BonLivraisonProduction>(grille, b => b.Id_bon_livraison == note.Id_bon_livraison);
            // The confirmation is answered Yes; the check after the block shows the row is gone.
            Session.Messages(() => Gc.Clic(c, "radButtonSupprimerOngletBL"), DialogResult.Yes);
        }
        Assert.False(U.dbContext.BonLivraisonProductions.Any(b => b.Id_bon_livraison == note.Id_bon_livraison));
    }

    /// <summary>
    /// Sets the current row to the first row whose bound item is a T passing the test; rows bound
    /// to other types are skipped, and First throws when none matches.
    /// </summary>
    internal static void Choisir<T>(RadGridView grille, Func<T, bool> test) => grille.CurrentRow = grille.Rows.First(r => r.DataBoundItem is T x && test(x));

    /// <summary>Picks, as a user clicks it, the one child row shown under the current row.</summary>
    static void Enfant(RadGridView grille)
    {
        var enfants = grille.MasterTemplate.Templates[0];
        Session.Field<DataGridView>(enfants, "table").Focus();
        // Single throws unless exactly one child row is shown under the current row.
        grille.CurrentRow = enfants.Rows.Single();
    }

    /// <summary>
    /// An invoice built from a validated 150 note, with the taxes box set to 10 and a configured
    /// 0.6 stamp, is saved unpaid and linked only to that note, then gets a credit note and a
    /// settling payment, and the credit note is deleted.
    /// </summary>
    [Fact]
    public void Invoice_from_a_note_with_taxes_and_stamp_then_credit_note_payment_print_and_deletion()
    {
        var client = NouveauClient();
        var note = new BonLivraisonProduction { Numero_BL = "0", Date_BL = DateTime.Today, Id_client_BL = client.Id_client, Tag_etat_Bl = true };
        note.LigneBonLivraisons.Add(new LigneBonLivraison { Libele_produit_lbl = "Huile", Quantite_produit_lbl = 30, Unite_produit_lbl = "kg", Prix_vente_unitaire_produit_lbl = 5, Prix_vente_totale_produit_lbl = 150,
            LigneStockProduction = new LigneStockProduction { Libele_ligne_stock_prodution = "Huile", Quantit_stocke_produit = 0, Unite_produit_stocke = "kg", Culture_produit_stocke = "Olivier", Variete_produit_stocke = "Chemlali" } });
        Ajout(note);
        var autre = NouveauClient();
        var noteAutre = Ajout(new BonLivraisonProduction { Numero_BL = "0", Date_BL = DateTime.Today, Id_client_BL = autre.Id_client, Tag_etat_Bl = true });
        // The local stamp is set to "0,6", and the finally block puts "0" back even when an assert
        // fails, so other tests see no stamp.
        var timbre = U.dbContext.Am_configurations.Single(a => a.Nom_configuration == "droit_timbre_facture_local");
        timbre.Valeur_configuration = "0,6";
        U.dbContext.SaveChanges();
        try
        {
            using (var c = Gc.Ouvrir())
            {
                Gc.Clic(c, "radButtonFacturationOngletAccueil");
                Gc.Clic(c, "radButtonCreerOngletFact");
                var nf = Session.Field<FormNouvelleFacture>(c, "formNouvelleFacture");
                // A note picked for another client stays off the invoice once the client is changed.
                Session.Field<RadDropDownList>(nf, "dropDownListClient").SelectedValue = autre.Id_client;
                // The other client's note is added first; switching client afterwards must leave
                // it off, which the null Id_facture_BL check below confirms.
                Choisir<BonLivraisonProduction>(Session.Field<RadGridView>(nf, "gridViewBL"), b => b.Id_bon_livraison == noteAutre.Id_bon_livraison);
                Session.Field<RadButton>(nf, "buttonAjouter").PerformClick();
                Session.Field<RadDropDownList>(nf, "dropDownListClient").SelectedValue = client.Id_client;
                Choisir<BonLivraisonProduction>(Session.Field<RadGridView>(nf, "gridViewBL"), b => b.Id_bon_livraison == note.Id_bon_livraison);
                Session.Field<RadButton>(nf, "buttonAjouter").PerformClick();
                Session.Field<RadCheckBox>(nf, "checkBoxTaxes").Checked = true;
                Session.Field<RadSpinEditor>(nf, "spinEditorTaxes").Value = 10;
                Session.Field<RadSpinEditor>(nf, "spinEditorTimbre").Value = 1;
                Assert.Empty(Session.Messages(() => Gc.Clic(c, "radButtonEnregistrerOngletFact")));
                Gc.Relire();
                var facture = U.dbContext.FactureVenteProductions.Single(f => f.Id_client_facture_vp == client.Id_client);
                // 150.6 is the 150 of the note plus the 0.6 stamp; Valeur_timbre follows the
                // configured 0.6 even though the stamp spinner was set to 1.
                Assert.Equal(new object[] { 150.6, 141.0, 6.667, 0.6, "Local", false, "Non réglée" },
                    new object[] { facture.Montant_total_facture_vp, facture.Montant_total_taxes_facture_vp, facture.Taux_taxes_facture_vp, facture.Valeur_timbre, facture.Type_marche_facture, facture.Tag_facture_avoir, facture.Etat_reglement });
                Assert.Equal(facture.Id_facture_vp, note.Id_facture_BL);
                Assert.Null(noteAutre.Id_facture_BL);
                // The whole 30 kg of the line is marked as invoiced.
                Assert.Equal(30, note.LigneBonLivraisons.Single().Quantite_recue_facture_lbl);

                var liste = Session.Field<FormFacturation>(c, "formFacturation");
                var grille = Session.Field<RadGridView>(liste, "gridViewFacturesVentes");
                Choisir<FactureVenteProduction>(grille, f => f.Id_facture_vp == facture.Id_facture_vp);
                // A credit note is started from the selected invoice; its single line is 2 × 5 =
                // 10, and its total of 10.6 adds the same 0.6 stamp.
                Gc.Clic(c, "radButtonElementCreerFactureAvoir");
                nf = Session.Field<FormNouvelleFacture>(c, "formNouvelleFacture");
                Session.Field<RadTextBox>(nf, "textBoxDesignationAvoir").Text = "Remise";
                Session.Field<RadSpinEditor>(nf, "spinEditorQteAvoir").Value = 2;
                Session.Field<RadSpinEditor>(nf, "spinEditorPrixUAvoir").Value = 5;
                Session.Field<RadButton>(nf, "buttonAjouter").PerformClick();
                Assert.Empty(Session.Messages(() => Gc.Clic(c, "radButtonEnregistrerOngletFact")));
                // Single here also proves that only one credit note exists for this client.
                var avoir = U.dbContext.FactureVenteProductions.Single(f => f.Id_client_facture_vp == client.Id_client && f.Tag_facture_avoir == true);
                Assert.Equal(facture.Numero_facture_vp, avoir.Num_facture_associee);
                Assert.Equal(10.6, avoir.Montant_total_facture_vp);

                Choisir<FactureVenteProduction>(grille, f => f.Id_facture_vp == facture.Id_facture_vp);
                Assert.Equal(1, Lignes(() => Gc.Clic(c, "radButtonExporterFacture")));
                // A line of the invoice chosen in place of the invoice itself.
                Enfant(grille);
                // A payment of 141, the taxes total asserted above, is enough for the invoice to
                // be marked Réglée and gives one due-date row of that amount.
                Gc.Dialogue<FormReglement>(() => Gc.Clic(c, "radButtonReglementOngletFact"), f =>
                {
                    Session.Field<RadDropDownList>(f, "radDropDownListType").SelectedIndex = 0;
                    Session.Field<RadSpinEditor>(f, "radSpinEditorMontant").Value = 141;
                    Session.Field<RadButton>(f, "buttonEnregistrerReglement").PerformClick();
                });
                Gc.Relire();
                Assert.Equal("Réglée", facture.Etat_reglement);
                Assert.Equal(141, U.dbContext.EcheanceFactures.Single(e => e.Id_facture_echeance == facture.Id_facture_vp).Montant_echeance_facture);

                // The credit note, not the invoice, is made current and deleted after the Yes
                // answer.
                Choisir<FactureVenteProduction>(grille, f => f.Id_facture_vp == avoir.Id_facture_vp);
                Session.Messages(() => Gc.Clic(c, "radButtonSupprimerOngletFact"), DialogResult.Yes);
                Assert.False(U.dbContext.FactureVenteProductions.Any(f => f.Id_facture_vp == avoir.Id_facture_vp));
            }
        }
        finally { timbre.Valeur_configuration = "0"; U.dbContext.SaveChanges(); }
    }
}
