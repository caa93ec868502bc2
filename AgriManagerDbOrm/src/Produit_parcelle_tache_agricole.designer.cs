namespace AgriManagerDbOrm
{
	using System.Collections.Generic;
	using System;

	public class Produit_parcelle_tache_agricole
	{
		
		private string varieteProduitParcelleTacheAgricole;
		
		private string parcelleProduitParcelleTacheAgricole;
		
		private System.Nullable<int> idTacheAgricole;
		
		private int idProduitParcelleTacheAgricole;
		
		private System.Nullable<int> idProduitParcelle;
		
		private string cultureProduitParcelleTacheAgricole;
		
		private System.Nullable<double> prorata;
		
		private System.Nullable<int> tagProduitParcelleCourant;
		
		private System.Nullable<double> cout_traction_ppta;
		
		private System.Nullable<double> cout_main_oeuvre_ppta;
		
		private System.Nullable<double> cout_irrigation_ppta;
		
		private System.Nullable<double> cout_intrant_ppta;
		
		private Tache_agricole tacheAgricole;
		
		private Produit_parcelle produit_parcelle;
		
		public virtual string Variete_produit_parcelle_tache_agricole
		{
			get
			{
				return this.varieteProduitParcelleTacheAgricole;
			}
			set
			{
				this.varieteProduitParcelleTacheAgricole = value;
			}
		}
		
		public virtual string Parcelle_produit_parcelle_tache_agricole
		{
			get
			{
				return this.parcelleProduitParcelleTacheAgricole;
			}
			set
			{
				this.parcelleProduitParcelleTacheAgricole = value;
			}
		}
		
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
		
		public virtual int Id_produit_parcelle_tache_agricole
		{
			get
			{
				return this.idProduitParcelleTacheAgricole;
			}
			set
			{
				this.idProduitParcelleTacheAgricole = value;
			}
		}
		
		public virtual System.Nullable<int> Id_produit_parcelle
		{
			get
			{
				return this.idProduitParcelle;
			}
			set
			{
				this.idProduitParcelle = value;
			}
		}
		
		public virtual string Culture_produit_parcelle_tache_agricole
		{
			get
			{
				return this.cultureProduitParcelleTacheAgricole;
			}
			set
			{
				this.cultureProduitParcelleTacheAgricole = value;
			}
		}
		
		public virtual System.Nullable<double> Prorata
		{
			get
			{
				return this.prorata;
			}
			set
			{
				this.prorata = value;
			}
		}
		
		public virtual System.Nullable<int> Tag_produit_parcelle_courant
		{
			get
			{
				return this.tagProduitParcelleCourant;
			}
			set
			{
				this.tagProduitParcelleCourant = value;
			}
		}
		
		public virtual System.Nullable<double> Cout_traction_ppta
		{
			get
			{
				return this.cout_traction_ppta;
			}
			set
			{
				this.cout_traction_ppta = value;
			}
		}
		
		public virtual System.Nullable<double> Cout_main_oeuvre_ppta
		{
			get
			{
				return this.cout_main_oeuvre_ppta;
			}
			set
			{
				this.cout_main_oeuvre_ppta = value;
			}
		}
		
		public virtual System.Nullable<double> Cout_irrigation_ppta
		{
			get
			{
				return this.cout_irrigation_ppta;
			}
			set
			{
				this.cout_irrigation_ppta = value;
			}
		}
		
		public virtual System.Nullable<double> Cout_intrant_ppta
		{
			get
			{
				return this.cout_intrant_ppta;
			}
			set
			{
				this.cout_intrant_ppta = value;
			}
		}
		
		public virtual Tache_agricole Tache_agricole
		{
			get
			{
				return this.tacheAgricole;
			}
			set
			{
				this.tacheAgricole = value;
			}
		}
		
		public virtual Produit_parcelle Produit_parcelle
		{
			get
			{
				return this.produit_parcelle;
			}
			set
			{
				this.produit_parcelle = value;
			}
		}
		
		public virtual IList<Tache_journaliere_PPTA> Tache_journaliere_PPTa
		{
			get
			{
				return this.tache_journaliere_PPTa;
			}
		}
		
		private IList<Tache_journaliere_PPTA> tache_journaliere_PPTa = new List<Tache_journaliere_PPTA>();

		public Produit_parcelle_tache_agricole()
		{
		}
	}
}
