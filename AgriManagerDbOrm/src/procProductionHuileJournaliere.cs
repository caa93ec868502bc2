/*
 * Holds one row of figures for an agricultural block: a quantity of olives, a quantity of oil, and
 * three further weights. The six fields are exposed through virtual properties that return or
 * overwrite them, and no property is computed from another.
 */
namespace AgriManagerDbOrm
{
    using System;
    
    
    public class procProductionHuileJournaliere
    {
        /// <summary>
        /// The block is identified only by a string, so rows for the same block match only when
        /// their text matches exactly.
        /// </summary>
        private string _bloc_Agricole;
        
        /// <summary>
        /// The olive and oil quantities are stored separately; nothing divides one by the other,
        /// and dividing by a qte_olive of 0 in double arithmetic gives infinity or NaN rather than
        /// an exception.
        /// </summary>
        private System.Nullable<double> _qte_Olive;
        
        private System.Nullable<double> _qte_Huile;
        
        /// <summary>
        /// Summed weight values are kept as assigned. Adding them with + gives null as soon as one
        /// of them is unset.
        /// </summary>
        private System.Nullable<double> _p_Noyau_Sum;
        
        private System.Nullable<double> _p_Feuilles_Sum;

        /// <summary>
        /// _p_Feuilles_Pate sits beside _p_Feuilles_Sum but is a separate value; neither is derived
        /// from the other.
        /// </summary>
        private System.Nullable<double> _p_Feuilles_Pate;
        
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
    }
}
