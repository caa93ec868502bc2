/*
 * Carries one maintenance-charge row for a machine or tool as returned by a reporting procedure.
 * It has ten private fields, each read and written through a virtual get/set property with no
 * checks or conversion. Nothing is computed here, so quantity, unit price and total reach callers
 * exactly as the procedure sent them. The fields are independent, so properties can be set in any
 * order, and a fresh instance starts with nulls plus an id of 0.
 */
namespace AgriManagerDbOrm 
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    /// <summary>
    /// Maintenance charge lines per machine or tool. id_Engin_Outil is the only column that is
    /// never null.
    /// </summary>
    public class procChargesEntretiensDesEngins
    {
        /// <summary>
        /// The date is nullable, and when rows are ordered with the default comparer for Nullable
        /// values, undated rows sort before every dated one.
        /// </summary>
        private System.Nullable<System.DateTime> _date_Charge_Materiel;
        private string _type_Charge_Materiel;
        private string _intitule_Charge_Materiel;
        /// <summary>
        /// Quantity and unit are separate columns and nothing here converts units, so
        /// quantite_charge_materiel only has meaning together with unite_charge_materiel from the
        /// same row.
        /// </summary>
        private System.Nullable<double> _quantite_Charge_Materiel;
        private string _unite_Charge_Materiel;
        private System.Nullable<double> _prix_Unitaire_Charge_Materiel;
        /// <summary>
        /// The TTC total is stored as its own column and is not computed from quantity times unit
        /// price. The two can therefore differ, for example when tax is included.
        /// </summary>
        private System.Nullable<double> _prix_Total_Ttc_Charge_Materiel;
        private string _fournisseur;
        private string _designation_Engin_Outil;
        /// <summary>
        /// This is a non-nullable int. If the source row has no machine id, it cannot be held here.
        /// </summary>
        private int _id_Engin_Outil;
        
        /// <summary>
        /// Leaves every field at its default: null for the strings and nullable columns, and 0 for
        /// id_Engin_Outil, so a 0 id cannot be told apart from an unset one.
        /// </summary>
        public procChargesEntretiensDesEngins()
        {
        }
        
        public virtual System.Nullable<System.DateTime> date_charge_materiel
        {
            get
            {
                return this._date_Charge_Materiel;
            }
            set
            {
                this._date_Charge_Materiel = value;
            }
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
        
        public virtual string intitule_charge_materiel
        {
            get
            {
                return this._intitule_Charge_Materiel;
            }
            set
            {
                this._intitule_Charge_Materiel = value;
            }
        }
        
        public virtual System.Nullable<double> quantite_charge_materiel
        {
            get
            {
                return this._quantite_Charge_Materiel;
            }
            set
            {
                this._quantite_Charge_Materiel = value;
            }
        }
        
        public virtual string unite_charge_materiel
        {
            get
            {
                return this._unite_Charge_Materiel;
            }
            set
            {
                this._unite_Charge_Materiel = value;
            }
        }
        
        public virtual System.Nullable<double> prix_unitaire_charge_materiel
        {
            get
            {
                return this._prix_Unitaire_Charge_Materiel;
            }
            set
            {
                this._prix_Unitaire_Charge_Materiel = value;
            }
        }
        
        /// <summary>
        /// The getter hands back the stored total untouched. LINQ Sum over Nullable&lt;double&gt;
        /// skips null values, so a caller summing these totals silently drops rows that have no
        /// total.
        /// </summary>
        public virtual System.Nullable<double> prix_total_ttc_charge_materiel
        {
            get
            {
                return this._prix_Total_Ttc_Charge_Materiel;
            }
            set
            {
                this._prix_Total_Ttc_Charge_Materiel = value;
            }
        }
        
        public virtual string fournisseur
        {
            get
            {
                return this._fournisseur;
            }
            set
            {
                this._fournisseur = value;
            }
        }
        
        public virtual string designation_engin_outil
        {
            get
            {
                return this._designation_Engin_Outil;
            }
            set
            {
                this._designation_Engin_Outil = value;
            }
        }
        
        /// <summary>
        /// Returns the plain int field, the one value on this row that can never be null, so it can
        /// serve directly as a grouping or lookup key.
        /// </summary>
        public virtual int id_engin_outil
        {
            get
            {
                return this._id_Engin_Outil;
            }
            set
            {
                this._id_Engin_Outil = value;
            }
        }
    }
}
