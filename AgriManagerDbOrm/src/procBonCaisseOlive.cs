/*
 * Holds one olive load record in flat form: identifiers, receipt and load numbers, the vehicle and
 * people involved, the field block and variety, entry and exit weights and dates, lot and campaign
 * references, prices, transport, and several status and type texts. Every member is a virtual
 * property over a private field, so weights, prices and durations are not worked out here and none
 * is validated. id_Chargement_Olive is an int, while every other number, date and flag is nullable
 * and starts as null.
 */
using Telerik.OpenAccess;

namespace AgriManagerDbOrm {
    public class procBonCaisseOlive {
        /// <summary>
        /// Because id_Chargement_Olive is a non-nullable int, a new instance reports 0 until it is
        /// set, so 0 cannot be told apart from an unassigned id.
        /// </summary>
        private int _id_Chargement_Olive;
        private string _num_Quitance;
        private System.Nullable<int> _num_Chargement;
        private string _tracteur;
        private string _chaffeur;
        private string _recolteuse;
        private string _bloc_Agricole;
        private string _variete_Olive;
        /// <summary>
        /// poids_entree and poids_sortie are stored separately. A difference such as 18 500 − 6 200
        /// = 12 300 is not computed here, and poids_net keeps only what was assigned.
        /// </summary>
        private System.Nullable<double> _poids_Entree;
        private System.Nullable<System.DateTime> _date_Entree;
        private System.Nullable<double> _poids_Sortie;
        /// <summary>
        /// The property date_Sorite reads and writes _date_Sorite and is paired with date_entree.
        /// An elapsed time such as date_Sorite − date_entree is a TimeSpan? that is null if either
        /// side is null.
        /// </summary>
        private System.Nullable<System.DateTime> _date_Sorite;
        private System.Nullable<int> _id_Lot_Olive_Huile;
        private string _statu_Olive;
        /// <summary>
        /// poids_net, poids_impurete, poids_net_restant and poids_olive_traitee are four
        /// independent nullable weights. A caller that wants 12 300 − 8 000 = 4 300 must compute
        /// it, because poids_net_restant is not updated from the others.
        /// </summary>
        private System.Nullable<double> _poids_Net;
        private string _observation;
        /// <summary>
        /// duree_avant_extraction is an int? with no unit stated in this class, and it is not
        /// derived from the date members.
        /// </summary>
        private System.Nullable<int> _duree_Avant_Extraction;
        /// <summary>
        /// id_campagne and campagne are stored side by side, one as int? and one as text, and the
        /// class does not check that they refer to the same thing.
        /// </summary>
        private System.Nullable<int> _id_Campagne;
        private string _campagne;
        /// <summary>
        /// id_ppc is a plain nullable number with no navigation property, so loading whatever it
        /// refers to needs a separate query by that value.
        /// </summary>
        private System.Nullable<int> _id_Ppc;
        /// <summary>
        /// tag_olive_externe and tag_lot_parent are bool?, which gives three states. A test like
        /// tag_olive_externe == true treats null as false, while tag_olive_externe != false treats
        /// null as true.
        /// </summary>
        private System.Nullable<bool> _tag_Olive_Externe;
        private System.Nullable<double> _surface_Recoltee;
        private string _matricule;
        /// <summary>
        /// prix_unitaire_entree and prix_unitaire_final are both kept, so a cost such as 12 300 ×
        /// 0.9 = 11 070 needs the caller to choose a price. The caller must also handle null,
        /// because the lifted product with a null operand is null.
        /// </summary>
        private System.Nullable<double> _prix_Unitaire_Entree;
        private System.Nullable<bool> _tag_Lot_Parent;
        private string _emplacement_Lot_Olive;
        private System.Nullable<double> _prix_Unitaire_Final;
        private string _fournisseur_Client_Olive;
        private System.Nullable<double> _poids_Impurete;
        private string _type_Produit;
        /// <summary>
        /// cout_transport is separate from both prices, so a total that includes transport, for
        /// example 11 070 + 500 = 11 570, is not computed here.
        /// </summary>
        private System.Nullable<double> _cout_Transport;
        private string _transporteur;
        private System.Nullable<double> _poids_Net_Restant;
        private System.Nullable<double> _poids_Olive_Traitee;
        /// <summary>
        /// source_lot_olive, type_entree_lot_olive and type_entree_short_lot_olive are three
        /// independent strings, and nothing keeps the short form consistent with the full one.
        /// </summary>
        private string _source_Lot_Olive;
        private string _type_Entree_Lot_Olive;
        private string _type_Entree_Short_Lot_Olive;
        
        /// <summary>
        /// The earlier members keep a capital letter after the underscore, while later ones are all
        /// lowercase. C# names are case-sensitive, so binding by name must use each spelling as
        /// declared.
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
        
        /// <summary>
        /// statu_Olive is free text, so any comparison with a status value must match it exactly;
        /// string == is ordinal and case-sensitive.
        /// </summary>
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
    }
}
