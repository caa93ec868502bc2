/*
 * Describes one farm task within an operation as a flat row. It holds the operation id and name,
 * the task start date and number, planned, target and actual work quantities, the treated surface,
 * and labour, input, traction and irrigation costs. Every value sits in a private field behind a
 * virtual property that returns and stores it unchanged. Variances, totals and per-surface ratios
 * are therefore left to the caller, who must handle the nullable values.
 */
using System;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// One row per farm task within an operation. The four cost columns are separate, and no total
    /// is stored.
    /// </summary>
    public class procRapportOperations
    {
        /// <summary>
        /// This is a non-nullable int, so an unset row reads 0. Task rows of the same operation
        /// share this id, so group by it to total the costs of an operation.
        /// </summary>
        private int _id_Operation_Agricole;
        private string _nom_Operation;
        /// <summary>
        /// Only the task start date is returned. The row carries no end date or duration.
        /// </summary>
        private System.Nullable<System.DateTime> _date_Debut_Tache_Agricole;
        /// <summary>
        /// The task number is nullable, so a row can lack one. Ordering with
        /// Comparer&lt;int?&gt;.Default puts null numbers before all others.
        /// </summary>
        private System.Nullable<int> _numero_Tache_Agricole;
        /// <summary>
        /// Planned and actual work quantities are both nullable. A variance between them is null
        /// whenever either one is missing.
        /// </summary>
        private System.Nullable<double> _quantite_Travail_Planifiee_Tache_Agricole;
        /// <summary>
        /// The target quantity is expressed in unite_cible_tache_agricole, so compare targets only
        /// when their units match.
        /// </summary>
        private System.Nullable<double> _quantite_Cible_Tache_Agricole;
        /// <summary>
        /// The unit is text, so units match only by exact string: "ha" and "Ha" count as different.
        /// </summary>
        private string _unite_Cible_Tache_Agricole;
        /// <summary>
        /// Actual work minus planned work gives the variance. For example, 8 actual against 10
        /// planned is -2, or 80 percent of plan. A zero plan gives infinity in double division, and
        /// a null gives null.
        /// </summary>
        private System.Nullable<double> _quantite_Travail_Reel_Tache_Agricole;
        /// <summary>
        /// The treated surface lets costs be put per unit of surface: a 200 total over 4 gives 50.
        /// A zero surface gives infinity, and a null surface gives a null result.
        /// </summary>
        private System.Nullable<double> _surface_Traitee_TA;
        /// <summary>
        /// Adding the four costs gives the task cost. With labour 100, inputs 50, traction 30 and
        /// irrigation 20 that is 200, but any null makes a lifted sum null, so coalesce each cost
        /// first.
        /// </summary>
        private System.Nullable<double> _cout_Main_Oeuvre_TA;
        /// <summary>
        /// The input, traction and irrigation costs follow the same nullable rule as labour, and
        /// each stays null when the procedure returns no value.
        /// </summary>
        private System.Nullable<double> _cout_Intrant_TA;
        private System.Nullable<double> _cout_Traction_TA;
        private System.Nullable<double> _cout_Irrigation_TA;

        public virtual int id_operation_agricole
        {
            get
            {
                return this._id_Operation_Agricole;
            }
            set
            {
                this._id_Operation_Agricole = value;
            }
        }

        public virtual string nom_operation
        {
            get
            {
                return this._nom_Operation;
            }
            set
            {
                this._nom_Operation = value;
            }
        }

        public virtual System.Nullable<System.DateTime> date_debut_tache_agricole
        {
            get
            {
                return this._date_Debut_Tache_Agricole;
            }
            set
            {
                this._date_Debut_Tache_Agricole = value;
            }
        }

        public virtual System.Nullable<int> numero_tache_agricole
        {
            get
            {
                return this._numero_Tache_Agricole;
            }
            set
            {
                this._numero_Tache_Agricole = value;
            }
        }

        public virtual System.Nullable<double> quantite_travail_planifiee_tache_agricole
        {
            get
            {
                return this._quantite_Travail_Planifiee_Tache_Agricole;
            }
            set
            {
                this._quantite_Travail_Planifiee_Tache_Agricole = value;
            }
        }

        public virtual System.Nullable<double> quantite_cible_tache_agricole
        {
            get
            {
                return this._quantite_Cible_Tache_Agricole;
            }
            set
            {
                this._quantite_Cible_Tache_Agricole = value;
            }
        }

        public virtual string unite_cible_tache_agricole
        {
            get
            {
                return this._unite_Cible_Tache_Agricole;
            }
            set
            {
                this._unite_Cible_Tache_Agricole = value;
            }
        }

        public virtual System.Nullable<double> quantite_travail_reel_tache_agricole
        {
            get
            {
                return this._quantite_Travail_Reel_Tache_Agricole;
            }
            set
            {
                this._quantite_Travail_Reel_Tache_Agricole = value;
            }
        }

        public virtual System.Nullable<double> surface_traitee_TA
        {
            get
            {
                return this._surface_Traitee_TA;
            }
            set
            {
                this._surface_Traitee_TA = value;
            }
        }

        public virtual System.Nullable<double> cout_main_oeuvre_TA
        {
            get
            {
                return this._cout_Main_Oeuvre_TA;
            }
            set
            {
                this._cout_Main_Oeuvre_TA = value;
            }
        }

        public virtual System.Nullable<double> cout_intrant_TA
        {
            get
            {
                return this._cout_Intrant_TA;
            }
            set
            {
                this._cout_Intrant_TA = value;
            }
        }

        public virtual System.Nullable<double> cout_traction_TA
        {
            get
            {
                return this._cout_Traction_TA;
            }
            set
            {
                this._cout_Traction_TA = value;
            }
        }

        public virtual System.Nullable<double> cout_irrigation_TA
        {
            get
            {
                return this._cout_Irrigation_TA;
            }
            set
            {
                this._cout_Irrigation_TA = value;
            }
        }
    }
}
