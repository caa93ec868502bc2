/*
 * Enters a lorry's purchase price and meter index, and a charge of two items at 150 each, through
 * the equipment forms. It then reads them back from a new database context to check they were
 * stored as typed. The container form opens FormMaterielsOutils, whose handlers are called by name
 * through Click. The lorry must be saved and selected in the list before the charge menu acts on
 * it.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionImmobilisationsAgriManager.Materiels_Outils;
using GestionImmobilisationsAgriManager.Onglets;
using TestsCommon;
using Telerik.WinControls.UI;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class SaisiesAuDelaDeCentTests
{
    /// <summary>
    /// One suffix per load of the test class marks the resource type, lorry and charge made here.
    /// </summary>
    static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 8);

    static SaisiesAuDelaDeCentTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleGestionImmobilisation");
    }

    /// <summary>
    /// Calls the named handler, public or not, with a null sender. Session.Messages wraps the call,
    /// with OK passed as the dialog reply.
    /// </summary>
    static void Click(object form, string handler) =>
        Session.Messages(() => form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty }), DialogResult.OK);

    static RadSpinEditor Spin(object form, string name) => Session.Field<RadSpinEditor>(form, name);

    [Fact]
    public void Prix_d_achat_index_et_charge_de_2_fois_150_enregistres_tels_que_saisis()
    {
        // A lorry: the list of tractors would also hold the other tests' tractors, made without a tank capacity.
        var classe = new Type_ressource { Type_type_ressource = "TR", Libele_type_ressource = "Transport " + Tag };
        U.dbContext.Add(classe);
        U.dbContext.SaveChanges();
        var container = new GestionImmobilisationsContainerForm();
        container.Show();
        Click(container, "buttonMaterieletOutil_Click");
        var form = Session.Field<FormMaterielsOutils>(container, "formMaterielOutils");
        Click(container, "radButtonAjouterMetrielsOngletMaterielsOutils_Click");
        Session.Field<RadTextBox>(form, "textboxDesignation").Text = "Camion " + Tag;
        Session.Field<RadDropDownList>(form, "dropDownTypeMateriel").Text = "Transport";
        Session.Field<RadDropDownList>(form, "dropDownListClasseEngin").SelectedValue = classe.Id_type_ressorce;
        Spin(form, "spinEditorPrixAchat").Value = 85000.5m;
        Spin(form, "spinEditorIndexCompteur").Value = 12500;
        Click(container, "radButtonEnregistrerOngletMaterielsOutils_Click");
        var engin = U.dbContext.Engin_outils.Single(e => e.Designation_engin_outil == "Camion " + Tag);

        var liste = Session.Field<BindingSource>(form, "listeEnginBindingSource");
        // Moves the list to the lorry so the new charge is attached to it.
        liste.Position = liste.IndexOf(engin);
        Click(form, "menuItemAjouterCharge_Click");
        Session.Field<RadTextBox>(form, "textBoxIntiutleCharge").Text = "Pneus " + Tag;
        Session.Field<RadDropDownList>(form, "dropDownListTypeCharge").Text = "Entretien";
        Spin(form, "spinEditorQteCharge").Value = 2;
        Spin(form, "spinEditorPrixUnitaireCharge").Value = 150;
        Click(form, "menuItemValiderCharge_Click");
        container.Close();

        // A fresh context reads what was stored rather than the objects the forms still hold.
        var db = new AgriManagerDbContext();
        engin = db.Engin_outils.Single(e => e.Id_engin_outil == engin.Id_engin_outil);
        Assert.Equal(new double?[] { 85000.5, 12500 }, new double?[] { engin.Prix_achat_engin_outil, engin.Index_compteur_engin });
        var charge = db.GetAll<Charge_materiel>().Single(c => c.Intitule_charge_materiel == "Pneus " + Tag);
        // The total is quantity times unit price: 2 × 150 = 300.
        Assert.Equal(new double?[] { 2, 150, 300 }, new[] { charge.Quantite_charge_materiel, charge.Prix_unitaire_charge_materiel, charge.Prix_total_ttc_charge_materiel });
    }
}
