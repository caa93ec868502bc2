/*
 * Holds one row of figures for a numbered lot: its block, olive and oil quantities, and a set of
 * weights, including the weights of a linked lot whose number sits in _numero_Lot_Pate. The 12
 * fields are exposed through virtual properties that store and return values unchanged. It repeats
 * every member of procProductionHuileJournaliere and adds the two lot numbers and four weights,
 * but it does not derive from that class, so the two cannot be used interchangeably.
 */
namespace AgriManagerDbOrm
{
    using System;
    
    
    public class procProductionHuileJournaliereAvecRepassage
    {
        /// <summary>
        /// The lot number is an int? that stays null until set; reading .Value before then throws
        /// InvalidOperationException.
        /// </summary>
        private System.Nullable<int> _numero_Lot_Huile;
        
        private string _bloc_Agricole;
        
        /// <summary>
        /// Quantities and weights are double? with no unit or range checks, so negative or zero
        /// values are stored as given.
        /// </summary>
        private System.Nullable<double> _qte_Olive;
        
        private System.Nullable<double> _qte_Huile;
        
        private System.Nullable<double> _p_Noyau_Sum;
        
        private System.Nullable<double> _p_Feuilles_Sum;

        private System.Nullable<double> _p_Feuilles_Pate;
        
        /// <summary>
        /// The paste-lot weight and the weights that follow it are independent. Nothing checks that
        /// the parts add up to _poids_Lot_Pate; for example, a weight of 100 with parts of 30, 20
        /// and 40 is stored without complaint.
        /// </summary>
        private System.Nullable<double> _poids_Lot_Pate;
        
        private System.Nullable<double> _poids_Margin;
        
        private System.Nullable<double> _poids_Huile_G;
        
        private System.Nullable<double> _poids_Grignon;
        
        /// <summary>
        /// Holds only the number of the linked lot, not the lot itself, so its details have to be
        /// looked up elsewhere by this number.
        /// </summary>
        private System.Nullable<int> _numero_Lot_Pate;

        /// <summary>
        /// This property and the rest are virtual, so a subclass can replace any getter or setter;
        /// an override that skips base leaves the private field unchanged.
        /// </summary>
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
        
        
        public virtual string bloc_Agricole
        {
            get
            {
                return _bloc_Agricole;
            }
            set
            {
                _bloc_Agricole = value;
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
    }
}
