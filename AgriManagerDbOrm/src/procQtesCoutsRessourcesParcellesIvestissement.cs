/*
 * Carries one record of ten values, six strings, three nullable doubles and a nullable int, each
 * behind a virtual property that only reads or writes its private field. Nothing is computed or
 * validated, so Qte, Cout and surface_plantee_produit_parcelle keep whatever the caller stored,
 * negative numbers and null included. Every member starts as null, and members may be assigned in
 * any order.
 */
using System;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    public class procQtesCoutsRessourcesParcellesIvestissement
    {
        private string _designation_Pacelle_Culturale;
        private string _famille_Charge_Inv;
        private string _type_Charge_Invest_PP;
        private string _libele_Charge_Invest_PP;
        private string _description_Charge_Invest_PP;
        /// <summary>
        /// Qte and Cout are independent fields. Cout is not derived from Qte or from the surface,
        /// so changing one leaves the others as they were.
        /// </summary>
        private System.Nullable<double> _qte;
        private string _unite_Charge_Invest_PP;
        private System.Nullable<double> _cout;
        /// <summary>
        /// Stored with no unit or range check, and 0 is kept as 0. A double divided by 0 gives
        /// Infinity or NaN rather than an exception, so per-surface ratios built from it need a
        /// guard.
        /// </summary>
        private System.Nullable<double> _surface_Plantee_Produit_Parcelle;
        /// <summary>
        /// Nullable int, so a record with no linked identifier reads null rather than 0, and 0
        /// remains usable as a real value.
        /// </summary>
        private System.Nullable<int> _id_Produit_Parcelle;

        public virtual string designation_pacelle_culturale
        {
            get
            {
                return this._designation_Pacelle_Culturale;
            }
            set
            {
                this._designation_Pacelle_Culturale = value;
            }
        }

        public virtual string famille_charge_Inv
        {
            get
            {
                return this._famille_Charge_Inv;
            }
            set
            {
                this._famille_Charge_Inv = value;
            }
        }

        public virtual string type_charge_invest_PP
        {
            get
            {
                return this._type_Charge_Invest_PP;
            }
            set
            {
                this._type_Charge_Invest_PP = value;
            }
        }

        public virtual string libele_charge_invest_PP
        {
            get
            {
                return this._libele_Charge_Invest_PP;
            }
            set
            {
                this._libele_Charge_Invest_PP = value;
            }
        }

        public virtual string description_charge_invest_PP
        {
            get
            {
                return this._description_Charge_Invest_PP;
            }
            set
            {
                this._description_Charge_Invest_PP = value;
            }
        }

        /// <summary>
        /// The property name Qte differs in case from its field _qte. Anything binding by member
        /// name sees Qte.
        /// </summary>
        public virtual System.Nullable<double> Qte
        {
            get
            {
                return this._qte;
            }
            set
            {
                this._qte = value;
            }
        }

        public virtual string unite_charge_invest_PP
        {
            get
            {
                return this._unite_Charge_Invest_PP;
            }
            set
            {
                this._unite_Charge_Invest_PP = value;
            }
        }

        public virtual System.Nullable<double> Cout
        {
            get
            {
                return this._cout;
            }
            set
            {
                this._cout = value;
            }
        }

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

        /// <summary>
        /// Reading .Value while this is null throws InvalidOperationException, so test HasValue
        /// first.
        /// </summary>
        public virtual System.Nullable<int> id_produit_parcelle
        {
            get
            {
                return this._id_Produit_Parcelle;
            }
            set
            {
                this._id_Produit_Parcelle = value;
            }
        }
    }
}
