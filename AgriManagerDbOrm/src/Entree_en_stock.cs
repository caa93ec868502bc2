/*
 * Holds one stock-entry record as plain values: every setter stores what it is given and every
 * getter returns it, with no checks, conversions or derived values. The only collection is the
 * list of entry lines, which starts empty and has no setter, so callers fill it by adding to the
 * list they get back. All properties are virtual, so a subclass can override any of them.
 */
namespace AgriManagerDbOrm
{
	using System;
	
	/// <summary>
	/// An object representation of the ENTREE_EN_STOCK table.
	/// </summary>
	public class Entree_en_stock
	{
		#region Primitive Properties
	
		/// <summary>
		/// A plain int, so a new instance reads 0 until a value is set.
		/// </summary>
		private int idEntreeStock;
		public virtual int Id_entree_stock
		{
			get
			{
				return this.idEntreeStock;
			}
			set
			{
				this.idEntreeStock = value;
			}
		}

		private string numeroBonEntree;
		public virtual string Numero_bon_entree
		{
			get
			{
				return this.numeroBonEntree;
			}
			set
			{
				this.numeroBonEntree = value;
			}
		}

		/// <summary>
		/// Nullable, so null means no delivery date is stored; check HasValue before reading Value.
		/// </summary>
		private System.Nullable<System.DateTime> dateLivraison;
		public virtual System.Nullable<System.DateTime> Date_livraison
		{
			get
			{
				return this.dateLivraison;
			}
			set
			{
				this.dateLivraison = value;
			}
		}

		/// <summary>
		/// Nothing here keeps this value in step with Nature_entree_stock; each one is set on its
		/// own.
		/// </summary>
		private string natureEntreeStockShort;
		public virtual string Nature_entree_stock_short
		{
			get
			{
				return this.natureEntreeStockShort;
			}
			set
			{
				this.natureEntreeStockShort = value;
			}
		}

		private string natureEntreeStock;
		public virtual string Nature_entree_stock
		{
			get
			{
				return this.natureEntreeStock;
			}
			set
			{
				this.natureEntreeStock = value;
			}
		}

		/// <summary>
		/// Stored as given and never recomputed from the entry lines or from the discount fields,
		/// so keeping them consistent is up to the caller.
		/// </summary>
		private System.Nullable<double> totalLivraison;
		public virtual System.Nullable<double> Total_livraison
		{
			get
			{
				return this.totalLivraison;
			}
			set
			{
				this.totalLivraison = value;
			}
		}

		/// <summary>
		/// The setter accepts any int or null; no range of codes is enforced here.
		/// </summary>
		private System.Nullable<int> typeRemiseLivraison;
		public virtual System.Nullable<int> Type_remise_livraison
		{
			get
			{
				return this.typeRemiseLivraison;
			}
			set
			{
				this.typeRemiseLivraison = value;
			}
		}

		private System.Nullable<double> remiseTotaleLivraison;
		public virtual System.Nullable<double> Remise_totale_livraison
		{
			get
			{
				return this.remiseTotaleLivraison;
			}
			set
			{
				this.remiseTotaleLivraison = value;
			}
		}

		private string justificatifEntreeStock;
		public virtual string Justificatif_entree_stock
		{
			get
			{
				return this.justificatifEntreeStock;
			}
			set
			{
				this.justificatifEntreeStock = value;
			}
		}

		private string numFactureEntreeStock;
		public virtual string Num_facture_entree_stock
		{
			get
			{
				return this.numFactureEntreeStock;
			}
			set
			{
				this.numFactureEntreeStock = value;
			}
		}

		private string observationEntree;
		public virtual string Observation_entree
		{
			get
			{
				return this.observationEntree;
			}
			set
			{
				this.observationEntree = value;
			}
		}

		/// <summary>
		/// The id properties are nullable numbers only; null means no linked value, and no related
		/// object is loaded or checked from them.
		/// </summary>
		private System.Nullable<int> idFerme;
		public virtual System.Nullable<int> Id_ferme
		{
			get
			{
				return this.idFerme;
			}
			set
			{
				this.idFerme = value;
			}
		}

		private System.Nullable<int> idFournisseur;
		public virtual System.Nullable<int> Id_fournisseur
		{
			get
			{
				return this.idFournisseur;
			}
			set
			{
				this.idFournisseur = value;
			}
		}

		private System.Nullable<int> idMagasin;
		public virtual System.Nullable<int> Id_magasin
		{
			get
			{
				return this.idMagasin;
			}
			set
			{
				this.idMagasin = value;
			}
		}

		private System.Nullable<int> idCompte;
		public virtual System.Nullable<int> Id_compte
		{
			get
			{
				return this.idCompte;
			}
			set
			{
				this.idCompte = value;
			}
		}

		private string tag;
		public virtual string Tag
		{
			get
			{
				return this.tag;
			}
			set
			{
				this.tag = value;
			}
		}

		private System.Nullable<int> idTacheAgricole;
		public virtual System.Nullable<int> Id_tache_agricole
		{
			get
			{
				return this.idTacheAgricole;
			}
			set
			{
				this.idTacheAgricole = value;
			}
		}

		private string descriptionAutreEntreeStock;
		public virtual string Description_autre_entree_stock
		{
			get
			{
				return this.descriptionAutreEntreeStock;
			}
			set
			{
				this.descriptionAutreEntreeStock = value;
			}
		}

		/// <summary>
		/// Nullable bool gives three states: true, false and null for not set.
		/// </summary>
		private System.Nullable<bool> is_sync;
		public virtual System.Nullable<bool> Is_sync
		{
			get
			{
				return this.is_sync;
			}
			set
			{
				this.is_sync = value;
			}
		}
		#endregion
	
		#region Navigation Properties
	
		/// <summary>
		/// Read-only property that returns the same list instance on every call, so items added
		/// through it stay with this object.
		/// </summary>
		public virtual System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_entree_stock> Ligne_entree_stocks
		{
			get
			{
				return this.ligneEntreeStocks;
			}
		}
		/// <summary>
		/// Created when the object is built, so in this class the getter never returns null, even
		/// for an entry with no lines.
		/// </summary>
		private System.Collections.Generic.IList<AgriManagerDbOrm.Ligne_entree_stock> ligneEntreeStocks = new System.Collections.Generic.List<AgriManagerDbOrm.Ligne_entree_stock>();

		#endregion	
	}
}
