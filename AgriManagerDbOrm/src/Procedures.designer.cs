namespace AgriManagerDbOrm
{
	using System.Linq.Expressions;
	using System;

	public class procESFournisseur0
	{
		
		private int _id_Entree_Stock;
		
		private string _numero_Bon_Entree;
		
		private System.Nullable<System.DateTime> _date_Livraison;
		
		private string _nature_Entree_Stock_Short;
		
		private string _nature_Entree_Stock;
		
		private System.Nullable<int> _type_Remise_Livraison;
		
		private System.Nullable<double> _total_Livraison;
		
		private System.Nullable<double> _remise_Totale_Livraison;
		
		private string _justificatif_Entree_Stock;
		
		private string _num_Facture_Entree_Stock;
		
		private string _observation_Entree;
		
		private int _id_Fournisseur;
		
		private string _nom_Fournisseur;
		
		private string _code_Tva_Fournisseur;
		
		private string _tel_Fournisseur;
		
		private string _fax_Fournisseur;
		
		private string _mail_Fournisseur;
		
		private string _type_Fournisseur;
		
		private string _gsm_Fournisseur;
		
		private string _adresse_Fournisseur;
		
		public procESFournisseur0()
		{
		}
		
		public virtual int id_entree_stock
		{
			get
			{
				return this._id_Entree_Stock;
			}
			set
			{
				if ((this._id_Entree_Stock != value))
				{
					this._id_Entree_Stock = value;
				}
			}
		}
		
		public virtual string numero_bon_entree
		{
			get
			{
				return this._numero_Bon_Entree;
			}
			set
			{
				if ((this._numero_Bon_Entree != value))
				{
					this._numero_Bon_Entree = value;
				}
			}
		}
		
		public virtual System.Nullable<System.DateTime> date_livraison
		{
			get
			{
				return this._date_Livraison;
			}
			set
			{
				if ((this._date_Livraison != value))
				{
					this._date_Livraison = value;
				}
			}
		}
		
		public virtual string nature_entree_stock_short
		{
			get
			{
				return this._nature_Entree_Stock_Short;
			}
			set
			{
				if ((this._nature_Entree_Stock_Short != value))
				{
					this._nature_Entree_Stock_Short = value;
				}
			}
		}
		
		public virtual string nature_entree_stock
		{
			get
			{
				return this._nature_Entree_Stock;
			}
			set
			{
				if ((this._nature_Entree_Stock != value))
				{
					this._nature_Entree_Stock = value;
				}
			}
		}
		
		public virtual System.Nullable<int> type_remise_livraison
		{
			get
			{
				return this._type_Remise_Livraison;
			}
			set
			{
				if ((this._type_Remise_Livraison != value))
				{
					this._type_Remise_Livraison = value;
				}
			}
		}
		
		public virtual System.Nullable<double> total_livraison
		{
			get
			{
				return this._total_Livraison;
			}
			set
			{
				if ((this._total_Livraison != value))
				{
					this._total_Livraison = value;
				}
			}
		}
		
		public virtual System.Nullable<double> remise_totale_livraison
		{
			get
			{
				return this._remise_Totale_Livraison;
			}
			set
			{
				if ((this._remise_Totale_Livraison != value))
				{
					this._remise_Totale_Livraison = value;
				}
			}
		}
		
		public virtual string justificatif_entree_stock
		{
			get
			{
				return this._justificatif_Entree_Stock;
			}
			set
			{
				if ((this._justificatif_Entree_Stock != value))
				{
					this._justificatif_Entree_Stock = value;
				}
			}
		}
		
		public virtual string num_facture_entree_stock
		{
			get
			{
				return this._num_Facture_Entree_Stock;
			}
			set
			{
				if ((this._num_Facture_Entree_Stock != value))
				{
					this._num_Facture_Entree_Stock = value;
				}
			}
		}
		
		public virtual string observation_entree
		{
			get
			{
				return this._observation_Entree;
			}
			set
			{
				if ((this._observation_Entree != value))
				{
					this._observation_Entree = value;
				}
			}
		}
		
		public virtual int id_fournisseur
		{
			get
			{
				return this._id_Fournisseur;
			}
			set
			{
				if ((this._id_Fournisseur != value))
				{
					this._id_Fournisseur = value;
				}
			}
		}
		
		public virtual string nom_fournisseur
		{
			get
			{
				return this._nom_Fournisseur;
			}
			set
			{
				if ((this._nom_Fournisseur != value))
				{
					this._nom_Fournisseur = value;
				}
			}
		}
		
		public virtual string code_tva_fournisseur
		{
			get
			{
				return this._code_Tva_Fournisseur;
			}
			set
			{
				if ((this._code_Tva_Fournisseur != value))
				{
					this._code_Tva_Fournisseur = value;
				}
			}
		}
		
		public virtual string tel_fournisseur
		{
			get
			{
				return this._tel_Fournisseur;
			}
			set
			{
				if ((this._tel_Fournisseur != value))
				{
					this._tel_Fournisseur = value;
				}
			}
		}
		
		public virtual string fax_fournisseur
		{
			get
			{
				return this._fax_Fournisseur;
			}
			set
			{
				if ((this._fax_Fournisseur != value))
				{
					this._fax_Fournisseur = value;
				}
			}
		}
		
		public virtual string mail_fournisseur
		{
			get
			{
				return this._mail_Fournisseur;
			}
			set
			{
				if ((this._mail_Fournisseur != value))
				{
					this._mail_Fournisseur = value;
				}
			}
		}
		
		public virtual string type_fournisseur
		{
			get
			{
				return this._type_Fournisseur;
			}
			set
			{
				if ((this._type_Fournisseur != value))
				{
					this._type_Fournisseur = value;
				}
			}
		}
		
		public virtual string gsm_fournisseur
		{
			get
			{
				return this._gsm_Fournisseur;
			}
			set
			{
				if ((this._gsm_Fournisseur != value))
				{
					this._gsm_Fournisseur = value;
				}
			}
		}
		
		public virtual string adresse_fournisseur
		{
			get
			{
				return this._adresse_Fournisseur;
			}
			set
			{
				if ((this._adresse_Fournisseur != value))
				{
					this._adresse_Fournisseur = value;
				}
			}
		}
	}
	
	public class procEtatStock
	{
		
		private int _id_Ligne_Stock;
		
		private System.Nullable<double> _qte_Intrant;
		
		private System.Nullable<int> _id_Intrant;
		
		private string _article;
		
		private string _categorie_Intrant;
		
		private string _nom_Intrant;
		
		private string _famille_Intrant;
		
		private string _unite_Intrant;
		
		private System.Nullable<int> _delai_Rentree_Intrant;
		
		private System.Nullable<double> _stock_Min_Intrant;
		
		private System.Nullable<double> _prix_Moyen_Pondere;
		
		private string _code_Comptable_Article;
		
		private string _code_Comptable_Categorie_Intrant;
		
		private System.Nullable<double> _prix_Moyen_Pondere_Tempo;
		
		private string _codeUniteEmballage_CondiGest;
		
		private int _id_Cellule_Stock;
		
		private string _nom_Cellule_Stock;
		
		private System.Nullable<int> _id_Magasin;
		
		private string _type_Cellule_Stock;
		
		public procEtatStock()
		{
		}
		
		public virtual int id_ligne_stock
		{
			get
			{
				return this._id_Ligne_Stock;
			}
			set
			{
				if ((this._id_Ligne_Stock != value))
				{
					this._id_Ligne_Stock = value;
				}
			}
		}
		
		public virtual System.Nullable<double> qte_intrant
		{
			get
			{
				return this._qte_Intrant;
			}
			set
			{
				if ((this._qte_Intrant != value))
				{
					this._qte_Intrant = value;
				}
			}
		}
		
		public virtual System.Nullable<int> id_intrant
		{
			get
			{
				return this._id_Intrant;
			}
			set
			{
				if ((this._id_Intrant != value))
				{
					this._id_Intrant = value;
				}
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
				if ((this._article != value))
				{
					this._article = value;
				}
			}
		}
		
		public virtual string categorie_intrant
		{
			get
			{
				return this._categorie_Intrant;
			}
			set
			{
				if ((this._categorie_Intrant != value))
				{
					this._categorie_Intrant = value;
				}
			}
		}
		
		public virtual string nom_intrant
		{
			get
			{
				return this._nom_Intrant;
			}
			set
			{
				if ((this._nom_Intrant != value))
				{
					this._nom_Intrant = value;
				}
			}
		}
		
		public virtual string famille_intrant
		{
			get
			{
				return this._famille_Intrant;
			}
			set
			{
				if ((this._famille_Intrant != value))
				{
					this._famille_Intrant = value;
				}
			}
		}
		
		public virtual string unite_intrant
		{
			get
			{
				return this._unite_Intrant;
			}
			set
			{
				if ((this._unite_Intrant != value))
				{
					this._unite_Intrant = value;
				}
			}
		}
		
		public virtual System.Nullable<int> delai_rentree_intrant
		{
			get
			{
				return this._delai_Rentree_Intrant;
			}
			set
			{
				if ((this._delai_Rentree_Intrant != value))
				{
					this._delai_Rentree_Intrant = value;
				}
			}
		}
		
		public virtual System.Nullable<double> stock_min_intrant
		{
			get
			{
				return this._stock_Min_Intrant;
			}
			set
			{
				if ((this._stock_Min_Intrant != value))
				{
					this._stock_Min_Intrant = value;
				}
			}
		}
		
		public virtual System.Nullable<double> prix_moyen_pondere
		{
			get
			{
				return this._prix_Moyen_Pondere;
			}
			set
			{
				if ((this._prix_Moyen_Pondere != value))
				{
					this._prix_Moyen_Pondere = value;
				}
			}
		}
		
		public virtual string code_comptable_article
		{
			get
			{
				return this._code_Comptable_Article;
			}
			set
			{
				if ((this._code_Comptable_Article != value))
				{
					this._code_Comptable_Article = value;
				}
			}
		}
		
		public virtual string code_comptable_categorie_intrant
		{
			get
			{
				return this._code_Comptable_Categorie_Intrant;
			}
			set
			{
				if ((this._code_Comptable_Categorie_Intrant != value))
				{
					this._code_Comptable_Categorie_Intrant = value;
				}
			}
		}
		
		public virtual System.Nullable<double> prix_moyen_pondere_tempo
		{
			get
			{
				return this._prix_Moyen_Pondere_Tempo;
			}
			set
			{
				if ((this._prix_Moyen_Pondere_Tempo != value))
				{
					this._prix_Moyen_Pondere_Tempo = value;
				}
			}
		}
		
		public virtual string codeUniteEmballage_condiGest
		{
			get
			{
				return this._codeUniteEmballage_CondiGest;
			}
			set
			{
				if ((this._codeUniteEmballage_CondiGest != value))
				{
					this._codeUniteEmballage_CondiGest = value;
				}
			}
		}
		
		public virtual int id_cellule_stock
		{
			get
			{
				return this._id_Cellule_Stock;
			}
			set
			{
				if ((this._id_Cellule_Stock != value))
				{
					this._id_Cellule_Stock = value;
				}
			}
		}
		
		public virtual string nom_cellule_stock
		{
			get
			{
				return this._nom_Cellule_Stock;
			}
			set
			{
				if ((this._nom_Cellule_Stock != value))
				{
					this._nom_Cellule_Stock = value;
				}
			}
		}
		
		public virtual System.Nullable<int> id_magasin
		{
			get
			{
				return this._id_Magasin;
			}
			set
			{
				if ((this._id_Magasin != value))
				{
					this._id_Magasin = value;
				}
			}
		}
		
		public virtual string type_cellule_stock
		{
			get
			{
				return this._type_Cellule_Stock;
			}
			set
			{
				if ((this._type_Cellule_Stock != value))
				{
					this._type_Cellule_Stock = value;
				}
			}
		}
	}
	
	public class procFoMoInterventionHuilerieParJour
	{
		
		private string _familleCUE;
		
		private string _libeleCUE;
		
		private string _acteurCUE;
		
		private System.Nullable<double> _quantiteCUE;
		
		private System.Nullable<double> _coutUnitaireCUE;
		
		private System.Nullable<double> _coutTotalCUE;
		
		public procFoMoInterventionHuilerieParJour()
		{
		}
		
		public virtual string familleCUE
		{
			get
			{
				return this._familleCUE;
			}
			set
			{
				if ((this._familleCUE != value))
				{
					this._familleCUE = value;
				}
			}
		}
		
		public virtual string libeleCUE
		{
			get
			{
				return this._libeleCUE;
			}
			set
			{
				if ((this._libeleCUE != value))
				{
					this._libeleCUE = value;
				}
			}
		}
		
		public virtual string acteurCUE
		{
			get
			{
				return this._acteurCUE;
			}
			set
			{
				if ((this._acteurCUE != value))
				{
					this._acteurCUE = value;
				}
			}
		}
		
		public virtual System.Nullable<double> quantiteCUE
		{
			get
			{
				return this._quantiteCUE;
			}
			set
			{
				if ((this._quantiteCUE != value))
				{
					this._quantiteCUE = value;
				}
			}
		}
		
		public virtual System.Nullable<double> coutUnitaireCUE
		{
			get
			{
				return this._coutUnitaireCUE;
			}
			set
			{
				if ((this._coutUnitaireCUE != value))
				{
					this._coutUnitaireCUE = value;
				}
			}
		}
		
		public virtual System.Nullable<double> coutTotalCUE
		{
			get
			{
				return this._coutTotalCUE;
			}
			set
			{
				if ((this._coutTotalCUE != value))
				{
					this._coutTotalCUE = value;
				}
			}
		}
	}
	
	public class procFoMoInterventionRepassageParJour
	{
		
		private string _familleCUR;
		
		private string _libeleCUR;
		
		private string _acteurCUR;
		
		private System.Nullable<double> _quantiteCUR;
		
		private System.Nullable<double> _coutUnitaireCUR;
		
		private System.Nullable<double> _coutTotalCUR;
		
		public procFoMoInterventionRepassageParJour()
		{
		}
		
		public virtual string familleCUR
		{
			get
			{
				return this._familleCUR;
			}
			set
			{
				if ((this._familleCUR != value))
				{
					this._familleCUR = value;
				}
			}
		}
		
		public virtual string libeleCUR
		{
			get
			{
				return this._libeleCUR;
			}
			set
			{
				if ((this._libeleCUR != value))
				{
					this._libeleCUR = value;
				}
			}
		}
		
		public virtual string acteurCUR
		{
			get
			{
				return this._acteurCUR;
			}
			set
			{
				if ((this._acteurCUR != value))
				{
					this._acteurCUR = value;
				}
			}
		}
		
		public virtual System.Nullable<double> quantiteCUR
		{
			get
			{
				return this._quantiteCUR;
			}
			set
			{
				if ((this._quantiteCUR != value))
				{
					this._quantiteCUR = value;
				}
			}
		}
		
		public virtual System.Nullable<double> coutUnitaireCUR
		{
			get
			{
				return this._coutUnitaireCUR;
			}
			set
			{
				if ((this._coutUnitaireCUR != value))
				{
					this._coutUnitaireCUR = value;
				}
			}
		}
		
		public virtual System.Nullable<double> coutTotalCUR
		{
			get
			{
				return this._coutTotalCUR;
			}
			set
			{
				if ((this._coutTotalCUR != value))
				{
					this._coutTotalCUR = value;
				}
			}
		}
	}
	
	public class procFoTrInterventionHuilerieParJour
	{
		
		private string _familleCUE;
		
		private string _libeleCUE;
		
		private string _acteurCUE;
		
		private System.Nullable<double> _quantiteCUE;
		
		private System.Nullable<double> _coutUnitaireCUE;
		
		private System.Nullable<double> _coutTotalCUE;
		
		public procFoTrInterventionHuilerieParJour()
		{
		}
		
		public virtual string familleCUE
		{
			get
			{
				return this._familleCUE;
			}
			set
			{
				if ((this._familleCUE != value))
				{
					this._familleCUE = value;
				}
			}
		}
		
		public virtual string libeleCUE
		{
			get
			{
				return this._libeleCUE;
			}
			set
			{
				if ((this._libeleCUE != value))
				{
					this._libeleCUE = value;
				}
			}
		}
		
		public virtual string acteurCUE
		{
			get
			{
				return this._acteurCUE;
			}
			set
			{
				if ((this._acteurCUE != value))
				{
					this._acteurCUE = value;
				}
			}
		}
		
		public virtual System.Nullable<double> quantiteCUE
		{
			get
			{
				return this._quantiteCUE;
			}
			set
			{
				if ((this._quantiteCUE != value))
				{
					this._quantiteCUE = value;
				}
			}
		}
		
		public virtual System.Nullable<double> coutUnitaireCUE
		{
			get
			{
				return this._coutUnitaireCUE;
			}
			set
			{
				if ((this._coutUnitaireCUE != value))
				{
					this._coutUnitaireCUE = value;
				}
			}
		}
		
		public virtual System.Nullable<double> coutTotalCUE
		{
			get
			{
				return this._coutTotalCUE;
			}
			set
			{
				if ((this._coutTotalCUE != value))
				{
					this._coutTotalCUE = value;
				}
			}
		}
	}
	
	public class procFoTrInterventionRepassageParJour
	{
		
		private string _familleCUR;
		
		private string _libeleCUR;
		
		private string _acteurCUR;
		
		private System.Nullable<double> _quantiteCUR;
		
		private System.Nullable<double> _coutUnitaireCUR;
		
		private System.Nullable<double> _coutTotalCUR;
		
		public procFoTrInterventionRepassageParJour()
		{
		}
		
		public virtual string familleCUR
		{
			get
			{
				return this._familleCUR;
			}
			set
			{
				if ((this._familleCUR != value))
				{
					this._familleCUR = value;
				}
			}
		}
		
		public virtual string libeleCUR
		{
			get
			{
				return this._libeleCUR;
			}
			set
			{
				if ((this._libeleCUR != value))
				{
					this._libeleCUR = value;
				}
			}
		}
		
		public virtual string acteurCUR
		{
			get
			{
				return this._acteurCUR;
			}
			set
			{
				if ((this._acteurCUR != value))
				{
					this._acteurCUR = value;
				}
			}
		}
		
		public virtual System.Nullable<double> quantiteCUR
		{
			get
			{
				return this._quantiteCUR;
			}
			set
			{
				if ((this._quantiteCUR != value))
				{
					this._quantiteCUR = value;
				}
			}
		}
		
		public virtual System.Nullable<double> coutUnitaireCUR
		{
			get
			{
				return this._coutUnitaireCUR;
			}
			set
			{
				if ((this._coutUnitaireCUR != value))
				{
					this._coutUnitaireCUR = value;
				}
			}
		}
		
		public virtual System.Nullable<double> coutTotalCUR
		{
			get
			{
				return this._coutTotalCUR;
			}
			set
			{
				if ((this._coutTotalCUR != value))
				{
					this._coutTotalCUR = value;
				}
			}
		}
	}
	
	public class procGestionBudget
	{
		
		private string _type_Budget;
		
		private System.Nullable<int> _code_Mois_Budget;
		
		private string _mois_Budget;
		
		private System.Nullable<int> _code_Annee_Budget;
		
		private string _code_Rubrique_Budget;
		
		private string _libelle_Budget_Mensuel;
		
		private string _libelle_Rubrique_Budget;
		
		private System.Nullable<double> _montant_Previsionnel;
		
		private System.Nullable<double> _montant_Realise;
		
		private System.Nullable<double> _pourcentage;
		
		public procGestionBudget()
		{
		}
		
		public virtual string type_budget
		{
			get
			{
				return this._type_Budget;
			}
			set
			{
				if ((this._type_Budget != value))
				{
					this._type_Budget = value;
				}
			}
		}
		
		public virtual System.Nullable<int> code_mois_budget
		{
			get
			{
				return this._code_Mois_Budget;
			}
			set
			{
				if ((this._code_Mois_Budget != value))
				{
					this._code_Mois_Budget = value;
				}
			}
		}
		
		public virtual string mois_budget
		{
			get
			{
				return this._mois_Budget;
			}
			set
			{
				if ((this._mois_Budget != value))
				{
					this._mois_Budget = value;
				}
			}
		}
		
		public virtual System.Nullable<int> code_annee_budget
		{
			get
			{
				return this._code_Annee_Budget;
			}
			set
			{
				if ((this._code_Annee_Budget != value))
				{
					this._code_Annee_Budget = value;
				}
			}
		}
		
		public virtual string code_rubrique_budget
		{
			get
			{
				return this._code_Rubrique_Budget;
			}
			set
			{
				if ((this._code_Rubrique_Budget != value))
				{
					this._code_Rubrique_Budget = value;
				}
			}
		}
		
		public virtual string libelle_budget_mensuel
		{
			get
			{
				return this._libelle_Budget_Mensuel;
			}
			set
			{
				if ((this._libelle_Budget_Mensuel != value))
				{
					this._libelle_Budget_Mensuel = value;
				}
			}
		}
		
		public virtual string libelle_rubrique_budget
		{
			get
			{
				return this._libelle_Rubrique_Budget;
			}
			set
			{
				if ((this._libelle_Rubrique_Budget != value))
				{
					this._libelle_Rubrique_Budget = value;
				}
			}
		}
		
		public virtual System.Nullable<double> montant_previsionnel
		{
			get
			{
				return this._montant_Previsionnel;
			}
			set
			{
				if ((this._montant_Previsionnel != value))
				{
					this._montant_Previsionnel = value;
				}
			}
		}
		
		public virtual System.Nullable<double> montant_realise
		{
			get
			{
				return this._montant_Realise;
			}
			set
			{
				if ((this._montant_Realise != value))
				{
					this._montant_Realise = value;
				}
			}
		}
		
		public virtual System.Nullable<double> Pourcentage
		{
			get
			{
				return this._pourcentage;
			}
			set
			{
				if ((this._pourcentage != value))
				{
					this._pourcentage = value;
				}
			}
		}
	}
	
	public class procGestionLog
	{
		
		private int _id_Compte;
		
		private System.Nullable<System.DateTime> _date_Operation_Ligne_Log;
		
		private string _type_Entite_Operation_Ligne_Log;
		
		private string _nom_Profil;
		
		private string _nom_Employe;
		
		private string _description_Operation_Ligne_Log;
		
		public procGestionLog()
		{
		}
		
		public virtual int id_compte
		{
			get
			{
				return this._id_Compte;
			}
			set
			{
				if ((this._id_Compte != value))
				{
					this._id_Compte = value;
				}
			}
		}
		
		public virtual System.Nullable<System.DateTime> date_operation_ligne_log
		{
			get
			{
				return this._date_Operation_Ligne_Log;
			}
			set
			{
				if ((this._date_Operation_Ligne_Log != value))
				{
					this._date_Operation_Ligne_Log = value;
				}
			}
		}
		
		public virtual string type_entite_operation_ligne_log
		{
			get
			{
				return this._type_Entite_Operation_Ligne_Log;
			}
			set
			{
				if ((this._type_Entite_Operation_Ligne_Log != value))
				{
					this._type_Entite_Operation_Ligne_Log = value;
				}
			}
		}
		
		public virtual string nom_profil
		{
			get
			{
				return this._nom_Profil;
			}
			set
			{
				if ((this._nom_Profil != value))
				{
					this._nom_Profil = value;
				}
			}
		}
		
		public virtual string nom_employe
		{
			get
			{
				return this._nom_Employe;
			}
			set
			{
				if ((this._nom_Employe != value))
				{
					this._nom_Employe = value;
				}
			}
		}
		
		public virtual string description_operation_ligne_log
		{
			get
			{
				return this._description_Operation_Ligne_Log;
			}
			set
			{
				if ((this._description_Operation_Ligne_Log != value))
				{
					this._description_Operation_Ligne_Log = value;
				}
			}
		}
	}
	
	public class procHeureEnginParTravail
	{
		
		private string _type_Tache;
		
		private System.Nullable<double> _nbr_Heures;
		
		public procHeureEnginParTravail()
		{
		}
		
		public virtual string type_tache
		{
			get
			{
				return this._type_Tache;
			}
			set
			{
				if ((this._type_Tache != value))
				{
					this._type_Tache = value;
				}
			}
		}
		
		public virtual System.Nullable<double> nbr_heures
		{
			get
			{
				return this._nbr_Heures;
			}
			set
			{
				if ((this._nbr_Heures != value))
				{
					this._nbr_Heures = value;
				}
			}
		}
	}
	
	public class procHistEntreesOlive
	{
		
		private string _type_Entree_Lot_Olive;
		
		private string _fournisseur_Client_Olive;
		
		private string _type_Produit;
		
		private string _variete_Olive;
		
		private System.Nullable<int> _num_Chargement;
		
		private System.Nullable<System.DateTime> _date_Entree;
		
		private System.Nullable<double> _poids_Net;
		
		private System.Nullable<double> _poids_Impurete;
		
		private System.Nullable<double> _cout_Transport;
		
		private System.Nullable<double> _prix_Unitaire;
		
		public procHistEntreesOlive()
		{
		}
		
		public virtual string type_entree_lot_olive
		{
			get
			{
				return this._type_Entree_Lot_Olive;
			}
			set
			{
				if ((this._type_Entree_Lot_Olive != value))
				{
					this._type_Entree_Lot_Olive = value;
				}
			}
		}
		
		public virtual string fournisseur_client_olive
		{
			get
			{
				return this._fournisseur_Client_Olive;
			}
			set
			{
				if ((this._fournisseur_Client_Olive != value))
				{
					this._fournisseur_Client_Olive = value;
				}
			}
		}
		
		public virtual string type_produit
		{
			get
			{
				return this._type_Produit;
			}
			set
			{
				if ((this._type_Produit != value))
				{
					this._type_Produit = value;
				}
			}
		}
		
		public virtual string variete_Olive
		{
			get
			{
				return this._variete_Olive;
			}
			set
			{
				if ((this._variete_Olive != value))
				{
					this._variete_Olive = value;
				}
			}
		}
		
		public virtual System.Nullable<int> num_Chargement
		{
			get
			{
				return this._num_Chargement;
			}
			set
			{
				if ((this._num_Chargement != value))
				{
					this._num_Chargement = value;
				}
			}
		}
		
		public virtual System.Nullable<System.DateTime> date_entree
		{
			get
			{
				return this._date_Entree;
			}
			set
			{
				if ((this._date_Entree != value))
				{
					this._date_Entree = value;
				}
			}
		}
		
		public virtual System.Nullable<double> poids_net
		{
			get
			{
				return this._poids_Net;
			}
			set
			{
				if ((this._poids_Net != value))
				{
					this._poids_Net = value;
				}
			}
		}
		
		public virtual System.Nullable<double> poids_impurete
		{
			get
			{
				return this._poids_Impurete;
			}
			set
			{
				if ((this._poids_Impurete != value))
				{
					this._poids_Impurete = value;
				}
			}
		}
		
		public virtual System.Nullable<double> cout_transport
		{
			get
			{
				return this._cout_Transport;
			}
			set
			{
				if ((this._cout_Transport != value))
				{
					this._cout_Transport = value;
				}
			}
		}
		
		public virtual System.Nullable<double> prix_unitaire
		{
			get
			{
				return this._prix_Unitaire;
			}
			set
			{
				if ((this._prix_Unitaire != value))
				{
					this._prix_Unitaire = value;
				}
			}
		}
	}
	
	public class procHistEntreesStockProduction
	{
		
		private string _numero_Quitance_Ligne_Entree_Stock_Production;
		
		private System.Nullable<System.DateTime> _date_Ligne_Entree_Stock_Production;
		
		private string _libele_Ligne_Stock_Prodution;
		
		private System.Nullable<double> _qte_Ligne_Entree_Stock_Production;
		
		private string _unite_Produit_Stocke;
		
		private System.Nullable<double> _prix_Ligne_Entree_Stock_Production;
		
		private string _provenance_Ligne_Entree_Stock_Production;
		
		public procHistEntreesStockProduction()
		{
		}
		
		public virtual string numero_quitance_ligne_entree_stock_production
		{
			get
			{
				return this._numero_Quitance_Ligne_Entree_Stock_Production;
			}
			set
			{
				if ((this._numero_Quitance_Ligne_Entree_Stock_Production != value))
				{
					this._numero_Quitance_Ligne_Entree_Stock_Production = value;
				}
			}
		}
		
		public virtual System.Nullable<System.DateTime> date_ligne_entree_stock_production
		{
			get
			{
				return this._date_Ligne_Entree_Stock_Production;
			}
			set
			{
				if ((this._date_Ligne_Entree_Stock_Production != value))
				{
					this._date_Ligne_Entree_Stock_Production = value;
				}
			}
		}
		
		public virtual string libele_ligne_stock_prodution
		{
			get
			{
				return this._libele_Ligne_Stock_Prodution;
			}
			set
			{
				if ((this._libele_Ligne_Stock_Prodution != value))
				{
					this._libele_Ligne_Stock_Prodution = value;
				}
			}
		}
		
		public virtual System.Nullable<double> qte_ligne_entree_stock_production
		{
			get
			{
				return this._qte_Ligne_Entree_Stock_Production;
			}
			set
			{
				if ((this._qte_Ligne_Entree_Stock_Production != value))
				{
					this._qte_Ligne_Entree_Stock_Production = value;
				}
			}
		}
		
		public virtual string unite_produit_stocke
		{
			get
			{
				return this._unite_Produit_Stocke;
			}
			set
			{
				if ((this._unite_Produit_Stocke != value))
				{
					this._unite_Produit_Stocke = value;
				}
			}
		}
		
		public virtual System.Nullable<double> prix_ligne_entree_stock_production
		{
			get
			{
				return this._prix_Ligne_Entree_Stock_Production;
			}
			set
			{
				if ((this._prix_Ligne_Entree_Stock_Production != value))
				{
					this._prix_Ligne_Entree_Stock_Production = value;
				}
			}
		}
		
		public virtual string provenance_ligne_entree_stock_production
		{
			get
			{
				return this._provenance_Ligne_Entree_Stock_Production;
			}
			set
			{
				if ((this._provenance_Ligne_Entree_Stock_Production != value))
				{
					this._provenance_Ligne_Entree_Stock_Production = value;
				}
			}
		}
	}
	
	public class procHistoriquesLotOlive
	{
		
		private string _num_Quitance;
		
		private System.Nullable<int> _num_Chargement;
		
		private string _tracteur;
		
		private string _chaffeur;
		
		private string _recolteuse;
		
		private string _bloc_Agricole;
		
		private string _variete_Olive;
		
		private System.Nullable<double> _poids_Entree;
		
		private System.Nullable<System.DateTime> _date_Entree;
		
		private System.Nullable<double> _poids_Sortie;
		
		private System.Nullable<System.DateTime> _date_Sorite;
		
		private string _statu_Olive;
		
		private System.Nullable<double> _poids_Net;
		
		private string _observation;
		
		private System.Nullable<int> _duree_Avant_Extraction;
		
		private string _campagne;
		
		private System.Nullable<bool> _tag_Olive_Externe;
		
		private string _matricule;
		
		private System.Nullable<double> _prix_Unitaire_Entree;
		
		private System.Nullable<bool> _tag_Lot_Parent;
		
		private string _emplacement_Lot_Olive;
		
		private System.Nullable<double> _prix_Unitaire_Final;
		
		private string _fournisseur_Client_Olive;
		
		private System.Nullable<double> _surface_Recoltee;
		
		private System.Nullable<int> _id_Ppc;
		
		private System.Nullable<int> _id_Campagne;
		
		private System.Nullable<int> _id_Lot_Olive_Huile;
		
		private int _id_Chargement_Olive;
		
		public procHistoriquesLotOlive()
		{
		}
		
		public virtual string num_Quitance
		{
			get
			{
				return this._num_Quitance;
			}
			set
			{
				if ((this._num_Quitance != value))
				{
					this._num_Quitance = value;
				}
			}
		}
		
		public virtual System.Nullable<int> num_Chargement
		{
			get
			{
				return this._num_Chargement;
			}
			set
			{
				if ((this._num_Chargement != value))
				{
					this._num_Chargement = value;
				}
			}
		}
		
		public virtual string tracteur
		{
			get
			{
				return this._tracteur;
			}
			set
			{
				if ((this._tracteur != value))
				{
					this._tracteur = value;
				}
			}
		}
		
		public virtual string chaffeur
		{
			get
			{
				return this._chaffeur;
			}
			set
			{
				if ((this._chaffeur != value))
				{
					this._chaffeur = value;
				}
			}
		}
		
		public virtual string recolteuse
		{
			get
			{
				return this._recolteuse;
			}
			set
			{
				if ((this._recolteuse != value))
				{
					this._recolteuse = value;
				}
			}
		}
		
		public virtual string bloc_Agricole
		{
			get
			{
				return this._bloc_Agricole;
			}
			set
			{
				if ((this._bloc_Agricole != value))
				{
					this._bloc_Agricole = value;
				}
			}
		}
		
		public virtual string variete_Olive
		{
			get
			{
				return this._variete_Olive;
			}
			set
			{
				if ((this._variete_Olive != value))
				{
					this._variete_Olive = value;
				}
			}
		}
		
		public virtual System.Nullable<double> poids_entree
		{
			get
			{
				return this._poids_Entree;
			}
			set
			{
				if ((this._poids_Entree != value))
				{
					this._poids_Entree = value;
				}
			}
		}
		
		public virtual System.Nullable<System.DateTime> date_entree
		{
			get
			{
				return this._date_Entree;
			}
			set
			{
				if ((this._date_Entree != value))
				{
					this._date_Entree = value;
				}
			}
		}
		
		public virtual System.Nullable<double> poids_sortie
		{
			get
			{
				return this._poids_Sortie;
			}
			set
			{
				if ((this._poids_Sortie != value))
				{
					this._poids_Sortie = value;
				}
			}
		}
		
		public virtual System.Nullable<System.DateTime> date_Sorite
		{
			get
			{
				return this._date_Sorite;
			}
			set
			{
				if ((this._date_Sorite != value))
				{
					this._date_Sorite = value;
				}
			}
		}
		
		public virtual string statu_Olive
		{
			get
			{
				return this._statu_Olive;
			}
			set
			{
				if ((this._statu_Olive != value))
				{
					this._statu_Olive = value;
				}
			}
		}
		
		public virtual System.Nullable<double> poids_net
		{
			get
			{
				return this._poids_Net;
			}
			set
			{
				if ((this._poids_Net != value))
				{
					this._poids_Net = value;
				}
			}
		}
		
		public virtual string observation
		{
			get
			{
				return this._observation;
			}
			set
			{
				if ((this._observation != value))
				{
					this._observation = value;
				}
			}
		}
		
		public virtual System.Nullable<int> duree_avant_extraction
		{
			get
			{
				return this._duree_Avant_Extraction;
			}
			set
			{
				if ((this._duree_Avant_Extraction != value))
				{
					this._duree_Avant_Extraction = value;
				}
			}
		}
		
		public virtual string campagne
		{
			get
			{
				return this._campagne;
			}
			set
			{
				if ((this._campagne != value))
				{
					this._campagne = value;
				}
			}
		}
		
		public virtual System.Nullable<bool> tag_olive_externe
		{
			get
			{
				return this._tag_Olive_Externe;
			}
			set
			{
				if ((this._tag_Olive_Externe != value))
				{
					this._tag_Olive_Externe = value;
				}
			}
		}
		
		public virtual string matricule
		{
			get
			{
				return this._matricule;
			}
			set
			{
				if ((this._matricule != value))
				{
					this._matricule = value;
				}
			}
		}
		
		public virtual System.Nullable<double> prix_unitaire_entree
		{
			get
			{
				return this._prix_Unitaire_Entree;
			}
			set
			{
				if ((this._prix_Unitaire_Entree != value))
				{
					this._prix_Unitaire_Entree = value;
				}
			}
		}
		
		public virtual System.Nullable<bool> tag_lot_parent
		{
			get
			{
				return this._tag_Lot_Parent;
			}
			set
			{
				if ((this._tag_Lot_Parent != value))
				{
					this._tag_Lot_Parent = value;
				}
			}
		}
		
		public virtual string emplacement_lot_olive
		{
			get
			{
				return this._emplacement_Lot_Olive;
			}
			set
			{
				if ((this._emplacement_Lot_Olive != value))
				{
					this._emplacement_Lot_Olive = value;
				}
			}
		}
		
		public virtual System.Nullable<double> prix_unitaire_final
		{
			get
			{
				return this._prix_Unitaire_Final;
			}
			set
			{
				if ((this._prix_Unitaire_Final != value))
				{
					this._prix_Unitaire_Final = value;
				}
			}
		}
		
		public virtual string fournisseur_client_olive
		{
			get
			{
				return this._fournisseur_Client_Olive;
			}
			set
			{
				if ((this._fournisseur_Client_Olive != value))
				{
					this._fournisseur_Client_Olive = value;
				}
			}
		}
		
		public virtual System.Nullable<double> surface_recoltee
		{
			get
			{
				return this._surface_Recoltee;
			}
			set
			{
				if ((this._surface_Recoltee != value))
				{
					this._surface_Recoltee = value;
				}
			}
		}
		
		public virtual System.Nullable<int> id_ppc
		{
			get
			{
				return this._id_Ppc;
			}
			set
			{
				if ((this._id_Ppc != value))
				{
					this._id_Ppc = value;
				}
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
				if ((this._id_Campagne != value))
				{
					this._id_Campagne = value;
				}
			}
		}
		
		public virtual System.Nullable<int> id_Lot_Olive_Huile
		{
			get
			{
				return this._id_Lot_Olive_Huile;
			}
			set
			{
				if ((this._id_Lot_Olive_Huile != value))
				{
					this._id_Lot_Olive_Huile = value;
				}
			}
		}
		
		public virtual int id_Chargement_Olive
		{
			get
			{
				return this._id_Chargement_Olive;
			}
			set
			{
				if ((this._id_Chargement_Olive != value))
				{
					this._id_Chargement_Olive = value;
				}
			}
		}
	}
	
	public class procInterventionsEngin
	{
		
		private System.Nullable<int> _numero_Intervention;
		
		private System.Nullable<System.DateTime> _date_Intervention;
		
		private string _type_Intervention;
		
		private string _libelle_Intervention;
		
		private string _designation_Engin_Outil;
		
		private string _nom_Employe;
		
		private System.Nullable<int> _nombre_Heures_Intervention;
		
		public procInterventionsEngin()
		{
		}
		
		public virtual System.Nullable<int> numero_intervention
		{
			get
			{
				return this._numero_Intervention;
			}
			set
			{
				if ((this._numero_Intervention != value))
				{
					this._numero_Intervention = value;
				}
			}
		}
		
		public virtual System.Nullable<System.DateTime> date_intervention
		{
			get
			{
				return this._date_Intervention;
			}
			set
			{
				if ((this._date_Intervention != value))
				{
					this._date_Intervention = value;
				}
			}
		}
		
		public virtual string type_intervention
		{
			get
			{
				return this._type_Intervention;
			}
			set
			{
				if ((this._type_Intervention != value))
				{
					this._type_Intervention = value;
				}
			}
		}
		
		public virtual string libelle_intervention
		{
			get
			{
				return this._libelle_Intervention;
			}
			set
			{
				if ((this._libelle_Intervention != value))
				{
					this._libelle_Intervention = value;
				}
			}
		}
		
		public virtual string designation_engin_outil
		{
			get
			{
				return this._designation_Engin_Outil;
			}
			set
			{
				if ((this._designation_Engin_Outil != value))
				{
					this._designation_Engin_Outil = value;
				}
			}
		}
		
		public virtual string nom_employe
		{
			get
			{
				return this._nom_Employe;
			}
			set
			{
				if ((this._nom_Employe != value))
				{
					this._nom_Employe = value;
				}
			}
		}
		
		public virtual System.Nullable<int> nombre_heures_intervention
		{
			get
			{
				return this._nombre_Heures_Intervention;
			}
			set
			{
				if ((this._nombre_Heures_Intervention != value))
				{
					this._nombre_Heures_Intervention = value;
				}
			}
		}
	}

	public class procIntrantsParcelleDetail
	{
		
		private string _designation_Parcelle;
		
		private System.Nullable<int> _numero_Tache_Agricole;
		
		private System.Nullable<System.DateTime> _date_Tache_Journaliere;
		
		private string _nom_Produit_Campagne;
		
		private string _categorie_Intrant;
		
		private string _nom_Intrant;
		
		private string _libele_Tache_Agricole;
		
		private System.Nullable<double> _qte_Totale;
		
		private string _unite_Intrant;
		
		private System.Nullable<double> _cout_Total;
		
		private System.Nullable<double> _qteCibleP;
		
		private System.Nullable<double> _qteCibleTot;
		
		private string _unite_Cible_Tache_Agricole;
		
		private System.Nullable<double> _dose;
		
		private string _unite_Dose;
		
		private string _campagne_Ppc;
		
		private System.Nullable<int> _id_Parcelle;
		
		public procIntrantsParcelleDetail()
		{
		}
		
		public virtual string designation_parcelle
		{
			get
			{
				return this._designation_Parcelle;
			}
			set
			{
				if ((this._designation_Parcelle != value))
				{
					this._designation_Parcelle = value;
				}
			}
		}
		
		public virtual System.Nullable<int> numero_tache_agricole
		{
			get
			{
				return this._numero_Tache_Agricole;
			}
			set
			{
				if ((this._numero_Tache_Agricole != value))
				{
					this._numero_Tache_Agricole = value;
				}
			}
		}
		
		public virtual System.Nullable<System.DateTime> date_tache_journaliere
		{
			get
			{
				return this._date_Tache_Journaliere;
			}
			set
			{
				if ((this._date_Tache_Journaliere != value))
				{
					this._date_Tache_Journaliere = value;
				}
			}
		}
		
		public virtual string nom_produit_campagne
		{
			get
			{
				return this._nom_Produit_Campagne;
			}
			set
			{
				if ((this._nom_Produit_Campagne != value))
				{
					this._nom_Produit_Campagne = value;
				}
			}
		}
		
		public virtual string categorie_intrant
		{
			get
			{
				return this._categorie_Intrant;
			}
			set
			{
				if ((this._categorie_Intrant != value))
				{
					this._categorie_Intrant = value;
				}
			}
		}
		
		public virtual string nom_intrant
		{
			get
			{
				return this._nom_Intrant;
			}
			set
			{
				if ((this._nom_Intrant != value))
				{
					this._nom_Intrant = value;
				}
			}
		}
		
		public virtual string libele_tache_agricole
		{
			get
			{
				return this._libele_Tache_Agricole;
			}
			set
			{
				if ((this._libele_Tache_Agricole != value))
				{
					this._libele_Tache_Agricole = value;
				}
			}
		}
		
		public virtual System.Nullable<double> qte_totale
		{
			get
			{
				return this._qte_Totale;
			}
			set
			{
				if ((this._qte_Totale != value))
				{
					this._qte_Totale = value;
				}
			}
		}
		
		public virtual string unite_intrant
		{
			get
			{
				return this._unite_Intrant;
			}
			set
			{
				if ((this._unite_Intrant != value))
				{
					this._unite_Intrant = value;
				}
			}
		}
		
		public virtual System.Nullable<double> cout_total
		{
			get
			{
				return this._cout_Total;
			}
			set
			{
				if ((this._cout_Total != value))
				{
					this._cout_Total = value;
				}
			}
		}
		
		public virtual System.Nullable<double> qteCibleP
		{
			get
			{
				return this._qteCibleP;
			}
			set
			{
				if ((this._qteCibleP != value))
				{
					this._qteCibleP = value;
				}
			}
		}
		
		public virtual System.Nullable<double> qteCibleTot
		{
			get
			{
				return this._qteCibleTot;
			}
			set
			{
				if ((this._qteCibleTot != value))
				{
					this._qteCibleTot = value;
				}
			}
		}
		
		public virtual string unite_cible_tache_agricole
		{
			get
			{
				return this._unite_Cible_Tache_Agricole;
			}
			set
			{
				if ((this._unite_Cible_Tache_Agricole != value))
				{
					this._unite_Cible_Tache_Agricole = value;
				}
			}
		}
		
		public virtual System.Nullable<double> dose
		{
			get
			{
				return this._dose;
			}
			set
			{
				if ((this._dose != value))
				{
					this._dose = value;
				}
			}
		}
		
		public virtual string unite_dose
		{
			get
			{
				return this._unite_Dose;
			}
			set
			{
				if ((this._unite_Dose != value))
				{
					this._unite_Dose = value;
				}
			}
		}
		
		public virtual string campagne_ppc
		{
			get
			{
				return this._campagne_Ppc;
			}
			set
			{
				if ((this._campagne_Ppc != value))
				{
					this._campagne_Ppc = value;
				}
			}
		}
		
		public virtual System.Nullable<int> id_parcelle
		{
			get
			{
				return this._id_Parcelle;
			}
			set
			{
				if ((this._id_Parcelle != value))
				{
					this._id_Parcelle = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
