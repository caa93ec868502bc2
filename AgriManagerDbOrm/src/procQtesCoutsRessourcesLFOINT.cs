/*
 * Carries one record of eight values, a nullable date, four strings and three nullable doubles,
 * through virtual properties. Each property only reads or writes its own private field, with no
 * checks, conversion or computation. Members do not depend on one another, so a caller may set any
 * subset in any order. Unset members read null, and strings are stored as given, null or empty
 * included.
 */
using System;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    public class procQtesCoutsRessourcesLFOINT
    {
        /// <summary>
        /// Nullable, so a record with no date reads null instead of DateTime.MinValue, and any real
        /// date stays distinct from absence.
        /// </summary>
        private System.Nullable<System.DateTime> _date_Tache_Journaliere;
        private string _statu;
        private string _categorie_Intrant;
        private string _nom_Intrant_Fo_Intrant_TJA;
        /// <summary>
        /// The quantity, unit cost and total are stored separately and never reconciled. Setting
        /// cout_unitaire to 2.5 and the quantity to 4 leaves the total null until it is set, to 10
        /// or any other value.
        /// </summary>
        private System.Nullable<double> _quantite_Totale_Intrant_Fo_Intrant_TJA;
        private string _unite_Intrant_Fo_Intrant_TJA;
        private System.Nullable<double> _cout_Unitaire_Fo_Intrant_TJA;
        private System.Nullable<double> _cout_Total_Intrant_Fo_Intrant_TJA;

        /// <summary>
        /// Virtual, like every property in this class, so a derived type may replace the getter or
        /// setter. The class itself adds no logic to either.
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

        public virtual string statu
        {
            get
            {
                return this._statu;
            }
            set
            {
                this._statu = value;
            }
        }

        public virtual string categorie_intrant
        {
            get
            {
                return this._categorie_Intrant;
            }
            set
            {
                this._categorie_Intrant = value;
            }
        }

        public virtual string nom_intrant_fo_intrant_TJA
        {
            get
            {
                return this._nom_Intrant_Fo_Intrant_TJA;
            }
            set
            {
                this._nom_Intrant_Fo_Intrant_TJA = value;
            }
        }

        /// <summary>
        /// Returns exactly what was last stored. Under C# lifted operators, adding this to another
        /// double? gives null when either side is null, so a sum over records needs an explicit
        /// null check.
        /// </summary>
        public virtual System.Nullable<double> quantite_totale_intrant_fo_intrant_TJA
        {
            get
            {
                return this._quantite_Totale_Intrant_Fo_Intrant_TJA;
            }
            set
            {
                this._quantite_Totale_Intrant_Fo_Intrant_TJA = value;
            }
        }

        /// <summary>
        /// Free text. Nothing compares it with the quantity it describes or with any other field.
        /// </summary>
        public virtual string unite_intrant_fo_intrant_TJA
        {
            get
            {
                return this._unite_Intrant_Fo_Intrant_TJA;
            }
            set
            {
                this._unite_Intrant_Fo_Intrant_TJA = value;
            }
        }

        public virtual System.Nullable<double> cout_unitaire_fo_intrant_TJA
        {
            get
            {
                return this._cout_Unitaire_Fo_Intrant_TJA;
            }
            set
            {
                this._cout_Unitaire_Fo_Intrant_TJA = value;
            }
        }

        public virtual System.Nullable<double> cout_total_intrant_fo_intrant_TJA
        {
            get
            {
                return this._cout_Total_Intrant_Fo_Intrant_TJA;
            }
            set
            {
                this._cout_Total_Intrant_Fo_Intrant_TJA = value;
            }
        }
    }
}
