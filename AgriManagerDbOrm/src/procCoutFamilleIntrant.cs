/*
 * Holds one row of three values, a category, a designation and a nullable price total, stored as
 * given with no computation.
 */
namespace AgriManagerDbOrm 
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    /// <summary>
    /// Carries the same two strings as procCoutFamilleIntrantDate but exposes its number as
    /// prix_total_ligne_entree instead of Expr1, so the two classes are not interchangeable.
    /// </summary>
    public class procCoutFamilleIntrant
    {
        private string _categorie_Intrant;
        private string _designation_LE;
        private System.Nullable<double> _prix_Total_Ligne_Entree;
        
        public procCoutFamilleIntrant()
        {
        }
        
        public virtual string categorie_intrant
        {
            get
            {
                return this._categorie_Intrant;
            }
            set
            {
                this._categorie_Intrant = value;
            }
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
        /// Null here is distinct from 0, and a new instance returns null.
        /// </summary>
        public virtual System.Nullable<double> prix_total_ligne_entree
        {
            get
            {
                return this._prix_Total_Ligne_Entree;
            }
            set
            {
                this._prix_Total_Ligne_Entree = value;
            }
        }
    }
}
