/*
 * Carries one record of four values, an int, two strings and a nullable double. Each is exposed
 * through a virtual property over a private field that holds no logic.
 */
using System;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    public class procRapportChargesDesSourcesEau
    {
        /// <summary>
        /// Plain int, so an unset record reads 0 rather than null. A default 0 cannot be told apart
        /// from a stored 0.
        /// </summary>
        private int _id_Source_Irrigation;
        private string _designation_Source_Eau;
        private string _typeCharge;
        /// <summary>
        /// Nullable, unlike the id, so a missing amount stays null. Summing such values with +
        /// yields null if any one of them is null.
        /// </summary>
        private System.Nullable<double> _prixTotal;

        public virtual int id_source_irrigation
        {
            get
            {
                return this._id_Source_Irrigation;
            }
            set
            {
                this._id_Source_Irrigation = value;
            }
        }

        public virtual string designation_source_eau
        {
            get
            {
                return this._designation_Source_Eau;
            }
            set
            {
                this._designation_Source_Eau = value;
            }
        }

        public virtual string typeCharge
        {
            get
            {
                return this._typeCharge;
            }
            set
            {
                this._typeCharge = value;
            }
        }

        public virtual System.Nullable<double> prixTotal
        {
            get
            {
                return this._prixTotal;
            }
            set
            {
                this._prixTotal = value;
            }
        }
    }
}
