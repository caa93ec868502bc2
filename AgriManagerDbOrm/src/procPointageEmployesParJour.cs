/*
 * Holds one row with the same twelve members, names and types as procPointageEmploye, each behind
 * a plain virtual property that stores and returns the value unchanged. The two classes share no
 * base type, so code written for one cannot take the other without copying each property.
 */
using System;

namespace AgriManagerDbOrm
{
    public class procPointageEmployesParJour
    {
		private int  _id_Employe;
		private string  _matricule_Employe;
		private string  _nom_Employe;
		/// <summary>
		/// Year and month are strings with no format check, so "03" and "3" are stored as distinct
		/// values and compare as unequal.
		/// </summary>
		private string  _annee;
		private string  _mois;
		private System.Nullable<DateTime>  _date_Journee_Presence;
		/// <summary>
		/// Hours are an unbounded double; negative values or values above 24 are kept as given.
		/// </summary>
		private System.Nullable<double>  _nbr_Heures_Presence;
		private System.Nullable<bool>  _tag_Jour_Conge;
		private System.Nullable<bool>  _tag_Jour_Ferie;
		private System.Nullable<double>  _cout_Horaire_Employe;
		private System.Nullable<double>  _cout_Journalier;
		/// <summary>
		/// Stored independently of cout_horaire_employe; nothing requires the two hourly costs to
		/// match.
		/// </summary>
		private System.Nullable<double>  _cout_Horaire;
		
		public virtual int id_employe {
		    get { return _id_Employe; }
		    set { _id_Employe = value; }
		}
		public virtual string matricule_employe {
		    get { return _matricule_Employe; }
		    set { _matricule_Employe = value; }
		}
		public virtual string nom_employe {
		    get { return _nom_Employe; }
		    set { _nom_Employe = value; }
		}
		public virtual string annee {
		    get { return _annee; }
		    set { _annee = value; }
		}
		public virtual string mois {
		    get { return _mois; }
		    set { _mois = value; }
		}
		public virtual System.Nullable<DateTime> date_journee_presence {
		    get { return _date_Journee_Presence; }
		    set { _date_Journee_Presence = value; }
		}
		public virtual System.Nullable<double> nbr_heures_presence {
		    get { return _nbr_Heures_Presence; }
		    set { _nbr_Heures_Presence = value; }
		}
		public virtual System.Nullable<bool> tag_jour_conge {
		    get { return _tag_Jour_Conge; }
		    set { _tag_Jour_Conge = value; }
		}
		public virtual System.Nullable<bool> tag_jour_ferie {
		    get { return _tag_Jour_Ferie; }
		    set { _tag_Jour_Ferie = value; }
		}
		public virtual System.Nullable<double> cout_horaire_employe {
		    get { return _cout_Horaire_Employe; }
		    set { _cout_Horaire_Employe = value; }
		}
		public virtual System.Nullable<double> cout_journalier {
		    get { return _cout_Journalier; }
		    set { _cout_Journalier = value; }
		}
		public virtual System.Nullable<double> cout_horaire {
		    get { return _cout_Horaire; }
		    set { _cout_Horaire = value; }
		}
    }
}
