/*
 * Drives the fixed-assets module through its forms: machines and tools with their charges,
 * irrigation sources, interventions and cost reports. Tests call form event handlers directly
 * through Click, which finds them by name with reflection and collects the message boxes they
 * raise, and reach private controls through Field. A static Tag, appended to every name a test
 * creates, lets each test find its rows in the shared store. Before most checks U.dbContext is
 * refreshed from the store, so values written by the forms replace what the context holds.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionImmobilisationsAgriManager.Interventions;
using GestionImmobilisationsAgriManager.Irrigation;
using GestionImmobilisationsAgriManager.Materiels_Outils;
using GestionImmobilisationsAgriManager.Onglets;
using TestsCommon;
using Telerik.WinControls.UI;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class GestionImmobilisationsTests
{
    /// <summary>
    /// Set once when the type is first used, so all tests of a run share it; distinct prefixes such
    /// as "Outil", "Puits" or "Tracteur ajouté" keep their names apart.
    /// </summary>
    static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>
    /// Logs in only when no account is connected yet, so a session opened earlier by another test
    /// class is reused.
    /// </summary>
    static GestionImmobilisationsTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleGestionImmobilisation");
    }

    /// <summary>Runs a private handler of a form and returns the messages it showed (answered OK).</summary>
    static System.Collections.Generic.List<string> Click(object form, string handler, DialogResult answer = DialogResult.OK)
    {
        // Handlers are looked up by exact name among public and non-public instance methods and
        // called with a null sender and EventArgs.Empty, so only handlers that ignore the sender
        // can be driven this way; a missing name makes GetMethod return null and the call fail,
        // and exceptions thrown by the handler come back wrapped in TargetInvocationException.
        return Session.Messages(() => form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty }), answer);
    }

    static T Field<T>(object form, string name) { return Session.Field<T>(form, name); }

    /// <summary>
    /// Opens and shows the module's main form; each test closes it at its end.
    /// </summary>
    static GestionImmobilisationsContainerForm Container()
    {
        var container = new GestionImmobilisationsContainerForm();
        container.Show();
        return container;
    }

    [Fact]
    public void MaterielsOutils_CreerChargeSupprimer()
    {
        var container = Container();
        Click(container, "buttonMaterieletOutil_Click");
        var form = Field<FormMaterielsOutils>(container, "formMaterielOutils");
        Click(container, "radButtonAjouterMetrielsOngletMaterielsOutils_Click");
        Field<RadTextBox>(form, "textboxDesignation").Text = "Outil " + Tag;
        Field<RadDropDownList>(form, "dropDownTypeMateriel").Text = "Outil";
        Click(container, "radButtonEnregistrerOngletMaterielsOutils_Click");
        var engin = U.dbContext.Engin_outils.Single(e => e.Designation_engin_outil == "Outil " + Tag);
        // Trim makes the check hold even if the stored type carries trailing spaces.
        Assert.Equal("Outil", engin.Engin_outil_type.Trim());

        // A maintenance charge on the selected machine.
        Field<BindingSource>(form, "listeEnginBindingSource").Position = Field<BindingSource>(form, "listeEnginBindingSource").IndexOf(engin);
        Click(form, "menuItemAjouterCharge_Click");
        Field<RadTextBox>(form, "textBoxIntiutleCharge").Text = "Vidange " + Tag;
        Field<RadDropDownList>(form, "dropDownListTypeCharge").Text = "Entretien";
        Field<RadSpinEditor>(form, "spinEditorQteCharge").Value = 2;
        Field<RadSpinEditor>(form, "spinEditorPrixUnitaireCharge").Value = 15;
        // The supplier is picked in the supplier form (FormConfigurationFournisseur) opened by "+".
        var fournisseur = new Fournisseur { Nom_fournisseur = "Garage " + Tag, Tag_fournisseur = 1 };
        U.dbContext.Add(fournisseur);
        U.dbContext.SaveChanges();
        // A WinForms timer ticks on the UI thread, so it can fire while the "+" handler below
        // keeps its chooser open; every 50 ms it looks for a visible supplier form, then stops
        // itself, selects the supplier and presses Choisir.
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            var choix = Application.OpenForms.OfType<GestionImmobilisationsAgriManager.Accueil_Gestion_Immobilisations.FormConfigurationFournisseur>().FirstOrDefault();
            // Ticks before the chooser is open and visible do nothing and wait for the next one.
            if (choix == null || !choix.Visible) return;
            timer.Stop();
            var liste = Field<BindingSource>(choix, "bindingSourceListeFournisseur");
            liste.Position = liste.IndexOf(liste.Cast<Fournisseur>().Single(f => f.Id_fournisseur == fournisseur.Id_fournisseur));
            Click(choix, "buttonChoisir_Click");
        };
        timer.Start();
        Click(form, "buttonPlusFournisseur_Click");
        // Disposed after the click returns, once the chooser has been handled.
        timer.Dispose();
        // The supplier chosen in the dialog comes back as the charge form's selected supplier.
        Assert.Equal(fournisseur.Id_fournisseur, Field<RadDropDownList>(form, "dropDownFournisseurCharge").SelectedValue);
        Click(form, "menuItemValiderCharge_Click");
        U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
        var charge = U.dbContext.GetAll<Charge_materiel>().Single(c => c.Intitule_charge_materiel == "Vidange " + Tag);
        Assert.Equal(engin.Id_engin_outil, charge.Id_engin_outil);
        // 2 × 15 = 30 including tax.
        Assert.Equal(30, charge.Prix_total_ttc_charge_materiel);
        Assert.Equal(fournisseur.Id_fournisseur, charge.Id_fournisseur_materiel);

        Click(container, "radButtonSupprimerMaterielsOngletMaterielsOutils_Click");
        U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
        // Deleting the machine keeps the row and sets Tag_actif to 0.
        Assert.Equal(0, U.dbContext.Engin_outils.Single(e => e.Id_engin_outil == engin.Id_engin_outil).Tag_actif);
        container.Close();
    }

    /// <summary>
    /// Editing a machine shows its stored class selected, and another class picked in the list is
    /// the one saved.
    /// </summary>
    [Fact]
    public void MaterielsOutils_ModifierUnEnginGardeSaClasse()
    {
        // Two traction classes, one of tractors: editing lists both, after the tractor classes.
        U.dbContext.Add(new Type_ressource { Type_type_ressource = "TR-Test", Libele_type_ressource = "Moissonneuse " + Tag });
        U.dbContext.SaveChanges();
        var classe = new Type_ressource { Type_type_ressource = "TR-Test", Libele_type_ressource = "Tracteur 4RM " + Tag };
        U.dbContext.Add(classe);
        U.dbContext.SaveChanges();
        // The machine belongs to the "Tracteur 4RM" class, the one expected selected on edit.
        var engin = new Engin_outil { Designation_engin_outil = "ZZ Tracteur " + Tag, Engin_outil_type = "Tracteur", Tag_actif = 1, Capacite_reservoir_engin = 100, Id_type_ressorce = classe.Id_type_ressorce };
        U.dbContext.Add(engin);
        U.dbContext.SaveChanges();
        var container = Container();
        Click(container, "buttonMaterieletOutil_Click");
        var form = Field<FormMaterielsOutils>(container, "formMaterielOutils");
        Field<BindingSource>(form, "listeEnginBindingSource").Position = Field<BindingSource>(form, "listeEnginBindingSource").IndexOf(engin);
        // Modify is pressed with the seeded machine current in the binding source.
        Click(container, "radButtonModifierMaterielsOngletMaterielsOutils_Click");
        var classes = Field<RadDropDownList>(form, "dropDownListClasseEngin");
        Assert.Equal(classe.Id_type_ressorce, classes.SelectedValue);

        // Another class picked in the list is the one saved.
        var autre = classes.Items.Single(i => i.Text == "Moissonneuse " + Tag);
        // The class is picked by index, as a click would, and the selected value then follows.
        classes.SelectedIndex = classes.Items.ToList().FindIndex(i => i.Text == autre.Text);
        Assert.Equal(autre.Value, classes.SelectedValue);
        Click(container, "radButtonEnregistrerOngletMaterielsOutils_Click");
        U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
        // The refresh above makes this read the saved class from the store.
        Assert.Equal(autre.Value, U.dbContext.Engin_outils.Single(e => e.Id_engin_outil == engin.Id_engin_outil).Id_type_ressorce);
        container.Close();
    }

    /// <summary>
    /// A machine of type "Tracteur" shown first sets the type list; after Ajouter clears it,
    /// picking "Tracteur" again lets a class of that type be chosen and saved with the new machine.
    /// </summary>
    [Fact]
    public void MaterielsOutils_AjouterUnEnginDuTypeAffiche()
    {
        var classe = new Type_ressource { Type_type_ressource = "TR-Test", Libele_type_ressource = "Tracteur vigneron " + Tag };
        U.dbContext.Add(classe);
        U.dbContext.SaveChanges();
        var tracteur = new Engin_outil { Designation_engin_outil = "ZZ Tracteur affiché " + Tag, Engin_outil_type = "Tracteur", Tag_actif = 1, Capacite_reservoir_engin = 100, Id_type_ressorce = classe.Id_type_ressorce };
        U.dbContext.Add(tracteur);
        U.dbContext.SaveChanges();
        var container = Container();
        Click(container, "buttonMaterieletOutil_Click");
        var form = Field<FormMaterielsOutils>(container, "formMaterielOutils");
        var engins = Field<BindingSource>(form, "listeEnginBindingSource");
        engins.Position = engins.IndexOf(tracteur);
        var types = Field<RadDropDownList>(form, "dropDownTypeMateriel");
        // Moving to the seeded tractor shows its type in the type list.
        Assert.Equal("Tracteur", types.Text);

        // "Ajouter" clears the type; the type shown before, picked again, loads its classes.
        Click(container, "radButtonAjouterMetrielsOngletMaterielsOutils_Click");
        Field<RadTextBox>(form, "textboxDesignation").Text = "Tracteur ajouté " + Tag;
        types.SelectedIndex = types.Items.ToList().FindIndex(i => i.Text == "Tracteur");
        Field<RadDropDownList>(form, "dropDownListClasseEngin").SelectedValue = classe.Id_type_ressorce;
        // The save raises no message box.
        Assert.Empty(Click(container, "radButtonEnregistrerOngletMaterielsOutils_Click"));
        var engin = U.dbContext.Engin_outils.Single(e => e.Designation_engin_outil == "Tracteur ajouté " + Tag);
        // Both the type and the class are stored as chosen.
        Assert.Equal(("Tracteur", classe.Id_type_ressorce), (engin.Engin_outil_type, engin.Id_type_ressorce));
        container.Close();
    }

    /// <summary>
    /// An irrigation source is created, renamed, reported on with one charge and deleted, which
    /// keeps the row with Tag_active 0.
    /// </summary>
    [Fact]
    public void Irrigation_CreerModifierSupprimerEtRapport()
    {
        var container = Container();
        Click(container, "buttonIrrigation_Click");
        var form = Field<FormIrrigation>(container, "formIrrigation");
        Click(container, "radButtonAjouterSourceIrrigationOngletIrrigation_Click");
        Field<RadTextBox>(form, "textBoxDesignation").Text = "Puits " + Tag;
        Field<RadDropDownList>(form, "dropDownListType").Text = "Puits";
        // The decimal 0.25 in the spinner is read back from the store as 0.25.
        Field<RadSpinEditor>(form, "spinEditorCoutM3").Value = 0.25m;
        Click(container, "radButtonEnregistrerOngletIrrigation_Click");
        var source = U.dbContext.Source_irrigations.Single(s => s.Designation_source_eau == "Puits " + Tag);
        Assert.Equal(1, source.Tag_active);
        Assert.Equal(0.25, source.Cout_m3__source_irrigation);

        Click(container, "radButtonModifierSourceIrrigationOngletIrrigation_Click");
        Field<RadTextBox>(form, "textBoxDesignation").Text = "Forage " + Tag;
        Click(container, "radButtonEnregistrerOngletIrrigation_Click");
        U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
        // The rename is saved on the same row, found by its key after the refresh.
        Assert.Equal("Forage " + Tag, U.dbContext.Source_irrigations.Single(s => s.Id_source_irrigation == source.Id_source_irrigation).Designation_source_eau);

        // Water-source charges report over the charges of this source.
        U.dbContext.Add(new Charge_source_irrigation { Id_source_irrigation = source.Id_source_irrigation, Date_charge_source_irrigation = DateTime.Today, Type_charge_source_irrigation = "Entretien", Prix_total_ttc_charge_source_irrigation = 12 });
        U.dbContext.SaveChanges();
        // Dates from yesterday to tomorrow enclose today's charge.
        var rapport = new FormRapportsImmobilisation("Couts des Sources irrigation", 0, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
        rapport.Show();
        var data = Field<Telerik.ReportViewer.WinForms.ReportViewer>(rapport, "reportViewer1").Data;
        Assert.Contains(data.Rows.Cast<System.Data.DataRow>(), r => (int)r["id_source_irrigation"] == source.Id_source_irrigation && Convert.ToDouble(r["prixTotal"]) == 12);
        rapport.Close();

        Click(container, "radButtonSupprimerSourceIrrigationOngletIrrigation_Click");
        U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
        // Deleting keeps the source row and sets Tag_active to 0.
        Assert.Equal(0, U.dbContext.Source_irrigations.Single(s => s.Id_source_irrigation == source.Id_source_irrigation).Tag_active);
        container.Close();
    }

    /// <summary>An active machine and a maintenance worker paid 80 a day.</summary>
    static (Engin_outil engin, Employe employe) EnginEtEmploye()
    {
        // The resource type is saved with the machine so its key is known before the employee
        // refers to it.
        var type = new Type_ressource { Type_type_ressource = "MO MAINTENANCE", Libele_type_ressource = "Mécanicien " + Tag, Cout_unitaire_type_ressource = 5 };
        U.dbContext.Add(type);
        var engin = new Engin_outil { Designation_engin_outil = "Tracteur " + Tag, Engin_outil_type = "Tracteur", Tag_actif = 1, Capacite_reservoir_engin = 100 };
        U.dbContext.Add(engin);
        U.dbContext.SaveChanges();
        var employe = new Employe { Nom_employe = "Employe " + Tag, Type_employe = "MO", Tag_actif = 1, Cout_journalier = 80, Id_type_ressorce = type.Id_type_ressorce };
        U.dbContext.Add(employe);
        U.dbContext.SaveChanges();
        return (engin, employe);
    }

    [Fact]
    public void Intervention_CreerValiderChargesAlerteEtSupprimer()
    {
        // A 2-hour intervention by the worker is costed, saved as Préparée, saved again to be
        // validated with a labour charge and an alert, saved a third time without adding a charge,
        // reported on and then kept when deletion is tried.
        var (engin, employe) = EnginEtEmploye();
        var container = Container();
        Click(container, "buttonInterventions_Click");
        var liste = Field<FormInterventions>(container, "formInterventions");

        // Opens an edit form for an intervention and subscribes the list's reload to its recharger
        // event, so saves in the form can refresh the interventions list.
        FormAjoutModifInterventions Ouvrir(InterventionEngin intervention)
        {
            var f = new FormAjoutModifInterventions(intervention);
            f.recharger += liste.chargerListeInterventions;
            f.Show();
            return f;
        }
        var form = Ouvrir(new InterventionEngin());
        Field<RadDropDownList>(form, "radDropDownListEngin").SelectedValue = engin.Id_engin_outil;
        Field<RadTextBox>(form, "radTextBoxIntitule").Text = "Vidange " + Tag;
        Field<RadDropDownList>(form, "radDropDownListTypeInterv").Text = "Vidange";
        var types = Field<BindingSource>(form, "bindingSourceTypeRessourceMO");
        // The worker's labour type is made current so that pressing Créer adds that worker to the
        // intervention.
        types.Position = types.IndexOf(types.Cast<Type_ressource>().Single(t => t.Id_type_ressorce == employe.Id_type_ressorce));
        Field<RadSpinEditor>(form, "radSpinEditorNbrHeures").Value = 2;
        Click(form, "buttonCreer_Click");
        // The expected cost is the daily rate over the day's working hours times 2 hours, rounded
        // to three decimals away from zero; with 8 working hours it would be 80 / 8 × 2 = 20.
        var cout = Math.Round(80 / U.nombreHeuresTravail(DateTime.Today) * 2, 3, MidpointRounding.AwayFromZero);
        // The form holds exactly one pending employee line, carrying that cost.
        Assert.Equal(cout, Assert.Single((System.Collections.Generic.List<EmployeInterventionEngin>)Field<object>(form, "listeEmpIntervEngin")).Cout_employe_intervention_engin);
        Click(form, "buttonEnregistrerClient_Click");
        U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
        var intervention = U.dbContext.InterventionEngins.Single(i => i.Libelle_intervention == "Vidange " + Tag);
        // The first save keeps the intervention Préparée.
        Assert.Equal("Préparée", intervention.Statu_intervention);

        // Saved again, it is validated: its cost is set and a labour charge is written for the machine, with the oil-change alert.
        form = Ouvrir(intervention);
        // With the alert box checked, the validating save also writes a notification naming the
        // machine.
        Field<RadCheckBox>(form, "checkBoxCreationAlerte").Checked = true;
        Click(form, "buttonEnregistrerClient_Click");
        U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
        Assert.Equal("Validée", U.dbContext.InterventionEngins.Single(i => i.Id_intervention_Engin == intervention.Id_intervention_Engin).Statu_intervention);
        var charge = U.dbContext.GetAll<Charge_materiel>().Single(c => c.Id_intervention_engin == intervention.Id_intervention_Engin);
        Assert.Equal(engin.Id_engin_outil, charge.Id_engin_outil);
        // The labour charge carries the same cost as the employee line.
        Assert.Equal(cout, charge.Prix_total_ttc_charge_materiel);
        Assert.Contains(U.dbContext.GetAll<Notification>().Where(n => n.Id_entite_notification == engin.Id_engin_outil).ToList(), n => n.Description_notification.Contains("Tracteur " + Tag));

        // Saved once more, the validated intervention writes no second charge.
        form = Ouvrir(intervention);
        Click(form, "buttonEnregistrerClient_Click");
        // Still exactly one charge for this intervention.
        Assert.Single(U.dbContext.GetAll<Charge_materiel>().Where(c => c.Id_intervention_engin == intervention.Id_intervention_Engin).ToList());

        // Machine cost report and the charge's receipt.
        var rapport = new FormRapportsImmobilisation("", engin.Id_engin_outil, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
        rapport.Show();
        Assert.Contains(Field<Telerik.ReportViewer.WinForms.ReportViewer>(rapport, "reportViewer1").Data.Rows.Cast<System.Data.DataRow>(), r => (string)r["type_charge_materiel"] == "MO-Intervention" && Convert.ToDouble(r["total_charge_engin"]) == cout);
        rapport.Close();
        // The receipt report for the charge starts with the machine's designation.
        rapport = new FormRapportsImmobilisation("", charge.Id_charge_materiel, "ReceptionCharge");
        rapport.Show();
        Assert.Equal("Tracteur " + Tag, Field<Telerik.ReportViewer.WinForms.ReportViewer>(rapport, "reportViewer1").Data.Rows[0]["Designation_engin_outil"]);
        rapport.Close();

        // A validated intervention cannot be deleted; a prepared one can.
        liste.chargerListeInterventions();
        liste.bindingSourceInterventions.Position = liste.bindingSourceInterventions.IndexOf(liste.bindingSourceInterventions.Cast<InterventionEngin>().Single(i => i.Id_intervention_Engin == intervention.Id_intervention_Engin));
        // Message boxes are answered None; the intervention row remains in the store afterwards.
        Click(container, "radButtonSupprimerInterventionOngletInterventions_Click", DialogResult.None);
        Assert.True(U.dbContext.InterventionEngins.Any(i => i.Id_intervention_Engin == intervention.Id_intervention_Engin));
        container.Close();
    }
}
