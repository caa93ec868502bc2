/*
 * Carries one record of five values, a nullable int, a string, a nullable date and two nullable
 * doubles, each through a virtual property over a private field with no logic. CoutTotaPrev and
 * CoutTotalReel are stored independently, and no difference or ratio between them is computed
 * here.
 */
using System;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    public class procRdtCoutPrevReelTJ
    {
        /// <summary>
        /// Nullable int, so an unnumbered record reads null rather than 0.
        /// </summary>
        private System.Nullable<int> _numero_Tache_Agricole;
        private string _libele_Tache_Agricole;
        private System.Nullable<System.DateTime> _date_Tache_Journaliere;
        /// <summary>
        /// Not linked to the other cost field. With CoutTotaPrev at 200 and CoutTotalReel at 260,
        /// any gap of 60 must be computed by the caller.
        /// </summary>
        private System.Nullable<double> _coutTotaPrev;
        /// <summary>
        /// Null until set. Subtracting it from CoutTotaPrev with lifted operators gives null if
        /// either value is null.
        /// </summary>
        private System.Nullable<double> _coutTotalReel;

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
        /// The property name starts with a capital C while its field is lowercase. Binding by name
        /// sees CoutTotaPrev exactly as spelled.
        /// </summary>
        public virtual System.Nullable<double> CoutTotaPrev
        {
            get
            {
                return this._coutTotaPrev;
            }
            set
            {
                this._coutTotaPrev = value;
            }
        }

        public virtual System.Nullable<double> CoutTotalReel
        {
            get
            {
                return this._coutTotalReel;
            }
            set
            {
                this._coutTotalReel = value;
            }
        }
    }
}
