/*
 * Carries nine values through plain virtual properties with no logic. Its members match
 * procHistTransvasementSortiesCiterneHuile in name, type and order. The two are unrelated types,
 * so converting between them means copying each property.
 */
using System;

namespace AgriManagerDbOrm
{
    public class procHistTransvasementCiterne
    {
		private int  _id_Fut_Olive;
		
		private System.Nullable<double>  _capacite_Fut;
		private System.Nullable<DateTime>  _date_Transvasement;
		private System.Nullable<int>  _citerne_Transvasement;
		/// <summary>
		/// The quantities are whole ints while capacite_Fut is a double. Assigning a fractional
		/// double here needs an explicit cast, which drops the fraction; for example, 12.7 becomes
		/// 12.
		/// </summary>
		private System.Nullable<int>  _quantite_Transvasement;
		/// <summary>
		/// Nothing ties the destination and decantation quantities to quantite_transvasement; their
		/// sum is never checked against it.
		/// </summary>
		private System.Nullable<int>  _citerne_Destination;
		private System.Nullable<int>  _quantite_Destination;
		private System.Nullable<int>  _citenre_Decantation;
		private System.Nullable<int>  _quantite_Decantation;
		
		public virtual int id_Fut_Olive {
		    get { return _id_Fut_Olive; }
		    set { _id_Fut_Olive = value; }
		}
		public virtual System.Nullable<double> capacite_Fut {
		    get { return _capacite_Fut; }
		    set { _capacite_Fut = value; }
		}
		public virtual System.Nullable<DateTime> date_transvasement {
		    get { return _date_Transvasement; }
		    set { _date_Transvasement = value; }
		}
		public virtual System.Nullable<int> citerne_transvasement {
		    get { return _citerne_Transvasement; }
		    set { _citerne_Transvasement = value; }
		}
		public virtual System.Nullable<int> quantite_transvasement {
		    get { return _quantite_Transvasement; }
		    set { _quantite_Transvasement = value; }
		}
		public virtual System.Nullable<int> citerne_destination {
		    get { return _citerne_Destination; }
		    set { _citerne_Destination = value; }
		}
		public virtual System.Nullable<int> quantite_destination {
		    get { return _quantite_Destination; }
		    set { _quantite_Destination = value; }
		}
		public virtual System.Nullable<int> citenre_decantation {
		    get { return _citenre_Decantation; }
		    set { _citenre_Decantation = value; }
		}
		public virtual System.Nullable<int> quantite_decantation {
		    get { return _quantite_Decantation; }
		    set { _quantite_Decantation = value; }
		}
    }
}
