/*
 * Writes a supplier and a validated service order through the shared static database context,
 * opens the report form for that order and checks the one row the viewer received.
 */
using System;
using System.Data;
using AgriManagerDbOrm;
using GestionAchatsAgriManager;
using TestsCommon;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class RapportsTests
{
    /// <summary>An existing report (RapportBCS) opened through its viewer form reads back what its procedure computes.</summary>
    [Fact]
    public void Service_order_report_lists_the_order_and_its_supplier_from_its_procedure()
    {
        // Eight hex characters of a Guid make the supplier name unique among rows left by other
        // runs.
        var fournisseur = new Fournisseur { Nom_fournisseur = "Fournisseur " + Guid.NewGuid().ToString("N").Substring(0, 8) };
        U.dbContext.Add(fournisseur);
        U.dbContext.SaveChanges();
        // The supplier is saved first so its identity key exists to link the order; 7301 is
        // checked back in the report row.
        var bc = new Bon_de_commande_service { Numero_bon_commande_service = 7301, Etat_bon_commande_service = "Bon de commande service Validé", Id_fournisseur_bon_commande_service = fournisseur.Id_fournisseur };
        U.dbContext.Add(bc);
        U.dbContext.SaveChanges();
        using (var form = new FormRapport("BCS", bc.Id_bon_commande_service, DateTime.Today, DateTime.Today))
        {
            form.Show();
            // The viewer's Data table holds the rows of the report; exactly one is expected for
            // this order.
            DataTable lignes = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(form, "reportViewer1").Data;
            DataRow ligne = (DataRow)Assert.Single(lignes.Rows);
            Assert.Equal(fournisseur.Nom_fournisseur, ligne["nom_fournisseur"]);
            Assert.Equal(7301, ligne["numero_bon_commande_service"]);
        }
    }
}
