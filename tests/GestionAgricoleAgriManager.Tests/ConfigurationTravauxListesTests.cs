/*
 * Builds work types through FormConfigurationTravaux and checks what reaches the database. The
 * first test creates a type with one yield tied to a crop and a labour type, then selects it in
 * the work list and reads the yield grid. The second edits a type that already has a yield and
 * adds another, and the third saves a mechanical harvest type. Names take a suffix from the clock
 * so repeated runs do not meet rows of earlier ones, and each test rereads through a new context
 * after the form is disposed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;

public class ConfigurationTravauxListesTests
{
    public ConfigurationTravauxListesTests()
    {
        Connecter();
    }

    [Fact]
    public void Type_de_travail_enregistre_liste_avec_son_rendement_par_culture_et_type_de_main_d_oeuvre()
    {
        // Substring(10) drops the leading digits of the tick count and keeps the fast-changing
        // tail as the suffix.
        string s = DateTime.Now.Ticks.ToString().Substring(10);
        var db = new AgriManagerDbContext();
        var culture = new Culture { Lib_culture = "Amandier " + s, Tag_active = 1 };
        var typeMO = new Type_ressource { Type_type_ressource = "MO-" + s, Libele_type_ressource = "Ouvrier " + s };
        db.Add(culture);
        db.Add(typeMO);
        db.SaveChanges();
        using (var form = new FormConfigurationTravaux())
        {
            form.Show();
            Clic(form, "menuItemAjoutTravail_Click");
            Champ<RadTextBox>(form, "textBoxLibelleTravail").Text = "Binage " + s;
            Champ<RadDropDownList>(form, "dropDownListUniteTravail").Text = "ha";
            Champ<RadDropDownList>(form, "dropDownListCibles").Text = "surface_plantee";
            // The family menu handler is called with the Traitement item as its sender, as a click
            // on that item would pass it.
            Appel(form, "menuChoixFamille_click", Champ<RadMenuItem>(form, "menuItemTraitement"), EventArgs.Empty);
            Clic(form, "menuItemAjoutRendement_Click");
            Champ<RadDropDownList>(form, "dropDownListCulture").SelectedValue = culture.Id_culture;
            Champ<RadDropDownList>(form, "dropDownListTypeMoRdt").SelectedValue = typeMO.Id_type_ressorce;
            Champ<RadSpinEditor>(form, "spinEditorRendement").Value = 2;
            Clic(form, "menuItemValiderEditionRendement_Click");
            // The result of Repondre must be empty: answering Yes to the save must bring up no
            // other message.
            Assert.Empty(Repondre(DialogResult.Yes, () => Clic(form, "menuItemValiderEditionTravail_Click")));
            // Listed once saved, the type is chosen in the list and shows its yield.
            var grille = Champ<RadGridView>(form, "gridViewListeTravail");
            grille.CurrentRow = grille.Rows.Single(r => ((Type_travail)r.DataBoundItem).Libelle_type_travail == "Binage " + s);
            // The yield cell holds a boxed double, so it is compared with 2.0 and not with the int
            // 2.
            Assert.Equal(2.0, Champ<RadGridView>(form, "gridViewListeRendement").Rows.Single().Cells["rendement_type_travail"].Value);
        }
        var rendement = new AgriManagerDbContext().Type_travails.Single(t => t.Libelle_type_travail == "Binage " + s).Rendement_type_travails.Single();
        // Both ids are nullable ints, so the expected array is typed int?[] for the sequence
        // comparison.
        Assert.Equal(new int?[] { culture.Id_culture, typeMO.Id_type_ressorce }, new[] { rendement.Id_culture, rendement.Id_type_ressource });
    }

    [Fact]
    public void Type_de_travail_enregistre_avec_un_rendement_en_recoit_un_second()
    {
        string s = DateTime.Now.Ticks.ToString().Substring(10);
        var db = new AgriManagerDbContext();
        var typeMO = new Type_ressource { Type_type_ressource = "MO-" + s, Libele_type_ressource = "Ouvrier " + s };
        db.Add(typeMO);
        db.SaveChanges();
        var travail = new Type_travail { Libelle_type_travail = "Taille " + s, Type_type_travail = "Traitement", Unite_type_travail = "ha", Cible_type_travail = "surface_plantee", Unite_cible_type_travail = "ha" };
        // The stored yield has neither crop nor labour type, only the value 2.
        travail.Rendement_type_travails.Add(new Rendement_type_travail { Libelle_rendement_type_travail = "Taille " + s + " - MO-OCCASIONNELLE", Rendement_type_travail_par_culture = 2 });
        db.Add(travail);
        db.SaveChanges();
        using (var form = new FormConfigurationTravaux())
        {
            form.Show();
            // The stored type and its yield are read from the database by the program's context.
            var grille = Champ<RadGridView>(form, "gridViewListeTravail");
            grille.CurrentRow = grille.Rows.Single(r => ((Type_travail)r.DataBoundItem).Libelle_type_travail == "Taille " + s);
            // The stored type is opened for editing first; the new yield is then added beside the
            // one it already has.
            Clic(form, "menuItemModifierTravail_Click");
            Clic(form, "menuItemAjoutRendement_Click");
            Champ<RadDropDownList>(form, "dropDownListTypeMoRdt").SelectedValue = typeMO.Id_type_ressorce;
            Champ<RadSpinEditor>(form, "spinEditorRendement").Value = 3;
            Clic(form, "menuItemValiderEditionRendement_Click");
            Assert.Empty(Repondre(DialogResult.Yes, () => Clic(form, "menuItemValiderEditionTravail_Click")));
        }
        var rendements = new AgriManagerDbContext().Type_travails.Single(t => t.Libelle_type_travail == "Taille " + s).Rendement_type_travails;
        // Ordering makes the check independent of the order the rows come back in: 2 from the
        // stored yield, 3 from the form.
        Assert.Equal(new double?[] { 2, 3 }, rendements.Select(r => r.Rendement_type_travail_par_culture).OrderBy(v => v));
        // Only the yield added through the form carries the labour type chosen in the dropdown.
        Assert.Equal(typeMO.Id_type_ressorce, rendements.Single(r => r.Rendement_type_travail_par_culture == 3).Id_type_ressource);
    }

    [Fact]
    public void Type_de_recolte_mecanique_enregistre_avec_rendement_accessoire_et_cible_production()
    {
        string s = DateTime.Now.Ticks.ToString().Substring(10);
        using (var form = new FormConfigurationTravaux())
        {
            form.Show();
            Clic(form, "menuItemAjoutTravail_Click");
            Champ<RadTextBox>(form, "textBoxLibelleTravail").Text = "Gaulage " + s;
            Champ<RadDropDownList>(form, "dropDownListUniteTravail").Text = "ha";
            // The target is set to surface_plantee here, yet the saved type must show
            // production_estimee in kg, so the harvest family replaces it.
            Champ<RadDropDownList>(form, "dropDownListCibles").Text = "surface_plantee";
            // The harvest family forces its target, and a mechanical work needs a yield on the accessory.
            Appel(form, "menuChoixFamille_click", Champ<RadMenuItem>(form, "menuItemRecolte"), EventArgs.Empty);
            Champ<RadCheckBox>(form, "checkBoxMecanique").Checked = true;
            // The Validated handler is called after setting Checked, as leaving the checkbox would
            // trigger it.
            Clic(form, "checkBoxMecanique_Validated");
            Assert.Empty(Repondre(DialogResult.Yes, () => Clic(form, "menuItemValiderEditionTravail_Click")));
        }
        var type = new AgriManagerDbContext().Type_travails.Single(t => t.Libelle_type_travail == "Gaulage " + s);
        // Both tags must read 1: the mechanical flag and the accessory-yield flag.
        Assert.Equal(new object[] { 1, 1, "production_estimee", "kg" }, new object[] { type.Tag_mecanique_type_travail, type.Tag_rdt_acc_type_travail, type.Cible_type_travail, type.Unite_cible_type_travail });
    }
}
