/*
 * Holds one row of ten values: a campaign string, a nullable id, a product string, a date, family
 * and resource strings, a quantity with its unit, and unit and total costs. Every member is either
 * nullable or a string, so a new instance reads null for all of them.
 */
using System;

namespace AgriManagerDbOrm
{
    public class procRecapIntrantParCampagne
    {
		private string  _campagne_Ch_PPC;
		private System.Nullable<int>  _id_PPC;
		private string  _produit_Parcelle_Ch_PPC;
		private System.Nullable<DateTime>  _date_Ch_PPC;
		private string  _famille_Type_Ressource_Ch_PPC;
		private string  _ressource_Ch_PPC;
		private System.Nullable<double>  _quantite_Ch_PPC;
		private string  _unite_Ch_PPC;
		private System.Nullable<double>  _cout_Unitaire_Ch_PPC;
		/// <summary>
		/// Stored independently of quantite_ch_PPC and cout_unitaire_ch_PPC. A quantity of 10 at
		/// 2.5 leaves this at its assigned value, not a computed 25.
		/// </summary>
		private System.Nullable<double>  _cout_Ch_PPC;
		
		/// <summary>
		/// Properties are virtual, so a subclass may replace any accessor; in this class each one
		/// only stores or returns its field.
		/// </summary>
		public virtual string campagne_ch_PPC {
		    get { return _campagne_Ch_PPC; }
		    set { _campagne_Ch_PPC = value; }
		}
		public virtual System.Nullable<int> id_PPC {
		    get { return _id_PPC; }
		    set { _id_PPC = value; }
		}
		public virtual string produit_parcelle_ch_PPC {
		    get { return _produit_Parcelle_Ch_PPC; }
		    set { _produit_Parcelle_Ch_PPC = value; }
		}
		public virtual System.Nullable<DateTime> date_ch_PPC {
		    get { return _date_Ch_PPC; }
		    set { _date_Ch_PPC = value; }
		}
		public virtual string famille_type_ressource_ch_PPC {
		    get { return _famille_Type_Ressource_Ch_PPC; }
		    set { _famille_Type_Ressource_Ch_PPC = value; }
		}
		public virtual string ressource_ch_PPC {
		    get { return _ressource_Ch_PPC; }
		    set { _ressource_Ch_PPC = value; }
		}
		public virtual System.Nullable<double> quantite_ch_PPC {
		    get { return _quantite_Ch_PPC; }
		    set { _quantite_Ch_PPC = value; }
		}
		public virtual string unite_ch_PPC {
		    get { return _unite_Ch_PPC; }
		    set { _unite_Ch_PPC = value; }
		}
		public virtual System.Nullable<double> cout_unitaire_ch_PPC {
		    get { return _cout_Unitaire_Ch_PPC; }
		    set { _cout_Unitaire_Ch_PPC = value; }
		}
		public virtual System.Nullable<double> cout_ch_PPC {
		    get { return _cout_Ch_PPC; }
		    set { _cout_Ch_PPC = value; }
		}
    }
}
