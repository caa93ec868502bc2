/*
 * Lists goods or service purchase orders for a date range, choosing which kind and which workflow
 * states to show from the permissions of the connected account. The load handler sets a default
 * one-month range and picks the goods or service panel. It then sets one mode flag from two
 * validation permissions, queries the shared database context and binds the orders plus all order
 * lines. The filter and no-filter click handlers read the visible panel and the stored mode flags
 * to rerun the same queries, with or without the date bounds, and rebind only the order list.
 * Because both buttons rely on those flags, they return rows only after the load handler has set
 * one.
 */
namespace GestionAchatsAgriManager
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    using AgriManagerDbOrm;

    using Telerik.WinControls;
    using Telerik.WinControls.UI;

    using ClassUtilitairesAgriManager;

    /// <summary>
    /// The form accueil gestion achat.
    /// </summary>
    public partial class FormAccueilGestionAchat : RadForm
    {
        private RadGroupBox groupBoxFilter;

        /// <summary>
        /// Upper bound of the period, compared inclusively against the order date, time part
        /// included.
        /// </summary>
        public RadDateTimePicker dateTimeFinPeriode;

        private RadButton buttonNoFiltre;

        private RadLabel radLabel4;

        private RadLabel radLabel1;

        private RadButton buttonFiltre;

        /// <summary>
        /// Lower bound of the period, compared inclusively; at load it is set to today at midnight
        /// minus one month.
        /// </summary>
        public RadDateTimePicker dateTimeDebutPeriode;

        private RadGroupBox groupBoxListeBCBien;

        private RadGroupBox groupBoxListeBCService;

        private RadGridView gridViewListeBC;

        private RadGridView radGridView1;

        private GridViewTemplate gridViewTemplate1;

        /// <summary>
        /// Receives the service order list (listeBCS) each time the load or a button rebuilds it.
        /// </summary>
        private BindingSource bindingSourceBcService;

        /// <summary>
        /// Set once at load to every goods order line in the table, with no date or state filter;
        /// the buttons never rebind it.
        /// </summary>
        private BindingSource bindingSourceLigneBcBien;

        private BindingSource bindingSourceBcBien;

        /// <summary>
        /// Set once at load to every service order line in the table, unfiltered, like the goods
        /// lines.
        /// </summary>
        private BindingSource bindingSourceLigneBcService;

        private GridViewTemplate gridViewTemplateLigneBC;

        /// <summary>
        /// Goods orders at request stage (request not validated or validated) from the last query;
        /// null after a button click until a request-stage mode refills it.
        /// </summary>
        private List<Bon_de_commande> listeBCB1 = new List<Bon_de_commande>();

        /// <summary>
        /// Goods orders from the order-stage query: validated requests plus any state containing
        /// "BC".
        /// </summary>
        private List<Bon_de_commande> listeBCB2 = new List<Bon_de_commande>();

        /// <summary>
        /// Service orders from the request-stage query; unlike the goods lists, the buttons never
        /// reset it to null.
        /// </summary>
        private List<Bon_de_commande_service> listeBCS1 = new List<Bon_de_commande_service>();

        /// <summary>
        /// Service orders from the order-stage query: validated requests plus states containing
        /// "Bon de commande service".
        /// </summary>
        private List<Bon_de_commande_service> listeBCS2 = new List<Bon_de_commande_service>();

        /// <summary>
        /// Service list actually bound; in the combined mode it is the union of listeBCS1 and
        /// listeBCS2.
        /// </summary>
        private List<Bon_de_commande_service> listeBCS = new List<Bon_de_commande_service>();

        /// <summary>
        /// Goods list actually bound; it starts empty, so a profile with neither validation
        /// permission binds an empty list at load.
        /// </summary>
        private List<Bon_de_commande> listeBCB = new List<Bon_de_commande>();

        /// <summary>
        /// Set when the profile may validate purchase requests but not turn them into orders; it
        /// drives the service panel too.
        /// </summary>
        private Boolean modeDAB = false;

        /// <summary>
        /// Set when the profile may turn validated requests into orders but not validate requests.
        /// </summary>
        private Boolean modeBCB = false;

        /// <summary>
        /// Set when the profile holds both permissions. Each branch of the load handler tests
        /// disjoint cases, so at most one of the three flags is ever true.
        /// </summary>
        private Boolean modeDABBCB = false;

        /// <summary>
        /// Container released in Dispose.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FormAccueilGestionAchat"/> class.
        /// </summary>
        public FormAccueilGestionAchat()
        {
            // Builds the controls; the date pickers get their default range only later, in the
            // load handler.
            this.InitializeComponent();
        }

        private void FormAccueilGestionAchat_Load(object sender, EventArgs e)
        {
            // Default range: from one month before today to today, both at midnight, so a record
            // stamped later today falls outside it if the column holds a time.
            this.dateTimeDebutPeriode.Value = DateTime.Today.AddMonths(-1);
            this.dateTimeFinPeriode.Value = DateTime.Today;

            // The goods panel takes precedence: with the goods history permission the handler
            // returns before the service check, even if the profile also holds the service one.
            if (ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonElementHistDABOngletAchat"))
            {
                this.groupBoxListeBCService.Visible = false;
                this.groupBoxListeBCBien.Visible = true;
                this.groupBoxListeBCBien.Dock = DockStyle.Fill;
                // The three checks cover "validate only", "convert only" and "both"; with neither
                // permission no flag is set and the grid shows the empty initial list.
                if (ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonElementValiderDemandeAchatOngletDABien")
                    && !ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonElementValiderDAenBCOngletDABien"))
                {
                    this.modeDAB = true;
                    // The chained assignment makes listeBCB1 and listeBCB the same list object.
                    this.listeBCB1 = this.listeBCB = ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Where(b => (b.Etat_bon_commande == "Demande Achat de Bien non Validée" || b.Etat_bon_commande == "Demande Achat de Bien Validée") && b.Date_bon_commande >= this.dateTimeDebutPeriode.Value && b.Date_bon_commande <= this.dateTimeFinPeriode.Value).ToList();
                }

                if (!ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(
                        p => p.Nom_entite == "buttonElementValiderDemandeAchatOngletDABien")
                    && ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(
                        p => p.Nom_entite == "buttonElementValiderDAenBCOngletDABien"))
                {
                    this.modeBCB = true;
                    // Validated requests match both this query and the request-stage one, so in
                    // the combined mode they come back twice.
                    this.listeBCB2 = this.listeBCB = ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Where(b => (b.Etat_bon_commande == "Demande Achat de Bien Validée" || b.Etat_bon_commande.Contains("BC")) && b.Date_bon_commande >= this.dateTimeDebutPeriode.Value && b.Date_bon_commande <= this.dateTimeFinPeriode.Value).ToList();
                }

                if (ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(
                        p => p.Nom_entite == "buttonElementValiderDemandeAchatOngletDABien")
                    && ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonElementValiderDAenBCOngletDABien"))
                {
                    this.modeDABBCB = true;
                    this.listeBCB1 = ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Where(b => (b.Etat_bon_commande == "Demande Achat de Bien non Validée" || b.Etat_bon_commande == "Demande Achat de Bien Validée") && b.Date_bon_commande >= this.dateTimeDebutPeriode.Value && b.Date_bon_commande <= this.dateTimeFinPeriode.Value).ToList();
                    this.listeBCB2 = ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Where(b => (b.Etat_bon_commande == "Demande Achat de Bien Validée" || b.Etat_bon_commande.Contains("BC")) && b.Date_bon_commande >= this.dateTimeDebutPeriode.Value && b.Date_bon_commande <= this.dateTimeFinPeriode.Value).ToList();
                    // Concat then Distinct: a validated request is returned by both queries, and
                    // Distinct keeps one entry only when the entity type's equality treats the two
                    // results as equal.
                    this.listeBCB = this.listeBCB1.Concat(this.listeBCB2).Distinct().ToList();
                }

                this.bindingSourceBcBien.DataSource = this.listeBCB;
                // Loads the whole order line table into memory regardless of the date range or the
                // orders shown.
                this.bindingSourceLigneBcBien.DataSource = ClassUtilitairesAgriManager.dbContext.Ligne_bon_commandes.ToList();
                // Stops here so the service branch never runs once the goods panel is chosen.
                return;
            }

            // Reached only without the goods history permission; with neither history permission
            // nothing is bound and the flags stay false.
            if (ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonElementHistDASOngletAchat"))
            {
                this.groupBoxListeBCBien.Visible = false;
                this.groupBoxListeBCService.Visible = true;
                this.groupBoxListeBCService.Dock = DockStyle.Fill;
                // Service request states match by substring rather than equality. The "non
                // Validée" text does not contain the "Service Validée" text, because "non " sits
                // between, so the two tests select different states.
                if (ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonElementValiderDemandeAchatOngletDAService")
                    && !ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonElementValiderDAenBCOngletDAService"))
                {
                    this.modeDAB = true;
                    this.listeBCS1 = this.listeBCS = ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(
                        b => (b.Etat_bon_commande_service.Contains("Demande Achat de Service non Validée") || b.Etat_bon_commande_service.Contains("Demande Achat de Service Validée")) && b.Date_bon_commande_service >= this.dateTimeDebutPeriode.Value
                             && b.Date_bon_commande_service <= this.dateTimeFinPeriode.Value).ToList();
                }

                if (!ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(
                        p => p.Nom_entite == "buttonElementValiderDemandeAchatOngletDAService")
                    && ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonElementValiderDAenBCOngletDAService"))
                {
                    this.modeBCB = true;
                    // Order-stage service records are detected by the substring "Bon de commande
                    // service", where goods use "BC".
                    this.listeBCS2 = this.listeBCS = ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(
                        b => (b.Etat_bon_commande_service == "Demande Achat de Service Validée" || b.Etat_bon_commande_service.Contains("Bon de commande service")) && b.Date_bon_commande_service >= this.dateTimeDebutPeriode.Value
                             && b.Date_bon_commande_service <= this.dateTimeFinPeriode.Value).ToList();
                }

                if (ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(
                        p => p.Nom_entite == "buttonElementValiderDemandeAchatOngletDAService")
                    && ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "buttonElementValiderDAenBCOngletDAService"))
                {
                    this.modeDABBCB = true;
                    this.listeBCS1 = ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(
                        b => (b.Etat_bon_commande_service.Contains("Demande Achat de Service non Validée") || b.Etat_bon_commande_service.Contains("Demande Achat de Service Validée")) && b.Date_bon_commande_service >= this.dateTimeDebutPeriode.Value
                             && b.Date_bon_commande_service <= this.dateTimeFinPeriode.Value).ToList();
                    this.listeBCS2 = ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(
                        b => (b.Etat_bon_commande_service == "Demande Achat de Service Validée" || b.Etat_bon_commande_service.Contains("Bon de commande service")) && b.Date_bon_commande_service >= this.dateTimeDebutPeriode.Value
                             && b.Date_bon_commande_service <= this.dateTimeFinPeriode.Value).ToList();
                    // Same union as for goods; validated service requests come from both queries.
                    this.listeBCS = this.listeBCS1.Concat(this.listeBCS2).Distinct().ToList();
                }

                this.bindingSourceBcService.DataSource = this.listeBCS;
                this.bindingSourceLigneBcService.DataSource = ClassUtilitairesAgriManager.dbContext.Ligne_bon_de_commande_services.ToList();
            }
        }

        private void buttonFiltre_Click(object sender, EventArgs e)
        {
            // Only the goods lists are reset; the service lists keep their values from the
            // previous query until a mode overwrites them.
            this.listeBCB = this.listeBCB1 = this.listeBCB2 = null;

            // The panel is chosen by the visibility set at load, so the service branch also runs
            // when neither history permission was granted.
            if (this.groupBoxListeBCBien.Visible)
            {
                if (this.modeDAB)
                {
                    // The picker values are read when ToList runs, so edits made to either picker
                    // since load take effect here.
                    this.listeBCB1 = this.listeBCB = ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Where(b => (b.Etat_bon_commande == "Demande Achat de Bien non Validée" || b.Etat_bon_commande == "Demande Achat de Bien Validée") && b.Date_bon_commande >= this.dateTimeDebutPeriode.Value && b.Date_bon_commande <= this.dateTimeFinPeriode.Value).ToList();
                }

                if (this.modeBCB)
                {
                    this.listeBCB2 = this.listeBCB = ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Where(b => (b.Etat_bon_commande == "Demande Achat de Bien Validée" || b.Etat_bon_commande.Contains("BC")) && b.Date_bon_commande >= this.dateTimeDebutPeriode.Value && b.Date_bon_commande <= this.dateTimeFinPeriode.Value).ToList();
                }

                if (this.modeDABBCB)
                {
                    this.listeBCB1 = ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Where(b => (b.Etat_bon_commande == "Demande Achat de Bien non Validée" || b.Etat_bon_commande == "Demande Achat de Bien Validée") && b.Date_bon_commande >= this.dateTimeDebutPeriode.Value && b.Date_bon_commande <= this.dateTimeFinPeriode.Value).ToList();
                    this.listeBCB2 = ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Where(b => (b.Etat_bon_commande == "Demande Achat de Bien Validée" || b.Etat_bon_commande.Contains("BC")) && b.Date_bon_commande >= this.dateTimeDebutPeriode.Value && b.Date_bon_commande <= this.dateTimeFinPeriode.Value).ToList();
                    // The same union as at load, rebuilt from the fresh queries.
                    this.listeBCB = this.listeBCB1.Concat(this.listeBCB2).Distinct().ToList();
                }

                // With no mode flag set, listeBCB is still null from the reset and null is what
                // gets bound.
                this.bindingSourceBcBien.DataSource = this.listeBCB;
                return;
            }
            else
            {
                // The service branch reuses the same mode flags set during load.
                if (this.modeDAB)
                {
                    this.listeBCS1 = this.listeBCS = ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(
                        b => (b.Etat_bon_commande_service.Contains("Demande Achat de Service non Validée") || b.Etat_bon_commande_service.Contains("Demande Achat de Service Validée")) && b.Date_bon_commande_service >= this.dateTimeDebutPeriode.Value
                             && b.Date_bon_commande_service <= this.dateTimeFinPeriode.Value).ToList();
                }

                if (this.modeBCB)
                {
                    this.listeBCS2 = this.listeBCS = ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(
                        b => (b.Etat_bon_commande_service == "Demande Achat de Service Validée" || b.Etat_bon_commande_service.Contains("Bon de commande service")) && b.Date_bon_commande_service >= this.dateTimeDebutPeriode.Value
                             && b.Date_bon_commande_service <= this.dateTimeFinPeriode.Value).ToList();
                }

                if (this.modeDABBCB)
                {
                    this.listeBCS1 = ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(
                        b => (b.Etat_bon_commande_service.Contains("Demande Achat de Service non Validée") || b.Etat_bon_commande_service.Contains("Demande Achat de Service Validée")) && b.Date_bon_commande_service >= this.dateTimeDebutPeriode.Value
                             && b.Date_bon_commande_service <= this.dateTimeFinPeriode.Value).ToList();
                    this.listeBCS2 = ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(
                        b => (b.Etat_bon_commande_service == "Demande Achat de Service Validée" || b.Etat_bon_commande_service.Contains("Bon de commande service")) && b.Date_bon_commande_service >= this.dateTimeDebutPeriode.Value
                             && b.Date_bon_commande_service <= this.dateTimeFinPeriode.Value).ToList();
                    this.listeBCS = this.listeBCS1.Concat(this.listeBCS2).Distinct().ToList();
                }

                // With no mode flag set, listeBCS keeps the list from load or from the previous
                // click, since the reset skipped it.
                this.bindingSourceBcService.DataSource = this.listeBCS;
            }
        }

        /// <summary>
        /// Reruns the same state queries as the filter button but without date bounds, so every
        /// order in a matching state is listed; the pickers are left unchanged.
        /// </summary>
        private void buttonNoFiltre_Click(object sender, EventArgs e)
        {
            // As in the filter handler, only the goods lists are reset.
            this.listeBCB = this.listeBCB1 = this.listeBCB2 = null;

            if (this.groupBoxListeBCBien.Visible)
            {
                if (this.modeDAB)
                {
                    this.listeBCB1 = this.listeBCB = ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Where(b => b.Etat_bon_commande == "Demande Achat de Bien non Validée" || b.Etat_bon_commande == "Demande Achat de Bien Validée").ToList();
                }

                if (this.modeBCB)
                {
                    this.listeBCB2 = this.listeBCB = ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Where(b => b.Etat_bon_commande == "Demande Achat de Bien Validée" || b.Etat_bon_commande.Contains("BC")).ToList();
                }

                if (this.modeDABBCB)
                {
                    this.listeBCB1 = ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Where(b => b.Etat_bon_commande == "Demande Achat de Bien non Validée" || b.Etat_bon_commande == "Demande Achat de Bien Validée").ToList();
                    this.listeBCB2 = ClassUtilitairesAgriManager.dbContext.Bon_de_commandes.Where(b => b.Etat_bon_commande == "Demande Achat de Bien Validée" || b.Etat_bon_commande.Contains("BC")).ToList();
                    // The union for the combined mode, now taken over all dates.
                    this.listeBCB = this.listeBCB1.Concat(this.listeBCB2).Distinct().ToList();
                }

                this.bindingSourceBcBien.DataSource = this.listeBCB;
                return;
            }
            else
            {
                if (this.modeDAB)
                {
                    this.listeBCS1 = this.listeBCS = ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(b => b.Etat_bon_commande_service.Contains("Demande Achat de Service non Validée") || b.Etat_bon_commande_service.Contains("Demande Achat de Service Validée")).ToList();
                }

                if (this.modeBCB)
                {
                    // Validated service requests appear here and in the request-stage query alike.
                    this.listeBCS2 = this.listeBCS = ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(b => b.Etat_bon_commande_service == "Demande Achat de Service Validée" || b.Etat_bon_commande_service.Contains("Bon de commande service")).ToList();
                }

                if (this.modeDABBCB)
                {
                    this.listeBCS1 = ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(b => b.Etat_bon_commande_service.Contains("Demande Achat de Service non Validée") || b.Etat_bon_commande_service.Contains("Demande Achat de Service Validée")).ToList();
                    this.listeBCS2 = ClassUtilitairesAgriManager.dbContext.Bon_de_commande_services.Where(b => b.Etat_bon_commande_service == "Demande Achat de Service Validée" || b.Etat_bon_commande_service.Contains("Bon de commande service")).ToList();
                    // Distinct merges the validated requests returned by both queries, subject to
                    // the entity type's equality.
                    this.listeBCS = this.listeBCS1.Concat(this.listeBCS2).Distinct().ToList();
                }

                this.bindingSourceBcService.DataSource = this.listeBCS;
            }
        }

        /// <summary>
        /// Releases the component container only on an explicit dispose, not from the finalizer,
        /// then lets the base form release its controls.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
