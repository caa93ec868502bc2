/*
 * Defines seven plain data classes whose only behavior is storing and returning values. Each
 * public property is a virtual get/set pair over one private field, with no validation, conversion
 * or computed members. The classes share no base type or interface, and the wider ones repeat the
 * same field list, so moving data between them means copying property by property. Nothing here
 * calls anything else, holds static state or needs calls in any order. An instance can be read
 * before any setter runs: nullable members then read null, strings read null, and the non-nullable
 * id_Chargement_Olive reads 0.
 */
using System;
using System.Data.Common;

namespace AgriManagerDbOrm {
	/// <summary>
	/// Widest of the seven shapes: it carries every member of procBonEntreeOlive and of
	/// procChargementsOliveJourneeEmplacement, then adds payment, accounting and oil-cost members.
	/// Because it inherits from neither, an instance of one cannot be passed where another is
	/// expected, and a new member must be added by hand to each class that should carry it.
	/// </summary>
	public class procBonCaisseOliveHuile {
		
		/// <summary>
		/// The only non-nullable field in the class, so it can never hold "no value": until set it
		/// reads 0, which a reader cannot tell apart from a real 0.
		/// </summary>
		private int _id_Chargement_Olive;
		private string _num_Quitance;
		/// <summary>
		/// Nullable so that a missing value stays null rather than collapsing to 0. Reading .Value
		/// while it is null throws InvalidOperationException, so readers need HasValue or ?? first.
		/// </summary>
		private System.Nullable<int> _num_Chargement;
		private string _tracteur;
		private string _chaffeur;
		private string _recolteuse;
		private string _bloc_Agricole;
		private string _variete_Olive;
		/// <summary>
		/// Entry and exit weights are stored independently of each other and of the net weight. Any
		/// double is accepted, including negative values and NaN.
		/// </summary>
		private System.Nullable<double> _poids_Entree;
		/// <summary>
		/// A null date means no date was stored, which is distinct from DateTime.MinValue; a
		/// MinValue would compare earlier than any real date, while null is skipped by lifted
		/// comparisons.
		/// </summary>
		private System.Nullable<System.DateTime> _date_Entree;
		private System.Nullable<double> _poids_Sortie;
		private System.Nullable<System.DateTime> _date_Sorite;
		private System.Nullable<int> _id_Lot_Olive_Huile;
		private string _statu_Olive;
		/// <summary>
		/// Stored as its own field, not computed. Setting poids_entree to 12000 and poids_sortie to
		/// 4000 leaves poids_net exactly as it was, null if never assigned, rather than 8000, so
		/// whatever fills the instance must set it too.
		/// </summary>
		private System.Nullable<double> _poids_Net;
		private string _observation;
		/// <summary>
		/// Whole numbers only; the unit of this duration is not fixed by anything in this code.
		/// </summary>
		private System.Nullable<int> _duree_Avant_Extraction;
		private System.Nullable<int> _id_Campagne;
		private string _campagne;
		private System.Nullable<int> _id_Ppc;
		/// <summary>
		/// Nullable&lt;bool&gt; has three states: true, false and null. A test such as
		/// x.tag_olive_externe == true treats null like false, while x.tag_olive_externe.Value
		/// throws on null.
		/// </summary>
		private System.Nullable<bool> _tag_Olive_Externe;
		private System.Nullable<double> _surface_Recoltee;
		private string _matricule;
		/// <summary>
		/// Entry price and final price are separate fields; neither is derived from the other or
		/// from any weight.
		/// </summary>
		private System.Nullable<double> _prix_Unitaire_Entree;
		private System.Nullable<bool> _tag_Lot_Parent;
		private string _emplacement_Lot_Olive;
		private System.Nullable<double> _prix_Unitaire_Final;
		private string _fournisseur_Client_Olive;
		/// <summary>
		/// The impurity weight is not subtracted from poids_net or from any other weight here; any
		/// such adjustment is left to whoever fills the fields.
		/// </summary>
		private System.Nullable<double> _poids_Impurete;
		private string _type_Produit;
		private System.Nullable<double> _cout_Transport;
		private string _transporteur;
		/// <summary>
		/// Remaining and processed weights are independent as well: assigning poids_olive_traitee
		/// does not reduce poids_net_restant, so a caller that changes one must update the other
		/// itself if they are meant to agree.
		/// </summary>
		private System.Nullable<double> _poids_Net_Restant;
		private System.Nullable<double> _poids_Olive_Traitee;
		private string _source_Lot_Olive;
		private string _type_Entree_Lot_Olive;
		/// <summary>
		/// The long and short entry-type strings are both stored, and nothing keeps them consistent
		/// with each other.
		/// </summary>
		private string _type_Entree_Short_Lot_Olive;
		/// <summary>
		/// From this member on, the class goes beyond procBonEntreeOlive; tag_bon_manuel is still
		/// shared with procChargementsOliveJourneeEmplacement.
		/// </summary>
		private System.Nullable<bool> _tag_Bon_Manuel;
		/// <summary>
		/// From here to the end, the nine members exist only in this class among the seven.
		/// </summary>
		private System.Nullable<int> _id_Fournisseur_Olive;
		private System.Nullable<bool> _tag_Comptabilise;
		/// <summary>
		/// montant_paye and total_paye are separate values; with a total of 500 and a payment of
		/// 200, both stay as given and no balance is derived.
		/// </summary>
		private System.Nullable<double> _montant_Paye;
		private System.Nullable<double> _total_Paye;
		private System.Nullable<double> _poids_Net_Olive;
		private System.Nullable<double> _poids_Net_Huile;
		/// <summary>
		/// The total oil cost is not derived from the unit cost and poids_Net_Huile: with a unit
		/// cost of 3.5 and a net oil weight of 100, cout_total_huile keeps whatever was set rather
		/// than 350.
		/// </summary>
		private System.Nullable<double> _cout_Unitaire_Huile;
		private System.Nullable<double> _cout_Total_Huile;
		
		/// <summary>
		/// Every property in these classes follows this pattern: the getter returns the backing
		/// field and the setter stores the value unchanged. Because they are virtual, a subclass,
		/// including one generated at runtime, can override them without changing callers.
		/// </summary>
		public virtual int id_Chargement_Olive {
			get {
				return this._id_Chargement_Olive;
			}
			set {
				this._id_Chargement_Olive = value;
			}
		}
		
		public virtual string num_Quitance {
			get {
				return this._num_Quitance;
			}
			set {
				this._num_Quitance = value;
			}
		}
		
		public virtual System.Nullable<int> num_Chargement {
			get {
				return this._num_Chargement;
			}
			set {
				this._num_Chargement = value;
			}
		}
		
		public virtual string tracteur {
			get {
				return this._tracteur;
			}
			set {
				this._tracteur = value;
			}
		}
		
		public virtual string chaffeur {
			get {
				return this._chaffeur;
			}
			set {
				this._chaffeur = value;
			}
		}
		
		public virtual string recolteuse {
			get {
				return this._recolteuse;
			}
			set {
				this._recolteuse = value;
			}
		}
		
		public virtual string bloc_Agricole {
			get {
				return this._bloc_Agricole;
			}
			set {
				this._bloc_Agricole = value;
			}
		}
		
		public virtual string variete_Olive {
			get {
				return this._variete_Olive;
			}
			set {
				this._variete_Olive = value;
			}
		}
		
		/// <summary>
		/// The property is spelled poids_entree, while its field is _poids_Entree. Code that binds
		/// by member name through reflection or data binding sees the property spelling, and a
		/// case-sensitive match on poids_Entree would not find it.
		/// </summary>
		public virtual System.Nullable<double> poids_entree {
			get {
				return this._poids_Entree;
			}
			set {
				this._poids_Entree = value;
			}
		}
		
		public virtual System.Nullable<System.DateTime> date_entree {
			get {
				return this._date_Entree;
			}
			set {
				this._date_Entree = value;
			}
		}
		
		public virtual System.Nullable<double> poids_sortie {
			get {
				return this._poids_Sortie;
			}
			set {
				this._poids_Sortie = value;
			}
		}
		
		/// <summary>
		/// Named date_Sorite, matching its field; any lookup by name must use this spelling as it
		/// stands.
		/// </summary>
		public virtual System.Nullable<System.DateTime> date_Sorite {
			get {
				return this._date_Sorite;
			}
			set {
				this._date_Sorite = value;
			}
		}
		
		/// <summary>
		/// Nullable link value; null means no link is stored, and nothing here checks that a
		/// non-null value refers to an existing record.
		/// </summary>
		public virtual System.Nullable<int> id_Lot_Olive_Huile {
			get {
				return this._id_Lot_Olive_Huile;
			}
			set {
				this._id_Lot_Olive_Huile = value;
			}
		}
		
		public virtual string statu_Olive {
			get {
				return this._statu_Olive;
			}
			set {
				this._statu_Olive = value;
			}
		}
		
		public virtual System.Nullable<double> poids_net {
			get {
				return this._poids_Net;
			}
			set {
				this._poids_Net = value;
			}
		}
		
		public virtual string observation {
			get {
				return this._observation;
			}
			set {
				this._observation = value;
			}
		}
		
		public virtual System.Nullable<int> duree_avant_extraction {
			get {
				return this._duree_Avant_Extraction;
			}
			set {
				this._duree_Avant_Extraction = value;
			}
		}
		
		public virtual System.Nullable<int> id_campagne {
			get {
				return this._id_Campagne;
			}
			set {
				this._id_Campagne = value;
			}
		}
		
		public virtual string campagne {
			get {
				return this._campagne;
			}
			set {
				this._campagne = value;
			}
		}
		
		public virtual System.Nullable<int> id_ppc {
			get {
				return this._id_Ppc;
			}
			set {
				this._id_Ppc = value;
			}
		}
		
		public virtual System.Nullable<bool> tag_olive_externe {
			get {
				return this._tag_Olive_Externe;
			}
			set {
				this._tag_Olive_Externe = value;
			}
		}
		
		public virtual System.Nullable<double> surface_recoltee {
			get {
				return this._surface_Recoltee;
			}
			set {
				this._surface_Recoltee = value;
			}
		}
		
		public virtual string matricule {
			get {
				return this._matricule;
			}
			set {
				this._matricule = value;
			}
		}
		
		public virtual System.Nullable<double> prix_unitaire_entree {
			get {
				return this._prix_Unitaire_Entree;
			}
			set {
				this._prix_Unitaire_Entree = value;
			}
		}
		
		public virtual System.Nullable<bool> tag_lot_parent {
			get {
				return this._tag_Lot_Parent;
			}
			set {
				this._tag_Lot_Parent = value;
			}
		}
		
		public virtual string emplacement_lot_olive {
			get {
				return this._emplacement_Lot_Olive;
			}
			set {
				this._emplacement_Lot_Olive = value;
			}
		}
		
		public virtual System.Nullable<double> prix_unitaire_final {
			get {
				return this._prix_Unitaire_Final;
			}
			set {
				this._prix_Unitaire_Final = value;
			}
		}
		
		public virtual string fournisseur_client_olive {
			get {
				return this._fournisseur_Client_Olive;
			}
			set {
				this._fournisseur_Client_Olive = value;
			}
		}
		
		public virtual System.Nullable<double> poids_impurete {
			get {
				return this._poids_Impurete;
			}
			set {
				this._poids_Impurete = value;
			}
		}
		
		public virtual string type_produit {
			get {
				return this._type_Produit;
			}
			set {
				this._type_Produit = value;
			}
		}
		
		public virtual System.Nullable<double> cout_transport {
			get {
				return this._cout_Transport;
			}
			set {
				this._cout_Transport = value;
			}
		}
		
		public virtual string transporteur {
			get {
				return this._transporteur;
			}
			set {
				this._transporteur = value;
			}
		}
		
		public virtual System.Nullable<double> poids_net_restant {
			get {
				return this._poids_Net_Restant;
			}
			set {
				this._poids_Net_Restant = value;
			}
		}
		
		public virtual System.Nullable<double> poids_olive_traitee {
			get {
				return this._poids_Olive_Traitee;
			}
			set {
				this._poids_Olive_Traitee = value;
			}
		}
		
		public virtual string source_lot_olive {
			get {
				return this._source_Lot_Olive;
			}
			set {
				this._source_Lot_Olive = value;
			}
		}
		
		public virtual string type_entree_lot_olive {
			get {
				return this._type_Entree_Lot_Olive;
			}
			set {
				this._type_Entree_Lot_Olive = value;
			}
		}
		
		public virtual string type_entree_short_lot_olive {
			get {
				return this._type_Entree_Short_Lot_Olive;
			}
			set {
				this._type_Entree_Short_Lot_Olive = value;
			}
		}
		
		public virtual System.Nullable<bool> tag_bon_manuel {
			get {
				return this._tag_Bon_Manuel;
			}
			set {
				this._tag_Bon_Manuel = value;
			}
		}
		
		public virtual System.Nullable<int> id_fournisseur_olive {
			get {
				return this._id_Fournisseur_Olive;
			}
			set {
				this._id_Fournisseur_Olive = value;
			}
		}
		
		public virtual System.Nullable<bool> tag_comptabilise {
			get {
				return this._tag_Comptabilise;
			}
			set {
				this._tag_Comptabilise = value;
			}
		}
		
		public virtual System.Nullable<double> montant_paye {
			get {
				return this._montant_Paye;
			}
			set {
				this._montant_Paye = value;
			}
		}
		
		public virtual System.Nullable<double> total_paye {
			get {
				return this._total_Paye;
			}
			set {
				this._total_Paye = value;
			}
		}
		
		/// <summary>
		/// poids_Net_Olive and poids_Net_Huile are distinct from poids_net above; setting any one
		/// of the three leaves the other two untouched.
		/// </summary>
		public virtual System.Nullable<double> poids_Net_Olive {
			get {
				return this._poids_Net_Olive;
			}
			set {
				this._poids_Net_Olive = value;
			}
		}
		
		public virtual System.Nullable<double> poids_Net_Huile {
			get {
				return this._poids_Net_Huile;
			}
			set {
				this._poids_Net_Huile = value;
			}
		}
		
		public virtual System.Nullable<double> cout_unitaire_huile {
			get {
				return this._cout_Unitaire_Huile;
			}
			set {
				this._cout_Unitaire_Huile = value;
			}
		}
		
		public virtual System.Nullable<double> cout_total_huile {
			get {
				return this._cout_Total_Huile;
			}
			set {
				this._cout_Total_Huile = value;
			}
		}
	}
	
	/// <summary>
	/// Holds the same first thirty-seven fields and properties as procBonCaisseOliveHuile, with the
	/// same types, order and spellings, ending at type_entree_short_lot_olive. The two are
	/// unrelated types, so converting between them needs a member-by-member copy, and the nine
	/// extra members of the wider class have no place here.
	/// </summary>
	public class procBonEntreeOlive {
		
		/// <summary>
		/// Non-nullable like its counterpart in the wider class, so a new instance reads 0 here.
		/// </summary>
		private int _id_Chargement_Olive;
		private string _num_Quitance;
		private System.Nullable<int> _num_Chargement;
		private string _tracteur;
		private string _chaffeur;
		private string _recolteuse;
		private string _bloc_Agricole;
		private string _variete_Olive;
		private System.Nullable<double> _poids_Entree;
		private System.Nullable<System.DateTime> _date_Entree;
		private System.Nullable<double> _poids_Sortie;
		private System.Nullable<System.DateTime> _date_Sorite;
		private System.Nullable<int> _id_Lot_Olive_Huile;
		private string _statu_Olive;
		/// <summary>
		/// Independent of _poids_Entree and _poids_Sortie; nothing recomputes it when either of
		/// them changes.
		/// </summary>
		private System.Nullable<double> _poids_Net;
		private string _observation;
		private System.Nullable<int> _duree_Avant_Extraction;
		private System.Nullable<int> _id_Campagne;
		private string _campagne;
		private System.Nullable<int> _id_Ppc;
		private System.Nullable<bool> _tag_Olive_Externe;
		/// <summary>
		/// Any double is accepted, including 0 and negative values; no range is enforced.
		/// </summary>
		private System.Nullable<double> _surface_Recoltee;
		private string _matricule;
		private System.Nullable<double> _prix_Unitaire_Entree;
		private System.Nullable<bool> _tag_Lot_Parent;
		private string _emplacement_Lot_Olive;
		private System.Nullable<double> _prix_Unitaire_Final;
		private string _fournisseur_Client_Olive;
		private System.Nullable<double> _poids_Impurete;
		private string _type_Produit;
		private System.Nullable<double> _cout_Transport;
		private string _transporteur;
		private System.Nullable<double> _poids_Net_Restant;
		private System.Nullable<double> _poids_Olive_Traitee;
		private string _source_Lot_Olive;
		private string _type_Entree_Lot_Olive;
		private string _type_Entree_Short_Lot_Olive;
		
		/// <summary>
		/// Unlike every other property in this class, this one is a plain int. Assigning an int? to
		/// it needs an explicit cast or .Value, either of which throws when the source is null.
		/// </summary>
		public virtual int id_Chargement_Olive {
			get {
				return this._id_Chargement_Olive;
			}
			set {
				this._id_Chargement_Olive = value;
			}
		}
		
		public virtual string num_Quitance {
			get {
				return this._num_Quitance;
			}
			set {
				this._num_Quitance = value;
			}
		}
		
		public virtual System.Nullable<int> num_Chargement {
			get {
				return this._num_Chargement;
			}
			set {
				this._num_Chargement = value;
			}
		}
		
		public virtual string tracteur {
			get {
				return this._tracteur;
			}
			set {
				this._tracteur = value;
			}
		}
		
		public virtual string chaffeur {
			get {
				return this._chaffeur;
			}
			set {
				this._chaffeur = value;
			}
		}
		
		public virtual string recolteuse {
			get {
				return this._recolteuse;
			}
			set {
				this._recolteuse = value;
			}
		}
		
		public virtual string bloc_Agricole {
			get {
				return this._bloc_Agricole;
			}
			set {
				this._bloc_Agricole = value;
			}
		}
		
		public virtual string variete_Olive {
			get {
				return this._variete_Olive;
			}
			set {
				this._variete_Olive = value;
			}
		}
		
		public virtual System.Nullable<double> poids_entree {
			get {
				return this._poids_Entree;
			}
			set {
				this._poids_Entree = value;
			}
		}
		
		public virtual System.Nullable<System.DateTime> date_entree {
			get {
				return this._date_Entree;
			}
			set {
				this._date_Entree = value;
			}
		}
		
		public virtual System.Nullable<double> poids_sortie {
			get {
				return this._poids_Sortie;
			}
			set {
				this._poids_Sortie = value;
			}
		}
		
		public virtual System.Nullable<System.DateTime> date_Sorite {
			get {
				return this._date_Sorite;
			}
			set {
				this._date_Sorite = value;
			}
		}
		
		public virtual System.Nullable<int> id_Lot_Olive_Huile {
			get {
				return this._id_Lot_Olive_Huile;
			}
			set {
				this._id_Lot_Olive_Huile = value;
			}
		}
		
		public virtual string statu_Olive {
			get {
				return this._statu_Olive;
			}
			set {
				this._statu_Olive = value;
			}
		}
		
		public virtual System.Nullable<double> poids_net {
			get {
				return this._poids_Net;
			}
			set {
				this._poids_Net = value;
			}
		}
		
		public virtual string observation {
			get {
				return this._observation;
			}
			set {
				this._observation = value;
			}
		}
		
		public virtual System.Nullable<int> duree_avant_extraction {
			get {
				return this._duree_Avant_Extraction;
			}
			set {
				this._duree_Avant_Extraction = value;
			}
		}
		
		public virtual System.Nullable<int> id_campagne {
			get {
				return this._id_Campagne;
			}
			set {
				this._id_Campagne = value;
			}
		}
		
		public virtual string campagne {
			get {
				return this._campagne;
			}
			set {
				this._campagne = value;
			}
		}
		
		public virtual System.Nullable<int> id_ppc {
			get {
				return this._id_Ppc;
			}
			set {
				this._id_Ppc = value;
			}
		}
		
		/// <summary>
		/// Three-state flag: null, true and false are all distinct, and a plain if on this property
		/// does not compile without a comparison or .Value.
		/// </summary>
		public virtual System.Nullable<bool> tag_olive_externe {
			get {
				return this._tag_Olive_Externe;
			}
			set {
				this._tag_Olive_Externe = value;
			}
		}
		
		public virtual System.Nullable<double> surface_recoltee {
			get {
				return this._surface_Recoltee;
			}
			set {
				this._surface_Recoltee = value;
			}
		}
		
		public virtual string matricule {
			get {
				return this._matricule;
			}
			set {
				this._matricule = value;
			}
		}
		
		public virtual System.Nullable<double> prix_unitaire_entree {
			get {
				return this._prix_Unitaire_Entree;
			}
			set {
				this._prix_Unitaire_Entree = value;
			}
		}
		
		public virtual System.Nullable<bool> tag_lot_parent {
			get {
				return this._tag_Lot_Parent;
			}
			set {
				this._tag_Lot_Parent = value;
			}
		}
		
		public virtual string emplacement_lot_olive {
			get {
				return this._emplacement_Lot_Olive;
			}
			set {
				this._emplacement_Lot_Olive = value;
			}
		}
		
		public virtual System.Nullable<double> prix_unitaire_final {
			get {
				return this._prix_Unitaire_Final;
			}
			set {
				this._prix_Unitaire_Final = value;
			}
		}
		
		public virtual string fournisseur_client_olive {
			get {
				return this._fournisseur_Client_Olive;
			}
			set {
				this._fournisseur_Client_Olive = value;
			}
		}
		
		public virtual System.Nullable<double> poids_impurete {
			get {
				return this._poids_Impurete;
			}
			set {
				this._poids_Impurete = value;
			}
		}
		
		public virtual string type_produit {
			get {
				return this._type_Produit;
			}
			set {
				this._type_Produit = value;
			}
		}
		
		public virtual System.Nullable<double> cout_transport {
			get {
				return this._cout_Transport;
			}
			set {
				this._cout_Transport = value;
			}
		}
		
		public virtual string transporteur {
			get {
				return this._transporteur;
			}
			set {
				this._transporteur = value;
			}
		}
		
		/// <summary>
		/// Not linked to poids_net or poids_olive_traitee; each keeps whatever was assigned last.
		/// </summary>
		public virtual System.Nullable<double> poids_net_restant {
			get {
				return this._poids_Net_Restant;
			}
			set {
				this._poids_Net_Restant = value;
			}
		}
		
		public virtual System.Nullable<double> poids_olive_traitee {
			get {
				return this._poids_Olive_Traitee;
			}
			set {
				this._poids_Olive_Traitee = value;
			}
		}
		
		public virtual string source_lot_olive {
			get {
				return this._source_Lot_Olive;
			}
			set {
				this._source_Lot_Olive = value;
			}
		}
		
		public virtual string type_entree_lot_olive {
			get {
				return this._type_Entree_Lot_Olive;
			}
			set {
				this._type_Entree_Lot_Olive = value;
			}
		}
		
		public virtual string type_entree_short_lot_olive {
			get {
				return this._type_Entree_Short_Lot_Olive;
			}
			set {
				this._type_Entree_Short_Lot_Olive = value;
			}
		}
	}
	
	/// <summary>
	/// Holds three nullable values: a day and two counts. Nothing links the two counts, so an
	/// instance can report tasks with no hours or hours with no tasks, and any of the three may be
	/// null.
	/// </summary>
	public class procCalendarPresenceEmploye {
		
		private System.Nullable<System.DateTime> _date_Tache_Journaliere;
		/// <summary>
		/// These fields use camelCase with no underscore between words, and the properties are
		/// PascalCase, unlike the other classes. Mapping code that assumes one naming style across
		/// all seven classes will miss these members.
		/// </summary>
		private System.Nullable<int> _nombreTaches;
		private System.Nullable<int> _nbrHeures;
		
		public virtual System.Nullable<System.DateTime> date_tache_journaliere {
			get {
				return this._date_Tache_Journaliere;
			}
			set {
				this._date_Tache_Journaliere = value;
			}
		}
		
		public virtual System.Nullable<int> NombreTaches {
			get {
				return this._nombreTaches;
			}
			set {
				this._nombreTaches = value;
			}
		}
		
		/// <summary>
		/// Holds whole numbers only: a fractional amount such as 7.5 must be converted before
		/// assignment, and an explicit cast to int truncates it to 7.
		/// </summary>
		public virtual System.Nullable<int> NbrHeures {
			get {
				return this._nbrHeures;
			}
			set {
				this._nbrHeures = value;
			}
		}
	}
	
	/// <summary>
	/// Holds a seven-member subset of the load members: receipt number, entry date, tractor,
	/// driver, harvester, block and net weight. Names and types match the wider classes, so values
	/// copy across one to one, but the class has no id_Chargement_Olive member.
	/// </summary>
	public class procChargementsOliveJournee {
		
		private string _num_Quitance;
		private System.Nullable<System.DateTime> _date_Entree;
		private string _tracteur;
		private string _chaffeur;
		private string _recolteuse;
		private string _bloc_Agricole;
		/// <summary>
		/// A plain nullable double. A sum over several instances must skip or default the nulls,
		/// because in C# adding null to a number yields null.
		/// </summary>
		private System.Nullable<double> _poids_Net;
		
		public virtual string num_Quitance {
			get {
				return this._num_Quitance;
			}
			set {
				this._num_Quitance = value;
			}
		}
		
		public virtual System.Nullable<System.DateTime> date_entree {
			get {
				return this._date_Entree;
			}
			set {
				this._date_Entree = value;
			}
		}
		
		public virtual string tracteur {
			get {
				return this._tracteur;
			}
			set {
				this._tracteur = value;
			}
		}
		
		public virtual string chaffeur {
			get {
				return this._chaffeur;
			}
			set {
				this._chaffeur = value;
			}
		}
		
		public virtual string recolteuse {
			get {
				return this._recolteuse;
			}
			set {
				this._recolteuse = value;
			}
		}
		
		public virtual string bloc_Agricole {
			get {
				return this._bloc_Agricole;
			}
			set {
				this._bloc_Agricole = value;
			}
		}
		
		public virtual System.Nullable<double> poids_net {
			get {
				return this._poids_Net;
			}
			set {
				this._poids_Net = value;
			}
		}
	}
	
	/// <summary>
	/// Pairs a block and a harvester string with one weight. Nothing here enforces one instance per
	/// block or per pair, so duplicates are possible, and a caller that needs one total per block
	/// must merge them.
	/// </summary>
	public class procChargementsOliveJourneeParBloc {
		
		private string _bloc_Agricole;
		private string _recolteuse;
		private System.Nullable<double> _poids;
		
		public virtual string bloc_Agricole {
			get {
				return this._bloc_Agricole;
			}
			set {
				this._bloc_Agricole = value;
			}
		}
		
		public virtual string recolteuse {
			get {
				return this._recolteuse;
			}
			set {
				this._recolteuse = value;
			}
		}
		
		/// <summary>
		/// Named poids, not poids_net, so code that reads weights by name from the other classes
		/// cannot reuse that name here.
		/// </summary>
		public virtual System.Nullable<double> poids {
			get {
				return this._poids;
			}
			set {
				this._poids = value;
			}
		}
	}
	
	/// <summary>
	/// Has the same members as procBonEntreeOlive plus tag_bon_manuel, which makes it the same as
	/// procBonCaisseOliveHuile up to and including that member. All three are separate types with
	/// no shared base.
	/// </summary>
	public class procChargementsOliveJourneeEmplacement {
		
		private int _id_Chargement_Olive;
		private string _num_Quitance;
		private System.Nullable<int> _num_Chargement;
		private string _tracteur;
		private string _chaffeur;
		private string _recolteuse;
		private string _bloc_Agricole;
		private string _variete_Olive;
		private System.Nullable<double> _poids_Entree;
		private System.Nullable<System.DateTime> _date_Entree;
		private System.Nullable<double> _poids_Sortie;
		private System.Nullable<System.DateTime> _date_Sorite;
		private System.Nullable<int> _id_Lot_Olive_Huile;
		private string _statu_Olive;
		private System.Nullable<double> _poids_Net;
		private string _observation;
		private System.Nullable<int> _duree_Avant_Extraction;
		private System.Nullable<int> _id_Campagne;
		private string _campagne;
		private System.Nullable<int> _id_Ppc;
		private System.Nullable<bool> _tag_Olive_Externe;
		private System.Nullable<double> _surface_Recoltee;
		private string _matricule;
		private System.Nullable<double> _prix_Unitaire_Entree;
		private System.Nullable<bool> _tag_Lot_Parent;
		private string _emplacement_Lot_Olive;
		private System.Nullable<double> _prix_Unitaire_Final;
		private string _fournisseur_Client_Olive;
		private System.Nullable<double> _poids_Impurete;
		private string _type_Produit;
		private System.Nullable<double> _cout_Transport;
		private string _transporteur;
		private System.Nullable<double> _poids_Net_Restant;
		private System.Nullable<double> _poids_Olive_Traitee;
		private string _source_Lot_Olive;
		private string _type_Entree_Lot_Olive;
		private string _type_Entree_Short_Lot_Olive;
		/// <summary>
		/// The single member this class has beyond procBonEntreeOlive; null, true and false are all
		/// possible values.
		/// </summary>
		private System.Nullable<bool> _tag_Bon_Manuel;
		
		/// <summary>
		/// The one non-nullable property here; it reads 0 until set, so an unset key and a real 0
		/// look the same.
		/// </summary>
		public virtual int id_Chargement_Olive {
			get {
				return this._id_Chargement_Olive;
			}
			set {
				this._id_Chargement_Olive = value;
			}
		}
		
		public virtual string num_Quitance {
			get {
				return this._num_Quitance;
			}
			set {
				this._num_Quitance = value;
			}
		}
		
		public virtual System.Nullable<int> num_Chargement {
			get {
				return this._num_Chargement;
			}
			set {
				this._num_Chargement = value;
			}
		}
		
		public virtual string tracteur {
			get {
				return this._tracteur;
			}
			set {
				this._tracteur = value;
			}
		}
		
		public virtual string chaffeur {
			get {
				return this._chaffeur;
			}
			set {
				this._chaffeur = value;
			}
		}
		
		public virtual string recolteuse {
			get {
				return this._recolteuse;
			}
			set {
				this._recolteuse = value;
			}
		}
		
		public virtual string bloc_Agricole {
			get {
				return this._bloc_Agricole;
			}
			set {
				this._bloc_Agricole = value;
			}
		}
		
		public virtual string variete_Olive {
			get {
				return this._variete_Olive;
			}
			set {
				this._variete_Olive = value;
			}
		}
		
		public virtual System.Nullable<double> poids_entree {
			get {
				return this._poids_Entree;
			}
			set {
				this._poids_Entree = value;
			}
		}
		
		public virtual System.Nullable<System.DateTime> date_entree {
			get {
				return this._date_Entree;
			}
			set {
				this._date_Entree = value;
			}
		}
		
		public virtual System.Nullable<double> poids_sortie {
			get {
				return this._poids_Sortie;
			}
			set {
				this._poids_Sortie = value;
			}
		}
		
		public virtual System.Nullable<System.DateTime> date_Sorite {
			get {
				return this._date_Sorite;
			}
			set {
				this._date_Sorite = value;
			}
		}
		
		public virtual System.Nullable<int> id_Lot_Olive_Huile {
			get {
				return this._id_Lot_Olive_Huile;
			}
			set {
				this._id_Lot_Olive_Huile = value;
			}
		}
		
		public virtual string statu_Olive {
			get {
				return this._statu_Olive;
			}
			set {
				this._statu_Olive = value;
			}
		}
		
		/// <summary>
		/// Stored as given; it is not recomputed from poids_entree, poids_sortie or poids_impurete.
		/// </summary>
		public virtual System.Nullable<double> poids_net {
			get {
				return this._poids_Net;
			}
			set {
				this._poids_Net = value;
			}
		}
		
		public virtual string observation {
			get {
				return this._observation;
			}
			set {
				this._observation = value;
			}
		}
		
		public virtual System.Nullable<int> duree_avant_extraction {
			get {
				return this._duree_Avant_Extraction;
			}
			set {
				this._duree_Avant_Extraction = value;
			}
		}
		
		public virtual System.Nullable<int> id_campagne {
			get {
				return this._id_Campagne;
			}
			set {
				this._id_Campagne = value;
			}
		}
		
		public virtual string campagne {
			get {
				return this._campagne;
			}
			set {
				this._campagne = value;
			}
		}
		
		public virtual System.Nullable<int> id_ppc {
			get {
				return this._id_Ppc;
			}
			set {
				this._id_Ppc = value;
			}
		}
		
		public virtual System.Nullable<bool> tag_olive_externe {
			get {
				return this._tag_Olive_Externe;
			}
			set {
				this._tag_Olive_Externe = value;
			}
		}
		
		public virtual System.Nullable<double> surface_recoltee {
			get {
				return this._surface_Recoltee;
			}
			set {
				this._surface_Recoltee = value;
			}
		}
		
		public virtual string matricule {
			get {
				return this._matricule;
			}
			set {
				this._matricule = value;
			}
		}
		
		public virtual System.Nullable<double> prix_unitaire_entree {
			get {
				return this._prix_Unitaire_Entree;
			}
			set {
				this._prix_Unitaire_Entree = value;
			}
		}
		
		public virtual System.Nullable<bool> tag_lot_parent {
			get {
				return this._tag_Lot_Parent;
			}
			set {
				this._tag_Lot_Parent = value;
			}
		}
		
		/// <summary>
		/// A free string; nothing ties its value to the location strings held by
		/// procChargementsOliveJourneeParEmplacement.
		/// </summary>
		public virtual string emplacement_lot_olive {
			get {
				return this._emplacement_Lot_Olive;
			}
			set {
				this._emplacement_Lot_Olive = value;
			}
		}
		
		public virtual System.Nullable<double> prix_unitaire_final {
			get {
				return this._prix_Unitaire_Final;
			}
			set {
				this._prix_Unitaire_Final = value;
			}
		}
		
		public virtual string fournisseur_client_olive {
			get {
				return this._fournisseur_Client_Olive;
			}
			set {
				this._fournisseur_Client_Olive = value;
			}
		}
		
		public virtual System.Nullable<double> poids_impurete {
			get {
				return this._poids_Impurete;
			}
			set {
				this._poids_Impurete = value;
			}
		}
		
		public virtual string type_produit {
			get {
				return this._type_Produit;
			}
			set {
				this._type_Produit = value;
			}
		}
		
		public virtual System.Nullable<double> cout_transport {
			get {
				return this._cout_Transport;
			}
			set {
				this._cout_Transport = value;
			}
		}
		
		public virtual string transporteur {
			get {
				return this._transporteur;
			}
			set {
				this._transporteur = value;
			}
		}
		
		public virtual System.Nullable<double> poids_net_restant {
			get {
				return this._poids_Net_Restant;
			}
			set {
				this._poids_Net_Restant = value;
			}
		}
		
		public virtual System.Nullable<double> poids_olive_traitee {
			get {
				return this._poids_Olive_Traitee;
			}
			set {
				this._poids_Olive_Traitee = value;
			}
		}
		
		public virtual string source_lot_olive {
			get {
				return this._source_Lot_Olive;
			}
			set {
				this._source_Lot_Olive = value;
			}
		}
		
		public virtual string type_entree_lot_olive {
			get {
				return this._type_Entree_Lot_Olive;
			}
			set {
				this._type_Entree_Lot_Olive = value;
			}
		}
		
		public virtual string type_entree_short_lot_olive {
			get {
				return this._type_Entree_Short_Lot_Olive;
			}
			set {
				this._type_Entree_Short_Lot_Olive = value;
			}
		}
		
		public virtual System.Nullable<bool> tag_bon_manuel {
			get {
				return this._tag_Bon_Manuel;
			}
			set {
				this._tag_Bon_Manuel = value;
			}
		}
	}
	
	/// <summary>
	/// Holds two members: a location string and a weight. A null location is allowed, and two
	/// instances may carry the same location with different weights; nothing here merges them.
	/// </summary>
	public class procChargementsOliveJourneeParEmplacement {
		
		private string _emplacement_Lot_Olive;
		private System.Nullable<double> _poids;
		
		public virtual string emplacement_lot_olive {
			get {
				return this._emplacement_Lot_Olive;
			}
			set {
				this._emplacement_Lot_Olive = value;
			}
		}
		
		/// <summary>
		/// A null weight and a weight of 0 are different states. Summing instances with ?? 0 treats
		/// them alike, while plain addition carries the null through.
		/// </summary>
		public virtual System.Nullable<double> poids {
			get {
				return this._poids;
			}
			set {
				this._poids = value;
			}
		}
	}
}
