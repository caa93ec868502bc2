using AgriManagerDbOrm;
using System;
using Telerik.OpenAccess;
namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row for employees' daily tasks. Properties are virtual and hold no logic, so values
    /// are passed through unchanged from whatever the query returns.
    /// </summary>
    public class procTachesJourEmployee
    {
        private System.Nullable<System.DateTime> _date_Tache_Journaliere;
        /// <summary>
        /// Field type is System.Nullable<System.DateTime>
        /// Field Full Type is System.Nullable<System.DateTime>
        /// Field Language type is System.Nullable<System.DateTime>
        /// </summary>
        public virtual System.Nullable<System.DateTime> date_tache_journaliere
        {
            get
            {
                return this._date_Tache_Journaliere;
            }
            set
            {
                this._date_Tache_Journaliere = value;
            }
        }
        /// <summary>
        /// Year and month come both as text (annee, mois) and as numbers (nbr_year, nbr_mois);
        /// nothing here keeps the two forms in agreement.
        /// </summary>
        private string _annee;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string annee
        {
            get
            {
                return this._annee;
            }
            set
            {
                this._annee = value;
            }
        }
        private string _mois;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string mois
        {
            get
            {
                return this._mois;
            }
            set
            {
                this._mois = value;
            }
        }
        /// <summary>
        /// Nullable: a row can lack a month number even when the text month is set, so check
        /// HasValue before sorting or grouping on it.
        /// </summary>
        private System.Nullable<int> _nbr_Mois;
        /// <summary>
        /// Field type is System.Nullable<System.Int32>
        /// Field Full Type is System.Nullable<System.Int32>
        /// Field Language type is System.Nullable<System.Int32>
        /// </summary>
        public virtual System.Nullable<int> nbr_mois
        {
            get
            {
                return this._nbr_Mois;
            }
            set
            {
                this._nbr_Mois = value;
            }
        }
        private System.Nullable<int> _nbr_Year;
        /// <summary>
        /// Field type is System.Nullable<System.Int32>
        /// Field Full Type is System.Nullable<System.Int32>
        /// Field Language type is System.Nullable<System.Int32>
        /// </summary>
        public virtual System.Nullable<int> nbr_year
        {
            get
            {
                return this._nbr_Year;
            }
            set
            {
                this._nbr_Year = value;
            }
        }
        private System.Nullable<int> _numero_Tache_Agricole;
        /// <summary>
        /// Field type is System.Nullable<System.Int32>
        /// Field Full Type is System.Nullable<System.Int32>
        /// Field Language type is System.Nullable<System.Int32>
        /// </summary>
        public virtual System.Nullable<int> numero_tache_agricole
        {
            get
            {
                return this._numero_Tache_Agricole;
            }
            set
            {
                this._numero_Tache_Agricole = value;
            }
        }
        private string _libele_Tache_Agricole;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string libele_tache_agricole
        {
            get
            {
                return this._libele_Tache_Agricole;
            }
            set
            {
                this._libele_Tache_Agricole = value;
            }
        }
        private string _matricule_Employe;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string matricule_employe
        {
            get
            {
                return this._matricule_Employe;
            }
            set
            {
                this._matricule_Employe = value;
            }
        }
        private string _type_Employe;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string type_employe
        {
            get
            {
                return this._type_Employe;
            }
            set
            {
                this._type_Employe = value;
            }
        }
        private string _nom_Employe_Fo_Main_Oeuvre_TJA;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string nom_employe_fo_main_oeuvre_TJA
        {
            get
            {
                return this._nom_Employe_Fo_Main_Oeuvre_TJA;
            }
            set
            {
                this._nom_Employe_Fo_Main_Oeuvre_TJA = value;
            }
        }
        /// <summary>
        /// Normal and overtime hours are separate nullable doubles; adding them gives null if
        /// either one is null, so coalesce first when totalling.
        /// </summary>
        private System.Nullable<double> _nbr_H_Normal_Employe_Fo_Main_Oeuvre_TJA;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> nbr_h_normal_employe_fo_main_oeuvre_TJA
        {
            get
            {
                return this._nbr_H_Normal_Employe_Fo_Main_Oeuvre_TJA;
            }
            set
            {
                this._nbr_H_Normal_Employe_Fo_Main_Oeuvre_TJA = value;
            }
        }
        private System.Nullable<double> _nbr_H_Supp_Employe_Fo_Main_Oeuvre_TJA;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> nbr_h_supp_employe_fo_main_oeuvre_TJA
        {
            get
            {
                return this._nbr_H_Supp_Employe_Fo_Main_Oeuvre_TJA;
            }
            set
            {
                this._nbr_H_Supp_Employe_Fo_Main_Oeuvre_TJA = value;
            }
        }
        /// <summary>
        /// Unit cost and total cost are both read from the row; the class never works out the total
        /// from hours times unit cost.
        /// </summary>
        private System.Nullable<double> _cout_Unitaire;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> cout_unitaire
        {
            get
            {
                return this._cout_Unitaire;
            }
            set
            {
                this._cout_Unitaire = value;
            }
        }
        /// <summary>
        /// Nullable double: a null total should be treated as unknown, not as zero, when summing
        /// rows.
        /// </summary>
        private System.Nullable<double> _cout_Total;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> cout_total
        {
            get
            {
                return this._cout_Total;
            }
            set
            {
                this._cout_Total = value;
            }
        }
    }
}
