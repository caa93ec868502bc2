#pragma warning disable 1591

namespace AgriManagerDbOrm
{
	#region Stored procedures

	public class procRecapRecolte
	{
		private System.Nullable<int> _numTA;
		
		private System.Nullable<System.DateTime> _dateTjppc;
		
		private System.Nullable<double> _nbrHeures;
		
		private System.Nullable<double> _qteRecolte;
		
		private System.Nullable<double> _nbrHectares;
		
		public virtual System.Nullable<int> numTA
		{
			get
			{
				return this._numTA;
			}
			set
			{
				this._numTA = value;
			}
		}

		public virtual System.Nullable<System.DateTime> dateTjppc
		{
			get
			{
				return this._dateTjppc;
			}
			set
			{
				this._dateTjppc = value;
			}
		}

		public virtual System.Nullable<double> nbrHeures
		{
			get
			{
				return this._nbrHeures;
			}
			set
			{
				this._nbrHeures = value;
			}
		}

		public virtual System.Nullable<double> qteRecolte
		{
			get
			{
				return this._qteRecolte;
			}
			set
			{
				this._qteRecolte = value;
			}
		}

		public virtual System.Nullable<double> nbrHectares
		{
			get
			{
				return this._nbrHectares;
			}
			set
			{
				this._nbrHectares = value;
			}
		}
	}

	public class procRecapRecoltePlusieursParcelles
	{
		private string _nom_Produit_Campagne;
		
		private int _id_Produit_Parcelle_Campagne;
		
		private System.Nullable<int> _numTA;
		
		private string _unite;
		
		private System.Nullable<System.DateTime> _dateTjppc;
		
		private System.Nullable<double> _nbrHeures;
		
		private System.Nullable<double> _qteRecolte;
		
		private System.Nullable<double> _nbrHectares;
		
		public virtual string nom_produit_campagne
		{
			get
			{
				return this._nom_Produit_Campagne;
			}
			set
			{
				this._nom_Produit_Campagne = value;
			}
		}

		public virtual int id_produit_parcelle_campagne
		{
			get
			{
				return this._id_Produit_Parcelle_Campagne;
			}
			set
			{
				this._id_Produit_Parcelle_Campagne = value;
			}
		}

		public virtual System.Nullable<int> numTA
		{
			get
			{
				return this._numTA;
			}
			set
			{
				this._numTA = value;
			}
		}

		public virtual string unite
		{
			get
			{
				return this._unite;
			}
			set
			{
				this._unite = value;
			}
		}

		public virtual System.Nullable<System.DateTime> dateTjppc
		{
			get
			{
				return this._dateTjppc;
			}
			set
			{
				this._dateTjppc = value;
			}
		}

		public virtual System.Nullable<double> nbrHeures
		{
			get
			{
				return this._nbrHeures;
			}
			set
			{
				this._nbrHeures = value;
			}
		}

		public virtual System.Nullable<double> qteRecolte
		{
			get
			{
				return this._qteRecolte;
			}
			set
			{
				this._qteRecolte = value;
			}
		}

		public virtual System.Nullable<double> nbrHectares
		{
			get
			{
				return this._nbrHectares;
			}
			set
			{
				this._nbrHectares = value;
			}
		}
	}

	public class procRecapTravauxDelegues
	{
		private int _id_Tache_Deleguee;
		
		private string _famille_Tache_Deleguee;
		
		private System.Nullable<int> _numero_Tache_Deleguee;
		
		private System.Nullable<System.DateTime> _date_Delegation;
		
		private string _type_Delegation;
		
		private string _fournisseur_Delegation;
		
		private System.Nullable<int> _id_Fournisseur_Delegation;
		
		private string _cible_Delegation;
		
		private System.Nullable<double> _quantite_Heure_Delegation;
		
		private System.Nullable<double> _cout_Horaire_Delegation;
		
		private System.Nullable<double> _cout_Total_Delegation;
		
		private string _intitule_Delegation;
		
		private string _observation_Delegation;
		
		private string _ids_Parcelles;
		
		private System.Nullable<int> _id_Campagne;
		
		private string _cible_Travail_Tache_Delegue;
		
		private System.Nullable<double> _quantite_Travail_Tache_Delegation;
		
		private string _document_Facture_Tache_Deleguee;
		
		private System.Nullable<int> _id_Compte;
		
		public virtual int id_tache_deleguee
		{
			get
			{
				return this._id_Tache_Deleguee;
			}
			set
			{
				this._id_Tache_Deleguee = value;
			}
		}

		public virtual string famille_tache_deleguee
		{
			get
			{
				return this._famille_Tache_Deleguee;
			}
			set
			{
				this._famille_Tache_Deleguee = value;
			}
		}

		public virtual System.Nullable<int> numero_tache_deleguee
		{
			get
			{
				return this._numero_Tache_Deleguee;
			}
			set
			{
				this._numero_Tache_Deleguee = value;
			}
		}

		public virtual System.Nullable<System.DateTime> date_delegation
		{
			get
			{
				return this._date_Delegation;
			}
			set
			{
				this._date_Delegation = value;
			}
		}

		public virtual string type_delegation
		{
			get
			{
				return this._type_Delegation;
			}
			set
			{
				this._type_Delegation = value;
			}
		}

		public virtual string fournisseur_delegation
		{
			get
			{
				return this._fournisseur_Delegation;
			}
			set
			{
				this._fournisseur_Delegation = value;
			}
		}

		public virtual System.Nullable<int> id_fournisseur_delegation
		{
			get
			{
				return this._id_Fournisseur_Delegation;
			}
			set
			{
				this._id_Fournisseur_Delegation = value;
			}
		}

		public virtual string cible_delegation
		{
			get
			{
				return this._cible_Delegation;
			}
			set
			{
				this._cible_Delegation = value;
			}
		}

		public virtual System.Nullable<double> quantite_heure_delegation
		{
			get
			{
				return this._quantite_Heure_Delegation;
			}
			set
			{
				this._quantite_Heure_Delegation = value;
			}
		}

		public virtual System.Nullable<double> cout_horaire_delegation
		{
			get
			{
				return this._cout_Horaire_Delegation;
			}
			set
			{
				this._cout_Horaire_Delegation = value;
			}
		}

		public virtual System.Nullable<double> cout_total_delegation
		{
			get
			{
				return this._cout_Total_Delegation;
			}
			set
			{
				this._cout_Total_Delegation = value;
			}
		}

		public virtual string intitule_delegation
		{
			get
			{
				return this._intitule_Delegation;
			}
			set
			{
				this._intitule_Delegation = value;
			}
		}

		public virtual string observation_delegation
		{
			get
			{
				return this._observation_Delegation;
			}
			set
			{
				this._observation_Delegation = value;
			}
		}

		public virtual string ids_parcelles
		{
			get
			{
				return this._ids_Parcelles;
			}
			set
			{
				this._ids_Parcelles = value;
			}
		}

		public virtual System.Nullable<int> id_campagne
		{
			get
			{
				return this._id_Campagne;
			}
			set
			{
				this._id_Campagne = value;
			}
		}

		public virtual string cible_Travail_tache_delegue
		{
			get
			{
				return this._cible_Travail_Tache_Delegue;
			}
			set
			{
				this._cible_Travail_Tache_Delegue = value;
			}
		}

		public virtual System.Nullable<double> quantite_Travail_tache_delegation
		{
			get
			{
				return this._quantite_Travail_Tache_Delegation;
			}
			set
			{
				this._quantite_Travail_Tache_Delegation = value;
			}
		}

		public virtual string document_facture_tache_deleguee
		{
			get
			{
				return this._document_Facture_Tache_Deleguee;
			}
			set
			{
				this._document_Facture_Tache_Deleguee = value;
			}
		}

		public virtual System.Nullable<int> id_compte
		{
			get
			{
				return this._id_Compte;
			}
			set
			{
				this._id_Compte = value;
			}
		}
	}

	public class procSortiesStockParPeriodeNAVISION
	{
		private System.Nullable<System.DateTime> _date_Sortie_Stok;
		
		private string _article;
		
		private System.Nullable<double> _qteSortie;
		
		private string _unite_Intrant_Ligne_Sortie_Stock;
		
		public virtual System.Nullable<System.DateTime> date_sortie_stok
		{
			get
			{
				return this._date_Sortie_Stok;
			}
			set
			{
				this._date_Sortie_Stok = value;
			}
		}

		public virtual string Article
		{
			get
			{
				return this._article;
			}
			set
			{
				this._article = value;
			}
		}

		public virtual System.Nullable<double> qteSortie
		{
			get
			{
				return this._qteSortie;
			}
			set
			{
				this._qteSortie = value;
			}
		}

		public virtual string unite_intrant_ligne_sortie_stock
		{
			get
			{
				return this._unite_Intrant_Ligne_Sortie_Stock;
			}
			set
			{
				this._unite_Intrant_Ligne_Sortie_Stock = value;
			}
		}
	}

	public class procTravauxAvecMO
	{
		private string _produit_Parcelle_Ch_PPC;
		
		private System.Nullable<int> _id_PPC;
		
		private string _type_Activite_Ch_PPC;
		
		private string _activite_Ch_PPC;
		
		private System.Nullable<System.DateTime> _date_Ch_PPC;
		
		private System.Nullable<double> _qte_Charge;
		
		private string _unite;
		
		private System.Nullable<double> _cout_Charge;
		
		public virtual string produit_parcelle_ch_PPC
		{
			get
			{
				return this._produit_Parcelle_Ch_PPC;
			}
			set
			{
				this._produit_Parcelle_Ch_PPC = value;
			}
		}

		public virtual System.Nullable<int> id_PPC
		{
			get
			{
				return this._id_PPC;
			}
			set
			{
				this._id_PPC = value;
			}
		}

		public virtual string type_activite_ch_PPC
		{
			get
			{
				return this._type_Activite_Ch_PPC;
			}
			set
			{
				this._type_Activite_Ch_PPC = value;
			}
		}

		public virtual string activite_ch_PPC
		{
			get
			{
				return this._activite_Ch_PPC;
			}
			set
			{
				this._activite_Ch_PPC = value;
			}
		}

		public virtual System.Nullable<System.DateTime> date_ch_PPC
		{
			get
			{
				return this._date_Ch_PPC;
			}
			set
			{
				this._date_Ch_PPC = value;
			}
		}

		public virtual System.Nullable<double> qte_charge
		{
			get
			{
				return this._qte_Charge;
			}
			set
			{
				this._qte_Charge = value;
			}
		}

		public virtual string unite
		{
			get
			{
				return this._unite;
			}
			set
			{
				this._unite = value;
			}
		}

		public virtual System.Nullable<double> cout_charge
		{
			get
			{
				return this._cout_Charge;
			}
			set
			{
				this._cout_Charge = value;
			}
		}
	}

	public class procVenteProductionDetail
	{
		private string _annee;
		
		private string _mois;
		
		private System.Nullable<System.DateTime> _date_BL;
		
		private string _numero_BL;
		
		private System.Nullable<System.DateTime> _date_Facture_Vp;
		
		private string _numero_Facture_Vp;
		
		private string _libele_Produit_Lbl;
		
		private string _libele_Produit_Lbl_Client;
		
		private System.Nullable<double> _quantite_Produit_Lbl;
		
		private string _unite_Produit_Lbl;
		
		private System.Nullable<double> _quantite_Recue_Facture_Lbl;
		
		private string _libele_Produit_Lf_Vp;
		
		private System.Nullable<double> _quantite_Produit_Lf_Vp;
		
		private string _unite_Produit_Lf_Vp;
		
		private System.Nullable<double> _prix_Vente_Unitaire_Produit_Lf_Vp;
		
		private System.Nullable<double> _prix_Vente_Totale_Produit_Lf_Vp;
		
		private string _nom_Client;
		
		private System.Nullable<double> _taxes_Facture_Vp;
		
		private System.Nullable<double> _montant_Total_Taxes_Facture_Vp;
		
		private string _client_Facture_Vp;
		
		public virtual string annee
		{
			get
			{
				return this._annee;
			}
			set
			{
				this._annee = value;
			}
		}

		public virtual string mois
		{
			get
			{
				return this._mois;
			}
			set
			{
				this._mois = value;
			}
		}

		public virtual System.Nullable<System.DateTime> date_BL
		{
			get
			{
				return this._date_BL;
			}
			set
			{
				this._date_BL = value;
			}
		}

		public virtual string numero_BL
		{
			get
			{
				return this._numero_BL;
			}
			set
			{
				this._numero_BL = value;
			}
		}

		public virtual System.Nullable<System.DateTime> date_facture_vp
		{
			get
			{
				return this._date_Facture_Vp;
			}
			set
			{
				this._date_Facture_Vp = value;
			}
		}

		public virtual string numero_facture_vp
		{
			get
			{
				return this._numero_Facture_Vp;
			}
			set
			{
				this._numero_Facture_Vp = value;
			}
		}

		public virtual string libele_produit_lbl
		{
			get
			{
				return this._libele_Produit_Lbl;
			}
			set
			{
				this._libele_Produit_Lbl = value;
			}
		}

		public virtual string libele_produit_lbl_client
		{
			get
			{
				return this._libele_Produit_Lbl_Client;
			}
			set
			{
				this._libele_Produit_Lbl_Client = value;
			}
		}

		public virtual System.Nullable<double> quantite_produit_lbl
		{
			get
			{
				return this._quantite_Produit_Lbl;
			}
			set
			{
				this._quantite_Produit_Lbl = value;
			}
		}

		public virtual string unite_produit_lbl
		{
			get
			{
				return this._unite_Produit_Lbl;
			}
			set
			{
				this._unite_Produit_Lbl = value;
			}
		}

		public virtual System.Nullable<double> quantite_recue_facture_lbl
		{
			get
			{
				return this._quantite_Recue_Facture_Lbl;
			}
			set
			{
				this._quantite_Recue_Facture_Lbl = value;
			}
		}

		public virtual string libele_produit_lf_vp
		{
			get
			{
				return this._libele_Produit_Lf_Vp;
			}
			set
			{
				this._libele_Produit_Lf_Vp = value;
			}
		}

		public virtual System.Nullable<double> quantite_produit_lf_vp
		{
			get
			{
				return this._quantite_Produit_Lf_Vp;
			}
			set
			{
				this._quantite_Produit_Lf_Vp = value;
			}
		}

		public virtual string unite_produit_lf_vp
		{
			get
			{
				return this._unite_Produit_Lf_Vp;
			}
			set
			{
				this._unite_Produit_Lf_Vp = value;
			}
		}

		public virtual System.Nullable<double> prix_vente_unitaire_produit_lf_vp
		{
			get
			{
				return this._prix_Vente_Unitaire_Produit_Lf_Vp;
			}
			set
			{
				this._prix_Vente_Unitaire_Produit_Lf_Vp = value;
			}
		}

		public virtual System.Nullable<double> prix_vente_totale_produit_lf_vp
		{
			get
			{
				return this._prix_Vente_Totale_Produit_Lf_Vp;
			}
			set
			{
				this._prix_Vente_Totale_Produit_Lf_Vp = value;
			}
		}

		public virtual string nom_client
		{
			get
			{
				return this._nom_Client;
			}
			set
			{
				this._nom_Client = value;
			}
		}

		public virtual System.Nullable<double> taxes_facture_vp
		{
			get
			{
				return this._taxes_Facture_Vp;
			}
			set
			{
				this._taxes_Facture_Vp = value;
			}
		}

		public virtual System.Nullable<double> montant_total_taxes_facture_vp
		{
			get
			{
				return this._montant_Total_Taxes_Facture_Vp;
			}
			set
			{
				this._montant_Total_Taxes_Facture_Vp = value;
			}
		}

		public virtual string client_facture_vp
		{
			get
			{
				return this._client_Facture_Vp;
			}
			set
			{
				this._client_Facture_Vp = value;
			}
		}
	}

	#endregion
}

#pragma warning restore 1591
