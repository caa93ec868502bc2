/*
 * Holds four values, a nullable date, a nullable amount, a text field and a non-nullable integer
 * identifier, each behind a virtual property that stores and returns its value unchanged.
 */
namespace AgriManagerDbOrm 
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    public class procEcheancesFacture
    {
        /// <summary>
        /// Nullable date: null means none was given, and nothing here compares or orders instances
        /// by it.
        /// </summary>
        private System.Nullable<System.DateTime> _date_Echeance_Facture;
        /// <summary>
        /// The amount is not summed or checked against any total here, and negative values are
        /// stored as given.
        /// </summary>
        private System.Nullable<double> _montant_Echeance_Facture;
        private string _type_Reglement_Echeance;
        /// <summary>
        /// Non-nullable, so a new instance reports 0 here while the other three members report
        /// null; 0 cannot be told apart from an unassigned id.
        /// </summary>
        private int _id_Echeance_Facture;
        
        public procEcheancesFacture()
        {
        }
        
        public virtual System.Nullable<System.DateTime> date_echeance_facture
        {
            get
            {
                return this._date_Echeance_Facture;
            }
            set
            {
                this._date_Echeance_Facture = value;
            }
        }
        
        public virtual System.Nullable<double> montant_echeance_facture
        {
            get
            {
                return this._montant_Echeance_Facture;
            }
            set
            {
                this._montant_Echeance_Facture = value;
            }
        }
        
        public virtual string type_reglement_echeance
        {
            get
            {
                return this._type_Reglement_Echeance;
            }
            set
            {
                this._type_Reglement_Echeance = value;
            }
        }
        
        public virtual int id_echeance_facture
        {
            get
            {
                return this._id_Echeance_Facture;
            }
            set
            {
                this._id_Echeance_Facture = value;
            }
        }
    }
}
