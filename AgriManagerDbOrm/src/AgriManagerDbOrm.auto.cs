/*
 * Declares fifteen classes that only hold values. Each class keeps private backing fields and
 * exposes them through public virtual properties. Each getter returns its field, and each setter
 * stores the incoming value unchanged. No class has a constructor, method, validation or computed
 * member, so a property always reads the last value assigned to it, or its field's default if
 * nothing was assigned. The classes share no state, reference no other class here, and use only
 * Nullable, DateTime, int, double and string. Any total, ratio or percentage they carry must be
 * worked out by whoever fills them.
 */
namespace AgriManagerDbOrm
{
    
    /// <summary>
    /// Holds one row of twelve values: eight nullable numbers or dates and four strings. With no
    /// constructor, a new instance reads null from every property until each one is set, so code
    /// that formats these values needs a null branch for each. Equals and GetHashCode are not
    /// overridden in any of these classes. Two instances holding identical values therefore compare
    /// unequal, and removing duplicate rows needs a comparison over the properties themselves.
    /// </summary>
    public class procRecapChargesPreparation
    {
        
        /// <summary>
        /// Declared as a nullable int rather than int, so an unset identifier stays null instead of
        /// reading as 0. Reading .Value while it is null throws InvalidOperationException, while
        /// GetValueOrDefault() returns 0.
        /// </summary>
        private System.Nullable<int> _id_PP;
        
        private System.Nullable<int> _id_Parcelle;
        
        private string _parcelle_Produit_Parcelle;
        
        private string _designation_Pacelle_Culturale;
        
        /// <summary>
        /// Stored exactly as assigned, including its Kind and time-of-day part. Nothing here
        /// truncates it to a date or converts between local time and UTC, so two values on the same
        /// calendar day still differ if their times differ.
        /// </summary>
        private System.Nullable<System.DateTime> _date_Ch_Preparation_Pp;
        
        /// <summary>
        /// A nullable int kept beside the string activite_ch_preparation_pp. The two are stored
        /// independently, and nothing checks that the number and the text describe the same thing.
        /// </summary>
        private System.Nullable<int> _numero_Activite_Ch_Preparation_Pp;
        
        private string _activite_Ch_Preparation_Pp;
        
        /// <summary>
        /// Quantity and unit are separate members and nothing ties them together. A quantity of 3
        /// with a null unite is accepted, and summing quantite across rows whose unite strings
        /// differ mixes units.
        /// </summary>
        private System.Nullable<double> _quantite_Ch_Preparation_Pp;
        
        private string _unite_Ch_Preparation_Pp;
        
        private System.Nullable<double> _cout_Unitaire_Ch_Preparation_Pp;
        
        /// <summary>
        /// Stored, not computed from quantity and unit cost. Setting quantite to 4 and
        /// cout_unitaire to 2.5 leaves this at null, or at its previous value, rather than 10. A
        /// later change to either input does not refresh it.
        /// </summary>
        private System.Nullable<double> _cout_Totale_Ch_Preparation_Pp;
        
        /// <summary>
        /// An independent nullable double. It is not linked to quantite_ch_preparation_pp or to
        /// either cost field.
        /// </summary>
        private System.Nullable<double> _consommation_Ch_Preparation_Pp;
        
        /// <summary>
        /// Every property in these classes is virtual, so a subclass can override its getter or
        /// setter. Code holding a base-typed reference then runs the override, which is the only
        /// way behaviour could be attached to these members.
        /// </summary>
        public virtual System.Nullable<int> id_PP
        {
            get
            {
                return this._id_PP;
            }
            set
            {
                this._id_PP = value;
            }
        }
        
        /// <summary>
        /// The property name matches its field name only when case and the leading underscore are
        /// ignored. Renaming one does not rename the other. Code that looks properties up by a name
        /// string must use the exact property spelling, such as id_parcelle here, not id_Parcelle.
        /// </summary>
        public virtual System.Nullable<int> id_parcelle
        {
            get
            {
                return this._id_Parcelle;
            }
            set
            {
                this._id_Parcelle = value;
            }
        }
        
        public virtual string parcelle_produit_parcelle
        {
            get
            {
                return this._parcelle_Produit_Parcelle;
            }
            set
            {
                this._parcelle_Produit_Parcelle = value;
            }
        }
        
        public virtual string designation_pacelle_culturale
        {
            get
            {
                return this._designation_Pacelle_Culturale;
            }
            set
            {
                this._designation_Pacelle_Culturale = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored nullable value as is. Callers comparing dates must decide
        /// how a null date orders: lifted comparison operators such as &lt; return false whenever
        /// either side is null.
        /// </summary>
        public virtual System.Nullable<System.DateTime> date_ch_preparation_pp
        {
            get
            {
                return this._date_Ch_Preparation_Pp;
            }
            set
            {
                this._date_Ch_Preparation_Pp = value;
            }
        }
        
        public virtual System.Nullable<int> numero_activite_ch_preparation_pp
        {
            get
            {
                return this._numero_Activite_Ch_Preparation_Pp;
            }
            set
            {
                this._numero_Activite_Ch_Preparation_Pp = value;
            }
        }
        
        public virtual string activite_ch_preparation_pp
        {
            get
            {
                return this._activite_Ch_Preparation_Pp;
            }
            set
            {
                this._activite_Ch_Preparation_Pp = value;
            }
        }
        
        public virtual System.Nullable<double> quantite_ch_preparation_pp
        {
            get
            {
                return this._quantite_Ch_Preparation_Pp;
            }
            set
            {
                this._quantite_Ch_Preparation_Pp = value;
            }
        }
        
        public virtual string unite_ch_preparation_pp
        {
            get
            {
                return this._unite_Ch_Preparation_Pp;
            }
            set
            {
                this._unite_Ch_Preparation_Pp = value;
            }
        }
        
        public virtual System.Nullable<double> cout_unitaire_ch_preparation_pp
        {
            get
            {
                return this._cout_Unitaire_Ch_Preparation_Pp;
            }
            set
            {
                this._cout_Unitaire_Ch_Preparation_Pp = value;
            }
        }
        
        public virtual System.Nullable<double> cout_totale_ch_preparation_pp
        {
            get
            {
                return this._cout_Totale_Ch_Preparation_Pp;
            }
            set
            {
                this._cout_Totale_Ch_Preparation_Pp = value;
            }
        }
        
        public virtual System.Nullable<double> consommation_ch_preparation_pp
        {
            get
            {
                return this._consommation_Ch_Preparation_Pp;
            }
            set
            {
                this._consommation_Ch_Preparation_Pp = value;
            }
        }
    }

    /// <summary>
    /// Holds nine values. Unlike the nullable identifiers in most other classes, id_parcelle here
    /// is a plain int. The quantity, its unit and its cost are stored side by side with no link
    /// between them.
    /// </summary>
    public class procRecapIntrantParParcellePhysique
    {
        
        private System.Nullable<System.DateTime> _date_Tache_Journaliere;
        
        private string _designation_Parcelle;
        
        /// <summary>
        /// A plain int, so it defaults to 0. An instance whose id was never set cannot be told
        /// apart from one holding id 0. Assigning from a nullable int needs an explicit cast or
        /// .Value, and either throws when the source is null.
        /// </summary>
        private int _id_Parcelle;
        
        private string _nom_Intrant;
        
        private string _categorie_Intrant;
        
        private string _substance_Active;
        
        /// <summary>
        /// Arithmetic on nullable doubles is lifted: adding 2.5 to a null quantity gives null, not
        /// 2.5. A running sum over rows becomes null at the first missing value unless each term
        /// uses GetValueOrDefault() or ?? 0.
        /// </summary>
        private System.Nullable<double> _qte_Intrant_Utilise;
        
        private string _unite_Intrant_Utilise;
        
        /// <summary>
        /// Stored independently of qte_intrant_utilise, and this row keeps no unit price. A reader
        /// wanting cost per unit divides, for example 30 / 12 = 2.5. With a quantity of 0, double
        /// division gives positive infinity, or NaN for 0 / 0, rather than throwing.
        /// </summary>
        private System.Nullable<double> _cout_Intrant_TJPPC;
        
        public virtual System.Nullable<System.DateTime> date_tache_journaliere
        {
            get
            {
                return this._date_Tache_Journaliere;
            }
            set
            {
                this._date_Tache_Journaliere = value;
            }
        }
        
        public virtual string designation_parcelle
        {
            get
            {
                return this._designation_Parcelle;
            }
            set
            {
                this._designation_Parcelle = value;
            }
        }
        
        /// <summary>
        /// Being a non-nullable int, this property can never report a missing id. Code that needs
        /// to tell unset from 0 has to track that itself.
        /// </summary>
        public virtual int id_parcelle
        {
            get
            {
                return this._id_Parcelle;
            }
            set
            {
                this._id_Parcelle = value;
            }
        }
        
        public virtual string nom_intrant
        {
            get
            {
                return this._nom_Intrant;
            }
            set
            {
                this._nom_Intrant = value;
            }
        }
        
        public virtual string categorie_intrant
        {
            get
            {
                return this._categorie_Intrant;
            }
            set
            {
                this._categorie_Intrant = value;
            }
        }
        
        public virtual string substance_active
        {
            get
            {
                return this._substance_Active;
            }
            set
            {
                this._substance_Active = value;
            }
        }
        
        /// <summary>
        /// The getter passes back the nullable value untouched. Formatting it directly prints an
        /// empty string for null, not 0.
        /// </summary>
        public virtual System.Nullable<double> qte_intrant_utilise
        {
            get
            {
                return this._qte_Intrant_Utilise;
            }
            set
            {
                this._qte_Intrant_Utilise = value;
            }
        }
        
        public virtual string unite_intrant_utilise
        {
            get
            {
                return this._unite_Intrant_Utilise;
            }
            set
            {
                this._unite_Intrant_Utilise = value;
            }
        }
        
        public virtual System.Nullable<double> cout_intrant_TJPPC
        {
            get
            {
                return this._cout_Intrant_TJPPC;
            }
            set
            {
                this._cout_Intrant_TJPPC = value;
            }
        }
    }

    /// <summary>
    /// Holds six nullable or string values. Its only identifying members are numTA and dateTjppc,
    /// and no parcel id is kept. Property names mix lower camel case (numTA, dateTjppc) with upper
    /// camel case (NbrHeures, QtIrrig, CoutIrrig, SourceEau). Code that matches these names
    /// case-sensitively must follow each exact spelling.
    /// </summary>
    public class procRecapIrrigation
    {
        
        /// <summary>
        /// A nullable int identifier. It reads null until assigned, and no uniqueness across
        /// instances is enforced.
        /// </summary>
        private System.Nullable<int> _numTA;
        
        private System.Nullable<System.DateTime> _dateTjppc;
        
        /// <summary>
        /// Held as a double, so fractional values such as 1.5 are kept as given. Nothing rounds
        /// them or converts them to another unit.
        /// </summary>
        private System.Nullable<double> _nbrHeures;
        
        private System.Nullable<double> _qtIrrig;
        
        /// <summary>
        /// Not derived from NbrHeures or QtIrrig. A cost per hour has to be computed by the reader,
        /// for example 60 / 4 = 15, with a guard for a null or zero divisor.
        /// </summary>
        private System.Nullable<double> _coutIrrig;
        
        /// <summary>
        /// Free text. Two rows naming the same source can differ in spelling or case and still be
        /// distinct under ordinary string equality.
        /// </summary>
        private string _sourceEau;
        
        public virtual System.Nullable<int> numTA
        {
            get
            {
                return this._numTA;
            }
            set
            {
                this._numTA = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> dateTjppc
        {
            get
            {
                return this._dateTjppc;
            }
            set
            {
                this._dateTjppc = value;
            }
        }
        
        /// <summary>
        /// Starts with a capital N here, while procRecapRecolteManuelle and
        /// procRecapRecolteMecanique spell their matching double member nbrHeures. Code reading
        /// these classes by property name must handle both spellings.
        /// </summary>
        public virtual System.Nullable<double> NbrHeures
        {
            get
            {
                return this._nbrHeures;
            }
            set
            {
                this._nbrHeures = value;
            }
        }
        
        public virtual System.Nullable<double> QtIrrig
        {
            get
            {
                return this._qtIrrig;
            }
            set
            {
                this._qtIrrig = value;
            }
        }
        
        public virtual System.Nullable<double> CoutIrrig
        {
            get
            {
                return this._coutIrrig;
            }
            set
            {
                this._coutIrrig = value;
            }
        }
        
        public virtual string SourceEau
        {
            get
            {
                return this._sourceEau;
            }
            set
            {
                this._sourceEau = value;
            }
        }
    }

    /// <summary>
    /// Shares date_tache_journaliere, id_parcelle (a plain int) and designation_parcelle with
    /// procRecapIntrantParParcellePhysique, with identical types and spellings. The two classes
    /// have no common base class or interface, so code that handles both must treat them separately
    /// or go through reflection or dynamic.
    /// </summary>
    public class procRecapIrrigationParParcellePhysique
    {
        
        private System.Nullable<System.DateTime> _date_Tache_Journaliere;
        
        /// <summary>
        /// Another plain int defaulting to 0. An unassigned id and an id of 0 look the same to
        /// every reader of this class.
        /// </summary>
        private int _id_Parcelle;
        
        private string _designation_Parcelle;
        
        /// <summary>
        /// A string naming the crop-related value for the row. It is stored independently of
        /// id_parcelle, and nothing checks that the two belong together.
        /// </summary>
        private string _culture_Produit_Parcelle;
        
        private System.Nullable<double> _qte_Irrigation_Utilise;
        
        /// <summary>
        /// Not computed from qte_irrigation_utilise. The pair stays consistent only if whoever
        /// fills the row sets both together.
        /// </summary>
        private System.Nullable<double> _cout_Irrigation_TJPPC;
        
        public virtual System.Nullable<System.DateTime> date_tache_journaliere
        {
            get
            {
                return this._date_Tache_Journaliere;
            }
            set
            {
                this._date_Tache_Journaliere = value;
            }
        }
        
        /// <summary>
        /// Non-nullable, so this property always returns a number, 0 by default, even when the
        /// source had no id.
        /// </summary>
        public virtual int id_parcelle
        {
            get
            {
                return this._id_Parcelle;
            }
            set
            {
                this._id_Parcelle = value;
            }
        }
        
        public virtual string designation_parcelle
        {
            get
            {
                return this._designation_Parcelle;
            }
            set
            {
                this._designation_Parcelle = value;
            }
        }
        
        public virtual string culture_produit_parcelle
        {
            get
            {
                return this._culture_Produit_Parcelle;
            }
            set
            {
                this._culture_Produit_Parcelle = value;
            }
        }
        
        public virtual System.Nullable<double> qte_irrigation_utilise
        {
            get
            {
                return this._qte_Irrigation_Utilise;
            }
            set
            {
                this._qte_Irrigation_Utilise = value;
            }
        }
        
        public virtual System.Nullable<double> cout_irrigation_TJPPC
        {
            get
            {
                return this._cout_Irrigation_TJPPC;
            }
            set
            {
                this._cout_Irrigation_TJPPC = value;
            }
        }
    }

    /// <summary>
    /// Holds five nullable values. Nothing relates qteRecolte to nbrHectares, so a quantity per
    /// area must be computed by the reader, for example 1200 / 3 = 400. That calculation needs a
    /// guard for a null or zero nbrHectares.
    /// </summary>
    public class procRecapRecolteManuelle
    {
        
        private System.Nullable<int> _numTA;
        
        private System.Nullable<System.DateTime> _dateTjppc;
        
        private System.Nullable<double> _nbrHeures;
        
        private System.Nullable<double> _qteRecolte;
        
        /// <summary>
        /// A nullable double, so fractional areas such as 2.75 are stored as given.
        /// </summary>
        private System.Nullable<double> _nbrHectares;
        
        public virtual System.Nullable<int> numTA
        {
            get
            {
                return this._numTA;
            }
            set
            {
                this._numTA = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> dateTjppc
        {
            get
            {
                return this._dateTjppc;
            }
            set
            {
                this._dateTjppc = value;
            }
        }
        
        public virtual System.Nullable<double> nbrHeures
        {
            get
            {
                return this._nbrHeures;
            }
            set
            {
                this._nbrHeures = value;
            }
        }
        
        /// <summary>
        /// The lifted sum of this property over several rows becomes null if any single row holds
        /// null. Totals need ?? 0 or GetValueOrDefault() on each term.
        /// </summary>
        public virtual System.Nullable<double> qteRecolte
        {
            get
            {
                return this._qteRecolte;
            }
            set
            {
                this._qteRecolte = value;
            }
        }
        
        public virtual System.Nullable<double> nbrHectares
        {
            get
            {
                return this._nbrHectares;
            }
            set
            {
                this._nbrHectares = value;
            }
        }
    }

    /// <summary>
    /// Holds eight values. qteParHa is stored, not computed. Setting qteRecolte to 900 and qteHa to
    /// 3 leaves qteParHa unchanged rather than making it 300. The three stay consistent only if
    /// whoever fills the row sets them together.
    /// </summary>
    public class procRecapRecolteMecanique
    {
        
        private System.Nullable<int> _numTA;
        
        private System.Nullable<System.DateTime> _dateTjppc;
        
        private System.Nullable<double> _nbrHeures;
        
        private System.Nullable<double> _qteHa;
        
        private System.Nullable<double> _qteRecolte;
        
        /// <summary>
        /// An independent nullable double. Recomputing it from qteRecolte and qteHa by double
        /// division gives infinity or NaN when qteHa is 0, rather than throwing.
        /// </summary>
        private System.Nullable<double> _qteParHa;
        
        /// <summary>
        /// Stored as free text rather than as an id. Two rows naming the same item can differ in
        /// spelling or case and still be distinct under string equality.
        /// </summary>
        private string _recolteuseTjppc;
        
        /// <summary>
        /// Also free text, with no link to recolteuseTjppc or to any id.
        /// </summary>
        private string _conducteurTjppc;
        
        public virtual System.Nullable<int> numTA
        {
            get
            {
                return this._numTA;
            }
            set
            {
                this._numTA = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> dateTjppc
        {
            get
            {
                return this._dateTjppc;
            }
            set
            {
                this._dateTjppc = value;
            }
        }
        
        public virtual System.Nullable<double> nbrHeures
        {
            get
            {
                return this._nbrHeures;
            }
            set
            {
                this._nbrHeures = value;
            }
        }
        
        /// <summary>
        /// Returns the stored area value. It is not recalculated when qteRecolte or qteParHa
        /// changes.
        /// </summary>
        public virtual System.Nullable<double> qteHa
        {
            get
            {
                return this._qteHa;
            }
            set
            {
                this._qteHa = value;
            }
        }
        
        public virtual System.Nullable<double> qteRecolte
        {
            get
            {
                return this._qteRecolte;
            }
            set
            {
                this._qteRecolte = value;
            }
        }
        
        public virtual System.Nullable<double> qteParHa
        {
            get
            {
                return this._qteParHa;
            }
            set
            {
                this._qteParHa = value;
            }
        }
        
        public virtual string recolteuseTjppc
        {
            get
            {
                return this._recolteuseTjppc;
            }
            set
            {
                this._recolteuseTjppc = value;
            }
        }
        
        public virtual string conducteurTjppc
        {
            get
            {
                return this._conducteurTjppc;
            }
            set
            {
                this._conducteurTjppc = value;
            }
        }
    }

    /// <summary>
    /// Holds eight values. The row has no numeric parcel id, only the string
    /// parcelles_cibles_tache_agricole. Grouping by parcel therefore has to work on that string's
    /// exact contents.
    /// </summary>
    public class procRecapTravauxAvecIntrants
    {
        
        private System.Nullable<System.DateTime> _date_Tache_Journaliere;
        
        /// <summary>
        /// A single string. Nothing here splits, trims or normalises it, so values differing only
        /// in spaces or case count as different under ordinary string comparison.
        /// </summary>
        private string _parcelles_Cibles_Tache_Agricole;
        
        private string _nom_Intrant_Fo_Intrant_TJA;
        
        private string _categorie_Intrant_Fo_Intrant_TJA;
        
        private string _matiere_Active_Intrant_TJA;
        
        /// <summary>
        /// A quantity with its unit held separately in unite_intrant_fo_intrant_TJA. Adding
        /// quantities from rows with different unit strings mixes units.
        /// </summary>
        private System.Nullable<double> _quantite_Totale_Intrant_Fo_Intrant_TJA;
        
        private string _unite_Intrant_Fo_Intrant_TJA;
        
        /// <summary>
        /// Stored independently of the quantity. A cost per unit must be derived by the reader, for
        /// example 45 / 9 = 5.
        /// </summary>
        private System.Nullable<double> _cout_Total_Intrant_Fo_Intrant_TJA;
        
        public virtual System.Nullable<System.DateTime> date_tache_journaliere
        {
            get
            {
                return this._date_Tache_Journaliere;
            }
            set
            {
                this._date_Tache_Journaliere = value;
            }
        }
        
        public virtual string parcelles_cibles_tache_agricole
        {
            get
            {
                return this._parcelles_Cibles_Tache_Agricole;
            }
            set
            {
                this._parcelles_Cibles_Tache_Agricole = value;
            }
        }
        
        public virtual string nom_intrant_fo_intrant_TJA
        {
            get
            {
                return this._nom_Intrant_Fo_Intrant_TJA;
            }
            set
            {
                this._nom_Intrant_Fo_Intrant_TJA = value;
            }
        }
        
        public virtual string categorie_intrant_fo_intrant_TJA
        {
            get
            {
                return this._categorie_Intrant_Fo_Intrant_TJA;
            }
            set
            {
                this._categorie_Intrant_Fo_Intrant_TJA = value;
            }
        }
        
        public virtual string matiere_active_intrant_TJA
        {
            get
            {
                return this._matiere_Active_Intrant_TJA;
            }
            set
            {
                this._matiere_Active_Intrant_TJA = value;
            }
        }
        
        /// <summary>
        /// Returns the stored nullable quantity unchanged. Reading .Value on a null here throws
        /// InvalidOperationException.
        /// </summary>
        public virtual System.Nullable<double> quantite_totale_intrant_fo_intrant_TJA
        {
            get
            {
                return this._quantite_Totale_Intrant_Fo_Intrant_TJA;
            }
            set
            {
                this._quantite_Totale_Intrant_Fo_Intrant_TJA = value;
            }
        }
        
        public virtual string unite_intrant_fo_intrant_TJA
        {
            get
            {
                return this._unite_Intrant_Fo_Intrant_TJA;
            }
            set
            {
                this._unite_Intrant_Fo_Intrant_TJA = value;
            }
        }
        
        public virtual System.Nullable<double> cout_total_intrant_fo_intrant_TJA
        {
            get
            {
                return this._cout_Total_Intrant_Fo_Intrant_TJA;
            }
            set
            {
                this._cout_Total_Intrant_Fo_Intrant_TJA = value;
            }
        }
    }

    /// <summary>
    /// Holds seventeen values. id_charge_materiel is its only non-nullable number and reads 0 until
    /// set, while every other id here is a nullable int. A text name and a separate id appear for
    /// the target, for the supplier field, and for the engin/outil. Each pair is stored
    /// independently and never cross-checked.
    /// </summary>
    public class procReceptionChargeEngin
    {
        
        /// <summary>
        /// A plain int. An instance whose id was never assigned reports 0, which cannot be told
        /// apart from a real id of 0.
        /// </summary>
        private int _id_Charge_Materiel;
        
        private string _type_Charge_Materiel;
        
        private string _intitule_Charge_Materiel;
        
        private System.Nullable<System.DateTime> _date_Charge_Materiel;
        
        private string _description_Charge_Materiel;
        
        /// <summary>
        /// Unit price, quantity and the TTC total are three independent fields.
        /// </summary>
        private System.Nullable<double> _prix_Unitaire_Charge_Materiel;
        
        private System.Nullable<double> _quantite_Charge_Materiel;
        
        private string _unite_Charge_Materiel;
        
        /// <summary>
        /// Not derived from prix_unitaire and quantite. With a unit price of 12.5 and a quantity of
        /// 4, this holds whatever was assigned, which need not be 50.
        /// </summary>
        private System.Nullable<double> _prix_Total_Ttc_Charge_Materiel;
        
        /// <summary>
        /// Pairs with id_cible_charge_materiel. Nothing enforces that both are set or both are
        /// null, so a reader may find text without an id, or an id without text.
        /// </summary>
        private string _cible_Charge_Materiel;
        
        private System.Nullable<int> _id_Cible_Charge_Materiel;
        
        private System.Nullable<int> _id_Engin_Outil;
        
        /// <summary>
        /// Kept as text beside id_fournisseur_materiel. The two are stored separately, and nothing
        /// here checks that they refer to the same record.
        /// </summary>
        private string _fournisseur;
        
        private System.Nullable<int> _id_Fournisseur_Materiel;
        
        /// <summary>
        /// A nullable id with no matching text member in this class. It reads null when unset.
        /// </summary>
        private System.Nullable<int> _id_Intervention_Engin;
        
        /// <summary>
        /// Held only as a string. Nothing in this class reads, opens or validates what it names.
        /// </summary>
        private string _document_Facture_Charge_Materiel;
        
        /// <summary>
        /// Stored beside id_engin_outil with no check that the two agree.
        /// </summary>
        private string _designation_Engin_Outil;
        
        public virtual int id_charge_materiel
        {
            get
            {
                return this._id_Charge_Materiel;
            }
            set
            {
                this._id_Charge_Materiel = value;
            }
        }
        
        public virtual string type_charge_materiel
        {
            get
            {
                return this._type_Charge_Materiel;
            }
            set
            {
                this._type_Charge_Materiel = value;
            }
        }
        
        public virtual string intitule_charge_materiel
        {
            get
            {
                return this._intitule_Charge_Materiel;
            }
            set
            {
                this._intitule_Charge_Materiel = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> date_charge_materiel
        {
            get
            {
                return this._date_Charge_Materiel;
            }
            set
            {
                this._date_Charge_Materiel = value;
            }
        }
        
        public virtual string description_charge_materiel
        {
            get
            {
                return this._description_Charge_Materiel;
            }
            set
            {
                this._description_Charge_Materiel = value;
            }
        }
        
        public virtual System.Nullable<double> prix_unitaire_charge_materiel
        {
            get
            {
                return this._prix_Unitaire_Charge_Materiel;
            }
            set
            {
                this._prix_Unitaire_Charge_Materiel = value;
            }
        }
        
        public virtual System.Nullable<double> quantite_charge_materiel
        {
            get
            {
                return this._quantite_Charge_Materiel;
            }
            set
            {
                this._quantite_Charge_Materiel = value;
            }
        }
        
        public virtual string unite_charge_materiel
        {
            get
            {
                return this._unite_Charge_Materiel;
            }
            set
            {
                this._unite_Charge_Materiel = value;
            }
        }
        
        public virtual System.Nullable<double> prix_total_ttc_charge_materiel
        {
            get
            {
                return this._prix_Total_Ttc_Charge_Materiel;
            }
            set
            {
                this._prix_Total_Ttc_Charge_Materiel = value;
            }
        }
        
        public virtual string cible_charge_materiel
        {
            get
            {
                return this._cible_Charge_Materiel;
            }
            set
            {
                this._cible_Charge_Materiel = value;
            }
        }
        
        public virtual System.Nullable<int> id_cible_charge_materiel
        {
            get
            {
                return this._id_Cible_Charge_Materiel;
            }
            set
            {
                this._id_Cible_Charge_Materiel = value;
            }
        }
        
        /// <summary>
        /// Returns null when no id was assigned. Joining on it needs a null branch, because the
        /// lifted == between a null and any int gives false.
        /// </summary>
        public virtual System.Nullable<int> id_engin_outil
        {
            get
            {
                return this._id_Engin_Outil;
            }
            set
            {
                this._id_Engin_Outil = value;
            }
        }
        
        public virtual string fournisseur
        {
            get
            {
                return this._fournisseur;
            }
            set
            {
                this._fournisseur = value;
            }
        }
        
        public virtual System.Nullable<int> id_fournisseur_materiel
        {
            get
            {
                return this._id_Fournisseur_Materiel;
            }
            set
            {
                this._id_Fournisseur_Materiel = value;
            }
        }
        
        public virtual System.Nullable<int> id_intervention_engin
        {
            get
            {
                return this._id_Intervention_Engin;
            }
            set
            {
                this._id_Intervention_Engin = value;
            }
        }
        
        public virtual string document_facture_charge_materiel
        {
            get
            {
                return this._document_Facture_Charge_Materiel;
            }
            set
            {
                this._document_Facture_Charge_Materiel = value;
            }
        }
        
        public virtual string designation_engin_outil
        {
            get
            {
                return this._designation_Engin_Outil;
            }
            set
            {
                this._designation_Engin_Outil = value;
            }
        }
    }

    /// <summary>
    /// Holds the same seventeen member types as procReceptionChargeEngin. It keeps the identical
    /// names cible_charge_materiel, id_cible_charge_materiel, fournisseur, id_fournisseur_materiel
    /// and id_intervention_engin, but declares them in a different order. id_source_irrigation and
    /// designation_source_eau take the place of the engin/outil members. There is no shared base
    /// type, so a method written for one class cannot accept the other.
    /// </summary>
    public class procReceptionChargeSourceEau
    {
        
        /// <summary>
        /// A plain int defaulting to 0, the only non-nullable number in this class.
        /// </summary>
        private int _id_Charge_Source_Irrigation;
        
        private string _type_Charge_Source_Irrigation;
        
        private string _intitule_Charge_Source_Irrigation;
        
        private System.Nullable<System.DateTime> _date_Charge_Source_Irrigation;
        
        private string _description_Charge_Source_Irrigation;
        
        private System.Nullable<double> _prix_Unitaire_Charge_Source_Irrigation;
        
        private System.Nullable<double> _quantite_Charge_Source_Irrigation;
        
        private string _unite_Charge_Source_Irrigation;
        
        /// <summary>
        /// Not computed from the unit price and quantity above. For example, 7 × 3 stays unchecked
        /// against whatever total was stored.
        /// </summary>
        private System.Nullable<double> _prix_Total_Ttc_Charge_Source_Irrigation;
        
        /// <summary>
        /// The numeric counterpart of designation_source_eau. The two are set independently.
        /// </summary>
        private System.Nullable<int> _id_Source_Irrigation;
        
        private string _fournisseur;
        
        private System.Nullable<int> _id_Fournisseur_Materiel;
        
        /// <summary>
        /// Spelled exactly as in procReceptionChargeEngin, so code that matches by name finds the
        /// same member in both classes.
        /// </summary>
        private string _cible_Charge_Materiel;
        
        private System.Nullable<int> _id_Cible_Charge_Materiel;
        
        private System.Nullable<int> _id_Intervention_Engin;
        
        /// <summary>
        /// A string with no reading or checking of what it names. It reads null until set.
        /// </summary>
        private string _document_Facture_Charge_Irrigation;
        
        private string _designation_Source_Eau;
        
        public virtual int id_charge_source_irrigation
        {
            get
            {
                return this._id_Charge_Source_Irrigation;
            }
            set
            {
                this._id_Charge_Source_Irrigation = value;
            }
        }
        
        public virtual string type_charge_source_irrigation
        {
            get
            {
                return this._type_Charge_Source_Irrigation;
            }
            set
            {
                this._type_Charge_Source_Irrigation = value;
            }
        }
        
        public virtual string intitule_charge_source_irrigation
        {
            get
            {
                return this._intitule_Charge_Source_Irrigation;
            }
            set
            {
                this._intitule_Charge_Source_Irrigation = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> date_charge_source_irrigation
        {
            get
            {
                return this._date_Charge_Source_Irrigation;
            }
            set
            {
                this._date_Charge_Source_Irrigation = value;
            }
        }
        
        public virtual string description_charge_source_irrigation
        {
            get
            {
                return this._description_Charge_Source_Irrigation;
            }
            set
            {
                this._description_Charge_Source_Irrigation = value;
            }
        }
        
        public virtual System.Nullable<double> prix_unitaire_charge_source_irrigation
        {
            get
            {
                return this._prix_Unitaire_Charge_Source_Irrigation;
            }
            set
            {
                this._prix_Unitaire_Charge_Source_Irrigation = value;
            }
        }
        
        public virtual System.Nullable<double> quantite_charge_source_irrigation
        {
            get
            {
                return this._quantite_Charge_Source_Irrigation;
            }
            set
            {
                this._quantite_Charge_Source_Irrigation = value;
            }
        }
        
        public virtual string unite_charge_source_irrigation
        {
            get
            {
                return this._unite_Charge_Source_Irrigation;
            }
            set
            {
                this._unite_Charge_Source_Irrigation = value;
            }
        }
        
        public virtual System.Nullable<double> prix_total_ttc_charge_source_irrigation
        {
            get
            {
                return this._prix_Total_Ttc_Charge_Source_Irrigation;
            }
            set
            {
                this._prix_Total_Ttc_Charge_Source_Irrigation = value;
            }
        }
        
        public virtual System.Nullable<int> id_source_irrigation
        {
            get
            {
                return this._id_Source_Irrigation;
            }
            set
            {
                this._id_Source_Irrigation = value;
            }
        }
        
        public virtual string fournisseur
        {
            get
            {
                return this._fournisseur;
            }
            set
            {
                this._fournisseur = value;
            }
        }
        
        public virtual System.Nullable<int> id_fournisseur_materiel
        {
            get
            {
                return this._id_Fournisseur_Materiel;
            }
            set
            {
                this._id_Fournisseur_Materiel = value;
            }
        }
        
        public virtual string cible_charge_materiel
        {
            get
            {
                return this._cible_Charge_Materiel;
            }
            set
            {
                this._cible_Charge_Materiel = value;
            }
        }
        
        public virtual System.Nullable<int> id_cible_charge_materiel
        {
            get
            {
                return this._id_Cible_Charge_Materiel;
            }
            set
            {
                this._id_Cible_Charge_Materiel = value;
            }
        }
        
        public virtual System.Nullable<int> id_intervention_engin
        {
            get
            {
                return this._id_Intervention_Engin;
            }
            set
            {
                this._id_Intervention_Engin = value;
            }
        }
        
        public virtual string document_facture_charge_irrigation
        {
            get
            {
                return this._document_Facture_Charge_Irrigation;
            }
            set
            {
                this._document_Facture_Charge_Irrigation = value;
            }
        }
        
        public virtual string designation_source_eau
        {
            get
            {
                return this._designation_Source_Eau;
            }
            set
            {
                this._designation_Source_Eau = value;
            }
        }
    }

    /// <summary>
    /// Holds eleven values. Two quantities from different sources sit side by side:
    /// quantite_totale_intrant_fo_intrant_TJA and qte_intrant_ligne_sortie_stock. The class
    /// computes no difference between them. For 20 and 18, a reader wanting the gap of 2 subtracts
    /// it themselves, and a null on either side makes the lifted difference null. Only one unit
    /// member exists, so nothing records whether the second quantity uses the same unit.
    /// </summary>
    public class procRecoupementFOINTSortieStock
    {
        
        private System.Nullable<System.DateTime> _date_Tache_Journaliere;
        
        private System.Nullable<int> _numero_Tache_Agricole;
        
        private System.Nullable<int> _num_Fiche_Ordre_Intrant;
        
        /// <summary>
        /// Free text. No set of allowed values is defined here, so comparisons depend on exact
        /// spelling and case under ordinary string equality.
        /// </summary>
        private string _statu;
        
        private string _nom_Intrant_Fo_Intrant_TJA;
        
        private System.Nullable<double> _quantite_Totale_Intrant_Fo_Intrant_TJA;
        
        private string _designation_Ligne_Sortie_Stock;
        
        private System.Nullable<double> _qte_Intrant_Ligne_Sortie_Stock;
        
        /// <summary>
        /// Held as a string, unlike the nullable int numbers above. Leading zeros and letters are
        /// therefore preserved. Sorting these values orders them as text, so "10" comes before "9".
        /// </summary>
        private string _numero_Bon_Sortie_Stok;
        
        /// <summary>
        /// Independent of date_tache_journaliere. Nothing orders the two dates, so a reader cannot
        /// assume that either one precedes the other.
        /// </summary>
        private System.Nullable<System.DateTime> _date_Sortie_Stok;
        
        /// <summary>
        /// The only unit member in this class. It is named after the first quantity and is not tied
        /// to qte_intrant_ligne_sortie_stock.
        /// </summary>
        private string _unite_Intrant_Fo_Intrant_TJA;
        
        public virtual System.Nullable<System.DateTime> date_tache_journaliere
        {
            get
            {
                return this._date_Tache_Journaliere;
            }
            set
            {
                this._date_Tache_Journaliere = value;
            }
        }
        
        public virtual System.Nullable<int> numero_tache_agricole
        {
            get
            {
                return this._numero_Tache_Agricole;
            }
            set
            {
                this._numero_Tache_Agricole = value;
            }
        }
        
        public virtual System.Nullable<int> num_fiche_ordre_intrant
        {
            get
            {
                return this._num_Fiche_Ordre_Intrant;
            }
            set
            {
                this._num_Fiche_Ordre_Intrant = value;
            }
        }
        
        public virtual string statu
        {
            get
            {
                return this._statu;
            }
            set
            {
                this._statu = value;
            }
        }
        
        public virtual string nom_intrant_fo_intrant_TJA
        {
            get
            {
                return this._nom_Intrant_Fo_Intrant_TJA;
            }
            set
            {
                this._nom_Intrant_Fo_Intrant_TJA = value;
            }
        }
        
        public virtual System.Nullable<double> quantite_totale_intrant_fo_intrant_TJA
        {
            get
            {
                return this._quantite_Totale_Intrant_Fo_Intrant_TJA;
            }
            set
            {
                this._quantite_Totale_Intrant_Fo_Intrant_TJA = value;
            }
        }
        
        public virtual string designation_ligne_sortie_stock
        {
            get
            {
                return this._designation_Ligne_Sortie_Stock;
            }
            set
            {
                this._designation_Ligne_Sortie_Stock = value;
            }
        }
        
        public virtual System.Nullable<double> qte_intrant_ligne_sortie_stock
        {
            get
            {
                return this._qte_Intrant_Ligne_Sortie_Stock;
            }
            set
            {
                this._qte_Intrant_Ligne_Sortie_Stock = value;
            }
        }
        
        public virtual string numero_bon_sortie_stok
        {
            get
            {
                return this._numero_Bon_Sortie_Stok;
            }
            set
            {
                this._numero_Bon_Sortie_Stok = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> date_sortie_stok
        {
            get
            {
                return this._date_Sortie_Stok;
            }
            set
            {
                this._date_Sortie_Stok = value;
            }
        }
        
        public virtual string unite_intrant_fo_intrant_TJA
        {
            get
            {
                return this._unite_Intrant_Fo_Intrant_TJA;
            }
            set
            {
                this._unite_Intrant_Fo_Intrant_TJA = value;
            }
        }
    }

    /// <summary>
    /// Holds nine values. Pourcentage is stored, not derived from the two quantities. With a
    /// planned 10 and a realised 8, it reads whatever was assigned, which equals 80 only if the
    /// filler computed realisee / prevue × 100. A reader recomputing it must handle a planned value
    /// of 0, where double division gives infinity or NaN instead of throwing.
    /// </summary>
    public class procRendementTJ
    {
        
        private System.Nullable<int> _numero_Tache_Agricole;
        
        private string _libele_Tache_Agricole;
        
        private System.Nullable<System.DateTime> _date_Tache_Journaliere;
        
        /// <summary>
        /// Planned and realised quantities share the single unit string
        /// unite_rendement_tache_agricole.
        /// </summary>
        private System.Nullable<double> _quantite_Travail_Prevue_TJ;
        
        private System.Nullable<double> _quantite_Travail_Realisee_TJ;
        
        private string _unite_Rendement_Tache_Agricole;
        
        /// <summary>
        /// A nullable double with no range enforced. Values below 0 or above 100 are stored as
        /// given.
        /// </summary>
        private System.Nullable<double> _pourcentage;
        
        private string _observation;
        
        /// <summary>
        /// Stored independently of both quantities and of Pourcentage.
        /// </summary>
        private System.Nullable<double> _surface_Traitee_TJ;
        
        public virtual System.Nullable<int> numero_tache_agricole
        {
            get
            {
                return this._numero_Tache_Agricole;
            }
            set
            {
                this._numero_Tache_Agricole = value;
            }
        }
        
        public virtual string libele_tache_agricole
        {
            get
            {
                return this._libele_Tache_Agricole;
            }
            set
            {
                this._libele_Tache_Agricole = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> date_tache_journaliere
        {
            get
            {
                return this._date_Tache_Journaliere;
            }
            set
            {
                this._date_Tache_Journaliere = value;
            }
        }
        
        public virtual System.Nullable<double> quantite_travail_prevue_TJ
        {
            get
            {
                return this._quantite_Travail_Prevue_TJ;
            }
            set
            {
                this._quantite_Travail_Prevue_TJ = value;
            }
        }
        
        public virtual System.Nullable<double> quantite_travail_realisee_TJ
        {
            get
            {
                return this._quantite_Travail_Realisee_TJ;
            }
            set
            {
                this._quantite_Travail_Realisee_TJ = value;
            }
        }
        
        public virtual string unite_rendement_tache_agricole
        {
            get
            {
                return this._unite_Rendement_Tache_Agricole;
            }
            set
            {
                this._unite_Rendement_Tache_Agricole = value;
            }
        }
        
        /// <summary>
        /// Begins with a capital P while every other property in this class is lower case. Code
        /// that binds by exact name must use this spelling.
        /// </summary>
        public virtual System.Nullable<double> Pourcentage
        {
            get
            {
                return this._pourcentage;
            }
            set
            {
                this._pourcentage = value;
            }
        }
        
        public virtual string observation
        {
            get
            {
                return this._observation;
            }
            set
            {
                this._observation = value;
            }
        }
        
        public virtual System.Nullable<double> surface_traitee_TJ
        {
            get
            {
                return this._surface_Traitee_TJ;
            }
            set
            {
                this._surface_Traitee_TJ = value;
            }
        }
    }

    /// <summary>
    /// Holds three nullable totals and no identifying member at all. An instance carries no key
    /// tying it to a particular record, so whichever caller holds it must keep that context. A null
    /// total and a total of 0 are distinct states here.
    /// </summary>
    public class procSommeOperationsRepassage
    {
        
        /// <summary>
        /// A nullable double. Adding it to the other two totals with + gives null if any one of
        /// them is null.
        /// </summary>
        private System.Nullable<double> _total_Poids_Huile_Repassage;
        
        private System.Nullable<double> _total_Poids_Margin;
        
        private System.Nullable<double> _total_Poids_Grignon;
        
        /// <summary>
        /// Returns the stored total without recomputing it from anything.
        /// </summary>
        public virtual System.Nullable<double> total_poids_huile_repassage
        {
            get
            {
                return this._total_Poids_Huile_Repassage;
            }
            set
            {
                this._total_Poids_Huile_Repassage = value;
            }
        }
        
        public virtual System.Nullable<double> total_poids_margin
        {
            get
            {
                return this._total_Poids_Margin;
            }
            set
            {
                this._total_Poids_Margin = value;
            }
        }
        
        public virtual System.Nullable<double> total_poids_grignon
        {
            get
            {
                return this._total_Poids_Grignon;
            }
            set
            {
                this._total_Poids_Grignon = value;
            }
        }
    }

    /// <summary>
    /// Holds five values. QteSortie is the only qte-named member in these classes declared as a
    /// nullable int rather than a nullable double, so it holds whole numbers only. Storing 2.7
    /// needs an explicit cast, which truncates toward zero and gives 2.
    /// </summary>
    public class procSortiesEmballagesClients
    {
        
        private System.Nullable<System.DateTime> _date_BL;
        
        /// <summary>
        /// A string rather than a number, so leading zeros and letters survive, and sorting orders
        /// the values as text.
        /// </summary>
        private string _numero_BL;
        
        private string _nom_Intrant;
        
        private System.Nullable<int> _qteSortie;
        
        /// <summary>
        /// Free text with no id beside it. Grouping by client depends on exact spelling and case.
        /// </summary>
        private string _nom_Client;
        
        public virtual System.Nullable<System.DateTime> date_BL
        {
            get
            {
                return this._date_BL;
            }
            set
            {
                this._date_BL = value;
            }
        }
        
        public virtual string numero_BL
        {
            get
            {
                return this._numero_BL;
            }
            set
            {
                this._numero_BL = value;
            }
        }
        
        public virtual string nom_intrant
        {
            get
            {
                return this._nom_Intrant;
            }
            set
            {
                this._nom_Intrant = value;
            }
        }
        
        /// <summary>
        /// Upper camel case, unlike the lower-case names of its sibling properties. Reading .Value
        /// while it is null throws InvalidOperationException.
        /// </summary>
        public virtual System.Nullable<int> QteSortie
        {
            get
            {
                return this._qteSortie;
            }
            set
            {
                this._qteSortie = value;
            }
        }
        
        public virtual string nom_client
        {
            get
            {
                return this._nom_Client;
            }
            set
            {
                this._nom_Client = value;
            }
        }
    }

    /// <summary>
    /// Holds eleven values. prix_total_ligne_sortie_stock is stored beside the quantity and unit
    /// price without being computed from them. A quantity of 6 at 3.5 does not make the total 21
    /// unless the filler set it. Article is the only property here that starts with a capital
    /// letter.
    /// </summary>
    public class procSortiesStock
    {
        
        /// <summary>
        /// Held as text, so codes with leading zeros are preserved and are compared and sorted as
        /// strings.
        /// </summary>
        private string _code_Comptable_Article;
        
        private string _article;
        
        private string _categorie;
        
        private string _nom_Intrant;
        
        /// <summary>
        /// Free text. No list of allowed values exists in this class.
        /// </summary>
        private string _nature_Sortie;
        
        private System.Nullable<System.DateTime> _date_Sortie_Stok;
        
        private string _justificatif_Sortie_Stok;
        
        /// <summary>
        /// Quantity and unit are separate members, and nothing converts between units when rows are
        /// combined.
        /// </summary>
        private System.Nullable<double> _qte_Intrant_Ligne_Sortie_Stock;
        
        private string _unite_Intrant_Ligne_Sortie_Stock;
        
        private System.Nullable<double> _prix_Unitaire_Ligne_Sortie_Stock;
        
        /// <summary>
        /// Independent of the unit price. Recomputing it by multiplication gives null if either
        /// lifted operand is null.
        /// </summary>
        private System.Nullable<double> _prix_Total_Ligne_Sortie_Stock;
        
        public virtual string code_comptable_article
        {
            get
            {
                return this._code_Comptable_Article;
            }
            set
            {
                this._code_Comptable_Article = value;
            }
        }
        
        public virtual string Article
        {
            get
            {
                return this._article;
            }
            set
            {
                this._article = value;
            }
        }
        
        public virtual string categorie
        {
            get
            {
                return this._categorie;
            }
            set
            {
                this._categorie = value;
            }
        }
        
        public virtual string nom_intrant
        {
            get
            {
                return this._nom_Intrant;
            }
            set
            {
                this._nom_Intrant = value;
            }
        }
        
        public virtual string nature_sortie
        {
            get
            {
                return this._nature_Sortie;
            }
            set
            {
                this._nature_Sortie = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> date_sortie_stok
        {
            get
            {
                return this._date_Sortie_Stok;
            }
            set
            {
                this._date_Sortie_Stok = value;
            }
        }
        
        public virtual string justificatif_sortie_stok
        {
            get
            {
                return this._justificatif_Sortie_Stok;
            }
            set
            {
                this._justificatif_Sortie_Stok = value;
            }
        }
        
        public virtual System.Nullable<double> qte_intrant_ligne_sortie_stock
        {
            get
            {
                return this._qte_Intrant_Ligne_Sortie_Stock;
            }
            set
            {
                this._qte_Intrant_Ligne_Sortie_Stock = value;
            }
        }
        
        public virtual string unite_intrant_ligne_sortie_stock
        {
            get
            {
                return this._unite_Intrant_Ligne_Sortie_Stock;
            }
            set
            {
                this._unite_Intrant_Ligne_Sortie_Stock = value;
            }
        }
        
        public virtual System.Nullable<double> prix_unitaire_ligne_sortie_stock
        {
            get
            {
                return this._prix_Unitaire_Ligne_Sortie_Stock;
            }
            set
            {
                this._prix_Unitaire_Ligne_Sortie_Stock = value;
            }
        }
        
        public virtual System.Nullable<double> prix_total_ligne_sortie_stock
        {
            get
            {
                return this._prix_Total_Ligne_Sortie_Stock;
            }
            set
            {
                this._prix_Total_Ligne_Sortie_Stock = value;
            }
        }
    }

    /// <summary>
    /// Holds three values. capacite_Fut and poids_Cumule are independent, so nothing stops
    /// poids_Cumule from exceeding capacite_Fut. A fill ratio such as 450 / 600 = 0.75 must be
    /// computed by the reader, who must handle a null or zero capacity. Property names here keep an
    /// upper-case letter after the first underscore, unlike most other classes.
    /// </summary>
    public class procStockHuileCiterne
    {
        
        /// <summary>
        /// A plain int defaulting to 0, so an unassigned id reads as 0.
        /// </summary>
        private int _id_Fut_Olive;
        
        private System.Nullable<double> _capacite_Fut;
        
        /// <summary>
        /// A stored figure that the class does not accumulate. Adding to it requires the caller to
        /// read, sum and set it again.
        /// </summary>
        private System.Nullable<double> _poids_Cumule;
        
        public virtual int id_Fut_Olive
        {
            get
            {
                return this._id_Fut_Olive;
            }
            set
            {
                this._id_Fut_Olive = value;
            }
        }
        
        /// <summary>
        /// Returns the stored capacity unchanged. Lifted comparison with poids_Cumule returns false
        /// when either side is null.
        /// </summary>
        public virtual System.Nullable<double> capacite_Fut
        {
            get
            {
                return this._capacite_Fut;
            }
            set
            {
                this._capacite_Fut = value;
            }
        }
        
        public virtual System.Nullable<double> poids_Cumule
        {
            get
            {
                return this._poids_Cumule;
            }
            set
            {
                this._poids_Cumule = value;
            }
        }
    }
}
