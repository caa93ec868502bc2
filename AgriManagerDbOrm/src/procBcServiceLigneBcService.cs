/*
 * Holds one service order line together with its order header and supplier codes: order and
 * request numbers, date, state, supplier and service accounting codes, the service designation,
 * quantity, unit and two prices. It has the shape of procBcLigneBcBien without a delivered
 * quantity or delivery state, and likewise stores each value as assigned through virtual
 * pass-through properties.
 */
using Telerik.OpenAccess;

namespace AgriManagerDbOrm {
    public class procBcServiceLigneBcService {
        private System.Nullable<int> _numero_Bon_Commande_Service;
        private System.Nullable<int> _numero_Demande_Achat;
        private System.Nullable<System.DateTime> _date_Bon_Commande_Service;
        private string _etat_Bon_Commande_Service;
        private string _nom_Fournisseur;
        private string _code_Tva_Fournisseur;
        private string _code_Comptable_Fournisseur;
        /// <summary>
        /// code_comptable_service and code_comptable_fournisseur are separate strings that the
        /// class never compares or derives from each other, so each must be filled by whoever
        /// builds the object.
        /// </summary>
        private string _code_Comptable_Service;
        private string _designation_Service;
        private System.Nullable<double> _qte;
        private string _unite_Service;
        private System.Nullable<double> _prixUnitaire;
        private System.Nullable<double> _prixTotal;
        
        public virtual System.Nullable<int> numero_bon_commande_service {
            get {
                return this._numero_Bon_Commande_Service;
            }
            set {
                this._numero_Bon_Commande_Service = value;
            }
        }
        
        public virtual System.Nullable<int> numero_demande_achat {
            get {
                return this._numero_Demande_Achat;
            }
            set {
                this._numero_Demande_Achat = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> date_bon_commande_service {
            get {
                return this._date_Bon_Commande_Service;
            }
            set {
                this._date_Bon_Commande_Service = value;
            }
        }
        
        public virtual string etat_bon_commande_service {
            get {
                return this._etat_Bon_Commande_Service;
            }
            set {
                this._etat_Bon_Commande_Service = value;
            }
        }
        
        public virtual string nom_fournisseur {
            get {
                return this._nom_Fournisseur;
            }
            set {
                this._nom_Fournisseur = value;
            }
        }
        
        public virtual string code_tva_fournisseur {
            get {
                return this._code_Tva_Fournisseur;
            }
            set {
                this._code_Tva_Fournisseur = value;
            }
        }
        
        public virtual string code_comptable_fournisseur {
            get {
                return this._code_Comptable_Fournisseur;
            }
            set {
                this._code_Comptable_Fournisseur = value;
            }
        }
        
        public virtual string code_comptable_service {
            get {
                return this._code_Comptable_Service;
            }
            set {
                this._code_Comptable_Service = value;
            }
        }
        
        public virtual string designation_service {
            get {
                return this._designation_Service;
            }
            set {
                this._designation_Service = value;
            }
        }
        
        /// <summary>
        /// Qte, PrixUnitaire and PrixTotal are PascalCase while the rest are lowercase, so
        /// name-based lookups must match this casing exactly.
        /// </summary>
        public virtual System.Nullable<double> Qte {
            get {
                return this._qte;
            }
            set {
                this._qte = value;
            }
        }
        
        /// <summary>
        /// unite_service is plain text with no conversion. Quantities in different units, such as
        /// hours and days, cannot be added meaningfully unless the caller reconciles them.
        /// </summary>
        public virtual string unite_service {
            get {
                return this._unite_Service;
            }
            set {
                this._unite_Service = value;
            }
        }
        
        public virtual System.Nullable<double> PrixUnitaire {
            get {
                return this._prixUnitaire;
            }
            set {
                this._prixUnitaire = value;
            }
        }
        
        /// <summary>
        /// PrixTotal is stored, not computed. With Qte 3 and PrixUnitaire 120, the lifted product
        /// Qte * PrixUnitaire gives 360, but PrixTotal returns only what was assigned and may be
        /// null even when both inputs are set.
        /// </summary>
        public virtual System.Nullable<double> PrixTotal {
            get {
                return this._prixTotal;
            }
            set {
                this._prixTotal = value;
            }
        }
    }
}
