/*
 * Holds one investment-charge row for a crop plot in six private fields behind virtual get/set
 * properties that store and return values unchanged. The date, the classification strings and the
 * cost all arrive from the procedure as they are, and nothing is validated or derived.
 */
namespace AgriManagerDbOrm 
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    /// <summary>
    /// Investment charges per crop plot. Every column is nullable, including the date and the cost.
    /// </summary>
    public class procChargesInvestissement
    {
        /// <summary>
        /// "Pacelle" is spelled as it is in the result column. The mapping depends on this exact
        /// name.
        /// </summary>
        private string _designation_Pacelle_Culturale;
        private System.Nullable<System.DateTime> _date_Charge_Invest_PP;
        /// <summary>
        /// Family and type are two separate strings, so grouping by type alone can merge rows whose
        /// families differ.
        /// </summary>
        private string _famille_Travail_Charge_Invest_PP;
        private string _type_Charge_Invest_PP;
        private string _libele_Charge_Invest_PP;
        /// <summary>
        /// The cost is a nullable double. LINQ Sum over these values skips nulls, so a plot whose
        /// costs are all null totals 0 rather than null.
        /// </summary>
        private System.Nullable<double> _cout_Charge_Invest_PP;
        
        public procChargesInvestissement()
        {
        }
        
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
        
        /// <summary>
        /// This property keeps the upper-case PP suffix while the rest of the name is lower case,
        /// and any code that binds columns by name has to use this exact casing.
        /// </summary>
        public virtual System.Nullable<System.DateTime> date_charge_invest_PP
        {
            get
            {
                return this._date_Charge_Invest_PP;
            }
            set
            {
                this._date_Charge_Invest_PP = value;
            }
        }
        
        public virtual string famille_travail_charge_invest_PP
        {
            get
            {
                return this._famille_Travail_Charge_Invest_PP;
            }
            set
            {
                this._famille_Travail_Charge_Invest_PP = value;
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
        
        public virtual System.Nullable<double> cout_charge_invest_PP
        {
            get
            {
                return this._cout_Charge_Invest_PP;
            }
            set
            {
                this._cout_Charge_Invest_PP = value;
            }
        }
    }
}
