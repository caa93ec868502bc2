using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionProduction;
using Telerik.WinControls.UI;
using TestsCommon;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class ProductionTests
{
    static string Nom() => "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
    static void Click(object form, string name) => Session.Field<RadMenuItem>(form, name).PerformClick();
    static void Button(object form, string name) => Session.Field<RadButton>(form, name).PerformClick();

    /// <summary>Creates through FormNouveauPSP a plan with one lot per harvest count given.</summary>
    static Plan_semi_plantation NouveauPlan(string libelle, params int[] recoltes)
    {
        var psp = new Plan_semi_plantation();
        using (var form = new FormNouveauPSP(psp, null))
        {
            form.Show();
            Session.Field<RadTextBox>(form, "textBoxLibellePSP").Text = libelle;
            Session.Field<RadDateTimePicker>(form, "dateTimePickerDebut").Value = DateTime.Today;
            Session.Field<RadDateTimePicker>(form, "dateTimePickerFin").Value = DateTime.Today.AddDays(90);
            foreach (int recolte in recoltes)
            {
                Click(form, "menuItemAjouterLot");
                Session.Field<RadDropDownList>(form, "dropDownListVariete").SelectedIndex = 0;
                Session.Field<RadSpinEditor>(form, "spinEditorCyclePep").Value = 20;
                Session.Field<RadSpinEditor>(form, "spinEditorCyclePleinChamps").Value = 60;
                Session.Field<RadSpinEditor>(form, "spinEditorRecoltePrev").Value = recolte;
                Assert.Empty(Session.Messages(() => Click(form, "menuItemValiderAjoutLot")));
            }
            Assert.True(form.enregistrerPSP());
        }
        return U.dbContext.Plan_semi_plantations.Single(p => p.Libelle_plan_semi_plantation == libelle);
    }

    static FormNouveauPSP Ouvrir(Plan_semi_plantation psp, Lot_semi_plantation lot)
    {
        var form = new FormNouveauPSP(psp, lot);
        form.Show();
        return form;
    }

    [Fact]
    public void Plan_with_lots_goes_through_sowing_germination_and_end_of_nursery()
    {
        Session.LoginAdmin("moduleGestionProduction");
        var psp = NouveauPlan(Nom(), 900);
        Assert.Equal("Planifié", psp.Statut_plan_semi_plantation);
        var lot = Assert.Single(psp.Lot_semi_plantations);
        Assert.Equal("Planifié", lot.Statut_lot_sp);
        Assert.Equal(1000, lot.Nombre_plants_lot_sp);   // 900 pieces at 90 % planting success (default rates)
        using (var form = Ouvrir(psp, lot))
        {
            // A germination rate needs a lot in the nursery.
            Assert.Equal("On ne peut renseigner un taux de germination que sur un lot dans la pépinière !", Assert.Single(Session.Messages(() => Click(form, "menuItemTauxGerminationLot"))));
            Click(form, "menuItemDemarrerSemisLot");
            Assert.True(Session.Field<RadGroupBox>(form, "groupBoxDemarrageSemis").Visible);
            Session.Field<RadSpinEditor>(form, "spinEditorNbrGrainesReel").Value = 1234;
            Button(form, "buttonValiderDemarrageSemi");
            Click(form, "menuItemTauxGerminationLot");
            Session.Field<RadSpinEditor>(form, "spinEditorTauxGermReel").Value = 87.3m;
            Button(form, "buttonValiderTauxGermReel");
            Click(form, "menuItemFinPepiniereLot");
            Button(form, "buttonValiderFinCyclePep");
        }
        U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
        lot = U.dbContext.Lot_semi_plantations.Single(l => l.Id_lot_semi_plantation == lot.Id_lot_semi_plantation);
        Assert.Equal("Prêt pour plantation", lot.Statut_lot_sp);
        Assert.Equal(1077, lot.Nombre_plants_reel_lot_sp);
        Assert.Equal(1, lot.Nbr_j_pepiniere_reel_lot_sp);
        Assert.Equal("En cours", lot.Plan_semi_plantation.Statut_plan_semi_plantation);
    }
}
