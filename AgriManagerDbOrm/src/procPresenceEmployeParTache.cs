/*
 * Carries one row pairing a task number and label with a day, a number held in
 * num_fo_main_oeuvre_TJA, and that entry's normal and overtime hour counts. The six fields sit
 * behind virtual get/set properties that store values unchanged. Every value-type field is
 * Nullable, so a missing figure stays null instead of becoming zero.
 */
namespace AgriManagerDbOrm
{
    using System;
    
    
    public class procPresenceEmployeParTache
    {
        /// <summary>
        /// The task number and the task label are stored separately; nothing keeps
        /// _libele_Tache_Agricole in step with this number.
        /// </summary>
        private System.Nullable<int> _numero_Tache_Agricole;
        
        private string _libele_Tache_Agricole;
        
        /// <summary>
        /// Only a DateTime? is kept, so any time-of-day part that a caller assigns is stored along
        /// with the date.
        /// </summary>
        private System.Nullable<System.DateTime> _date_Tache_Journaliere;
        
        private System.Nullable<int> _num_Fo_Main_Oeuvre_TJA;
        
        /// <summary>
        /// Normal and overtime hours are double?, so fractional hours such as 7.5 are kept. They
        /// are not added together here, and 7.5 plus an unset overtime value gives null under
        /// lifted addition.
        /// </summary>
        private System.Nullable<double> _nbr_H_Normal_Employe_Fo_Main_Oeuvre_TJA;
        
        private System.Nullable<double> _nbr_H_Supp_Employe_Fo_Main_Oeuvre_TJA;
        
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
        
        /// <summary>
        /// An int? with no name or other detail attached; the row carries only the number.
        /// </summary>
        public virtual System.Nullable<int> num_fo_main_oeuvre_TJA
        {
            get
            {
                return _num_Fo_Main_Oeuvre_TJA;
            }
            set
            {
                _num_Fo_Main_Oeuvre_TJA = value;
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
    }
}
