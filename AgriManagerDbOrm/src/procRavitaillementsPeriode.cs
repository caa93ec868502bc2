/*
 * Carries one record of five values, a nullable int, two strings, a nullable date and a nullable
 * double. Each is exposed through a virtual property that stores or returns its private field with
 * no logic. Every member starts as null, and any subset may be filled in any order.
 */
using System;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    public class procRavitaillementsPeriode
    {
        /// <summary>
        /// Nullable int, so a record without a linked identifier reads null and 0 stays a real
        /// value. It is not checked against engin_rav.
        /// </summary>
        private System.Nullable<int> _id_Engin_Outil;
        private string _engin_Rav;
        private System.Nullable<System.DateTime> _date_Rav;
        /// <summary>
        /// Stored as given with no range check. Lifted addition of these values across records
        /// gives null as soon as one is null.
        /// </summary>
        private System.Nullable<double> _qte_Rav;
        /// <summary>
        /// Free text, so grouping records by it depends on exact spelling and case.
        /// </summary>
        private string _nom_Carburant;

        public virtual System.Nullable<int> id_engin_outil
        {
            get
            {
                return this._id_Engin_Outil;
            }
            set
            {
                this._id_Engin_Outil = value;
            }
        }

        public virtual string engin_rav
        {
            get
            {
                return this._engin_Rav;
            }
            set
            {
                this._engin_Rav = value;
            }
        }

        public virtual System.Nullable<System.DateTime> date_rav
        {
            get
            {
                return this._date_Rav;
            }
            set
            {
                this._date_Rav = value;
            }
        }

        public virtual System.Nullable<double> qte_rav
        {
            get
            {
                return this._qte_Rav;
            }
            set
            {
                this._qte_Rav = value;
            }
        }

        public virtual string nom_carburant
        {
            get
            {
                return this._nom_Carburant;
            }
            set
            {
                this._nom_Carburant = value;
            }
        }
    }
}
