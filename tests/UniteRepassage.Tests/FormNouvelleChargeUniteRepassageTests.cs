/*
 * Fills FormNouvelleChargeUniteRepassage through its private controls and handlers, then checks
 * the charge rows it saved. Each test first seeds its own rows through the shared context
 * U.dbContext, tagged with a random suffix so runs against the same database don't collide. The
 * result is read back through a new AgriManagerDbContext, so the database is checked and not the
 * entities the shared context tracks. One test prices a worker with overtime; the other switches
 * the charge type from a machine to an invoiced charge before saving.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using TestsCommon;
using UniteRepassage;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class FormNouvelleChargeUniteRepassageTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so this check runs every time, but the admin
    /// login only happens while no account is connected in the shared static state.
    /// </summary>
    public FormNouvelleChargeUniteRepassageTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleHuillerieUniteRepassage");
    }

    [Fact]
    public void Ouvrier_avec_heures_supplementaires_compte_leur_coefficient()
    {
        string suffixe = Guid.NewGuid().ToString("N").Substring(0, 8);
        // The name and coefficient settings share the suffix; the expected total of 140 only holds
        // if the overtime type chosen below is priced at this coefficient of 2.
        var heuresSupp = new Am_configuration { Nom_configuration = "nom_TypeHeureSupp" + suffixe, Valeur_configuration = "Nuit" };
        U.dbContext.Add(heuresSupp);
        U.dbContext.Add(new Am_configuration { Nom_configuration = "coef_TypeHeureSupp" + suffixe, Valeur_configuration = "2" });
        var type = new Type_ressource { Type_type_ressource = "MO-" + suffixe, Libele_type_ressource = "Main d'oeuvre" };
        U.dbContext.Add(type);
        // Saved before the employee is built, so the type's key is set when the employee copies
        // it.
        U.dbContext.SaveChanges();
        var employe = new Employe { Nom_employe = "Ouvrier " + suffixe, Matricule_employe = "T02", Tag_actif = 1, Cout_horaire = 10, Type_employe = type.Type_type_ressource, Id_type_ressorce = type.Id_type_ressorce };
        U.dbContext.Add(employe);
        U.dbContext.SaveChanges();

        using (var form = new FormNouvelleChargeUniteRepassage())
        {
            form.Show();
            Session.Field<RadTextBox>(form, "textBoxLibeleCharge").Text = "MO " + suffixe;
            Session.Field<RadDropDownList>(form, "dropDownListTypeCharge").Text = "Main Oeuvre";
            BindingSource types = Session.Field<BindingSource>(form, "typeressourceBindingSource");
            // Makes the seeded type the binding source's current item by finding its index in the
            // bound list.
            types.Position = types.List.Cast<Type_ressource>().ToList().FindIndex(t => t.Id_type_ressorce == type.Id_type_ressorce);
            UniteRepassageTests.Clic(form, "buttonMenuAjoutOuvrierFOMO_Click");
            Session.Field<RadSpinEditor>(form, "spinEditorNbrHeureNormal").Value = 8;
            Session.Field<RadSpinEditor>(form, "spinEditorNbrHeureSupp").Value = 3;
            // Picks the seeded overtime type by its configuration key.
            Session.Field<RadDropDownList>(form, "dropDownTypeHeuresSuppMO").SelectedValue = heuresSupp.Id_configuration;
            UniteRepassageTests.Clic(form, "buttonMenuValiderAjoutOuvrierFOMO_Click");
            // The new line has no order sheet yet, so its date can't be read: that cell is drawn empty and the grid paints.
            var ouvriers = Session.Field<RadGridView>(form, "gridViewMO");
            var vue = Session.Field<DataGridView>(ouvriers.MasterTemplate, "table");
            vue.DrawToBitmap(new System.Drawing.Bitmap(vue.Width, vue.Height), vue.ClientRectangle);
            Assert.Null(ouvriers.Rows[0].Cells["dateFOMO"].Value);
            Session.Field<RadButton>(form, "buttonValiderAjoutLotHuile").PerformClick();
        }
        // (8 normal hours + 3 overtime hours × 2) × 10 an hour.
        Assert.Equal(140, new AgriManagerDbContext().ChargeUniteRepassages.Single(c => c.IdActeurCUR == employe.Id_employe).CoutTotalCUR);
    }

    [Fact]
    public void Engin_abandonne_pour_une_charge_externe_n_enregistre_que_la_charge_externe()
    {
        string suffixe = Guid.NewGuid().ToString("N").Substring(0, 8);
        // A machine of the same type as the one chosen first below, so the form has one to make
        // current before the switch.
        U.dbContext.Add(new Engin_outil { Designation_engin_outil = "Moissonneuse " + suffixe, Immatriculation_engin_outil = "M-" + suffixe, Engin_outil_type = "Engin Autonome", Tag_actif = 1, Cout_par_defaut = 30, Capacite_reservoir_engin = 100 });
        U.dbContext.Add(new Employe { Nom_employe = "Conducteur " + suffixe, Matricule_employe = "C01", Tag_actif = 1, Cout_horaire = 10, Type_employe = "MO-COND" });
        U.dbContext.SaveChanges();
        string libele = "Charge " + suffixe;
        using (var form = new FormNouvelleChargeUniteRepassage())
        {
            form.Show();
            Session.Field<RadTextBox>(form, "textBoxLibeleCharge").Text = libele;
            // The machine picked first stays current when the user turns to an invoiced charge.
            Session.Field<RadDropDownList>(form, "dropDownListTypeCharge").Text = "Engin Autonome";
            Session.Field<RadDropDownList>(form, "dropDownListTypeCharge").Text = "Electricité";
            Session.Field<RadSpinEditor>(form, "spinEditorQteCharge").Value = 2;
            Session.Field<RadSpinEditor>(form, "spinEditorCoutUnitaireCharge").Value = 10;
            Session.Field<RadButton>(form, "buttonValiderAjoutLotHuile").PerformClick();
        }
        // Exactly one row may start with the tagged label, and it must be of type Electricité: a
        // second row for the machine would fail the comparison.
        Assert.Equal(new[] { "Electricité" }, new AgriManagerDbContext().ChargeUniteRepassages.Where(c => c.LibeleCUR.StartsWith(libele)).Select(c => c.TypeCUR).ToArray());
    }
}
