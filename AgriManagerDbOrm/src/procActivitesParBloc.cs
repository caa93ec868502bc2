/*
 * Holds one row of seventeen values as plain fields behind virtual properties, with no OpenAccess
 * state manager or slot bookkeeping. Each getter returns its backing field and each setter
 * overwrites it with no checks, so nothing is loaded lazily or tracked for changes. Ten values are
 * strings and seven are nullable numbers or dates. A new instance has all of them null until they
 * are set.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// Does not implement PersistenceCapable, unlike Prime, so it offers no hooks for a state
    /// manager; values arrive only through its properties.
    /// </summary>
    public class procActivitesParBloc
    {
        #region Persistent Members

        
        #region FieldMembers
        /// <summary>
        /// Backing field names differ in capitalisation from their properties (for example
        /// _produit_Parcelle_Ch_PPC behind produit_parcelle_ch_PPC), so a case-sensitive lookup by
        /// property name will not find the field.
        /// </summary>
        private   string _produit_Parcelle_Ch_PPC;   
        private   string _type_Ch_PPC;   
        private   string _famille_Ch_PPC;   
        /// <summary>
        /// Nullable date, so an absent value is null rather than DateTime.MinValue.
        /// </summary>
        private   System.Nullable<System.DateTime> _date_Ch_PPC;   
        private   string _famille_Activite_Ch_PPC;   
        private   string _type_Activite_Ch_PPC;   
        private   string _activite_Ch_PPC;   
        /// <summary>
        /// Nullable int: null and 0 are distinct values here.
        /// </summary>
        private   System.Nullable<int> _numero_Activite_Ch_PPC;   
        private   string _type_Ressource_Ch_PPC;   
        private   string _famille_Type_Ressource_Ch_PPC;   
        private   string _ressource_Ch_PPC;   
        /// <summary>
        /// The quantity and cost totals are nullable doubles, so null and 0 stay distinguishable,
        /// and any arithmetic on them must handle null.
        /// </summary>
        private   System.Nullable<double> _sum_Qte_Ch_PPC;   
        private   string _unite_Ch_PPC;   
        private   System.Nullable<double> _sum_Cout_Ch_PPC;   
        private   System.Nullable<int> _id_PPC;   
        private   System.Nullable<double> _ppc_Nbr_Pieds;   
        private   System.Nullable<double> _ppc_Nbr_Ha;   
        
        /// <summary>
        /// Virtual like every property here, so a subclass can override access; the base accessors
        /// do no validation or conversion.
        /// </summary>
        public virtual string produit_parcelle_ch_PPC
        {
            get
            {
                return this._produit_Parcelle_Ch_PPC;
            }
            set
            {
                this._produit_Parcelle_Ch_PPC = value;
            }
        }   
        
        public virtual string type_ch_PPC
        {
            get
            {
                return this._type_Ch_PPC;
            }
            set
            {
                this._type_Ch_PPC = value;
            }
        }   
        
        public virtual string famille_ch_PPC
        {
            get
            {
                return this._famille_Ch_PPC;
            }
            set
            {
                this._famille_Ch_PPC = value;
            }
        }   
        
        public virtual System.Nullable<System.DateTime> date_ch_PPC
        {
            get
            {
                return this._date_Ch_PPC;
            }
            set
            {
                this._date_Ch_PPC = value;
            }
        }   
        
        public virtual string famille_activite_ch_PPC
        {
            get
            {
                return this._famille_Activite_Ch_PPC;
            }
            set
            {
                this._famille_Activite_Ch_PPC = value;
            }
        }   
        
        public virtual string type_activite_ch_PPC
        {
            get
            {
                return this._type_Activite_Ch_PPC;
            }
            set
            {
                this._type_Activite_Ch_PPC = value;
            }
        }   
        
        public virtual string activite_ch_PPC
        {
            get
            {
                return this._activite_Ch_PPC;
            }
            set
            {
                this._activite_Ch_PPC = value;
            }
        }   
        
        public virtual System.Nullable<int> numero_activite_ch_PPC
        {
            get
            {
                return this._numero_Activite_Ch_PPC;
            }
            set
            {
                this._numero_Activite_Ch_PPC = value;
            }
        }   
        
        public virtual string type_ressource_ch_PPC
        {
            get
            {
                return this._type_Ressource_Ch_PPC;
            }
            set
            {
                this._type_Ressource_Ch_PPC = value;
            }
        }   
        
        public virtual string famille_type_ressource_ch_PPC
        {
            get
            {
                return this._famille_Type_Ressource_Ch_PPC;
            }
            set
            {
                this._famille_Type_Ressource_Ch_PPC = value;
            }
        }   
        
        public virtual string ressource_ch_PPC
        {
            get
            {
                return this._ressource_Ch_PPC;
            }
            set
            {
                this._ressource_Ch_PPC = value;
            }
        }   
        
        /// <summary>
        /// Returns null, not 0, when no quantity was set.
        /// </summary>
        public virtual System.Nullable<double> sum_qte_ch_PPC
        {
            get
            {
                return this._sum_Qte_Ch_PPC;
            }
            set
            {
                this._sum_Qte_Ch_PPC = value;
            }
        }   
        
        public virtual string unite_ch_PPC
        {
            get
            {
                return this._unite_Ch_PPC;
            }
            set
            {
                this._unite_Ch_PPC = value;
            }
        }   
        
        public virtual System.Nullable<double> sum_cout_ch_PPC
        {
            get
            {
                return this._sum_Cout_Ch_PPC;
            }
            set
            {
                this._sum_Cout_Ch_PPC = value;
            }
        }   
        
        /// <summary>
        /// Nullable, so an instance can exist with no identifier set.
        /// </summary>
        public virtual System.Nullable<int> id_PPC
        {
            get
            {
                return this._id_PPC;
            }
            set
            {
                this._id_PPC = value;
            }
        }   
        
        public virtual System.Nullable<double> ppc_nbr_pieds
        {
            get
            {
                return this._ppc_Nbr_Pieds;
            }
            set
            {
                this._ppc_Nbr_Pieds = value;
            }
        }   
        
        public virtual System.Nullable<double> ppc_nbr_ha
        {
            get
            {
                return this._ppc_Nbr_Ha;
            }
            set
            {
                this._ppc_Nbr_Ha = value;
            }
        }   
        #endregion //FieldMembers
        
        #region Constructors
        
        /// <summary>
        /// Leaves every field at its default, which is null for all seventeen because each is a
        /// string or a nullable type.
        /// </summary>
        public procActivitesParBloc(){
    
        }
        #endregion //Constructors
        #endregion //Persistent Members
    }
}
