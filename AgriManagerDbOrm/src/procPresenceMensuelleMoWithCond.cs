/*
 * Holds one row of a monthly presence listing: a day, its year and month as text and as numbers, a
 * task number and label, an employee identifier, type and name, normal and overtime hours, and
 * unit and total costs. The 14 fields each sit behind a virtual property that stores and returns
 * the value as given. No member reads another, so the numeric month and year, the text forms and
 * the date can disagree without any error. It has the same members and types as
 * procPresenceMensuelleEmployeeWithConducteur, but neither class derives from the other.
 */
namespace AgriManagerDbOrm
{
    using System;
    
    
    public class procPresenceMensuelleMoWithCond
    {
        private System.Nullable<System.DateTime> _date_Tache_Journaliere;
        
        /// <summary>
        /// The text year and month are independent of _nbr_Year and _nbr_Mois; setting one pair
        /// does not fill the other.
        /// </summary>
        private string _annee;
        
        private string _mois;
        
        /// <summary>
        /// The month number is an int? with no range check, and null means unset, not January.
        /// </summary>
        private System.Nullable<int> _nbr_Mois;
        
        private System.Nullable<int> _nbr_Year;
        
        /// <summary>
        /// The task number has no link to _libele_Tache_Agricole beyond sitting in the same row.
        /// </summary>
        private System.Nullable<int> _numero_Tache_Agricole;
        
        private string _libele_Tache_Agricole;
        
        private string _matricule_Employe;
        
        /// <summary>
        /// The employee type is stored as free text; any filtering by type depends on the exact
        /// string stored.
        /// </summary>
        private string _type_Employe;
        
        private string _nom_Employe_Fo_Main_Oeuvre_TJA;
        
        /// <summary>
        /// The hours are double?, so fractions survive. Adding normal and overtime hours with +
        /// gives null if either is unset; for example, 8 plus null is null.
        /// </summary>
        private System.Nullable<double> _nbr_H_Normal_Employe_Fo_Main_Oeuvre_TJA;
        
        private System.Nullable<double> _nbr_H_Supp_Employe_Fo_Main_Oeuvre_TJA;
        
        /// <summary>
        /// The unit cost is a stored value that no hour field or total uses in this class.
        /// </summary>
        private System.Nullable<double> _cout_Unitaire;
        
        /// <summary>
        /// The total cost is not computed here. With 8 normal hours, 2 overtime hours and a unit
        /// cost of 10, it still holds only what a caller assigned.
        /// </summary>
        private System.Nullable<double> _cout_Total;
        
        /// <summary>
        /// The getter and setter pass the DateTime? through unchanged, including its Kind.
        /// </summary>
        public virtual System.Nullable<System.DateTime> date_tache_journaliere
        {
            get
            {
                return _date_Tache_Journaliere;
            }
            set
            {
                _date_Tache_Journaliere = value;
            }
        }
        
        public virtual string annee
        {
            get
            {
                return _annee;
            }
            set
            {
                _annee = value;
            }
        }
        
        public virtual string mois
        {
            get
            {
                return _mois;
            }
            set
            {
                _mois = value;
            }
        }
        
        public virtual System.Nullable<int> nbr_mois
        {
            get
            {
                return _nbr_Mois;
            }
            set
            {
                _nbr_Mois = value;
            }
        }
        
        public virtual System.Nullable<int> nbr_year
        {
            get
            {
                return _nbr_Year;
            }
            set
            {
                _nbr_Year = value;
            }
        }
        
        public virtual System.Nullable<int> numero_tache_agricole
        {
            get
            {
                return _numero_Tache_Agricole;
            }
            set
            {
                _numero_Tache_Agricole = value;
            }
        }
        
        public virtual string libele_tache_agricole
        {
            get
            {
                return _libele_Tache_Agricole;
            }
            set
            {
                _libele_Tache_Agricole = value;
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
        
        public virtual string type_employe
        {
            get
            {
                return _type_Employe;
            }
            set
            {
                _type_Employe = value;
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
        
        public virtual System.Nullable<double> nbr_h_normal_employe_fo_main_oeuvre_TJA
        {
            get
            {
                return _nbr_H_Normal_Employe_Fo_Main_Oeuvre_TJA;
            }
            set
            {
                _nbr_H_Normal_Employe_Fo_Main_Oeuvre_TJA = value;
            }
        }
        
        public virtual System.Nullable<double> nbr_h_supp_employe_fo_main_oeuvre_TJA
        {
            get
            {
                return _nbr_H_Supp_Employe_Fo_Main_Oeuvre_TJA;
            }
            set
            {
                _nbr_H_Supp_Employe_Fo_Main_Oeuvre_TJA = value;
            }
        }
        
        public virtual System.Nullable<double> cout_unitaire
        {
            get
            {
                return _cout_Unitaire;
            }
            set
            {
                _cout_Unitaire = value;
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
