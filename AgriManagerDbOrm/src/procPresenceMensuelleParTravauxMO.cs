/*
 * Holds one row that ties a task type to an employee identifier and name, with totals of normal
 * and overtime hours, an hourly cost and a total cost. Its seven fields are exposed through
 * virtual properties that store and return values with no checks or derived members.
 */
namespace AgriManagerDbOrm
{
    using System;
    
    
    public class procPresenceMensuelleParTravauxMO
    {
        /// <summary>
        /// The task type is free text, with no list of accepted values kept here.
        /// </summary>
        private string _type_Tache_Agricole;
        
        private string _matricule_Employe;
        
        private string _nom_Employe_Fo_Main_Oeuvre_TJA;
        
        /// <summary>
        /// The normal and overtime hour totals are double? and stay null until assigned, which
        /// differs from a recorded zero.
        /// </summary>
        private System.Nullable<double> _nbr_Heures_Normales;
        
        private System.Nullable<double> _nbr_Heures_Supp;
        
        /// <summary>
        /// The hourly cost and the total cost are unrelated in code: 160 hours at 10 per hour does
        /// not set cout_total to 1600.
        /// </summary>
        private System.Nullable<double> _cout_Horaire;
        
        /// <summary>
        /// The total cost holds only the assigned value and is not refreshed when the hours or
        /// hourly cost change.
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
        
        public virtual string matricule_employe
        {
            get
            {
                return _matricule_Employe;
            }
            set
            {
                _matricule_Employe = value;
            }
        }
        
        public virtual string nom_employe_fo_main_oeuvre_TJA
        {
            get
            {
                return _nom_Employe_Fo_Main_Oeuvre_TJA;
            }
            set
            {
                _nom_Employe_Fo_Main_Oeuvre_TJA = value;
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
