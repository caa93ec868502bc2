/*
 * Holds an order header and supplier contact details in one flat object: the same eleven values as
 * procBcBienFournisseur, minus its payment-days count, supplier accounting code and
 * purchase-request number. The two classes share no base type or interface, and there is no
 * conversion member, so moving data between them means copying property by property. Each virtual
 * property just stores and returns its private field.
 */
using Telerik.OpenAccess;

namespace AgriManagerDbOrm {
    public class procBcFournisseur0 {
        /// <summary>
        /// numero_bon_commande is int? here as in the fuller class, so copying it across needs no
        /// cast and carries null through unchanged.
        /// </summary>
        private System.Nullable<int> _numero_Bon_Commande;
        private System.Nullable<System.DateTime> _date_Bon_Commande;
        private string _etat_Bon_Commande;
        private string _observation_Bon_Commande;
        private string _nom_Fournisseur;
        private string _code_Tva_Fournisseur;
        private string _tel_Fournisseur;
        private string _fax_Fournisseur;
        private string _mail_Fournisseur;
        /// <summary>
        /// gsm_fournisseur sits beside tel_fournisseur as a separate string. Neither is derived
        /// from the other, so one can be null while the other is set.
        /// </summary>
        private string _gsm_Fournisseur;
        private string _adresse_Fournisseur;
        
        public virtual System.Nullable<int> numero_bon_commande {
            get {
                return this._numero_Bon_Commande;
            }
            set {
                this._numero_Bon_Commande = value;
            }
        }
        
        /// <summary>
        /// date_bon_commande keeps any time of day that is assigned. Comparing two records by day
        /// needs .Value.Date on both, after a HasValue check.
        /// </summary>
        public virtual System.Nullable<System.DateTime> date_bon_commande {
            get {
                return this._date_Bon_Commande;
            }
            set {
                this._date_Bon_Commande = value;
            }
        }
        
        public virtual string etat_bon_commande {
            get {
                return this._etat_Bon_Commande;
            }
            set {
                this._etat_Bon_Commande = value;
            }
        }
        
        public virtual string observation_bon_commande {
            get {
                return this._observation_Bon_Commande;
            }
            set {
                this._observation_Bon_Commande = value;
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
        
        public virtual string gsm_fournisseur {
            get {
                return this._gsm_Fournisseur;
            }
            set {
                this._gsm_Fournisseur = value;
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
    }
}
