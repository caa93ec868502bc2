/*
 * Exposes the agricultural management database through a Telerik OpenAccess context. The
 * constructors pick the connection, backend configuration and mapping metadata and pass them to
 * the base OpenAccessContext. Each IQueryable property returns a query root over one mapped entity
 * type; callers build LINQ on it, and the base context runs the query and tracks the objects it
 * loads. Two methods call stored procedures directly and return raw OADataReader instances,
 * outside the entity mapping, which the caller must read and dispose. A context instance must
 * exist before any query, and everything loaded through it belongs to that instance.
 */
using System;
using System.Linq;
using System.Data;

using Telerik.OpenAccess;

namespace AgriManagerDbOrm
{
	#region AgriManagerDbContext

	public partial class AgriManagerDbContext : OpenAccessContext, IAgriManagerDbContextUnitOfWork
	{
		/// <summary>
		/// Default constructor: uses all three class-level values, so it needs no arguments and
		/// always connects through the connection named by connectionStringName.
		/// </summary>
		public AgriManagerDbContext() : base(connectionStringName, backend, metadataSource)
		{
		}
		
		/// <summary>
		/// Takes the connection from the caller but keeps the class-level backend and metadata. Use
		/// it to point the same mapping at a different database.
		/// </summary>
		public AgriManagerDbContext(string connection) : base(connection, backend, metadataSource)
		{
		}

		/// <summary>
		/// Keeps the class-level connection name and metadata but lets the caller supply the
		/// BackendConfiguration. This changes backend settings without touching the connection.
		/// </summary>
		public AgriManagerDbContext(BackendConfiguration backendConfiguration)
			: base(connectionStringName, backendConfiguration, metadataSource)
		{
		}

		/// <summary>
		/// The metadataSource parameter shadows the class-level field of the same name, so the base
		/// receives the caller's mapping while backend still comes from the class-level value.
		/// </summary>
		public AgriManagerDbContext(string connection, Telerik.OpenAccess.Metadata.MetadataSource metadataSource) : base(connection, backend, metadataSource)
		{
		}
		
		/// <summary>
		/// Fully explicit: no class-level value is used. The connection, backend configuration and
		/// metadata must therefore agree with each other and with the database the connection
		/// reaches.
		/// </summary>
		public AgriManagerDbContext(string connection, BackendConfiguration backendConfiguration, Telerik.OpenAccess.Metadata.MetadataSource metadataSource)
			: base(connection, backendConfiguration, metadataSource)
		{
		}
		
		/// <summary>
		/// Every property from here on has the same form: a read-only getter returning
		/// base.GetAll&lt;T&gt;() for one mapped type, with no field caching the result. Each read
		/// therefore hands out a fresh query root, which the caller extends with LINQ operators
		/// before enumerating.
		/// </summary>
		public IQueryable<Absence> Absences
		{
			get
			{
				// GetAll<Absence>() only builds the query. No rows are fetched until the result is
				// enumerated or an operator such as ToList(), First() or Count() forces execution.
				return base.GetAll<Absence>();
			}
		}
		
		public IQueryable<Immobilisation> Immobilisations
		{
			get
			{
				return base.GetAll<Immobilisation>();
			}
		}
		
		public IQueryable<Attribut> Attributs
		{
			get
			{
				return base.GetAll<Attribut>();
			}
		}
		
		/// <summary>
		/// Property names are the entity type name with an s appended, with no other change. So
		/// Valeur_attribut_immobilisation becomes Valeur_attribut_immobilisations, and
		/// Composition_engrai becomes Composition_engrais; search by the type name to find a
		/// property.
		/// </summary>
		public IQueryable<Valeur_attribut_immobilisation> Valeur_attribut_immobilisations
		{
			get
			{
				return base.GetAll<Valeur_attribut_immobilisation>();
			}
		}
		
		public IQueryable<Campagne> Campagnes
		{
			get
			{
				return base.GetAll<Campagne>();
			}
		}
		
		public IQueryable<Cellule_stockage> Cellule_stockages
		{
			get
			{
				return base.GetAll<Cellule_stockage>();
			}
		}
		
		public IQueryable<Charge> Charges
		{
			get
			{
				return base.GetAll<Charge>();
			}
		}
		
		public IQueryable<Charge_investissement_produit_parcelle> Charge_investissement_produit_parcelles
		{
			get
			{
				return base.GetAll<Charge_investissement_produit_parcelle>();
			}
		}
		
		public IQueryable<Charge_PPC> Charge_PPCs
		{
			get
			{
				return base.GetAll<Charge_PPC>();
			}
		}
		
		/// <summary>
		/// An empty table gives an empty sequence, not null, so a caller can enumerate or call
		/// Count() on the result without a null check.
		/// </summary>
		public IQueryable<Cible_usage> Cible_usages
		{
			get
			{
				return base.GetAll<Cible_usage>();
			}
		}
		
		public IQueryable<Cle_repartition> Cle_repartitions
		{
			get
			{
				return base.GetAll<Cle_repartition>();
			}
		}
		
		public IQueryable<Client> Clients
		{
			get
			{
				return base.GetAll<Client>();
			}
		}
		
		public IQueryable<Composition_engrai> Composition_engrais
		{
			get
			{
				return base.GetAll<Composition_engrai>();
			}
		}
		
		public IQueryable<Compte> Comptes
		{
			get
			{
				return base.GetAll<Compte>();
			}
		}
		
		public IQueryable<Culture> Cultures
		{
			get
			{
				return base.GetAll<Culture>();
			}
		}
		
		public IQueryable<Depense_magasin> Depense_magasins
		{
			get
			{
				return base.GetAll<Depense_magasin>();
			}
		}
		
		public IQueryable<Echeance_charge> Echeance_charges
		{
			get
			{
				return base.GetAll<Echeance_charge>();
			}
		}
		
		/// <summary>
		/// Objects read through these properties are tracked by this context instance. Changes made
		/// to them reach the database only through this same instance's commit, such as the
		/// SaveChanges it inherits from OpenAccessContext.
		/// </summary>
		public IQueryable<Employe> Employes
		{
			get
			{
				return base.GetAll<Employe>();
			}
		}
		
		public IQueryable<Entree_en_stock> Entree_en_stocks
		{
			get
			{
				return base.GetAll<Entree_en_stock>();
			}
		}
		
		public IQueryable<Equipe_ouvrier> Equipe_ouvriers
		{
			get
			{
				return base.GetAll<Equipe_ouvrier>();
			}
		}
		
		public IQueryable<Equipe_TacheJPPC> Equipe_TacheJPPCs
		{
			get
			{
				return base.GetAll<Equipe_TacheJPPC>();
			}
		}
		
		public IQueryable<Ferme> Fermes
		{
			get
			{
				return base.GetAll<Ferme>();
			}
		}
		
		public IQueryable<Fiche_ordre_intrant> Fiche_ordre_intrants
		{
			get
			{
				return base.GetAll<Fiche_ordre_intrant>();
			}
		}
		
		public IQueryable<Fiche_ordre_irrigation_TJA> Fiche_ordre_irrigation_TJAs
		{
			get
			{
				return base.GetAll<Fiche_ordre_irrigation_TJA>();
			}
		}
		
		public IQueryable<Fiche_ordre_main_oeuvre_TJA> Fiche_ordre_main_oeuvre_TJAs
		{
			get
			{
				return base.GetAll<Fiche_ordre_main_oeuvre_TJA>();
			}
		}
		
		public IQueryable<Fiche_ordre_traction_TJA> Fiche_ordre_traction_TJAs
		{
			get
			{
				return base.GetAll<Fiche_ordre_traction_TJA>();
			}
		}
		
		public IQueryable<Fournisseur> Fournisseurs
		{
			get
			{
				return base.GetAll<Fournisseur>();
			}
		}
		
		public IQueryable<Groupe_de_parcelle> Groupe_de_parcelles
		{
			get
			{
				return base.GetAll<Groupe_de_parcelle>();
			}
		}
		
		public IQueryable<Intrant> Intrants
		{
			get
			{
				return base.GetAll<Intrant>();
			}
		}
		
		public IQueryable<Intrant_culture> Intrant_cultures
		{
			get
			{
				return base.GetAll<Intrant_culture>();
			}
		}
		
		public IQueryable<Intrant_TJPPC> Intrant_TJPPCs
		{
			get
			{
				return base.GetAll<Intrant_TJPPC>();
			}
		}
		
		public IQueryable<Inventaire> Inventaires
		{
			get
			{
				return base.GetAll<Inventaire>();
			}
		}
		
		public IQueryable<Irrigation_TJPPC> Irrigation_TJPPCs
		{
			get
			{
				return base.GetAll<Irrigation_TJPPC>();
			}
		}
		
		public IQueryable<Ligne_entree_stock> Ligne_entree_stocks
		{
			get
			{
				return base.GetAll<Ligne_entree_stock>();
			}
		}
		
		public IQueryable<Ligne_inventaire> Ligne_inventaires
		{
			get
			{
				return base.GetAll<Ligne_inventaire>();
			}
		}
		
		public IQueryable<Ligne_sortie_stock> Ligne_sortie_stocks
		{
			get
			{
				return base.GetAll<Ligne_sortie_stock>();
			}
		}
		
		public IQueryable<Ligne_stock> Ligne_stocks
		{
			get
			{
				return base.GetAll<Ligne_stock>();
			}
		}
		
		public IQueryable<Ligne_stock_production_magasin> Ligne_stock_production_magasins
		{
			get
			{
				return base.GetAll<Ligne_stock_production_magasin>();
			}
		}
		
		public IQueryable<Magasin> Magasins
		{
			get
			{
				return base.GetAll<Magasin>();
			}
		}
		
		public IQueryable<Magasin_production> Magasin_productions
		{
			get
			{
				return base.GetAll<Magasin_production>();
			}
		}
		
		public IQueryable<Main_oeuvre_TJPPC> Main_oeuvre_TJPPCs
		{
			get
			{
				return base.GetAll<Main_oeuvre_TJPPC>();
			}
		}
		
		public IQueryable<Matiere_active> Matiere_actives
		{
			get
			{
				return base.GetAll<Matiere_active>();
			}
		}
		
		public IQueryable<Matiere_active_intrant> Matiere_active_intrants
		{
			get
			{
				return base.GetAll<Matiere_active_intrant>();
			}
		}
		
		public IQueryable<Membre_equipe> Membre_equipes
		{
			get
			{
				return base.GetAll<Membre_equipe>();
			}
		}
		
		public IQueryable<Membre_equipe_TJPPC> Membre_equipe_TJPPCs
		{
			get
			{
				return base.GetAll<Membre_equipe_TJPPC>();
			}
		}
		
		public IQueryable<Palette_recolte> Palette_recoltes
		{
			get
			{
				return base.GetAll<Palette_recolte>();
			}
		}
		
		/// <summary>
		/// Operators appended to a property are translated by the OpenAccess LINQ provider. For
		/// example, Parcelles.Count() asks the database for a count instead of loading every
		/// Parcelle row into memory.
		/// </summary>
		public IQueryable<Parcelle> Parcelles
		{
			get
			{
				return base.GetAll<Parcelle>();
			}
		}
		
		public IQueryable<Parcelle_de_groupe> Parcelle_de_groupes
		{
			get
			{
				return base.GetAll<Parcelle_de_groupe>();
			}
		}
		
		public IQueryable<Phrase_de_risque> Phrase_de_risques
		{
			get
			{
				return base.GetAll<Phrase_de_risque>();
			}
		}
		
		public IQueryable<Phrase_de_risque_intrant> Phrase_de_risque_intrants
		{
			get
			{
				return base.GetAll<Phrase_de_risque_intrant>();
			}
		}
		
		public IQueryable<Prime> Primes
		{
			get
			{
				return base.GetAll<Prime>();
			}
		}
		
		public IQueryable<Produit_parcelle> Produit_parcelles
		{
			get
			{
				return base.GetAll<Produit_parcelle>();
			}
		}
		
		public IQueryable<Produit_parcelle_campagne> Produit_parcelle_campagnes
		{
			get
			{
				return base.GetAll<Produit_parcelle_campagne>();
			}
		}
		
		public IQueryable<Ressource_tache_journaliere_agricole> Ressource_tache_journaliere_agricoles
		{
			get
			{
				return base.GetAll<Ressource_tache_journaliere_agricole>();
			}
		}
		
		public IQueryable<Societe> Societes
		{
			get
			{
				return base.GetAll<Societe>();
			}
		}
		
		public IQueryable<Sortie_de_stock> Sortie_de_stocks
		{
			get
			{
				return base.GetAll<Sortie_de_stock>();
			}
		}
		
		public IQueryable<Stade_pheno_PPC> Stade_pheno_PPCs
		{
			get
			{
				return base.GetAll<Stade_pheno_PPC>();
			}
		}
		
		public IQueryable<Stade_phenologique> Stade_phenologiques
		{
			get
			{
				return base.GetAll<Stade_phenologique>();
			}
		}
		
		public IQueryable<Symbole_danger_intrant> Symbole_danger_intrants
		{
			get
			{
				return base.GetAll<Symbole_danger_intrant>();
			}
		}
		
		public IQueryable<Symbole_de_Danger> Symbole_de_Dangers
		{
			get
			{
				return base.GetAll<Symbole_de_Danger>();
			}
		}
		
		/// <summary>
		/// Properties of one context can be combined in a single query expression, for example a
		/// join between Tache_agricoles and Tache_journalieres, because both roots come from the
		/// same instance.
		/// </summary>
		public IQueryable<Tache_agricole> Tache_agricoles
		{
			get
			{
				return base.GetAll<Tache_agricole>();
			}
		}
		
		public IQueryable<Tache_agricole_deleguee> Tache_agricole_deleguees
		{
			get
			{
				return base.GetAll<Tache_agricole_deleguee>();
			}
		}
		
		public IQueryable<Tache_journaliere> Tache_journalieres
		{
			get
			{
				return base.GetAll<Tache_journaliere>();
			}
		}
		
		public IQueryable<Tache_journaliere_PPC> Tache_journaliere_PPCs
		{
			get
			{
				return base.GetAll<Tache_journaliere_PPC>();
			}
		}
		
		public IQueryable<Traction_TJPPC> Traction_TJPPCs
		{
			get
			{
				return base.GetAll<Traction_TJPPC>();
			}
		}
		
		public IQueryable<Type_charge> Type_charges
		{
			get
			{
				return base.GetAll<Type_charge>();
			}
		}
		
		public IQueryable<Type_conditionnement> Type_conditionnements
		{
			get
			{
				return base.GetAll<Type_conditionnement>();
			}
		}
		
		public IQueryable<Type_conditionnement_PPC> Type_conditionnement_PPCs
		{
			get
			{
				return base.GetAll<Type_conditionnement_PPC>();
			}
		}
		
		public IQueryable<Usage_intrant_de_culture> Usage_intrant_de_cultures
		{
			get
			{
				return base.GetAll<Usage_intrant_de_culture>();
			}
		}
		
		public IQueryable<Variete> Varietes
		{
			get
			{
				return base.GetAll<Variete>();
			}
		}
		
		/// <summary>
		/// GetAll&lt;T&gt; depends on T being a persistent type in the metadata the context was
		/// built with. A caller-supplied MetadataSource that leaves a type out makes that type's
		/// property unusable for queries.
		/// </summary>
		public IQueryable<Am_configuration> Am_configurations
		{
			get
			{
				return base.GetAll<Am_configuration>();
			}
		}
		
		public IQueryable<Profil_utilisation> Profil_utilisations
		{
			get
			{
				return base.GetAll<Profil_utilisation>();
			}
		}
		
		public IQueryable<Permission_utilisation> Permission_utilisations
		{
			get
			{
				return base.GetAll<Permission_utilisation>();
			}
		}
		
		public IQueryable<Type_travail> Type_travails
		{
			get
			{
				return base.GetAll<Type_travail>();
			}
		}
		
		public IQueryable<Intrant_entree_non_affecte> Intrant_entree_non_affectes
		{
			get
			{
				return base.GetAll<Intrant_entree_non_affecte>();
			}
		}
		
		public IQueryable<Rendement_type_travail> Rendement_type_travails
		{
			get
			{
				return base.GetAll<Rendement_type_travail>();
			}
		}
		
		public IQueryable<Annuite_charge_investissement_PP> Annuite_charge_investissement_PPs
		{
			get
			{
				return base.GetAll<Annuite_charge_investissement_PP>();
			}
		}
		
		public IQueryable<Engin_outil> Engin_outils
		{
			get
			{
				return base.GetAll<Engin_outil>();
			}
		}
		
		public IQueryable<Annuite_Engin_Outil> Annuite_Engin_Outils
		{
			get
			{
				return base.GetAll<Annuite_Engin_Outil>();
			}
		}
		
		public IQueryable<Ravitaillement_engin_outil> Ravitaillement_engin_outils
		{
			get
			{
				return base.GetAll<Ravitaillement_engin_outil>();
			}
		}
		
		public IQueryable<Reglage_utilisation_engin_outil> Reglage_utilisation_engin_outils
		{
			get
			{
				return base.GetAll<Reglage_utilisation_engin_outil>();
			}
		}
		
		public IQueryable<Ressource_necessaire_engin_outil> Ressource_necessaire_engin_outils
		{
			get
			{
				return base.GetAll<Ressource_necessaire_engin_outil>();
			}
		}
		
		public IQueryable<Charge_source_irrigation> Charge_source_irrigations
		{
			get
			{
				return base.GetAll<Charge_source_irrigation>();
			}
		}
		
		public IQueryable<Source_irrigation> Source_irrigations
		{
			get
			{
				return base.GetAll<Source_irrigation>();
			}
		}
		
		public IQueryable<Releve_compteur_source_irrigation> Releve_compteur_source_irrigations
		{
			get
			{
				return base.GetAll<Releve_compteur_source_irrigation>();
			}
		}
		
		/// <summary>
		/// Keeping the IQueryable re-runs the query on every enumeration, so each pass sees the
		/// rows current at that moment. Call ToList() once to hold a fixed snapshot instead.
		/// </summary>
		public IQueryable<Mouvement_stock> Mouvement_stocks
		{
			get
			{
				return base.GetAll<Mouvement_stock>();
			}
		}
		
		public IQueryable<Charge_stock> Charge_stocks
		{
			get
			{
				return base.GetAll<Charge_stock>();
			}
		}
		
		public IQueryable<Charge_materiel> Charge_materiels
		{
			get
			{
				return base.GetAll<Charge_materiel>();
			}
		}
		
		public IQueryable<Tache_planifiee> Tache_planifiees
		{
			get
			{
				return base.GetAll<Tache_planifiee>();
			}
		}
		
		public IQueryable<Produit_parcelle_tache_planifiee> Produit_parcelle_tache_planifiees
		{
			get
			{
				return base.GetAll<Produit_parcelle_tache_planifiee>();
			}
		}
		
		public IQueryable<Intrant_tache_planifie> Intrant_tache_planifies
		{
			get
			{
				return base.GetAll<Intrant_tache_planifie>();
			}
		}
		
		public IQueryable<Accessoire_tache_planifiee> Accessoire_tache_planifiees
		{
			get
			{
				return base.GetAll<Accessoire_tache_planifiee>();
			}
		}
		
		public IQueryable<Produit_parcelle_tache_agricole> Produit_parcelle_tache_agricoles
		{
			get
			{
				return base.GetAll<Produit_parcelle_tache_agricole>();
			}
		}
		
		public IQueryable<Type_ressource> Type_ressources
		{
			get
			{
				return base.GetAll<Type_ressource>();
			}
		}
		
		public IQueryable<Ligne_fiche_ordre_intrant> Ligne_fiche_ordre_intrants
		{
			get
			{
				return base.GetAll<Ligne_fiche_ordre_intrant>();
			}
		}
		
		public IQueryable<Ligne_fiche_ordre_main_oeuvre> Ligne_fiche_ordre_main_oeuvres
		{
			get
			{
				return base.GetAll<Ligne_fiche_ordre_main_oeuvre>();
			}
		}
		
		public IQueryable<Ligne_fiche_ordre_irrigation> Ligne_fiche_ordre_irrigations
		{
			get
			{
				return base.GetAll<Ligne_fiche_ordre_irrigation>();
			}
		}
		
		public IQueryable<Ligne_fiche_ordre_traction> Ligne_fiche_ordre_tractions
		{
			get
			{
				return base.GetAll<Ligne_fiche_ordre_traction>();
			}
		}
		
		public IQueryable<Horraire_travail> Horraire_travails
		{
			get
			{
				return base.GetAll<Horraire_travail>();
			}
		}
		
		public IQueryable<Import_AGR_BL> Import_AGR_BLs
		{
			get
			{
				return base.GetAll<Import_AGR_BL>();
			}
		}
		
		public IQueryable<Article_centrale_achat> Article_centrale_achats
		{
			get
			{
				return base.GetAll<Article_centrale_achat>();
			}
		}
		
		public IQueryable<Apport_irr_sp_ppc> Apport_irr_sp_ppcs
		{
			get
			{
				return base.GetAll<Apport_irr_sp_ppc>();
			}
		}
		
		public IQueryable<Besoins_intrant_sp> Besoins_intrant_sps
		{
			get
			{
				return base.GetAll<Besoins_intrant_sp>();
			}
		}
		
		public IQueryable<Apport_intrant_sp_ppc> Apport_intrant_sp_ppcs
		{
			get
			{
				return base.GetAll<Apport_intrant_sp_ppc>();
			}
		}
		
		public IQueryable<Lot_Olive_Huile> Lot_Olive_Huiles
		{
			get
			{
				return base.GetAll<Lot_Olive_Huile>();
			}
		}
		
		public IQueryable<Fut_Huile> Fut_Huiles
		{
			get
			{
				return base.GetAll<Fut_Huile>();
			}
		}
		
		public IQueryable<Chargement_Olive> Chargement_Olives
		{
			get
			{
				return base.GetAll<Chargement_Olive>();
			}
		}
		
		public IQueryable<ChargeUniteExtraction> ChargeUniteExtractions
		{
			get
			{
				return base.GetAll<ChargeUniteExtraction>();
			}
		}
		
		public IQueryable<StockageLotHuile> StockageLotHuiles
		{
			get
			{
				return base.GetAll<StockageLotHuile>();
			}
		}
		
		public IQueryable<Registre_Correspondance_Lot> Registre_Correspondance_Lots
		{
			get
			{
				return base.GetAll<Registre_Correspondance_Lot>();
			}
		}
		
		public IQueryable<Apports_irr_annuels_ppc> Apports_irr_annuels_ppcs
		{
			get
			{
				return base.GetAll<Apports_irr_annuels_ppc>();
			}
		}
		
		public IQueryable<Ligne_bon_commande> Ligne_bon_commandes
		{
			get
			{
				return base.GetAll<Ligne_bon_commande>();
			}
		}
		
		public IQueryable<Bon_de_commande> Bon_de_commandes
		{
			get
			{
				return base.GetAll<Bon_de_commande>();
			}
		}
		
		public IQueryable<Alerte_Engin> Alerte_Engins
		{
			get
			{
				return base.GetAll<Alerte_Engin>();
			}
		}
		
		public IQueryable<Charge_citerne> Charge_citernes
		{
			get
			{
				return base.GetAll<Charge_citerne>();
			}
		}
		
		public IQueryable<LigneStockProduction> LigneStockProductions
		{
			get
			{
				return base.GetAll<LigneStockProduction>();
			}
		}
		
		public IQueryable<LigneFactureVP> LigneFactureVPs
		{
			get
			{
				return base.GetAll<LigneFactureVP>();
			}
		}
		
		public IQueryable<LigneBonLivraison> LigneBonLivraisons
		{
			get
			{
				return base.GetAll<LigneBonLivraison>();
			}
		}
		
		public IQueryable<FactureVenteProduction> FactureVenteProductions
		{
			get
			{
				return base.GetAll<FactureVenteProduction>();
			}
		}
		
		public IQueryable<BonLivraisonProduction> BonLivraisonProductions
		{
			get
			{
				return base.GetAll<BonLivraisonProduction>();
			}
		}
		
		public IQueryable<Notification> Notifications
		{
			get
			{
				return base.GetAll<Notification>();
			}
		}
		
		public IQueryable<Charge_PPC_Temp> Charge_PPC_Temps
		{
			get
			{
				return base.GetAll<Charge_PPC_Temp>();
			}
		}
		
		public IQueryable<LotIntrantE> LotIntrantEs
		{
			get
			{
				return base.GetAll<LotIntrantE>();
			}
		}
		
		public IQueryable<InterventionEngin> InterventionEngins
		{
			get
			{
				return base.GetAll<InterventionEngin>();
			}
		}
		
		public IQueryable<EmployeInterventionEngin> EmployeInterventionEngins
		{
			get
			{
				return base.GetAll<EmployeInterventionEngin>();
			}
		}
		
		public IQueryable<PointsLatLng_parcelle> PointsLatLng_parcelles
		{
			get
			{
				return base.GetAll<PointsLatLng_parcelle>();
			}
		}
		
		public IQueryable<Operation_agricole> Operation_agricoles
		{
			get
			{
				return base.GetAll<Operation_agricole>();
			}
		}
		
		public IQueryable<Olive_fournisseur> Olive_fournisseurs
		{
			get
			{
				return base.GetAll<Olive_fournisseur>();
			}
		}
		
		public IQueryable<Fournisseur_Olive> Fournisseur_Olives
		{
			get
			{
				return base.GetAll<Fournisseur_Olive>();
			}
		}
		
		public IQueryable<Ligne_entree_stock_production> Ligne_entree_stock_productions
		{
			get
			{
				return base.GetAll<Ligne_entree_stock_production>();
			}
		}
		
		public IQueryable<Transvasement> Transvasements
		{
			get
			{
				return base.GetAll<Transvasement>();
			}
		}
		
		public IQueryable<EcheanceFacture> EcheanceFactures
		{
			get
			{
				return base.GetAll<EcheanceFacture>();
			}
		}
		
		public IQueryable<PieceInterventionEngin> PieceInterventionEngins
		{
			get
			{
				return base.GetAll<PieceInterventionEngin>();
			}
		}
		
		/// <summary>
		/// Type names mix styles, for example Historique_cout_employe next to LigneFactureVP. The
		/// property keeps the type's spelling exactly, so renaming a type means renaming its
		/// property to match.
		/// </summary>
		public IQueryable<Historique_cout_employe> Historique_cout_employes
		{
			get
			{
				return base.GetAll<Historique_cout_employe>();
			}
		}
		
		public IQueryable<Positions_gps_engin> Positions_gps_engins
		{
			get
			{
				return base.GetAll<Positions_gps_engin>();
			}
		}
		
		public IQueryable<Valorisation_stock> Valorisation_stocks
		{
			get
			{
				return base.GetAll<Valorisation_stock>();
			}
		}
		
		public IQueryable<Ligne_valorisation_stock> Ligne_valorisation_stocks
		{
			get
			{
				return base.GetAll<Ligne_valorisation_stock>();
			}
		}
		
		public IQueryable<Operation_repassage> Operation_repassages
		{
			get
			{
				return base.GetAll<Operation_repassage>();
			}
		}
		
		public IQueryable<Lot_pate> Lot_pates
		{
			get
			{
				return base.GetAll<Lot_pate>();
			}
		}
		
		public IQueryable<Ligne_bon_de_commande_service> Ligne_bon_de_commande_services
		{
			get
			{
				return base.GetAll<Ligne_bon_de_commande_service>();
			}
		}
		
		public IQueryable<Bon_de_commande_service> Bon_de_commande_services
		{
			get
			{
				return base.GetAll<Bon_de_commande_service>();
			}
		}
		
		public IQueryable<ChargeUniteRepassage> ChargeUniteRepassages
		{
			get
			{
				return base.GetAll<ChargeUniteRepassage>();
			}
		}
		
		public IQueryable<Ligne_budget_previsionnel_mesuel> Ligne_budget_previsionnel_mesuels
		{
			get
			{
				return base.GetAll<Ligne_budget_previsionnel_mesuel>();
			}
		}
		
		public IQueryable<Budget_previsionnel_mensuel> Budget_previsionnel_mensuels
		{
			get
			{
				return base.GetAll<Budget_previsionnel_mensuel>();
			}
		}
		
		public IQueryable<Info_Meteo> Info_Meteos
		{
			get
			{
				return base.GetAll<Info_Meteo>();
			}
		}
		
		public IQueryable<RecolteTJPPC> RecolteTJPPCs
		{
			get
			{
				return base.GetAll<RecolteTJPPC>();
			}
		}
		
		public IQueryable<Charge_preparation_pp> Charge_preparation_pps
		{
			get
			{
				return base.GetAll<Charge_preparation_pp>();
			}
		}
		
		public IQueryable<Solde_emballage_client> Solde_emballage_clients
		{
			get
			{
				return base.GetAll<Solde_emballage_client>();
			}
		}
		
		public IQueryable<Plan_semi_plantation> Plan_semi_plantations
		{
			get
			{
				return base.GetAll<Plan_semi_plantation>();
			}
		}
		
		public IQueryable<Lot_semi_plantation> Lot_semi_plantations
		{
			get
			{
				return base.GetAll<Lot_semi_plantation>();
			}
		}
		
		public IQueryable<Emballage_ligne_Stock_production> Emballage_ligne_Stock_productions
		{
			get
			{
				return base.GetAll<Emballage_ligne_Stock_production>();
			}
		}
		
		public IQueryable<Emballage_ligne_BL> Emballage_ligne_BLs
		{
			get
			{
				return base.GetAll<Emballage_ligne_BL>();
			}
		}
		
		public IQueryable<Ligne_commande_client> Ligne_commande_clients
		{
			get
			{
				return base.GetAll<Ligne_commande_client>();
			}
		}
		
		public IQueryable<Commande_client> Commande_clients
		{
			get
			{
				return base.GetAll<Commande_client>();
			}
		}
		
		public IQueryable<Tache_journaliere_PPTA> Tache_journaliere_PPTAs
		{
			get
			{
				return base.GetAll<Tache_journaliere_PPTA>();
			}
		}
		
		public IQueryable<Charge_pepiniere> Charge_pepinieres
		{
			get
			{
				return base.GetAll<Charge_pepiniere>();
			}
		}
		
		/// <summary>
		/// Exception_Log and Ligne_log_operation rows are exposed like any other entity. Adding new
		/// rows goes through the context's Add and commit operations; these getters only read.
		/// </summary>
		public IQueryable<Exception_Log> Exception_Logs
		{
			get
			{
				return base.GetAll<Exception_Log>();
			}
		}
		
		public IQueryable<Ligne_log_operation> Ligne_log_operations
		{
			get
			{
				return base.GetAll<Ligne_log_operation>();
			}
		}
		
		public IQueryable<Intrant_TJPPTA> Intrant_TJPPTAs
		{
			get
			{
				return base.GetAll<Intrant_TJPPTA>();
			}
		}
		
		public IQueryable<Salaire_employe> Salaire_employes
		{
			get
			{
				return base.GetAll<Salaire_employe>();
			}
		}
		
		public IQueryable<Presence_Employe> Presence_Employes
		{
			get
			{
				return base.GetAll<Presence_Employe>();
			}
		}
		
		public IQueryable<CalibreProduit> CalibreProduits
		{
			get
			{
				return base.GetAll<CalibreProduit>();
			}
		}
		
		/// <summary>
		/// The entity roots end with SampleRequests and SampleRequestLines. A newly mapped type
		/// becomes reachable through this class only once a matching GetAll&lt;T&gt;() property is
		/// added.
		/// </summary>
		public IQueryable<SampleRequest> SampleRequests
		{
			get
			{
				return base.GetAll<SampleRequest>();
			}
		}
		
		public IQueryable<SampleRequestLine> SampleRequestLines
		{
			get
			{
				return base.GetAll<SampleRequestLine>();
			}
		}
		
		/// <summary>
		/// Runs the procHeureEnginParTravail stored procedure with three optional filters and
		/// returns its result set as an OADataReader, outside the entity mapping. The caller reads
		/// columns by name or ordinal and must dispose the reader.
		/// </summary>
		public Telerik.OpenAccess.Data.Common.OADataReader GetReaderForprocHeureEnginParTravail(int? idEngin, DateTime? dateDeb, DateTime? dateFin)
		{
			// Connection is this context's own connection, so the procedure runs against the same
			// database the context queries.
			using (Telerik.OpenAccess.Data.Common.OACommand command = Connection.CreateCommand())
			{
				// The square brackets quote the procedure name as an identifier. With
				// CommandType.StoredProcedure the text is a procedure name, not a SQL statement,
				// and values travel only as parameters.
				command.CommandText = @"[procHeureEnginParTravail]";
				command.CommandType = CommandType.StoredProcedure;
				Telerik.OpenAccess.Data.Common.OAParameter aidEngin = new Telerik.OpenAccess.Data.Common.OAParameter();
				// The parameter name has to match the procedure's own parameter name for the value
				// to bind.
				aidEngin.ParameterName = @"idEngin";
				// A null filter is sent as DBNull.Value because in ADO.NET a null Value is not the
				// same as SQL NULL. DbType is set only in this branch: DBNull carries no type, so
				// the provider could not infer Int32 from it.
				if (idEngin == null)
				{
					aidEngin.Value = System.DBNull.Value;
					aidEngin.DbType = DbType.Int32;
				}
				else
				{
					// With a value, the cast unwraps int? and the provider infers Int32 from the
					// int itself. For example, idEngin = 7 binds 7, while idEngin = null binds a
					// NULL typed as Int32.
					aidEngin.Value = (int)(idEngin);
				}
				command.Parameters.Add(aidEngin);
				Telerik.OpenAccess.Data.Common.OAParameter adateDeb = new Telerik.OpenAccess.Data.Common.OAParameter();
				adateDeb.ParameterName = @"dateDeb";
				// dateDeb uses the same null-to-DBNull rule with DbType.DateTime. What a NULL
				// bound means to the query, such as an open-ended range, is decided by the
				// procedure.
				if (dateDeb == null)
				{
					adateDeb.Value = System.DBNull.Value;
					adateDeb.DbType = DbType.DateTime;
				}
				else
				{
					adateDeb.Value = (DateTime)(dateDeb);
				}
				command.Parameters.Add(adateDeb);
				Telerik.OpenAccess.Data.Common.OAParameter adateFin = new Telerik.OpenAccess.Data.Common.OAParameter();
				adateFin.ParameterName = @"dateFin";
				// Passing a DateTime for dateDeb and null for dateFin binds the given instant plus
				// a DateTime-typed NULL. Each of the three filters is independent of the others.
				if (dateFin == null)
				{
					adateFin.Value = System.DBNull.Value;
					adateFin.DbType = DbType.DateTime;
				}
				else
				{
					adateFin.Value = (DateTime)(dateFin);
				}
				command.Parameters.Add(adateFin);
				// The reader is returned from inside the using block. The command is disposed as
				// the method exits, while the reader passes to the caller, who must close it; an
				// open reader ties up the connection it was executed on.
				return command.ExecuteReader();
			}
		}
		
		/// <summary>
		/// Runs the procEtatStock stored procedure with a single optional flag and returns its
		/// result set as an OADataReader. The same ownership rule applies: the caller reads the
		/// reader and disposes it.
		/// </summary>
		public Telerik.OpenAccess.Data.Common.OADataReader GetReaderForprocEtatStock(bool? qteNul)
		{
			using (Telerik.OpenAccess.Data.Common.OACommand command = Connection.CreateCommand())
			{
				command.CommandText = @"[procEtatStock]";
				command.CommandType = CommandType.StoredProcedure;
				Telerik.OpenAccess.Data.Common.OAParameter aqteNul = new Telerik.OpenAccess.Data.Common.OAParameter();
				aqteNul.ParameterName = @"qteNul";
				// null sends a Boolean-typed DBNull, and true or false is sent as the value
				// itself. All three states reach the procedure as distinct inputs, and the
				// procedure decides what each selects.
				if (qteNul == null)
				{
					aqteNul.Value = System.DBNull.Value;
					aqteNul.DbType = DbType.Boolean;
				}
				else
				{
					aqteNul.Value = (bool)(qteNul);
				}
				command.Parameters.Add(aqteNul);
				// As above, only the command is disposed here. The reader stays with the caller,
				// and if it is left open the context's connection stays occupied.
				return command.ExecuteReader();
			}
		}
	}

	#endregion
}
