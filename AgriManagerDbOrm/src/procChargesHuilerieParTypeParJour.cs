/*
 * Holds three values, two strings and a nullable total, as plain virtual properties with no
 * validation or computation between them.
 */
namespace AgriManagerDbOrm 
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    public class procChargesHuilerieParTypeParJour
    {
        private string _familleCUE;
        private string _typeCUE;
        /// <summary>
        /// Not derived from the two strings; on a new instance it is null rather than 0, so sums
        /// over many instances must decide how to treat null.
        /// </summary>
        private System.Nullable<double> _coutTotal;
        
        public procChargesHuilerieParTypeParJour()
        {
        }
        
        /// <summary>
        /// The property name keeps the field's casing, unlike most properties in the neighbouring
        /// classes.
        /// </summary>
        public virtual string familleCUE
        {
            get
            {
                return this._familleCUE;
            }
            set
            {
                this._familleCUE = value;
            }
        }
        
        public virtual string typeCUE
        {
            get
            {
                return this._typeCUE;
            }
            set
            {
                this._typeCUE = value;
            }
        }
        
        public virtual System.Nullable<double> coutTotal
        {
            get
            {
                return this._coutTotal;
            }
            set
            {
                this._coutTotal = value;
            }
        }
    }
}
