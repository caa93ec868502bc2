using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class TacheAgricoleTests
{
    public TacheAgricoleTests()
    {
        Connecter();
    }

    static void Choisir<T>(BindingSource source, Func<T, bool> quoi)
    {
        source.Position = source.IndexOf(source.List.OfType<T>().First(quoi));
    }

    /// <summary>The wizard of FormChoixTypeTravail: plots of a group, a treatment, one input, two workers.</summary>
    public static Tache_planifiee Planifier(Exploitation e)
    {
        bool fini = false;
        using (var form = new FormChoixTypeTravail())
        {
            form.clickFinPlanification += () => fini = true;
            form.Show();
            Choisir<Groupe_de_parcelle>(Champ<BindingSource>(form, "groupedeparcelleBindingSource"), g => g.Id_groupe_parcelle == e.Groupe.Id_groupe_parcelle);
            Appel(form, "chargerListeParcelle", e.Groupe.Id_groupe_parcelle);
            Console.WriteLine("DBG pp=" + Champ<BindingSource>(form, "listeParcellesBindingSource").Count + " rows=" + Champ<RadGridView>(form, "gridViewListeParcelles").Rows.Count + " camp=" + (Champ<Campagne>(form, "campagneCourant")?.Id_campagne));
            Clic(form, "buttonAjouterTtLeGroupe_Click");
            Clic(form, "buttonFinEtapeAffectation_Click");

            Choisir<Type_travail>(Champ<BindingSource>(form, "listeTypesTravauxBindingSource"), t => t.Id_type_travail == e.TypeTravail.Id_type_travail);
            Clic(form, "gridViewListeTypeTaches_SelectionChanged");
            Clic(form, "buttonFinEtapeChoixTravail_Click");

            Choisir<Intrant>(Champ<BindingSource>(form, "intrantBindingSource"), i => i.Id_intrant == e.Intrant.Id_intrant);
            Champ<RadSpinEditor>(form, "spinEditorQteTotaleIntrant").Value = 6;
            Repondre(DialogResult.Yes, () => Clic(form, "buttonChoisirIntrant_Click"));
            Clic(form, "buttonConfirmerChoix_Click");
            Clic(form, "buttonFinEtapeIntrants_Click");

            Champ<RadSpinEditor>(form, "spinEditorNbrPersonnes").Value = 2;
            Clic(form, "buttonFinPlanification_Click");
        }
        Assert.True(fini);
        return new AgriManagerDbContext().Tache_planifiees.Where(t => t.Lib_tache_planifiee == e.TypeTravail.Libelle_type_travail).ToList().Single();
    }

    [Fact]
    public void Planifier_enregistre_les_parcelles_l_intrant_et_la_main_oeuvre()
    {
        var e = new Exploitation();
        Tache_planifiee tp = Planifier(e);
        // 3 ha treated at 1.5 ha per man-day by 2 workers: 1 day.
        Assert.Equal(3, tp.Quantite_cible_tache_planifiee);
        Assert.Equal(2, tp.Quantite_type_ressource);
        Assert.Equal(1, tp.Nombre_jours_tache_planifiee);
        Assert.Equal(new[] { e.Plantations[0].Id_produit_parcelle, e.Plantations[1].Id_produit_parcelle }, tp.Produit_parcelle_tache_planifiees.Select(p => p.Id_produit_parcelle.Value).OrderBy(i => i));
        Assert.Equal(6, tp.Intrant_tache_planifies.Single(i => i.Id_intrant == e.Intrant.Id_intrant).Quantite_totale_intrant_tache_planifiee);
    }
}
