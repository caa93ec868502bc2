/*
 * Carries five values, one int identifier and four nullable ones, through plain virtual properties
 * that store and return exactly what is set.
 */
using System;

namespace AgriManagerDbOrm
{
    public class procHistEntreesCiterneHuile
    {
		/// <summary>
		/// Not nullable, so it reads 0 on a new instance until assigned, while the other four
		/// members read null.
		/// </summary>
		private int  _id_Fut_Olive;
		
		private System.Nullable<double>  _capacite_Fut;
		private System.Nullable<DateTime>  _date_Stockage;
		private System.Nullable<double>  _poids_Stocke;
		private System.Nullable<int>  _num_Lot;
		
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
		public virtual System.Nullable<int> num_Lot {
		    get { return _num_Lot; }
		    set { _num_Lot = value; }
		}
    }
}
