/*
 * Holds one monthly row per employee: year and month as text, an identifier, a name, normal and
 * overtime hour totals, and unit and total costs. The eight fields are exposed through virtual
 * properties that store and return values unchanged, and no member is computed from another.
 */
namespace AgriManagerDbOrm
{
    using System;
    
    
    public class procPresenceMensuelleMO
    {
        /// <summary>
        /// Year and month are strings only; there is no numeric or date field to check them against
        /// in this class.
        /// </summary>
        private string _annee;
        
        private string _mois;
        
        private string _matricule_Employe;
        
        private string _nom_Employe_Fo_Main_Oeuvre_TJA;
        
        /// <summary>
        /// These two hour fields are int?, not double? as in the other presence rows. A fractional
        /// total such as 151.5 cannot be assigned from a double without a cast, and that cast
        /// truncates it to 151.
        /// </summary>
        private System.Nullable<int> _nbr_H_Normal_Employe_Fo_Main_Oeuvre_TJA;
        
        private System.Nullable<int> _nbr_H_Supp_Employe_Fo_Main_Oeuvre_TJA;
        
        private System.Nullable<double> _cout_Unitaire;
        
        /// <summary>
        /// The total cost is independent of cout_unitaire and the hour fields. A caller setting 150
        /// hours at 10 per hour must still assign 1500 itself, or the total stays null.
        /// </summary>
        private System.Nullable<double> _cout_Total;
        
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
        
        public virtual System.Nullable<int> nbr_h_normal_employe_fo_main_oeuvre_TJA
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
        
        public virtual System.Nullable<int> nbr_h_supp_employe_fo_main_oeuvre_TJA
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
