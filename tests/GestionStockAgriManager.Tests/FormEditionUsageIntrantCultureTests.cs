using System;
using System.Linq;
using AgriManagerDbOrm;
using GestionStockAgriManager.Intrants_et_Articles;
using TestsCommon;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class FormEditionUsageIntrantCultureTests
{
    static FormEditionUsageIntrantCultureTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleGestionStock");
    }

    static void Click(object form, string handler)
    {
        var messages = Session.Messages(() => form.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty }));
        Assert.Empty(messages);
    }

    [Fact]
    public void Usage_with_a_dose_is_saved_for_the_crop()
    {
        var intrant = new Intrant { Nom_intrant = "Usage " + Guid.NewGuid().ToString("N").Substring(0, 8), Unite_intrant = "l", Categorie_intrant = "PHYTO", Famille_intrant = "Phytosanitaires", Tag_actif = true };
        U.dbContext.Add(intrant);
        var cible = new Cible_usage { Nom_cible_usage = "Mildiou " + intrant.Nom_intrant };
        var culture = new Culture { Lib_culture = "Olivier " + intrant.Nom_intrant, Tag_active = 1 };
        U.dbContext.Add(cible);
        U.dbContext.Add(culture);
        U.dbContext.SaveChanges();
        using (var form = new FormEditionUsageIntrantCulture(intrant.Id_intrant))
        {
            form.Show();
            Session.Field<Telerik.WinControls.UI.RadDropDownList>(form, "dropDownListCultures").SelectedValue = culture.Id_culture;
            var cibles = Session.Field<Telerik.WinControls.UI.RadDropDownList>(form, "dropDownListCiblesMotifs");
            cibles.SelectedValue = cible.Id_cible_usage;
            Session.Field<Telerik.WinControls.UI.RadSpinEditor>(form, "spinEditorDose").Value = 2.5m;
            Click(form, "menuItemValiderEditionDose_Click");
            Click(form, "menuItemAjoutDose_Click");
            cibles.SelectedValue = cible.Id_cible_usage;
            Session.Field<Telerik.WinControls.UI.RadSpinEditor>(form, "spinEditorDose").Value = 1.5m;
            Click(form, "menuItemValiderEditionDose_Click");
            Click(form, "buttonEnregistrerIntrantCulture_Click");
        }
        using (var db = new AgriManagerDbContext())
        {
            var usage = db.Intrant_cultures.Single(ic => ic.Id_intrant == intrant.Id_intrant);
            Assert.Equal(culture.Id_culture, usage.Id_culture);
            Assert.Equal(new[] { 1.5, 2.5 }, usage.Usage_intrant_de_cultures.Select(u => u.Dose_usageIntrantCulture.Value).OrderBy(d => d));
            Assert.All(usage.Usage_intrant_de_cultures, u => Assert.Equal(cible.Id_cible_usage, u.Id_cible));
        }
    }
}
