using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using TestsCommon;
using Xunit;
using static DonneesTechniquesTests;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

/// <summary>The plots, machines, tasks and months that the home form offers in the viewer narrow the report's rows.</summary>
public class RapportsParametresParcellesTests
{
    [Fact]
    public void Inputs_by_physical_plot_list_only_the_rows_of_the_plots_checked_in_the_viewer()
    {
        var jour = new DateTime(2026, 4, 21);
        string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
        var intrant = new Intrant { Nom_intrant = "Cuivre " + tag, Categorie_intrant = "Fongicide" };
        var cultures = new[] { "P-Nord ", "P-Sud ", "P-Centre " }.Select(nom =>
        {
            var culture = new Produit_parcelle();
            var parcelle = new Parcelle { Designation_parcelle = nom + tag, Tag_suppression_parcelle = 1 };
            parcelle.Produit_parcelles.Add(culture);
            U.dbContext.Add(parcelle);
            return culture;
        }).ToList();
        U.dbContext.Add(intrant);
        U.dbContext.SaveChanges();
        var tj = new Tache_journaliere { Date_tache_journaliere = jour, Statu_tache_journaliere = "Validée" };
        foreach (var culture in cultures)
        {
            var tjppc = new Tache_journaliere_PPC { Id_pp = culture.Id_produit_parcelle };
            tjppc.Intrant_TJPPCs.Add(new Intrant_TJPPC { Intrant = intrant, Qte_intrant_utilise = 2 });
            tj.Tache_journaliere_PPCs.Add(tjppc);
        }
        U.dbContext.Add(tj);
        U.dbContext.SaveChanges();
        using (var form = Ouvrir())
        {
            Apercu(form, "listBoxTechniques", "buttonApercuTechniques", "Recap Intrant Par Parcelle Physique");
            Periode(form, jour, jour);
            Func<string[]> parcelles = () => Lignes(form).Rows.Cast<DataRow>().Where(r => (string)r["nom_intrant"] == intrant.Nom_intrant).Select(r => (string)r["designation_parcelle"]).OrderBy(p => p).ToArray();
            foreach (var choix in new[] { new[] { "P-Nord ", "P-Sud " }, new string[0] })
            {
                Application.DoEvents();
                var viewer = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(form, "reportViewer1");
                var area = Session.Field<FlowLayoutPanel>(viewer, "parameterArea");
                var liste = (CheckedListBox)area.Controls["parcellesPhy"];
                for (int i = 0; i < liste.Items.Count; i++)
                    liste.SetItemChecked(i, choix.Any(nom => liste.GetItemText(liste.Items[i]) == nom + tag));
                ((Button)area.Controls["preview"]).PerformClick();
                Assert.Equal((choix.Length == 0 ? new[] { "P-Centre ", "P-Nord ", "P-Sud " } : choix).Select(nom => nom + tag), parcelles());
                if (choix.Length > 0) Assert.Equal(2, Lignes(form).Rows.Count);
            }
        }
        // A day with no farm task of its own is none that the farm screens could list.
        U.dbContext.Delete(tj);
        U.dbContext.SaveChanges();
    }
}
