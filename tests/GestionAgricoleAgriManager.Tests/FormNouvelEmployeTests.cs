/*
 * Creates a worker in the employee screen, first checking that saving without labour type and
 * hourly cost is refused with a message. It then puts that worker on the labour order of a
 * prepared task. The order's grid must show the cost read from the employee, and the database must
 * hold exactly one order line for him.
 */
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;

public class FormNouvelEmployeTests
{
    public FormNouvelEmployeTests()
    {
        Connecter();
    }

    [Fact]
    public void Un_ouvrier_cree_dans_l_ecran_des_employes_est_mis_sur_un_ordre_de_main_d_oeuvre()
    {
        var e = new Exploitation();
        string nom = "Saisonnier " + e.Suffixe;
        using (var conteneur = new FormGestionAgricoleContainer())
        {
            conteneur.Show();
            Dialogue<FormNouvelEmploye>(() => Clic(conteneur, "radButtonEmployesOngletConfigTravaux_Click"), form =>
            {
                // The panel's buttons are found by their text, not by field name.
                var boutons = Champ<RadPanel>(form, "panelBoutons").Controls.OfType<RadButton>().ToList();
                boutons.Single(b => b.Text == "Nouvel employé").PerformClick();
                // The entity the form is editing is read from its field and filled in directly.
                var employe = Champ<Employe>(form, "entiteAjoutee");
                employe.Nom_employe = nom;
                // The labour type and hourly cost that the labour order reads are asked for.
                Assert.Equal(new[] { "Le type de main d'oeuvre et le coût horaire (Cout_horaire) de l'employé sont obligatoires." }, Repondre(DialogResult.OK, () => boutons.Single(b => b.Text == "Enregistrer").PerformClick()));
                // The labour type is picked by its name.
                var typeMO = Champ<RadPanel>(form, "panelBoutons").Controls.OfType<RadDropDownList>().Single();
                // No labour type is selected before the user picks one.
                Assert.Equal(-1, typeMO.SelectedIndex);
                // FindStringExact gives the index of the item whose text is exactly the type's
                // label, or -1 if none.
                typeMO.SelectedIndex = typeMO.FindStringExact(e.TypeMO.Libele_type_ressource);
                employe.Cout_horaire = 9;
                Assert.Empty(Repondre(DialogResult.OK, () => boutons.Single(b => b.Text == "Enregistrer").PerformClick()));
            });
        }
        var ouvrier = new AgriManagerDbContext().Employes.Single(x => x.Nom_employe == nom);

        Tache_agricole ta = TacheAgricoleExecutionTests.Preparer(e);
        using (var form = new FormTacheAgricole(ta.Id_tache_agricole, ta.Tache_journalieres.Single().Id_tache_journaliere))
        {
            form.Show();
            Application.DoEvents();
            Clic(form, "bindingSourceTachesJournalieres_CurrentChanged");
            Clic(form, "buttonMenuAjoutOuvrierFOMO_Click");
            Clic(form, "buttonNoFilterTypeMO_Click");
            var employes = Champ<BindingSource>(form, "bindingSourceListeEmploye");
            employes.Position = employes.List.OfType<Employe>().ToList().FindIndex(x => x.Id_employe == ouvrier.Id_employe);
            Assert.Empty(Repondre(DialogResult.Yes, () => Clic(form, "buttonMenuValiderAjoutOuvrierFOMO_Click")));
            // The labour order's grid shows the worker with the hourly cost read from the employee.
            var ligne = Champ<RadGridView>(form, "gridViewMO").Rows.Single();
            // The cost of 9 set on the employee reads back as the double 9.0.
            Assert.Equal(9.0, ligne.Cells["coutHorraireEmploye"].Value);
        }
        // Single throws on none or several, so the worker must be on exactly one order line.
        Assert.Equal(ouvrier.Id_employe, new AgriManagerDbContext().Ligne_fiche_ordre_main_oeuvres.Where(l => l.Id_employe == ouvrier.Id_employe).ToList().Single().Id_employe);
    }
}
