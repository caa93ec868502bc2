/*
 * Holds one sowing-and-planting lot record as a mutable object. Each of its 22 private fields is
 * exposed through a public virtual property whose getter returns the field and whose setter
 * overwrites it. No member checks, converts or derives a value, so any rule about ranges, date
 * order or agreement between paired planned and real figures must be kept by whatever fills the
 * object. Value-type figures are Nullable, so an unset date, count or rate reads as null rather
 * than as zero or DateTime.MinValue. A new instance starts with every field null, since there is
 * no constructor or initializer.
 */
namespace AgriManagerDbOrm
{
    using System;
    
    
    public class procPlanSemisPlantation
    {
        /// <summary>
        /// Backing field for libelle_lot_semi_plantation; it is null until set, and the setter
        /// accepts null or empty text without complaint.
        /// </summary>
        private string _libelle_Lot_Semi_Plantation;
        
        /// <summary>
        /// Stored as free text, so no list of allowed status values is enforced here; any
        /// comparison a caller makes depends on the exact spelling and case stored.
        /// </summary>
        private string _statut_Lot_Sp;
        
        /// <summary>
        /// This date and _date_Reelle_Semi_Lot_Sp are independent. Setting one never fills the
        /// other, and nothing orders them, so a real date earlier than the planned one is stored as
        /// given.
        /// </summary>
        private System.Nullable<System.DateTime> _date_Semi_Lot_Sp;
        
        private System.Nullable<System.DateTime> _date_Reelle_Semi_Lot_Sp;
        
        /// <summary>
        /// An int? count: HasValue is false until assigned, and reading .Value while unset throws
        /// InvalidOperationException, so callers should test HasValue or use GetValueOrDefault().
        /// </summary>
        private System.Nullable<int> _nombre_Graines_Lot_Sp;
        
        private System.Nullable<int> _nombre_Graines_Reel_Lot_Sp;
        
		/// <summary>
		/// Rates are double? with no range check. The code does not fix whether a rate is a
		/// fraction such as 0.85 or a percentage such as 85, and either is stored unchanged.
		/// </summary>
		private System.Nullable<double> _taux_Reussite_Germination_Lot_Sp;
        
        /// <summary>
        /// Not derived from the seed counts: with 1000 planned seeds and a real count of 900, this
        /// stays null unless a caller sets it, and it is never set to 0.9 or 90 automatically.
        /// </summary>
        private System.Nullable<double> _taux_Reussite_Germination_Reel_Lot_Sp;
        
        /// <summary>
        /// The planned and real planting dates follow the same pattern as the sowing dates: two
        /// separate nullable values with no link or ordering between them.
        /// </summary>
        private System.Nullable<System.DateTime> _date_Prev_Plantation_Lot_Sp;
        
        private System.Nullable<System.DateTime> _date_Reel_Plantation_Lot_Sp;
        
        /// <summary>
        /// Lifted arithmetic on these int? fields yields null when either side is null; for
        /// example, 500 minus an unset real plant count gives null, not 500.
        /// </summary>
        private System.Nullable<int> _nombre_Plants_Lot_Sp;
        
        private System.Nullable<int> _nombre_Plants_Reel_Lot_Sp;
        
        /// <summary>
        /// The planned harvest date is not computed from the planting dates; it holds only what was
        /// assigned.
        /// </summary>
        private System.Nullable<System.DateTime> _date_Prev_Recolte_Lot_Sp;
        
        private System.Nullable<System.DateTime> _date_Reel_Recolte_Lot_Sp;
        
        /// <summary>
        /// The planting success rates, like the germination rates, are plain stored doubles that no
        /// count in this class updates.
        /// </summary>
        private System.Nullable<double> _taux_Reussite_Plantation_Lot_Sp;
        
        private System.Nullable<double> _taux_Reussite_Plantation_Reel_Lot_Sp;
        
        /// <summary>
        /// The planned and real harvested piece counts are separate int? values, so a difference
        /// between them is only visible by comparing the two properties.
        /// </summary>
        private System.Nullable<int> _nombre_Pieces_Recoltes_Lot_Sp;
        
        private System.Nullable<int> _nombre_Pieces_Reel_Recoltes_Lot_Sp;
        
        /// <summary>
        /// Total harvest weight as a double? with no unit recorded in the code. Summing weights
        /// across records with + returns null as soon as one record leaves this unset.
        /// </summary>
        private System.Nullable<double> _poids_Total_Recolte_Lot_Sp;
        
        /// <summary>
        /// Supplier name and remark are plain strings with no length limit or trimming applied by
        /// this class.
        /// </summary>
        private string _nom_Fournisseur_Lot_Sp;
        
        private string _observation_Lot_Sp;
        
        /// <summary>
        /// Holds the plan label as text rather than as a reference to a plan object, so the link to
        /// a plan depends on the string copied in.
        /// </summary>
        private string _libelle_Plan_Semi_Plantation;
        
        /// <summary>
        /// This property, like every property below it, is virtual, so a subclass can override its
        /// getter or setter. An override that does not call base leaves the private field
        /// untouched.
        /// </summary>
        public virtual string libelle_lot_semi_plantation
        {
            get
            {
                return _libelle_Lot_Semi_Plantation;
            }
            set
            {
                _libelle_Lot_Semi_Plantation = value;
            }
        }
        
        public virtual string statut_lot_sp
        {
            get
            {
                return _statut_Lot_Sp;
            }
            set
            {
                _statut_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> date_semi_lot_sp
        {
            get
            {
                return _date_Semi_Lot_Sp;
            }
            set
            {
                _date_Semi_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> date_reelle_semi_lot_sp
        {
            get
            {
                return _date_Reelle_Semi_Lot_Sp;
            }
            set
            {
                _date_Reelle_Semi_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<int> nombre_graines_lot_sp
        {
            get
            {
                return _nombre_Graines_Lot_Sp;
            }
            set
            {
                _nombre_Graines_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<int> nombre_graines_reel_lot_sp
        {
            get
            {
                return _nombre_Graines_Reel_Lot_Sp;
            }
            set
            {
                _nombre_Graines_Reel_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<double> taux_reussite_germination_lot_sp
        {
            get
            {
                return _taux_Reussite_Germination_Lot_Sp;
            }
            set
            {
                _taux_Reussite_Germination_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<double> taux_reussite_germination_reel_lot_sp
        {
            get
            {
                return _taux_Reussite_Germination_Reel_Lot_Sp;
            }
            set
            {
                _taux_Reussite_Germination_Reel_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> date_prev_plantation_lot_sp
        {
            get
            {
                return _date_Prev_Plantation_Lot_Sp;
            }
            set
            {
                _date_Prev_Plantation_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> date_reel_plantation_lot_sp
        {
            get
            {
                return _date_Reel_Plantation_Lot_Sp;
            }
            set
            {
                _date_Reel_Plantation_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<int> nombre_plants_lot_sp
        {
            get
            {
                return _nombre_Plants_Lot_Sp;
            }
            set
            {
                _nombre_Plants_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<int> nombre_plants_reel_lot_sp
        {
            get
            {
                return _nombre_Plants_Reel_Lot_Sp;
            }
            set
            {
                _nombre_Plants_Reel_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> date_prev_recolte_lot_sp
        {
            get
            {
                return _date_Prev_Recolte_Lot_Sp;
            }
            set
            {
                _date_Prev_Recolte_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> date_reel_recolte_lot_sp
        {
            get
            {
                return _date_Reel_Recolte_Lot_Sp;
            }
            set
            {
                _date_Reel_Recolte_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<double> taux_reussite_plantation_lot_sp
        {
            get
            {
                return _taux_Reussite_Plantation_Lot_Sp;
            }
            set
            {
                _taux_Reussite_Plantation_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<double> taux_reussite_plantation_reel_lot_sp
        {
            get
            {
                return _taux_Reussite_Plantation_Reel_Lot_Sp;
            }
            set
            {
                _taux_Reussite_Plantation_Reel_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<int> nombre_pieces_recoltes_lot_sp
        {
            get
            {
                return _nombre_Pieces_Recoltes_Lot_Sp;
            }
            set
            {
                _nombre_Pieces_Recoltes_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<int> nombre_pieces_reel_recoltes_lot_sp
        {
            get
            {
                return _nombre_Pieces_Reel_Recoltes_Lot_Sp;
            }
            set
            {
                _nombre_Pieces_Reel_Recoltes_Lot_Sp = value;
            }
        }
        
        public virtual System.Nullable<double> poids_total_recolte_lot_sp
        {
            get
            {
                return _poids_Total_Recolte_Lot_Sp;
            }
            set
            {
                _poids_Total_Recolte_Lot_Sp = value;
            }
        }
        
        public virtual string nom_fournisseur_lot_sp
        {
            get
            {
                return _nom_Fournisseur_Lot_Sp;
            }
            set
            {
                _nom_Fournisseur_Lot_Sp = value;
            }
        }
        
        public virtual string observation_lot_sp
        {
            get
            {
                return _observation_Lot_Sp;
            }
            set
            {
                _observation_Lot_Sp = value;
            }
        }
        
        /// <summary>
        /// The plan label is the last property and has no tie to libelle_lot_semi_plantation;
        /// changing one leaves the other as it was.
        /// </summary>
        public virtual string libelle_plan_semi_plantation
        {
            get
            {
                return _libelle_Plan_Semi_Plantation;
            }
            set
            {
                _libelle_Plan_Semi_Plantation = value;
            }
        }
    }
}
