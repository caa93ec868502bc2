/*
 * Groups a service order header, its supplier's details and the service-specific extras (an
 * external order number, reserves text, site address and completion period) into one flat object
 * with sixteen settable values. Each virtual property is a direct pass-through to its private
 * field, so nothing is validated, defaulted or cross-checked. A caller reading the object gets
 * exactly what the filler assigned, including null for any member it skipped.
 */
using Telerik.OpenAccess;

namespace AgriManagerDbOrm {
    public class procBcServiceFournisseur {
        private System.Nullable<System.DateTime> _date_Bon_Commande_Service;
        /// <summary>
        /// numero_bon_commande_service and num_bon_commande_externe are two distinct nullable ints.
        /// Nothing here makes them equal or requires one when the other is set.
        /// </summary>
        private System.Nullable<int> _numero_Bon_Commande_Service;
        private string _etat_Bon_Commande_Service;
        private string _observation_Bon_Commande_Service;
        private System.Nullable<int> _numero_Demande_Achat;
        private string _nom_Fournisseur;
        private string _code_Tva_Fournisseur;
        private string _tel_Fournisseur;
        private string _fax_Fournisseur;
        /// <summary>
        /// Unlike procBcBienFournisseur and procBcFournisseur0, this class has no GSM member, so
        /// code that copies supplier contacts into it has no target for that value.
        /// </summary>
        private string _mail_Fournisseur;
        private string _adresse_Fournisseur;
        private string _code_Comptable_Fournisseur;
        private System.Nullable<int> _num_Bon_Commande_Externe;
        private string _description_Reserves_Bcs;
        /// <summary>
        /// adresse_chantier_bcs is a second address, distinct from adresse_fournisseur. Printing
        /// code has to pick the right one, since both are plain strings that may be null.
        /// </summary>
        private string _adresse_Chantier_Bcs;
        /// <summary>
        /// delais_realisation_bcs is a double?, so it can carry fractions such as 2.5; AddDays(2.5)
        /// on a date adds two days and twelve hours. Check for null first, since .Value on null
        /// throws.
        /// </summary>
        private System.Nullable<double> _delais_Realisation_Bcs;
        
        public virtual System.Nullable<System.DateTime> date_bon_commande_service {
            get {
                return this._date_Bon_Commande_Service;
            }
            set {
                this._date_Bon_Commande_Service = value;
            }
        }
        
        public virtual System.Nullable<int> numero_bon_commande_service {
            get {
                return this._numero_Bon_Commande_Service;
            }
            set {
                this._numero_Bon_Commande_Service = value;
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
        
        public virtual string observation_bon_commande_service {
            get {
                return this._observation_Bon_Commande_Service;
            }
            set {
                this._observation_Bon_Commande_Service = value;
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
        
        public virtual string tel_fournisseur {
            get {
                return this._tel_Fournisseur;
            }
            set {
                this._tel_Fournisseur = value;
            }
        }
        
        public virtual string fax_fournisseur {
            get {
                return this._fax_Fournisseur;
            }
            set {
                this._fax_Fournisseur = value;
            }
        }
        
        public virtual string mail_fournisseur {
            get {
                return this._mail_Fournisseur;
            }
            set {
                this._mail_Fournisseur = value;
            }
        }
        
        public virtual string adresse_fournisseur {
            get {
                return this._adresse_Fournisseur;
            }
            set {
                this._adresse_Fournisseur = value;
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
        
        public virtual System.Nullable<int> num_bon_commande_externe {
            get {
                return this._num_Bon_Commande_Externe;
            }
            set {
                this._num_Bon_Commande_Externe = value;
            }
        }
        
        public virtual string description_reserves_bcs {
            get {
                return this._description_Reserves_Bcs;
            }
            set {
                this._description_Reserves_Bcs = value;
            }
        }
        
        public virtual string adresse_chantier_bcs {
            get {
                return this._adresse_Chantier_Bcs;
            }
            set {
                this._adresse_Chantier_Bcs = value;
            }
        }
        
        public virtual System.Nullable<double> delais_realisation_bcs {
            get {
                return this._delais_Realisation_Bcs;
            }
            set {
                this._delais_Realisation_Bcs = value;
            }
        }
    }
}
