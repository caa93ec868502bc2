using AgriManagerDbOrm;
using System;
using Telerik.OpenAccess;
namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row for machine work per parcel. Plain properties with no validation; the query
    /// decides which values are present.
    /// </summary>
    public class procTravauxMemTypMemParcelle
    {
        private System.Nullable<int> _numTA;
        /// <summary>
        /// Field type is System.Nullable<System.Int32>
        /// Field Full Type is System.Nullable<System.Int32>
        /// Field Language type is System.Nullable<System.Int32>
        /// </summary>
        public virtual System.Nullable<int> numTA
        {
            get
            {
                return this._numTA;
            }
            set
            {
                this._numTA = value;
            }
        }
        /// <summary>
        /// The quantity's meaning depends on the unit text beside it, so amounts in different units
        /// must not be added together.
        /// </summary>
        private System.Nullable<double> _qteTrv;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> qteTrv
        {
            get
            {
                return this._qteTrv;
            }
            set
            {
                this._qteTrv = value;
            }
        }
        private string _unite;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string unite
        {
            get
            {
                return this._unite;
            }
            set
            {
                this._unite = value;
            }
        }
        private System.Nullable<double> _nbrHeures;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> nbrHeures
        {
            get
            {
                return this._nbrHeures;
            }
            set
            {
                this._nbrHeures = value;
            }
        }
        /// <summary>
        /// Area and quantity per area come back as separate values; this class does not check that
        /// they agree with the total quantity.
        /// </summary>
        private System.Nullable<double> _qteHa;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> qteHa
        {
            get
            {
                return this._qteHa;
            }
            set
            {
                this._qteHa = value;
            }
        }
        private System.Nullable<double> _qteParHa;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> qteParHa
        {
            get
            {
                return this._qteParHa;
            }
            set
            {
                this._qteParHa = value;
            }
        }
        private string _type_Tache_Agricole;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string type_tache_agricole
        {
            get
            {
                return this._type_Tache_Agricole;
            }
            set
            {
                this._type_Tache_Agricole = value;
            }
        }
        private System.Nullable<int> _id_PPC;
        /// <summary>
        /// Field type is System.Nullable<System.Int32>
        /// Field Full Type is System.Nullable<System.Int32>
        /// Field Language type is System.Nullable<System.Int32>
        /// </summary>
        public virtual System.Nullable<int> id_PPC
        {
            get
            {
                return this._id_PPC;
            }
            set
            {
                this._id_PPC = value;
            }
        }
        /// <summary>
        /// Held as a nullable int rather than a bool, so callers test against a value and must
        /// decide what null means.
        /// </summary>
        private System.Nullable<int> _is_Recolte_Tache_Agricole;
        /// <summary>
        /// Field type is System.Nullable<System.Int32>
        /// Field Full Type is System.Nullable<System.Int32>
        /// Field Language type is System.Nullable<System.Int32>
        /// </summary>
        public virtual System.Nullable<int> is_recolte_tache_agricole
        {
            get
            {
                return this._is_Recolte_Tache_Agricole;
            }
            set
            {
                this._is_Recolte_Tache_Agricole = value;
            }
        }
    }
}
