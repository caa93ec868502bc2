/*
 * Holds one driver's cost for a piece of equipment in two fields that are read and written through
 * virtual properties, with no computation.
 */
namespace AgriManagerDbOrm 
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    /// <summary>
    /// Cost per driver for a piece of equipment. Both columns are nullable.
    /// </summary>
    public class procCoutConducteursParEngin0
    {
        private string _conducteur;
        private System.Nullable<double> _coutConducteur;
        
        public procCoutConducteursParEngin0()
        {
        }
        
        /// <summary>
        /// These properties start with an upper-case letter while their fields start lower case, so
        /// code binding by name has to use Conducteur and CoutConducteur as written.
        /// </summary>
        public virtual string Conducteur
        {
            get
            {
                return this._conducteur;
            }
            set
            {
                this._conducteur = value;
            }
        }
        
        public virtual System.Nullable<double> CoutConducteur
        {
            get
            {
                return this._coutConducteur;
            }
            set
            {
                this._coutConducteur = value;
            }
        }
    }
}
