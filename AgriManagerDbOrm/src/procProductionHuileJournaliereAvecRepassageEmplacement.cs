/*
 * Holds one wide row tying a dated run and an oil lot number to the olive intake: its date, entry
 * type, supplier or client, location, product type and variety. The row also carries quantities,
 * the weights of a linked lot, tank numbers as text, two measured values, and unit olive price and
 * transport cost. The 23 private fields are each reached through a virtual property whose getter
 * returns the field and whose setter overwrites it, with no checks. Nothing links the values, so
 * any rule such as dates in order or weights summing to a total must be kept by the code that
 * fills the row.
 */
namespace AgriManagerDbOrm
{
    using System;
    
    
    public class procProductionHuileJournaliereAvecRepassageEmplacement
    {
        /// <summary>
        /// This date and _date_Entree are separate DateTime? values. Nothing requires the entry
        /// date to come first, so a later entry date is stored as given.
        /// </summary>
        private System.Nullable<System.DateTime> _date_Truturation;
        
        private System.Nullable<int> _numero_Lot_Huile;
        
        private System.Nullable<System.DateTime> _date_Entree;
        
        /// <summary>
        /// The entry type, supplier or client, location, product type and variety are all free text
        /// with no fixed set of values enforced here.
        /// </summary>
        private string _type_Entree_Lot_Olive;
        
        /// <summary>
        /// A single string holds the supplier or the client, so a reader cannot tell which from the
        /// type alone; _type_Entree_Lot_Olive is the only other text stored alongside it.
        /// </summary>
        private string _fournisseur_Client_Olive;
        
        private string _emplacement_Lot_Olive;
        
        private string _type_Produit;
        
        private string _variete_Olive;
        
        /// <summary>
        /// The olive and oil quantities are double? and not related in code. A yield worked out as
        /// qte_huile / qte_olive gives null if either is unset and, in double arithmetic, infinity
        /// or NaN if qte_olive is 0.
        /// </summary>
        private System.Nullable<double> _qte_Olive;
        
        private System.Nullable<double> _qte_Huile;
        
        /// <summary>
        /// These summed weights are copied values; no property here adds them up.
        /// </summary>
        private System.Nullable<double> _p_Noyau_Sum;
        
        private System.Nullable<double> _p_Feuilles_Sum;
        
        private System.Nullable<double> _p_Feuilles_Pate;
        
        /// <summary>
        /// The weight of the linked paste lot and the weights that follow are stored independently,
        /// with no check that they add up to the lot weight.
        /// </summary>
        private System.Nullable<double> _poids_Lot_Pate;
        
        private System.Nullable<double> _poids_Margin;
        
        private System.Nullable<double> _poids_Huile_G;
        
        private System.Nullable<double> _poids_Grignon;
        
        /// <summary>
        /// Holds the linked paste lot only by its number, as an int? that is null when there is
        /// none.
        /// </summary>
        private System.Nullable<int> _numero_Lot_Pate;
        
        /// <summary>
        /// Several tank numbers are packed into one string. This class neither splits nor validates
        /// it, so its format is whatever the filler wrote.
        /// </summary>
        private string _numerosCiternesStock;
        
        /// <summary>
        /// The two measured values are double? with no range check; a pH outside 0 to 14 is stored
        /// as given.
        /// </summary>
        private System.Nullable<double> _acidite;
        
        private System.Nullable<double> _ph;
        
        /// <summary>
        /// The unit price and transport cost are kept apart. Nothing multiplies the price by
        /// qte_olive or adds the transport cost, so a total cost must be computed by the caller,
        /// e.g. 1000 times 2 plus 150 gives 2150.
        /// </summary>
        private System.Nullable<double> _prix_Unitaire_Olive;
        
        private System.Nullable<double> _cout_Transport;
        
        /// <summary>
        /// The property name keeps the same spelling as its field and, like every property in this
        /// row, passes the value through without change.
        /// </summary>
        public virtual System.Nullable<System.DateTime> date_Truturation
        {
            get
            {
                return _date_Truturation;
            }
            set
            {
                _date_Truturation = value;
            }
        }
        
        public virtual System.Nullable<int> numero_lot_huile
        {
            get
            {
                return _numero_Lot_Huile;
            }
            set
            {
                _numero_Lot_Huile = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> date_entree
        {
            get
            {
                return _date_Entree;
            }
            set
            {
                _date_Entree = value;
            }
        }
        
        public virtual string type_entree_lot_olive
        {
            get
            {
                return _type_Entree_Lot_Olive;
            }
            set
            {
                _type_Entree_Lot_Olive = value;
            }
        }
        
        public virtual string fournisseur_client_olive
        {
            get
            {
                return _fournisseur_Client_Olive;
            }
            set
            {
                _fournisseur_Client_Olive = value;
            }
        }
        
        public virtual string emplacement_lot_olive
        {
            get
            {
                return _emplacement_Lot_Olive;
            }
            set
            {
                _emplacement_Lot_Olive = value;
            }
        }
        
        public virtual string type_produit
        {
            get
            {
                return _type_Produit;
            }
            set
            {
                _type_Produit = value;
            }
        }
        
        public virtual string variete_Olive
        {
            get
            {
                return _variete_Olive;
            }
            set
            {
                _variete_Olive = value;
            }
        }
        
        public virtual System.Nullable<double> qte_olive
        {
            get
            {
                return _qte_Olive;
            }
            set
            {
                _qte_Olive = value;
            }
        }
        
        public virtual System.Nullable<double> qte_huile
        {
            get
            {
                return _qte_Huile;
            }
            set
            {
                _qte_Huile = value;
            }
        }
        
        public virtual System.Nullable<double> p_noyau_sum
        {
            get
            {
                return _p_Noyau_Sum;
            }
            set
            {
                _p_Noyau_Sum = value;
            }
        }
        
        public virtual System.Nullable<double> p_feuilles_sum
        {
            get
            {
                return _p_Feuilles_Sum;
            }
            set
            {
                _p_Feuilles_Sum = value;
            }
        }
        
        public virtual System.Nullable<double> p_feuilles_pate
        {
            get
            {
                return _p_Feuilles_Pate;
            }
            set
            {
                _p_Feuilles_Pate = value;
            }
        }
        
        public virtual System.Nullable<double> poids_lot_pate
        {
            get
            {
                return _poids_Lot_Pate;
            }
            set
            {
                _poids_Lot_Pate = value;
            }
        }
        
        public virtual System.Nullable<double> poids_margin
        {
            get
            {
                return _poids_Margin;
            }
            set
            {
                _poids_Margin = value;
            }
        }
        
        public virtual System.Nullable<double> poids_huile_g
        {
            get
            {
                return _poids_Huile_G;
            }
            set
            {
                _poids_Huile_G = value;
            }
        }
        
        public virtual System.Nullable<double> poids_grignon
        {
            get
            {
                return _poids_Grignon;
            }
            set
            {
                _poids_Grignon = value;
            }
        }
        
        public virtual System.Nullable<int> numero_lot_pate
        {
            get
            {
                return _numero_Lot_Pate;
            }
            set
            {
                _numero_Lot_Pate = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored string, which may be null or empty; callers that split it
        /// must handle both cases.
        /// </summary>
        public virtual string numerosCiternesStock
        {
            get
            {
                return _numerosCiternesStock;
            }
            set
            {
                _numerosCiternesStock = value;
            }
        }
        
        public virtual System.Nullable<double> acidite
        {
            get
            {
                return _acidite;
            }
            set
            {
                _acidite = value;
            }
        }
        
        public virtual System.Nullable<double> ph
        {
            get
            {
                return _ph;
            }
            set
            {
                _ph = value;
            }
        }
        
        public virtual System.Nullable<double> prix_unitaire_olive
        {
            get
            {
                return _prix_Unitaire_Olive;
            }
            set
            {
                _prix_Unitaire_Olive = value;
            }
        }
        
        /// <summary>
        /// The transport cost is the last field, stored as a double? with no currency or unit
        /// attached in this class.
        /// </summary>
        public virtual System.Nullable<double> cout_transport
        {
            get
            {
                return _cout_Transport;
            }
            set
            {
                _cout_Transport = value;
            }
        }
    }
}
