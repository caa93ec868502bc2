/*
 * Carries seven values through plain virtual properties that store and return exactly what is set,
 * with no checks or derived values. Its first four members match procHistEntreesCiterneHuile by
 * name and type. The two classes share no base type, so one cannot stand in for the other without
 * copying each property.
 */
using System;

namespace AgriManagerDbOrm
{
    public class procHistEntreesRepassageCiterne
    {
		/// <summary>
		/// Reads 0 until set, unlike the nullable members, which read null.
		/// </summary>
		private int  _id_Fut_Olive;
		
		private System.Nullable<double>  _capacite_Fut;
		private System.Nullable<DateTime>  _date_Stockage;
		private System.Nullable<double>  _poids_Stocke;
		private System.Nullable<DateTime>  _date_Operation_Repassage;
		private System.Nullable<int>  _numero_Operation_Repassage;
		/// <summary>
		/// Kept apart from poids_stocke. No setter adds, subtracts or compares the two.
		/// </summary>
		private System.Nullable<double>  _poids_Huile_Repassage;
		
		public virtual int id_Fut_Olive {
		    get { return _id_Fut_Olive; }
		    set { _id_Fut_Olive = value; }
		}
		public virtual System.Nullable<double> capacite_Fut {
		    get { return _capacite_Fut; }
		    set { _capacite_Fut = value; }
		}
		public virtual System.Nullable<DateTime> date_stockage {
		    get { return _date_Stockage; }
		    set { _date_Stockage = value; }
		}
		public virtual System.Nullable<double> poids_stocke {
		    get { return _poids_Stocke; }
		    set { _poids_Stocke = value; }
		}
		public virtual System.Nullable<DateTime> date_operation_repassage {
		    get { return _date_Operation_Repassage; }
		    set { _date_Operation_Repassage = value; }
		}
		public virtual System.Nullable<int> numero_operation_repassage {
		    get { return _numero_Operation_Repassage; }
		    set { _numero_Operation_Repassage = value; }
		}
		public virtual System.Nullable<double> poids_huile_repassage {
		    get { return _poids_Huile_Repassage; }
		    set { _poids_Huile_Repassage = value; }
		}
    }
}
