/*
 * Drives the task forms end to end. A task is planned through the FormChoixTypeTravail wizard,
 * prepared from the planned task, and its day's orders are run and validated. The day's programme,
 * cancelling, planning filters and the progress list are also covered. Planifier, Preparer and
 * Executer build on each other in that order and are reused across tests, each checked through
 * what the database stores afterwards. Several forms share U.dbContext and U.compteConnecte, so
 * tests add the account's visible plots and renew that context where forms must read stored data.
 * Etape fails a step as soon as any message is shown, answering confirmations with Yes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using GestionAgricoleAgriManager.TRAVAUX_AGRICOLES;
using Telerik.WinControls.UI;
using Xunit;
using static Exploitation;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

public class TacheAgricoleTests
{
    public TacheAgricoleTests()
    {
        Connecter();
    }

    /// <summary>
    /// Moves the binding source to the first item of type T that matches. First throws when nothing
    /// does.
    /// </summary>
    static void Choisir<T>(BindingSource source, Func<T, bool> quoi)
    {
        source.Position = source.IndexOf(source.List.OfType<T>().First(quoi));
    }

    /// <summary>The wizard of FormChoixTypeTravail: plots of a group, a treatment, one input, two workers.</summary>
    public static Tache_planifiee Planifier(Exploitation e)
    {
        // Set by the wizard's end-of-planning event and checked after the form closes, to show the
        // wizard reached its end.
        bool fini = false;
        using (var form = new FormChoixTypeTravail())
        {
            form.clickFinPlanification += () => fini = true;
            form.Show();
            Choisir<Groupe_de_parcelle>(Champ<BindingSource>(form, "groupedeparcelleBindingSource"), g => g.Id_groupe_parcelle == e.Groupe.Id_groupe_parcelle);
            // After the group is selected, the form's plot list is loaded by calling its method by
            // name with the group id.
            Appel(form, "chargerListeParcelle", e.Groupe.Id_groupe_parcelle);
            Clic(form, "buttonAjouterTtLeGroupe_Click");
            Champ<RadDateTimePicker>(form, "dateTimePickerDateDebutTache").Value = e.DateTravail;
            // Each stage is closed by its end button, in the wizard's order: assignment, work
            // type, inputs, labour.
            Clic(form, "buttonFinEtapeAffectation_Click");

            Choisir<Type_travail>(Champ<BindingSource>(form, "listeTypesTravauxBindingSource"), t => t.Id_type_travail == e.TypeTravail.Id_type_travail);
            // The selection-changed handler is invoked so the form takes the chosen work type.
            Clic(form, "gridViewListeTypeTaches_SelectionChanged");
            Clic(form, "buttonFinEtapeChoixTravail_Click");

            Choisir<Intrant>(Champ<BindingSource>(form, "intrantBindingSource"), i => i.Id_intrant == e.Intrant.Id_intrant);
            Champ<RadSpinEditor>(form, "spinEditorQteTotaleIntrant").Value = 6;
            // Yes answers the confirmation shown when the input is chosen with its total of 6.
            Repondre(DialogResult.Yes, () => Clic(form, "buttonChoisirIntrant_Click"));
            Clic(form, "buttonConfirmerChoix_Click");
            Clic(form, "buttonFinEtapeIntrants_Click");

            // Two workers. With the work type's rate this sets the planned number of days.
            Champ<RadSpinEditor>(form, "spinEditorNbrPersonnes").Value = 2;
            Clic(form, "buttonFinPlanification_Click");
            form.Close();
            Application.DoEvents();
        }
        Assert.True(fini);
        // Found by the work type's label. Single requires exactly one planned task to carry it.
        return new AgriManagerDbContext().Tache_planifiees.Where(t => t.Lib_tache_planifiee == e.TypeTravail.Libelle_type_travail).ToList().Single();
    }

    [Fact]
    public void Planifier_enregistre_les_parcelles_l_intrant_et_la_main_oeuvre()
    {
        var e = new Exploitation();
        Tache_planifiee tp = Planifier(e);
        // 3 ha treated at 1.5 ha per man-day by 2 workers: 1 day.
        Assert.Equal(3, tp.Quantite_cible_tache_planifiee);
        Assert.Equal(2, tp.Quantite_type_ressource);
        Assert.Equal(1, tp.Nombre_jours_tache_planifiee);
        // Both plantations of the group are planned; compared in id order.
        Assert.Equal(new[] { e.Plantations[0].Id_produit_parcelle, e.Plantations[1].Id_produit_parcelle }, tp.Produit_parcelle_tache_planifiees.Select(p => p.Id_produit_parcelle.Value).OrderBy(i => i));
        // The input keeps the 6 entered in the wizard.
        Assert.Equal(6, tp.Intrant_tache_planifies.Single(i => i.Id_intrant == e.Intrant.Id_intrant).Quantite_totale_intrant_tache_planifiee);
    }

    [Fact]
    public void Tache_repetitive_garde_sa_culture_apres_le_retrait_d_une_de_ses_parcelles()
    {
        var e = new Exploitation();
        using (var conteneur = new GestionAgricoleAgriManager.FormGestionAgricoleContainer())
        {
            conteneur.Show();
            // Opens the repetitive task tab through the container's handler; the form is then read
            // from its field.
            Clic(conteneur, "radButtonTachesGardiennage_Click");
            var form = Champ<FormTacheRepetitive>(conteneur, "formTacheGardiennage");
            Choisir<Groupe_de_parcelle>(Champ<BindingSource>(form, "groupedeparcelleBindingSource"), g => g.Id_groupe_parcelle == e.Groupe.Id_groupe_parcelle);
            Clic(form, "buttonAjouterTtLeGroupe_Click");
            // The first plot taken out again, the second one stays.
            Champ<BindingSource>(form, "listeDeParcellesChoisieBindingSource").Position = 0;
            Clic(form, "buttonEnleverParcelle_Click");
            // Saving is expected to show no message at all.
            Assert.Empty(Repondre(DialogResult.OK, () => Clic(conteneur, "buttonElementEnregistrerTacheGardiennage_Click")));
        }
        var db = new AgriManagerDbContext();
        // The planned task is reached through the second plot, the one left in the list.
        var tp = db.Produit_parcelle_tache_planifiees.Single(p => p.Id_produit_parcelle == e.Plantations[1].Id_produit_parcelle).Tache_planifiee;
        // Its culture must be the culture of the second plot's variety.
        Assert.Equal(db.Produit_parcelles.Single(p => p.Id_produit_parcelle == e.Plantations[1].Id_produit_parcelle).Variete.Id_culture, tp.Id_culture_tache_planifiee);
    }
}

public class TacheAgricoleExecutionTests
{
    public TacheAgricoleExecutionTests()
    {
        Connecter();
    }

    static void Choisir<T>(BindingSource source, Func<T, bool> quoi)
    {
        source.Position = source.IndexOf(source.List.OfType<T>().First(quoi));
    }

    /// <summary>
    /// Runs a step, answering dialogs with Yes. If any message was shown, the step fails with its
    /// name and the messages joined by |.
    /// </summary>
    static void Etape(string nom, Action a)
    {
        var m = Repondre(DialogResult.Yes, a);
        Assert.True(m.Count == 0, nom + " : " + string.Join(" | ", m));
    }

    /// <summary>Plans the task, prepares it from the planned one, and returns it as stored.</summary>
    internal static Tache_agricole Preparer(Exploitation e)
    {
        Tache_planifiee tp = TacheAgricoleTests.Planifier(e);
        using (var form = new FormTacheAgricole(tp.Id_tache_planifiee))
            Etape("preparation", () => { form.Show(); Application.DoEvents(); });
        // The task is run in a later session of the program (the ORM stand-in does not fill the
        // references of objects added through their parent's list in the same context).
        U.dbContext = new AgriManagerDbContext();
        // Read by label from a new context, with its day and orders as stored.
        return new AgriManagerDbContext().Tache_agricoles.Single(t => t.Libele_tache_agricole == e.TypeTravail.Libelle_type_travail);
    }

    [Fact]
    public void Preparer_avec_un_attelage_desactive_depuis_la_planification()
    {
        var e = new Exploitation();
        Tache_planifiee tp = TacheAgricoleTests.Planifier(e);
        // The hitch planned for the task is deactivated before the task is prepared.
        var db = new AgriManagerDbContext();
        // A 4-hour hitch accessory is added to the planned task, then the hitch is made inactive;
        // both are stored by one save.
        db.Tache_planifiees.Single(t => t.Id_tache_planifiee == tp.Id_tache_planifiee).Accessoire_tache_planifiees.Add(new Accessoire_tache_planifiee
        {
            Id_engin_outil = e.Attelage.Id_engin_outil, Type_accessoire_tache_planifiee = "Attelage", Lib_accessoire_tache_planifiee = e.Attelage.Designation_engin_outil,
            NbrHeure_traction_tache_planifiee = 4, Nombre_outil_accessoire_tache_planifiee = 1, Rendement_accessoire_tache_planifiee = 1
        });
        db.Engin_outils.Single(m => m.Id_engin_outil == e.Attelage.Id_engin_outil).Tag_actif = 0;
        db.SaveChanges();
        using (var form = new FormTacheAgricole(tp.Id_tache_planifiee))
            Etape("preparation", () => { form.Show(); Application.DoEvents(); });
        // The task is made with its day, without the hitch.
        var ta = new AgriManagerDbContext().Tache_agricoles.Single(t => t.Libele_tache_agricole == e.TypeTravail.Libelle_type_travail);
        // No traction line of the day may use the deactivated hitch.
        Assert.DoesNotContain(ta.Tache_journalieres.Single().Fiche_ordre_traction_TJAs.SelectMany(f => f.Ligne_fiche_ordre_tractions), l => l.Id_engin_outil == e.Attelage.Id_engin_outil);
    }

    [Fact]
    public void Programme_du_jour_commencer_et_imprimer()
    {
        var e = new Exploitation();
        Tache_agricole ta = Preparer(e);
        // The connected account sees the two plots.
        U.compteConnecte.Ids_produits_parcelle_compte = (U.compteConnecte.Ids_produits_parcelle_compte ?? "") + "|" + string.Join("|", e.Plantations.Select(p => p.Id_parcelle));
        // Saved through the shared context that the forms use.
        U.dbContext.SaveChanges();
        using (var form = new FormProgJour())
        {
            Etape("programme", () => form.Show());
            Champ<RadDateTimePicker>(form, "dateTimePickerDateProgrammeJour").Value = e.DateTravail;
            // The programme is loaded explicitly for the work date after the picker is set.
            form.chargerProgrammeJour(e.DateTravail);
            var lignes = Champ<BindingSource>(form, "bindingSourceProgrammeJour").List;
            Assert.True(lignes.Count > 0);
            // Starting the programme must move the prepared day to En cours.
            Etape("commencer", () => form.commencerProgDuJour());
            Assert.Equal("En cours", new AgriManagerDbContext().Tache_journalieres.Single(t => t.Id_tache_agricole == ta.Id_tache_agricole).Statu_tache_journaliere);

            Clic(form, "buttonImprimerProgJour_Click");
            // The last report form opened is the printed programme. Its viewer is kept and
            // asserted after the form closes.
            var rapport = Application.OpenForms.OfType<FormRapportProgJour>().Last();
            var viewer = Champ<Telerik.ReportViewer.WinForms.ReportViewer>(rapport, "reportViewer1");
            rapport.Close();
            Assert.IsType<RapportProgJour>(viewer.Report);
            Assert.Contains(viewer.Data.Rows.Cast<System.Data.DataRow>(), r => (string)r["lib_tache_agricole"] == ta.Libele_tache_agricole);
        }
    }

    [Fact]
    public void Annuler_une_journee_puis_preparer_sans_tache_planifiee()
    {
        var e = new Exploitation();
        Tache_agricole ta = Preparer(e);
        // The prepared task's single day, used to find its row in the programme grid.
        int tj = ta.Tache_journalieres.Single().Id_tache_journaliere;
        U.compteConnecte.Ids_produits_parcelle_compte = (U.compteConnecte.Ids_produits_parcelle_compte ?? "") + "|" + string.Join("|", e.Plantations.Select(p => p.Id_parcelle));
        U.dbContext.SaveChanges();
        using (var form = new FormProgJour())
        {
            Etape("programme", () => form.Show());
            Champ<RadDateTimePicker>(form, "dateTimePickerDateProgrammeJour").Value = e.DateTravail;
            var grille = Champ<RadGridView>(form, "gridViewProgJour");
            grille.CurrentRow = grille.Rows.First(r => (int)r.Cells["id_tache_journaliere"].Value == tj);
            // Cancelled, the day leaves the programme: the current row is the first one left, or none.
            Assert.Equal(new[] { " Etes vous sûre de vouloir annuler cette tâche ?" }, Repondre(DialogResult.Yes, () => Clic(form, "buttonAnnulerTache_Click")));
            Assert.Equal("Annulée", new AgriManagerDbContext().Tache_journalieres.Single(t => t.Id_tache_journaliere == tj).Statu_tache_journaliere);
            // FirstOrDefault is null when the cancelled day was the only row, and the current row
            // must then be null too.
            Assert.Equal(grille.Rows.FirstOrDefault(), grille.CurrentRow);
        }
        // The planned tasks filtered down to none: none is chosen to be prepared.
        using (var conteneur = new GestionAgricoleAgriManager.FormGestionAgricoleContainer())
        {
            conteneur.Show();
            // Opens the planning tab directly rather than through a ribbon handler.
            conteneur.afficherPlanification();
            var form = Champ<FormPlanification>(conteneur, "formPlanification");
            // A planned task is current before filtering, so the later message comes from the
            // filter emptying the list.
            Assert.NotEqual(-1, form.idTachePlanifieeCourante);
            // Both dates set 20 years ahead leave no planned task in the period.
            Champ<RadDateTimePicker>(form, "dateTimePikerDebut").Value = Champ<RadDateTimePicker>(form, "dateTimePikerFin").Value = DateTime.Today.AddYears(20);
            Clic(form, "buttonFiltrer_Click");
            Assert.Equal(new[] { "Pas de tache planifiée choisie !" }, Repondre(DialogResult.OK, () => Clic(conteneur, "radButtonPreparerTacheOngletPlanification_Click")));
        }
    }

    [Fact]
    public void Trois_ouvriers_ajoutes_un_a_un_sont_tous_sur_l_ordre_de_main_d_oeuvre()
    {
        var e = new Exploitation();
        Tache_agricole ta = Preparer(e);
        // A worker made in this session of the program, as the employees screen does, and one already stored.
        var nouveau = new Employe { Nom_employe = "Saisonnier " + e.Suffixe, Id_type_ressorce = e.TypeMO.Id_type_ressorce, Tag_actif = 1, Cout_horaire = 9 };
        // Added and saved through U.dbContext, the context the task form uses.
        U.dbContext.Add(nouveau);
        U.dbContext.SaveChanges();
        var existant = new Employe { Nom_employe = "Permanent " + e.Suffixe, Id_type_ressorce = e.TypeMO.Id_type_ressorce, Tag_actif = 1, Cout_horaire = 11 };
        // The other worker is stored through a separate context that the form does not share.
        var db = new AgriManagerDbContext();
        db.Add(existant);
        db.SaveChanges();
        var ouvriers = new[] { e.Ouvrier.Id_employe, nouveau.Id_employe, existant.Id_employe };
        using (var form = new FormTacheAgricole(ta.Id_tache_agricole, ta.Tache_journalieres.Single().Id_tache_journaliere))
        {
            Etape("ouverture", () => { form.Show(); Application.DoEvents(); });
            Etape("jour", () => Clic(form, "bindingSourceTachesJournalieres_CurrentChanged"));
            // Each worker is saved as it is validated, into the list the grid shows.
            foreach (int id in ouvriers)
            {
                Etape("ajout ouvrier", () => Clic(form, "buttonMenuAjoutOuvrierFOMO_Click"));
                // The type filter is cleared so every worker can be chosen, whatever its type.
                Clic(form, "buttonNoFilterTypeMO_Click");
                Choisir<Employe>(Champ<BindingSource>(form, "bindingSourceListeEmploye"), o => o.Id_employe == id);
                Etape("valider ouvrier", () => Clic(form, "buttonMenuValiderAjoutOuvrierFOMO_Click"));
            }
            var lignes = Champ<BindingSource>(form, "bindingSourceLignesFOMainOeuvres").List.Cast<Ligne_fiche_ordre_main_oeuvre>().ToList();
            // Lines appear in the order the workers were added.
            Assert.Equal(ouvriers, lignes.Select(l => l.Id_employe.Value));
            // No line still has id 0, so each one was stored when it was validated.
            Assert.DoesNotContain(lignes, l => l.Id_ligne_fo_main_oeuvre_TJA == 0);
        }
        // Read after the form closes: the stored order must hold all three workers, compared in id
        // order.
        var fomo = db.Tache_journalieres.Single(t => t.Id_tache_agricole == ta.Id_tache_agricole).Fiche_ordre_main_oeuvre_TJAs.Single();
        Assert.Equal(ouvriers.OrderBy(i => i), fomo.Ligne_fiche_ordre_main_oeuvres.Select(l => l.Id_employe.Value).OrderBy(i => i));
    }

    /// <summary>Runs the task's day in its form: a worker, the inputs taken from stock, the tractor, 3 ha done, then validates it.</summary>
    internal static void Executer(Exploitation e, FormTacheAgricole form)
    {
        // The day chosen in the list of days.
        Etape("jour", () => Clic(form, "bindingSourceTachesJournalieres_CurrentChanged"));
        Etape("ajout ouvrier", () => Clic(form, "buttonMenuAjoutOuvrierFOMO_Click"));
        // The worker is picked from the unfiltered list and validated, then the labour order
        // itself is validated.
        Clic(form, "buttonNoFilterTypeMO_Click");
        Choisir<Employe>(Champ<BindingSource>(form, "bindingSourceListeEmploye"), o => o.Id_employe == e.Ouvrier.Id_employe);
        Etape("valider ouvrier", () => Clic(form, "buttonMenuValiderAjoutOuvrierFOMO_Click"));
        Etape("valider FOMO", () => Clic(form, "buttonValiderFoMainOeuvre_Click"));
        // The stock exit of the order's inputs (made from the stock module, which links each
        // order line to its exit line).
        form.enregisterNouvelleSortieStock();
        // The form's current input order. Each of its lines is linked below to the exit line of
        // the same input.
        var fo = Champ<Fiche_ordre_intrant>(form, "ficheOrdreIntrantCourante");
        // ToList, then Last: the latest exit recorded for this order.
        var sortie = U.dbContext.Sortie_de_stocks.Where(s => s.Id_fiche_ordre_sortie_stock == fo.Id_fiche_ordre_intrant_TJA).ToList().Last();
        foreach (var l in fo.Ligne_fiche_ordre_intrants)
            l.Id_ligne_sortie_stock = sortie.Ligne_sortie_stocks.First(ls => ls.Id_intrant == l.Id_intrant).Id_ligne_sortie_stock;
        // Saved through the shared context before the input order is validated.
        U.dbContext.SaveChanges();
        Etape("valider FOINT", () => Clic(form, "buttonValiderFoIntrant_Click"));
        Etape("changer tracteur", () => Clic(form, "buttonChangerTracteur_Click"));
        // The farm's tractor is chosen between the change and OK buttons.
        Choisir<Engin_outil>(Champ<BindingSource>(form, "bindingSourceListeTracteurs"), t => t.Id_engin_outil == e.Tracteur.Id_engin_outil);
        Etape("ok tracteur", () => Clic(form, "buttonOkEditionTracteur_Click"));
        Etape("valider FOTR", () => Clic(form, "buttonValiderFoTraction_Click"));
        // 3 ha done is entered before the day is marked ready and then validated.
        Champ<RadSpinEditor>(form, "spinEditorQteTravailRealiseeTJ").Value = 3;
        Etape("pret validation", () => Clic(form, "buttonPretValidationTJ_Click"));
        Etape("valider TJ", () => Clic(form, "buttonValiderTacheJournaliere_Click"));
    }

    [Fact]
    public void Preparer_puis_executer_une_journee()
    {
        var e = new Exploitation();
        Tache_agricole ta = Preparer(e);
        var db = new AgriManagerDbContext();
        Tache_journaliere tj = ta.Tache_journalieres.Single();
        using (var form = new FormTacheAgricole(ta.Id_tache_agricole, tj.Id_tache_journaliere))
        {
            Etape("ouverture", () => { form.Show(); Application.DoEvents(); });
            Executer(e, form);

            // The labour order printed: its report over procLigneFichesOrdreMO lists the order's worker.
            var fomo = Champ<Fiche_ordre_main_oeuvre_TJA>(form, "ficheOrdreMainOeuvreCourante");
            Clic(form, "buttonImprimerFoMo_Click");
            var rapport = Application.OpenForms.OfType<FormRapportsTacheAgricole>().Last();
            var document = Champ<Telerik.ReportViewer.WinForms.ReportViewer>(rapport, "reportViewer1").Report;
            rapport.Close();
            Assert.IsType<RapportFOMO_nb>(document);
            // The printed report is tied to the order by its idFO parameter.
            Assert.Equal(fomo.Id_fiche_ordre_main_oeuvre_TJA, document.ReportParameters["idFO"].Value);
            // The stored procedure for the order's lines must return one line, with the worker's
            // name.
            Assert.Equal(e.Ouvrier.Nom_employe, new AgriManagerDbContext().ProcLigneFichesOrdreMO(fomo.Id_fiche_ordre_main_oeuvre_TJA).Single().Nom_employe_fo_main_oeuvre_TJA);
        }
        db = new AgriManagerDbContext();
        tj = db.Tache_journalieres.Single(t => t.Id_tache_journaliere == tj.Id_tache_journaliere);
        Assert.Equal("Validée", tj.Statu_tache_journaliere);
        // The labour, input and traction orders are all validated along with the day.
        Assert.Equal(new[] { "Validée", "Validée", "Validée" }, new[] { tj.Fiche_ordre_main_oeuvre_TJAs.Single().Statu, tj.Fiche_ordre_intrants.Single().Statu, tj.Fiche_ordre_traction_TJAs.Single().Statu });
        Assert.Equal(e.Ouvrier.Id_employe, tj.Fiche_ordre_main_oeuvre_TJAs.Single().Ligne_fiche_ordre_main_oeuvres.Single().Id_employe);
        // The order's 6 L left the stock of 50 L.
        Assert.Equal(44, db.Ligne_stocks.Single(l => l.Id_ligne_stock == e.Stock.Id_ligne_stock).Qte_intrant);
        // Labour, inputs and traction are charged to both plots, in proportion to their 1 and 2 ha.
        var charges = db.Charge_PPCs.Where(c => c.Id_tache_agricole_charge_PPC == ta.Id_tache_agricole).ToList();
        // Sums each plantation's charges through the charge's campaign plot; a null cost counts as
        // 0.
        var parPlantation = e.Plantations.Select(p => charges.Where(c => c.Produit_parcelle_campagne.Id_produit == p.Id_produit_parcelle).Sum(c => c.Cout_charge_PPC ?? 0)).ToArray();
        // Six charges: labour, input and traction for each of the two plots.
        Assert.Equal(6, charges.Count);
        Assert.True(parPlantation[0] > 0);
        // The 2 ha plot carries twice the 1 ha plot's costs, to 3 decimals.
        Assert.Equal(2 * parPlantation[0], parPlantation[1], 3);

        // Its only day validated, the task is validated and can no longer be cancelled.
        Assert.Equal("Validée", new AgriManagerDbContext().Tache_agricoles.Single(t => t.Id_tache_agricole == ta.Id_tache_agricole).Statut_tache_agricole);
        using (var form = new FormTacheAgricole(ta.Id_tache_agricole, tj.Id_tache_journaliere))
        {
            Etape("reouverture", () => form.Show());
            // Cancelling a validated task must only show the refusal.
            Assert.Equal(new[] { "Ce travail est validé, il ne peut pas être annulé !" }, Repondre(DialogResult.OK, () => form.annulerTacheAgricole()));
        }
        // The status is unchanged after the refused cancel.
        Assert.Equal("Validée", new AgriManagerDbContext().Tache_agricoles.Single(t => t.Id_tache_agricole == ta.Id_tache_agricole).Statut_tache_agricole);

        // Followed in the list of works and progress of the period.
        using (var form = new FormTravauxEtAvancement(0))
        {
            Etape("avancement", () => form.Show());
            // A period from the day before to the day after the work date.
            Champ<RadDateTimePicker>(form, "dateTimePickerDebutPeriode").Value = e.DateTravail.AddDays(-1);
            Champ<RadDateTimePicker>(form, "dateTimePickerFinPeriode").Value = e.DateTravail.AddDays(1);
            Clic(form, "buttonFiltrer_Click");
            // The task must appear in the filtered list of works.
            Assert.Contains(Champ<BindingSource>(form, "listeTravauxBindingSource").List.OfType<Tache_agricole>(), t => t.Id_tache_agricole == ta.Id_tache_agricole);
        }
    }
}
