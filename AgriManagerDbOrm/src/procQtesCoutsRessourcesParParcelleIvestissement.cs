/*
 * Carries one row of parcel investment charges: the parcel designation, the charge family, type,
 * label and description, a quantity with its unit, a cost, the planted surface and the parcel
 * product id. Each value sits in a private field behind a virtual property. The getter returns the
 * value as stored and the setter stores it with no check, so grouping, totalling and ratios are
 * left to the caller.
 */
using System;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// Same columns as procQtesCoutsRessourcesParcellesIvestissement but mapped to a different
    /// procedure. Keep the two in step when either result set changes.
    /// </summary>
    public class procQtesCoutsRessourcesParParcelleIvestissement
    {
        /// <summary>
        /// Until they are set, these string fields hold null, so check for null before formatting,
        /// grouping or comparing them.
        /// </summary>
        private string _designation_Pacelle_Culturale;
        private string _famille_Charge_Inv;
        private string _type_Charge_Invest_PP;
        private string _libele_Charge_Invest_PP;
        private string _description_Charge_Invest_PP;
        /// <summary>
        /// Qte has no unit of its own and is read together with unite_charge_invest_PP. Sum
        /// quantities only within one unit: 3 and 5 of the same unit give 8, but adding across
        /// units gives a meaningless figure.
        /// </summary>
        private System.Nullable<double> _qte;
        private string _unite_Charge_Invest_PP;
        /// <summary>
        /// Cost is nullable, and null means the procedure gave no value, not zero. Coalesce before
        /// adding costs up.
        /// </summary>
        private System.Nullable<double> _cout;
        /// <summary>
        /// The surface repeats on each charge row of a parcel product, so take it once per
        /// id_produit_parcelle rather than summing it.
        /// </summary>
        private System.Nullable<double> _surface_Plantee_Produit_Parcelle;
        /// <summary>
        /// This is the only int field in the row and it is nullable, so an unset value reads null
        /// rather than 0.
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

        /// <summary>
        /// Nothing here relates Cout to Qte. A per-unit cost, for example 60 over 3 giving 20, must
        /// be worked out by the caller, who must also handle a null or zero Qte.
        /// </summary>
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

        /// <summary>
        /// Cost per surface unit is a summed cost divided by this surface, for example 600 over 2.5
        /// giving 240. A null surface makes the result null, and a zero surface gives infinity in
        /// double division.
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
