/*
 * Drives two of the program's forms end to end: the registration form's key checks and attempt
 * limit, and the module menu's login and access-right check. Private controls are reached by field
 * name through Session, and message boxes shown during a click are recorded and closed by
 * Session.Messages. The menu test sets and clears the shared static connected account, so it puts
 * back null at the end for the tests that follow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using AgriManagerFinal;
using Telerik.WinControls.UI;
using TestsCommon;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class AgriManagerFinalTests
{
    [Fact]
    public void Registration_shows_the_machine_id_refuses_well_formed_keys_and_ends_after_the_third()
    {
        using (var form = new FormRegistration())
        {
            form.Show();
            // The product ID box must show the id computed for this machine.
            Assert.Equal(FoxLearn.License.ComputerInfo.GetComputerId(), Session.Field<RadTextBox>(form, "textBoxProductID").Text);
            var cle = Session.Field<RadTextBox>(form, "textBoxProductKey");
            var activer = Session.Field<Button>(form, "buttonActiver");
            // A two-group key must leave the activate button disabled; the six-group key typed
            // below must enable it.
            cle.Text = "ABCDE-12345";
            Assert.False(activer.Enabled);
            var messages = new List<string>();
            for (int i = 0; i < 3; i++)
            {
                // The same well-formed key is typed each round; it is refused each time, and after
                // the third refusal the form must also say the attempts are used up and close with
                // DialogResult.No.
                cle.Text = "ABCDE-12345-FGHIJ-67890-KLMNO-PQRST";
                Assert.True(activer.Enabled);
                messages.AddRange(Session.Messages(activer.PerformClick));
            }
            Assert.Equal(3, messages.Count(m => m.StartsWith("Votre clé produit est invalide")));
            Assert.Contains(messages, m => m.StartsWith("Vous avez epuisé le nombre de tentatives"));
            Assert.Equal(DialogResult.No, form.DialogResult);
        }
    }

    [Fact]
    public void Menu_logs_in_with_the_module_key_then_opens_its_home_form_and_refuses_a_module_without_right()
    {
        // With no connected account the menu must ask for a login before opening a module.
        U.compteConnecte = null;
        using (var menu = new FormMenuModules())
        {
            menu.Show();
            Func<string, Button> bouton = nom => (Button)menu.Controls.Find(nom, true).Single();
            // The login form is modal: fill it in and press "Se connecter" once it shows.
            var timer = new Timer { Interval = 50 };
            // PerformClick on the module button blocks while the modal login form is open, so this
            // tick, run inside that modal loop, fills it in; stopping the timer first makes it do
            // so only once.
            timer.Tick += (s, e) =>
            {
                var login = Application.OpenForms.OfType<UtilitaireAgriManager.FormAuthentificationModule>().FirstOrDefault();
                if (login == null) return;
                timer.Stop();
                Session.Field<Control>(login, "textBoxLogin").Text = Session.AdminLogin;
                Session.Field<Control>(login, "textBoxMdp1").Text = Session.AdminPassword;
                Session.Field<Button>(login, "buttonSeConnecter").PerformClick();
            };
            timer.Start();
            bouton("moduleHuillerieUniteRepassage").PerformClick();
            // The click has returned, so the login form is closed and the timer is no longer
            // needed.
            timer.Dispose();
            Assert.Equal(Session.AdminLogin, U.compteConnecte.Login_compte.Trim());
            var accueil = Application.OpenForms.OfType<UniteRepassage.AccueilRepassage>().Single();
            accueil.Close();

            // An account whose profile is created empty holds no module right, so this module must
            // be refused with exactly one message and open no home form.
            U.compteConnecte = new Compte { Profil_utilisation = new Profil_utilisation() };
            var messages = Session.Messages(bouton("moduleHuillerieUniteTransformation").PerformClick);
            Assert.Equal(new[] { "Vous n'avez pas le droit d'accèder à ce module !" }, messages);
            Assert.Empty(Application.OpenForms.OfType<UniteTransformation.AccueilExtractionHuile>());
            // The shared account is cleared so later tests start logged out.
            U.compteConnecte = null;
        }
    }
}
