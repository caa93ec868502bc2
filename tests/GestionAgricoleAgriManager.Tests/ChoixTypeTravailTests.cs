using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;

public class ChoixTypeTravailTests
{
    public ChoixTypeTravailTests()
    {
        Connecter();
    }

    [Fact]
    public void Type_de_travail_choisi_dans_la_grille_puis_assistant_ferme()
    {
        var e = new Exploitation();
        var erreurs = new List<Exception>();
        ThreadExceptionEventHandler garder = (s, a) => erreurs.Add(a.Exception);
        Application.ThreadException += garder;
        try
        {
            using (var conteneur = new GestionAgricoleAgriManager.FormGestionAgricoleContainer())
            {
                conteneur.Show();
                Clic(conteneur, "radButtonPlanificationOngletAccueil_Click");
                Clic(conteneur, "radButtonCreerOngletPlanification_Click");
                var form = Champ<FormChoixTypeTravail>(conteneur, "formChoixTypeTravail");
                Appel(form, "chargerListeParcelle", e.Groupe.Id_groupe_parcelle);
                Clic(form, "buttonAjouterTtLeGroupe_Click");
                Clic(form, "buttonFinEtapeAffectation_Click");
                var grille = Champ<RadGridView>(form, "gridViewListeTypeTaches");
                grille.CurrentRow = grille.Rows.First(r => ((Type_travail)r.DataBoundItem).Id_type_travail == e.TypeTravail.Id_type_travail);
                Assert.Equal("1,5", Champ<RadTextBox>(form, "textBoxRendementParHj").Text);
                form.Close();
                Application.DoEvents();
            }
        }
        finally { Application.ThreadException -= garder; }
        Assert.Empty(erreurs.OfType<NullReferenceException>());
    }
}
