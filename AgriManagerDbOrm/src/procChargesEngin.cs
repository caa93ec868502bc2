/*
 * Holds a text value and a nullable total as read/write properties that store exactly what is
 * assigned, both starting as null.
 */
namespace AgriManagerDbOrm 
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    public class procChargesEngin
    {
        private string _type_Charge_Materiel;
        /// <summary>
        /// Null marks an absent total, distinct from 0, and a new instance reports null.
        /// </summary>
        private System.Nullable<double> _total_Charge_Engin;
        
        public procChargesEngin()
        {
        }
        
        public virtual string type_charge_materiel
        {
            get
            {
                return this._type_Charge_Materiel;
            }
            set
            {
                this._type_Charge_Materiel = value;
            }
        }
        
        public virtual System.Nullable<double> total_charge_engin
        {
            get
            {
                return this._total_Charge_Engin;
            }
            set
            {
                this._total_Charge_Engin = value;
            }
        }
    }
}
