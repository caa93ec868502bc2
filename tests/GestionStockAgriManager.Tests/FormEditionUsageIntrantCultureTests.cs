/*
 * Drives the crop-usage editing form for an input through its private menu handlers and checks
 * what it saves. Each test seeds its own input and target, plus a crop or an existing usage, in
 * the shared context U.dbContext. Names carry a fresh eight-digit hex suffix so that repeated runs
 * do not collide. The test then opens the form, sets its controls through Session.Field and fires
 * handlers through Click. It reads the result back through a new AgriManagerDbContext, so the
 * assertions see what reached the database rather than entities cached by the forms.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionStockAgriManager.Intrants_et_Articles;
using TestsCommon;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class FormEditionUsageIntrantCultureTests
{
    /// <summary>
    /// Runs once before the first test of the class. The login is skipped when U.compteConnecte,
    /// which is static, already holds an account from another test class in the same run.
    /// </summary>
    static FormEditionUsageIntrantCultureTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleGestionStock");
    }

    static List<string> Click(object form, string handler, DialogResult answer = DialogResult.None)
    {
        // Looks the handler up as a non-public instance method and calls it with a null sender and
        // EventArgs.Empty inside Session.Messages, which also receives answer. The list that call
        // returns is handed back. A public or misspelt handler makes GetMethod return null, and
        // the call throws.
        return Session.Messages(() => form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty }), answer);
    }

    [Fact]
    public void Usage_keeps_the_doses_validated_for_the_crop_less_the_one_deleted()
    {
        var intrant = new Intrant { Nom_intrant = "Usage " + Guid.NewGuid().ToString("N").Substring(0, 8), Unite_intrant = "l", Categorie_intrant = "PHYTO", Famille_intrant = "Phytosanitaires", Tag_actif = true };
        U.dbContext.Add(intrant);
        var cible = new Cible_usage { Nom_cible_usage = "Mildiou " + intrant.Nom_intrant };
        var culture = new Culture { Lib_culture = "Olivier " + intrant.Nom_intrant, Tag_active = 1 };
        U.dbContext.Add(cible);
        U.dbContext.Add(culture);
        U.dbContext.SaveChanges();
        // The one-argument constructor opens the form without an existing usage, so the save has
        // to create the Intrant_culture header checked below.
        using (var form = new FormEditionUsageIntrantCulture(intrant.Id_intrant))
        {
            form.Show();
            Session.Field<Telerik.WinControls.UI.RadDropDownList>(form, "dropDownListCultures").SelectedValue = culture.Id_culture;
            var cibles = Session.Field<Telerik.WinControls.UI.RadDropDownList>(form, "dropDownListCiblesMotifs");
            cibles.SelectedValue = cible.Id_cible_usage;
            Session.Field<Telerik.WinControls.UI.RadSpinEditor>(form, "spinEditorDose").Value = 2.5m;
            Click(form, "menuItemValiderEditionDose_Click");
            Click(form, "menuItemAjoutDose_Click");
            // The target is set again after the add so that the second dose gets the same target,
            // whatever the add did to the list's selection.
            cibles.SelectedValue = cible.Id_cible_usage;
            Session.Field<Telerik.WinControls.UI.RadSpinEditor>(form, "spinEditorDose").Value = 1.5m;
            Click(form, "menuItemValiderEditionDose_Click");
            var doses = Session.Field<BindingSource>(form, "usageintrantdecultureBindingSource");
            // Moves the binding source onto the 1.5 dose so that the delete handler removes it and
            // keeps the 2.5 one. Both values are exact in binary, so comparing doubles with ==
            // matches them.
            doses.Position = doses.List.Cast<Usage_intrant_de_culture>().ToList().FindIndex(u => u.Dose_usageIntrantCulture == 1.5);
            // The delete is answered OK and must raise exactly one message; the save afterwards
            // must raise none.
            Assert.Single(Click(form, "menuItemSuppressionDose_Click", DialogResult.OK));
            Assert.Empty(Click(form, "buttonEnregistrerIntrantCulture_Click"));
        }
        using (var db = new AgriManagerDbContext())
        {
            // Single also proves that the save left exactly one header for this input.
            var usage = db.Intrant_cultures.Single(ic => ic.Id_intrant == intrant.Id_intrant);
            Assert.Equal(culture.Id_culture, usage.Id_culture);
            var dose = Assert.Single(usage.Usage_intrant_de_cultures);
            Assert.Equal(2.5, dose.Dose_usageIntrantCulture);
            Assert.Equal(cible.Id_cible_usage, dose.Id_cible);
            Assert.Equal(0, db.Usage_intrant_de_cultures.Count(u => u.Dose_usageIntrantCulture == 1.5 && u.Id_cible == cible.Id_cible_usage));
        }
    }

    [Fact]
    public void Adding_a_dose_leaves_the_current_usage_s_target_unit()
    {
        var intrant = new Intrant { Nom_intrant = "Usage " + Guid.NewGuid().ToString("N").Substring(0, 8), Unite_intrant = "l", Categorie_intrant = "PHYTO", Famille_intrant = "Phytosanitaires", Tag_actif = true };
        var cible = new Cible_usage { Nom_cible_usage = "Psylle " + intrant.Nom_intrant };
        U.dbContext.Add(intrant);
        U.dbContext.Add(cible);
        U.dbContext.SaveChanges();
        var entete = new Intrant_culture { Id_intrant = intrant.Id_intrant, DAR_intrant = 7 };
        // The seeded dose carries the target unit "pieds", which is the value the test later
        // expects to find unchanged.
        var usage = new Usage_intrant_de_culture { Id_cible = cible.Id_cible_usage, Dose_usageIntrantCulture = 0.5, Cible_travail = "nbr_pieds", Unite_cible_travail = "pieds", Unite_doseUsageIntrCult = "l", Intrant_culture = entete };
        U.dbContext.Add(entete);
        U.dbContext.Add(usage);
        U.dbContext.SaveChanges();
        // The two-argument constructor opens the existing header. Adding a dose and then
        // cancelling it must leave the stored dose's target unit untouched after the save.
        using (var form = new FormEditionUsageIntrantCulture(intrant.Id_intrant, entete.Id_intrant_culture))
        {
            form.Show();
            Click(form, "menuItemAjoutDose_Click");
            Click(form, "menuItemAnnulerEditionDose_Click");
            Assert.Empty(Click(form, "buttonEnregistrerIntrantCulture_Click"));
        }
        using (var db = new AgriManagerDbContext())
            Assert.Equal("pieds", db.Usage_intrant_de_cultures.Single(u => u.Id_usageIntrantCulture == usage.Id_usageIntrantCulture).Unite_cible_travail);
    }
}
