/*
 * Weighs a harvested lot that had no weight yet through FormDetailsRecolte. It checks that the
 * weight is added both to the plot's production stock and to the planting lot's real harvest
 * total. The setup links a planting lot of 200 to the first plantation, with a validated harvest
 * day, a stock line of 500, and a lot holding only a piece count. Entering 30 must give 500 + 30 =
 * 530 in stock and 200 + 30 = 230 on the lot.
 */
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;

public class PoidsLotRecolteTests
{
    public PoidsLotRecolteTests()
    {
        Connecter();
    }

    [Fact]
    public void Premier_poids_d_un_lot_jamais_pese_ajoute_au_stock_et_au_lot_de_plantation()
    {
        var e = new Exploitation();
        var db = new AgriManagerDbContext();
        var lotPlantation = new Lot_semi_plantation { Poids_total_recolte_reel_lot_sp = 200 };
        db.Add(lotPlantation);
        db.SaveChanges();
        // The plantation now points at the planting lot; this change is saved with the task on the
        // next SaveChanges.
        db.Produit_parcelles.Single(p => p.Id_produit_parcelle == e.Plantations[0].Id_produit_parcelle).Id_lot_semi_production = lotPlantation.Id_lot_semi_plantation;
        var ppc = db.Produit_parcelle_campagnes.First(p => p.Id_produit == e.Plantations[0].Id_produit_parcelle);
        var tache = new Tache_agricole
        {
            Libele_tache_agricole = "Récolte " + e.Suffixe, Numero_tache_agricole = 1, Date_debut_tache_agricole = e.DateTravail, Is_recolte_tache_agricole = 1, Id_campagne_TA = e.Campagne.Id_campagne,
            Statut_tache_agricole = "En cours", Type_tache_agricole = "Récolte", Unite_rendement_tache_agricole = "kg", Unite_cible_tache_agricole = "kg"
        };
        db.Add(tache);
        // Saved here so the task has its generated id before the day refers to it.
        db.SaveChanges();
        var jour = new Tache_journaliere { Id_tache_agricole = tache.Id_tache_agricole, Date_tache_journaliere = e.DateTravail, Statu_tache_journaliere = "Validée" };
        db.Add(jour);
        db.Add(new LigneStockProduction { Id_ppc = ppc.Id_produit_parcelle_campagne, Libele_ligne_stock_prodution = "Stock " + e.Suffixe, Unite_produit_stocke = "kg", Quantit_stocke_produit = 500 });
        db.SaveChanges();
        // A lot picked but never weighed.
        db.Add(new RecolteTJPPC { Id_tache_journaliere = jour.Id_tache_journaliere, Id_ppc = ppc.Id_produit_parcelle_campagne, Nbr_pieces_lot_recolte = 20 });
        // Saved only after the day, since the lot needs the day's generated id.
        db.SaveChanges();

        using (var form = new FormDetailsRecolte(tache.Id_tache_agricole))
        {
            form.Show();
            var arbre = Champ<RadTreeView>(form, "treeViewTA");
            // The first node is selected before the weigh menu is used, as the lot to weigh.
            arbre.SelectedNode = arbre.Nodes[0];
            Assert.Empty(Repondre(DialogResult.Yes, () => Clic(form, "menuItemRenseignerPoids_Click")));
            Champ<RadSpinEditor>(form, "spinEditorPoids").Value = 30;
            Champ<Control>(form, "textBoxBonRecolte").Text = "BR" + e.Suffixe;
            Assert.Empty(Repondre(DialogResult.OK, () => Clic(form, "menuItemValiderPoids_Click")));
        }
        var lu = new AgriManagerDbContext();
        Assert.Equal(530, lu.LigneStockProductions.Single(l => l.Id_ppc == ppc.Id_produit_parcelle_campagne).Quantit_stocke_produit);
        Assert.Equal(230, lu.Lot_semi_plantations.Single(l => l.Id_lot_semi_plantation == lotPlantation.Id_lot_semi_plantation).Poids_total_recolte_reel_lot_sp);
    }
}
