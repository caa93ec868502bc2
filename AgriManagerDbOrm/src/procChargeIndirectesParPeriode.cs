/*
 * Holds one record of fifteen values in private fields, each read and written through a matching
 * public virtual property with no logic of its own. Nothing is computed, checked or shared between
 * instances. A caller fills the object through the setters and reads it back through the getters,
 * in any order.
 */
using System;

namespace AgriManagerDbOrm
{
    public class procChargeIndirectesParPeriode
    {
		/// <summary>
		/// This is the only non-nullable value, so a new instance reports 0 here until the setter
		/// is called, and 0 cannot be told apart from an id that was never set.
		/// </summary>
		private int  _id_Charge;
		private string  _intitule_Charge;
		private string  _type_Charge;
		private string  _num_Piece_Charge;
		
		private System.Nullable<DateTime>  _date_Piece_Charge;
		private System.Nullable<DateTime>  _date_Echeance_Charge;
		/// <summary>
		/// The two amounts are stored separately. Setting one never updates the other, so any
		/// relation between them must be kept by the caller.
		/// </summary>
		private System.Nullable<double>  _montant_HT_Charge;
		private System.Nullable<double>  _montant_TTC_Charge;
		private System.Nullable<int>  _id_Clef_Repartition_Charge;
		/// <summary>
		/// Stored as any double with no range check, so 0, a negative value or a value above 100 is
		/// kept as given.
		/// </summary>
		private System.Nullable<double>  _pourcentage_Repartition_Charge;
		private string  _cible_Charge;
		private System.Nullable<int>  _id_Cible_Charge;
		/// <summary>
		/// An int rather than a bool, so any integer is accepted, and null is a third state
		/// distinct from 0.
		/// </summary>
		private System.Nullable<int>  _comptabilisee_Charge;
		private string  _acteur_Charge;
		private string  _observation_Charge;
		
		/// <summary>
		/// Every property is virtual, so a subclass can override its getter or setter; the base
		/// versions only pass the value through.
		/// </summary>
		public virtual int id_charge {
		    get { return _id_Charge; }
		    set { _id_Charge = value; }
		}
		public virtual string intitule_charge {
		    get { return _intitule_Charge; }
		    set { _intitule_Charge = value; }
		}
		public virtual string type_charge {
		    get { return _type_Charge; }
		    set { _type_Charge = value; }
		}
		public virtual string num_piece_charge {
		    get { return _num_Piece_Charge; }
		    set { _num_Piece_Charge = value; }
		}
		public virtual System.Nullable<DateTime> date_piece_charge {
		    get { return _date_Piece_Charge; }
		    set { _date_Piece_Charge = value; }
		}
		public virtual System.Nullable<DateTime> date_echeance_charge {
		    get { return _date_Echeance_Charge; }
		    set { _date_Echeance_Charge = value; }
		}
		public virtual System.Nullable<double> montant_HT_charge {
		    get { return _montant_HT_Charge; }
		    set { _montant_HT_Charge = value; }
		}
		public virtual System.Nullable<double> montant_TTC_charge {
		    get { return _montant_TTC_Charge; }
		    set { _montant_TTC_Charge = value; }
		}
		public virtual System.Nullable<int> id_clef_repartition_charge {
		    get { return _id_Clef_Repartition_Charge; }
		    set { _id_Clef_Repartition_Charge = value; }
		}
		public virtual System.Nullable<double> pourcentage_repartition_charge {
		    get { return _pourcentage_Repartition_Charge; }
		    set { _pourcentage_Repartition_Charge = value; }
		}
		public virtual string cible_charge {
		    get { return _cible_Charge; }
		    set { _cible_Charge = value; }
		}
		public virtual System.Nullable<int> id_cible_charge {
		    get { return _id_Cible_Charge; }
		    set { _id_Cible_Charge = value; }
		}
		public virtual System.Nullable<int> comptabilisee_charge {
		    get { return _comptabilisee_Charge; }
		    set { _comptabilisee_Charge = value; }
		}
		public virtual string acteur_charge {
		    get { return _acteur_Charge; }
		    set { _acteur_Charge = value; }
		}
		public virtual string observation_charge {
		    get { return _observation_Charge; }
		    set { _observation_Charge = value; }
		}
    }
}
