/*
 * Takes an olive load from entry through to extraction across four forms. A plain supplier is
 * seeded and a load is entered with a 12000 entry weight. The weighbridge home list then supplies
 * the saved load. The exit weight of 4000 is typed in by hand, and the pending-loads form selects
 * the load, ticks it in the child rows and starts extraction while a timer confirms the quantities
 * dialog. A reload from the store then checks the status and the net weight.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;
using TestsCommon;
using UnitePesageChargementOlive;
using UniteTransformation;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

/// <summary>A load made at the weighbridge (012) goes on to the extraction unit (014), in the seed's mode (modif_huilerie_CHO "non").</summary>
public class FormNouveauLotOliveTests
{
    public FormNouveauLotOliveTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin();
    }

    [Fact]
    public void Un_lot_pese_a_la_bascule_attend_l_extraction_et_y_part()
    {
        // Tag_transporteur false makes it a supplier and not a carrier; the random name keeps it
        // distinct.
        var fournisseur = new Fournisseur_Olive { Nom_fournisseur_olive = "Fournisseur " + Guid.NewGuid().ToString("N").Substring(0, 8), Tag_actif = true, Tag_transporteur = false };
        U.dbContext.Add(fournisseur);
        U.dbContext.SaveChanges();
        using (var form = new FormNouveauLotOlive(0))
        {
            form.Show();
            Session.Field<RadDropDownList>(form, "dropDownListFournisseur").SelectedValue = fournisseur.Id_fournisseur_olive;
            Session.Field<RadDropDownList>(form, "dropDownListTypeEntree").Text = "Achat Sur Base";
            Session.Field<RadSpinEditor>(form, "spinEditorPoidsEntree").Value = 12000;
            Session.Field<RadButton>(form, "buttonEnregistrer").PerformClick();
        }
        Chargement_Olive lot;
        // The weighbridge's home lists the load, whose exit weight is then taken.
        using (var accueil = new FormAccueilUnitePesage1())
        {
            accueil.Show();
            // The supplier is new, so its only load is the one just entered, and Single finds it
            // by supplier id.
            lot = ((List<Chargement_Olive>)Session.Field<BindingSource>(accueil, "bindingSourceListeLotsOlive").DataSource).Single(c => c.Id_fournisseur_olive == fournisseur.Id_fournisseur_olive);
            accueil.Close();
        }
        // The scale unplugged, the exit weight is typed in.
        File.Delete("/tmp/ttyBasculeTests");
        using (var form = new FormAjoutPoidsSortie(lot, false))
        {
            Session.Messages(form.Show);
            Session.Field<RadSpinEditor>(form, "spinEditorPoidsSortieMan").Value = 4000;
            Session.Field<RadTextBox>(form, "textBoxQuitanceAnlyse").Text = "P1";
            Session.Field<RadButton>(form, "buttonValiderAjoutPoidsSortie").PerformClick();
        }
        using (var form = new FormLotsOliveEnAttente())
        {
            form.Show();
            RadGridView grille = Session.Field<RadGridView>(form, "gridViewListeLotsOlive");
            GridViewRowInfo ligne = grille.Rows.Single(r => ((Chargement_Olive)r.DataBoundItem).Id_Chargement_Olive == lot.Id_Chargement_Olive);
            ligne.IsCurrent = ligne.IsSelected = true;
            // The load is ticked among the loads the row shows below it.
            Session.Field<GridViewTemplate>(form, "gridViewListeLotsOliveFils").Rows.Single(r => r.DataBoundItem == ligne.DataBoundItem).Cells["estChoisie"].Value = true;
            // Extraction opens the quantities dialog and waits on it; this WinForms timer ticks on
            // the dialog's message loop every 100 ms and clicks its validate button, and ToList
            // copies OpenForms because the click can close the form.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) => { foreach (var q in Application.OpenForms.OfType<FormRenseignementQtesATraiter>().ToList()) Session.Field<RadButton>(q, "buttonValiderChoixQtes").PerformClick(); };
            timer.Start();
            try { form.extractionListeLotsOlivesSelectionnes(); }
            finally { timer.Dispose(); }
        }
        // Overwrites tracked objects with stored values, so the load read next reflects what the
        // forms saved and not the earlier cached copy.
        U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
        lot = U.dbContext.Chargement_Olives.Single(c => c.Id_Chargement_Olive == lot.Id_Chargement_Olive);
        Assert.Equal("En Cours d'extraction", lot.Statu_Olive);
        // The net weight is the 12000 entry weight minus the 4000 exit weight.
        Assert.Equal(8000, lot.Lot_Olive_Huile.Poids_Net_Olive);
    }
}
