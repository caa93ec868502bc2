/*
 * Records a fuel delivery whose supplier does not yet exist and checks that the delivery is saved
 * against that new supplier. The test opens the stock container and goes to the fuel tab and its
 * entry form. It fills the delivery fields, then presses the supplier "+" button. While that
 * button's dialog is open, a polling timer creates, saves and chooses the supplier in it. Saving
 * from the container must then store the entry with that supplier's id.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionStockAgriManager.Accueil___Gestion_Stock;
using GestionStockAgriManager.Onglets;
using TestsCommon;
using Telerik.WinControls.UI;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class FormEntreeCarburantStockTests
{
    /// <summary>
    /// One suffix per test run, shared by every name the test creates. It is also how the entry is
    /// found again by its delivery note number.
    /// </summary>
    static readonly string Tag = Guid.NewGuid().ToString("N").Substring(0, 8);

    static FormEntreeCarburantStockTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleGestionStock");
    }

    /// <summary>
    /// Unlike the other test classes, this Click does not collect messages; it only invokes the
    /// private handler by reflection with a null sender.
    /// </summary>
    static void Click(object form, string handler) =>
        form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

    static T Field<T>(object form, string name) => Session.Field<T>(form, name);

    [Fact]
    public void Le_fournisseur_cree_puis_choisi_dans_le_dialogue_est_celui_de_l_entree()
    {
        // Another supplier stands before the new one in the list; the entry goes to the first store and cell.
        var gasoil = new Intrant { Nom_intrant = "Gasoil " + Tag, Unite_intrant = "litres", Categorie_intrant = "CARBURANT", Famille_intrant = "Carburants", Tag_actif = true, Prix_moyen_pondere = 1.2 };
        var magasin = new Magasin { Nom_magasin = "Magasin " + Tag, Type_magasin = "Intrants" };
        // A second supplier is added first so that the dropdown has another entry ahead of the new
        // one, and a mismatch between the created and the recorded supplier would show.
        U.dbContext.Add(new Fournisseur { Nom_fournisseur = "Autre " + Tag, Tag_fournisseur = 1 });
        U.dbContext.Add(gasoil);
        U.dbContext.Add(magasin);
        U.dbContext.Add(new Cellule_stockage { Nom_cellule_stock = "Cuve " + Tag, Tag_actif = true, Magasin = magasin });
        U.dbContext.SaveChanges();
        string nom = "Station " + Tag;
        using (var c = new GestionStockContainerForm())
        {
            c.Show();
            Click(c, "radButtonCarburantStock_Click");
            Click(c, "radButtonEntreesCarburantOngletCarburant_Click");
            var entree = c.formNouvelleEntreeCarburant;
            Field<RadTextBox>(entree, "textBoxNumeroBonLivraison").Text = "BL " + Tag;
            Field<RadDropDownList>(entree, "radDropDownListCarburant").SelectedValue = gasoil.Id_intrant;
            Field<RadSpinEditor>(entree, "spinEditorQuantite").Value = 500;
            Field<RadSpinEditor>(entree, "spinEditorPrixUnitaire").Value = 1.5m;
            // The supplier is created and chosen in the dialog that the "+" button shows.
            bool fait = false;
            // The "+" handler does not return while the supplier dialog is open. This Windows
            // Forms timer ticks on the UI thread through that dialog's message loop, and that is
            // how the dialog gets filled.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var choix = Application.OpenForms.OfType<FormConfigurationFournisseur>().FirstOrDefault(f => f.Visible);
                if (choix == null) return;
                // Stopped before any click so that a later tick cannot fill the dialog a second
                // time while these handlers run.
                timer.Stop();
                Click(choix, "buttonCreer_Click");
                Field<RadTextBox>(choix, "textBoxNomFournisseur").Text = nom;
                Field<RadDropDownList>(choix, "dropDownListType").Text = "Fournisseur Carburant";
                Field<RadTextBox>(choix, "textBoxTelephone").Text = "71000000";
                Field<RadTextBox>(choix, "textBoxCodeCompt").Text = "401" + Tag;
                Click(choix, "buttonEnregistrer_Click");
                Click(choix, "buttonChoisir_Click");
                fait = true;
            };
            timer.Start();
            try { Click(entree, "buttonMoreFoutnisseurCarburant_Click"); }
            finally { timer.Dispose(); }
            // Fails the test when the dialog never appeared, because the timer body, and with it
            // the creation, would then not have run.
            Assert.True(fait);
            Click(c, "radButtonEnregistrerOngletStockCarburant_Click");
        }
        using (var db = new AgriManagerDbContext())
        {
            // Single on the delivery note number "BL " + Tag ties the check to this run's entry
            // only.
            var idFournisseur = db.Entree_en_stocks.Single(s => s.Num_facture_entree_stock == "BL " + Tag).Id_fournisseur;
            Assert.Equal(nom, db.Fournisseurs.Single(f => f.Id_fournisseur == idFournisseur).Nom_fournisseur);
        }
    }
}
