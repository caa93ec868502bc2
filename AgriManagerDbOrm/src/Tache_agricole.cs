/*
 * Holds the data for one agricultural task as a plain entity: scalar values for identification,
 * planning, actual quantities, yields, costs and tags, plus a reference to an Operation_agricole
 * and two child collections. Every property passes straight through to a private field, with no
 * validation, conversion or computed value, so whatever a caller writes is exactly what is read
 * back. Nullable fields start as null and the integer key starts at 0. The two child lists are
 * created empty with the object and are exposed without setters, so callers fill them by adding to
 * the returned list. No call order is required.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// All state lives in the private fields below, and every property reads or writes exactly one
    /// of them.
    /// </summary>
    public class Tache_agricole
    {
        /// <summary>
        /// Non-nullable, so a new instance reports 0 here until a value is assigned; every other
        /// numeric and date field reports null instead.
        /// </summary>
        private int idTacheAgricole;
        private Nullable<int> numeroTacheAgricole;
        private string typeTacheAgricole;
        private string familleTacheAgricole;
        /// <summary>
        /// Stored as a nullable int rather than a bool, so any integer is accepted and kept as
        /// given, and null remains distinct from 0.
        /// </summary>
        private Nullable<int> isRecolteTacheAgricole;
        private Nullable<double> rendementTacheAgricole;
        private string uniteRendementTacheAgricole;
        /// <summary>
        /// The start and end dates are independent: nothing here checks that the end date follows
        /// the start date or that either is set.
        /// </summary>
        private Nullable<DateTime> dateDebutTacheAgricole;
        private Nullable<DateTime> dateFinTacheAgricole;
        private string statutTacheAgricole;
        private Nullable<int> idEmployeResponsable;
        private string libeleTacheAgricole;
        private string uniteCibleTacheAgricole;
        private Nullable<double> rendementPlanifieTacheAgricole;
        private Nullable<double> quantiteTravailReelTacheAgricole;
        private Nullable<double> quantiteTravailPlanifieeTacheAgricole;
        private Nullable<double> quantiteTravailHjReelTacheAgricole;
        private Nullable<double> quantiteTravailHjPlanifieeTacheAgricole;
        private Nullable<double> quantiteCibleTacheAgricole;
        private string observation;
        private Nullable<double> nombreJourPlanifiee;
        private Nullable<int> idCulture;
        private Nullable<DateTime> dateDebutPlanifiee;
        private string culture;
        private string cibleTacheAgricole;
        /// <summary>
        /// The type and tag values are plain nullable ints with no range check, so any integer or
        /// null is kept as written.
        /// </summary>
        private Nullable<int> typeTravailTacheAgricole;
        private Nullable<int> tagMecaniqueTacheAgricole;
        private Nullable<int> tagMainOeuvreTacheAgricole;
        private Nullable<int> tagIrrigationTacheAgricole;
        private Nullable<int> tagIntrantTacheAgricole;
        private string parcellesCiblesTacheAgricole;
        private string codeStadePhenoTacheAgricole;
        /// <summary>
        /// The four cost components are held separately, and the class never sums them; a missing
        /// cost stays null rather than becoming 0.
        /// </summary>
        private Nullable<double> coutTractionTA;
        private Nullable<double> coutMainOeuvreTA;
        private Nullable<double> coutIrrigationTA;
        private Nullable<double> coutIntrantTA;
        private Nullable<int> id_campagne_TA;
        /// <summary>
        /// This key and the Operation_agricole reference below are stored independently: setting
        /// one leaves the other unchanged, so callers must keep them consistent themselves.
        /// </summary>
        private Nullable<int> id_operation_agricole;
        private Nullable<double> surface_traitee_TA;
        private Operation_agricole operation_agricole;

        /// <summary>
        /// Unlike the other properties, this one is not virtual; it reads and writes the
        /// Est_Affecte field declared further down, which starts as false on every new instance.
        /// </summary>
        public bool estAffecte
        {
            get { return Est_Affecte; }
            set { Est_Affecte = value; }
        }

        /// <summary>
        /// Declared virtual, like the following properties, so a derived type can override the
        /// accessors.
        /// </summary>
        public virtual int Id_tache_agricole
        {
            get { return idTacheAgricole; }
            set { idTacheAgricole = value; }
        }

        public virtual Nullable<int> Numero_tache_agricole
        {
            get { return numeroTacheAgricole; }
            set { numeroTacheAgricole = value; }
        }

        public virtual string Type_tache_agricole
        {
            get { return typeTacheAgricole; }
            set { typeTacheAgricole = value; }
        }

        public virtual string Famille_tache_agricole
        {
            get { return familleTacheAgricole; }
            set { familleTacheAgricole = value; }
        }

        /// <summary>
        /// Any int or null round-trips unchanged; the property does not turn the value into a
        /// yes/no answer.
        /// </summary>
        public virtual Nullable<int> Is_recolte_tache_agricole
        {
            get { return isRecolteTacheAgricole; }
            set { isRecolteTacheAgricole = value; }
        }

        public virtual Nullable<double> Rendement_tache_agricole
        {
            get { return rendementTacheAgricole; }
            set { rendementTacheAgricole = value; }
        }

        public virtual string Unite_rendement_tache_agricole
        {
            get { return uniteRendementTacheAgricole; }
            set { uniteRendementTacheAgricole = value; }
        }

        public virtual Nullable<DateTime> Date_debut_tache_agricole
        {
            get { return dateDebutTacheAgricole; }
            set { dateDebutTacheAgricole = value; }
        }

        public virtual Nullable<DateTime> Date_fin_tache_agricole
        {
            get { return dateFinTacheAgricole; }
            set { dateFinTacheAgricole = value; }
        }

        public virtual string Statut_tache_agricole
        {
            get { return statutTacheAgricole; }
            set { statutTacheAgricole = value; }
        }

        public virtual Nullable<int> Id_employe_responsable
        {
            get { return idEmployeResponsable; }
            set { idEmployeResponsable = value; }
        }

        public virtual string Libele_tache_agricole
        {
            get { return libeleTacheAgricole; }
            set { libeleTacheAgricole = value; }
        }

        public virtual string Unite_cible_tache_agricole
        {
            get { return uniteCibleTacheAgricole; }
            set { uniteCibleTacheAgricole = value; }
        }

        public virtual Nullable<double> Rendement_planifie_tache_agricole
        {
            get { return rendementPlanifieTacheAgricole; }
            set { rendementPlanifieTacheAgricole = value; }
        }

        /// <summary>
        /// Actual and planned quantities are kept side by side in separate fields, and no
        /// difference or ratio between them is computed here.
        /// </summary>
        public virtual Nullable<double> Quantite_travail_reel_tache_agricole
        {
            get { return quantiteTravailReelTacheAgricole; }
            set { quantiteTravailReelTacheAgricole = value; }
        }

        public virtual Nullable<double> Quantite_travail_planifiee_tache_agricole
        {
            get { return quantiteTravailPlanifieeTacheAgricole; }
            set { quantiteTravailPlanifieeTacheAgricole = value; }
        }

        /// <summary>
        /// The hj variants are separate fields from the plain quantities above, and writing one
        /// never updates the other.
        /// </summary>
        public virtual Nullable<double> Quantite_travail_hj_reel_tache_agricole
        {
            get { return quantiteTravailHjReelTacheAgricole; }
            set { quantiteTravailHjReelTacheAgricole = value; }
        }

        public virtual Nullable<double> Quantite_travail_hj_planifiee_tache_agricole
        {
            get { return quantiteTravailHjPlanifieeTacheAgricole; }
            set { quantiteTravailHjPlanifieeTacheAgricole = value; }
        }

        public virtual Nullable<double> Quantite_cible_tache_agricole
        {
            get { return quantiteCibleTacheAgricole; }
            set { quantiteCibleTacheAgricole = value; }
        }

        public virtual string Observation
        {
            get { return observation; }
            set { observation = value; }
        }

        public virtual Nullable<double> Nombre_jour_planifiee
        {
            get { return nombreJourPlanifiee; }
            set { nombreJourPlanifiee = value; }
        }

        /// <summary>
        /// Both this id and the Culture string below are stored as given, with nothing linking or
        /// checking one against the other.
        /// </summary>
        public virtual Nullable<int> Id_culture
        {
            get { return idCulture; }
            set { idCulture = value; }
        }

        public virtual Nullable<DateTime> Date_debut_planifiee
        {
            get { return dateDebutPlanifiee; }
            set { dateDebutPlanifiee = value; }
        }

        public virtual string Culture
        {
            get { return culture; }
            set { culture = value; }
        }

        public virtual string Cible_tache_agricole
        {
            get { return cibleTacheAgricole; }
            set { cibleTacheAgricole = value; }
        }

        public virtual Nullable<int> Type_travail_tache_agricole
        {
            get { return typeTravailTacheAgricole; }
            set { typeTravailTacheAgricole = value; }
        }

        public virtual Nullable<int> Tag_mecanique_tache_agricole
        {
            get { return tagMecaniqueTacheAgricole; }
            set { tagMecaniqueTacheAgricole = value; }
        }

        public virtual Nullable<int> Tag_main_oeuvre_tache_agricole
        {
            get { return tagMainOeuvreTacheAgricole; }
            set { tagMainOeuvreTacheAgricole = value; }
        }

        public virtual Nullable<int> Tag_irrigation_tache_agricole
        {
            get { return tagIrrigationTacheAgricole; }
            set { tagIrrigationTacheAgricole = value; }
        }

        public virtual Nullable<int> Tag_intrant_tache_agricole
        {
            get { return tagIntrantTacheAgricole; }
            set { tagIntrantTacheAgricole = value; }
        }

        /// <summary>
        /// Holds the target parcels as one string; this class neither splits nor validates its
        /// contents.
        /// </summary>
        public virtual string Parcelles_cibles_tache_agricole
        {
            get { return parcellesCiblesTacheAgricole; }
            set { parcellesCiblesTacheAgricole = value; }
        }

        public virtual string Code_stade_pheno_tache_agricole
        {
            get { return codeStadePhenoTacheAgricole; }
            set { codeStadePhenoTacheAgricole = value; }
        }

        public virtual Nullable<double> Cout_traction_TA
        {
            get { return coutTractionTA; }
            set { coutTractionTA = value; }
        }

        public virtual Nullable<double> Cout_main_oeuvre_TA
        {
            get { return coutMainOeuvreTA; }
            set { coutMainOeuvreTA = value; }
        }

        public virtual Nullable<double> Cout_irrigation_TA
        {
            get { return coutIrrigationTA; }
            set { coutIrrigationTA = value; }
        }

        public virtual Nullable<double> Cout_intrant_TA
        {
            get { return coutIntrantTA; }
            set { coutIntrantTA = value; }
        }

        /// <summary>
        /// Nullable, so a task can exist with no campaign id set; null is returned until a value is
        /// assigned.
        /// </summary>
        public virtual Nullable<int> Id_campagne_TA
        {
            get { return id_campagne_TA; }
            set { id_campagne_TA = value; }
        }

        public virtual Nullable<int> Id_operation_agricole
        {
            get { return id_operation_agricole; }
            set { id_operation_agricole = value; }
        }

        public virtual Nullable<double> Surface_traitee_TA
        {
            get { return surface_traitee_TA; }
            set { surface_traitee_TA = value; }
        }

        /// <summary>
        /// Returns the stored reference as is, which may be null and may disagree with
        /// Id_operation_agricole, because neither setter touches the other field.
        /// </summary>
        public virtual Operation_agricole Operation_agricole
        {
            get { return operation_agricole; }
            set { operation_agricole = value; }
        }

        /// <summary>
        /// Has no setter, so the list object itself cannot be replaced from outside; callers change
        /// its contents through the reference returned here, and the entity sees those changes
        /// directly.
        /// </summary>
        public virtual IList<Tache_journaliere> Tache_journalieres
        {
            get { return tacheJournalieres; }
        }

        /// <summary>
        /// Same pattern as Tache_journalieres: the list reference is fixed at construction, and
        /// only its contents can be changed through the getter.
        /// </summary>
        public virtual IList<Produit_parcelle_tache_agricole> Produit_parcelle_tache_agricoles
        {
            get { return produitParcelleTacheAgricoles; }
        }

        /// <summary>
        /// The backing flag for estAffecte, initialised to false so an unassigned task reads as not
        /// assigned.
        /// </summary>
        private bool Est_Affecte = false;
        /// <summary>
        /// Initialised with an empty List so the getters never return null, even before any child
        /// is added; an empty list means no children.
        /// </summary>
        private IList<Tache_journaliere> tacheJournalieres = new List<Tache_journaliere>();
        private IList<Produit_parcelle_tache_agricole> produitParcelleTacheAgricoles = new List<Produit_parcelle_tache_agricole>();

        /// <summary>
        /// The body is empty because the field initializers, which run before it, already create
        /// both lists and set the flag to false.
        /// </summary>
        public Tache_agricole()
        {
        }
    }
}
