using AgriManagerDbOrm;
using System;
using Telerik.OpenAccess;
namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row for a stock query: each instance holds one returned line, and every property is a
    /// plain get/set pair with no checks, so any null or range rule is up to the query that fills
    /// it.
    /// </summary>
    public class procStockProduits
    {
        /// <summary>
        /// Backing fields keep the database column spelling, so renaming a property can break the
        /// mapping from result columns by name.
        /// </summary>
        private string _libele_Ligne_Stock_Prodution;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string libele_ligne_stock_prodution
        {
            get
            {
                return this._libele_Ligne_Stock_Prodution;
            }
            set
            {
                this._libele_Ligne_Stock_Prodution = value;
            }
        }
        private string _type_Produit_Stocke;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string type_produit_stocke
        {
            get
            {
                return this._type_Produit_Stocke;
            }
            set
            {
                this._type_Produit_Stocke = value;
            }
        }
        private string _variete_Produit_Stocke;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string variete_produit_stocke
        {
            get
            {
                return this._variete_Produit_Stocke;
            }
            set
            {
                this._variete_Produit_Stocke = value;
            }
        }
        private string _culture_Produit_Stocke;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string culture_produit_stocke
        {
            get
            {
                return this._culture_Produit_Stocke;
            }
            set
            {
                this._culture_Produit_Stocke = value;
            }
        }
        /// <summary>
        /// Nullable because the query can return no value here; a null means missing, not zero, and
        /// arithmetic on it yields null in C#.
        /// </summary>
        private System.Nullable<double> _prix_Unitaire_Entree_Pmp;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> prix_unitaire_entree_pmp
        {
            get
            {
                return this._prix_Unitaire_Entree_Pmp;
            }
            set
            {
                this._prix_Unitaire_Entree_Pmp = value;
            }
        }
        /// <summary>
        /// Stored as a double, so quantities can be fractional; compare with a tolerance rather
        /// than for exact equality.
        /// </summary>
        private System.Nullable<double> _quantit_Stocke_Produit;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> quantit_stocke_produit
        {
            get
            {
                return this._quantit_Stocke_Produit;
            }
            set
            {
                this._quantit_Stocke_Produit = value;
            }
        }
        private string _unite_Produit_Stocke;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string unite_produit_stocke
        {
            get
            {
                return this._unite_Produit_Stocke;
            }
            set
            {
                this._unite_Produit_Stocke = value;
            }
        }
        /// <summary>
        /// Piece count is kept apart from the quantity and its unit, and it is an int, so it can
        /// never hold fractions.
        /// </summary>
        private System.Nullable<int> _nombre_Pieces_Stockes_Produit;
        /// <summary>
        /// Field type is System.Nullable<System.Int32>
        /// Field Full Type is System.Nullable<System.Int32>
        /// Field Language type is System.Nullable<System.Int32>
        /// </summary>
        public virtual System.Nullable<int> nombre_pieces_stockes_produit
        {
            get
            {
                return this._nombre_Pieces_Stockes_Produit;
            }
            set
            {
                this._nombre_Pieces_Stockes_Produit = value;
            }
        }
        private string _type_Stock_Production;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string type_stock_production
        {
            get
            {
                return this._type_Stock_Production;
            }
            set
            {
                this._type_Stock_Production = value;
            }
        }
    }
}
