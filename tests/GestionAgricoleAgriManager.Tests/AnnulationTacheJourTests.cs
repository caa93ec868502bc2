/*
 * Cancels the last open day of a farm task through FormProgJour and checks that the day becomes
 * "Annulée" and the task "Validée". The rows are written with the test's own context, and the form
 * is given the day read through U.dbContext. A new context reads the result, so the assertions see
 * the database rather than cached entities.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Xunit;
using static Exploitation;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class AnnulationTacheJourTests
{
    public AnnulationTacheJourTests()
    {
        Connecter();
    }

    [Fact]
    public void Annuler_le_dernier_jour_ouvert_d_un_travail_valide_le_travail()
    {
        var e = new Exploitation();
        var db = new AgriManagerDbContext();
        // Ticks modulo 1000000000 stays below one billion, inside int range, so the cast cannot
        // overflow and the task number changes with the clock.
        int numero = (int)(DateTime.Now.Ticks % 1000000000);
        var ta = new Tache_agricole { Numero_tache_agricole = numero, Type_tache_agricole = "Taille", Libele_tache_agricole = "Taille " + e.Suffixe, Id_campagne_TA = e.Campagne.Id_campagne, Statut_tache_agricole = "En cours" };
        // One day already validated, and the day that is cancelled.
        db.Add(new Tache_journaliere { Tache_agricole = ta, Numero_tache_agricole = numero, Date_tache_journaliere = DateTime.Today.AddDays(-1), Statu_tache_journaliere = "Validée" });
        var jour = new Tache_journaliere { Tache_agricole = ta, Numero_tache_agricole = numero, Date_tache_journaliere = DateTime.Today, Statu_tache_journaliere = "Prévue" };
        db.Add(ta);
        db.Add(jour);
        db.SaveChanges();
        using (var form = new FormProgJour())
        {
            form.Show();
            // The day as the programme's grid selects it, cancelled as the confirmed button does.
            typeof(FormProgJour).GetField("tacheJourCourante", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(form, U.dbContext.Tache_journalieres.Single(t => t.Id_tache_journaliere == jour.Id_tache_journaliere));
            Assert.Empty(Repondre(DialogResult.OK, () => Appel(form, "annulerTache")));
        }
        // A new context is needed here: the old one would hand back its tracked entities holding
        // the values it wrote itself.
        db = new AgriManagerDbContext();
        Assert.Equal("Annulée", db.Tache_journalieres.Single(t => t.Id_tache_journaliere == jour.Id_tache_journaliere).Statu_tache_journaliere);
        Assert.Equal("Validée", db.Tache_agricoles.Single(t => t.Id_tache_agricole == ta.Id_tache_agricole).Statut_tache_agricole);
    }
}
