/*
 * Holds one row: an int id, a designation string, a date, year and month as strings, a label
 * string and three nullable doubles for quantity, unit price and total. Each value sits behind a
 * plain virtual property with no checks.
 */
using System;

namespace AgriManagerDbOrm
{
    public class procRapportElectriciteSourceEau
    {
		/// <summary>
		/// Reads 0 until set, while the nullable members read null.
		/// </summary>
		private int  _id_Source_Irrigation;
		private string  _designation_Source_Eau;
		private System.Nullable<DateTime>  _date_Charge_Source_Irrigation;
		/// <summary>
		/// Year and month are kept as strings next to the full date, and no code keeps them in step
		/// with it.
		/// </summary>
		private string  _annee;
		private string  _mois;
		private string  _intitule_Charge_Source_Irrigation;
		private System.Nullable<double>  _quantite_Charge_Source_Irrigation;
		private System.Nullable<double>  _prix_Unitaire_Charge_Source_Irrigation;
		/// <summary>
		/// Not derived from quantity times unit price. A quantity of 100 at 0.2 leaves this at
		/// whatever was assigned, not necessarily 20.
		/// </summary>
		private System.Nullable<double>  _prix_Total_Ttc_Charge_Source_Irrigation;
		
		public virtual int id_source_irrigation {
		    get { return _id_Source_Irrigation; }
		    set { _id_Source_Irrigation = value; }
		}
		public virtual string designation_source_eau {
		    get { return _designation_Source_Eau; }
		    set { _designation_Source_Eau = value; }
		}
		public virtual System.Nullable<DateTime> date_charge_source_irrigation {
		    get { return _date_Charge_Source_Irrigation; }
		    set { _date_Charge_Source_Irrigation = value; }
		}
		public virtual string annee {
		    get { return _annee; }
		    set { _annee = value; }
		}
		public virtual string mois {
		    get { return _mois; }
		    set { _mois = value; }
		}
		public virtual string intitule_charge_source_irrigation {
		    get { return _intitule_Charge_Source_Irrigation; }
		    set { _intitule_Charge_Source_Irrigation = value; }
		}
		public virtual System.Nullable<double> quantite_charge_source_irrigation {
		    get { return _quantite_Charge_Source_Irrigation; }
		    set { _quantite_Charge_Source_Irrigation = value; }
		}
		public virtual System.Nullable<double> prix_unitaire_charge_source_irrigation {
		    get { return _prix_Unitaire_Charge_Source_Irrigation; }
		    set { _prix_Unitaire_Charge_Source_Irrigation = value; }
		}
		public virtual System.Nullable<double> prix_total_ttc_charge_source_irrigation {
		    get { return _prix_Total_Ttc_Charge_Source_Irrigation; }
		    set { _prix_Total_Ttc_Charge_Source_Irrigation = value; }
		}
    }
}
