/*
 * Seeds three unvalidated one-unit delivery notes: the test client on tank 1, the test client on
 * tank 2, and another client on tank 1. It opens the notes report from the delivery-note screen
 * and reads the viewer's data rows as "client / tank" labels. The first read, made before any
 * choice, must hold all three notes. After the test client and tank 2 are chosen in the viewer's
 * parameter area and preview is pressed, only the second note may remain.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionCommercialeAgriManager;
using Telerik.WinControls.UI;
using TestsCommon;
using Xunit;

/// <summary>The choices that the sales report form offers in its viewer narrow the report's rows.</summary>
public class RapportsParametresTests
{
    [Fact]
    public void Delivery_notes_list_is_narrowed_to_the_client_and_tank_chosen_in_the_viewer()
    {
        var client = VentesTests.NouveauClient();
        // Two tanks with unique labels, each a stock line of type Citerne holding 100 kg.
        var citernes = new[] { Gc.Code(), Gc.Code() }.Select(lib => VentesTests.Ajout(new LigneStockProduction { Libele_ligne_stock_prodution = lib, Type_stock_production = "Citerne", Unite_produit_stocke = "kg", Quantit_stocke_produit = 100, Nombre_pieces_stockes_produit = 0, Tag_actif = true })).ToArray();
        var notes = new[] { (client, citernes[0]), (client, citernes[1]), (VentesTests.NouveauClient(), citernes[0]) }.Select(n =>
        {
            var note = new BonLivraisonProduction { Numero_BL = "0", Date_BL = DateTime.Today, Id_client_BL = n.Item1.Id_client, Tag_etat_Bl = false };
            note.LigneBonLivraisons.Add(new LigneBonLivraison { Libele_produit_lbl = n.Item2.Libele_ligne_stock_prodution, Quantite_produit_lbl = 1, Brix_lbl = 0, LigneStockProduction = n.Item2 });
            VentesTests.Ajout(note);
            // Each note is named by the same "client / tank" text that lignes builds from a report
            // row.
            return n.Item1.Nom_client + " / " + n.Item2.Libele_ligne_stock_prodution;
        }).ToList();
        var vues = new System.Collections.Generic.List<string[]>();
        using (var c = Gc.Ouvrir())
        {
            Gc.Clic(c, "radButtonBonsLivraisonOngletAccueil");
            Gc.Dialogue<FormRapportsGC>(() => Session.Field<RadButton>(Session.Field<FormGestionBonDeLivraison>(c, "formGestionBonLivrason"), "buttonRapportBonsLivraison").PerformClick(), f =>
            {
                Application.DoEvents();
                var viewer = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(f, "reportViewer1");
                // Rows matching none of the three labels are dropped, so notes already in the
                // store don't count.
                Func<string[]> lignes = () => viewer.Data.Rows.Cast<DataRow>().Select(r => r["nom_client"] + " / " + r["libele_produit_lbl"]).Where(notes.Contains).ToArray();
                vues.Add(lignes());
                foreach (var choix in new[] { ("client", client.Nom_client), ("citerne", citernes[1].Libele_ligne_stock_prodution) })
                {
                    // The parameter area holds controls named client and citerne. Each gets the
                    // item whose shown text equals the wanted name, and Single fails if none or
                    // several match.
                    var liste = (ComboBox)Session.Field<FlowLayoutPanel>(viewer, "parameterArea").Controls[choix.Item1];
                    liste.SelectedItem = liste.Items.Cast<object>().Single(i => liste.GetItemText(i) == choix.Item2);
                }
                ((Button)Session.Field<FlowLayoutPanel>(viewer, "parameterArea").Controls["preview"]).PerformClick();
                vues.Add(lignes());
                f.Close();
            });
        }
        Assert.Equal(new[] { notes.ToArray(), new[] { notes[1] } }, vues);
    }
}
