/*
 * Checks that saving an edited olive supplier keeps its carrier flag, and that a supplier created
 * in the form is not a carrier, even when records are edited one after another. A carrier with a
 * unique accounting code is seeded, then records are picked by setting the position of the form's
 * list binding source and clicking Modifier and then Enregistrer. Each check re-reads the row
 * through a new context, so it sees what was saved rather than the object already tracked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using TestsCommon;
using UnitePesageChargementOlive;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class FormConfigFournisseurOliveTests
{
    public FormConfigFournisseurOliveTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin();
    }

    [Fact]
    public void Edition_garde_le_type_du_fournisseur_et_un_nouveau_est_un_fournisseur()
    {
        // The created supplier gets this code plus "F", so both rows can be found by code.
        string code = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
        var transporteur = new Fournisseur_Olive { Nom_fournisseur_olive = "Transporteur " + code, Tag_actif = true, Tag_transporteur = true, Code_comptable_fournisseur_olive = code };
        U.dbContext.Add(transporteur);
        U.dbContext.SaveChanges();
        // A fresh context per call keeps values cached in U.dbContext from hiding what the form
        // wrote.
        Func<string, Fournisseur_Olive> relu = c => new AgriManagerDbContext().Fournisseur_Olives.Single(x => x.Code_comptable_fournisseur_olive == c);
        using (var form = new FormConfigFournisseurOlive())
        {
            form.recharger += () => { };
            form.Show();
            var source = Session.Field<BindingSource>(form, "bindingSourceListeFournisseur");
            Action<string> modifier = c =>
            {
                // The index is looked up by code in the list behind the binding source; the record
                // must be in that list.
                source.Position = ((List<Fournisseur_Olive>)source.DataSource).FindIndex(x => x.Code_comptable_fournisseur_olive == c);
                Session.Field<RadMenuItem>(form, "buttonModifier").PerformClick();
                Session.Field<RadMenuItem>(form, "buttonEnregistrer").PerformClick();
            };
            // A carrier edited in a fresh window stays a carrier.
            modifier(code);
            Assert.True(relu(code).Tag_transporteur);
            // A supplier created after it is a supplier, and stays one when edited.
            Session.Field<RadMenuItem>(form, "buttonCreer").PerformClick();
            Session.Field<RadTextBox>(form, "textBoxNomFournisseur").Text = "Fournisseur " + code;
            Session.Field<RadTextBox>(form, "textBoxCodeCompt").Text = code + "F";
            Session.Field<RadMenuItem>(form, "buttonEnregistrer").PerformClick();
            Assert.False(relu(code + "F").Tag_transporteur);
            // Editing the carrier just before the new supplier checks that the carrier's flag does
            // not carry over to the next record edited.
            modifier(code);
            modifier(code + "F");
            Assert.False(relu(code + "F").Tag_transporteur);
            form.Close();
        }
    }
}
