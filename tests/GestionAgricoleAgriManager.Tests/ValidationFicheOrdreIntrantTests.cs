using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Xunit;
using static Exploitation;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

/// <summary>Validating a day's input order against what the stock issued for it.</summary>
public class ValidationFicheOrdreIntrantTests
{
    public ValidationFicheOrdreIntrantTests()
    {
        Connecter();
    }

    [Fact]
    public void Un_intrant_commande_au_dela_de_la_sortie_bloque_sans_creer_de_retour()
    {
        var e = new Exploitation();
        Tache_agricole ta = TacheAgricoleExecutionTests.Preparer(e);
        int tj = ta.Tache_journalieres.Single().Id_tache_journaliere;
        // A second input on the day's order, after the one planned.
        var db = new AgriManagerDbContext();
        var engrais = new Intrant { Nom_intrant = "Engrais " + e.Suffixe, Categorie_intrant = "ENGRAIS", Famille_intrant = "Fertilisants", Unite_intrant = "Kg", Prix_moyen_pondere = 2, Tag_actif = true };
        db.Add(engrais);
        db.Add(new Ligne_stock { Intrant = engrais, Id_cellule_stock = e.Stock.Id_cellule_stock, Qte_intrant = 50 });
        db.SaveChanges();
        db.Fiche_ordre_intrants.Single(f => f.Id_TJA == tj).Ligne_fiche_ordre_intrants.Add(new Ligne_fiche_ordre_intrant
        {
            Id_intrant = engrais.Id_intrant, Nom_intrant_fo_intrant_TJA = engrais.Nom_intrant, Categorie_intrant_fo_intrant_TJA = "ENGRAIS", Famille_intrant_fo_intrant_TJA = "Fertilisants",
            Unite_intrant_fo_intrant_TJA = "Kg", Quantite_totale_intrant_fo_intrant_TJA = 5, Cout_unitaire_fo_intrant_TJA = 2
        });
        db.SaveChanges();
        // The stock issues 6 L and 5 kg; the order then asks 4 L (2 L to return) and 8 kg.
        var messages = Valider(ta, (fo, sortie) =>
        {
            foreach (var l in fo.Ligne_fiche_ordre_intrants)
            {
                l.Id_ligne_sortie_stock = sortie.Ligne_sortie_stocks.First(ls => ls.Id_intrant == l.Id_intrant).Id_ligne_sortie_stock;
                l.Quantite_totale_intrant_fo_intrant_TJA = l.Id_intrant == engrais.Id_intrant ? 8 : 4;
            }
            Assert.Equal(new int?[] { e.Intrant.Id_intrant, engrais.Id_intrant }, fo.Ligne_fiche_ordre_intrants.Select(l => l.Id_intrant));
        });
        Assert.Single(messages);
        Assert.StartsWith("Quantité Intrant que vous voulez valider est supérieure", messages[0]);
        // Nothing of the refused validation is stored: no return for the first input.
        Assert.Empty(new AgriManagerDbContext().Entree_en_stocks.Where(en => en.Id_tache_agricole == ta.Id_tache_agricole).ToList());
    }

    [Fact]
    public void Retour_du_surplus_d_un_intrant_devenu_inactif()
    {
        var e = new Exploitation();
        Tache_agricole ta = TacheAgricoleExecutionTests.Preparer(e);
        // The stock issues 6 L, the order then asks 4 L, and the input is made inactive before validation.
        Valider(ta, (fo, sortie) =>
        {
            var ligne = fo.Ligne_fiche_ordre_intrants.Single();
            ligne.Id_ligne_sortie_stock = sortie.Ligne_sortie_stocks.Single().Id_ligne_sortie_stock;
            ligne.Quantite_totale_intrant_fo_intrant_TJA = 4;
            U.dbContext.Intrants.Single(i => i.Id_intrant == e.Intrant.Id_intrant).Tag_actif = false;
        });
        var retour = new AgriManagerDbContext().Entree_en_stocks.Single(en => en.Id_tache_agricole == ta.Id_tache_agricole);
        Assert.Equal(2, retour.Ligne_entree_stocks.Single(l => l.Id_intrant == e.Intrant.Id_intrant).Qte_intrant_entree);
    }

    /// <summary>Opens the prepared task's day, has the stock issue its input order, lets the test set the order's lines
    /// against that issue, then validates the order, answering Yes; returns the messages shown.</summary>
    static List<string> Valider(Tache_agricole ta, Action<Fiche_ordre_intrant, Sortie_de_stock> regler)
    {
        U.dbContext = new AgriManagerDbContext();
        using (var form = new FormTacheAgricole(ta.Id_tache_agricole, ta.Tache_journalieres.Single().Id_tache_journaliere))
        {
            form.Show();
            Application.DoEvents();
            Clic(form, "bindingSourceTachesJournalieres_CurrentChanged");
            form.enregisterNouvelleSortieStock();
            var fo = Champ<Fiche_ordre_intrant>(form, "ficheOrdreIntrantCourante");
            regler(fo, U.dbContext.Sortie_de_stocks.Where(s => s.Id_fiche_ordre_sortie_stock == fo.Id_fiche_ordre_intrant_TJA).ToList().Last());
            U.dbContext.SaveChanges();
            return Repondre(DialogResult.Yes, () => Clic(form, "buttonValiderFoIntrant_Click"));
        }
    }
}
