/*
 * Holds one row with a task type, normal and overtime hour totals, an hourly cost and a total
 * cost, with no employee fields. Its five fields sit behind virtual properties that store and
 * return values without any check or calculation.
 */
namespace AgriManagerDbOrm
{
    using System;
    
    
    public class procPresenceMensuelleParTrvxEmp
    {
        /// <summary>
        /// The task type is the only text in the row, and nothing enforces a fixed set of types.
        /// </summary>
        private string _type_Tache_Agricole;
        
        /// <summary>
        /// Hour totals are double?, so a null total means unset, not zero hours.
        /// </summary>
        private System.Nullable<double> _nbr_Heures_Normales;
        
        private System.Nullable<double> _nbr_Heures_Supp;
        
        private System.Nullable<double> _cout_Horaire;
        
        /// <summary>
        /// The total cost is stored independently; 40 hours at an hourly cost of 12 leaves it null
        /// unless 480 is assigned.
        /// </summary>
        private System.Nullable<double> _cout_Total;
        
        public virtual string type_tache_agricole
        {
            get
            {
                return _type_Tache_Agricole;
            }
            set
            {
                _type_Tache_Agricole = value;
            }
        }
        
        public virtual System.Nullable<double> nbr_heures_normales
        {
            get
            {
                return _nbr_Heures_Normales;
            }
            set
            {
                _nbr_Heures_Normales = value;
            }
        }
        
        public virtual System.Nullable<double> nbr_heures_supp
        {
            get
            {
                return _nbr_Heures_Supp;
            }
            set
            {
                _nbr_Heures_Supp = value;
            }
        }
        
        public virtual System.Nullable<double> cout_horaire
        {
            get
            {
                return _cout_Horaire;
            }
            set
            {
                _cout_Horaire = value;
            }
        }
        
        public virtual System.Nullable<double> cout_total
        {
            get
            {
                return _cout_Total;
            }
            set
            {
                _cout_Total = value;
            }
        }
    }
}
