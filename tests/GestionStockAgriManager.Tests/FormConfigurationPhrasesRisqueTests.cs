/*
 * Checks that editing a risk phrase through FormConfigurationPhrasesRisque rewrites the stored
 * text of that same record. The phrase is saved first and selected in the form's list. The modify
 * and save handlers are then called by name before a new context reads the phrase back.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionStockAgriManager.Accueil___Gestion_Stock;
using TestsCommon;
using Telerik.WinControls.UI;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class FormConfigurationPhrasesRisqueTests
{
    static FormConfigurationPhrasesRisqueTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin("moduleGestionStock");
    }

    /// <summary>
    /// Calls a non-public handler by name with a null sender; no dialog handling is wrapped around
    /// the call.
    /// </summary>
    static void Click(object form, string handler) =>
        form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

    [Fact]
    public void An_existing_phrase_is_edited_under_its_own_code()
    {
        var r = new Random();
        // A random code of four two-digit groups makes a clash with codes already stored unlikely.
        string code = "R" + r.Next(10, 99) + "/" + r.Next(10, 99) + "/" + r.Next(10, 99) + "/" + r.Next(10, 99);
        var phrase = new Phrase_de_risque { Code_phase_risque = code, Phase_risque = "Nocif", Type_phrase_risque = "RR" };
        U.dbContext.Add(phrase);
        U.dbContext.SaveChanges();
        using (var form = new FormConfigurationPhrasesRisque())
        {
            form.Show();
            var phrases = Session.Field<BindingSource>(form, "bindingSourceListePhrasesDeRisque");
            // Positions the list on the new phrase, found by id, before Modifier acts on the
            // current one.
            phrases.Position = phrases.List.Cast<Phrase_de_risque>().ToList().FindIndex(p => p.Id_phase_risque == phrase.Id_phase_risque);
            Click(form, "buttonModifier_Click");
            Session.Field<RadTextBox>(form, "textBoxPhrase").Text = "Nocif en cas d'ingestion";
            Click(form, "buttonEnregistrer_Click");
        }
        using (var db = new AgriManagerDbContext())
            Assert.Equal("Nocif en cas d'ingestion", db.Phrase_de_risques.Single(p => p.Id_phase_risque == phrase.Id_phase_risque).Phase_risque);
    }
}
