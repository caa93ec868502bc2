/*
 * Holds a category string and one nullable number, each behind a virtual property that stores and
 * returns the value unchanged.
 */
namespace AgriManagerDbOrm 
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    public class procCoutCategorieIntrant
    {
        private string _categorie_Intrant;
        private System.Nullable<double> _expr1;
        
        public procCoutCategorieIntrant()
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
        
        /// <summary>
        /// Expr1 differs in case from its field _expr1; it stores any double or null as given.
        /// </summary>
        public virtual System.Nullable<double> Expr1
        {
            get
            {
                return this._expr1;
            }
            set
            {
                this._expr1 = value;
            }
        }
    }
}
