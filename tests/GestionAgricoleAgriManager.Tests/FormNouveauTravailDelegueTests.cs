/*
 * Creates a delegated work from the container, creating its supplier inside the supplier dialog
 * and choosing it there. It then checks that the saved work points at that supplier by id and by
 * stored name. A second supplier is saved first, so picking the wrong list position would give a
 * different name.
 */
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using GestionCommercialeAgriManager;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;

public class FormNouveauTravailDelegueTests
{
    public FormNouveauTravailDelegueTests()
    {
        Connecter();
    }

    [Fact]
    public void Le_fournisseur_cree_puis_choisi_dans_le_dialogue_est_celui_du_travail_enregistre()
    {
        var e = new Exploitation();
        // Another supplier stands before the new one in the list.
        var db = new AgriManagerDbContext();
        db.Add(new Fournisseur { Nom_fournisseur = "Autre " + e.Suffixe, Tag_fournisseur = 1 });
        db.SaveChanges();
        string intitule = "Élagage " + e.Suffixe, nom = "Sous-traitant " + e.Suffixe;
        using (var conteneur = new FormGestionAgricoleContainer())
        {
            conteneur.Show();
            Clic(conteneur, "radButtonTravauxDeleguesOngletAccueil_Click");
            Clic(conteneur, "radButtonCreerTravailDelegueOngletTravauxDelegues_Click");
            var form = Champ<FormNouveauTravailDelegue>(conteneur, "formNouveauTravailDelegue");
            var groupes = Champ<BindingSource>(form, "groupedeparcelleBindingSource");
            // FindIndex gives the group's position in the bound list, or -1 when it is absent.
            groupes.Position = groupes.List.OfType<Groupe_de_parcelle>().ToList().FindIndex(g => g.Id_groupe_parcelle == e.Groupe.Id_groupe_parcelle);
            Clic(form, "buttonAjouterTtLeGroupe_Click");
            Champ<RadDropDownList>(form, "dropDownListCible").Text = "surface_plantee";
            Champ<RadTextBox>(form, "textBoxIntituleDelegation").Text = intitule;
            Champ<RadSpinEditor>(form, "radSpinEditorCoutHoraire").Value = 50;
            // The Validated handler is called after setting the hourly cost, as leaving the
            // spinner would trigger it.
            Clic(form, "radSpinEditorCoutHoraire_Validated");
            // Dialogue opens the supplier dialog through the button and runs these steps on it:
            // create, fill, save, then choose.
            Dialogue<FormConfigurationFournisseur>(() => Clic(form, "buttonExploitationFournisseur_Click"), choix =>
            {
                Clic(choix, "buttonCreer_Click");
                Champ<RadTextBox>(choix, "textBoxNomFournisseur").Text = nom;
                Champ<RadDropDownList>(choix, "dropDownListType").Text = "Autres";
                Champ<RadTextBox>(choix, "textBoxTelephone").Text = "71000000";
                Champ<RadTextBox>(choix, "textBoxCodeCompt").Text = "401" + e.Suffixe;
                Clic(choix, "buttonEnregistrer_Click");
                Clic(choix, "buttonChoisir_Click");
            });
            Clic(conteneur, "radButtonEnregistrerOngletTravauxDelegues_Click");
        }
        db = new AgriManagerDbContext();
        var travail = db.Tache_agricole_deleguees.Single(t => t.Intitule_delegation == intitule);
        Assert.Equal(nom, db.Fournisseurs.Single(f => f.Id_fournisseur == travail.Id_fournisseur_delegation).Nom_fournisseur);
        // The work stores the supplier both as an id and as a name, and both must match the new
        // supplier.
        Assert.Equal(nom, travail.Fournisseur_delegation);
    }
}
