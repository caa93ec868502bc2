using AgriManagerDbOrm;
using System;
using Telerik.OpenAccess;
namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row with olive and oil totals for one farm block. It only carries values, and every
    /// numeric field may be null.
    /// </summary>
    public class procTotauxProductionOliveHuileParBloc
    {
        private string _bloc_Agricole;
        /// <summary>
        /// Field type is string
        /// Field Full Type is System.String
        /// Field Language type is System.String
        /// </summary>
        public virtual string bloc_Agricole
        {
            get
            {
                return this._bloc_Agricole;
            }
            set
            {
                this._bloc_Agricole = value;
            }
        }
        /// <summary>
        /// Nullable int, so rows with no id can come back; grouping or joining on it needs a null
        /// case.
        /// </summary>
        private System.Nullable<int> _id_Ppc;
        /// <summary>
        /// Field type is System.Nullable<System.Int32>
        /// Field Full Type is System.Nullable<System.Int32>
        /// Field Language type is System.Nullable<System.Int32>
        /// </summary>
        public virtual System.Nullable<int> id_ppc
        {
            get
            {
                return this._id_Ppc;
            }
            set
            {
                this._id_Ppc = value;
            }
        }
        /// <summary>
        /// Net weight and oil quantity are separate values; any yield ratio must guard against a
        /// null or zero weight before dividing.
        /// </summary>
        private System.Nullable<double> _poids_Net;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> poids_net
        {
            get
            {
                return this._poids_Net;
            }
            set
            {
                this._poids_Net = value;
            }
        }
        private System.Nullable<double> _qte_Huile;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> qte_huile
        {
            get
            {
                return this._qte_Huile;
            }
            set
            {
                this._qte_Huile = value;
            }
        }
        /// <summary>
        /// Planted surface and tree count let callers work out per-area or per-tree figures; both
        /// can be null or zero, so check before dividing.
        /// </summary>
        private System.Nullable<double> _surface_Plantee_Produit_Parcelle;
        /// <summary>
        /// Field type is System.Nullable<System.Double>
        /// Field Full Type is System.Nullable<System.Double>
        /// Field Language type is System.Nullable<System.Double>
        /// </summary>
        public virtual System.Nullable<double> surface_plantee_produit_parcelle
        {
            get
            {
                return this._surface_Plantee_Produit_Parcelle;
            }
            set
            {
                this._surface_Plantee_Produit_Parcelle = value;
            }
        }
        private System.Nullable<int> _nombre_Pied_Produit_Parcelle;
        /// <summary>
        /// Field type is System.Nullable<System.Int32>
        /// Field Full Type is System.Nullable<System.Int32>
        /// Field Language type is System.Nullable<System.Int32>
        /// </summary>
        public virtual System.Nullable<int> nombre_pied_produit_parcelle
        {
            get
            {
                return this._nombre_Pied_Produit_Parcelle;
            }
            set
            {
                this._nombre_Pied_Produit_Parcelle = value;
            }
        }
    }
}
