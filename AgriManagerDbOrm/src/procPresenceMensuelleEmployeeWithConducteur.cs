/*
 * Holds one row of a monthly presence listing. It combines a day, its year and month in both text
 * and numeric form, a task, an employee with a type, the employee's normal and overtime hours, and
 * a unit cost and a total cost. Each of the 14 private fields is reached only through a virtual
 * property that returns or overwrites it, with no checks. The field set and types match
 * procPresenceMensuelleMoWithCond member for member, yet the two are separate classes, so
 * converting between them means copying each property.
 */
namespace AgriManagerDbOrm
{
    using System;
    
    
    public class procPresenceMensuelleEmployeeWithConducteur
    {
        private System.Nullable<System.DateTime> _date_Tache_Journaliere;
        
        /// <summary>
        /// Year and month are kept as strings here and again as int? in _nbr_Year and _nbr_Mois.
        /// Nothing converts between the two forms or checks that they agree with
        /// _date_Tache_Journaliere.
        /// </summary>
        private string _annee;
        
        private string _mois;
        
        /// <summary>
        /// The numeric month has no 1-to-12 range check, so a value of 0 or 13 is stored as given.
        /// </summary>
        private System.Nullable<int> _nbr_Mois;
        
        private System.Nullable<int> _nbr_Year;
        
        /// <summary>
        /// The task number and the task label are held side by side with no lookup between them.
        /// </summary>
        private System.Nullable<int> _numero_Tache_Agricole;
        
        private string _libele_Tache_Agricole;
        
        /// <summary>
        /// The employee identifier is text; two rows with the same value are neither merged nor
        /// flagged as duplicates by this class.
        /// </summary>
        private string _matricule_Employe;
        
        /// <summary>
        /// The employee type is free text; no fixed list of types is enforced in this class.
        /// </summary>
        private string _type_Employe;
        
        private string _nom_Employe_Fo_Main_Oeuvre_TJA;
        
        /// <summary>
        /// Hours are double?, unlike procPresenceMensuelleMO, where the same-named hour properties
        /// are int?. Copying from here to there needs an explicit cast that drops any fraction, so
        /// 7.5 becomes 7.
        /// </summary>
        private System.Nullable<double> _nbr_H_Normal_Employe_Fo_Main_Oeuvre_TJA;
        
        private System.Nullable<double> _nbr_H_Supp_Employe_Fo_Main_Oeuvre_TJA;
        
        /// <summary>
        /// The unit cost is stored but not used: nothing here multiplies it by the hours.
        /// </summary>
        private System.Nullable<double> _cout_Unitaire;
        
        /// <summary>
        /// The total cost is not recomputed when the hours or unit cost change. With a unit cost of
        /// 10 and 8 normal hours, it keeps whatever value was last assigned, which is null for a
        /// new instance.
        /// </summary>
        private System.Nullable<double> _cout_Total;
        
        /// <summary>
        /// Getter and setter pass the DateTime? through unchanged, including its Kind; no time-zone
        /// conversion happens here.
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
