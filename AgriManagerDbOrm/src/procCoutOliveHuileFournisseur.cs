/*
 * Holds one lot row in eight nullable fields behind virtual get/set properties: olive and oil
 * quantities, the supplier or client, the product type, the variety and a unit price. The
 * properties only store and return values, so any ratio between qte_olive and qte_huile, or any
 * cost derived from prix_unitaire, has to be computed by the caller.
 */
namespace AgriManagerDbOrm 
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    /// <summary>
    /// Olive and oil quantities and unit price per supplier or client lot.
    /// </summary>
    public class procCoutOliveHuileFournisseur
    {
        /// <summary>
        /// The lot number is a nullable int, so rows without a lot have to be handled before this
        /// is used as a key.
        /// </summary>
        private System.Nullable<int> _numero_Lot_Huile;
        /// <summary>
        /// This repeats the "Sorite" spelling used in procChargementsOliveJourneeTrimier.
        /// </summary>
        private System.Nullable<System.DateTime> _date_Sorite;
        private string _fournisseur_Client_Olive;
        private string _type_Produit;
        private string _variete_Olive;
        /// <summary>
        /// qte_Olive and qte_Huile are independent nullable doubles. A caller computing qte_huile /
        /// qte_olive gets, for example, 200 / 1000 = 0.2, but an olive quantity of 0 gives infinity
        /// or NaN in double arithmetic rather than an exception.
        /// </summary>
        private System.Nullable<double> _qte_Olive;
        private System.Nullable<double> _qte_Huile;
        /// <summary>
        /// prix_unitaire is returned as a column. This class does not derive it from qte_olive or
        /// qte_huile, so a reader should not assume which quantity it is priced on.
        /// </summary>
        private System.Nullable<double> _prix_Unitaire;
        
        public procCoutOliveHuileFournisseur()
        {
        }
        
        public virtual System.Nullable<int> numero_lot_huile
        {
            get
            {
                return this._numero_Lot_Huile;
            }
            set
            {
                this._numero_Lot_Huile = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> date_Sorite
        {
            get
            {
                return this._date_Sorite;
            }
            set
            {
                this._date_Sorite = value;
            }
        }
        
        public virtual string fournisseur_client_olive
        {
            get
            {
                return this._fournisseur_Client_Olive;
            }
            set
            {
                this._fournisseur_Client_Olive = value;
            }
        }
        
        public virtual string type_produit
        {
            get
            {
                return this._type_Produit;
            }
            set
            {
                this._type_Produit = value;
            }
        }
        
        /// <summary>
        /// variete_Olive keeps an upper-case O, unlike the properties around it, and matches the
        /// olive-load row's property of the same name.
        /// </summary>
        public virtual string variete_Olive
        {
            get
            {
                return this._variete_Olive;
            }
            set
            {
                this._variete_Olive = value;
            }
        }
        
        public virtual System.Nullable<double> qte_olive
        {
            get
            {
                return this._qte_Olive;
            }
            set
            {
                this._qte_Olive = value;
            }
        }
        
        public virtual System.Nullable<double> qte_huile
        {
            get
            {
                return this._qte_Huile;
            }
            set
            {
                this._qte_Huile = value;
            }
        }
        
        public virtual System.Nullable<double> prix_unitaire
        {
            get
            {
                return this._prix_Unitaire;
            }
            set
            {
                this._prix_Unitaire = value;
            }
        }
    }
}
