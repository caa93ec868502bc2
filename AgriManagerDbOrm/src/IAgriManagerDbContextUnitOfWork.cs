/*
 * Declares the data-access contract that the rest of the program works through: one get-only
 * IQueryable property per entity type, then report methods that take nullable filters and return
 * either a sequence of rows or a single double. Callers compose LINQ on the query properties for
 * their own reads, call the report methods for fixed result shapes, and use the members inherited
 * from IUnitOfWork to commit or discard changes. Several report methods return the same entity
 * types that the query properties expose, so both paths can feed the same handling code; the rest
 * return separate proc* result classes. The interface holds no state, so anything shared between
 * calls belongs to the implementing type.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;

namespace AgriManagerDbOrm {
    /// <summary>
    /// Every member here is part of the contract, so adding one forces every implementation,
    /// including test doubles, to add it too. Because it extends IUnitOfWork, changes made through
    /// one instance are saved or discarded together by the unit-of-work calls, not by anything on
    /// this interface.
    /// </summary>
    public interface IAgriManagerDbContextUnitOfWork : IUnitOfWork {
        #region Properties
        #region Query properties
    
        /// <summary>
        /// Each query property is an IQueryable, so composing Where, Select or OrderBy on it builds
        /// a query and does not read data. The query runs each time it is enumerated, so
        /// enumerating it twice reads from the store twice. A test double that returns an in-memory
        /// sequence through AsQueryable runs the same LINQ as LINQ to Objects instead, so string
        /// comparison and null handling can differ from the database.
        /// </summary>
        IQueryable<Absence> Absences {
    	    // Every query property in this interface declares only get, so callers cannot swap a
    	    // source out; any narrowing is done by composing operators on the returned query.
    	    get;
        }

        /// <summary>
        /// Campaign filters on the report methods come in two forms: Nullable&lt;int&gt;, named
        /// campagne, idCampagne or campagneId, and string, named campagne. The name alone does not
        /// tell which, so the declared type has to be checked at each call.
        /// </summary>
        IQueryable<Campagne> Campagnes {
    	    get;
        }

        IQueryable<Cellule_stockage> Cellule_stockages {
    	    get;
        }

        IQueryable<Charge> Charges {
    	    get;
        }

        IQueryable<Charge_investissement_produit_parcelle> Charge_investissement_produit_parcelles {
    	    get;
        }

        IQueryable<Charge_PPC> Charge_PPCs {
    	    get;
        }

        IQueryable<Cible_usage> Cible_usages {
    	    get;
        }

        IQueryable<Cle_repartition> Cle_repartitions {
    	    get;
        }

        IQueryable<Client> Clients {
    	    get;
        }

        IQueryable<Composition_engrai> Composition_engrais {
    	    get;
        }

        IQueryable<Compte> Comptes {
    	    get;
        }

        IQueryable<Culture> Cultures {
    	    get;
        }

        IQueryable<Depense_magasin> Depense_magasins {
    	    get;
        }

        IQueryable<Echeance_charge> Echeance_charges {
    	    get;
        }

        /// <summary>
        /// ProcEmploye returns this same Employe type for one nullable id. LINQ written against
        /// this property is composed into the query, but LINQ applied to the IEnumerable that
        /// ProcEmploye returns runs in memory through Enumerable, so a filter placed after that
        /// call does not change the arguments the method receives; narrowing there has to go
        /// through idEmp.
        /// </summary>
        IQueryable<Employe> Employes {
    	    get;
        }

        IQueryable<Entree_en_stock> Entree_en_stocks {
    	    get;
        }

        IQueryable<Equipe_ouvrier> Equipe_ouvriers {
    	    get;
        }

        IQueryable<Equipe_TacheJPPC> Equipe_TacheJPPCs {
    	    get;
        }

        IQueryable<Ferme> Fermes {
    	    get;
        }

        /// <summary>
        /// ProcFicheOrdreINT returns this entity type for one idFO, so its rows can share handling
        /// code with queries on this property.
        /// </summary>
        IQueryable<Fiche_ordre_intrant> Fiche_ordre_intrants {
    	    get;
        }

        /// <summary>
        /// ProcFicheOrdreIRR returns this type and ProcLigneFichesOrdreIRR returns
        /// Ligne_fiche_ordre_irrigation entities; both take the same idFO argument, so one id
        /// drives both calls.
        /// </summary>
        IQueryable<Fiche_ordre_irrigation_TJA> Fiche_ordre_irrigation_TJAs {
    	    get;
        }

        IQueryable<Fiche_ordre_main_oeuvre_TJA> Fiche_ordre_main_oeuvre_TJAs {
    	    get;
        }

        /// <summary>
        /// ProcFicheOrdreTr and ProcLigneFichesOrdreTr mirror the irrigation pair: both take one
        /// idFO, the first returns this type and the second returns Ligne_fiche_ordre_traction
        /// entities.
        /// </summary>
        IQueryable<Fiche_ordre_traction_TJA> Fiche_ordre_traction_TJAs {
    	    get;
        }

        IQueryable<Fournisseur> Fournisseurs {
    	    get;
        }

        IQueryable<Groupe_de_parcelle> Groupe_de_parcelles {
    	    get;
        }

        IQueryable<Intrant> Intrants {
    	    get;
        }

        IQueryable<Intrant_culture> Intrant_cultures {
    	    get;
        }

        IQueryable<Intrant_TJPPC> Intrant_TJPPCs {
    	    get;
        }

        IQueryable<Inventaire> Inventaires {
    	    get;
        }

        IQueryable<Irrigation_TJPPC> Irrigation_TJPPCs {
    	    get;
        }

        /// <summary>
        /// Two report methods also return this entity type: ProcLignesES, keyed by an entry id, and
        /// ProcLignesEntreesStockIntrantPeriode, keyed by an intrant id and a date range.
        /// </summary>
        IQueryable<Ligne_entree_stock> Ligne_entree_stocks {
    	    get;
        }

        IQueryable<Ligne_inventaire> Ligne_inventaires {
    	    get;
        }

        /// <summary>
        /// ProcLignesSortiesStockIntrantPeriode returns this type, but ProcLignesBS returns its own
        /// procLignesBS class, so lines read for one BS id are not Ligne_sortie_stock objects and
        /// cannot be passed where this type is expected.
        /// </summary>
        IQueryable<Ligne_sortie_stock> Ligne_sortie_stocks {
    	    get;
        }

        IQueryable<Ligne_stock> Ligne_stocks {
    	    get;
        }

        IQueryable<Ligne_stock_production_magasin> Ligne_stock_production_magasins {
    	    get;
        }

        IQueryable<Magasin> Magasins {
    	    get;
        }

        IQueryable<Magasin_production> Magasin_productions {
    	    get;
        }

        IQueryable<Main_oeuvre_TJPPC> Main_oeuvre_TJPPCs {
    	    get;
        }

        IQueryable<Matiere_active> Matiere_actives {
    	    get;
        }

        IQueryable<Matiere_active_intrant> Matiere_active_intrants {
    	    get;
        }

        IQueryable<Membre_equipe> Membre_equipes {
    	    get;
        }

        IQueryable<Membre_equipe_TJPPC> Membre_equipe_TJPPCs {
    	    get;
        }

        IQueryable<Palette_recolte> Palette_recoltes {
    	    get;
        }

        IQueryable<Parcelle> Parcelles {
    	    get;
        }

        IQueryable<Parcelle_de_groupe> Parcelle_de_groupes {
    	    get;
        }

        IQueryable<Phrase_de_risque> Phrase_de_risques {
    	    get;
        }

        IQueryable<Phrase_de_risque_intrant> Phrase_de_risque_intrants {
    	    get;
        }

        IQueryable<Prime> Primes {
    	    get;
        }

        IQueryable<Produit_parcelle> Produit_parcelles {
    	    get;
        }

        IQueryable<Produit_parcelle_campagne> Produit_parcelle_campagnes {
    	    get;
        }

        IQueryable<Ressource_tache_journaliere_agricole> Ressource_tache_journaliere_agricoles {
    	    get;
        }

        IQueryable<Societe> Societes {
    	    get;
        }

        /// <summary>
        /// ProcBS returns this same type for one nullable idBS, while the lines for that id come
        /// back from ProcLignesBS as a separate result class.
        /// </summary>
        IQueryable<Sortie_de_stock> Sortie_de_stocks {
    	    get;
        }

        IQueryable<Stade_pheno_PPC> Stade_pheno_PPCs {
    	    get;
        }

        IQueryable<Stade_phenologique> Stade_phenologiques {
    	    get;
        }

        IQueryable<Symbole_danger_intrant> Symbole_danger_intrants {
    	    get;
        }

        IQueryable<Symbole_de_Danger> Symbole_de_Dangers {
    	    get;
        }

        /// <summary>
        /// ProcTravaux returns this entity type for a from/to date pair, so its rows and this
        /// query's rows share one shape.
        /// </summary>
        IQueryable<Tache_agricole> Tache_agricoles {
    	    get;
        }

        IQueryable<Tache_agricole_deleguee> Tache_agricole_deleguees {
    	    get;
        }

        /// <summary>
        /// ProcTachesJournee returns this type for one day. ProcTachesJourEmployee, which also
        /// takes an employee id, returns procTachesJourEmployee rows instead, so switching between
        /// the two changes the element type callers handle.
        /// </summary>
        IQueryable<Tache_journaliere> Tache_journalieres {
    	    get;
        }

        IQueryable<Tache_journaliere_PPC> Tache_journaliere_PPCs {
    	    get;
        }

        IQueryable<Traction_TJPPC> Traction_TJPPCs {
    	    get;
        }

        IQueryable<Type_charge> Type_charges {
    	    get;
        }

        IQueryable<Type_conditionnement> Type_conditionnements {
    	    get;
        }

        IQueryable<Type_conditionnement_PPC> Type_conditionnement_PPCs {
    	    get;
        }

        IQueryable<Usage_intrant_de_culture> Usage_intrant_de_cultures {
    	    get;
        }

        IQueryable<Variete> Varietes {
    	    get;
        }

        IQueryable<Am_configuration> Am_configurations {
    	    get;
        }

        IQueryable<Profil_utilisation> Profil_utilisations {
    	    get;
        }

        IQueryable<Permission_utilisation> Permission_utilisations {
    	    get;
        }

        IQueryable<Type_travail> Type_travails {
    	    get;
        }

        IQueryable<Intrant_entree_non_affecte> Intrant_entree_non_affectes {
    	    get;
        }

        IQueryable<Rendement_type_travail> Rendement_type_travails {
    	    get;
        }

        IQueryable<Annuite_charge_investissement_PP> Annuite_charge_investissement_PPs {
    	    get;
        }

        /// <summary>
        /// Reports keyed by idEngin take it as a Nullable&lt;int&gt; followed by dateDeb and
        /// dateFin; four of them return a double and three return rows. ProcInterventionsEngin,
        /// ProcRavitaillementsPeriode and ProcChargesEntretiensDesEngins take only dateDeb and
        /// dateFin.
        /// </summary>
        IQueryable<Engin_outil> Engin_outils {
    	    get;
        }

        IQueryable<Annuite_Engin_Outil> Annuite_Engin_Outils {
    	    get;
        }

        /// <summary>
        /// ProcRavitaiellementSinceNumBS returns this entity type, whereas
        /// ProcRavitaillementsPeriode returns procRavitaillementsPeriode rows for a date range, so
        /// only the first yields objects of this type.
        /// </summary>
        IQueryable<Ravitaillement_engin_outil> Ravitaillement_engin_outils {
    	    get;
        }

        IQueryable<Reglage_utilisation_engin_outil> Reglage_utilisation_engin_outils {
    	    get;
        }

        IQueryable<Ressource_necessaire_engin_outil> Ressource_necessaire_engin_outils {
    	    get;
        }

        IQueryable<Charge_source_irrigation> Charge_source_irrigations {
    	    get;
        }

        /// <summary>
        /// The two reports filtered by source identify it differently: ProcRapportChargeSourceEau
        /// takes a string named source, and ProcTotalChargeSourceEau takes a Nullable&lt;int&gt;
        /// named idsrceau. A value that fits one does not fit the other without conversion.
        /// </summary>
        IQueryable<Source_irrigation> Source_irrigations {
    	    get;
        }

        IQueryable<Releve_compteur_source_irrigation> Releve_compteur_source_irrigations {
    	    get;
        }

        IQueryable<Mouvement_stock> Mouvement_stocks {
    	    get;
        }

        IQueryable<Charge_stock> Charge_stocks {
    	    get;
        }

        IQueryable<Charge_materiel> Charge_materiels {
    	    get;
        }

        IQueryable<Tache_planifiee> Tache_planifiees {
    	    get;
        }

        IQueryable<Produit_parcelle_tache_planifiee> Produit_parcelle_tache_planifiees {
    	    get;
        }

        IQueryable<Intrant_tache_planifie> Intrant_tache_planifies {
    	    get;
        }

        IQueryable<Accessoire_tache_planifiee> Accessoire_tache_planifiees {
    	    get;
        }

        IQueryable<Produit_parcelle_tache_agricole> Produit_parcelle_tache_agricoles {
    	    get;
        }

        IQueryable<Type_ressource> Type_ressources {
    	    get;
        }

        /// <summary>
        /// ProcLignesFOInt returns this entity type, but the per-day ProcLignesFOIntJournee returns
        /// procLignesFOIntJournee rows. The same split holds for the MO, Tr and Irr line methods:
        /// the ones keyed by a fiche id return entities, and the ones keyed by a date return result
        /// classes.
        /// </summary>
        IQueryable<Ligne_fiche_ordre_intrant> Ligne_fiche_ordre_intrants {
    	    get;
        }

        /// <summary>
        /// ProcLigneFichesOrdreMO returns this type and takes the same idFO as ProcFicheOrdreMO, so
        /// one id drives both calls.
        /// </summary>
        IQueryable<Ligne_fiche_ordre_main_oeuvre> Ligne_fiche_ordre_main_oeuvres {
    	    get;
        }

        IQueryable<Ligne_fiche_ordre_irrigation> Ligne_fiche_ordre_irrigations {
    	    get;
        }

        IQueryable<Ligne_fiche_ordre_traction> Ligne_fiche_ordre_tractions {
    	    get;
        }

        IQueryable<Horraire_travail> Horraire_travails {
    	    get;
        }

        IQueryable<Import_AGR_BL> Import_AGR_BLs {
    	    get;
        }

        IQueryable<Article_centrale_achat> Article_centrale_achats {
    	    get;
        }

        IQueryable<Apport_irr_sp_ppc> Apport_irr_sp_ppcs {
    	    get;
        }

        IQueryable<Besoins_intrant_sp> Besoins_intrant_sps {
    	    get;
        }

        IQueryable<Apport_intrant_sp_ppc> Apport_intrant_sp_ppcs {
    	    get;
        }

        IQueryable<Lot_Olive_Huile> Lot_Olive_Huiles {
    	    get;
        }

        IQueryable<Fut_Huile> Fut_Huiles {
    	    get;
        }

        /// <summary>
        /// No report method returns Chargement_Olive entities; the Journee, ParBloc, ParEmplacement
        /// and Trimier loading reports each return their own result class, so reading this type
        /// goes through this property only.
        /// </summary>
        IQueryable<Chargement_Olive> Chargement_Olives {
    	    get;
        }

        IQueryable<ChargeUniteExtraction> ChargeUniteExtractions {
    	    get;
        }

        IQueryable<StockageLotHuile> StockageLotHuiles {
    	    get;
        }

        IQueryable<Registre_Correspondance_Lot> Registre_Correspondance_Lots {
    	    get;
        }

        IQueryable<Apports_irr_annuels_ppc> Apports_irr_annuels_ppcs {
    	    get;
        }

        /// <summary>
        /// ProcLignesBC returns this type for one idBC.
        /// </summary>
        IQueryable<Ligne_bon_commande> Ligne_bon_commandes {
    	    get;
        }

        /// <summary>
        /// No report method here returns Bon_de_commande entities. ProcBcFournisseur,
        /// ProcBcBienFournisseur and ProcBcServiceFournisseur, each keyed by idBC, return their own
        /// result classes, so objects of this type are read through this property.
        /// </summary>
        IQueryable<Bon_de_commande> Bon_de_commandes {
    	    get;
        }

        IQueryable<Alerte_Engin> Alerte_Engins {
    	    get;
        }

        IQueryable<Charge_citerne> Charge_citernes {
    	    get;
        }

        IQueryable<LigneStockProduction> LigneStockProductions {
    	    get;
        }

        /// <summary>
        /// ProcLignesFacture returns this entity type for one idFacture.
        /// </summary>
        IQueryable<LigneFactureVP> LigneFactureVPs {
    	    get;
        }

        /// <summary>
        /// ProcLignesBL returns this entity type for one idBL.
        /// </summary>
        IQueryable<LigneBonLivraison> LigneBonLivraisons {
    	    get;
        }

        /// <summary>
        /// ProcFacture returns this type for one idFacture. ProcLignesFacture and
        /// ProcEcheancesFacture take the same id, so a single invoice id feeds three calls, each
        /// returning entities.
        /// </summary>
        IQueryable<FactureVenteProduction> FactureVenteProductions {
    	    get;
        }

        /// <summary>
        /// ProcBL returns this type for one idBL; the same id passed to ProcLignesBL returns
        /// LigneBonLivraison entities.
        /// </summary>
        IQueryable<BonLivraisonProduction> BonLivraisonProductions {
    	    get;
        }

        IQueryable<Notification> Notifications {
    	    get;
        }

        IQueryable<Charge_PPC_Temp> Charge_PPC_Temps {
    	    get;
        }

        IQueryable<LotIntrantE> LotIntrantEs {
    	    get;
        }

        IQueryable<InterventionEngin> InterventionEngins {
    	    get;
        }

        IQueryable<EmployeInterventionEngin> EmployeInterventionEngins {
    	    get;
        }

        IQueryable<PointsLatLng_parcelle> PointsLatLng_parcelles {
    	    get;
        }

        IQueryable<Operation_agricole> Operation_agricoles {
    	    get;
        }

        IQueryable<Olive_fournisseur> Olive_fournisseurs {
    	    get;
        }

        IQueryable<Fournisseur_Olive> Fournisseur_Olives {
    	    get;
        }

        IQueryable<Ligne_entree_stock_production> Ligne_entree_stock_productions {
    	    get;
        }

        IQueryable<Transvasement> Transvasements {
    	    get;
        }

        IQueryable<EcheanceFacture> EcheanceFactures {
    	    get;
        }

        IQueryable<PieceInterventionEngin> PieceInterventionEngins {
    	    get;
        }

        IQueryable<Historique_cout_employe> Historique_cout_employes {
    	    get;
        }

        IQueryable<Positions_gps_engin> Positions_gps_engins {
    	    get;
        }

        IQueryable<Valorisation_stock> Valorisation_stocks {
    	    get;
        }

        /// <summary>
        /// ProcLignesValorisationStockVS returns this type for one idVS, while
        /// ProcLignesEtatStockVS, with the same argument, returns procLignesEtatStockVS rows.
        /// </summary>
        IQueryable<Ligne_valorisation_stock> Ligne_valorisation_stocks {
    	    get;
        }

        IQueryable<Operation_repassage> Operation_repassages {
    	    get;
        }

        IQueryable<Lot_pate> Lot_pates {
    	    get;
        }

        /// <summary>
        /// ProcLignesBCService does not return this entity type; it returns procLignesBCService
        /// rows, unlike ProcLignesBC, which returns Ligne_bon_commande entities.
        /// </summary>
        IQueryable<Ligne_bon_de_commande_service> Ligne_bon_de_commande_services {
    	    get;
        }

        IQueryable<Bon_de_commande_service> Bon_de_commande_services {
    	    get;
        }

        IQueryable<ChargeUniteRepassage> ChargeUniteRepassages {
    	    get;
        }

        IQueryable<Ligne_budget_previsionnel_mesuel> Ligne_budget_previsionnel_mesuels {
    	    get;
        }

        IQueryable<Budget_previsionnel_mensuel> Budget_previsionnel_mensuels {
    	    get;
        }

        IQueryable<Info_Meteo> Info_Meteos {
    	    get;
        }

        IQueryable<RecolteTJPPC> RecolteTJPPCs {
    	    get;
        }

        IQueryable<Charge_preparation_pp> Charge_preparation_pps {
    	    get;
        }

        IQueryable<Solde_emballage_client> Solde_emballage_clients {
    	    get;
        }

        IQueryable<Plan_semi_plantation> Plan_semi_plantations {
    	    get;
        }

        IQueryable<Lot_semi_plantation> Lot_semi_plantations {
    	    get;
        }

        IQueryable<Emballage_ligne_Stock_production> Emballage_ligne_Stock_productions {
    	    get;
        }

        IQueryable<Emballage_ligne_BL> Emballage_ligne_BLs {
    	    get;
        }

        IQueryable<Ligne_commande_client> Ligne_commande_clients {
    	    get;
        }

        IQueryable<Commande_client> Commande_clients {
    	    get;
        }

        IQueryable<Tache_journaliere_PPTA> Tache_journaliere_PPTAs {
    	    get;
        }

        IQueryable<Charge_pepiniere> Charge_pepinieres {
    	    get;
        }

        IQueryable<Exception_Log> Exception_Logs {
    	    get;
        }

        IQueryable<Ligne_log_operation> Ligne_log_operations {
    	    get;
        }

        IQueryable<Intrant_TJPPTA> Intrant_TJPPTAs {
    	    get;
        }

        IQueryable<Salaire_employe> Salaire_employes {
    	    get;
        }

        /// <summary>
        /// None of the presence reports returns this entity type; each returns its own result
        /// class, so code reading presence through this property and through those methods handles
        /// different shapes.
        /// </summary>
        IQueryable<Presence_Employe> Presence_Employes {
    	    get;
        }

        IQueryable<CalibreProduit> CalibreProduits {
    	    get;
        }

        IQueryable<SampleRequest> SampleRequests {
    	    get;
        }

        IQueryable<SampleRequestLine> SampleRequestLines {
    	    get;
        }
        #endregion
        #endregion
        #region Methods
        /// <summary>
        /// This declares its dates as DateTime? while the rest use
        /// Nullable&lt;global::System.DateTime&gt;; both are the same type. It returns the mapped
        /// Tache_agricole entity rather than a proc* result shape.
        /// </summary>
        IEnumerable<Tache_agricole> ProcTravaux(DateTime? fromdate, DateTime? todate);
        
        /// <summary>
        /// The result class ends in 0, as do procCoutConducteursParEngin0 and procESFournisseur0;
        /// those exact names are the ones to search for when a row shape changes.
        /// </summary>
        IEnumerable<procBcFournisseur0> ProcBcFournisseur(Nullable<global::System.Int32> idBC);
        
        /// <summary>
        /// Methods returning a plain double give callers no way to tell "no rows" from a real value
        /// at this level. Any mapping of an empty or null result to a number is left to the
        /// implementation.
        /// </summary>
        double ProcCoutConducteurEngin(Nullable<global::System.Int32> idEngin, Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        /// <summary>
        /// Takes the same three arguments as the scalar ProcCoutConducteurEngin but returns rows,
        /// so a caller can ask for both with one idEngin and date pair.
        /// </summary>
        IEnumerable<procCoutConducteursParEngin0> ProcCoutConducteursParEngin(Nullable<global::System.Int32> idEngin, Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        /// <summary>
        /// Shares its argument list with ProcCoutConducteurEngin, ProcNombreHeuresTrvEngin and
        /// ProcChargesEntretiensEngin. Both dates have the same Nullable type, so passing dateFin
        /// before dateDeb compiles; this contract enforces the order nowhere.
        /// </summary>
        double ProcCoutsRavitaillementsEngin(Nullable<global::System.Int32> idEngin, Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        /// <summary>
        /// Keyed by idES, the same kind of id that ProcLignesES takes; this method returns
        /// procESFournisseur0 rows, while ProcLignesES returns Ligne_entree_stock entities.
        /// </summary>
        IEnumerable<procESFournisseur0> ProcESFournisseur(Nullable<global::System.Int32> idES);
        
        /// <summary>
        /// This returns a mapped entity type rather than a proc* result class. Rows come back as
        /// Fiche_ordre_main_oeuvre_TJA objects, and callers should not assume they are shaped
        /// differently from those read through Fiche_ordre_main_oeuvre_TJAs.
        /// </summary>
        IEnumerable<Fiche_ordre_main_oeuvre_TJA> ProcFicheOrdreMO(Nullable<global::System.Int32> idFO);
        
        IEnumerable<Ligne_fiche_ordre_main_oeuvre> ProcLigneFichesOrdreMO(Nullable<global::System.Int32> idFO);
        
        /// <summary>
        /// Like the other methods keyed by a single id, this takes a nullable int. What a null id
        /// selects is decided by the stored procedure, not by this declaration.
        /// </summary>
        IEnumerable<Ligne_bon_commande> ProcLignesBC(Nullable<global::System.Int32> idBC);
        
        /// <summary>
        /// An int converts implicitly to Nullable&lt;int&gt; and a DateTime to
        /// Nullable&lt;DateTime&gt;, so plain values can be passed here and to every other nullable
        /// id or date parameter without a cast.
        /// </summary>
        IEnumerable<procLignesBS> ProcLignesBS(Nullable<global::System.Int32> idBS);
        
        /// <summary>
        /// The interface promises only IEnumerable, not a list, so code that needs a count and a
        /// loop over the same rows should copy the result once with ToList rather than assume a
        /// collection.
        /// </summary>
        IEnumerable<Ligne_entree_stock> ProcLignesES(Nullable<global::System.Int32> idES);
        
        /// <summary>
        /// Its parameter is named idFOInt where ProcFicheOrdreINT names it idFO; both are
        /// Nullable&lt;int&gt;, so the same value works for either, while named-argument calls must
        /// use each spelling.
        /// </summary>
        IEnumerable<Ligne_fiche_ordre_intrant> ProcLignesFOInt(Nullable<global::System.Int32> idFOInt);
        
        /// <summary>
        /// ProcHeureEnginParTravail takes the same three arguments and returns rows rather than a
        /// single double.
        /// </summary>
        double ProcNombreHeuresTrvEngin(Nullable<global::System.Int32> idEngin, Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<Fiche_ordre_intrant> ProcFicheOrdreINT(Nullable<global::System.Int32> idFO);
        
        IEnumerable<Fiche_ordre_irrigation_TJA> ProcFicheOrdreIRR(Nullable<global::System.Int32> idFO);
        
        IEnumerable<Fiche_ordre_traction_TJA> ProcFicheOrdreTr(Nullable<global::System.Int32> idFO);
        
        IEnumerable<Ligne_fiche_ordre_irrigation> ProcLigneFichesOrdreIRR(Nullable<global::System.Int32> idFO);
        
        IEnumerable<Ligne_fiche_ordre_traction> ProcLigneFichesOrdreTr(Nullable<global::System.Int32> idFO);
        
        /// <summary>
        /// The date range is passed as two separate nullable values. Nothing here checks that
        /// fromdate is not after todate, so that rule, if any, belongs to the caller or the
        /// procedure.
        /// </summary>
        IEnumerable<procPresenceMensuelleMO> ProcPresenceMensuelleMO(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        /// <summary>
        /// Same from/to pair as ProcPresenceMensuelleMO; the WithCond methods repeat both
        /// signatures, each with its own result class, so picking a variant also picks the row
        /// type.
        /// </summary>
        IEnumerable<procPresenceMensuelleParTravauxMO> ProcPresenceMensuelleParTravauxMO(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        IEnumerable<BonLivraisonProduction> ProcBL(Nullable<global::System.Int32> idBL);
        
        IEnumerable<FactureVenteProduction> ProcFacture(Nullable<global::System.Int32> idFacture);
        
        IEnumerable<LigneBonLivraison> ProcLignesBL(Nullable<global::System.Int32> idBL);
        
        IEnumerable<LigneFactureVP> ProcLignesFacture(Nullable<global::System.Int32> idFacture);
        
        IEnumerable<Sortie_de_stock> ProcBS(Nullable<global::System.Int32> idBS);
        
        IEnumerable<Employe> ProcEmploye(Nullable<global::System.Int32> idEmp);
        
        /// <summary>
        /// Here the employee id comes first, as idEmp, whereas ProcCalendarPresenceEmploye,
        /// ProcPresenceEmployeParTache and ProcPresenceMensuelleEmployeeWithConducteur take
        /// idemployee after the two dates. An int does not convert to a nullable DateTime, so a
        /// misplaced id fails to compile rather than shifting silently.
        /// </summary>
        IEnumerable<procPresenceMensuelleParTrvxEmp> ProcPresenceMensuelleParTravauxEmploye(Nullable<global::System.Int32> idEmp, Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        IEnumerable<procPresenceMensuelleParTravauxMoWithCond> ProcPresenceMensuelleParTravauxMoWithCond(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        IEnumerable<procPresenceMensuelleMoWithCond> ProcPresenceMensuelleMoWithCond(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        IEnumerable<Tache_journaliere> ProcTachesJournee(Nullable<global::System.DateTime> datejournee);
        
        /// <summary>
        /// The campagne argument is a string here, but several other reports, such as
        /// ProcRecapRecolteManuelle and ProcApportIrrigAnnuel, take it as a nullable int. Callers
        /// must pass the form each signature asks for.
        /// </summary>
        IEnumerable<procChargesPpcActivitesRessources> ProcChargesPpcActivitesRessources(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, string campagne);
        
        /// <summary>
        /// This is one of three scalar reports sharing the dd, df and campagne arguments. Together
        /// with Proc_nbr_pieds_listePpc and Proc_production_listePpc they return one double each,
        /// so a caller wanting all three figures makes three calls.
        /// </summary>
        double Proc_nbr_ha_listePpc(Nullable<global::System.DateTime> dd, Nullable<global::System.DateTime> df, string campagne);
        
        double Proc_nbr_pieds_listePpc(Nullable<global::System.DateTime> dd, Nullable<global::System.DateTime> df, string campagne);
        
        double Proc_production_listePpc(Nullable<global::System.DateTime> dd, Nullable<global::System.DateTime> df, string campagne);
        
        /// <summary>
        /// Shares its argument list with ProcIntrantsParcelleTravailDetail and
        /// ProcIntrantsParcelleDetail, with campagne passed as a string; ProcIntrantsParTacheJour
        /// takes only the two dates.
        /// </summary>
        IEnumerable<procIntrantsParParcelle> ProcIntrantsParParcelle(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, string campagne);
        
        IEnumerable<procIntrantsParTacheJour> ProcIntrantsParTacheJour(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        IEnumerable<procLotsIntrEntrStock> ProcLotsIntrEntrStock(Nullable<global::System.Int32> idEntree);
        
        IEnumerable<procIntrantsParcelleTravailDetail> ProcIntrantsParcelleTravailDetail(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, string campagne);
        
        /// <summary>
        /// Takes a single date, unlike ProcProductionHuileParBloc and the ParDate variants, which
        /// take a start and an end.
        /// </summary>
        IEnumerable<procProductionHuileJournaliere> ProcProductionHuileJournaliere(Nullable<global::System.DateTime> date);
        
        IEnumerable<procQteOliveRecueParJour> ProcQteOliveRecueParJour(Nullable<global::System.DateTime> date);
        
        /// <summary>
        /// The range parameters here are named dateDebut and dateFin rather than the dateDeb or
        /// fromdate used elsewhere; positional calls are unaffected, but named-argument calls must
        /// use these spellings.
        /// </summary>
        IEnumerable<procProductionHuileParBloc> ProcProductionHuileParBloc(Nullable<global::System.DateTime> dateDebut, Nullable<global::System.DateTime> dateFin);
        
        /// <summary>
        /// The typ string is passed through to the procedure as is. Its accepted values are not
        /// fixed by this declaration.
        /// </summary>
        IEnumerable<procRecapRecolteManuelle> ProcRecapRecolteManuelle(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, Nullable<global::System.Int32> campagne, Nullable<global::System.Int32> iD, string typ);
        
        /// <summary>
        /// This matches ProcRecapRecolteManuelle except that it has no typ argument.
        /// </summary>
        IEnumerable<procRecapRecolteMecanique> ProcRecapRecolteMecanique(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, Nullable<global::System.Int32> campagne, Nullable<global::System.Int32> iD);
    
        /// <summary>
        /// Same argument list as ProcRecapRecolteManuelle. campagne and iD are both
        /// Nullable&lt;int&gt; and sit side by side, so swapping them compiles and the values
        /// simply arrive in each other's place.
        /// </summary>
        IEnumerable<procTravauxMemTypMemParcelle> ProcTravauxMemTypMemParcelle(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, Nullable<global::System.Int32> campagne, Nullable<global::System.Int32> iD, string typ);
        
        /// <summary>
        /// Takes date and datefin as a range, though its first parameter is named like those of the
        /// single-date methods around it; ProcChargesRepassageParTypeParJour has the same two
        /// parameters.
        /// </summary>
        IEnumerable<procChargesHuilerieParTypeParJour> ProcChargesHuilerieParTypeParJour(Nullable<global::System.DateTime> date, Nullable<global::System.DateTime> datefin);
        
        IEnumerable<procChargementsOliveJournee> ProcChargementsOliveJournee(Nullable<global::System.DateTime> date);
        
        IEnumerable<procProgJour> ProcProgJour(Nullable<global::System.DateTime> date);
        
        IEnumerable<procFoMoInterventionHuilerieParJour> ProcFoMoInterventionHuilerieParJour(Nullable<global::System.DateTime> date);
        
        IEnumerable<procFoTrInterventionHuilerieParJour> ProcFoTrInterventionHuilerieParJour(Nullable<global::System.DateTime> date);
        
        /// <summary>
        /// Same four arguments, in the same order, as ProcRecapRecolteMecanique, so campagne and iD
        /// can be swapped without a compile error here as well.
        /// </summary>
        IEnumerable<procRecapIrrigation> ProcRecapIrrigation(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, Nullable<global::System.Int32> campagne, Nullable<global::System.Int32> iD);
        
        IEnumerable<procApportIrrigAnnuel> ProcApportIrrigAnnuel(Nullable<global::System.Int32> campagne);
        
        IEnumerable<procRapportChargeSourceEau> ProcRapportChargeSourceEau(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, string source);
        
        double ProcChargesEntretiensEngin(Nullable<global::System.Int32> idEngin, Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procLignesFOIntJournee> ProcLignesFOIntJournee(Nullable<global::System.DateTime> date);
        
        IEnumerable<procLignesFOMoJournee> ProcLignesFOMoJournee(Nullable<global::System.DateTime> date);
        
        IEnumerable<procLignesFOTrJournee> ProcLignesFOTrJournee(Nullable<global::System.DateTime> date);
        
        IEnumerable<procLignesFOIrrJournee> ProcLignesFOIrrJournee(Nullable<global::System.DateTime> date);
        
        /// <summary>
        /// This takes no arguments, so every call returns the stock state as it is at call time.
        /// </summary>
        IEnumerable<procStockHuileCiterne> ProcStockHuileCiterne();
        
        /// <summary>
        /// Takes campagne as a string after datedeb and datefin, while
        /// ProcTotauxProductionOliveHuileParBloc takes its campaign as Nullable&lt;int&gt;
        /// idCampagne, so the two cannot share one variable without conversion.
        /// </summary>
        IEnumerable<procHistoriquesLotOlive> ProcHistoriquesLotOlive(Nullable<global::System.DateTime> datedeb, Nullable<global::System.DateTime> datefin, string campagne);
        
        IEnumerable<procHistEntreesStockProduction> ProcHistEntreesStockProduction(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        /// <summary>
        /// Like ProcStockHuileCiterne, this has no parameters and reflects current data only.
        /// </summary>
        IEnumerable<procStockProduits> ProcStockProduits();
        
        /// <summary>
        /// idCampagne follows dateDebut and dateFin, which are spelled as in
        /// ProcProductionHuileParBloc, so a named-argument call written for that method carries
        /// over except for the extra id.
        /// </summary>
        IEnumerable<procTotauxProductionOliveHuileParBloc> ProcTotauxProductionOliveHuileParBloc(Nullable<global::System.DateTime> dateDebut, Nullable<global::System.DateTime> dateFin, Nullable<global::System.Int32> idCampagne);
     
        /// <summary>
        /// This returns a scalar. It pairs with ProcQuantiteRecolteMecanique, which drops the typ
        /// argument.
        /// </summary>
        double ProcQuantiteRecolteType(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, Nullable<global::System.Int32> iD, string typ);
        
        double ProcQuantiteRecolteMecanique(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, Nullable<global::System.Int32> iD);
     
        /// <summary>
        /// This and the methods after it, down to ProcMouvementSortieStock, take only dateDeb and
        /// dateFin, except ProcRapportListeBonsLivraison, which adds a string citerne, and
        /// ProcChargesEngin and ProcHeureEnginParTravail, which lead with idEngin.
        /// </summary>
        IEnumerable<procInterventionsEngin> ProcInterventionsEngin(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procRapportFactures> ProcRapportFactures(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procRapportListeBonsLivraison> ProcRapportListeBonsLivraison(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin, string citerne);
        
        IEnumerable<procRapportOperations> ProcRapportOperations(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procChargesEngin> ProcChargesEngin(Nullable<global::System.Int32> idEngin, Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procHeureEnginParTravail> ProcHeureEnginParTravail(Nullable<global::System.Int32> idEngin, Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procRavitaillementsPeriode> ProcRavitaillementsPeriode(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procChargesEntretiensDesEngins> ProcChargesEntretiensDesEngins(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procMouvementSortieStock> ProcMouvementSortieStock(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        /// <summary>
        /// This returns mapped EcheanceFacture entities for one invoice id, the same type exposed
        /// by EcheanceFactures.
        /// </summary>
        IEnumerable<EcheanceFacture> ProcEcheancesFacture(Nullable<global::System.Int32> idFacture);
        
        IEnumerable<procQteIrrigationSrcEau> ProcQteIrrigationSrcEau(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procRapportChargesDesSourcesEau> ProcRapportChargesDesSourcesEau(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        double ProcTotalChargeSourceEau(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, Nullable<global::System.Int32> idsrceau);
     
        /// <summary>
        /// This and ProcLignesSortiesStockIntrantPeriode take the same intrant id and date range.
        /// They return mapped Ligne_entree_stock and Ligne_sortie_stock entities respectively.
        /// </summary>
        IEnumerable<Ligne_entree_stock> ProcLignesEntreesStockIntrantPeriode(Nullable<global::System.Int32> idIntrant, Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<Ligne_sortie_stock> ProcLignesSortiesStockIntrantPeriode(Nullable<global::System.Int32> idIntrant, Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<Ligne_valorisation_stock> ProcLignesValorisationStockVS(Nullable<global::System.Int32> idVS);
        
        IEnumerable<procLignesEtatStockVS> ProcLignesEtatStockVS(Nullable<global::System.Int32> idVS);
        
        IEnumerable<procChargesInvestissement> ProcChargesInvestissement(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        /// <summary>
        /// This is the only id parameter typed as a 64-bit integer; the other ids here are 32-bit.
        /// A BS number held as an int must be widened before the call, and a long value cannot be
        /// passed to the Int32 methods without a narrowing cast.
        /// </summary>
        IEnumerable<Ravitaillement_engin_outil> ProcRavitaiellementSinceNumBS(Nullable<global::System.Int64> numeroBS);
        
        /// <summary>
        /// ProcSommeOperationsRepassage takes the same three arguments with campagneId last, so
        /// both can be called with one set of values; they return different result classes.
        /// </summary>
        IEnumerable<procOperationsRepassage> ProcOperationsRepassage(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin, Nullable<global::System.Int32> campagneId);
        
        IEnumerable<procCalendarPresenceEmploye> ProcCalendarPresenceEmploye(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, Nullable<global::System.Int32> idemployee);
        
        IEnumerable<procPresenceEmployeParTache> ProcPresenceEmployeParTache(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, Nullable<global::System.Int32> idemployee);
        
        /// <summary>
        /// Takes the same idBC as ProcBcFournisseur and ProcBcServiceFournisseur; each of the three
        /// returns a different result class.
        /// </summary>
        IEnumerable<procBcBienFournisseur> ProcBcBienFournisseur(Nullable<global::System.Int32> idBC);
        
        /// <summary>
        /// The etat string filters by state inside the procedure. The same shape is repeated in
        /// ProcBcServiceLigneBcService, ProcDALigneDABien and ProcDAServiceLigneDAService.
        /// </summary>
        IEnumerable<procBcLigneBcBien> ProcBcLigneBcBien(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin, string etat);
        
        IEnumerable<procBcServiceFournisseur> ProcBcServiceFournisseur(Nullable<global::System.Int32> idBC);
        
        IEnumerable<procLignesBCService> ProcLignesBCService(Nullable<global::System.Int32> idBC);
        
        /// <summary>
        /// Same argument order as ProcCalendarPresenceEmploye and ProcPresenceEmployeParTache: two
        /// dates, then idemployee.
        /// </summary>
        IEnumerable<procPresenceMensuelleEmployeeWithConducteur> ProcPresenceMensuelleEmployeeWithConducteur(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, Nullable<global::System.Int32> idemployee);
        
        IEnumerable<procBcServiceLigneBcService> ProcBcServiceLigneBcService(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin, string etat);
        
        IEnumerable<procDALigneDABien> ProcDALigneDABien(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin, string etat);
        
        IEnumerable<procDAServiceLigneDAService> ProcDAServiceLigneDAService(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin, string etat);
        
        IEnumerable<procTachesJourEmployee> ProcTachesJourEmployee(Nullable<global::System.DateTime> jdate, Nullable<global::System.Int32> idemployee);
        
        /// <summary>
        /// This and Proc_prix_total_lignes_bcservice return a single double for the dd to df range.
        /// </summary>
        double Proc_prix_total_lignes_bcbien(Nullable<global::System.DateTime> dd, Nullable<global::System.DateTime> df);
        
        double Proc_prix_total_lignes_bcservice(Nullable<global::System.DateTime> dd, Nullable<global::System.DateTime> df);
        
        /// <summary>
        /// Mirrors ProcChargesHuilerieParTypeParJour in its arguments; the FoMo and FoTr repassage
        /// methods that follow likewise match their huilerie counterparts, and each pair returns
        /// distinct result classes.
        /// </summary>
        IEnumerable<procChargesRepassageParTypeParJour> ProcChargesRepassageParTypeParJour(Nullable<global::System.DateTime> date, Nullable<global::System.DateTime> datefin);
        
        IEnumerable<procFoMoInterventionRepassageParJour> ProcFoMoInterventionRepassageParJour(Nullable<global::System.DateTime> date);
        
        IEnumerable<procFoTrInterventionRepassageParJour> ProcFoTrInterventionRepassageParJour(Nullable<global::System.DateTime> date);
        
        IEnumerable<procProductionHuileJournaliereAvecRepassage> ProcProductionHuileJournaliereAvecRepassage(Nullable<global::System.DateTime> date);
        
        /// <summary>
        /// The parameter is named idEntree although the method reports an inventory.
        /// ProcRapportInventaire2 takes the same argument.
        /// </summary>
        IEnumerable<procRapportInventaire> ProcRapportInventaire(Nullable<global::System.Int32> idEntree);
        
        IEnumerable<procChargementsOliveJourneeParBloc> ProcChargementsOliveJourneeParBloc(Nullable<global::System.DateTime> date);
        
        /// <summary>
        /// This has no parameters.
        /// </summary>
        IEnumerable<procListeArticles> ProcListeArticles();
        
        /// <summary>
        /// This has no parameters. ProcAugmentationBudget is the date-bounded companion.
        /// </summary>
        IEnumerable<procGestionBudget> ProcGestionBudget();
        
        IEnumerable<procAugmentationBudget> ProcAugmentationBudget(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        /// <summary>
        /// ProcCoutFamilleIntrant, ProcCoutFamilleIntrantDate, ProcCoutIntrantDate and
        /// ProcCoutCategorieIntrant all take the same dateDeb and dateFin, so one range can be
        /// passed to each; only their result classes differ.
        /// </summary>
        IEnumerable<procCoutFamilleIntrant> ProcCoutFamilleIntrant(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procCoutFamilleIntrantDate> ProcCoutFamilleIntrantDate(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procCoutIntrantDate> ProcCoutIntrantDate(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procCoutCategorieIntrant> ProcCoutCategorieIntrant(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        /// <summary>
        /// Among the QtesCouts reports, those named Ivestissement take no campagne, and neither
        /// does ProcQtesCoutsRessourcesLFOINT; the others take it as a string. This one also adds a
        /// Nullable&lt;int&gt; idParcelle after the campagne.
        /// </summary>
        IEnumerable<procQtesCoutsPpcActivitesRessourcesParParcelle> ProcQtesCoutsPpcActivitesRessourcesParParcelle(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, string campagne, Nullable<global::System.Int32> idParcelle);
        
        /// <summary>
        /// idParcelle comes directly after the dates because there is no campagne here, so moving a
        /// call between this method and ProcQtesCoutsPpcActivitesRessourcesParParcelle means
        /// dropping or adding the string argument, not just renaming the method.
        /// </summary>
        IEnumerable<procQtesCoutsPpcActivitesRessourcesParParcelleIvestissement> ProcQtesCoutsPpcActivitesRessourcesParParcelleIvestissement(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, Nullable<global::System.Int32> idParcelle);
        
        IEnumerable<procQteIrrigation> ProcQteIrrigation(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, string type);
        
        IEnumerable<procQtesCoutsPpcActivitesRessourcesParcelles> ProcQtesCoutsPpcActivitesRessourcesParcelles(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, string campagne);
        
        IEnumerable<procQtesCoutsPpActivitesRessourcesParcellesIvestissement> ProcQtesCoutsPpActivitesRessourcesParcellesIvestissement(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        IEnumerable<procRapportListeFactures> ProcRapportListeFactures(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procQtesCoutsRessourcesParParcelleIvestissement> ProcQtesCoutsRessourcesParParcelleIvestissement(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, Nullable<global::System.Int32> idParcelle);
        
        IEnumerable<procQtesCoutsRessourcesParcellesIvestissement> ProcQtesCoutsRessourcesParcellesIvestissement(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
     
        /// <summary>
        /// ProcMouvementSortieStock takes the same dateDeb and dateFin but returns another result
        /// class, so the two cannot stand in for one another.
        /// </summary>
        IEnumerable<procSortiesStock> ProcSortiesStock(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
      
        IEnumerable<procQtesCoutsRessourcesExploitation> ProcQtesCoutsRessourcesExploitation(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, string campagne);
        
        IEnumerable<procQtesCoutsRessourcesLFOINT> ProcQtesCoutsRessourcesLFOINT(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        IEnumerable<procProgSemisPlantation> ProcProgSemisPlantation(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procPlanSemisPlantation> ProcPlanSemisPlantation(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procIntrantsParcelleDetail> ProcIntrantsParcelleDetail(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, string campagne);
        
        /// <summary>
        /// This returns a single double for one id.
        /// </summary>
        double ProcNbrPieds(Nullable<global::System.Int32> iD);
        
        /// <summary>
        /// ProcRendementTJ and ProcRdtCoutPrevReelTJ take the same from/to pair and return
        /// different result classes.
        /// </summary>
        IEnumerable<procRendementTJ> ProcRendementTJ(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        IEnumerable<procRdtCoutPrevReelTJ> ProcRdtCoutPrevReelTJ(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        /// <summary>
        /// ProcActivitesParBloc and ProcActivitesRessourcesParBloc share this argument list, with
        /// campagne as a string.
        /// </summary>
        IEnumerable<procActivitesParBloc> ProcActivitesParBloc(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, string campagne);
        
        IEnumerable<procActivitesRessourcesParBloc> ProcActivitesRessourcesParBloc(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate, string campagne);
        
        IEnumerable<procGestionLog> ProcGestionLog(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
     
        IEnumerable<procRecapTravauxAvecIntrants> ProcRecapTravauxAvecIntrants(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        /// <summary>
        /// ProcRecapIntrantParParcellePhysique and ProcRecapIrrigationParParcellePhysique take the
        /// same fromdate and todate, with no campagne, so one range fits both calls.
        /// </summary>
        IEnumerable<procRecapIntrantParParcellePhysique> ProcRecapIntrantParParcellePhysique(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        IEnumerable<procRecapIrrigationParParcellePhysique> ProcRecapIrrigationParParcellePhysique(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        /// <summary>
        /// This has no parameters.
        /// </summary>
        IEnumerable<procListeMO> ProcListeMO();
        
        /// <summary>
        /// Differs from ProcProductionHuileJournaliereAvecRepassage, which takes one date, by
        /// taking dateDeb and dateFin; the result classes differ too.
        /// </summary>
        IEnumerable<procProductionHuileJournaliereAvecRepassageParDate> ProcProductionHuileJournaliereAvecRepassageParDate(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procRapportInventaire2> ProcRapportInventaire2(Nullable<global::System.Int32> idEntree);
        
        IEnumerable<procRecoupementFOINTSortieStock> ProcRecoupementFOINTSortieStock(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        IEnumerable<procSommeOperationsRepassage> ProcSommeOperationsRepassage(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin, Nullable<global::System.Int32> campagneId);
        
        /// <summary>
        /// ProcEntreesEmballagesClients, ProcSortiesEmballagesClients and ProcLivraisonsClients
        /// take the same fromdate and todate, so one range fits all three calls.
        /// </summary>
        IEnumerable<procEntreesEmballagesClients> ProcEntreesEmballagesClients(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
     
        IEnumerable<procSortiesEmballagesClients> ProcSortiesEmballagesClients(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        IEnumerable<procLivraisonsClients> ProcLivraisonsClients(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
  
        /// <summary>
        /// The result class here is named procTrvDelegResult. That differs from the proc* naming
        /// used elsewhere, so it should not be looked up under a procTrvDeleg name.
        /// </summary>
        IEnumerable<procTrvDelegResult> ProcTrvDeleg(Nullable<global::System.Int32> id);
        
        /// <summary>
        /// Keyed by idCharge, as are ProcReceptionChargeSourceEau and ProcRapportChargeIndirecte;
        /// of the three, only ProcRapportChargeIndirecte returns Charge entities.
        /// </summary>
        IEnumerable<procReceptionChargeEngin> ProcReceptionChargeEngin(Nullable<global::System.Int32> idCharge);
        
        IEnumerable<procReceptionChargeSourceEau> ProcReceptionChargeSourceEau(Nullable<global::System.Int32> idCharge);
        
        /// <summary>
        /// This returns mapped Charge entities, the same type exposed by Charges.
        /// </summary>
        IEnumerable<Charge> ProcRapportChargeIndirecte(Nullable<global::System.Int32> idCharge);
        
        /// <summary>
        /// The single nullable bool is passed through to the procedure. What true, false and null
        /// each select is decided there.
        /// </summary>
        IEnumerable<procEtatStock> ProcEtatStock(Nullable<global::System.Boolean> qteNul);
        
        IEnumerable<procRecapChargesPreparation> ProcRecapChargesPreparation(Nullable<global::System.DateTime> fromdate, Nullable<global::System.DateTime> todate);
        
        /// <summary>
        /// Unlike ProcChargementsOliveJournee, which takes one date, this variant takes a start
        /// date and an end date.
        /// </summary>
        IEnumerable<procChargementsOliveJourneeParEmplacement> ProcChargementsOliveJourneeParEmplacement(Nullable<global::System.DateTime> date, Nullable<global::System.DateTime> datefin, string typEntree, string fournisseur, Nullable<int> numBon);
        
        /// <summary>
        /// Takes the same date range as
        /// ProcProductionHuileJournaliereAvecRepassageParDateParEmplacement but returns a different
        /// result class, so callers cannot use the two interchangeably.
        /// </summary>
        IEnumerable<procProductionHuileJournaliereAvecRepassageEmplacement> ProcProductionHuileJournaliereAvecRepassageEmplacement(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        /// <summary>
        /// Takes a single date, unlike the Emplacement production reports beside it, which take a
        /// range.
        /// </summary>
        IEnumerable<procQteOliveRecueParJourParEmplacement> ProcQteOliveRecueParJourParEmplacement(Nullable<global::System.DateTime> date);
        
        IEnumerable<procProductionHuileJournaliereAvecRepassageParDateParEmplacement> ProcProductionHuileJournaliereAvecRepassageParDateParEmplacement(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procBonEntreeOlive> ProcBonEntreeOlive(Nullable<global::System.Int32> idChargement);
        
        IEnumerable<procHistEntreesOlive> ProcHistEntreesOlive(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        IEnumerable<procBonCaisseOlive> ProcBonCaisseOlive(Nullable<global::System.Int32> idChargement);
        
        IEnumerable<procCoutOliveHuileFournisseur> ProcCoutOliveHuileFournisseur(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        /// <summary>
        /// Takes dateDeb and then datefin, whereas ProcChargementsOliveJourneeParBloc and
        /// ProcChargementsOliveJournee take only one date.
        /// </summary>
        IEnumerable<procChargementsOliveJourneeTrimier> ProcChargementsOliveJourneeTrimier(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> datefin);
        
        /// <summary>
        /// This is a separate method from ProcProductionHuileJournaliereAvecRepassageEmplacement,
        /// with the same parameters but its own result class. The two results cannot be used
        /// interchangeably.
        /// </summary>
        IEnumerable<procProductionHuileJournaliereAvecRepassageEmplacementTest> ProcProductionHuileJournaliereAvecRepassageEmplacementTest(Nullable<global::System.DateTime> dateDeb, Nullable<global::System.DateTime> dateFin);
        
        /// <summary>
        /// Like ProcBonCaisseOlive and ProcBonEntreeOlive, this is keyed by a loading id,
        /// idChargement.
        /// </summary>
        IEnumerable<procBonCaisseOliveHuile> ProcBonCaisseOliveHuile(Nullable<global::System.Int32> idChargement);
        #endregion
    }
}
