/*
 * Covers irrigation tasks planned from a well. Preparer seeds a water resource type, a well of 20
 * m³/h and an irrigation work type. It then walks the planning wizard through plots, date, work
 * type and irrigation step, and opens the planned task so its agricultural task is made, which it
 * returns. One test checks the 80 m³ on the day's irrigation order. The other changes the hours to
 * 9 on the task form and checks that 180 m³ is stored.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class TacheAgricoleIrrigationTests
{
    public TacheAgricoleIrrigationTests()
    {
        Connecter();
    }

    [Fact]
    public void Irrigation_planifiee_depuis_un_puits_puis_preparee()
    {
        // The task is made, with its day's irrigation order for the well's 80 m³.
        Assert.Equal(80, Preparer(new Exploitation()).Tache_journalieres.Single().Fiche_ordre_irrigation_TJAs.Single().Ligne_fiche_ordre_irrigations.Single().Qte_eau_m3);
    }

    [Fact]
    public void Heures_et_eau_saisies_sur_l_ordre_d_irrigation_sont_gardees()
    {
        Tache_agricole ta = Preparer(new Exploitation());
        int tj = ta.Tache_journalieres.Single().Id_tache_journaliere;
        // U.dbContext gets a new context before the form is built.
        U.dbContext = new AgriManagerDbContext();
        using (var form = new FormTacheAgricole(ta.Id_tache_agricole, tj))
        {
            form.Show();
            Application.DoEvents();
            // Reloading the current day fills the irrigation order controls before one is edited.
            Clic(form, "bindingSourceTachesJournalieres_CurrentChanged");
            // 9 h of the well's 20 m³/h instead of the planned 4 h: 180 m³.
            Champ<RadSpinEditor>(form, "spinEditorNbrHeureIrrigation").Value = 9;
            // Validating the irrigation order must raise no message.
            Assert.Empty(Repondre(DialogResult.OK, () => Clic(form, "buttonValiderFoIrrigation_Click")));
        }
        var ligne = new AgriManagerDbContext().Fiche_ordre_irrigation_TJAs.Single(f => f.Id_TJA == tj).Ligne_fiche_ordre_irrigations.Single();
        // 9 h × 20 m³/h = 180 m³, and both values are kept on the order line.
        Assert.Equal(new double?[] { 9, 180 }, new[] { ligne.Qte_eau_heure, ligne.Qte_eau_m3 });
    }

    /// <summary>Plans an irrigation of the farm's group from a well (4 h, 80 m³) and prepares its task.</summary>
    static Tache_agricole Preparer(Exploitation e)
    {
        var db = new AgriManagerDbContext();
        var eau = new Type_ressource { Type_type_ressource = "IRRIGATION", Libele_type_ressource = "Eau " + e.Suffixe, Cout_unitaire_type_ressource = 0.2 };
        db.Add(eau);
        // Saved first so the well can take the water type's id.
        db.SaveChanges();
        var puits = new Source_irrigation { Designation_source_eau = "Puits " + e.Suffixe, Type_source_irrigation = "Puits", Debit_source_irrigation = 20, Cout_m3__source_irrigation = 0.2, Tag_active = 1, Id_type_ressource_irrigation = eau.Id_type_ressorce };
        var irrigation = new Type_travail
        {
            Type_type_travail = "Irrigation", Libelle_type_travail = "Irrigation " + e.Suffixe, Famille_tache_agricole = "IRRIGATION", Cible_type_travail = "quantite_eau_irrigation", Unite_cible_type_travail = "m3",
            Unite_type_travail = "m3", Tag_irrigation_type_travail = 1, Tag_intrant_type_travail = 0, Tag_mecanique_type_travail = 0, Tag_rdt_acc_type_travail = 0, Tag_qte_travail_is_qte_intrant = 0, Tag_recolte_type_travail = 0, Tag_accompagnement_traction = 0
        };
        db.Add(puits);
        db.Add(irrigation);
        db.SaveChanges();
        // Set by the wizard's clickFinPlanification event and checked after the form closes, to
        // prove planning reached its end.
        bool fini = false;
        using (var form = new FormChoixTypeTravail())
        {
            form.clickFinPlanification += () => fini = true;
            form.Show();
            // The group's plots are loaded by its id before the whole group is added.
            Appel(form, "chargerListeParcelle", e.Groupe.Id_groupe_parcelle);
            Clic(form, "buttonAjouterTtLeGroupe_Click");
            Champ<RadDateTimePicker>(form, "dateTimePickerDateDebutTache").Value = e.DateTravail;
            Clic(form, "buttonFinEtapeAffectation_Click");
            var types = Champ<BindingSource>(form, "listeTypesTravauxBindingSource");
            // Selects the seeded irrigation type; the selection handler is then run by hand so the
            // wizard takes it up.
            types.Position = types.IndexOf(types.List.OfType<Type_travail>().First(t => t.Id_type_travail == irrigation.Id_type_travail));
            Clic(form, "gridViewListeTypeTaches_SelectionChanged");
            Clic(form, "buttonFinEtapeChoixTravail_Click");
            // The well for 4 h at 20 m³/h: 80 m³.
            var sources = Champ<BindingSource>(form, "sourceirrigationBindingSource");
            sources.Position = sources.IndexOf(sources.List.OfType<Source_irrigation>().First(s => s.Id_source_irrigation == puits.Id_source_irrigation));
            Champ<RadSpinEditor>(form, "spinEditorNbrHeureIrrigation").Value = 4;
            // The 80 m³ target matches 4 h × 20 m³/h.
            Champ<RadSpinEditor>(form, "spinEditorQteCible").Value = 80;
            Assert.Empty(Repondre(DialogResult.OK, () => Clic(form, "buttonFinEtapeIrrigation_Click")));
            Clic(form, "buttonFinPlanification_Click");
        }
        Assert.True(fini);
        // The planned task carries the work type's label and must hold the 80 m³.
        var tp = new AgriManagerDbContext().Tache_planifiees.Single(t => t.Lib_tache_planifiee == irrigation.Libelle_type_travail);
        Assert.Equal(80, tp.Qte_eau_irrigation);
        // Opening the form on a planned task id makes the agricultural task; any question would be
        // answered Yes, but none may appear.
        using (var form = new FormTacheAgricole(tp.Id_tache_planifiee))
            Assert.Empty(Repondre(DialogResult.Yes, () => { form.Show(); Application.DoEvents(); }));
        // Read from a new context so the returned task comes with its days and orders as stored.
        return new AgriManagerDbContext().Tache_agricoles.Single(t => t.Libele_tache_agricole == irrigation.Libelle_type_travail);
    }
}
