/*
 * Checks which loads the oil lot cites after FormModifierQtesATraiter takes part of a place's
 * olives. Three waiting loads share a random place: a 1000 kg parent entered 3 hours ago, then 500
 * kg loads entered 2 and 1 hours ago. With 300 kg taken, the test expects only the older load to
 * be used. The lot then carries that load's receipt with its supplier, and its Recolteuse value
 * RQ1 in Qualite_huile.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using TestsCommon;
using UniteTransformation;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class ModifierQtesATraiterTests
{
    public ModifierQtesATraiterTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleHuillerieUniteTransformation");
    }

    [Fact]
    public void Le_lot_d_huile_ne_cite_que_les_chargements_qu_il_prend()
    {
        string emplacement = "E" + Guid.NewGuid().ToString("N").Substring(0, 6);
        // Loads go in the current campaign; First throws if no campaign is flagged current.
        int campagne = U.dbContext.Campagnes.First(c => c.Tag_campagne_courante == 1).Id_campagne;
        Chargement_Olive Chargement(string quittance, double poids, bool parent, int heures) => new Chargement_Olive
        {
            Emplacement_lot_olive = emplacement, Poids_net = poids, Tag_lot_parent = parent, Statu_Olive = "En Attente d'extraction",
            Num_Quitance = quittance + emplacement, Recolteuse = "R" + quittance, Fournisseur_client_olive = "Fournisseur",
            Date_entree = DateTime.Now.AddHours(-heures), Id_campagne = campagne
        };
        Chargement_Olive parent = Chargement("P", 1000, true, 3), ancien = Chargement("Q1", 500, false, 2), recent = Chargement("Q2", 500, false, 1);
        foreach (var c in new[] { parent, ancien, recent }) U.dbContext.Add(c);
        U.dbContext.SaveChanges();
        // 300 kg are taken at the place: the older load alone gives them.
        parent.Poids_olive_traitee = 300;
        using (var form = new FormModifierQtesATraiter(new List<Chargement_Olive> { parent }))
        {
            form.Show();
            Session.Field<RadButton>(form, "buttonValiderChoixQtes").PerformClick();
        }
        var ctx = new AgriManagerDbContext();
        // .Value also makes the test fail if the older load was left without a lot.
        int idLot = ctx.Chargement_Olives.Single(c => c.Id_Chargement_Olive == ancien.Id_Chargement_Olive).Id_Lot_Olive_Huile.Value;
        Lot_Olive_Huile lot = ctx.Lot_Olive_Huiles.Single(l => l.Id_Lot_Olive_Huile == idLot);
        Assert.Equal("Q1" + emplacement + " Fournisseur", lot.Num_Quitance);
        Assert.Equal("RQ1", lot.Qualite_huile);
    }
}
