/*
 * Tests the goods-purchase module through its home form and the forms it opens. Document and
 * NouveauFournisseur save a supplier and a request or order with one 10 × 25 line. Accueil logs in
 * and shows the home form, Selectionner opens the goods list from it and selects rows, and Cliquer
 * presses a button and returns the messages shown. Relu re-reads a document to check the stored
 * state after each action. Further tests render FormRapport reports, export to a file by answering
 * the save dialog from a timer, send documents and suppliers to a CRM process, and read the CRM id
 * from a response text.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAchatsAgriManager;
using Telerik.WinControls.UI;
using TestsCommon;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class AchatsTests
{
    /// <summary>
    /// State texts that the module writes and compares; the tests set and expect them verbatim.
    /// </summary>
    internal const string NonValidee = "Demande Achat de Bien non Validée", Validee = "Demande Achat de Bien Validée", EnAttente = "BC en attente de livraison";

    static Fournisseur NouveauFournisseur(string refDivalto = "F-DIV")
    {
        // A random name keeps suppliers apart across tests. The reference can be passed as null to
        // build a supplier without one.
        var f = new Fournisseur { Nom_fournisseur = "Fournisseur " + Guid.NewGuid().ToString("N").Substring(0, 8), Ref_divalto = refDivalto, Soumis_tva = true };
        U.dbContext.Add(f);
        U.dbContext.SaveChanges();
        return f;
    }

    /// <summary>A goods request or order of that state and date with one line of 10 x 25.</summary>
    internal static Bon_de_commande Document(string etat, DateTime date, Fournisseur f = null)
    {
        // The request number is drawn between 100000 and 999998, since Next excludes its upper
        // bound. A new supplier is created unless one is passed in.
        var bc = new Bon_de_commande { Etat_bon_commande = etat, Date_bon_commande = date, Id_fournisseur_bon_commande = (f ?? NouveauFournisseur()).Id_fournisseur, Numero_demande_achat = new Random().Next(100000, 999999) };
        // The line's total of 250 matches 10 × 25, and is the amount the budget lines of the
        // cancel test use.
        bc.Ligne_bon_commandes.Add(new Ligne_bon_commande { Nom_article_lbdc = "Engrais", Qte_intrant_lbdc = 10, Prix_unitaire_ht_lbdc = 25, Prix_total_ht_lbdc = 250, Etat_livraison_lbc = "Non complete", Qualite_lbc = false });
        U.dbContext.Add(bc);
        U.dbContext.SaveChanges();
        return bc;
    }

    internal static FormAccueilGestionAchat Accueil()
    {
        Session.LoginAdmin("moduleGestionDesAchats");
        var home = new FormAccueilGestionAchat();
        home.Show();
        return home;
    }

    /// <summary>
    /// The answer is given to any question box raised by the click; the delete test passes Yes to
    /// confirm.
    /// </summary>
    internal static List<string> Cliquer(FormAccueilGestionAchat home, string bouton, DialogResult reponse = DialogResult.None) =>
        Session.Messages(Session.Field<RadButton>(home, bouton).PerformClick, reponse);

    /// <summary>Opens the goods list from the home form and selects those documents, the first one current.</summary>
    internal static FormBonsDeCommandes Selectionner(FormAccueilGestionAchat home, params Bon_de_commande[] docs)
    {
        // The button opens the goods list, which the home form keeps in its list field, read right
        // after.
        Cliquer(home, "buttonListeBonsCommandeBien");
        var liste = Session.Field<FormBonsDeCommandes>(home, "formListeBC");
        var grid = Session.Field<RadGridView>(liste, "gridViewListeBC");
        var source = Session.Field<BindingSource>(liste, "bondecommandeBindingSource");
        // The first document is made the binding source's current item before the row selection
        // below.
        source.Position = source.IndexOf(docs[0]);
        foreach (GridViewRowInfo ligne in grid.Rows)
            ligne.IsSelected = docs.Contains((Bon_de_commande)ligne.DataBoundItem);
        return liste;
    }

    /// <summary>
    /// Re-reads by id from the context; null once the document was deleted.
    /// </summary>
    static Bon_de_commande Relu(Bon_de_commande bc) => U.dbContext.Bon_de_commandes.SingleOrDefault(b => b.Id_bon_commande == bc.Id_bon_commande);

    [Fact]
    public void Accueil_liste_les_demandes_et_commandes_de_biens_de_la_periode()
    {
        // Dates today, three days ago and three months ago, so the first two fall in the home
        // form's default period and the third does not.
        var recente = Document(NonValidee, DateTime.Today);
        var commande = Document(EnAttente, DateTime.Today.AddDays(-3));
        var ancienne = Document(Validee, DateTime.Today.AddMonths(-3));
        using (var home = Accueil())
        {
            Assert.True(Session.Field<RadGroupBox>(home, "groupBoxListeBCBien").Visible);
            Assert.False(Session.Field<RadGroupBox>(home, "groupBoxListeBCService").Visible);
            Func<List<Bon_de_commande>> liste = () => (List<Bon_de_commande>)Session.Field<BindingSource>(home, "bindingSourceBcBien").DataSource;
            Assert.Contains(recente, liste());
            Assert.Contains(commande, liste());
            Assert.DoesNotContain(ancienne, liste());
            // The list must not hold the same document twice.
            Assert.Equal(liste().Count, liste().Distinct().Count());
            // Without the period filter, the old request comes back.
            Session.Field<RadButton>(home, "buttonNoFiltre").PerformClick();
            Assert.Contains(ancienne, liste());
            // A period of four to two months back keeps the old request and drops today's.
            Session.Field<RadDateTimePicker>(home, "dateTimeDebutPeriode").Value = DateTime.Today.AddMonths(-4);
            Session.Field<RadDateTimePicker>(home, "dateTimeFinPeriode").Value = DateTime.Today.AddMonths(-2);
            Session.Field<RadButton>(home, "buttonFiltre").PerformClick();
            Assert.Contains(ancienne, liste());
            Assert.DoesNotContain(recente, liste());
        }
    }

    [Fact]
    public void Valider_plusieurs_demandes_puis_supprimer_seulement_une_demande_non_validee()
    {
        var a = Document(NonValidee, DateTime.Today);
        var b = Document(NonValidee, DateTime.Today);
        var c = Document(NonValidee, DateTime.Today);
        using (var home = Accueil())
        {
            // Two of the three requests are selected, so the third checks that validation touches
            // only the selection.
            Selectionner(home, a, b);
            Assert.Empty(Cliquer(home, "buttonElementValiderDemandeAchatOngletDABien"));
            Assert.Equal(Validee, Relu(a).Etat_bon_commande);
            Assert.Equal(Validee, Relu(b).Etat_bon_commande);
            Assert.Equal(NonValidee, Relu(c).Etat_bon_commande);

            // A validated request is selected with a non-validated one. Both validation and
            // deletion are refused with one message each, and c survives, so one ineligible
            // document stops the whole action.
            Selectionner(home, a, c);
            Assert.Equal("Seules les Demandes d'Achat non validées peuvent être validées !", Assert.Single(Cliquer(home, "buttonElementValiderDemandeAchatOngletDABien")));
            Assert.Equal("Impossible de supprimer une Demande d'Achat validée ou un Bon de Commande !", Assert.Single(Cliquer(home, "buttonElementSupprimerDemandeAchatBien")));
            Assert.NotNull(Relu(c));

            Selectionner(home, c);
            // Deletion of a lone non-validated request goes through once Yes answers the
            // confirmation.
            Cliquer(home, "buttonElementSupprimerDemandeAchatBien", DialogResult.Yes);
            Assert.Null(Relu(c));
            Assert.NotNull(Relu(a));
            // The list form is closed by hand before the home form is disposed.
            Session.Field<FormBonsDeCommandes>(home, "formListeBC").Close();
        }
    }

    [Fact]
    public void Annuler_une_commande_retire_ses_lignes_du_realise_du_budget_une_seule_fois()
    {
        // A budget with 1000 realised and a unique rubric code, so the assertions read only this
        // budget.
        var budget = new Budget_previsionnel_mensuel { Code_rubrique_budget = "ACH" + Guid.NewGuid().ToString("N").Substring(0, 6), Montant_realise = 1000 };
        U.dbContext.Add(budget);
        U.dbContext.SaveChanges();
        var commande = Document(EnAttente, DateTime.Today);
        var demande = Document(Validee, DateTime.Today);
        foreach (var doc in new[] { commande, demande })
            U.dbContext.Add(new Ligne_budget_previsionnel_mesuel { Id_budget = budget.Id_budget, Id_document_ligne_budget = doc.Ligne_bon_commandes.First().Id_ligne_bon_commande, Type_document_ligne_budget = "Ligne Demande Achat Bien", Montant_ligne_budget = 250 });
        U.dbContext.SaveChanges();
        using (var home = Accueil())
        {
            Selectionner(home, commande);
            Assert.Empty(Cliquer(home, "buttonElementAnnulerDAB"));
            Assert.Equal("BC Annulé", Relu(commande).Etat_bon_commande);
            // Cancelling the order removes its 250: 1000 − 250 = 750.
            Assert.Equal(750, U.dbContext.Budget_previsionnel_mensuels.Single(x => x.Id_budget == budget.Id_budget).Montant_realise);
            Selectionner(home, commande);
            // A second cancel of the now-cancelled order is refused, so the amount is taken off
            // once.
            Assert.Equal("Impossible d'annuler ce document !", Assert.Single(Cliquer(home, "buttonElementAnnulerDAB")));

            // A validated request is cancelled without touching the budget.
            Selectionner(home, demande);
            Assert.Empty(Cliquer(home, "buttonElementAnnulerDAB"));
            Session.Field<FormBonsDeCommandes>(home, "formListeBC").Close();
        }
        Assert.Equal("Demande Achat de Bien Annulée", Relu(demande).Etat_bon_commande);
        // The request's cancellation leaves the realised amount at 750. Only one of the two budget
        // lines is left, the order's having gone with its cancellation.
        Assert.Equal(750, U.dbContext.Budget_previsionnel_mensuels.Single(x => x.Id_budget == budget.Id_budget).Montant_realise);
        Assert.Equal(1, U.dbContext.Ligne_budget_previsionnel_mesuels.Count(l => l.Id_budget == budget.Id_budget));
    }

    [Fact]
    public void Validation_qualite_d_une_commande_en_attente_et_export_excel_de_la_liste()
    {
        var commande = Document(EnAttente, DateTime.Today);
        var demande = Document(NonValidee, DateTime.Today);
        // A unique observation, saved on the order, that the exported file is searched for.
        commande.Observation_bon_commande = "Export " + Guid.NewGuid().ToString("N");
        U.dbContext.SaveChanges();
        string fichier = Path.Combine(Path.GetTempPath(), "achats-" + Guid.NewGuid().ToString("N") + ".xls");
        using (var home = Accueil())
        {
            Selectionner(home, demande);
            // Quality control is refused for a request not awaiting delivery.
            Assert.Equal("Contrôle qualité impossible pour ce Bon de Commande !", Assert.Single(Cliquer(home, "buttonValidationQualiteBC")));
            Selectionner(home, commande);
            Assert.Empty(Cliquer(home, "buttonValidationQualiteBC"));
            // Quality control of the order awaiting delivery sets the quality flag on its line.
            Assert.True(U.dbContext.Ligne_bon_commandes.Single(l => l.Id_bon_de_commande == commande.Id_bon_commande).Qualite_lbc);

            // The export opens a save dialog; EnregistrerSous fills in the file name while the
            // click runs.
            EnregistrerSous(fichier, () => Cliquer(home, "buttonExporterListeBCExcel"));
            Session.Field<FormBonsDeCommandes>(home, "formListeBC").Close();
        }
        Assert.Contains(commande.Observation_bon_commande, File.ReadAllText(fichier));
        File.Delete(fichier);
    }

    /// <summary>Answers the save dialog the action opens with that file name.</summary>
    static void EnregistrerSous(string fichier, Action action)
    {
        // A WinForms timer still ticks while the action's modal dialog runs its message loop, so
        // it can act on that dialog every 200 ms.
        var timer = new System.Windows.Forms.Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms)
            {
                var controles = Tous(f).ToList();
                // The file-name box is taken as the last control whose exact type is ComboBox,
                // which skips subclasses, in a window that also has a Save button; the ampersand
                // is dropped to ignore the mnemonic.
                var nom = controles.OfType<ComboBox>().LastOrDefault(x => x.GetType() == typeof(ComboBox));
                var bouton = controles.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Save");
                if (nom == null || bouton == null) continue;
                // Stopped before clicking, so the tick cannot act on the dialog a second time.
                timer.Stop();
                nom.Text = fichier;
                bouton.PerformClick();
                break;
            }
        };
        timer.Start();
        try { action(); }
        finally { timer.Dispose(); }
    }

    /// <summary>
    /// Yields every descendant control, each one before its own children.
    /// </summary>
    static IEnumerable<Control> Tous(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Tous(x)));

    static System.Data.DataTable Rapport(string type, int id)
    {
        // The period runs from yesterday to tomorrow so today's seeded documents fall in it; the
        // form is disposed after its data is read.
        using (var form = new FormRapport(type, id, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)))
        {
            form.Show();
            return Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(form, "reportViewer1").Data;
        }
    }

    [Fact]
    public void Rapports_des_demandes_commandes_et_pv_de_reception()
    {
        var f = NouveauFournisseur();
        var demande = Document(NonValidee, DateTime.Today, f);
        var commande = Document(EnAttente, DateTime.Today, f);
        var bcs = new Bon_de_commande_service { Etat_bon_commande_service = "Bon de commande service Validé", Date_bon_commande_service = DateTime.Today, Id_fournisseur_bon_commande_service = f.Id_fournisseur, Numero_bon_commande_service = 77 };
        bcs.Ligne_bon_de_commande_services.Add(new Ligne_bon_de_commande_service { Designation_service = "Labour", Quantite_service = 2, Prix_unitaire_ht_lbdcs = 100, Prix_total_ht_lbdcs = 200 });
        U.dbContext.Add(bcs);
        U.dbContext.SaveChanges();
        Session.LoginAdmin("moduleGestionDesAchats");

        // Supplier names of a report's rows; the tests seed a supplier of their own and look for
        // it.
        Func<System.Data.DataTable, IEnumerable<string>> fournisseurs = t => t.Rows.Cast<System.Data.DataRow>().Select(r => r["nom_fournisseur"] as string);
        Assert.Contains(f.Nom_fournisseur, fournisseurs(Rapport("DAB", 0)));
        Assert.Contains(f.Nom_fournisseur, fournisseurs(Rapport("BCB", 0)));
        // With id 0 the report covers the period: the supplier shows once, for its order and not
        // for its request.
        Assert.Single(Rapport("BCB", 0).Rows.Cast<System.Data.DataRow>(), r => (string)r["nom_fournisseur"] == f.Nom_fournisseur);
        // With a document's id, the report holds that document alone.
        var bcb = Rapport("BCB", commande.Id_bon_commande);
        Assert.Equal(EnAttente, (string)bcb.Rows.Cast<System.Data.DataRow>().Single()["etat_bon_commande"]);
        Assert.Contains("Labour", Rapport("BCS", 0).Rows.Cast<System.Data.DataRow>().Select(r => r["designation_service"] as string));
        // The supplier has no service request, so that report lists none of its rows.
        Assert.Empty(Rapport("DAS", 0).Rows.Cast<System.Data.DataRow>().Where(r => (string)r["nom_fournisseur"] == f.Nom_fournisseur));
        Assert.Equal(f.Nom_fournisseur, (string)Rapport("BCS", bcs.Id_bon_commande_service).Rows[0]["nom_fournisseur"]);
        Assert.Equal(f.Nom_fournisseur, (string)Rapport("PVR", bcs.Id_bon_commande_service).Rows[0]["nom_fournisseur"]);
    }

    /// <summary>Runs a CRM dialog (ProgressBarDA / ProgressBarForm) against the stand-in and returns its Success and ResultMessage.</summary>
    static Tuple<bool, string> Synchroniser(Form dialogue)
    {
        // The dialog runs modally and is disposed after its private success flag and result
        // message are read.
        using (dialogue)
        {
            dialogue.ShowDialog();
            return Tuple.Create(Session.Field<bool>(dialogue, "_success"), Session.Field<string>(dialogue, "_resultMessage"));
        }
    }

    [Fact]
    public void Envoi_au_crm_d_une_demande_d_achat_et_d_un_fournisseur_accepte_ou_refuse()
    {
        // Starts the CRM process through mono, with its path quoted, and gives it a moment before
        // the first request.
        var crm = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StandInServices.exe") + "\" 5088") { UseShellExecute = false });
        Thread.Sleep(1500);
        try
        {
            Session.LoginAdmin("moduleGestionDesAchats");
            // The dialog type is looked up by name in the module's assembly, then built with the
            // request and a null second argument.
            Type progressBarDA = typeof(FormRapport).Assembly.GetType("GestionAchatsAgriManager.ProgressBarDA");
            var demande = Document(Validee, DateTime.Today);
            var envoi = Synchroniser((Form)Activator.CreateInstance(progressBarDA, demande, null));
            Assert.True(envoi.Item1, envoi.Item2);
            // A successful send marks the request as synchronised.
            Assert.True(Relu(demande).Is_sync);
            // The same reference a second time is refused by the CRM.
            envoi = Synchroniser((Form)Activator.CreateInstance(progressBarDA, demande, null));
            Assert.Equal("Échec de la synchronisation : La demande d'achat " + demande.Numero_demande_achat + " existe déjà.", envoi.Item2);
            // The refusal clears the flag the first send set.
            Assert.False(Relu(demande).Is_sync);

            // A supplier without a reference makes the request's send fail with its own message.
            var sansReference = Document(Validee, DateTime.Today, NouveauFournisseur(null));
            envoi = Synchroniser((Form)Activator.CreateInstance(progressBarDA, sansReference, null));
            Assert.Equal("Échec de la synchronisation : Le fournisseur de la demande d'achat est obligatoire.", envoi.Item2);

            var fournisseur = NouveauFournisseur();
            envoi = Synchroniser(new ProgressBarForm(fournisseur));
            Assert.True(envoi.Item1, envoi.Item2);
            Assert.True(U.dbContext.Fournisseurs.Single(x => x.Id_fournisseur == fournisseur.Id_fournisseur).Is_sync);
            // An empty supplier name makes the next send fail and clears the supplier's flag.
            fournisseur.Nom_fournisseur = "";
            envoi = Synchroniser(new ProgressBarForm(fournisseur));
            Assert.Equal("Échec de la synchronisation : La référence et la raison sociale du fournisseur sont obligatoires.", envoi.Item2);
            Assert.False(U.dbContext.Fournisseurs.Single(x => x.Id_fournisseur == fournisseur.Id_fournisseur).Is_sync);
        }
        finally
        {
            // Runs even when an assertion fails: the process is killed, then waited for up to five
            // seconds.
            Process.Start("kill", crm.Id.ToString()).WaitForExit();
            crm.WaitForExit(5000);
        }
    }

    [Fact]
    public void IdCrm_lu_apres_son_prefixe()
    {
        // The id is the text after the prefix, without the trailing space; a response without the
        // prefix, or null, gives null.
        Assert.Equal("a1b2", CrmHelper.GetIdCrmFromResponse("Créé IdCRM : a1b2 "));
        Assert.Null(CrmHelper.GetIdCrmFromResponse("Refusé"));
        Assert.Null(CrmHelper.GetIdCrmFromResponse(null));
    }
}
