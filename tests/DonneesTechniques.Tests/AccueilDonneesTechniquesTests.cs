using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using TestsCommon;
using Xunit;
using static DonneesTechniquesTests;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

/// <summary>The mill's oil report and the machines' costs report of the home form.</summary>
public class AccueilDonneesTechniquesTests
{
    static readonly DateTime jour = new DateTime(2026, 2, 9);
    static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 6);

    [Fact]
    public void Oil_by_block_opens_the_period_filter_and_leaves_cancelled_loads_out()
    {
        string bloc = "Bloc " + Tag;
        foreach (var statut in new[] { "Entrée", "Annulé" })
            U.dbContext.Add(new Chargement_Olive { Num_Quitance = statut + Tag, Bloc_Agricole = bloc, Date_entree = jour, Poids_net = statut == "Annulé" ? 500 : 1000, Statu_Olive = statut, Tag_lot_parent = false });
        U.dbContext.SaveChanges();
        using (var form = Ouvrir())
        {
            Apercu(form, "listBoxTechniques", "buttonApercuTechniques", "Rapport Quantité Huile par bloc");
            Assert.NotNull(Session.Field<Control>(form, "toolWindowPeriodeParametre").Parent);
            Periode(form, jour.AddDays(-1), jour.AddDays(1));
            Assert.Equal(1000.0, Lignes(form).Rows.Cast<DataRow>().Single(r => (string)r["bloc_Agricole"] == bloc)["poids_net"]);
        }
    }
}
