/*
 * Plants a variety on a new plot through the campaign-plan form and checks the planting landed in
 * the current campaign. It then opens the planning wizard on the plot's group and checks the plot
 * is offered with the surface, plant count, planting date and crop entered. The plot, group and
 * variety carry a clock suffix, so the lists hold one recognisable entry.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager;
using GestionAgricoleAgriManager.EXPLOITATION;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;

public class PlanDeCampagneTests
{
    public PlanDeCampagneTests()
    {
        Connecter();
    }

    [Fact]
    public void Culture_plantee_sur_une_parcelle_pour_la_campagne_courante_puis_proposee_a_la_planification()
    {
        string s = DateTime.Now.Ticks.ToString().Substring(10);
        var db = new AgriManagerDbContext();
        var parcelle = new Parcelle { Code_parcelle = "PC" + s, Designation_parcelle = "Parcelle " + s, Surface_parcelle = 4, Tag_suppression_parcelle = 0 };
        var groupe = new Groupe_de_parcelle { Nom_groupe_parcelle = "Groupe " + s };
        var variete = new Variete { Lib_variete = "Picholine " + s, Culture = new Culture { Lib_culture = "Olivier " + s, Tag_active = 1 }, Tag_active = 1 };
        db.Add(parcelle);
        // The link row puts the plot in the group the wizard is later loaded with.
        db.Add(new Parcelle_de_groupe { Parcelle = parcelle, Groupe_de_parcelle = groupe });
        db.Add(variete);
        db.SaveChanges();
        using (var conteneur = new FormGestionAgricoleContainer())
        {
            conteneur.Show();
            Clic(conteneur, "radButtonPlanCampagneOngletAccueil_Click");
            var form = Champ<FormPlanDeCampagne>(conteneur, "formPlanDeCampagne");
            Champ<RadDropDownList>(form, "dropDownListParcelle").SelectedValue = parcelle.Id_parcelle;
            Champ<RadDropDownList>(form, "dropDownListVariete").SelectedValue = variete.Id_variete;
            Champ<RadSpinEditor>(form, "spinEditorSurface").Value = 2.5m;
            Champ<RadSpinEditor>(form, "spinEditorNombrePieds").Value = 500;
            Champ<RadDateTimePicker>(form, "dateTimePickerPlantation").Value = new DateTime(2012, 11, 15);
            // planterCulture is called directly, and the result of Repondre must be empty with OK
            // as the answer.
            Assert.Empty(Repondre(DialogResult.OK, () => Appel(form, "planterCulture")));
        }
        var ppc = new AgriManagerDbContext().Produit_parcelle_campagnes.Single(p => p.Produit_parcelle.Id_parcelle == parcelle.Id_parcelle);
        // Single on the current-campaign tag also requires exactly one campaign to carry it.
        Assert.Equal(db.Campagnes.Single(c => c.Tag_campagne_courante == 1).Id_campagne, ppc.Id_campagne);
        // The wizard offers it among the plots of the group, with its crop.
        using (var assistant = new FormChoixTypeTravail())
        {
            assistant.Show();
            Appel(assistant, "chargerListeParcelle", groupe.Id_groupe_parcelle);
            // Single holds because the new group has just this plot.
            var pp = Champ<BindingSource>(assistant, "listeParcellesBindingSource").List.OfType<Produit_parcelle>().Single();
            // The expected values are a boxed double 2.5 and int 500 while the spinners were given
            // decimals, so equality needs the stored properties to box as those same types.
            Assert.Equal(new object[] { ppc.Id_produit, 2.5, 500, new DateTime(2012, 11, 15), "Olivier " + s }, new object[] { pp.Id_produit_parcelle, pp.Surface_plantee_produit_parcelle, pp.Nombre_pied_produit_parcelle, pp.Date_plantation, pp.Variete.Culture.Lib_culture });
        }
    }
}
