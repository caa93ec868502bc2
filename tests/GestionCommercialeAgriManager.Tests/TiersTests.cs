/*
 * Covers the client and supplier forms. Fiche fills FormAjoutModifClient through Gc.Dialogue and
 * returns the messages shown. The client test creates a client, edits it, is refused a second
 * client on the same account code, and then deletes the first. The supplier test drives
 * FormConfigurationFournisseur on its own, listening to its clickChoisir and recharger events, and
 * checks that deletion sets Tag_fournisseur to 0.
 */
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionCommercialeAgriManager;
using Telerik.WinControls.UI;
using TestsCommon;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class TiersTests
{
    static System.Collections.Generic.List<string> Fiche(FormGestionCommercialeContainer c, string bouton, string nom, string codeComptable) =>
        Gc.Dialogue<FormAjoutModifClient>(() => Gc.Clic(c, bouton), f =>
        {
            Session.Field<RadTextBox>(f, "textBoxNom").Text = nom;
            Session.Field<RadTextBox>(f, "textBoxCode").Text = "CL";
            Session.Field<RadTextBox>(f, "textBoxCodeTVA").Text = "123A";
            Session.Field<RadTextBox>(f, "textBoxCodeCompt").Text = codeComptable;
            Session.Field<RadButton>(f, "buttonEnregistrerClient").PerformClick();
            // Closes the form if saving left it open, so the click that opened it can return.
            if (!f.IsDisposed) f.Close();
        });

    [Fact]
    public void Client_created_edited_refused_on_a_taken_account_code_and_deleted()
    {
        string nom = Gc.Code(), compte = Gc.Code();
        using (var c = Gc.Ouvrir())
        {
            Gc.Clic(c, "radButtonClientsOngletAccueil");
            Assert.Empty(Fiche(c, "radButtonCreerOngletClients", nom, compte));
            var clients = Session.Field<FormClients>(c, "formClients");
            Assert.Equal(nom, clients.clientCourant.Nom_client);
            Assert.Empty(Fiche(c, "radButtonModifOngletClients", nom + "b", compte));
            // Reusing compte on another new client must give exactly this one message.
            Assert.Equal("Le code comptable existe déja !!!", Assert.Single(Fiche(c, "radButtonCreerOngletClients", Gc.Code(), compte)));
            // The edit kept the account code, and the refused client was not stored under it.
            Assert.Single(U.dbContext.Clients.Where(x => x.Nom_client == nom + "b" && x.Code_comptable_client == compte));
            Session.Messages(() => Gc.Clic(c, "radButtonSupprimerOngletClients"), DialogResult.Yes);
        }
        Assert.False(U.dbContext.Clients.Any(x => x.Code_comptable_client == compte));
    }

    [Fact]
    public void Supplier_created_edited_picked_and_deleted()
    {
        Session.LoginAdmin("moduleGestionCommerciale");
        string nom = Gc.Code();
        int choisi = 0, recharges = 0;
        var f = new FormConfigurationFournisseur();
        // clickChoisir hands back the chosen supplier's id; recharger counts reloads, expected to
        // be 1 by the time Choisir has been clicked.
        f.clickChoisir += id => choisi = id;
        f.recharger += () => recharges++;
        f.Show();
        Gc.Clic(f, "buttonCreer");
        Session.Field<RadTextBox>(f, "textBoxNomFournisseur").Text = nom;
        Session.Field<RadDropDownList>(f, "dropDownListType").Text = "Fournisseur";
        Session.Field<RadTextBox>(f, "textBoxTelephone").Text = "71000000";
        Session.Field<RadTextBox>(f, "textBoxCodeCompt").Text = nom;
        Gc.Clic(f, "buttonEnregistrer");
        var fournisseur = U.dbContext.Fournisseurs.Single(x => x.Nom_fournisseur == nom);
        var liste = Session.Field<BindingSource>(f, "bindingSourceListeFournisseur");
        // Selects the supplier by setting the binding source's position before Modifier and
        // Choisir act on it.
        liste.Position = liste.IndexOf(fournisseur);
        Gc.Clic(f, "buttonModifier");
        Session.Field<RadTextBox>(f, "textBoxTelephone").Text = "72000000";
        Gc.Clic(f, "buttonEnregistrer");
        Gc.Clic(f, "buttonChoisir");
        Assert.Equal(fournisseur.Id_fournisseur, choisi);
        Assert.Equal(1, recharges);
        Gc.Relire();
        Assert.Equal("72000000", fournisseur.Tel_fournisseur);
        // A second form instance, given a no-op recharger handler, deletes the supplier with OK as
        // the answer to its message.
        using (f = new FormConfigurationFournisseur())
        {
            f.recharger += () => { };
            f.Show();
            liste = Session.Field<BindingSource>(f, "bindingSourceListeFournisseur");
            liste.Position = liste.IndexOf(fournisseur);
            Session.Messages(() => Gc.Clic(f, "buttonSupprimer"), DialogResult.OK);
            Assert.Equal(-1, liste.IndexOf(fournisseur));
        }
        // Tag_fournisseur is checked on the supplier object read earlier from the shared context.
        Assert.Equal(0, fournisseur.Tag_fournisseur);
    }
}
