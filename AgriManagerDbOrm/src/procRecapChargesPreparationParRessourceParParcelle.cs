/*
 * Holds one row of fifteen values: code_parcelle, designation_parcelle and id_parcelle, the id_PP
 * value, a date, activity and resource strings, a quantity with its unit, and unit and total
 * costs. Each value is stored in a private field and exposed through a virtual property that does
 * nothing but get and set it. Only id_parcelle is a non-nullable int; the other numbers and the
 * date are nullable.
 */
using System;

namespace AgriManagerDbOrm
{
    public class procRecapChargesPreparationParRessourceParParcelle
    {
		private string  _code_Parcelle;
		private string  _designation_Parcelle;
		/// <summary>
		/// Reads 0 on a new instance, while id_PP beside it reads null. No code links the two ids.
		/// </summary>
		private int  _id_Parcelle;
		private System.Nullable<int>  _id_PP;
		private System.Nullable<DateTime>  _date_Ch_Preparation_Pp;
		private string  _type_Activite_Ch_Preparation_Pp;
		/// <summary>
		/// A nullable int; no ordering or uniqueness is enforced.
		/// </summary>
		private System.Nullable<int>  _numero_Activite_Ch_Preparation_Pp;
		private string  _activite_Ch_Preparation_Pp;
		private string  _type_Ressource_Ch_Preparation_Pp;
		private string  _famille_Type_Ressource_Ch_Preparation_Pp;
		private string  _ressource_Ch_Preparation_Pp;
		private System.Nullable<double>  _qte_Charge;
		private string  _unite_Ch_Preparation_Pp;
		private System.Nullable<double>  _cout_Unitaire_Charge;
		/// <summary>
		/// Not computed from Qte_charge and cout_unitaire_charge. Three units at 4 each stays at
		/// whatever was set, not 12.
		/// </summary>
		private System.Nullable<double>  _cout_Total_Charge;
		
		public virtual string code_parcelle {
		    get { return _code_Parcelle; }
		    set { _code_Parcelle = value; }
		}
		public virtual string designation_parcelle {
		    get { return _designation_Parcelle; }
		    set { _designation_Parcelle = value; }
		}
		public virtual int id_parcelle {
		    get { return _id_Parcelle; }
		    set { _id_Parcelle = value; }
		}
		public virtual System.Nullable<int> id_PP {
		    get { return _id_PP; }
		    set { _id_PP = value; }
		}
		public virtual System.Nullable<DateTime> date_ch_preparation_pp {
		    get { return _date_Ch_Preparation_Pp; }
		    set { _date_Ch_Preparation_Pp = value; }
		}
		public virtual string type_activite_ch_preparation_pp {
		    get { return _type_Activite_Ch_Preparation_Pp; }
		    set { _type_Activite_Ch_Preparation_Pp = value; }
		}
		public virtual System.Nullable<int> numero_activite_ch_preparation_pp {
		    get { return _numero_Activite_Ch_Preparation_Pp; }
		    set { _numero_Activite_Ch_Preparation_Pp = value; }
		}
		public virtual string activite_ch_preparation_pp {
		    get { return _activite_Ch_Preparation_Pp; }
		    set { _activite_Ch_Preparation_Pp = value; }
		}
		public virtual string type_ressource_ch_preparation_pp {
		    get { return _type_Ressource_Ch_Preparation_Pp; }
		    set { _type_Ressource_Ch_Preparation_Pp = value; }
		}
		public virtual string famille_type_ressource_ch_preparation_pp {
		    get { return _famille_Type_Ressource_Ch_Preparation_Pp; }
		    set { _famille_Type_Ressource_Ch_Preparation_Pp = value; }
		}
		public virtual string ressource_ch_preparation_pp {
		    get { return _ressource_Ch_Preparation_Pp; }
		    set { _ressource_Ch_Preparation_Pp = value; }
		}
		/// <summary>
		/// The only property here beginning with a capital letter. C# is case-sensitive, so code
		/// reaching it by name must write Qte_charge.
		/// </summary>
		public virtual System.Nullable<double> Qte_charge {
		    get { return _qte_Charge; }
		    set { _qte_Charge = value; }
		}
		public virtual string unite_ch_preparation_pp {
		    get { return _unite_Ch_Preparation_Pp; }
		    set { _unite_Ch_Preparation_Pp = value; }
		}
		public virtual System.Nullable<double> cout_unitaire_charge {
		    get { return _cout_Unitaire_Charge; }
		    set { _cout_Unitaire_Charge = value; }
		}
		public virtual System.Nullable<double> cout_total_charge {
		    get { return _cout_Total_Charge; }
		    set { _cout_Total_Charge = value; }
		}
    }
}
