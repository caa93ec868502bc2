/*
 * Checks that a store created and chosen in the store configuration window becomes the current
 * store of the stores form. The "Magasins" button is pressed on the stores form. Meanwhile a timer
 * waits for the visible configuration window, creates the store there, selects it by name and
 * presses "Choisir". Any exception inside the timer is stored and asserted afterwards, because it
 * would not surface otherwise.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionStockAgriManager.Magasins;
using GestionStockAgriManager.Onglets;
using TestsCommon;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class FormMagasinsStockTests
{
    static FormMagasinsStockTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleGestionStock");
    }

    [Fact]
    public void Store_created_and_chosen_in_the_stores_window_is_listed_and_current()
    {
        string nom = "Magasin " + Guid.NewGuid().ToString("N").Substring(0, 8);
        Exception erreur = null;
        using (var form = new FormMagasinsStock())
        {
            form.Show();
            // Polls every 100 ms on the UI thread. It can act only while the configuration window
            // runs its own message loop, which PerformClick below waits on.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var config = Application.OpenForms.OfType<FormConfigurationMagasin>().FirstOrDefault(f => f.Visible);
                if (config == null) return;
                timer.Stop();
                // Closing the configuration window on failure lets the pending PerformClick
                // return, so the test reports the stored exception instead of hanging.
                try
                {
                    Session.Field<Button>(config, "buttonCreer").PerformClick();
                    config.textBoxNouvelleMagasin.Text = nom;
                    Session.Field<Button>(config, "buttonAjouter").PerformClick();
                    var liste = Session.Field<BindingSource>(config, "bindingSourceListeMagasin");
                    // FindIndex locates the new store among the listed ones so that "Choisir" acts
                    // on it.
                    liste.Position = liste.List.Cast<Magasin>().ToList().FindIndex(m => m.Nom_magasin == nom);
                    Session.Field<Button>(config, "buttonChoisir").PerformClick();
                }
                catch (Exception ex) { erreur = ex; config.Close(); }
            };
            timer.Start();
            Session.Field<Button>(form, "buttonMagasins").PerformClick();
            timer.Dispose();
            Assert.Null(erreur);
            // Current on the form's binding source is expected to be the chosen store, matched by
            // its unique name.
            Assert.Equal(nom, ((Magasin)Session.Field<BindingSource>(form, "bindingSourceMagasins").Current).Nom_magasin);
        }
    }
}
