/*
 * Tests the shared utilities: format checks, the module login form, profile permissions,
 * configuration lookup, the operation log and amounts in French words. U.compteConnecte is static
 * and shared by every test, so login tests clear it first and the others set it themselves. New
 * accounts get a password encrypted by the login form's own private method and key, so it matches
 * the value the form compares against at login.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using TestsCommon;
using UtilitaireAgriManager;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class UtilitaireTests
{
    const string Module = "moduleHuillerieUnitePesage";

    /// <summary>A new account whose profile holds only the given right, its password stored as the login form encrypts it.</summary>
    static Compte NouveauCompte(string droit, string motDePasse)
    {
        using (var form = new FormAuthentificationModule(Module))
        {
            // Reflection reaches the private Encrypt method and key field; without them the stored
            // password would not match what the form computes at login.
            string chiffre = (string)typeof(FormAuthentificationModule).GetMethod("Encrypt", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { motDePasse, Session.Field<string>(form, "key") });
            var profil = new Profil_utilisation { Nom_profil = "Profil test" };
            profil.Permission_utilisations.Add(new Permission_utilisation { Nom_entite = droit });
            // A random login keeps each created account distinct.
            var compte = new Compte { Login_compte = "t" + Guid.NewGuid().ToString("N").Substring(0, 12), Pwd_compte = chiffre, Compte_actif = 1, Profil_utilisation = profil };
            U.dbContext.Add(compte);
            U.dbContext.SaveChanges();
            return compte;
        }
    }

    [Fact]
    public void VerificationDesFormats_rules()
    {
        // Leading zeros pass as an integer; a dot does not.
        Assert.True(VerificationDesFormats.IsInteger("042"));
        Assert.False(VerificationDesFormats.IsInteger("4.2"));
        // Numbers take a comma and at most three decimals: 12,375 passes, while 12,3755 fails, as
        // do a dot and the empty string.
        Assert.True(VerificationDesFormats.IsNumber("12,375") && VerificationDesFormats.IsNumber("12"));
        Assert.False(VerificationDesFormats.IsNumber("12,3755") || VerificationDesFormats.IsNumber("12.5") || VerificationDesFormats.IsNumber(""));
        Assert.True(VerificationDesFormats.IsEmail("abc@domaine.abc.com"));
        Assert.False(VerificationDesFormats.IsEmail("abc@domaine") || VerificationDesFormats.IsEmail("a b@domaine.com"));
        // IsUnite is case-sensitive: Kg passes, kg does not.
        Assert.True(VerificationDesFormats.IsUnite("Kg") && VerificationDesFormats.IsSexe("Femme") && !VerificationDesFormats.IsUnite("kg"));
        // A single R or S code gives its letter, a slash-joined list doubles it, and any other
        // prefix gives the empty string.
        Assert.Equal(new[] { "R", "RR", "S", "SS", "" },
            new[] { "R12", "R12/13/14", "S05", "S05/06", "X12" }.Select(VerificationDesFormats.verifierTypePhrase));
    }

    [Fact]
    public void Login_seeded_admin_is_accepted()
    {
        // Cleared so the login starts with no account connected.
        U.compteConnecte = null;
        var messages = Session.Login(Module, Session.AdminLogin, Session.AdminPassword, out DialogResult result);
        Assert.Equal(DialogResult.OK, result);
        Assert.Empty(messages);
        Assert.Equal(Session.AdminLogin, U.compteConnecte.Login_compte.Trim());
    }

    /// <summary>
    /// A wrong password and then an unknown login share one counter: two tries are left after the
    /// first and one after the second, and each failure shows its own error label.
    /// </summary>
    [Fact]
    public void Login_wrong_password_then_unknown_login_counts_down_the_tries()
    {
        U.compteConnecte = null;
        using (var form = new FormAuthentificationModule(Module))
        {
            form.Show();
            var login = Session.Field<RadTextBox>(form, "textBoxLogin");
            var mdp = Session.Field<RadTextBox>(form, "textBoxMdp1");
            var bouton = Session.Field<RadButton>(form, "buttonSeConnecter");
            login.Text = Session.AdminLogin; mdp.Text = "faux";
            var premier = Session.Messages(bouton.PerformClick);
            Assert.True(Session.Field<RadLabel>(form, "labelMessageErreurMdp1").Visible);
            login.Text = "inconnu-" + Guid.NewGuid();
            var second = Session.Messages(bouton.PerformClick);
            Assert.True(Session.Field<RadLabel>(form, "labelMessageErreurLogin").Visible);
            Assert.Contains("Il vous reste 2 tentatives", Assert.Single(premier));
            Assert.Contains("Il vous reste 1 tentatives", Assert.Single(second));
            // After two failures the form is still not accepted and no account is connected.
            Assert.NotEqual(DialogResult.OK, form.DialogResult);
            Assert.Null(U.compteConnecte);
        }
    }

    [Fact]
    public void Login_without_the_module_permission_is_refused()
    {
        U.compteConnecte = null;
        // The profile holds only another module's right, so this module is refused.
        Compte compte = NouveauCompte("moduleGestionStock", "secret");
        var messages = Session.Login(Module, compte.Login_compte, "secret", out DialogResult result);
        Assert.NotEqual(DialogResult.OK, result);
        Assert.Contains("Vous n'êtes pas autorisé à acceder à ce module !", messages);
        Assert.Null(U.compteConnecte);
    }

    [Fact]
    public void Password_is_changed_then_logs_in_with_the_new_one()
    {
        Compte compte = NouveauCompte(Module, "ancien");
        using (var form = new FormAuthentificationModule(Module))
        {
            form.Show();
            Session.Field<RadTextBox>(form, "textBoxLogin").Text = compte.Login_compte;
            Session.Field<RadTextBox>(form, "textBoxMdp1").Text = "ancien";
            // With login and current password filled, the change button is expected to enable the
            // change panel.
            Session.Field<RadButton>(form, "buttonChangePwd").PerformClick();
            Assert.True(Session.Field<RadPanel>(form, "panelChangementPWD").Enabled);
            Session.Field<RadTextBox>(form, "textBoxMdp2").Text = "nouveau";
            var messages = Session.Messages(Session.Field<RadButton>(form, "buttonValiderChangementPwd").PerformClick);
            Assert.Contains("Mot de passe changé avec succés !", messages);
        }
        // Only the new password should still log in: the old one is expected to fail.
        Session.Login(Module, compte.Login_compte, "ancien", out DialogResult ancien);
        Session.Login(Module, compte.Login_compte, "nouveau", out DialogResult nouveau);
        Assert.NotEqual(DialogResult.OK, ancien);
        Assert.Equal(DialogResult.OK, nouveau);
    }

    /// <summary>
    /// Bare form whose public buttons carry the names the permission check is tested against.
    /// </summary>
    class FormDroits : Form
    {
        public RadButton buttonElementAugReal = new RadButton(), boutonAjouterOngletPSP = new RadButton(), autreBouton = new RadButton();
    }

    [Fact]
    public void Permissions_of_the_connected_profile()
    {
        // The connected profile holds only boutonAjouterOngletPSP.
        U.compteConnecte = NouveauCompte("boutonAjouterOngletPSP", "x");
        Assert.True(U.verifPermission("boutonAjouterOngletPSP"));
        Assert.False(U.verifPermission("buttonElementAugReal"));
        var form = new FormDroits();
        form.Controls.AddRange(new Control[] { form.buttonElementAugReal, form.boutonAjouterOngletPSP, form.autreBouton });
        // Shown first, since Visible reads false for any control of a hidden form.
        form.Show();
        U.setPermissions(form);
        // The button named for a right the profile lacks is hidden; the granted one and the
        // unrelated one stay visible.
        Assert.False(form.buttonElementAugReal.Visible);
        Assert.True(form.boutonAjouterOngletPSP.Visible && form.autreBouton.Visible);
        form.Close();
    }

    [Fact]
    public void Configuration_value_and_operation_log()
    {
        Session.LoginAdmin();
        string nom = "test_" + Guid.NewGuid().ToString("N");
        // Spaces around the value are expected to be trimmed on lookup, giving 0,600; an absent
        // name gives null.
        U.dbContext.Add(new Am_configuration { Nom_configuration = nom, Valeur_configuration = " 0,600 " });
        U.ajout_ligne_log_operation("Opération", "Tests", "Compte", 7, "TEST_LOG", nom, U.compteConnecte.Id_compte);
        U.dbContext.SaveChanges();
        Assert.Equal("0,600", U.valeurConfiguration(nom));
        Assert.Null(U.valeurConfiguration(nom + "_absent"));
        // Read back through a new context, so the saved row is checked and not the tracked one.
        Ligne_log_operation ligne = new AgriManagerDbContext().Ligne_log_operations.Single(l => l.Description_operation_ligne_log == nom);
        Assert.Equal(new object[] { "Opération", "Tests", "Compte", 7, "TEST_LOG", U.compteConnecte.Id_compte },
            new object[] { ligne.Type_ligne_log, ligne.Domaine_operation_ligne_log, ligne.Type_entite_operation_ligne_log, ligne.Id_entite_operation_ligne_log, ligne.Operation_ligne_log, ligne.Id_compte_operation_ligne_log });
    }

    [Fact]
    public void Amounts_in_french_words()
    {
        // Worked cases: 71 gives soixante et onze, 80 keeps the plural s, and cent stays without s
        // before mille in 200301.
        Assert.Equal("zéro", U.converti(0));
        Assert.Equal("soixante et onze", U.converti(71));
        Assert.Equal("quatre-vingts", U.converti(80));
        Assert.Equal("deux cent mille trois cent un", U.converti(200301));
        Assert.Equal("un million deux cent trente-quatre mille cinq cent soixante-huit", U.converti(1234568));
    }
}
