/*
 * Drives the planning wizard from the container down to its work-type grid and checks the yield
 * shown for one type. It then clicks a second type that has no yield and checks the label and an
 * empty yield box. Exceptions raised on the UI thread are collected by a ThreadException handler
 * for the whole run, and the test fails only if one of them is a NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using TestsCommon;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;

public class ChoixTypeTravailTests
{
    public ChoixTypeTravailTests()
    {
        Connecter();
    }

    [Fact]
    public void Types_de_travail_choisis_dans_la_grille_puis_assistant_ferme()
    {
        var e = new Exploitation();
        var db = new AgriManagerDbContext();
        // Every tag is zero and no yield row is added, so this type has nothing to put in the
        // yield box.
        var sansRendement = new Type_travail
        {
            Type_type_travail = "Traitement", Libelle_type_travail = "Désherbage " + e.Suffixe, Famille_tache_agricole = "TRAITEMENT", Cible_type_travail = "surface_plantee", Unite_cible_type_travail = "ha",
            Unite_type_travail = "ha", Tag_intrant_type_travail = 0, Tag_mecanique_type_travail = 0, Tag_irrigation_type_travail = 0, Tag_rdt_acc_type_travail = 0, Tag_qte_travail_is_qte_intrant = 0, Tag_recolte_type_travail = 0, Tag_accompagnement_traction = 0
        };
        db.Add(sansRendement);
        db.SaveChanges();
        var erreurs = new List<Exception>();
        ThreadExceptionEventHandler garder = (s, a) => erreurs.Add(a.Exception);
        // The handler is removed in the finally block so later tests do not keep adding to this
        // list.
        Application.ThreadException += garder;
        try
        {
            using (var conteneur = new GestionAgricoleAgriManager.FormGestionAgricoleContainer())
            {
                conteneur.Show();
                Clic(conteneur, "radButtonPlanificationOngletAccueil_Click");
                Clic(conteneur, "radButtonCreerOngletPlanification_Click");
                var form = Champ<FormChoixTypeTravail>(conteneur, "formChoixTypeTravail");
                Appel(form, "chargerListeParcelle", e.Groupe.Id_groupe_parcelle);
                Clic(form, "buttonAjouterTtLeGroupe_Click");
                Clic(form, "buttonFinEtapeAffectation_Click");
                var grille = Champ<RadGridView>(form, "gridViewListeTypeTaches");
                grille.CurrentRow = grille.Rows.First(r => ((Type_travail)r.DataBoundItem).Id_type_travail == e.TypeTravail.Id_type_travail);
                // The expected text uses a comma as decimal separator.
                Assert.Equal("1,5", Champ<RadTextBox>(form, "textBoxRendementParHj").Text);
                // The other type, clicked as a user does, shows its own (empty) yields.
                var vue = Session.Field<DataGridView>(grille.MasterTemplate, "table");
                // Column 1 of the second type's row is clicked 5 pixels inside its top-left
                // corner, so the point falls within the cell.
                var cellule = vue.GetCellDisplayRectangle(1, grille.Rows.First(r => ((Type_travail)r.DataBoundItem).Id_type_travail == sansRendement.Id_type_travail).Index, false);
                var clic = new MouseEventArgs(MouseButtons.Left, 1, cellule.X + 5, cellule.Y + 5, 0);
                foreach (string evenement in new[] { "OnMouseDown", "OnMouseUp" })
                    typeof(DataGridView).GetMethod(evenement, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(vue, new object[] { clic });
                Assert.Contains(sansRendement.Libelle_type_travail, Champ<RadLabel>(form, "labelLibelleTravail").Text);
                Assert.Equal("", Champ<RadTextBox>(form, "textBoxRendementParHj").Text);
                form.Close();
                // DoEvents lets the messages queued by closing run while the handler is still
                // attached.
                Application.DoEvents();
            }
        }
        finally { Application.ThreadException -= garder; }
        Assert.Empty(erreurs.OfType<NullReferenceException>());
    }
}
