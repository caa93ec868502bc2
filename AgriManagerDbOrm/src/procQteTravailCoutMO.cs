/*
 * Carries eleven values for one row, strings for the labels and identifiers and nullable numbers
 * for the tag, hours and costs, behind plain virtual properties. No value is derived from another,
 * so the caller is responsible for keeping them consistent.
 */
using System;

namespace AgriManagerDbOrm
{
    public class procQteTravailCoutMO
    {
		private string  _type_TA;
		private string  _lib_TA;
		/// <summary>
		/// A nullable int, not a bool, so any integer or null can be stored.
		/// </summary>
		private System.Nullable<int>  _tag_Cout_Main_Oeuvre_Unite;
		private string  _unite;
		private string  _type_Employe;
		private string  _matricule_Emp;
		private string  _nom_Emp;
		private System.Nullable<double>  _nbr_Heures_Normales;
		private System.Nullable<double>  _nbr_Heures_Supp;
		private System.Nullable<double>  _cout_Horaire;
		/// <summary>
		/// Not computed from the hours and cout_horaire. With 8 normal hours and 2 extra hours at 5
		/// each, this still holds whatever was set, not 50.
		/// </summary>
		private System.Nullable<double>  _cout_Total;
		
		public virtual string type_TA {
		    get { return _type_TA; }
		    set { _type_TA = value; }
		}
		public virtual string lib_TA {
		    get { return _lib_TA; }
		    set { _lib_TA = value; }
		}
		public virtual System.Nullable<int> tag_cout_main_oeuvre_unite {
		    get { return _tag_Cout_Main_Oeuvre_Unite; }
		    set { _tag_Cout_Main_Oeuvre_Unite = value; }
		}
		public virtual string unite {
		    get { return _unite; }
		    set { _unite = value; }
		}
		public virtual string type_employe {
		    get { return _type_Employe; }
		    set { _type_Employe = value; }
		}
		public virtual string matricule_emp {
		    get { return _matricule_Emp; }
		    set { _matricule_Emp = value; }
		}
		public virtual string nom_emp {
		    get { return _nom_Emp; }
		    set { _nom_Emp = value; }
		}
		public virtual System.Nullable<double> nbr_heures_normales {
		    get { return _nbr_Heures_Normales; }
		    set { _nbr_Heures_Normales = value; }
		}
		public virtual System.Nullable<double> nbr_heures_supp {
		    get { return _nbr_Heures_Supp; }
		    set { _nbr_Heures_Supp = value; }
		}
		public virtual System.Nullable<double> cout_horaire {
		    get { return _cout_Horaire; }
		    set { _cout_Horaire = value; }
		}
		public virtual System.Nullable<double> cout_total {
		    get { return _cout_Total; }
		    set { _cout_Total = value; }
		}
    }
}
