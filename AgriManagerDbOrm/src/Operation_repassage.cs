#pragma warning disable 1591

namespace AgriManagerDbOrm {
    
    
    /// <summary>
    /// There are no comments for AgriManagerDbOrm.Operation_repassage, AgriManagerDbOrm in the schema.
    /// </summary>
    public class Operation_repassage
    {
        private int id_operation_repassage;
        
        /// <summary>
        /// There are no comments for int Id_operation_repassage in the schema.
        /// </summary>
        public virtual int Id_operation_repassage
        {
            get
            {
                return this.id_operation_repassage;
            }
            set
            {
                this.id_operation_repassage = value;
            }
        }
        
        /// <summary>
        /// Numero_operation_repassage is separate from the key Id_operation_repassage and is
        /// nullable, so nothing in this class makes it unique or requires it.
        /// </summary>
        private System.Nullable<int> numero_operation_repassage;
        
        /// <summary>
        /// There are no comments for int? Numero_operation_repassage in the schema.
        /// </summary>
        public virtual System.Nullable<int> Numero_operation_repassage
        {
            get
            {
                return this.numero_operation_repassage;
            }
            set
            {
                this.numero_operation_repassage = value;
            }
        }
        
        /// <summary>
        /// The date is nullable, so a run can be stored before its date is known.
        /// </summary>
        private System.Nullable<System.DateTime> date_operation_repassage;
        
        /// <summary>
        /// There are no comments for DateTime? Date_operation_repassage in the schema.
        /// </summary>
        public virtual System.Nullable<System.DateTime> Date_operation_repassage
        {
            get
            {
                return this.date_operation_repassage;
            }
            set
            {
                this.date_operation_repassage = value;
            }
        }
        
        /// <summary>
        /// The weights are nullable doubles, so a missing value stays null instead of reading as
        /// zero; sums over several runs must decide how to treat null.
        /// </summary>
        private System.Nullable<double> poids_margin_repassage;
        
        /// <summary>
        /// There are no comments for double? Poids_margin_repassage in the schema.
        /// </summary>
        public virtual System.Nullable<double> Poids_margin_repassage
        {
            get
            {
                return this.poids_margin_repassage;
            }
            set
            {
                this.poids_margin_repassage = value;
            }
        }
        
        private System.Nullable<double> poids_huile_repassage;
        
        /// <summary>
        /// There are no comments for double? Poids_huile_repassage in the schema.
        /// </summary>
        public virtual System.Nullable<double> Poids_huile_repassage
        {
            get
            {
                return this.poids_huile_repassage;
            }
            set
            {
                this.poids_huile_repassage = value;
            }
        }
        
        private System.Nullable<double> poids_grignon_repassage;
        
        /// <summary>
        /// There are no comments for double? Poids_grignon_repassage in the schema.
        /// </summary>
        public virtual System.Nullable<double> Poids_grignon_repassage
        {
            get
            {
                return this.poids_grignon_repassage;
            }
            set
            {
                this.poids_grignon_repassage = value;
            }
        }
        
        /// <summary>
        /// Id_campagne holds only the key of the harvest season, not a navigation object, and may
        /// be null when the run is not tied to a season.
        /// </summary>
        private System.Nullable<int> id_campagne;
        
        /// <summary>
        /// There are no comments for int? Id_campagne in the schema.
        /// </summary>
        public virtual System.Nullable<int> Id_campagne
        {
            get
            {
                return this.id_campagne;
            }
            set
            {
                this.id_campagne = value;
            }
        }
        
        private System.Nullable<double> poids_net_pate;
        
        /// <summary>
        /// There are no comments for double? Poids_net_pate in the schema.
        /// </summary>
        public virtual System.Nullable<double> Poids_net_pate
        {
            get
            {
                return this.poids_net_pate;
            }
            set
            {
                this.poids_net_pate = value;
            }
        }
        
        /// <summary>
        /// The list starts empty rather than null, so callers can enumerate or add to Lot_pates on
        /// a new run without a null check; there is no setter, so the collection instance itself is
        /// never replaced through this class.
        /// </summary>
        private System.Collections.Generic.IList<Lot_pate> lot_pates = new System.Collections.Generic.List<Lot_pate>();
        
        /// <summary>
        /// There are no comments for lot_pates in the schema.
        /// </summary>
        public virtual System.Collections.Generic.IList<Lot_pate> Lot_pates
        {
            get
            {
                return this.lot_pates;
            }
        }
    }
}

#pragma warning restore 1591
