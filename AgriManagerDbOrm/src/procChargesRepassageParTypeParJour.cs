/*
 * Holds one daily cost row grouped by a family string and a type string, in three nullable fields
 * behind virtual get/set properties that pass values through unchanged.
 */
namespace AgriManagerDbOrm 
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    /// <summary>
    /// Per-type daily cost report with the same shape as procChargesHuilerieParTypeParJour, but
    /// using the CUR columns.
    /// </summary>
    public class procChargesRepassageParTypeParJour
    {
        private string _familleCUR;
        private string _typeCUR;
        private System.Nullable<double> _coutTotal;
        
        public procChargesRepassageParTypeParJour()
        {
        }
        
        public virtual string familleCUR
        {
            get
            {
                return this._familleCUR;
            }
            set
            {
                this._familleCUR = value;
            }
        }
        
        public virtual string typeCUR
        {
            get
            {
                return this._typeCUR;
            }
            set
            {
                this._typeCUR = value;
            }
        }
        
        /// <summary>
        /// coutTotal has the same name as the mill report's property, so code reading both types by
        /// property name sees one cost column. The grouping properties here, however, are
        /// familleCUR and typeCUR and have to be read separately.
        /// </summary>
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
