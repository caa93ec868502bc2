namespace AgriManagerDbOrm
{
	#region Ligne_sortie_stock
	
	public class Ligne_sortie_stock
	{
		private int idLigneSortieStock;
		public virtual int Id_ligne_sortie_stock 
		{
			get
			{
				return this.idLigneSortieStock;
			}
			set
			{
				this.idLigneSortieStock = value;
			}
		}

		private double? qteIntrantLigneSortieStock;
		public virtual double? Qte_intrant_ligne_sortie_stock 
		{
			get
			{
				return this.qteIntrantLigneSortieStock;
			}
			set
			{
				this.qteIntrantLigneSortieStock = value;
			}
		}

		private string uniteIntrantLigneSortieStock;
		public virtual string Unite_intrant_ligne_sortie_stock 
		{
			get
			{
				return this.uniteIntrantLigneSortieStock;
			}
			set
			{
				this.uniteIntrantLigneSortieStock = value;
			}
		}

		private double? prixUnitaireLigneSortieStock;
		public virtual double? Prix_unitaire_ligne_sortie_stock 
		{
			get
			{
				return this.prixUnitaireLigneSortieStock;
			}
			set
			{
				this.prixUnitaireLigneSortieStock = value;
			}
		}

		private double? prixTotalLigneSortieStock;
		public virtual double? Prix_total_ligne_sortie_stock 
		{
			get
			{
				return this.prixTotalLigneSortieStock;
			}
			set
			{
				this.prixTotalLigneSortieStock = value;
			}
		}

		private string designationLigneSortieStock;
		public virtual string Designation_ligne_sortie_stock 
		{
			get
			{
				return this.designationLigneSortieStock;
			}
			set
			{
				this.designationLigneSortieStock = value;
			}
		}

		private int? idIntrant;
		public virtual int? Id_intrant 
		{
			get
			{
				return this.idIntrant;
			}
			set
			{
				this.idIntrant = value;
			}
		}

		private int? idSortieStock;
		public virtual int? Id_sortie_stock 
		{
			get
			{
				return this.idSortieStock;
			}
			set
			{
				this.idSortieStock = value;
			}
		}

		private string typeIntrantLigneSortie;
		public virtual string Type_intrant_ligne_sortie 
		{
			get
			{
				return this.typeIntrantLigneSortie;
			}
			set
			{
				this.typeIntrantLigneSortie = value;
			}
		}

		private bool? tag_prix_temporaire;
		public virtual bool? Tag_prix_temporaire 
		{
			get
			{
				return this.tag_prix_temporaire;
			}
			set
			{
				this.tag_prix_temporaire = value;
			}
		}

		private int? id_ligne_fiche_ordre_sortie_stock;
		public virtual int? Id_ligne_fiche_ordre_sortie_stock 
		{
			get
			{
				return this.id_ligne_fiche_ordre_sortie_stock;
			}
			set
			{
				this.id_ligne_fiche_ordre_sortie_stock = value;
			}
		}

		private string refDivaltoIntrant;
		public virtual string RefDivaltoIntrant 
		{
			get
			{
				return this.refDivaltoIntrant;
			}
			set
			{
				this.refDivaltoIntrant = value;
			}
		}

		private Intrant intrant;
		public virtual Intrant Intrant 
		{
			get
			{
				return this.intrant;
			}
			set
			{
				this.intrant = value;
			}
		}

		private Sortie_de_stock sortieDeStock;
		public virtual Sortie_de_stock Sortie_de_stock 
		{
			get
			{
				return this.sortieDeStock;
			}
			set
			{
				this.sortieDeStock = value;
			}
		}
	}
	#endregion
}
