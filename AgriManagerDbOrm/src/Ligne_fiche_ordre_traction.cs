/*
 * Entity for one line of a traction order sheet, built from private fields exposed through virtual
 * get/set properties, plus three read-only properties computed on each read. Two of those,
 * matriculeOuvrier and coutHorraireConducteur, open their own AgriManagerDbContext and look up the
 * Employes row whose Id_employe equals idConducteurTracteur. qteRecoltee instead walks the linked
 * Fiche_ordre_traction_TJA navigation, so that object and its Tache_journaliere must be set before
 * it is read. No computed value is cached, so repeated reads repeat the work.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Data;
namespace AgriManagerDbOrm
{
	public class Ligne_fiche_ordre_traction
	{
		private string uniteRendementEngin;
		private string uniteContenanceAccessoireFoTraction;
		private string typeAccessoireFoTraction;
		private Nullable<double> rendementAccessoireFoTraction;
		private Nullable<double> nbrHeureTractionFicheOrdreTraction;
		private string matriculeEngin;
		private string matriculeAttelage;
		private string libAccessoireFoTraction;
		/// <summary>
		/// Non-nullable key of the line; unlike the other ids it defaults to 0 rather than null.
		/// </summary>
		private int idLigneFicheOrdreTraction;
		private Nullable<int> idFicheOrdreTractionTJA;
		private Nullable<int> idEnginOutil;
		private Nullable<double> coutUnitaireAccessoireFoTraction;
		private Nullable<double> coutTotalAccessoireFoTraction;
		private Nullable<int> contenanceAccessoireFoTraction;
		private Nullable<double> consommationAccessoireFoTraction;
		private string conducteurEngin;
		private Nullable<int> indexRetour;
		private Nullable<int> indexDepart;
		/// <summary>
		/// When this has a value, qteRecoltee reports 0 whatever quantities the linked daily task
		/// holds.
		/// </summary>
		private Nullable<int> idTracteur;
		/// <summary>
		/// Drives both employee lookups; while null, matriculeOuvrier yields an empty string and
		/// coutHorraireConducteur yields 0 without querying.
		/// </summary>
		private Nullable<int> idConducteurTracteur;
		private string libTractionFoTraction;
		/// <summary>
		/// Stored value only; coutHorraireConducteur does not read it and always fetches the cost
		/// from the employee table instead.
		/// </summary>
		private Nullable<double> cout_horaire_conducteur;
		private Fiche_ordre_traction_TJA ficheOrdreTractionTJA;

		public virtual string Unite_rendement_engin
		{
			get
			{
				return this.uniteRendementEngin;
			}
			set
			{
				this.uniteRendementEngin = value;
			}
		}

		public virtual string Unite_contenance_accessoire_fo_traction
		{
			get
			{
				return this.uniteContenanceAccessoireFoTraction;
			}
			set
			{
				this.uniteContenanceAccessoireFoTraction = value;
			}
		}

		public virtual string Type_accessoire_fo_traction
		{
			get
			{
				return this.typeAccessoireFoTraction;
			}
			set
			{
				this.typeAccessoireFoTraction = value;
			}
		}

		public virtual Nullable<double> Rendement_accessoire_fo_traction
		{
			get
			{
				return this.rendementAccessoireFoTraction;
			}
			set
			{
				this.rendementAccessoireFoTraction = value;
			}
		}

		public virtual Nullable<double> NbrHeure_traction_fiche_ordre_traction
		{
			get
			{
				return this.nbrHeureTractionFicheOrdreTraction;
			}
			set
			{
				this.nbrHeureTractionFicheOrdreTraction = value;
			}
		}

		public virtual string Matricule_engin
		{
			get
			{
				return this.matriculeEngin;
			}
			set
			{
				this.matriculeEngin = value;
			}
		}

		public virtual string Matricule_attelage
		{
			get
			{
				return this.matriculeAttelage;
			}
			set
			{
				this.matriculeAttelage = value;
			}
		}

		public virtual string Lib_accessoire_fo_traction
		{
			get
			{
				return this.libAccessoireFoTraction;
			}
			set
			{
				this.libAccessoireFoTraction = value;
			}
		}

		public virtual int Id_ligne_fiche_ordre_traction
		{
			get
			{
				return this.idLigneFicheOrdreTraction;
			}
			set
			{
				this.idLigneFicheOrdreTraction = value;
			}
		}

		public virtual Nullable<int> Id_fiche_ordre_traction_TJA
		{
			get
			{
				return this.idFicheOrdreTractionTJA;
			}
			set
			{
				this.idFicheOrdreTractionTJA = value;
			}
		}

		public virtual Nullable<int> Id_engin_outil
		{
			get
			{
				return this.idEnginOutil;
			}
			set
			{
				this.idEnginOutil = value;
			}
		}

		public virtual Nullable<double> Cout_unitaire_accessoire_fo_traction
		{
			get
			{
				return this.coutUnitaireAccessoireFoTraction;
			}
			set
			{
				this.coutUnitaireAccessoireFoTraction = value;
			}
		}

		public virtual Nullable<double> Cout_total_accessoire_fo_traction
		{
			get
			{
				return this.coutTotalAccessoireFoTraction;
			}
			set
			{
				this.coutTotalAccessoireFoTraction = value;
			}
		}

		public virtual Nullable<int> Contenance_accessoire_fo_traction
		{
			get
			{
				return this.contenanceAccessoireFoTraction;
			}
			set
			{
				this.contenanceAccessoireFoTraction = value;
			}
		}

		public virtual Nullable<double> Consommation_accessoire_fo_traction
		{
			get
			{
				return this.consommationAccessoireFoTraction;
			}
			set
			{
				this.consommationAccessoireFoTraction = value;
			}
		}

		public virtual string Conducteur_engin
		{
			get
			{
				return this.conducteurEngin;
			}
			set
			{
				this.conducteurEngin = value;
			}
		}

		public virtual Nullable<int> Index_retour
		{
			get
			{
				return this.indexRetour;
			}
			set
			{
				this.indexRetour = value;
			}
		}

		public virtual Nullable<int> Index_depart
		{
			get
			{
				return this.indexDepart;
			}
			set
			{
				this.indexDepart = value;
			}
		}

		public virtual Nullable<int> Id_tracteur
		{
			get
			{
				return this.idTracteur;
			}
			set
			{
				this.idTracteur = value;
			}
		}

		public virtual Nullable<int> Id_conducteur_tracteur
		{
			get
			{
				return this.idConducteurTracteur;
			}
			set
			{
				this.idConducteurTracteur = value;
			}
		}

		public virtual string Lib_traction_fo_traction
		{
			get
			{
				return this.libTractionFoTraction;
			}
			set
			{
				this.libTractionFoTraction = value;
			}
		}

		public virtual Nullable<double> Cout_horaire_conducteur
		{
			get
			{
				return this.cout_horaire_conducteur;
			}
			set
			{
				this.cout_horaire_conducteur = value;
			}
		}

		/// <summary>
		/// qteRecoltee dereferences this navigation and its Tache_journaliere with no null check,
		/// so it must be loaded before that property is read.
		/// </summary>
		public virtual Fiche_ordre_traction_TJA Fiche_ordre_traction_TJA
		{
			get
			{
				return this.ficheOrdreTractionTJA;
			}
			set
			{
				this.ficheOrdreTractionTJA = value;
			}
		}

		/// <summary>
		/// Each read creates and disposes a new context and runs one query, so reading it inside a
		/// loop costs one database round trip per read.
		/// </summary>
		public string matriculeOuvrier{ 
		get
		{
			String matricule;
			using (AgriManagerDbContext dbContext = new AgriManagerDbContext())
			{
				if(idConducteurTracteur != null){
				// The int key is compared with the nullable id as a lifted comparison; if no
				// employee matches, FirstOrDefault returns null, so the result is null rather than
				// an empty string.
				matricule = dbContext.Employes.Where(emp => emp.Id_employe == idConducteurTracteur).Select(emp => emp.Matricule_employe).FirstOrDefault();
				}
				else
				{
					matricule = "";
				}
				
			}
			return matricule;
		
		}

		}

		/// <summary>
		/// Quantite recolte dans tache journaliere PP&amp;C.
		/// </summary>
		public double qteRecoltee{
			get
			{
				double qte;
				using (AgriManagerDbContext dbContext = new AgriManagerDbContext())
				{
					// The sum is computed here and again below, once for the null test and once
					// for the value. Example: PPC quantities 2.5 and 4 with idTracteur null give
					// 6.5; the same quantities with a tractor id set give 0.
					if(Fiche_ordre_traction_TJA.Tache_journaliere.Tache_journaliere_PPCs.Sum(tjppc => tjppc.Quantite_travail_TJPPC) == null || idTracteur!=null)
					{
						qte = 0;
					}
					else
					{
						qte = Convert.ToDouble(Fiche_ordre_traction_TJA.Tache_journaliere.Tache_journaliere_PPCs.Sum(tjppc => tjppc.Quantite_travail_TJPPC));
					}
				}

				return qte;
			}
		}

		/// <summary>
		/// Resolved from the employee table on every read, separately from Cout_horaire_conducteur.
		/// Example: driver id 7 whose employee row has cost 12.5 gives 12.5; a null driver id gives
		/// 0.
		/// </summary>
		public double coutHorraireConducteur{
			get
			{
				double cout;
				using(AgriManagerDbContext dbContext = new AgriManagerDbContext())
				{
					if(idConducteurTracteur == null)
					{
						cout = 0;
					}
					else
					{
						// The cost is taken from the first matching employee row.
						// A missing employee or an empty cost gives 0.
						cout = dbContext.Employes.Where(emp => emp.Id_employe == idConducteurTracteur).Select(emp => emp.Cout_horaire).FirstOrDefault().GetValueOrDefault();
					}
				}
			return cout;
			}
		}
	}
}
