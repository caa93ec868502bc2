/*
 * Tests of the weighbridge module through its own forms against the database reached by
 * U.dbContext: the lots list, creating and editing lots, recording an exit weight read from a
 * scale process or typed by hand, cancelling lots, managing olive suppliers copied to the
 * cash-register service, QR codes and reports. Seeding helpers write through the same shared
 * context the forms use, and Relu refreshes it from the store before reading, so values written by
 * the forms are seen. AvecConfiguration switches an Am_configuration value only for one action.
 * The scale and cash-register processes are started inside a test and ended in finally blocks, so
 * a failing assertion does not leave them running.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Newtonsoft.Json.Linq;
using Telerik.WinControls.UI;
using TestsCommon;
using UnitePesageChargementOlive;
using Xunit;
using U = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

/// <summary>
/// The weighbridge's jobs through its own forms, against the database, the scale stand-in on the
/// test port (appSettings PortBascule; the runner needs LD_PRELOAD from scale-standin.sh --preload)
/// and the cash-register stand-in on the test URL (appSettings HuilerieCaisseUrl).
/// </summary>
public class UnitePesageTests
{
    /// <summary>
    /// Repository root, five levels above the test binaries; the scale script is found under it.
    /// </summary>
    static readonly string racine = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
    /// <summary>
    /// Device path the scale script serves; Bascule waits for it to appear, and the manual-weight
    /// test deletes it so the scale reads as unplugged.
    /// </summary>
    const string port = "/tmp/ttyBasculeTests";

    /// <summary>
    /// A test instance is built for each test, so the check logs in only when no account is
    /// connected yet.
    /// </summary>
    public UnitePesageTests()
    {
        if (U.compteConnecte == null) Session.LoginAdmin();
    }

    /// <summary>
    /// Eight hex characters of a new GUID keep names unique, so each test filters out its own rows
    /// among those left by earlier runs.
    /// </summary>
    static string Nom(string prefixe) => prefixe + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>
    /// Seeds a lot with entry weight 12000, impurity 50 and the current campaign; Next(99999) gives
    /// 0 to 99998, so numbers fall in 900000 to 999998. First throws when no campaign is current.
    /// The lot is saved at once so it has an id.
    /// </summary>
    static Chargement_Olive Lot(string fournisseur, string type, string statut = "En Attente de Poids Sortie", DateTime? date = null,
        bool parent = false, string emplacement = null, double? net = null)
    {
        var lot = new Chargement_Olive
        {
            Num_Chargement = 900000 + new Random().Next(99999), Fournisseur_client_olive = fournisseur, Type_entree_lot_olive = type,
            Statu_Olive = statut, Poids_entree = 12000, Date_entree = date ?? DateTime.Now, Tag_lot_parent = parent,
            Emplacement_lot_olive = emplacement, Poids_net = net, Poids_impurete = 50, Variete_Olive = "Chemlali",
            Id_campagne = U.dbContext.Campagnes.First(c => c.Tag_campagne_courante == 1).Id_campagne
        };
        U.dbContext.Add(lot);
        U.dbContext.SaveChanges();
        return lot;
    }

    static Chargement_Olive Relu(Chargement_Olive lot)
    {
        // OverwriteChangesFromStore drops in-memory values, so what the forms stored is read
        // rather than the copy seeded earlier.
        U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
        return U.dbContext.Chargement_Olives.Single(c => c.Id_Chargement_Olive == lot.Id_Chargement_Olive);
    }

    /// <summary>Sets an Am_configuration value for the time of the action, then puts the old one back.</summary>
    static void AvecConfiguration(string nom, string valeur, Action action)
    {
        // A missing row is created; on restore its value goes back to the null it started with,
        // and the row stays.
        var conf = U.dbContext.Am_configurations.Where(a => a.Nom_configuration == nom).FirstOrDefault();
        if (conf == null) U.dbContext.Add(conf = new Am_configuration { Nom_configuration = nom });
        string avant = conf.Valeur_configuration;
        conf.Valeur_configuration = valeur;
        U.dbContext.SaveChanges();
        // The old value is put back even when the action fails an assertion.
        try { action(); }
        finally { conf.Valeur_configuration = avant; U.dbContext.SaveChanges(); }
    }

    /// <summary>
    /// Calls a private instance handler with a null sender and EventArgs.Empty; a wrong name leaves
    /// GetMethod null and the call throws.
    /// </summary>
    static void Handler(object form, string nom) =>
        form.GetType().GetMethod(nom, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

    /// <summary>
    /// The cast holds only while the binding source's DataSource is a List&lt;Chargement_Olive&gt;.
    /// </summary>
    static List<Chargement_Olive> ListeAccueil(FormAccueilUnitePesage1 form) =>
        (List<Chargement_Olive>)Session.Field<BindingSource>(form, "bindingSourceListeLotsOlive").DataSource;

    /// <summary>
    /// Position becomes -1 when the lot is not in the list.
    /// </summary>
    static void Selectionner(FormAccueilUnitePesage1 form, Chargement_Olive lot) =>
        Session.Field<BindingSource>(form, "bindingSourceListeLotsOlive").Position = ListeAccueil(form).FindIndex(l => l.Id_Chargement_Olive == lot.Id_Chargement_Olive);

    /// <summary>Starts a process of the stand-ins and returns it; Arreter ends it by its id.</summary>
    static Process Lancer(string programme, string arguments) =>
        Process.Start(new ProcessStartInfo(programme, arguments) { UseShellExecute = false });

    /// <summary>
    /// kill sends its default termination signal to the process id; the wait then gives the process
    /// up to 5 s to end.
    /// </summary>
    static void Arreter(Process p)
    {
        Process.Start("kill", p.Id.ToString()).WaitForExit();
        p.WaitForExit(5000);
    }

    /// <summary>The scale stand-in on the test port, sending the weight given, once its first frames are out.</summary>
    static Process Bascule(double poids)
    {
        // Invariant culture writes the weight with a '.' decimal; the quoted path keeps a root
        // with spaces whole.
        var p = Lancer("bash", "\"" + racine + "/stubs/ScaleStandIn/scale-standin.sh\" " + port + " " + poids.ToString(CultureInfo.InvariantCulture));
        // Polls up to 50 × 100 ms = 5 s for the device path, then waits 1.2 s more before any form
        // reads the scale.
        for (int i = 0; i < 50 && !File.Exists(port); i++) Thread.Sleep(100);
        Thread.Sleep(1200);
        return p;
    }

    [Fact]
    public void Lots_de_la_periode_hors_annules_et_parents_vue_sans_filtre_et_rafraichissement()
    {
        string f = Nom("Liste");
        // Four lots of one supplier: only the pending one should show by default; cancelled,
        // parent and ten-day-old lots are left out.
        var enAttente = Lot(f, "Achat Sur Base");
        var annule = Lot(f, "Achat Sur Base", "Annulé");
        var parent = Lot(f, "Achat Sur Base", parent: true);
        var ancien = Lot(f, "Achat Sur Base", date: DateTime.Now.AddDays(-10));
        using (var form = new FormAccueilUnitePesage1())
        {
            form.Show();
            // Ids are sorted ascending, so the expected arrays are written in creation order.
            Func<int[]> ids = () => ListeAccueil(form).Where(l => l.Fournisseur_client_olive == f).Select(l => l.Id_Chargement_Olive).OrderBy(i => i).ToArray();
            Assert.Equal(new[] { enAttente.Id_Chargement_Olive }, ids());
            Assert.True(Session.Field<System.Windows.Forms.Timer>(form, "timerDuree").Enabled);
            var arrive = Lot(f, "Service Bascule");
            // Calls the refresh tick directly instead of waiting for the timer; the lot added
            // after opening then appears.
            Handler(form, "timerDuree_Tick");
            Assert.Equal(new[] { enAttente.Id_Chargement_Olive, arrive.Id_Chargement_Olive }, ids());
            Session.Field<RadButton>(form, "buttonNoFiltre").PerformClick();
            // Without filter the cancelled and old lots come back, while the parent lot stays out.
            Assert.Equal(new[] { enAttente, annule, ancien, arrive }.Select(l => l.Id_Chargement_Olive).ToArray(), ids());
            // Checks the old lot reaches the grid rows, not only the binding list.
            Assert.Contains(Session.Field<RadGridView>(form, "gridViewListeLotsOlive").Rows, r => ((Chargement_Olive)r.DataBoundItem).Id_Chargement_Olive == ancien.Id_Chargement_Olive);
            form.Close();
        }
    }

    [Fact]
    public void Nouveau_lot_avec_le_fournisseur_choisi_puis_edition_du_lot_en_attente()
    {
        string f = Nom("Fournisseur");
        var fournisseur = new Fournisseur_Olive { Nom_fournisseur_olive = f, Tag_actif = true, Tag_transporteur = false, Code_comptable_fournisseur_olive = Nom("C") };
        fournisseur.Olive_fournisseurs.Add(new Olive_fournisseur { Nom_olive_fournisseur = "Olive", Variete_olive_fournisseur = "Chetoui", Fournisseur_Olive = fournisseur });
        U.dbContext.Add(fournisseur);
        U.dbContext.SaveChanges();
        var campagne = U.dbContext.Campagnes.First(c => c.Tag_campagne_courante == 1);
        // Highest lot number of the current campaign, 0 when it has none; the new lot must get the
        // next one and keep it when edited.
        int dernier = U.dbContext.Chargement_Olives.Where(c => c.Id_campagne == campagne.Id_campagne).Max(c => c.Num_Chargement) ?? 0;
        using (var form = new FormNouveauLotOlive(0))
        {
            form.Show();
            // The supplier is picked in FormConfigFournisseurOlive, opened modal from the form.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            // The supplier form is modal, so the click below blocks until it closes; the timer's
            // ticks run inside that modal loop, select the supplier and choose it, and the timer
            // stops first so it acts once.
            timer.Tick += (s, e) =>
            {
                var config = Application.OpenForms.OfType<FormConfigFournisseurOlive>().FirstOrDefault();
                if (config == null) return;
                timer.Stop();
                var source = Session.Field<BindingSource>(config, "bindingSourceListeFournisseur");
                source.Position = ((List<Fournisseur_Olive>)source.DataSource).FindIndex(x => x.Id_fournisseur_olive == fournisseur.Id_fournisseur_olive);
                Session.Field<RadMenuItem>(config, "buttonChoisir").PerformClick();
            };
            timer.Start();
            Session.Field<RadButton>(form, "buttonChoisirFournisseur").PerformClick();
            timer.Dispose();
            Assert.Equal(fournisseur.Id_fournisseur_olive, Session.Field<RadDropDownList>(form, "dropDownListFournisseur").SelectedValue);
            Assert.Equal(campagne.Id_campagne, Session.Field<RadDropDownList>(form, "dropDownListCampagne").SelectedValue);
            Session.Field<RadDropDownList>(form, "dropDownListTypeEntree").Text = "Achat Sur Base";
            // The variety is filled from the supplier's only olive.
            Assert.Equal("Chetoui", Session.Field<RadDropDownList>(form, "dropDownListVariete").Text);
            Session.Field<RadSpinEditor>(form, "spinEditorPoidsEntree").Value = 15000;
            Session.Field<RadTextBox>(form, "textBoxMatricule").Text = "123 TU 4567";
            Session.Field<RadButton>(form, "buttonEnregistrer").PerformClick();
        }
        var lot = U.dbContext.Chargement_Olives.Single(c => c.Fournisseur_client_olive == f);
        // Campagne holds the campaign label, not its id.
        Assert.Equal(new object[] { "En Attente de Poids Sortie", 15000.0, fournisseur.Id_fournisseur_olive, dernier + 1, "Chetoui", campagne.Lib_campagne, "Achat Sur Base", "123 TU 4567" },
            new object[] { lot.Statu_Olive, lot.Poids_entree, lot.Id_fournisseur_olive, lot.Num_Chargement, lot.Variete_Olive, lot.Campagne, lot.Type_entree_lot_olive, lot.Matricule });
        using (var form = new FormNouveauLotOlive(lot.Id_Chargement_Olive))
        {
            form.Show();
            Assert.Equal(15000m, Session.Field<RadSpinEditor>(form, "spinEditorPoidsEntree").Value);
            Session.Field<RadSpinEditor>(form, "spinEditorPoidsEntree").Value = 14500;
            Session.Field<RadButton>(form, "buttonEnregistrer").PerformClick();
        }
        Assert.Equal(14500.0, Relu(lot).Poids_entree);
        // Editing the weight keeps the number given at creation.
        Assert.Equal(dernier + 1, Relu(lot).Num_Chargement);
    }

    [Fact]
    public void Poids_de_sortie_lu_sur_la_bascule_avance_le_lot_et_son_lot_parent_puis_emplacement_renseigne()
    {
        string f = Nom("Sortie");
        var lot = Lot(f, "Achat Sur Base");
        var fournisseur = new Fournisseur_Olive { Nom_fournisseur_olive = f, Tag_actif = true, Code_comptable_fournisseur_olive = Nom("C") };
        var variete = new Olive_fournisseur { Nom_olive_fournisseur = "Olive", Variete_olive_fournisseur = "Chemlali", Fournisseur_Olive = fournisseur };
        fournisseur.Olive_fournisseurs.Add(variete);
        U.dbContext.Add(fournisseur);
        U.dbContext.SaveChanges();
        // Refreshes, then finds the first parent lot located at "Achat Sur Base"; it may come from
        // earlier runs, so the test works from its current net weight.
        Func<Chargement_Olive> parent = () => { U.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore); return U.dbContext.Chargement_Olives.FirstOrDefault(p => p.Tag_lot_parent == true && p.Emplacement_lot_olive == "Achat Sur Base"); };
        // The lot joins the parent lot of its location (the entry type), which adds up its children.
        double avant = (parent() ?? Lot(f, "Achat Sur Base", "En Attente d'extraction", parent: true, emplacement: "Achat Sur Base", net: 1000)).Poids_net.Value;
        AvecConfiguration("modif_huilerie_CHO", "oui", () =>
        {
            // The scale sends 4150.
            var bascule = Bascule(4150);
            try
            {
                using (var form = new FormAjoutPoidsSortie(lot, false))
                {
                    Assert.Empty(Session.Messages(form.Show));
                    // After radButton1 the exit spinner holds the 4150 read from the scale.
                    Assert.Empty(Session.Messages(Session.Field<RadButton>(form, "radButton1").PerformClick));
                    Assert.Equal(4150m, Session.Field<RadSpinEditor>(form, "spinEditorPoidsSortieLotOlive").Value);
                    Session.Field<RadSpinEditor>(form, "spinEditorPoidsImpurete").Value = 100;
                    // Net is entry 12000 − exit 4150 − impurity 100 = 7750; the impurity set here
                    // replaces the seeded 50.
                    Assert.Equal("7750", Session.Field<RadLabel>(form, "labelPoidsNet").Text);
                    Session.Field<RadSpinEditor>(form, "spinEditorPrixUnitaireFinal").Value = 1.2m;
                    Session.Field<RadTextBox>(form, "textBoxQuitanceAnlyse").Text = "P12";
                    var olives = Session.Field<RadDropDownList>(form, "dropDownListOlives");
                    // Picks the new supplier's olive by id; the lot's variety is checked as
                    // "Chemlali" below.
                    olives.SelectedIndex = ((List<Olive_fournisseur>)olives.DataSource).FindIndex(o => o.Id_olive_fournisseur == variete.Id_olive_fournisseur);
                    Session.Field<RadButton>(form, "buttonValiderAjoutPoidsSortie").PerformClick();
                }
            }
            finally { Arreter(bascule); }
        });
        lot = Relu(lot);
        // The remaining net equals the net, and the palox text "P12" is stored in Recolteuse.
        Assert.Equal(new object[] { 4150.0, 7750.0, 7750.0, "En Attente d'extraction", "Achat Sur Base", 1.2, "P12", "Chemlali" },
            new object[] { lot.Poids_sortie, lot.Poids_net, lot.Poids_net_restant, lot.Statu_Olive, lot.Emplacement_lot_olive, lot.Prix_unitaire_final, lot.Recolteuse, lot.Variete_Olive });
        // The parent lot grows by exactly the new lot's 7750.
        Assert.Equal(avant + 7750, parent().Poids_net);
        // Validation also writes a QR image named after the lot number under QrCodeImages in the
        // personal folder.
        Assert.True(File.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "QrCodeImages", lot.Num_Chargement + ".png")));

        // The location is filled in afterwards: weights locked, type and price kept for the lot.
        using (var form = new FormAjoutPoidsSortie(lot, true))
        {
            // Messages on opening are read and not checked here.
            Session.Messages(form.Show);
            // With the second argument true, the weights can no longer be changed.
            Assert.False(Session.Field<RadSpinEditor>(form, "spinEditorPoidsImpurete").Enabled);
            Session.Field<RadDropDownList>(form, "dropDownListTypeEntree").Text = "Service Extraction";
            Session.Field<RadSpinEditor>(form, "spinEditorPrixUnitaireFinal").Value = 0.25m;
            Session.Field<RadDropDownList>(form, "dropDownListOlives").SelectedIndex = 0;
            // An empty palox is refused and the form stays open with the edits for the fix.
            Session.Field<RadTextBox>(form, "textBoxQuitanceAnlyse").Text = "";
            Assert.Equal(new[] { "Palox non renseigné !" }, Session.Messages(Session.Field<RadButton>(form, "buttonValiderAjoutPoidsSortie").PerformClick));
            Assert.True(form.Visible);
            Session.Field<RadTextBox>(form, "textBoxQuitanceAnlyse").Text = "P12";
            Session.Field<RadButton>(form, "buttonValiderAjoutPoidsSortie").PerformClick();
        }
        lot = Relu(lot);
        // Type and location both become "Service Extraction"; the price typed goes to the entry
        // price, the final price drops to 0 and the 7750 net is kept.
        Assert.Equal(new object[] { "Service Extraction", "Service Extraction", 0.25, 0.0, 7750.0, "En Attente d'extraction" },
            new object[] { lot.Type_entree_lot_olive, lot.Emplacement_lot_olive, lot.Prix_unitaire_entree, lot.Prix_unitaire_final, lot.Poids_net, lot.Statu_Olive });
    }

    [Fact]
    public void Sans_bascule_debranchee_le_poids_manuel_et_le_type_de_chargement_fixent_le_statut()
    {
        // Without the device path the form reports the scale as unplugged, which the loop below
        // expects for every type.
        File.Delete(port);
        // Status each loading type must reach once weighed by hand.
        var statuts = new Dictionary<string, string>
        {
            { "Entrée Huile", "En Attente de Versement" }, { "Sortie Huile", "En Attente de Livraison" }, { "Service Bascule", "Servi" },
            { "Sortie Grignon", "En Attente de Livraison" }, { "Service Extraction", "En Attente d'extraction" }
        };
        AvecConfiguration("modif_huilerie_CHO", "non", () =>
        {
            foreach (var type in statuts.Keys)
            {
                var lot = Lot(Nom("Manuel"), type);
                using (var form = new FormAjoutPoidsSortie(lot, false))
                {
                    Assert.Equal(new[] { "La bascule est débranchée !" }, Session.Messages(form.Show));
                    // With the scale off, radButton1 shows nothing.
                    Assert.Empty(Session.Messages(Session.Field<RadButton>(form, "radButton1").PerformClick));
                    // Validating with no manual weight is refused with one message.
                    Assert.Equal(new[] { "Il faut renseigner le poids de sortie !" }, Session.Messages(Session.Field<RadButton>(form, "buttonValiderAjoutPoidsSortie").PerformClick));
                    Session.Field<RadSpinEditor>(form, "spinEditorPoidsSortieMan").Value = 14000;
                    Session.Field<RadTextBox>(form, "textBoxQuitanceAnlyse").Text = "C1";
                    Session.Field<RadButton>(form, "buttonValiderAjoutPoidsSortie").PerformClick();
                }
                // 2000 is 14000 − 12000; the seeded impurity of 50 does not enter it.
                lot = Relu(lot);
                // A truck heavier at exit gives a positive net weight as well.
                Assert.Equal(new object[] { statuts[type], 14000.0, 2000.0 }, new object[] { lot.Statu_Olive, lot.Poids_sortie, lot.Poids_net });
            }
        });
    }

    [Fact]
    public void Annuler_un_lot_retire_son_poids_du_lot_parent()
    {
        string f = Nom("Annul"), emplacement = Nom("Emplacement");
        // A parent of 1200 and a child of 300 sharing a unique location.
        var parent = Lot(f, "Achat Sur Base", "En Attente d'extraction", parent: true, emplacement: emplacement, net: 1200);
        var fils = Lot(f, "Achat Sur Base", "En Attente d'extraction", emplacement: emplacement, net: 300);
        using (var form = new FormAccueilUnitePesage1())
        {
            form.Show();
            Selectionner(form, fils);
            Session.Field<RadButtonElement>(form, "buttonElementAnnulerLotOlive").PerformClick();
            // The cancelled lot leaves the default list.
            Assert.DoesNotContain(ListeAccueil(form), l => l.Id_Chargement_Olive == fils.Id_Chargement_Olive);
            // The unfiltered view shows the cancelled lot; cancelling it again leaves the parent as it is.
            Session.Field<RadButton>(form, "buttonNoFiltre").PerformClick();
            Selectionner(form, fils);
            Session.Field<RadButtonElement>(form, "buttonElementAnnulerLotOlive").PerformClick();
            form.Close();
        }
        Assert.Equal("Annulé", Relu(fils).Statu_Olive);
        // 1200 − 300 = 900: the second cancel of the same lot takes nothing more.
        Assert.Equal(900.0, Relu(parent).Poids_net);
    }

    [Fact]
    public void Fournisseurs_olive_creer_modifier_choisir_supprimer_avec_la_caisse_de_l_huilerie()
    {
        // The form writes the name in title case: digits keep it unchanged.
        string nom = "Fournisseur Caisse " + new Random().Next(1000000), code = Nom("C");
        // Starts the cash-register service under mono on port 5087, then waits 1.5 s for it to
        // listen.
        var caisse = Lancer("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StandInServices.exe") + "\" 5087");
        Thread.Sleep(1500);
        // Reads all third parties the service holds, as a JSON array.
        Func<JArray> tiers = () => JArray.Parse(new HttpClient().GetStringAsync("http://localhost:5087/cashBoxs/api/ThirdParty").Result);
        // A second supplier that exists only so a modification can be opened and abandoned.
        Fournisseur_Olive cree = null, autre = new Fournisseur_Olive { Nom_fournisseur_olive = Nom("Autre"), Tag_actif = true, Tag_transporteur = false, Code_comptable_fournisseur_olive = code + "A" };
        U.dbContext.Add(autre);
        U.dbContext.SaveChanges();
        // Filled by the form's events: the chosen id and the number of reloads.
        int choisi = -1, recharges = 0;
        try
        {
            // With this setting on, creations and modifications are expected at the cash register,
            // checked through tiers.
            AvecConfiguration("interfacage_caisse_huilerie", "oui", () =>
            {
                using (var form = new FormConfigFournisseurOlive())
                {
                    form.clickChoisir += id => choisi = id;
                    form.recharger += () => recharges++;
                    form.Show();
                    // A modification cancelled first leaves the next creation a creation at the cash register.
                    var liste = Session.Field<BindingSource>(form, "bindingSourceListeFournisseur");
                    liste.Position = ((List<Fournisseur_Olive>)liste.DataSource).FindIndex(x => x.Id_fournisseur_olive == autre.Id_fournisseur_olive);
                    Session.Field<RadMenuItem>(form, "buttonModifier").PerformClick();
                    Session.Field<RadMenuItem>(form, "buttonFermer").PerformClick();
                    Session.Field<RadMenuItem>(form, "buttonCreer").PerformClick();
                    Session.Field<RadTextBox>(form, "textBoxNomFournisseur").Text = nom;
                    Session.Field<RadTextBox>(form, "textBoxCodeCompt").Text = code;
                    // The variety is typed into the grid's new-row line, which adds it to the list when the user leaves it.
                    var ligne = Session.Field<DataGridView>(Session.Field<RadGridView>(form, "radGridViewOlivesFournisseur").MasterTemplate, "newRow");
                    ligne.Focus();
                    ligne.Rows[0].Cells["column1"].Value = "Olive";
                    ligne.Rows[0].Cells["column2"].Value = "Chemlali";
                    Session.Field<RadTextBox>(form, "textBoxNomFournisseur").Focus();
                    Session.Field<RadMenuItem>(form, "buttonEnregistrer").PerformClick();
                    // The accounting code is unique to this run, so Single finds the one supplier
                    // created.
                    cree = U.dbContext.Fournisseur_Olives.Single(x => x.Code_comptable_fournisseur_olive == code);
                    Assert.Equal(new[] { "Chemlali" }, U.dbContext.Olive_fournisseurs.Where(o => o.Id_fournisseur_olive_olive == cree.Id_fournisseur_olive).Select(o => o.Variete_olive_fournisseur).ToArray());
                    // The service keys its copy by the local Id_fournisseur_olive.
                    Assert.Equal(nom, (string)tiers().Single(t => (int)t["Id_fournisseur_olive"] == cree.Id_fournisseur_olive)["Nom_fournisseur_olive"]);

                    var source = Session.Field<BindingSource>(form, "bindingSourceListeFournisseur");
                    source.Position = ((List<Fournisseur_Olive>)source.DataSource).FindIndex(x => x.Id_fournisseur_olive == cree.Id_fournisseur_olive);
                    Session.Field<RadMenuItem>(form, "buttonModifier").PerformClick();
                    Assert.Equal(nom, Session.Field<RadTextBox>(form, "textBoxNomFournisseur").Text);
                    Session.Field<RadTextBox>(form, "textBoxTelephone").Text = "71 000 000";
                    Session.Field<RadMenuItem>(form, "buttonEnregistrer").PerformClick();
                    // The modification reaches the service as well as the database.
                    Assert.Equal("71 000 000", (string)tiers().Single(t => (int)t["Id_fournisseur_olive"] == cree.Id_fournisseur_olive)["Tel_fournisseur_olive"]);

                    source.Position = ((List<Fournisseur_Olive>)source.DataSource).FindIndex(x => x.Id_fournisseur_olive == cree.Id_fournisseur_olive);
                    // Choosing raises clickChoisir with the selected supplier's id, checked once
                    // the form is closed.
                    Session.Field<RadMenuItem>(form, "buttonChoisir").PerformClick();
                }
            });
        }
        finally { Arreter(caisse); }
        Assert.Equal(cree.Id_fournisseur_olive, choisi);
        Assert.True(recharges > 0);
        Assert.Equal("71 000 000", U.dbContext.Fournisseur_Olives.Single(x => x.Id_fournisseur_olive == cree.Id_fournisseur_olive).Tel_fournisseur_olive);

        using (var form = new FormConfigFournisseurOlive())
        {
            // An empty handler on recharger, as in the first form; reloads are not counted here.
            form.recharger += () => { };
            form.Show();
            var source = Session.Field<BindingSource>(form, "bindingSourceListeFournisseur");
            source.Position = ((List<Fournisseur_Olive>)source.DataSource).FindIndex(x => x.Id_fournisseur_olive == cree.Id_fournisseur_olive);
            // Confirms the "êtes vous sure ?" question with OK.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            // The question box is found by its type name; setting its DialogResult to OK closes
            // it.
            timer.Tick += (s, e) => { var m = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == "MessageBoxForm"); if (m != null) m.DialogResult = DialogResult.OK; };
            timer.Start();
            Assert.True(Session.Field<RadMenuItem>(form, "buttonSupprimer").Enabled);
            Session.Field<RadMenuItem>(form, "buttonSupprimer").PerformClick();
            timer.Dispose();
            Assert.DoesNotContain((List<Fournisseur_Olive>)source.DataSource, x => x.Id_fournisseur_olive == cree.Id_fournisseur_olive);
            form.Close();
        }
        // Deleting takes the supplier off the list but keeps its row, marked inactive.
        Assert.False(U.dbContext.Fournisseur_Olives.Single(x => x.Id_fournisseur_olive == cree.Id_fournisseur_olive).Tag_actif);
    }

    [Fact]
    public void Code_QR_du_lot_enregistre_en_PNG()
    {
        var lot = Lot(Nom("QR"), "Achat Sur Base", net: 7000);
        string dossier = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "QrCodeImages");
        // Files counted before, so exactly one new image is expected.
        int avant = Directory.Exists(dossier) ? Directory.GetFiles(dossier).Length : 0;
        using (var form = new FormAccueilUnitePesage1())
        {
            form.Show();
            Selectionner(form, lot);
            // On the home form, radButton1 builds the QR text for the selected lot and saves its
            // image.
            Session.Field<RadButton>(form, "radButton1").PerformClick();
            Assert.Contains(";Poids Net: 7000 Kg", Session.Field<TextBox>(form, "txtEnterQrCodeLinkTextBox").Text);
            form.Close();
        }
        // The newest file by write time is taken as the one just saved.
        string png = Directory.GetFiles(dossier).OrderBy(File.GetLastWriteTimeUtc).Last();
        Assert.Equal(avant + 1, Directory.GetFiles(dossier).Length);
        // Decodes the file and compares its format Guid, so a PNG name on other content fails.
        using (var image = System.Drawing.Image.FromFile(png))
            Assert.Equal(System.Drawing.Imaging.ImageFormat.Png.Guid, image.RawFormat.Guid);
    }

    [Fact]
    public void Rapports_de_la_bascule_sur_leurs_procedures()
    {
        string f = Nom("Rapport"), emplacement = Nom("Emplacement");
        // An oil-entry lot of net 640 at a unique location, dated now, inside the one-day window
        // below.
        var lot = Lot(f, "Entrée Huile", "En Attente de Versement", emplacement: emplacement, net: 640);
        DateTime debut = DateTime.Now.AddDays(-1), fin = DateTime.Now;
        // Each report gets the lot id and the window from yesterday to now.
        foreach (var nom in new[] { "Rapport Journalier Bascule", "Rapport Journalier Huile", "BonEntree", "BonCaisse", "HistEntrees", "BonTransport" })
            using (var form = new FormRapports(nom, lot.Id_Chargement_Olive, debut, fin))
            {
                form.Show();
                DataTable lignes = Session.Field<Telerik.ReportViewer.WinForms.ReportViewer>(form, "reportViewer1").Data;
                // The report name is the failure message, telling which report came back empty.
                Assert.True(lignes != null, nom);
                if (nom == "Rapport Journalier Bascule")
                    Assert.Equal(640.0, lignes.AsEnumerable().Single(r => r["emplacement_lot_olive"] as string == emplacement)["poids"]);
                else
                    Assert.Contains(lignes.AsEnumerable(), r => r["fournisseur_client_olive"] as string == f);
                form.Close();
            }
    }
}
