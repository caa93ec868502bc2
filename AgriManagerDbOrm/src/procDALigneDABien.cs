/*
 * Holds one goods purchase-order line in twelve nullable fields: order date, state and numbers,
 * supplier name and codes, article, quantity, unit and prices. Each field is reached only through
 * a virtual get/set property that stores and returns the value unchanged. Nothing here links the
 * price fields to each other or checks the order state.
 */
namespace AgriManagerDbOrm 
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    /// <summary>
    /// Goods purchase-order lines, with the purchase-request number and supplier codes.
    /// </summary>
    public class procDALigneDABien
    {
        private System.Nullable<System.DateTime> _date_Bon_Commande;
        /// <summary>
        /// The order state is a free string, and ordinary string equality against it is sensitive
        /// to case and spelling.
        /// </summary>
        private string _etat_Bon_Commande;
        /// <summary>
        /// The request number and the order number are both nullable. An order line can arrive
        /// without one of them.
        /// </summary>
        private System.Nullable<int> _numero_Demande_Achat;
        private System.Nullable<int> _numero_Bon_Commande;
        /// <summary>
        /// Supplier name, TVA code and accounting code are three separate strings from the same
        /// row. Nothing ties them together, so grouping by name alone can merge suppliers that
        /// share a name but have different codes.
        /// </summary>
        private string _nom_Fournisseur;
        private string _code_Tva_Fournisseur;
        private string _code_Comptable_Fournisseur;
        private string _nom_Article_Lbdc;
        /// <summary>
        /// Qte is a nullable double, so fractional quantities are allowed, and its meaning depends
        /// on unite_intrant_lbdc from the same row.
        /// </summary>
        private System.Nullable<double> _qte;
        private string _unite_Intrant_Lbdc;
        /// <summary>
        /// PrixUnitaire is stored as returned. A caller that recomputes a line total should compare
        /// with a tolerance, since 0.1 × 3 in double arithmetic gives 0.30000000000000004.
        /// </summary>
        private System.Nullable<double> _prixUnitaire;
        /// <summary>
        /// PrixTotal is returned rather than computed. It is not guaranteed to equal Qte times
        /// PrixUnitaire, for example 3 × 10.5 = 31.5 only if the query does so.
        /// </summary>
        private System.Nullable<double> _prixTotal;
        
        public procDALigneDABien()
        {
        }
        
        /// <summary>
        /// The order date is nullable, and the default Nullable comparer sorts undated lines before
        /// all dated ones.
        /// </summary>
        public virtual System.Nullable<System.DateTime> date_bon_commande
        {
            get
            {
                return this._date_Bon_Commande;
            }
            set
            {
                this._date_Bon_Commande = value;
            }
        }
        
        public virtual string etat_bon_commande
        {
            get
            {
                return this._etat_Bon_Commande;
            }
            set
            {
                this._etat_Bon_Commande = value;
            }
        }
        
        public virtual System.Nullable<int> numero_demande_achat
        {
            get
            {
                return this._numero_Demande_Achat;
            }
            set
            {
                this._numero_Demande_Achat = value;
            }
        }
        
        public virtual System.Nullable<int> numero_bon_commande
        {
            get
            {
                return this._numero_Bon_Commande;
            }
            set
            {
                this._numero_Bon_Commande = value;
            }
        }
        
        public virtual string nom_fournisseur
        {
            get
            {
                return this._nom_Fournisseur;
            }
            set
            {
                this._nom_Fournisseur = value;
            }
        }
        
        public virtual string code_tva_fournisseur
        {
            get
            {
                return this._code_Tva_Fournisseur;
            }
            set
            {
                this._code_Tva_Fournisseur = value;
            }
        }
        
        public virtual string code_comptable_fournisseur
        {
            get
            {
                return this._code_Comptable_Fournisseur;
            }
            set
            {
                this._code_Comptable_Fournisseur = value;
            }
        }
        
        public virtual string nom_article_lbdc
        {
            get
            {
                return this._nom_Article_Lbdc;
            }
            set
            {
                this._nom_Article_Lbdc = value;
            }
        }
        
        /// <summary>
        /// Qte starts with a capital, as do PrixUnitaire and PrixTotal, while the other properties
        /// are lower case, so binding code has to use these exact names.
        /// </summary>
        public virtual System.Nullable<double> Qte
        {
            get
            {
                return this._qte;
            }
            set
            {
                this._qte = value;
            }
        }
        
        public virtual string unite_intrant_lbdc
        {
            get
            {
                return this._unite_Intrant_Lbdc;
            }
            set
            {
                this._unite_Intrant_Lbdc = value;
            }
        }
        
        public virtual System.Nullable<double> PrixUnitaire
        {
            get
            {
                return this._prixUnitaire;
            }
            set
            {
                this._prixUnitaire = value;
            }
        }
        
        public virtual System.Nullable<double> PrixTotal
        {
            get
            {
                return this._prixTotal;
            }
            set
            {
                this._prixTotal = value;
            }
        }
    }
}
