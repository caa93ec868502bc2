/*
 * Holds one row with a task type, an employee identifier and name, normal and overtime hour
 * totals, an hourly cost and a total cost. Each of the seven fields is reached through a virtual
 * property that returns or overwrites it. Its members carry the same values as
 * procPresenceMensuelleParTravauxMO but under shorter property names, so code moving data between
 * the two must map type_TA, matricule_emp and nom_emp by hand.
 */
namespace AgriManagerDbOrm
{
    using System;
    
    
    public class procPresenceMensuelleParTravauxMoWithCond
    {
        /// <summary>
        /// The task type is plain text with no validation.
        /// </summary>
        private string _type_TA;
        
        private string _matricule_Emp;
        
        /// <summary>
        /// Holds the employee name only as text; there is no reference to an employee object.
        /// </summary>
        private string _nom_Emp;
        
        /// <summary>
        /// The hour totals are double? with no lower bound, so a negative value is stored as given.
        /// </summary>
        private System.Nullable<double> _nbr_Heures_Normales;
        
        private System.Nullable<double> _nbr_Heures_Supp;
        
        private System.Nullable<double> _cout_Horaire;
        
        /// <summary>
        /// The total cost is never derived from cout_horaire and the hour fields; it stays null
        /// until assigned.
        /// </summary>
        private System.Nullable<double> _cout_Total;
        
        public virtual string type_TA
        {
            get
            {
                return _type_TA;
            }
            set
            {
                _type_TA = value;
            }
        }
        
        public virtual string matricule_emp
        {
            get
            {
                return _matricule_Emp;
            }
            set
            {
                _matricule_Emp = value;
            }
        }
        
        public virtual string nom_emp
        {
            get
            {
                return _nom_Emp;
            }
            set
            {
                _nom_Emp = value;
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
