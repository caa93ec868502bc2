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
            var notes = Session.Field<BindingSource>(Session.Field<FormGestionBonDeLivraison>(c, "formGestionBonLivrason"), "bindingSourceListeBLs").List.OfType<BonLivraisonProduction>();
            Assert.Equal("Non facturé", notes.Single(b => b.Id_bon_livraison == note.Id_bon_livraison).strFacture);
        }
        Assert.False(new AgriManagerDbContext().LigneFactureVPs.Any(l => l.Id_facture_vp == facture.Id_facture_vp));
    }
}
