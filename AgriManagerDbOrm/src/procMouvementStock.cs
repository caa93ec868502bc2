/*
 * Holds one row of twelve values (strings, a date and nullable doubles), each behind a plain
 * virtual property. No member is computed: the before and after quantities, the line quantity, the
 * unit price, the line total and pmp_instantane are all set and read independently. It has no
 * identifier field of its own.
 */
using System;

namespace AgriManagerDbOrm
{
    public class procMouvementStock
    {
		private string  _categorie_Intrant;
		private string  _article;
		private string  _nom_Intrant;
		private System.Nullable<DateTime>  _date_Mouvement_Stock;
		/// <summary>
		/// A free string; no set of allowed values is enforced.
		/// </summary>
		private string  _type_Mouvement_Stock;
		private System.Nullable<double>  _quantite_Total_Avant_Mvt;
		private System.Nullable<double>  _qte_Intrant_Ligne_Mouvement_Stock;
		private string  _unite_Intrant_Ligne_Mouvement_Stock;
		private System.Nullable<double>  _prix_Unitaire_Ligne_Mouvement_Stock;
		/// <summary>
		/// Not computed as unit price times quantity; it keeps whatever value is assigned.
		/// </summary>
		private System.Nullable<double>  _prix_Total_Ligne_Mouvement_Stock;
		/// <summary>
		/// Not derived from quantite_total_avant_mvt and the line quantity. With 100 before and a
		/// line of 20, this still holds whatever was set, not 120 or 80.
		/// </summary>
		private System.Nullable<double>  _quantite_Total_Apres_Mvt;
		private System.Nullable<double>  _pmp_Instantane;
		
		public virtual string categorie_intrant {
		    get { return _categorie_Intrant; }
		    set { _categorie_Intrant = value; }
		}
		/// <summary>
		/// The only property here that starts with a capital letter. C# names are case-sensitive,
		/// so any code that reaches it by name must write Article exactly.
		/// </summary>
		public virtual string Article {
		    get { return _article; }
		    set { _article = value; }
		}
		public virtual string nom_intrant {
		    get { return _nom_Intrant; }
		    set { _nom_Intrant = value; }
		}
		public virtual System.Nullable<DateTime> date_mouvement_stock {
		    get { return _date_Mouvement_Stock; }
		    set { _date_Mouvement_Stock = value; }
		}
		public virtual string type_mouvement_stock {
		    get { return _type_Mouvement_Stock; }
		    set { _type_Mouvement_Stock = value; }
		}
		public virtual System.Nullable<double> quantite_total_avant_mvt {
		    get { return _quantite_Total_Avant_Mvt; }
		    set { _quantite_Total_Avant_Mvt = value; }
		}
		public virtual System.Nullable<double> qte_intrant_ligne_mouvement_stock {
		    get { return _qte_Intrant_Ligne_Mouvement_Stock; }
		    set { _qte_Intrant_Ligne_Mouvement_Stock = value; }
		}
		public virtual string unite_intrant_ligne_mouvement_stock {
		    get { return _unite_Intrant_Ligne_Mouvement_Stock; }
		    set { _unite_Intrant_Ligne_Mouvement_Stock = value; }
		}
		public virtual System.Nullable<double> prix_unitaire_ligne_mouvement_stock {
		    get { return _prix_Unitaire_Ligne_Mouvement_Stock; }
		    set { _prix_Unitaire_Ligne_Mouvement_Stock = value; }
		}
		public virtual System.Nullable<double> prix_total_ligne_mouvement_stock {
		    get { return _prix_Total_Ligne_Mouvement_Stock; }
		    set { _prix_Total_Ligne_Mouvement_Stock = value; }
		}
		public virtual System.Nullable<double> quantite_total_apres_mvt {
		    get { return _quantite_Total_Apres_Mvt; }
		    set { _quantite_Total_Apres_Mvt = value; }
		}
		public virtual System.Nullable<double> pmp_instantane {
		    get { return _pmp_Instantane; }
		    set { _pmp_Instantane = value; }
		}
    }
}
