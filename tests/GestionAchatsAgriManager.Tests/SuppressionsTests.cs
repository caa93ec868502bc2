/*
 * Deletes a not-yet-validated purchase request through the home screen's delete button, passing
 * DialogResult.Yes as the answer, then checks with a fresh context that no purchase-order line
 * still refers to the request's order id.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAchatsAgriManager;
using TestsCommon;
using Xunit;

public class SuppressionsTests
{
    [Fact]
    public void Supprimer_une_demande_supprime_ses_lignes()
    {
        var demande = AchatsTests.Document(AchatsTests.NonValidee, DateTime.Today);
        using (var home = AchatsTests.Accueil())
        {
            AchatsTests.Selectionner(home, demande);
            AchatsTests.Cliquer(home, "buttonElementSupprimerDemandeAchatBien", DialogResult.Yes);
            Session.Field<FormBonsDeCommandes>(home, "formListeBC").Close();
        }
        Assert.False(new AgriManagerDbContext().Ligne_bon_commandes.Any(l => l.Id_bon_de_commande == demande.Id_bon_commande));
    }
}
