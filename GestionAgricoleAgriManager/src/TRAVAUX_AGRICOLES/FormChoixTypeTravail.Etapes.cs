/*
 * Runs the later steps of the task planning wizard and saves what they build. Each step writes
 * into one Tache_planifiee held in tachePlanifieeCourante. The irrigation step sets water, source
 * and labour. The input part checks each input's limits and lists it. The accessory step computes
 * days, hours and tank fills and stores a single accessory. The final step shows the resources
 * and, for work on foot, derives the days from the number of persons. Quantity, man-day and day
 * fields start at -1 for "not set". The save handler writes the task and any purchase request from
 * listeLignesDA in one SaveChanges, then raises clickFinPlanification.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.WinControls.UI;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// Members of the planning wizard that its other parts and its designer use and that no file of the
    /// first commit holds: the constructor, the wizard's state, the end-of-planning event, the
    /// accessory and final steps, the input checks and the saving of the planned task. Written from
    /// their callers and from what FormTacheAgricole reads back from a Tache_planifiee.
    /// </summary>
    public partial class FormChoixTypeTravail
    {
        public delegate void finPlanification();
        public event finPlanification clickFinPlanification;

        /// <summary>
        /// Built up across every step and added to the context only at the end. Steps change it in
        /// place, so going back and forth overwrites earlier values.
        /// </summary>
        private Tache_planifiee tachePlanifieeCourante = new Tache_planifiee();
        private Type_travail typeTacheChoisie;
        private int typeTravail;
        /// <summary>
        /// Work quantity in uniteTravail. -1 means not set: the save then falls back to the target
        /// quantity. The accessory step skips its day computation unless this is positive.
        /// </summary>
        private double quantiteTravail = -1.0;
        private double quantiteCibleTravail = -1.0;
        /// <summary>
        /// Man-days of the work. The final step divides it by the number of persons; 0 or less
        /// leaves the day count unchanged.
        /// </summary>
        private double nombreHjTravail = -1.0;
        private double nombreJoursTravail = -1.0;
        private double nombreHeuresTravail;
        private string uniteTravail = "";
        private bool listeTypeTacheChargee = false;
        private bool listeCategoriesChargee = false;
        private bool listeCiblesChargee = false;
        private double nbrPiedsTotalParcelles = 0;
        private double surfaceTotaleParcelles = 0;
        /// <summary>
        /// Compared with the input's DAR in verifierIntrantAvantAjout. The DAR check passes when
        /// the DAR is not above this value.
        /// </summary>
        private int nombreJoursMinAvantRecolte = 999;
        private string familleIntrantCourant = "";
        /// <summary>
        /// Purchase request lines gathered while choosing inputs. They are attached to one new
        /// Bon_de_commande at save time and cleared after the save.
        /// </summary>
        private List<Ligne_bon_commande> listeLignesDA = new List<Ligne_bon_commande>();
        private BindingSource listeTypesTravauxBindingSource = new BindingSource();
        private double qteDispo = 0;
        private double qteStock = 0;
        private double qtePreparee = 0;
        private double quantiteIntrantCourant = 0;
        /// <summary>
        /// Input limits of the current input, loaded by getZntNbrAppDarIntrant. -1 means the input
        /// has no value for that limit.
        /// </summary>
        private double qteLitresEau = -1;
        private int darIntrantCourant = -1;
        private int nbrApplicationIntrantCourant = -1;
        private int zntIntrantCourant = -1;

        public FormChoixTypeTravail()
        {
            InitializeComponent();
            this.gridViewListeTypeTaches.DataSource = this.listeTypesTravauxBindingSource;
        }

        private void FormChoixTypeTravail_Load(object sender, EventArgs e)
        {
            // Today's working hours, rounded to whole hours. For example, 7.5 becomes 8 with the
            // default banker's rounding. It converts days to hours in the accessory step.
            nbrHeuresTravailParJour = (int)Math.Round(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(DateTime.Today));
            campagneBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes.OrderByDescending(c => c.Date_debut_campagne).ToList();
            // The campaign tagged 1 is selected if there is one. Otherwise the binding source
            // keeps its first item, the latest by start date, or null when there are no campaigns.
            Campagne courante = campagneBindingSource.List.OfType<Campagne>().FirstOrDefault(c => c.Tag_campagne_courante == 1);
            if (courante != null)
                campagneBindingSource.Position = campagneBindingSource.IndexOf(courante);
            campagneCourant = (Campagne)campagneBindingSource.Current;
            dateTimePickerDateDebutTache.Value = DateTime.Today;
            spinEditorNbrJoursMax.Enabled = checkBoxLimiteJours.Checked;
            debutEtapeAffectation();
        }

        private void campagneBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            campagneCourant = (Campagne)campagneBindingSource.Current;
            // The plot list is reloaded only when a campaign exists and a group is really
            // selected. SelectedValue is not an int while the drop-down is empty.
            if (campagneCourant != null && dropDownListGroupesAffectation.SelectedValue is int)
                chargerListeParcelle((int)dropDownListGroupesAffectation.SelectedValue);
        }

        /// <summary>
        /// Switching between crop plots and plots under preparation empties the chosen plots, as the
        /// two lists never mix.
        /// </summary>
        private void checkBoxPreparationParcelle_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            listeDeParcellesChoisieBindingSource.Clear();
            chargerCultureCourante(false);
            if (dropDownListGroupesAffectation.SelectedValue is int)
                chargerListeParcelle((int)dropDownListGroupesAffectation.SelectedValue);
        }

        private void checkBoxLimiteJours_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            spinEditorNbrJoursMax.Enabled = checkBoxLimiteJours.Checked;
        }

        /// <summary>Drops the purchase-request lines gathered while choosing inputs.</summary>
        public void razListeLignesDA()
        {
            listeLignesDA.Clear();
        }

        #region Irrigation

        private void finEtapeIrrigation()
        {
            // Mechanical irrigation records only its water quantity. Irrigation from a source
            // records the source, its hours, and quantiteTravail as the water quantity.
            if (panelIrrigationMecanique.Visible)
            {
                tachePlanifieeCourante.Qte_eau_irrigation = (double)spinEditorQteEauIrrigMec.Value;
            }
            else if (sourceIrrigationCourante != null)
            {
                tachePlanifieeCourante.Id_source_irrigation = sourceIrrigationCourante.Id_source_irrigation;
                tachePlanifieeCourante.Nbr_heures_irrigation = (double)spinEditorNbrHeureIrrigation.Value;
                tachePlanifieeCourante.Qte_eau_irrigation = quantiteTravail;
            }
            // Labour is stored only with a resource type and a positive count. The final save
            // replaces these values when the work is on foot and has persons.
            if (typeRessourceCourant != null && spinEditorNbrMoIrrigation.Value > 0)
            {
                tachePlanifieeCourante.Id_type_ressorce = typeRessourceCourant.Id_type_ressorce;
                tachePlanifieeCourante.Libele_type_ressource = typeRessourceCourant.Libele_type_ressource;
                tachePlanifieeCourante.Quantite_type_ressource = (double)spinEditorNbrMoIrrigation.Value;
            }
        }

        #endregion

        #region Intrants

        /// <summary>
        /// ZNT, maximum number of applications and DAR of the input for the current crop (or its
        /// general use when it has none for the crop); -1 when not given.
        /// </summary>
        private void getZntNbrAppDarIntrant(Intrant intrant)
        {
            // All three limits are reset first, so a previous input's values never remain when
            // this input has no matching line.
            zntIntrantCourant = -1;
            nbrApplicationIntrantCourant = -1;
            darIntrantCourant = -1;
            Intrant_culture ic = null;
            // A line for the current crop wins. Otherwise the line with no crop is used, and with
            // neither the limits stay at -1.
            if (cultureCourante != null)
                ic = intrant.Intrant_cultures.FirstOrDefault(i => i.Id_culture == cultureCourante.Id_culture);
            if (ic == null)
                ic = intrant.Intrant_cultures.FirstOrDefault(i => i.Id_culture == null);
            if (ic == null)
                return;
            if (ic.ZNT_intrant.HasValue)
                zntIntrantCourant = (int)Math.Round(ic.ZNT_intrant.Value);
            if (ic.Nbr_application.HasValue)
                nbrApplicationIntrantCourant = ic.Nbr_application.Value;
            if (ic.DAR_intrant.HasValue)
                darIntrantCourant = ic.DAR_intrant.Value;
        }

        /// <summary>
        /// A treatment or fertiliser may be added when its DAR leaves the harvest of the chosen plots
        /// untouched and its maximum number of applications in the campaign is not reached.
        /// </summary>
        private bool verifierIntrantAvantAjout(Intrant intrant)
        {
            // Has the side effect of rewriting both check labels. Example: DAR 21 with 30 days
            // left passes; DAR 21 with 14 days left fails.
            bool darOk = darIntrantCourant == -1 || darIntrantCourant <= nombreJoursMinAvantRecolte;
            labelVerificationDAR.Text = darOk ? "DAR -OK" : "DAR : " + darIntrantCourant + " jours.  --  il reste : " + nombreJoursMinAvantRecolte + " j avant récolte";

            // Campaign id 0 is used when no campaign is selected.
            int idCampagne = campagneCourant != null ? campagneCourant.Id_campagne : 0;
            // Counts distinct work orders, not lines, for this input in the campaign, leaving out
            // orders whose status is "Annulée". Two lines on one order count once.
            int nbrApplications = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_fiche_ordre_intrants
                .Where(l => l.Id_intrant == intrant.Id_intrant && l.Fiche_ordre_intrant.Statu != "Annulée" && l.Fiche_ordre_intrant.Tache_journaliere.Tache_agricole.Id_campagne_TA == idCampagne)
                .Select(l => l.Id_fiche_ordre_intrant_TJA).Distinct().Count();
            // The check passes when the limit is -1 or 1000, or when the count is below the limit.
            // With a limit of 3, two orders pass and three fail.
            bool nbrOk = nbrApplicationIntrantCourant == -1 || nbrApplicationIntrantCourant == 1000 || nbrApplications < nbrApplicationIntrantCourant;
            labelVerificationNbrApplications.Text = nbrOk ? "Nbr applications -OK (" + nbrApplications + ")" : "Nbr applications max atteint : " + nbrApplications + " / " + nbrApplicationIntrantCourant;
            return darOk && nbrOk;
        }

        /// <summary>Adds the current input, with its quantity and chosen use, to the task's inputs.</summary>
        private void ajoutIntrant()
        {
            // The quantity is read again from the spin editor here, so the value saved is the one
            // on screen.
            quantiteIntrantCourant = (double)spinEditorQteTotaleIntrant.Value;
            if (intrantCourant == null || quantiteIntrantCourant <= 0)
            {
                MessageBox.Show("Veuillez choisir l'intrant et sa quantité !");
                return;
            }
            // One input may appear only once in the task. The match is by Id_intrant, so a second
            // dose of the same input is refused.
            if (listeIntrantsChoisisPourTacheBindingSource.List.OfType<Intrant_tache_planifie>().Any(i => i.Id_intrant == intrantCourant.Id_intrant))
            {
                MessageBox.Show("Article Existant dans la liste choisie !");
                return;
            }
            double dose;
            // Cost uses the weighted average price, with a missing price counted as 0. A DAR of -1
            // is stored as null, and a dose that does not parse as a double is stored as null.
            Intrant_tache_planifie itp = new Intrant_tache_planifie
            {
                Id_intrant = intrantCourant.Id_intrant,
                Nom_intrant_tache_planifiee = intrantCourant.Nom_intrant,
                Categorie_intrant_tache_planifiee = intrantCourant.Categorie_intrant,
                Famille_intrant_tache_planifiee = intrantCourant.Famille_intrant,
                Unite_intrant_tache_planifiee = intrantCourant.Unite_intrant,
                Quantite_totale_intrant_tache_planifiee = quantiteIntrantCourant,
                Cout_unitaire_pondere_tache_planifiee = intrantCourant.Prix_moyen_pondere,
                Cout_total_intrant_tache_planifiee = (intrantCourant.Prix_moyen_pondere ?? 0) * quantiteIntrantCourant,
                Tag_prix_temporaire = false,
                DAR_intrant_tache_planifie = darIntrantCourant == -1 ? (int?)null : darIntrantCourant,
                Dose_usageIntrantCulture_tache_planifiee = double.TryParse(textBoxDoseUsageIntrant.Text, out dose) ? dose : (double?)null
            };
            // The litre quantity is set only when non-zero. The tank-fill count in
            // calculerUsagesAccessoire prefers it over the total quantity.
            if (spinEditorQteTotalIntrantLitres.Value != 0)
                itp.Quantite_totale_litre_intrant_tache_planifiee = (double)spinEditorQteTotalIntrantLitres.Value;
            if (usageIntrantChoisi != null)
            {
                itp.Unite_doseUsageIntrCult_tache_planifiee = usageIntrantChoisi.Unite_doseUsageIntrCult;
                itp.Concentration_eau_tache_planifiee = usageIntrantChoisi.Concentration_eau;
                itp.Motif_contre_intrant_tache_planifiee = usageIntrantChoisi.Nom_cible_usage_intrant;
            }
            listeIntrantsChoisisPourTacheBindingSource.Add(itp);
            groupBoxTestIntrant.Visible = false;
            panelIntrants.Visible = true;
        }

        private void viderLesChampsUsages()
        {
            usageIntrantChoisi = null;
            textBoxDoseUsageIntrant.ResetText();
            textBoxConcentrationEau.ResetText();
            labelConcentrationParHl.ResetText();
            labelCultureCibleUsageIntrant.ResetText();
            labelCultureCibleUsageIntrant1.ResetText();
            labelDoseUniteIntrantParUniteCibleUsageIntrant.ResetText();
            // The quantity field and its spin editor are both zeroed, so ajoutIntrant refuses to
            // add until a new quantity is entered.
            quantiteIntrantCourant = 0;
            spinEditorQteTotaleIntrant.Value = 0;
        }

        private void viderLesChampsIntrant()
        {
            intrantCourant = null;
            zntIntrantCourant = -1;
            nbrApplicationIntrantCourant = -1;
            darIntrantCourant = -1;
            labelZNT.Visible = false;
            labelAppMax.Visible = false;
            labelDAR_Intrant.Visible = false;
            labelMatieresActives.ResetText();
            qteStock = qtePreparee = qteDispo = 0;
            spinEditorQteStock.Value = 0;
            spinEditorQtePreparee.Value = 0;
            spinEditorQteDisponible.Value = 0;
            // An empty list, not null, is bound so that the usage grid clears.
            // viderLesChampsUsages then also drops the chosen usage.
            usageintrantdecultureBindingSource.DataSource = new List<Usage_intrant_de_culture>();
            viderLesChampsUsages();
        }

        /// <summary>The work orders that already hold the current input, not yet taken out of stock.</summary>
        private void ButtonVoirQtePrep_Click(object sender, EventArgs e)
        {
            if (intrantCourant != null)
                new FormQteePreparee(intrantCourant.Id_intrant).ShowDialog();
        }

        #endregion

        #region Accessoires

        private void debutEtapeAccessoires()
        {
            documentWindowAccessoires.Show();
            documentWindowAccessoires.Select();
            // Only active equipment with a type, excluding tractors, is offered. The comparison
            // trims the type, so padded values still match "Tracteur".
            enginoutilBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils
                .Where(eo => eo.Tag_actif == 1 && eo.Engin_outil_type != null && eo.Engin_outil_type.Trim() != "Tracteur")
                .OrderBy(eo => eo.Designation_engin_outil).ToList();
        }

        private void enginoutilBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            accessoireCourant = (Engin_outil)enginoutilBindingSource.Current;
            // The setting is cleared first because settings belong to the previously selected
            // accessory.
            reglageAccessoireCourant = null;
            if (accessoireCourant == null)
                return;
            // Offers the settings valid for every crop, plus those for the current crop. Their
            // values replace the defaults below when one is selected.
            reglageutilisationenginoutilBindingSource.DataSource = accessoireCourant.Reglage_utilisation_engin_outils
                .Where(r => r.Id_culture == null || (cultureCourante != null && r.Id_culture == cultureCourante.Id_culture)).ToList();
            spinEditorRendementAccessoire.Value = (decimal)(accessoireCourant.Rdt_par_defaut_engin_outil ?? 0);
            spinEditorContenance.Value = accessoireCourant.Contenance_engin_outil ?? 0;
            // Falls back to the work unit when the accessory has no yield unit.
            labelUniteRendementOutilParHj.Text = (accessoireCourant.Unite_rdt_par_defaut_engin_outil ?? uniteTravail) + "";
            // The tool count editor appears only for type "Outil". For every other type,
            // nombreOutils returns 1.
            panelNombreOutils.Visible = accessoireCourant.Engin_outil_type.Trim() == "Outil";
            bindingSourceRessourcesNecessairesOutil.DataSource = accessoireCourant.Ressource_necessaire_engin_outils.ToList();
            calculerUsagesAccessoire();
        }

        private void reglageutilisationenginoutilBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            reglageAccessoireCourant = (Reglage_utilisation_engin_outil)reglageutilisationenginoutilBindingSource.Current;
            if (reglageAccessoireCourant == null)
                return;
            // A setting overrides the default yield and capacity only where it holds a value.
            // Fields it leaves empty keep the accessory's defaults.
            if (reglageAccessoireCourant.Rdt_reglage_utilisation_engin_outil.HasValue)
                spinEditorRendementAccessoire.Value = (decimal)reglageAccessoireCourant.Rdt_reglage_utilisation_engin_outil.Value;
            if (reglageAccessoireCourant.Contenance_reglage_utilisation_engin_outil.HasValue)
                spinEditorContenance.Value = reglageAccessoireCourant.Contenance_reglage_utilisation_engin_outil.Value;
            calculerUsagesAccessoire();
        }

        private void multiColumnListeReglagesOutil_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(multiColumnListeReglagesOutil.Text))
                reglageAccessoireCourant = null;
        }

        private void spinEditorRendementAccessoire_Validated(object sender, EventArgs e)
        {
            calculerUsagesAccessoire();
        }

        private void spinEditorContenance_Validated(object sender, EventArgs e)
        {
            calculerUsagesAccessoire();
        }

        private void spinEditorNbrOutils_Validated(object sender, EventArgs e)
        {
            calculerUsagesAccessoire();
        }

        private int nombreOutils()
        {
            // Returns 1 when the count editor is hidden or at 0, so the day computation never
            // divides by zero tools.
            return panelNombreOutils.Visible && spinEditorNbrOutils.Value > 0 ? (int)spinEditorNbrOutils.Value : 1;
        }

        /// <summary>
        /// Days and hours the accessory needs for the work quantity at its yield per day, and the
        /// number of fills of its tank for the task's inputs.
        /// </summary>
        private void calculerUsagesAccessoire()
        {
            double rendement = (double)spinEditorRendementAccessoire.Value;
            // Days are recomputed only with a positive yield and quantity; otherwise the previous
            // values stay. Example: 12 ha at 4 per day with 2 tools gives 1.5 days, which at 8
            // hours per day is 12 hours.
            if (rendement > 0 && quantiteTravail > 0)
            {
                nombreJoursTravail = Math.Round(quantiteTravail / (rendement * nombreOutils()), 3, MidpointRounding.AwayFromZero);
                nombreHeuresTravail = Math.Round(nombreJoursTravail * nbrHeuresTravailParJour, 2, MidpointRounding.AwayFromZero);
            }
            labelNbrJour.Text = "Nbr jours : " + (nombreJoursTravail > 0 ? nombreJoursTravail.ToString() : "-");
            LabelNbrHj.Text = "Nbr heures : " + (nombreHeuresTravail > 0 ? nombreHeuresTravail.ToString() : "-");
            // Each input counts its litre quantity, else its total quantity, else 0. Example: 450
            // litres with a capacity of 200 gives Ceiling(2.25) = 3 fills. A capacity of 0 shows
            // "-".
            double qteIntrants = listeIntrantsChoisisPourTacheBindingSource.List.OfType<Intrant_tache_planifie>().Sum(i => i.Quantite_totale_litre_intrant_tache_planifiee ?? i.Quantite_totale_intrant_tache_planifiee ?? 0);
            labelQuantiteTotaleIntrants.Text = "Qté totale intrants : " + qteIntrants;
            labelNbrUsages.Text = "Nbr usages : " + (spinEditorContenance.Value > 0 ? Math.Ceiling(qteIntrants / (double)spinEditorContenance.Value).ToString() : "-");
        }

        private void buttonFinEtape4_Click(object sender, EventArgs e)
        {
            if (accessoireCourant == null)
            {
                MessageBox.Show("Veuillez choisir l'accessoire !");
                return;
            }
            // Recomputed so that the stored days and hours match the spin editors even if no
            // Validated event fired.
            calculerUsagesAccessoire();
            // Cleared first so that the task keeps only the accessory chosen last, even when this
            // step is repeated.
            tachePlanifieeCourante.Accessoire_tache_planifiees.Clear();
            tachePlanifieeCourante.Accessoire_tache_planifiees.Add(new Accessoire_tache_planifiee
            {
                Id_engin_outil = accessoireCourant.Id_engin_outil,
                Lib_accessoire_tache_planifiee = accessoireCourant.Designation_engin_outil,
                Type_accessoire_tache_planifiee = accessoireCourant.Engin_outil_type.Trim(),
                Rendement_accessoire_tache_planifiee = (double)spinEditorRendementAccessoire.Value,
                Contenance_accessoire_tache_planifiee = (int)spinEditorContenance.Value,
                Unite_contenance_accessoire_tache_planifiee = accessoireCourant.Unite_contenance_engin_outil,
                Consommation_accessoire_tache_planifiee = reglageAccessoireCourant != null ? reglageAccessoireCourant.Consommation_reglage_utilisation_engin_outil : accessoireCourant.Consommation_par_defaut_engin_outil,
                Cout_unitaire_accessoire_tache_planifiee = accessoireCourant.Cout_par_defaut,
                Nombre_outil_accessoire_tache_planifiee = nombreOutils(),
                NbrHeure_traction_tache_planifiee = nbrHeuresTravailParJour,
                Cout_accessoire_tache_planifiee = (accessoireCourant.Cout_par_defaut ?? 0) * Math.Max(nombreHeuresTravail, 0),
                Matricule_engin = accessoireCourant.Immatriculation_engin_outil
            });
            debutEtapeFinale();
        }

        #endregion

        #region Etape finale

        /// <summary>
        /// Shows the resources of the planned task: inputs, accessory, water source and, for work on
        /// foot, the labour, whose number of persons sets the number of days.
        /// </summary>
        private void debutEtapeFinale()
        {
            documentWindowEtape5.Show();
            documentWindowEtape5.Select();
            gridViewFinaleAccessoire.DataSource = tachePlanifieeCourante.Accessoire_tache_planifiees.ToList();
            // A source is listed only when it has a non-zero id.
            gridViewListeFinaleSourceIrrigation.DataSource = sourceIrrigationCourante != null && sourceIrrigationCourante.Id_source_irrigation != 0
                ? new List<Source_irrigation> { sourceIrrigationCourante } : new List<Source_irrigation>();

            // With no accessory, the work is on foot and needs labour.
            bool aPied = tachePlanifieeCourante.Accessoire_tache_planifiees.Count == 0;
            groupBoxNbrPersonnesTravailAPied.Visible = aPied;
            if (aPied)
            {
                // The labour type is taken first from the yield record, then from the type already
                // set on the task, then from the first resource type whose type starts with "MO".
                // It stays null if none exists.
                Type_ressource typeMo = null;
                if (rendementTypeTravailCourant != null && rendementTypeTravailCourant.Id_type_ressource.HasValue)
                    typeMo = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.FirstOrDefault(t => t.Id_type_ressorce == rendementTypeTravailCourant.Id_type_ressource);
                if (typeMo == null && tachePlanifieeCourante.Id_type_ressorce.HasValue)
                    typeMo = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.FirstOrDefault(t => t.Id_type_ressorce == tachePlanifieeCourante.Id_type_ressorce);
                if (typeMo == null)
                    typeMo = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.FirstOrDefault(t => t.Type_type_ressource.StartsWith("MO"));
                typeRessourceCourant = typeMo;
                labelLibelleTypeRessourceEtapeFinale.Text = typeMo != null ? typeMo.Libele_type_ressource : "";
                gridViewListeFinaleRessourcesMO.DataSource = typeMo != null ? new List<Type_ressource> { typeMo } : new List<Type_ressource>();
                textBoxRendementTypeMo.Text = rendementTypeTravailCourant != null ? rendementTypeTravailCourant.Rendement_type_travail_par_culture.ToString() : "";
                textBoxQteHJ1.Text = nombreHjTravail > 0 ? Math.Round(nombreHjTravail, 1, MidpointRounding.AwayFromZero).ToString() : "";
                // A person count already stored on the task, such as irrigation labour, is shown
                // again when it is at least 1.
                if (tachePlanifieeCourante.Quantite_type_ressource.HasValue && tachePlanifieeCourante.Quantite_type_ressource.Value >= 1)
                    spinEditorNbrPersonnes.Value = (decimal)tachePlanifieeCourante.Quantite_type_ressource.Value;
                calculerNombreJoursAPied();
            }
        }

        private void spinEditorNbrPersonnes_ValueChanged(object sender, EventArgs e)
        {
            calculerNombreJoursAPied();
        }

        private void calculerNombreJoursAPied()
        {
            // Example: 10 man-days with 4 persons gives 2.5 days. Without man-days or persons, the
            // earlier day count is kept.
            if (nombreHjTravail > 0 && spinEditorNbrPersonnes.Value > 0)
                nombreJoursTravail = Math.Round(nombreHjTravail / (double)spinEditorNbrPersonnes.Value, 3, MidpointRounding.AwayFromZero);
            textBoxNbrJoursTravailAPied.Text = nombreJoursTravail > 0 ? nombreJoursTravail.ToString() : "";
        }

        /// <summary>
        /// Saves the planned task with its plots, inputs and accessory, and the purchase request of
        /// the inputs short in stock, then tells the container that planning is over.
        /// </summary>
        private void buttonFinPlanification_Click(object sender, EventArgs e)
        {
            if (typeTacheChoisie == null)
            {
                MessageBox.Show("Veuillez choisir le type de travail !");
                return;
            }
            Tache_planifiee tp = tachePlanifieeCourante;
            tp.Lib_tache_planifiee = typeTacheChoisie.Libelle_type_travail.Trim();
            tp.Type_tache_planifiee = typeTacheChoisie.Type_type_travail.Trim();
            tp.Famille_tache_agricole = typeTacheChoisie.Famille_tache_agricole;
            tp.Tag_is_recolte = typeTacheChoisie.Tag_recolte_type_travail;
            tp.Tag_accompagnement_traction = typeTacheChoisie.Tag_accompagnement_traction;
            tp.Type_travail_tache_planifiee = typeTravail;
            tp.Cible_tache_planifiee = cibleTravail;
            tp.Unite_cible_tache_planifiee = uniteCibleTravail;
            // Unset target and work quantities are saved as 0. An unset work quantity takes the
            // target quantity instead.
            tp.Quantite_cible_tache_planifiee = quantiteCibleTravail == -1.0 ? 0 : quantiteCibleTravail;
            tp.Quantite_travail_tache_planifiee = quantiteTravail == -1.0 ? (quantiteCibleTravail == -1.0 ? 0 : quantiteCibleTravail) : quantiteTravail;
            tp.Unite_travail_tache_planifiee = uniteTravail;
            // The preparation reads both: a work without yield (an irrigation) or without man-day
            // estimate (-1: irrigation, quantity given by the inputs) stores 0.
            tp.Rendement_tache_planifiee = rendementTypeTravailCourant != null ? rendementTypeTravailCourant.Rendement_type_travail_par_culture : 0;
            tp.Quantite_hj_travail = nombreHjTravail > 0 ? Math.Round(nombreHjTravail, 3, MidpointRounding.AwayFromZero) : 0;
            // Labour is written only for work on foot with at least one person. In that case it
            // replaces what the irrigation step stored.
            if (tp.Accessoire_tache_planifiees.Count == 0 && typeRessourceCourant != null && spinEditorNbrPersonnes.Value > 0)
            {
                tp.Id_type_ressorce = typeRessourceCourant.Id_type_ressorce;
                tp.Libele_type_ressource = typeRessourceCourant.Libele_type_ressource;
                tp.Quantite_type_ressource = (double)spinEditorNbrPersonnes.Value;
            }
            // A task always gets at least 1 day when no day count was computed.
            tp.Nombre_jours_tache_planifiee = nombreJoursTravail > 0 ? nombreJoursTravail : 1;
            // The maximum number of days is set only when the limit box is checked. Otherwise the
            // task keeps any earlier value.
            if (checkBoxLimiteJours.Checked)
                tp.Nbr_journees_max = (int)spinEditorNbrJoursMax.Value;
            tp.Tag_tache_repetitive = false;

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tp);

            // The purchase request is created only when inputs were short. It is marked not
            // validated and names the task in its observation.
            if (listeLignesDA.Count > 0)
            {
                Bon_de_commande demandeAchat = new Bon_de_commande
                {
                    Numero_demande_achat = obtenirNumDemandeAchat(),
                    Date_bon_commande = DateTime.Today,
                    Etat_bon_commande = "Demande Achat de Bien non Validée",
                    Observation_bon_commande = "Demande automatique : " + tp.Lib_tache_planifiee
                };
                foreach (Ligne_bon_commande ligne in listeLignesDA)
                    demandeAchat.Ligne_bon_commandes.Add(ligne);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(demandeAchat);
            }
            // One SaveChanges writes the task, its accessory, its inputs and the request together.
            // The lines are cleared only after it succeeds, so a failed save keeps them for
            // another try.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            listeLignesDA.Clear();

            // The container is told only after the save, so anything it reloads includes the new
            // task.
            if (clickFinPlanification != null)
                clickFinPlanification();
        }

        #endregion
    }
}
