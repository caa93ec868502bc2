/*
 * Bundles an order header with its supplier's identity and contact details into one flat object of
 * fourteen settable values. The class does no joining or lookup itself, so whoever fills it must
 * assign the order and supplier members consistently; nothing ties nom_fournisseur to the contact
 * or tax fields. Every property is virtual and simply stores or returns its backing field.
 */
using Telerik.OpenAccess;

namespace AgriManagerDbOrm {
    public class procBcBienFournisseur {
        /// <summary>
        /// numero_bon_commande and numero_demande_achat are separate nullable numbers. A record can
        /// carry an order number with no purchase-request number, in which case the latter is null,
        /// not 0.
        /// </summary>
        private System.Nullable<int> _numero_Bon_Commande;
        private System.Nullable<System.DateTime> _date_Bon_Commande;
        /// <summary>
        /// etat_bon_commande is free text, and this class enforces no set of allowed states.
        /// Comparisons elsewhere must match the stored spelling and case exactly, because string ==
        /// is ordinal and case-sensitive.
        /// </summary>
        private string _etat_Bon_Commande;
        private string _observation_Bon_Commande;
        /// <summary>
        /// nbr_jours_paiement_bon_commande is a plain count held as int?, and deriving a due date
        /// is left to callers. For example, date_bon_commande?.AddDays(30) yields null when the
        /// order date is null, and a null day count has to be checked before calling .Value.
        /// </summary>
        private System.Nullable<int> _nbr_Jours_Paiement_Bon_Commande;
        private string _nom_Fournisseur;
        /// <summary>
        /// The supplier strings (tax code, phone, fax, mail, GSM, address, accounting code) are
        /// independent, and each may be null or empty, so formatting code should test each one
        /// before use.
        /// </summary>
        private string _code_Tva_Fournisseur;
        private string _tel_Fournisseur;
        private string _fax_Fournisseur;
        private string _mail_Fournisseur;
        private string _gsm_Fournisseur;
        private string _adresse_Fournisseur;
        private string _code_Comptable_Fournisseur;
        private System.Nullable<int> _numero_Demande_Achat;
        
        public virtual System.Nullable<int> numero_bon_commande {
            get {
                return this._numero_Bon_Commande;
            }
            set {
                this._numero_Bon_Commande = value;
            }
        }
        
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
        
        public virtual System.Nullable<int> nbr_jours_paiement_bon_commande {
            get {
                return this._nbr_Jours_Paiement_Bon_Commande;
            }
            set {
                this._nbr_Jours_Paiement_Bon_Commande = value;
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
        
        public virtual string code_comptable_fournisseur {
            get {
                return this._code_Comptable_Fournisseur;
            }
            set {
                this._code_Comptable_Fournisseur = value;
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
    }
}
