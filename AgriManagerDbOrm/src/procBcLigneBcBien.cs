/*
 * Represents one order line joined with its order header and supplier: date, state, request and
 * order numbers, and supplier codes, then the article, quantity, unit, prices, delivered quantity
 * and delivery state. Nothing in the class links these values; the three amounts and the delivered
 * quantity are stored exactly as assigned. Members are virtual get/set pairs over private fields.
 */
using Telerik.OpenAccess;

namespace AgriManagerDbOrm {
    public class procBcLigneBcBien {
        private System.Nullable<System.DateTime> _date_Bon_Commande;
        private string _etat_Bon_Commande;
        private System.Nullable<int> _numero_Demande_Achat;
        private System.Nullable<int> _numero_Bon_Commande;
        private string _nom_Fournisseur;
        private string _code_Tva_Fournisseur;
        private string _code_Comptable_Fournisseur;
        private string _nom_Article_Lbdc;
        private System.Nullable<double> _qte;
        private string _unite_Intrant_Lbdc;
        private System.Nullable<double> _prixUnitaire;
        private System.Nullable<double> _prixTotal;
        private System.Nullable<double> _qteLivree;
        private string _etat_Livraison_Lbc;
        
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
        
        public virtual System.Nullable<int> numero_demande_achat {
            get {
                return this._numero_Demande_Achat;
            }
            set {
                this._numero_Demande_Achat = value;
            }
        }
        
        public virtual System.Nullable<int> numero_bon_commande {
            get {
                return this._numero_Bon_Commande;
            }
            set {
                this._numero_Bon_Commande = value;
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
        
        public virtual string nom_article_lbdc {
            get {
                return this._nom_Article_Lbdc;
            }
            set {
                this._nom_Article_Lbdc = value;
            }
        }
        
        /// <summary>
        /// Qte, PrixUnitaire, PrixTotal and QteLivree use PascalCase names, while the other members
        /// are lowercase with underscores. C# names are case-sensitive, so a binding or mapping
        /// that looks members up by name must use these spellings exactly.
        /// </summary>
        public virtual System.Nullable<double> Qte {
            get {
                return this._qte;
            }
            set {
                this._qte = value;
            }
        }
        
        public virtual string unite_intrant_lbdc {
            get {
                return this._unite_Intrant_Lbdc;
            }
            set {
                this._unite_Intrant_Lbdc = value;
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
        /// PrixTotal is not derived here. With Qte 10 and PrixUnitaire 2.5, PrixTotal holds
        /// whatever was assigned, not 25, and changing Qte later leaves it as it was.
        /// </summary>
        public virtual System.Nullable<double> PrixTotal {
            get {
                return this._prixTotal;
            }
            set {
                this._prixTotal = value;
            }
        }
        
        /// <summary>
        /// QteLivree is independent of Qte, so a remaining quantity such as 10 − 4 = 6 has to be
        /// computed by the caller. If either side is null, the lifted subtraction gives null.
        /// </summary>
        public virtual System.Nullable<double> QteLivree {
            get {
                return this._qteLivree;
            }
            set {
                this._qteLivree = value;
            }
        }
        
        /// <summary>
        /// etat_livraison_lbc is set separately from QteLivree; this class does not update it when
        /// the delivered quantity changes.
        /// </summary>
        public virtual string etat_livraison_lbc {
            get {
                return this._etat_Livraison_Lbc;
            }
            set {
                this._etat_Livraison_Lbc = value;
            }
        }
    }
}
