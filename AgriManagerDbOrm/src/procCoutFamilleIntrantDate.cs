/*
 * Holds a category, a designation and a nullable number behind virtual properties that do no
 * checks.
 */
namespace AgriManagerDbOrm 
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    /// <summary>
    /// No member of this class holds a date; its shape matches procCoutFamilleIntrant except that
    /// the number is exposed as Expr1.
    /// </summary>
    public class procCoutFamilleIntrantDate
    {
        private string _categorie_Intrant;
        private string _designation_LE;
        private System.Nullable<double> _expr1;
        
        public procCoutFamilleIntrantDate()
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
        /// Stores any double or null exactly as assigned; nothing links it to the two strings.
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
