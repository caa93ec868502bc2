/*
 * Carries seven values (a date, two nullable doubles, an int identifier and text) through plain
 * virtual properties with no logic, so it holds whatever a caller sets.
 */
using System;

namespace AgriManagerDbOrm
{
    public class procHistSortiesBLCiterneHuile
    {
		private int  _id_Fut_Olive;
		
		private System.Nullable<double>  _capacite_Fut;
		private System.Nullable<DateTime>  _date_BL;
		private string  _libele_Produit_Lbl;
		/// <summary>
		/// A nullable double with no bound. It is never compared with capacite_Fut, so a quantity
		/// above the capacity is stored as given.
		/// </summary>
		private System.Nullable<double>  _quantite_Produit_Lbl;
		/// <summary>
		/// Kept as a string, so leading zeros or letters in the number survive as given, and no
		/// numeric format is enforced.
		/// </summary>
		private string  _numero_BL;
		private string  _nom_Client;
		
		public virtual int id_Fut_Olive {
		    get { return _id_Fut_Olive; }
		    set { _id_Fut_Olive = value; }
		}
		public virtual System.Nullable<double> capacite_Fut {
		    get { return _capacite_Fut; }
		    set { _capacite_Fut = value; }
		}
		public virtual System.Nullable<DateTime> date_BL {
		    get { return _date_BL; }
		    set { _date_BL = value; }
		}
		public virtual string libele_produit_lbl {
		    get { return _libele_Produit_Lbl; }
		    set { _libele_Produit_Lbl = value; }
		}
		public virtual System.Nullable<double> quantite_produit_lbl {
		    get { return _quantite_Produit_Lbl; }
		    set { _quantite_Produit_Lbl = value; }
		}
		public virtual string numero_BL {
		    get { return _numero_BL; }
		    set { _numero_BL = value; }
		}
		public virtual string nom_client {
		    get { return _nom_Client; }
		    set { _nom_Client = value; }
		}
    }
}
