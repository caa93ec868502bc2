/*
 * Seeds three loads under one random suffix and checks that the daily weighbridge and oil reports
 * of FormRapports filter on the viewer's parameter combos. Lot saves a load in the current
 * campaign, dated now so it falls in the window from a day ago to now. Apercu picks combo entries
 * by their shown text, presses preview and returns the viewer's data table. The third load is set
 * back to waiting for its exit weight, with no location or net weight. Most checks compare
 * "location weight" strings for the rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using TestsCommon;
using UnitePesageChargementOlive;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

/// <summary>The daily weighbridge reports narrowed by the choices FormRapports offers in the viewer.</summary>
public class RapportsParametresTests
{
    static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 8);

    public RapportsParametresTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin();
    }

    static Chargement_Olive Lot(string type, double net)
    {
        var lot = new Chargement_Olive
        {
            Num_Chargement = 900000 + new Random().Next(99999), Fournisseur_client_olive = "Fournisseur " + type + " " + Tag, Type_entree_lot_olive = type,
            Statu_Olive = "En Attente de Versement", Date_entree = DateTime.Now, Emplacement_lot_olive = "Emplacement " + type + " " + Tag, Poids_net = net,
            Id_campagne = U.dbContext.Campagnes.First(c => c.Tag_campagne_courante == 1).Id_campagne
        };
        U.dbContext.Add(lot);
        U.dbContext.SaveChanges();
        return lot;
    }

    /// <summary>Picks the entries shown as the given texts ("" is the blank one) and presses Aperçu; the rows listed.</summary>
    static DataTable Apercu(FormRapports form, params (string parametre, string texte)[] choix)
    {
        Application.DoEvents();
        var viewer = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(form, "reportViewer1");
        var zone = Session.Field<FlowLayoutPanel>(viewer, "parameterArea");
        foreach (var (parametre, texte) in choix)
        {
            var liste = (ComboBox)zone.Controls[parametre];
            // First throws if no entry shows that text, so each text passed must exist in that
            // combo.
            liste.SelectedItem = liste.Items.Cast<object>().First(i => liste.GetItemText(i) == texte);
        }
        ((Button)zone.Controls["preview"]).PerformClick();
        return viewer.Data;
    }

    [Fact]
    public void Rapports_journaliers_restreints_au_type_fournisseur_et_bon_choisis()
    {
        var achat = Lot("Achat Sur Base", 640);
        var service = Lot("Service Bascule", 300);
        var enAttente = Lot("Achat Sur Base", 0);
        enAttente.Statu_Olive = "En Attente de Poids Sortie"; enAttente.Emplacement_lot_olive = null; enAttente.Poids_net = null;
        U.dbContext.SaveChanges();
        // Joins location and weight, so the 640 load reads "Emplacement Achat Sur Base <tag> 640".
        Func<DataTable, string[]> emplacements = t => t.AsEnumerable().Select(r => r["emplacement_lot_olive"] + " " + r["poids"]).ToArray();
        using (var form = new FormRapports("Rapport Journalier Bascule", 0, DateTime.Now.AddDays(-1), DateTime.Now))
        {
            form.Show();
            // The supplier's load still waiting for its exit weight adds no row without a location.
            var duFournisseur = Apercu(form, ("fournisseur", achat.Fournisseur_client_olive));
            Assert.DoesNotContain(duFournisseur.AsEnumerable(), r => r["emplacement_lot_olive"] is DBNull);
            Assert.Equal(new[] { achat.Emplacement_lot_olive + " 640" }, emplacements(duFournisseur));
            // The blank supplier entry lifts that filter, and the service load's bon number alone
            // selects its single row.
            Assert.Equal(new[] { service.Emplacement_lot_olive + " 300" }, emplacements(Apercu(form, ("fournisseur", ""), ("numBon", service.Num_Chargement.ToString()))));
            // Earlier choices stay set in the combos, so numBon still names the service load,
            // whose type is not Achat Sur Base; together they match no row.
            Assert.Empty(emplacements(Apercu(form, ("typEntree", "Achat Sur Base"))));
            // Blanking the type and the bon leaves every load of the period, so both seeded loads
            // must be among rows that can include others.
            Assert.Subset(emplacements(Apercu(form, ("typEntree", ""), ("numBon", ""))).ToHashSet(), new[] { achat.Emplacement_lot_olive + " 640", service.Emplacement_lot_olive + " 300" }.ToHashSet());
        }
        using (var form = new FormRapports("Rapport Journalier Huile", 0, DateTime.Now.AddDays(-1), DateTime.Now))
        {
            form.Show();
            // On the oil report, only the type filter is set.
            var lignes = Apercu(form, ("typEntree", "Service Bascule")).AsEnumerable();
            Assert.All(lignes, r => Assert.Equal("Service Bascule", r["type_entree_lot_olive"]));
            // The id column is cast to int to compare it with the service load's id.
            Assert.Contains(lignes, r => (int)r["id_Chargement_Olive"] == service.Id_Chargement_Olive);
        }
    }
}
