/*
 * Runs two container scenarios. The first creates a delegated work on the farm's group, billed per
 * planted hectare, with a supplier chosen in the supplier dialog. It checks the stored cost and
 * its split into per-plot charges, prints the reception report, and deletes the work with its
 * charges. The second opens the work protocol from the super-admin configuration and checks the
 * yield, description and resource panels shown for the farm's work type.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager;
using GestionAgricoleAgriManager.Accueil___Gestion_Agricole;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using GestionCommercialeAgriManager;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;

public class TravauxDeleguesProtocolesTests
{
    public TravauxDeleguesProtocolesTests()
    {
        Connecter();
    }

    static void Choisir<T>(BindingSource source, Func<T, bool> quoi)
    {
        // Single makes the test fail if the match is missing or found twice.
        source.Position = source.IndexOf(source.List.OfType<T>().Single(quoi));
    }

    [Fact]
    public void Travail_delegue_cree_avec_son_fournisseur_imprime_puis_supprime_depuis_le_conteneur()
    {
        var e = new Exploitation();
        var fournisseur = new Fournisseur { Nom_fournisseur = "Sous-traitant " + e.Suffixe, Tag_fournisseur = 1 };
        var db = new AgriManagerDbContext();
        db.Add(fournisseur);
        db.SaveChanges();
        string intitule = "Taille " + e.Suffixe;
        using (var conteneur = new FormGestionAgricoleContainer())
        {
            conteneur.Show();
            Clic(conteneur, "radButtonTravauxDeleguesOngletAccueil_Click");
            Clic(conteneur, "radButtonCreerTravailDelegueOngletTravauxDelegues_Click");
            var form = Champ<FormNouveauTravailDelegue>(conteneur, "formNouveauTravailDelegue");
            Choisir<Groupe_de_parcelle>(Champ<BindingSource>(form, "groupedeparcelleBindingSource"), g => g.Id_groupe_parcelle == e.Groupe.Id_groupe_parcelle);
            Clic(form, "buttonAjouterTtLeGroupe_Click");
            Champ<RadDropDownList>(form, "dropDownListCible").Text = "surface_plantee";
            Champ<RadTextBox>(form, "textBoxIntituleDelegation").Text = intitule;
            Champ<RadSpinEditor>(form, "radSpinEditorCoutHoraire").Value = 50;
            // Setting Value from code doesn't run the Validated handler, so it is called directly.
            Clic(form, "radSpinEditorCoutHoraire_Validated");
            // The supplier is picked in the supplier form the "+" button opens.
            Dialogue<FormConfigurationFournisseur>(() => Clic(form, "buttonExploitationFournisseur_Click"), choix =>
            {
                Choisir<Fournisseur>(Champ<BindingSource>(choix, "bindingSourceListeFournisseur"), f => f.Id_fournisseur == fournisseur.Id_fournisseur);
                Clic(choix, "buttonChoisir_Click");
            });
            Clic(conteneur, "radButtonEnregistrerOngletTravauxDelegues_Click");

            // A new context sees what the container saved.
            db = new AgriManagerDbContext();
            var travail = db.Tache_agricole_deleguees.Single(t => t.Intitule_delegation == intitule);
            Assert.Equal(fournisseur.Id_fournisseur, travail.Id_fournisseur_delegation);
            // 3 ha planted at 50 DT/ha; the cost is split over the two plots by their surface (1 and 2 ha).
            Assert.Equal(150, travail.Cout_total_delegation);
            // The charges of 50 and 100 follow the surfaces of 1 ha and 2 ha; they are sorted so
            // insertion order doesn't matter.
            Assert.Equal(new double?[] { 50, 100 }, db.Charge_PPCs.Where(c => c.Libele_charge_PPC == intitule).Select(c => c.Cout_charge_PPC).ToList().OrderBy(c => c));
            // One time-based charge is kept for each of the two plots.
            Assert.Equal(2, db.Charge_PPC_Temps.Count(c => c.Activite_ch_PPC == intitule));

            // The list shows the new work; its reception report is printed from the ribbon.
            var liste = Champ<FormTravauxDelegues>(conteneur, "formTravauxDelegues");
            Choisir<Tache_agricole_deleguee>(Champ<BindingSource>(liste, "bindingSourceDelegation"), t => t.Id_tache_deleguee == travail.Id_tache_deleguee);
            Clic(conteneur, "buttonElementImpressionRecceptionOngletTravauxDelegues_Click");
            // The report form opened last is the one just printed; the using closes it.
            using (var rapport = Application.OpenForms.OfType<FormRapportsTacheAgricole>().Last())
                Assert.Equal(intitule, Champ<Telerik.ReportViewer.WinForms.ReportViewer>(rapport, "reportViewer1").Data.Rows.Cast<System.Data.DataRow>().Single()["intitule_delegation"]);

            // Deleting drops the work and the costs it spread.
            Clic(conteneur, "radButtonSupprimerTravailDelegueOngletTravauxDelegues_Click");
            db = new AgriManagerDbContext();
            Assert.False(db.Tache_agricole_deleguees.Any(t => t.Intitule_delegation == intitule));
            Assert.False(db.Charge_PPCs.Any(c => c.Libele_charge_PPC == intitule));
            Assert.False(db.Charge_PPC_Temps.Any(c => c.Activite_ch_PPC == intitule));
        }
    }

    [Fact]
    public void Protocole_de_travaux_montre_les_rendements_et_les_ressources_du_type_choisi()
    {
        var e = new Exploitation();
        using (var conteneur = new FormGestionAgricoleContainer())
        {
            conteneur.Show();
            // The protocol dialog is opened from within the admin dialog while it is still shown.
            Dialogue<FormConfigAdminAM>(() => Clic(conteneur, "menuItemConfigSuperAdmin_Click"), admin =>
                Dialogue<FormProtocoleTravaux>(() => Clic(admin, "buttonProtocoleTravaux_Click"), form =>
                {
                    Choisir<Type_travail>(Champ<BindingSource>(form, "bindingSourceTypeTrv"), t => t.Id_type_travail == e.TypeTravail.Id_type_travail);
                    // The type seeded by Exploitation has one yield, whose label is checked.
                    Assert.Equal("Traitement - ouvrier", Champ<BindingSource>(form, "bindingSourceRdtTypeTrv").List.OfType<Rendement_type_travail>().Single().Libelle_rendement_type_travail);
                    Assert.Equal("Cible: surface_plantee, unité cible: ha, Qte de travail en ha", Champ<RadLabel>(form, "labelDescriptionTypeTrvRdt").Text);
                    // A work with an input and no other tag: labour and traction.
                    Assert.Equal(new[] { true, true, false, false }, new[] { "panelMO", "panelTraction", "panelIntrants", "panelIrrigation" }.Select(p => Champ<RadPanel>(form, p).Visible));
                }));
        }
    }
}
