/*
 * Holds one designation and its total input cost in two fields behind virtual get/set properties
 * that store and return the values as given.
 */
namespace AgriManagerDbOrm 
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    /// <summary>
    /// Total input cost per designation.
    /// </summary>
    public class procCoutIntrantDate
    {
        private string _designation_LE;
        private System.Nullable<double> _prixTotal;
        
        public procCoutIntrantDate()
        {
        }
        
        public virtual string designation_LE
        {
            get
            {
                return this._designation_LE;
            }
            set
            {
                this._designation_LE = value;
            }
        }
        
        /// <summary>
        /// PrixTotal is a nullable double. When rows are summed with LINQ, null totals are skipped,
        /// so an all-null set gives 0.
        /// </summary>
        public virtual System.Nullable<double> PrixTotal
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
