-- Schema of AgriManager on MariaDB: one table per mapped class of AgriManagerDbOrm (table = class,
-- column = property), types and identity keys from the classes. Loaded by setup-db.sh.

CREATE TABLE `Absence` (
  `Date_absence` DATETIME NULL,
  `Id_absence` INT NOT NULL AUTO_INCREMENT,
  `Id_employe` INT NULL,
  `Justife_absence` TEXT NULL,
  `Motif_absence` TEXT NULL,
  `Nombre_jourAbsence` DOUBLE NULL,
  PRIMARY KEY (`Id_absence`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Accessoire_tache_planifiee` (
  `Consommation_accessoire_tache_planifiee` DOUBLE NULL,
  `Contenance_accessoire_tache_planifiee` INT NULL,
  `Cout_accessoire_tache_planifiee` DOUBLE NULL,
  `Cout_unitaire_accessoire_tache_planifiee` DOUBLE NULL,
  `Id_accessoire_tache_planifiee` INT NOT NULL AUTO_INCREMENT,
  `Id_engin_outil` INT NULL,
  `Id_tache_planifiee` INT NULL,
  `Lib_accessoire_tache_planifiee` TEXT NULL,
  `Matricule_attelage` TEXT NULL,
  `Matricule_engin` TEXT NULL,
  `NbrHeure_traction_tache_planifiee` DOUBLE NULL,
  `Nombre_outil_accessoire_tache_planifiee` INT NULL,
  `Rendement_accessoire_tache_planifiee` DOUBLE NULL,
  `Type_accessoire_tache_planifiee` TEXT NULL,
  `Unite_contenance_accessoire_tache_planifiee` TEXT NULL,
  PRIMARY KEY (`Id_accessoire_tache_planifiee`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Alerte_Engin` (
  `Base_alerte` TEXT NULL,
  `Etat_alerte` TEXT NULL,
  `Id_alerte_engin` INT NOT NULL AUTO_INCREMENT,
  `Id_engin_alerte` INT NULL,
  `Titre_alerte` TEXT NULL,
  `Type_alerte` TEXT NULL,
  `Valeur_alerte` TEXT NULL,
  `Valeur_rappel` INT NULL,
  PRIMARY KEY (`Id_alerte_engin`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Am_configuration` (
  `Date_ajout_configuration` DATETIME NULL,
  `Date_derniere_modification_configuration` DATETIME NULL,
  `Id_configuration` INT NOT NULL AUTO_INCREMENT,
  `Nom_configuration` TEXT NULL,
  `Valeur_configuration` TEXT NULL,
  PRIMARY KEY (`Id_configuration`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Analyse_Citerne` (
  `Acidite_Analyse_Citerne` DOUBLE NULL,
  `Date_Analyse_Citerne` DATETIME NULL,
  `Delta_K_Analyse_Citerne` DOUBLE NULL,
  `Id_Analyse_Citerne` INT NOT NULL AUTO_INCREMENT,
  `Id_Fut_Olive` INT NULL,
  `Indice_Peroxide_Analyse_Citerne` DOUBLE NULL,
  `K232_Analyse_Citerne` DOUBLE NULL,
  `K270_Analyse_Citerne` DOUBLE NULL,
  `Observation_Analyse_Citerne` TEXT NULL,
  `Ph_Analyse_Citerne` DOUBLE NULL,
  `Statu_Analyse_Citerne` TEXT NULL,
  `Temperature_Analyse_Citerne` DOUBLE NULL,
  PRIMARY KEY (`Id_Analyse_Citerne`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Annuite_charge_investissement_PP` (
  `Id_annuite_charge_investissement_PP` INT NOT NULL AUTO_INCREMENT,
  `Id_produit_parcelle` INT NULL,
  `Num_facture_annuite_charge_investissement_PP` TEXT NULL,
  `Numero_annuite_charge_investissement_PP` INT NULL,
  `Valeur_annuite_charge_investissement_PP` DOUBLE NULL,
  PRIMARY KEY (`Id_annuite_charge_investissement_PP`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Annuite_Engin_Outil` (
  `Valeur_annuite_engin_outil` DOUBLE NULL,
  `Num_facture_annuite__engin_outil` TEXT NULL,
  `Libele_annuite__engin_outil` TEXT NULL,
  `Id_engin_outil` INT NULL,
  `Id_Annuite_engin_outil` INT NOT NULL AUTO_INCREMENT,
  `Date_annuite__engin_outil` DATETIME NULL,
  PRIMARY KEY (`Id_Annuite_engin_outil`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Apport_intrant_sp_ppc` (
  `Dose_intrant_apport_intrant_sp_ppc` DOUBLE NULL,
  `Id_apport_intrant_sp_ppc` INT NOT NULL AUTO_INCREMENT,
  `Id_fiche_ordre_apport_intrant_sp_ppc` INT NULL,
  `Id_intrant_apport_intrant_sp_ppc` INT NULL,
  `Id_stade_pheno_apport_intrant_sp_ppc` INT NULL,
  `Id_tache_agricole_apport_intrant_sp_ppc` INT NULL,
  `Numero_tache_agricole_apport_int` INT NULL,
  `Qte_intrant_apport_intrant_sp_ppc` DOUBLE NULL,
  `Statut_apport_int` TEXT NULL,
  `Unite_dose_apport_intrant_sp_ppc` TEXT NULL,
  `Unite_intrant_apport_intrant_sp_ppc` TEXT NULL,
  PRIMARY KEY (`Id_apport_intrant_sp_ppc`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Apport_irr_sp_ppc` (
  `Id_apport_irr_sp_ppc` INT NOT NULL AUTO_INCREMENT,
  `Id_sp_ppc` INT NOT NULL DEFAULT 0,
  `Qte_apport_irr_m3` INT NULL,
  PRIMARY KEY (`Id_apport_irr_sp_ppc`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Apports_irr_annuels_ppc` (
  `Aout_app_irr_an` DOUBLE NULL,
  `Avril_app_irr_an` DOUBLE NULL,
  `Decembre_app_irr_an` DOUBLE NULL,
  `Fevrier_app_irr_an` DOUBLE NULL,
  `Id_PPC` INT NULL,
  `Id_apports_irr_annuel` INT NOT NULL AUTO_INCREMENT,
  `Janvier_app_irr_an` DOUBLE NULL,
  `Juillet_app_irr_an` DOUBLE NULL,
  `Juin_app_irr_an` DOUBLE NULL,
  `Mai_app_irr_an` DOUBLE NULL,
  `Mars_app_irr_an` DOUBLE NULL,
  `Novembre_app_irr_an` DOUBLE NULL,
  `Octobre_app_irr_an` DOUBLE NULL,
  `Septembre_app_irr_an` DOUBLE NULL,
  `Tag_prev_app_irr_an` TINYINT(1) NULL,
  PRIMARY KEY (`Id_apports_irr_annuel`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Article_centrale_achat` (
  `Code_Article` VARCHAR(100) NOT NULL,
  `Famille` TEXT NULL,
  `Groupe` TEXT NULL,
  `Libelle_Article` TEXT NULL,
  `Unite` TEXT NULL,
  PRIMARY KEY (`Code_Article`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Attribut` (
  `Code_slug` TEXT NULL,
  `Id_attribut` INT NOT NULL AUTO_INCREMENT,
  `Is_mesure` TINYINT(1) NULL,
  `Nom_attribut` TEXT NULL,
  `Tag_actif` TINYINT(1) NULL,
  `Type_attribut` TEXT NULL,
  `Unite_attribut` TEXT NULL,
  PRIMARY KEY (`Id_attribut`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Besoins_intrant_sp` (
  `Dose_int_sp` DOUBLE NULL,
  `Id_besoin_int_sp` INT NOT NULL AUTO_INCREMENT,
  `Id_intrant` INT NOT NULL DEFAULT 0,
  `Id_stade_pheno` INT NOT NULL DEFAULT 0,
  `Libelle_int_sp` TEXT NULL,
  `Unite_dose_int_sp` TEXT NULL,
  PRIMARY KEY (`Id_besoin_int_sp`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Bon_de_commande` (
  `Date_bon_commande` DATETIME NULL,
  `Date_livraison_DA` DATETIME NULL,
  `Etat_bon_commande` TEXT NULL,
  `Id_bon_commande` INT NOT NULL AUTO_INCREMENT,
  `Id_compte_bon_commande` INT NULL,
  `Id_ferme_bon_commande` INT NULL,
  `Id_fournisseur_bon_commande` INT NULL,
  `Is_sync` TINYINT(1) NULL,
  `Modalite_paiement_bon_commande` TEXT NULL,
  `Nbr_jours_paiement_bon_commande` INT NULL,
  `Num_bon_commande_externe` INT NULL,
  `Numero_bon_commande` INT NULL,
  `Numero_demande_achat` INT NULL,
  `Observation_bon_commande` TEXT NULL,
  `Observation_paiement_bon_commande` TEXT NULL,
  `Validateur_1_ferme_DA` TEXT NULL,
  `Validateur_2_siege_DA` TEXT NULL,
  PRIMARY KEY (`Id_bon_commande`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Bon_de_commande_service` (
  `Id_bon_commande_service` INT NOT NULL AUTO_INCREMENT,
  `Numero_bon_commande_service` INT NULL,
  `Date_bon_commande_service` DATETIME NULL,
  `Etat_bon_commande_service` TEXT NULL,
  `Observation_bon_commande_service` TEXT NULL,
  `Id_ferme_bon_commande_service` INT NULL,
  `Id_fournisseur_bon_commande_service` INT NULL,
  `Id_compte_bon_commande_service` INT NULL,
  `Numero_demande_achat` INT NULL,
  `Is_sync` TINYINT(1) NULL,
  `Num_bon_commande_externe` INT NULL,
  `Description_reserves_bcs` TEXT NULL,
  `Delais_realisation_bcs` DOUBLE NULL,
  `Adresse_chantier_bcs` TEXT NULL,
  `Validateur_2_siege_DAS` TEXT NULL,
  `Validateur_1_ferme_DAS` TEXT NULL,
  `Modalite_paiement_bon_commande_service` TEXT NULL,
  PRIMARY KEY (`Id_bon_commande_service`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `BonLivraisonProduction` (
  `Id_bon_livraison` INT NOT NULL AUTO_INCREMENT,
  `Numero_BL` TEXT NULL,
  `Date_BL` DATETIME NULL,
  `Id_facture_BL` INT NULL,
  `Id_client_BL` INT NULL,
  `Tag_etat_Bl` TINYINT(1) NULL,
  `Transporteur_BL` TEXT NULL,
  `Matricule_camion` TEXT NULL,
  `Chauffeur_Bl` TEXT NULL,
  `Poids_sortie` DOUBLE NULL,
  `Poids_entree` DOUBLE NULL,
  PRIMARY KEY (`Id_bon_livraison`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Budget_previsionnel_mensuel` (
  `Code_annee_budget` INT NULL,
  `Code_mois_budget` INT NULL,
  `Code_rubrique_budget` TEXT NULL,
  `Id_budget` INT NOT NULL AUTO_INCREMENT,
  `Libelle_budget_mensuel` TEXT NULL,
  `Libelle_rubrique_budget` TEXT NULL,
  `Mois_budget` TEXT NULL,
  `Montant_previsionnel` DOUBLE NULL,
  `Montant_realise` DOUBLE NULL,
  `Type_budget` TEXT NULL,
  PRIMARY KEY (`Id_budget`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `CalibreProduit` (
  `CodeCalibre` TEXT NULL,
  `CultureCode` TEXT NULL,
  `Id_calibre` INT NOT NULL AUTO_INCREMENT,
  `Id_condiGest` INT NULL,
  `Nom` TEXT NULL,
  `VarietyCode` TEXT NULL,
  PRIMARY KEY (`Id_calibre`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Campagne` (
  `Date_debut_campagne` DATETIME NULL,
  `Date_fin_campagne` DATETIME NULL,
  `Id_campagne` INT NOT NULL AUTO_INCREMENT,
  `Lib_campagne` TEXT NULL,
  `Tag_campagne_courante` INT NULL,
  PRIMARY KEY (`Id_campagne`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Cellule_stockage` (
  `Id_cellule_stock` INT NOT NULL AUTO_INCREMENT,
  `Id_magasin` INT NULL,
  `Nom_cellule_stock` TEXT NULL,
  `Tag_actif` TINYINT(1) NULL,
  `Type_cellule_stock` TEXT NULL,
  PRIMARY KEY (`Id_cellule_stock`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Charge` (
  `Acteur_charge` TEXT NULL,
  `Cible_charge` TEXT NULL,
  `Comptabilisee_charge` INT NULL,
  `Date_echeance_charge` DATETIME NULL,
  `Date_piece_charge` DATETIME NULL,
  `Id_charge` INT NOT NULL AUTO_INCREMENT,
  `Id_cible_charge` INT NULL,
  `Id_clef_repartition_charge` INT NULL,
  `Intitule_charge` TEXT NULL,
  `Montant_HT_charge` DOUBLE NULL,
  `Montant_TTC_charge` DOUBLE NULL,
  `Num_piece_charge` TEXT NULL,
  `Observation_charge` TEXT NULL,
  `Pourcentage_repartition_charge` DOUBLE NULL,
  `Type_charge` TEXT NULL,
  PRIMARY KEY (`Id_charge`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Charge_citerne` (
  `Acteur_charge_citerne` TEXT NULL,
  `CoutTotal_charge_citerne` DOUBLE NULL,
  `CoutUnitaire_charge_citerne` DOUBLE NULL,
  `Date_charge_citerne` DATETIME NULL,
  `Document_charge_citerne` TEXT NULL,
  `Famille_charge_citerne` TEXT NULL,
  `IdCharge_citerne` INT NOT NULL AUTO_INCREMENT,
  `Id_citerne` INT NULL,
  `Libele_charge_citerne` TEXT NULL,
  `Quantite_charge_citerne` DOUBLE NULL,
  `Type_charge_citerne` TEXT NULL,
  PRIMARY KEY (`IdCharge_citerne`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Charge_investissement_produit_parcelle` (
  `Cout_charge_invest_PP` DOUBLE NULL,
  `Date_charge_invest_PP` DATETIME NULL,
  `Description_charge_invest_PP` TEXT NULL,
  `Famille_travail_charge_invest_PP` TEXT NULL,
  `Famille_charge_Inv` TEXT NULL,
  `Id_charge_invest_PP` INT NOT NULL AUTO_INCREMENT,
  `Id_compte` INT NULL,
  `Id_produit_parcelle` INT NULL,
  `Id_campagne` INT NULL,
  `Id_fiche_ordre_charge_Inv` INT NULL,
  `Id_ligne_fiche_ordre_charge_inv` INT NULL,
  `Id_tache_agricole_charge_Inv` INT NULL,
  `Libele_charge_invest_PP` TEXT NULL,
  `Num_facture_charge_invest_PP` TEXT NULL,
  `Numero_fiche_ordre_charge_Inv` INT NULL,
  `Numero_tache_agricole_charge_Inv` INT NULL,
  `Prix_unitaire_charge_invest_PP` DOUBLE NULL,
  `Quantite_charge_invest_PP` DOUBLE NULL,
  `Type_charge_invest_PP` TEXT NULL,
  `Type_travail_agricole_charge_Inv` TEXT NULL,
  `Unite_charge_invest_PP` TEXT NULL,
  PRIMARY KEY (`Id_charge_invest_PP`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Charge_materiel` (
  `Unite_charge_materiel` TEXT NULL,
  `Type_charge_materiel` TEXT NULL,
  `Quantite_charge_materiel` DOUBLE NULL,
  `Prix_unitaire_charge_materiel` DOUBLE NULL,
  `Prix_total_ttc_charge_materiel` DOUBLE NULL,
  `Intitule_charge_materiel` TEXT NULL,
  `Id_cible_charge_materiel` INT NULL,
  `Id_charge_materiel` INT NOT NULL AUTO_INCREMENT,
  `Description_charge_materiel` TEXT NULL,
  `Date_charge_materiel` DATETIME NULL,
  `Cible_charge_materiel` TEXT NULL,
  `Id_engin_outil` INT NULL,
  `Fournisseur` TEXT NULL,
  `Id_fournisseur_materiel` INT NULL,
  `Id_intervention_engin` INT NULL,
  `Document_facture_charge_materiel` TEXT NULL,
  PRIMARY KEY (`Id_charge_materiel`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Charge_pepiniere` (
  `ActeurCP` TEXT NULL,
  `CoutTotalCP` DOUBLE NULL,
  `CoutUnitaireCP` DOUBLE NULL,
  `DateCP` DATETIME NULL,
  `DocumentCP` TEXT NULL,
  `FamilleCP` TEXT NULL,
  `IdActeurCP` INT NULL,
  `IdConducteurCP` INT NULL,
  `Id_charge_pepiniere` INT NOT NULL AUTO_INCREMENT,
  `Id_lot_semi_plantation` INT NULL,
  `LibeleCP` TEXT NULL,
  `QuantiteCP` DOUBLE NULL,
  `QuantiteSupCP` INT NULL,
  `TypeCP` TEXT NULL,
  PRIMARY KEY (`Id_charge_pepiniere`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Charge_PPC` (
  `Cout_charge_PPC` DOUBLE NULL,
  `Date_charge_PPC` DATETIME NULL,
  `Description_charge_PPC` TEXT NULL,
  `Famille_charge_PPC` TEXT NULL,
  `Id_charge_PPC` INT NOT NULL AUTO_INCREMENT,
  `Id_compte` INT NULL,
  `Id_PPC` INT NULL,
  `Id_fiche_ordre_charge_PPC` INT NULL,
  `Id_ligne_fiche_ordre_charge_PPC` INT NULL,
  `Id_tache_agricole_charge_PPC` INT NULL,
  `Libele_charge_PPC` TEXT NULL,
  `Num_facture_charge_PPC` TEXT NULL,
  `Numero_fiche_ordre_charge_PPC` INT NULL,
  `Numero_tache_agricole_charge_PPC` INT NULL,
  `Prix_unitaire_charge_PPC` DOUBLE NULL,
  `Quantite_charge_PPC` DOUBLE NULL,
  `Type_charge_PPC` TEXT NULL,
  `Type_travail_agricole_charge_PPC` TEXT NULL,
  `Unite_charge_PPC` TEXT NULL,
  PRIMARY KEY (`Id_charge_PPC`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Charge_PPC_Temp` (
  `Activite_ch_PPC` TEXT NULL,
  `Activite_externe_ch_PPC` TINYINT(1) NULL,
  `Campagne_ch_PPC` TEXT NULL,
  `Cle_repartition_ch_PPC` TEXT NULL,
  `Cout_ch_PPC` DOUBLE NULL,
  `Cout_totale_ch_PPC` DOUBLE NULL,
  `Cout_unitaire_ch_PPC` DOUBLE NULL,
  `Culture_ch_PPC` TEXT NULL,
  `Date_ch_PPC` DATETIME NULL,
  `Document_activite_ch_PPC` TEXT NULL,
  `Famille_activite_ch_PPC` TEXT NULL,
  `Famille_ch_PPC` TEXT NULL,
  `Famille_type_ressource_ch_PPC` TEXT NULL,
  `Id_PPC` INT NULL,
  `Id_ch_ppc` INT NOT NULL AUTO_INCREMENT,
  `Id_ligne_FO_activite_ch_PPC` INT NULL,
  `Num_FO_activite_ch_PPC` INT NULL,
  `Numero_activite_ch_PPC` INT NULL,
  `Parcelle_ch_PPC` TEXT NULL,
  `Ppc_nbr_ha` DOUBLE NULL,
  `Ppc_nbr_pieds` DOUBLE NULL,
  `Ppc_production_kg` DOUBLE NULL,
  `Produit_parcelle_ch_PPC` TEXT NULL,
  `Prorata_ch_PPC` DOUBLE NULL,
  `Quantite_ch_PPC` DOUBLE NULL,
  `Ressource_ch_PPC` TEXT NULL,
  `Ressource_externe_ch_PPC` TINYINT(1) NULL,
  `Type_FO_activite_ch_PPC` TEXT NULL,
  `Type_activite_ch_PPC` TEXT NULL,
  `Type_ch_PPC` TEXT NULL,
  `Type_ressource_ch_PPC` TEXT NULL,
  `Unite_ch_PPC` TEXT NULL,
  `Variete_ch_PPC` TEXT NULL,
  PRIMARY KEY (`Id_ch_ppc`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Charge_preparation_pp` (
  `Id_ch_preparation_pp` INT NOT NULL AUTO_INCREMENT,
  `Id_PP` INT NULL,
  `Date_ch_preparation_pp` DATETIME NULL,
  `Type_ch_preparation_pp` TEXT NULL,
  `Famille_ch_preparation_pp` TEXT NULL,
  `Quantite_ch_preparation_pp` DOUBLE NULL,
  `Unite_ch_preparation_pp` TEXT NULL,
  `Cout_unitaire_ch_preparation_pp` DOUBLE NULL,
  `Cout_totale_ch_preparation_pp` DOUBLE NULL,
  `Cle_repartition_ch_preparation_pp` TEXT NULL,
  `Famille_activite_ch_preparation_pp` TEXT NULL,
  `Activite_ch_preparation_pp` TEXT NULL,
  `Type_activite_ch_preparation_pp` TEXT NULL,
  `Numero_activite_ch_preparation_pp` INT NULL,
  `Activite_externe_ch_preparation_pp` TINYINT(1) NULL,
  `Type_FO_activite_ch_preparation_pp` TEXT NULL,
  `Num_FO_activite_ch_preparation_pp` INT NULL,
  `Document_activite_ch_preparation_pp` TEXT NULL,
  `Ressource_ch_preparation_pp` TEXT NULL,
  `Type_ressource_ch_preparation_pp` TEXT NULL,
  `Famille_type_ressource_ch_preparation_pp` TEXT NULL,
  `Ressource_externe_ch_preparation_pp` TINYINT(1) NULL,
  `Parcelle_ch_preparation_pp` TEXT NULL,
  `Produit_parcelle_ch_preparation_pp` TEXT NULL,
  `Variete_ch_preparation_pp` TEXT NULL,
  `Culture_ch_preparation_pp` TEXT NULL,
  `Campagne_ch_preparation_pp` TEXT NULL,
  `Liste_pp_consommants` TEXT NULL,
  `Consommation_ch_preparation_pp` DOUBLE NULL,
  `Id_ligne_fiche_ordre_ch_preparation_pp` INT NULL,
  PRIMARY KEY (`Id_ch_preparation_pp`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Charge_source_irrigation` (
  `Cible_charge_materiel` TEXT NULL,
  `Date_charge_source_irrigation` DATETIME NULL,
  `Description_charge_source_irrigation` TEXT NULL,
  `Document_facture_charge_irrigation` TEXT NULL,
  `Fournisseur` TEXT NULL,
  `Id_charge_source_irrigation` INT NOT NULL AUTO_INCREMENT,
  `Id_fournisseur_materiel` INT NULL,
  `Id_source_irrigation` INT NULL,
  `Id_cible_charge_materiel` INT NULL,
  `Id_intervention_engin` INT NULL,
  `Intitule_charge_source_irrigation` TEXT NULL,
  `Prix_total_ttc_charge_source_irrigation` DOUBLE NULL,
  `Prix_unitaire_charge_source_irrigation` DOUBLE NULL,
  `Quantite_charge_source_irrigation` DOUBLE NULL,
  `Type_charge_source_irrigation` TEXT NULL,
  `Unite_charge_source_irrigation` TEXT NULL,
  PRIMARY KEY (`Id_charge_source_irrigation`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Charge_stock` (
  `Date_charge_stock` DATETIME NULL,
  `Description_charge_stock` TEXT NULL,
  `Fournisseur` TEXT NULL,
  `Id_charge_stock` INT NOT NULL AUTO_INCREMENT,
  `Id_magasin` INT NULL,
  `Intitule_charge_stock` TEXT NULL,
  `Prix_total_ttc_charge_stock` DOUBLE NULL,
  `Prix_unitaire_charge_stock` DOUBLE NULL,
  `Quantite_charge_stock` DOUBLE NULL,
  `Type_charge_stock` TEXT NULL,
  `Unite_charge_stock` TEXT NULL,
  PRIMARY KEY (`Id_charge_stock`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Chargement_Olive` (
  `Id_Chargement_Olive` INT NOT NULL AUTO_INCREMENT,
  `Num_Quitance` TEXT NULL,
  `Num_Chargement` INT NULL,
  `Tracteur` TEXT NULL,
  `Chaffeur` TEXT NULL,
  `Recolteuse` TEXT NULL,
  `Bloc_Agricole` TEXT NULL,
  `Variete_Olive` TEXT NULL,
  `Poids_entree` DOUBLE NULL,
  `Date_entree` DATETIME NULL,
  `Poids_sortie` DOUBLE NULL,
  `Date_Sorite` DATETIME NULL,
  `Id_Lot_Olive_Huile` INT NULL,
  `Statu_Olive` TEXT NULL,
  `Poids_net` DOUBLE NULL,
  `Observation` TEXT NULL,
  `Duree_avant_extraction` INT NULL,
  `Id_campagne` INT NULL,
  `Campagne` TEXT NULL,
  `Id_ppc` INT NULL,
  `Tag_olive_externe` TINYINT(1) NULL,
  `Surface_recoltee` DOUBLE NULL,
  `Tag_lot_parent` TINYINT(1) NULL,
  `Prix_unitaire_final` DOUBLE NULL,
  `Prix_unitaire_entree` DOUBLE NULL,
  `Matricule` TEXT NULL,
  `Emplacement_lot_olive` TEXT NULL,
  `Fournisseur_client_olive` TEXT NULL,
  `Type_produit` TEXT NULL,
  `Transporteur` TEXT NULL,
  `Poids_impurete` DOUBLE NULL,
  `Cout_transport` DOUBLE NULL,
  `Poids_net_restant` DOUBLE NULL,
  `Source_lot_olive` TEXT NULL,
  `Poids_olive_traitee` DOUBLE NULL,
  `Type_entree_short_lot_olive` TEXT NULL,
  `Type_entree_lot_olive` TEXT NULL,
  `Tag_bon_manuel` TINYINT(1) NULL,
  `Tag_comptabilise` TINYINT(1) NULL,
  `Id_fournisseur_olive` INT NULL,
  `Montant_paye` DOUBLE NULL,
  `Total_paye` DOUBLE NULL,
  `Nom__profil_compte` TEXT NULL,
  `Id_compte` INT NULL,
  `Date_action` DATETIME NULL,
  PRIMARY KEY (`Id_Chargement_Olive`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `ChargeUniteExtraction` (
  `IdChargeUniteExtraction` INT NOT NULL AUTO_INCREMENT,
  `FamilleCUE` TEXT NULL,
  `TypeCUE` TEXT NULL,
  `LibeleCUE` TEXT NULL,
  `ActeurCUE` TEXT NULL,
  `CoutUnitaireCUE` DOUBLE NULL,
  `QuantiteCUE` DOUBLE NULL,
  `CoutTotalCUE` DOUBLE NULL,
  `DateCUE` DATETIME NULL,
  `DocumentCUE` TEXT NULL,
  `IdActeurCUE` INT NULL,
  `QuantiteSupCUE` INT NULL,
  `IdConducteurCUE` INT NULL,
  PRIMARY KEY (`IdChargeUniteExtraction`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `ChargeUniteRepassage` (
  `ActeurCUR` TEXT NULL,
  `CoutTotalCUR` DOUBLE NULL,
  `CoutUnitaireCUR` DOUBLE NULL,
  `DateCUR` DATETIME NULL,
  `DocumentCUR` TEXT NULL,
  `FamilleCUR` TEXT NULL,
  `IdActeurCUR` INT NULL,
  `IdChargeUniteRepassage` INT NOT NULL AUTO_INCREMENT,
  `IdConducteurCUR` INT NULL,
  `LibeleCUR` TEXT NULL,
  `QuantiteCUR` DOUBLE NULL,
  `QuantiteSupCUR` INT NULL,
  `TypeCUR` TEXT NULL,
  PRIMARY KEY (`IdChargeUniteRepassage`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Cible_usage` (
  `Id_cible_usage` INT NOT NULL AUTO_INCREMENT,
  `Nom_cible_usage` TEXT NULL,
  `Type_cible_usage` TEXT NULL,
  PRIMARY KEY (`Id_cible_usage`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Cle_repartition` (
  `Id_cle_repartition` INT NOT NULL AUTO_INCREMENT,
  `Intitule_cle_repartition` TEXT NULL,
  PRIMARY KEY (`Id_cle_repartition`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Client` (
  `Adresse_client` TEXT NULL,
  `Code_TVA_client` TEXT NULL,
  `Code_client` TEXT NULL,
  `Code_comptable_client` TEXT NULL,
  `Fax_client` TEXT NULL,
  `Id_client` INT NOT NULL AUTO_INCREMENT,
  `Mail_client` TEXT NULL,
  `Nom_client` TEXT NULL,
  `Num_tel_client` TEXT NULL,
  `Pays_client` TEXT NULL,
  `StationID_CondiGest` INT NULL,
  PRIMARY KEY (`Id_client`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Commande_client` (
  `Date_commande_client` DATETIME NULL,
  `Date_livraison_client` DATETIME NULL,
  `Id_client_commande_client` INT NULL,
  `Id_commande_client` INT NOT NULL AUTO_INCREMENT,
  `Numero_commande_client` TEXT NULL,
  `Statut_commande_client` TEXT NULL,
  PRIMARY KEY (`Id_commande_client`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Composition_engrai` (
  `Id_composition_engrais` INT NOT NULL AUTO_INCREMENT,
  `Id_intrant` INT NULL,
  `Qte_Acide_Humique` DOUBLE NULL,
  `Qte_Bore` DOUBLE NULL,
  `Qte_DAP` DOUBLE NULL,
  `Qte_Fer` DOUBLE NULL,
  `Qte_NitrateCalcium` DOUBLE NULL,
  `Qte_Nitrate_NO3` DOUBLE NULL,
  `Qte_OxydePhosphore_P2O5` DOUBLE NULL,
  `Qte_OxydePotassium_K2O` DOUBLE NULL,
  `Qte_SulfateMg` DOUBLE NULL,
  PRIMARY KEY (`Id_composition_engrais`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Compte` (
  `Compte_actif` INT NULL,
  `Id_compte` INT NOT NULL AUTO_INCREMENT,
  `Id_employe` INT NULL,
  `Id_profil_utilisation` INT NULL,
  `Ids_produits_parcelle_compte` TEXT NULL,
  `Is_admin` INT NULL,
  `Login_compte` TEXT NULL,
  `Pwd_compte` TEXT NULL,
  PRIMARY KEY (`Id_compte`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Culture` (
  `Id_culture` INT NOT NULL AUTO_INCREMENT,
  `Tag_active` INT NULL,
  `Unite_production_culture` TEXT NULL,
  `Ponderation_invest` DOUBLE NULL,
  `CodeCondiGest` TEXT NULL,
  `Remarque_culture` TEXT NULL,
  `Duree_invest` INT NULL,
  `Lib_culture` TEXT NULL,
  `Type_culture` TEXT NULL,
  PRIMARY KEY (`Id_culture`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Depense_magasin` (
  `Id_compte` INT NULL,
  `Id_depense_magasin` INT NOT NULL AUTO_INCREMENT,
  `Id_magasin` INT NULL,
  `Num_facture_charge_magasin` TEXT NULL,
  `Valeur_charge_magasin` DOUBLE NULL,
  PRIMARY KEY (`Id_depense_magasin`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Echeance_charge` (
  `Id_charge` INT NULL,
  `Id_echeance_charge` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`Id_echeance_charge`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `EcheanceFacture` (
  `Date_echeance_facture` DATETIME NULL,
  `Id_echeance_facture` INT NOT NULL AUTO_INCREMENT,
  `Id_facture_echeance` INT NULL,
  `Montant_echeance_facture` DOUBLE NULL,
  `Type_reglement_echeance` TEXT NULL,
  PRIMARY KEY (`Id_echeance_facture`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Emballage_ligne_BL` (
  `Id_emballage_ligneBL` INT NOT NULL AUTO_INCREMENT,
  `Id_intrant` INT NULL,
  `Id_ligneBL` INT NULL,
  `Quantite_emballage_LBL` INT NULL,
  `Cout_unitaire_emballage_LBL` DOUBLE NULL,
  `Tag_recuperable` TINYINT(1) NULL,
  PRIMARY KEY (`Id_emballage_ligneBL`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Emballage_ligne_Stock_production` (
  `Cout_unitaire_emballage_LSP` DOUBLE NULL,
  `Id_emballage_ligneStockProduction` INT NOT NULL AUTO_INCREMENT,
  `Id_intrant` INT NULL,
  `Id_ligneStockProduction` INT NULL,
  `Quantite_emballage_LSP` INT NULL,
  PRIMARY KEY (`Id_emballage_ligneStockProduction`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Employe` (
  `Id_employe` INT NOT NULL AUTO_INCREMENT,
  `Nom_employe` TEXT NULL,
  `Date_naissance_employe` DATETIME NULL,
  `Cin_employe` TEXT NULL,
  `Cnss_employe` TEXT NULL,
  `Id_contrat_employe` INT NULL,
  `Matricule_employe` TEXT NULL,
  `Type_employe` TEXT NULL,
  `Image_employe` LONGBLOB NULL,
  `Id_type_ressorce` INT NULL,
  `Tag_actif` INT NULL,
  `Cout_journalier` DOUBLE NULL,
  `Cout_horaire` DOUBLE NULL,
  `Equipe_employe` TEXT NULL,
  PRIMARY KEY (`Id_employe`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `EmployeInterventionEngin` (
  `Cout_employe_intervention_engin` DOUBLE NULL,
  `Id_employe_intervention` INT NULL,
  `Id_employe_intervention_engin` INT NOT NULL AUTO_INCREMENT,
  `Id_intervention_engin` INT NULL,
  `Nombre_heures_intervention` DOUBLE NULL,
  PRIMARY KEY (`Id_employe_intervention_engin`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Engin_outil` (
  `Capacite_reservoir_engin` INT NULL,
  `Chaffeur_par_defaut` TEXT NULL,
  `Commentaire_engin_outil` TEXT NULL,
  `Consommation_par_defaut_engin_outil` DOUBLE NULL,
  `Contenance_engin_outil` INT NULL,
  `Cout_par_defaut` DOUBLE NULL,
  `Date_mise_en_service_engin_outil` DATETIME NULL,
  `Description_engin_outil` TEXT NULL,
  `Designation_engin_outil` TEXT NULL,
  `Engin_outil_type` TEXT NULL,
  `Etat_engin_outil` TEXT NULL,
  `Heures_fonctionnement_engin_outil` DOUBLE NULL,
  `Id_compte` INT NULL,
  `Id_employe` INT NULL,
  `Id_engin_outil` INT NOT NULL AUTO_INCREMENT,
  `Id_type_ressorce` INT NULL,
  `Id_boitier_gps` BIGINT NULL,
  `Immatriculation_engin_outil` TEXT NULL,
  `Index_compteur_engin` INT NULL,
  `Marque_engin_outil` TEXT NULL,
  `Num_serie_engin_outil` TEXT NULL,
  `Prix_achat_engin_outil` DOUBLE NULL,
  `Puissance_engin_outil` INT NULL,
  `Rdt_par_defaut_engin_outil` DOUBLE NULL,
  `Tag_actif` INT NULL,
  `Type_tache_par_defaut` TEXT NULL,
  `Type_compteur_engin` TEXT NULL,
  `Unite_contenance_engin_outil` TEXT NULL,
  `Unite_rdt_par_defaut_engin_outil` TEXT NULL,
  PRIMARY KEY (`Id_engin_outil`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Entree_en_stock` (
  `Id_entree_stock` INT NOT NULL AUTO_INCREMENT,
  `Numero_bon_entree` TEXT NULL,
  `Date_livraison` DATETIME NULL,
  `Nature_entree_stock_short` TEXT NULL,
  `Nature_entree_stock` TEXT NULL,
  `Total_livraison` DOUBLE NULL,
  `Type_remise_livraison` INT NULL,
  `Remise_totale_livraison` DOUBLE NULL,
  `Justificatif_entree_stock` TEXT NULL,
  `Num_facture_entree_stock` TEXT NULL,
  `Observation_entree` TEXT NULL,
  `Id_ferme` INT NULL,
  `Id_fournisseur` INT NULL,
  `Id_magasin` INT NULL,
  `Id_compte` INT NULL,
  `Tag` TEXT NULL,
  `Id_tache_agricole` INT NULL,
  `Description_autre_entree_stock` TEXT NULL,
  `Is_sync` TINYINT(1) NULL,
  PRIMARY KEY (`Id_entree_stock`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Equipe_ouvrier` (
  `Id_equipe_ouvriers` INT NOT NULL AUTO_INCREMENT,
  `Code_equipe` TEXT NULL,
  PRIMARY KEY (`Id_equipe_ouvriers`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Equipe_TacheJPPC` (
  `Id_equipe_ouvrier` INT NULL,
  `Id_equipe_TJPPC` INT NOT NULL AUTO_INCREMENT,
  `Id_TJPPC` INT NULL,
  `Nbr_cuilleurs` INT NULL,
  `Nbr_palettes` DOUBLE NULL,
  `Poids_total_recolte_equipe` DOUBLE NULL,
  `Rendement_equipe_TJPPC` DOUBLE NULL,
  `Unite_rdt_equipe_TJPPC` TEXT NULL,
  PRIMARY KEY (`Id_equipe_TJPPC`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Exception_Log` (
  `Date_exception` DATETIME NULL,
  `Description_exception` TEXT NULL,
  `Id_utilisateur` INT NULL,
  `PK_Exception` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`PK_Exception`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `FactureVenteProduction` (
  `Id_facture_vp` INT NOT NULL AUTO_INCREMENT,
  `Numero_facture_vp` TEXT NULL,
  `Date_facture_vp` DATETIME NULL,
  `Montant_total_facture_vp` DOUBLE NULL,
  `Id_client_facture_vp` INT NULL,
  `Etat_reglement` TEXT NULL,
  `Date_reglement_facture` DATETIME NULL,
  `Type_marche_facture` TEXT NULL,
  `Valeur_timbre` DOUBLE NULL,
  `Taxes_facture_vp` DOUBLE NULL,
  `Taux_taxes_facture_vp` DOUBLE NULL,
  `Montant_total_taxes_facture_vp` DOUBLE NULL,
  `Timbre_facture_vp` DOUBLE NULL,
  `Facture_vp_taxee` TINYINT(1) NULL,
  `Tag_facture_avoir` TINYINT(1) NULL,
  `Num_facture_associee` TEXT NULL,
  `Mode_reglement_facture_vp` TEXT NULL,
  `Client_facture_vp` TEXT NULL,
  PRIMARY KEY (`Id_facture_vp`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ferme` (
  `Id_ferme` INT NOT NULL AUTO_INCREMENT,
  `Code_ferme` TEXT NULL,
  `Nom_ferme` TEXT NULL,
  `Id_societe_ferme` INT NULL,
  `Id_domaine_ferme` INT NULL,
  `Id_secteur_ferme` INT NULL,
  `Superficie_ferme` DOUBLE NULL,
  PRIMARY KEY (`Id_ferme`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Fiche_ordre_intrant` (
  `Id_fiche_ordre_intrant_TJA` INT NOT NULL AUTO_INCREMENT,
  `Id_TJA` INT NULL,
  `Num_fiche_ordre_intrant` INT NOT NULL DEFAULT 0,
  `Observation` TEXT NULL,
  `Statu` TEXT NULL,
  PRIMARY KEY (`Id_fiche_ordre_intrant_TJA`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Fiche_ordre_irrigation_TJA` (
  `Id_fiche_ordre_irrigation_TJA` INT NOT NULL AUTO_INCREMENT,
  `Id_TJA` INT NULL,
  `Num_fo_irrigation_TJA` INT NOT NULL DEFAULT 0,
  `Observation` TEXT NULL,
  `Statu` TEXT NULL,
  PRIMARY KEY (`Id_fiche_ordre_irrigation_TJA`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Fiche_ordre_main_oeuvre_TJA` (
  `Id_fiche_ordre_main_oeuvre_TJA` INT NOT NULL AUTO_INCREMENT,
  `Id_TJA` INT NULL,
  `Num_fo_main_oeuvre_TJA` INT NOT NULL DEFAULT 0,
  `Observation` TEXT NULL,
  `Qte_total_mo_fo_main_oeuvre_TJA` INT NULL,
  `Rdt_moy_mo_fo_main_oeuvre_TJA` DOUBLE NULL,
  `Statu` TEXT NULL,
  `Tag_sous_traitance` TINYINT(1) NULL,
  PRIMARY KEY (`Id_fiche_ordre_main_oeuvre_TJA`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Fiche_ordre_traction_TJA` (
  `Id_fiche_ordre_traction_TJA` INT NOT NULL AUTO_INCREMENT,
  `Id_TJA` INT NULL,
  `Num_fo_traction_TJA` INT NOT NULL DEFAULT 0,
  `Observation` TEXT NULL,
  `Statu` TEXT NULL,
  `Tag_sous_traitance` TINYINT(1) NULL,
  PRIMARY KEY (`Id_fiche_ordre_traction_TJA`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Fournisseur` (
  `Adresse_fournisseur` TEXT NULL,
  `Code_comptable_fournisseur` TEXT NULL,
  `Code_tva_fournisseur` TEXT NULL,
  `Fax_fournisseur` TEXT NULL,
  `Gsm_fournisseur` TEXT NULL,
  `Id_fournisseur` INT NOT NULL AUTO_INCREMENT,
  `Mail_fournisseur` TEXT NULL,
  `Nom_fournisseur` TEXT NULL,
  `Tag_fournisseur` INT NULL,
  `Tel_fournisseur` TEXT NULL,
  `Type_fournisseur` TEXT NULL,
  `Ref_divalto` TEXT NULL,
  `Is_sync` TINYINT(1) NULL,
  `Soumis_tva` TINYINT(1) NULL,
  PRIMARY KEY (`Id_fournisseur`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Fournisseur_Olive` (
  `Adresse_fournisseur_olive` TEXT NULL,
  `Code_comptable_fournisseur_olive` TEXT NULL,
  `Code_tva_fournisseur_olive` TEXT NULL,
  `Id_fournisseur_olive` INT NOT NULL AUTO_INCREMENT,
  `Mail_fournisseur_olive` TEXT NULL,
  `Matricule_camion_fournisseur_olive` TEXT NULL,
  `Nom_fournisseur_olive` TEXT NULL,
  `Num_carte_fournisseur_olive` TEXT NULL,
  `Num_cin_fournisseur_olive` TEXT NULL,
  `SiteId_huilerie` INT NULL,
  `Tag_actif` TINYINT(1) NULL,
  `Tag_transporteur` TINYINT(1) NULL,
  `Tel_fournisseur_olive` TEXT NULL,
  PRIMARY KEY (`Id_fournisseur_olive`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Fut_Huile` (
  `Id_Fut_Olive` INT NOT NULL AUTO_INCREMENT,
  `Capacite_Fut` DOUBLE NULL,
  `Poids_Cumule` DOUBLE NULL,
  `Poids_Derniere_Truturation` DOUBLE NULL,
  `Date_Derniere_Truturation` DATETIME NULL,
  `Statu_chargement` TEXT NULL,
  PRIMARY KEY (`Id_Fut_Olive`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Groupe_de_parcelle` (
  `Id_employe_responsable` INT NULL,
  `Id_groupe_parcelle` INT NOT NULL AUTO_INCREMENT,
  `Nom_groupe_parcelle` TEXT NULL,
  `Projet_groupe_parcelle` TEXT NULL,
  `Remarque_groupe_parcelle` TEXT NULL,
  `Surface_totale_groupe_parcelle` DOUBLE NULL,
  `Type_groupe_parcelle` TEXT NULL,
  PRIMARY KEY (`Id_groupe_parcelle`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Historique_cout_employe` (
  `Id_historique_cout_emp` INT NOT NULL AUTO_INCREMENT,
  `Date_effet_cout_emp` DATETIME NULL,
  `Date_fin_effet_cout_emp` DATETIME NULL,
  `Cout_emp` DOUBLE NULL,
  `Type_cout_emp` CHAR(1) NULL,
  `Id_employe` INT NULL,
  PRIMARY KEY (`Id_historique_cout_emp`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Horraire_travail` (
  `Heure_debut_aprem_h` INT NULL,
  `Heure_debut_aprem_m` INT NULL,
  `Heure_debut_matinee_h` INT NULL,
  `Heure_debut_matinee_m` INT NULL,
  `Heure_fin_aprem_h` INT NULL,
  `Heure_fin_aprem_m` INT NULL,
  `Heure_fin_matinee_h` INT NULL,
  `Heure_fin_matinee_m` INT NULL,
  `Id_horraire_travail` INT NOT NULL AUTO_INCREMENT,
  `Mois_horraire_travail` INT NULL,
  `Mois_horraire_travail_s` TEXT NULL,
  `Nombre_heure_travail` INT NULL,
  PRIMARY KEY (`Id_horraire_travail`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Immobilisation` (
  `Categorie_immobilisation` TEXT NULL,
  `Id_immobilisation` INT NOT NULL AUTO_INCREMENT,
  `Id_parent` INT NULL,
  `Nom_immobilisation` TEXT NULL,
  `Tag_actif` TINYINT(1) NULL,
  PRIMARY KEY (`Id_immobilisation`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Import_AGR_BL` (
  `Article` TEXT NULL,
  `BL` TEXT NULL,
  `Code_Ferme` SMALLINT NOT NULL DEFAULT 0,
  `Compte_Analitique` TEXT NULL,
  `DateBL` TEXT NULL,
  `Etat_BL` INT NULL,
  `Id_Import_AGR_BL` INT NOT NULL AUTO_INCREMENT,
  `Libelle_Article` TEXT NULL,
  `PRIX_TOTAL` DOUBLE NULL,
  `Quantité` DOUBLE NOT NULL DEFAULT 0,
  `TOTALPRIX_UNIT` DOUBLE NULL,
  PRIMARY KEY (`Id_Import_AGR_BL`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Info_Meteo` (
  `ArcInt_Info_Meteo` FLOAT NULL,
  `Bar_Info_Meteo` FLOAT NULL,
  `CoolDD_Info_Meteo` FLOAT NULL,
  `Date_Info_Meteo` DATETIME NULL,
  `DewPt_Info_Meteo` FLOAT NULL,
  `HeatDD_Info_Meteo` FLOAT NULL,
  `HeatIndex_Info_Meteo` FLOAT NULL,
  `HiDir_Info_Meteo` TEXT NULL,
  `HiSpeed_Info_Meteo` FLOAT NULL,
  `HiTemp_Info_Meteo` FLOAT NULL,
  `ISSRecept_Info_Meteo` FLOAT NULL,
  `Id_info_meteo` INT NOT NULL AUTO_INCREMENT,
  `InAirDensity_Info_Meteo` FLOAT NULL,
  `InDew_Info_Meteo` FLOAT NULL,
  `InEMC_Info_Meteo` FLOAT NULL,
  `InHeat_Info_Meteo` FLOAT NULL,
  `InHum_Info_Meteo` FLOAT NULL,
  `InTemp_Info_Meteo` FLOAT NULL,
  `LowTemp_Info_Meteo` FLOAT NULL,
  `OutHum_Info_Meteo` FLOAT NULL,
  `RainRate_Info_Meteo` FLOAT NULL,
  `Rain_Info_Meteo` FLOAT NULL,
  `THWIndex_Info_Meteo` FLOAT NULL,
  `TempOut_Info_Meteo` FLOAT NULL,
  `WindChill_Info_Meteo` FLOAT NULL,
  `WindDir_Info_Meteo` TEXT NULL,
  `WindRun_Info_Meteo` FLOAT NULL,
  `WindSamp_Info_Meteo` FLOAT NULL,
  `WindSpeed_Info_Meteo` FLOAT NULL,
  `WindTx_Info_Meteo` FLOAT NULL,
  PRIMARY KEY (`Id_info_meteo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `InterventionEngin` (
  `Cout_intervention_engin` DOUBLE NULL,
  `Date_intervention` DATETIME NULL,
  `Id_engin_outil` INT NULL,
  `Id_intervention_Engin` INT NOT NULL AUTO_INCREMENT,
  `Id_source_irrigation` INT NULL,
  `Libelle_intervention` TEXT NULL,
  `Numero_intervention` INT NULL,
  `Statu_intervention` TEXT NULL,
  `Type_intervention` TEXT NULL,
  PRIMARY KEY (`Id_intervention_Engin`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Intrant` (
  `Id_intrant` INT NOT NULL AUTO_INCREMENT,
  `Categorie_intrant` TEXT NULL,
  `Nom_intrant` TEXT NULL,
  `Famille_intrant` TEXT NULL,
  `Unite_intrant` TEXT NULL,
  `Delai_rentree_intrant` INT NULL,
  `Stock_min_intrant` DOUBLE NULL,
  `Prix_moyen_pondere` DOUBLE NULL,
  `Article` TEXT NULL,
  `Tag_actif` TINYINT(1) NULL,
  `Code_comptable_categorie_intrant` TEXT NULL,
  `Code_comptable_article` TEXT NULL,
  `Prix_moyen_pondere_tempo` DOUBLE NULL,
  `CodeUniteEmballage_condiGest` TEXT NULL,
  `RefDivalto` TEXT NULL,
  PRIMARY KEY (`Id_intrant`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Intrant_culture` (
  `Id_intrant_culture` INT NOT NULL AUTO_INCREMENT,
  `Id_culture` INT NULL,
  `Id_intrant` INT NULL,
  `DAR_intrant` INT NULL,
  `Nbr_application` INT NULL,
  `ZNT_intrant` DOUBLE NULL,
  PRIMARY KEY (`Id_intrant_culture`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Intrant_entree_non_affecte` (
  `Designation_LE` TEXT NULL,
  `Famille_intrant` TEXT NULL,
  `Id_entree_stock` INT NULL,
  `Id_intrant` INT NULL,
  `Id_intrant_entree_non_affectes` INT NOT NULL AUTO_INCREMENT,
  `Prix_total_ligne_entree` DOUBLE NULL,
  `Prix_unitaire_ligne_entree` DOUBLE NULL,
  `Qte_intrant_entree` DOUBLE NULL,
  `Unite_intrant_entree` TEXT NULL,
  PRIMARY KEY (`Id_intrant_entree_non_affectes`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Intrant_tache_planifie` (
  `Categorie_intrant_tache_planifiee` TEXT NULL,
  `Concentration_eau_tache_planifiee` DOUBLE NULL,
  `Cout_total_intrant_tache_planifiee` DOUBLE NULL,
  `Cout_unitaire_pondere_tache_planifiee` DOUBLE NULL,
  `DAR_intrant_tache_planifie` INT NULL,
  `Dose_usageIntrantCulture_tache_planifiee` DOUBLE NULL,
  `Famille_intrant_tache_planifiee` TEXT NULL,
  `Id_intrant` INT NULL,
  `Id_intrant_tache_planifiee` INT NOT NULL AUTO_INCREMENT,
  `Id_tache_planifiee` INT NULL,
  `Motif_contre_intrant_tache_planifiee` TEXT NULL,
  `Nom_intrant_tache_planifiee` TEXT NULL,
  `Quantite_totale_intrant_tache_planifiee` DOUBLE NULL,
  `Quantite_totale_litre_intrant_tache_planifiee` DOUBLE NULL,
  `Tag_prix_temporaire` TINYINT(1) NULL,
  `Unite_doseUsageIntrCult_tache_planifiee` TEXT NULL,
  `Unite_intrant_tache_planifiee` TEXT NULL,
  PRIMARY KEY (`Id_intrant_tache_planifiee`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Intrant_TJPPC` (
  `Id_intrant_TJPPC` INT NOT NULL AUTO_INCREMENT,
  `Id_TJPPC` INT NULL,
  `Id_intrant` INT NULL,
  `Qte_intrant_utilise` DOUBLE NULL,
  `Unite_intrant_utilise` TEXT NULL,
  `PMPU_intrant_utilise` DOUBLE NULL,
  `Cout_instantane_intrant_utilise` DOUBLE NULL,
  `Id_compte` INT NULL,
  `Cout_intrant_TJPPC` DOUBLE NULL,
  PRIMARY KEY (`Id_intrant_TJPPC`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Intrant_TJPPTA` (
  `Cout_instantane_intrant__TJPPTA` DOUBLE NULL,
  `Cout_intrant_TJPPTA` DOUBLE NULL,
  `Id_TJPPTA` INT NULL,
  `Id_intrant` INT NULL,
  `Id_intrant_TJPPTA` INT NOT NULL AUTO_INCREMENT,
  `PMPU_intrant__TJPPTA` DOUBLE NULL,
  `Qte_intrant__TJPPTA` DOUBLE NULL,
  `Unite_intrant__TJPPTA` TEXT NULL,
  PRIMARY KEY (`Id_intrant_TJPPTA`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Inventaire` (
  `Cloture_inventaire` TEXT NULL,
  `Date_inventaire` DATETIME NULL,
  `Id_campagne` INT NULL,
  `Id_compte` INT NULL,
  `Id_inventaire` INT NOT NULL AUTO_INCREMENT,
  `Id_magasin` INT NULL,
  `Is_inventaire` INT NULL,
  `Numero_inventaire` INT NULL,
  `Valeur_totale_inventaire` DOUBLE NULL,
  PRIMARY KEY (`Id_inventaire`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Irrigation_TJPPC` (
  `Cout_instantane_irrigation` DOUBLE NULL,
  `Cout_irrigation_TJPPC` DOUBLE NULL,
  `Id_irrigation_TJPPC` INT NOT NULL AUTO_INCREMENT,
  `Id_source_irrigation` INT NULL,
  `Id_TJPPC` INT NULL,
  `Nbr_heures_irrigation` DOUBLE NULL,
  `Prix_metre_cube_eau` DOUBLE NULL,
  `Qte_irrigation_utilise` DOUBLE NULL,
  PRIMARY KEY (`Id_irrigation_TJPPC`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ligne_bon_commande` (
  `Etat_livraison_lbc` TEXT NULL,
  `Id_bon_de_commande` INT NULL,
  `Id_intrant_lbdc` INT NULL,
  `Id_ligne_bon_commande` INT NOT NULL AUTO_INCREMENT,
  `Nom_article_lbdc` TEXT NULL,
  `Prix_total_ht_lbdc` DOUBLE NULL,
  `Prix_unitaire_ht_lbdc` DOUBLE NULL,
  `Qte_intrant_lbdc` DOUBLE NULL,
  `Qte_livree_lbc` DOUBLE NULL,
  `Qualite_lbc` TINYINT(1) NULL,
  `RefDivaltoIntrant` TEXT NULL,
  `Remise_article_lbdc` DOUBLE NULL,
  `Tva_article_lbdc` DOUBLE NULL,
  `Unite_intrant_lbdc` TEXT NULL,
  PRIMARY KEY (`Id_ligne_bon_commande`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ligne_bon_de_commande_service` (
  `Id_ligne_bon_commande_service` INT NOT NULL AUTO_INCREMENT,
  `Designation_service` TEXT NULL,
  `Quantite_service` DOUBLE NULL,
  `Unite_service` TEXT NULL,
  `Prix_unitaire_ht_lbdcs` DOUBLE NULL,
  `Prix_total_ht_lbdcs` DOUBLE NULL,
  `Id_bon_de_command_service` INT NULL,
  `Code_comptable_service` TEXT NULL,
  `Tva_article_lbdcs` DOUBLE NULL,
  `Remise_article_lbdcs` DOUBLE NULL,
  PRIMARY KEY (`Id_ligne_bon_commande_service`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ligne_budget_previsionnel_mesuel` (
  `Date_ligne_budget` DATETIME NULL,
  `Id_budget` INT NULL,
  `Id_compte_ligne_budget` INT NULL,
  `Id_document_ligne_budget` INT NULL,
  `Id_ligne_budget` INT NOT NULL AUTO_INCREMENT,
  `Justificatif_ligne_budget` TEXT NULL,
  `Montant_ligne_budget` DOUBLE NULL,
  `Motif_ligne_budget` TEXT NULL,
  `Tag_augmentation_budget` TINYINT(1) NULL,
  `Type_document_ligne_budget` TEXT NULL,
  PRIMARY KEY (`Id_ligne_budget`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ligne_commande_client` (
  `Id_commande_client` INT NULL,
  `Id_ligne_commande_client` INT NOT NULL AUTO_INCREMENT,
  `Id_variete_ligne_commande_client` INT NULL,
  `Nombre_pieces_ligne_commande_client` INT NULL,
  `Poids_ligne_commande_client` DOUBLE NULL,
  `Type_produit_commande_client` TEXT NULL,
  PRIMARY KEY (`Id_ligne_commande_client`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ligne_entree_stock` (
  `Article` TEXT NULL,
  `Date_expiration_LE` DATETIME NULL,
  `Designation_LE` TEXT NULL,
  `Id_entree_enStock` INT NULL,
  `Id_intrant` INT NULL,
  `Id_ligne_entree_stock` INT NOT NULL AUTO_INCREMENT,
  `Numero_lot_fournisseur` TEXT NULL,
  `Prix_intial_ligne_entree` DOUBLE NULL,
  `Prix_total_ligne_entree` DOUBLE NULL,
  `Prix_unitaire_ligne_entree` DOUBLE NULL,
  `Qte_intrant_entree` DOUBLE NULL,
  `Qualite_ligne_entree_stock` TINYINT(1) NULL,
  `Quantite_intiale_ligne_entree` DOUBLE NULL,
  `Quantite_recue_BL` DOUBLE NULL,
  `Tag_prix_temporaire` TINYINT(1) NULL,
  `Unite_intrant_entree` TEXT NULL,
  PRIMARY KEY (`Id_ligne_entree_stock`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ligne_entree_stock_production` (
  `Date_ligne_entree_stock_production` DATETIME NULL,
  `Id_ligne_entree_stock_production` INT NOT NULL AUTO_INCREMENT,
  `Id_ligne_stock_production` INT NOT NULL DEFAULT 0,
  `Id_pp_ligne_entree_stock_production` INT NULL,
  `Id_ppc_ligne_entree_stock_production` INT NULL,
  `Id_recolte_tjppc` INT NULL,
  `Nouveau_solde_ligne_stock_produit` DOUBLE NULL,
  `Numero_quitance_ligne_entree_stock_production` TEXT NULL,
  `Prix_ligne_entree_stock_production` DOUBLE NULL,
  `Provenance_ligne_entree_stock_production` TEXT NULL,
  `Qte_ligne_entree_stock_production` DOUBLE NULL,
  `Qte_ligne_stock_production_intitiale` DOUBLE NULL,
  `Tag_dechet` TINYINT(1) NULL,
  `Tag_ecart_produit` TINYINT(1) NULL,
  PRIMARY KEY (`Id_ligne_entree_stock_production`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ligne_fiche_ordre_intrant` (
  `Unite_intrant_fo_intrant_TJA` TEXT NULL,
  `Unite_doseUsage_Intrant_fo_intrant_TJA` TEXT NULL,
  `Quantite_totale_intrant_fo_intrant_TJA` DOUBLE NULL,
  `Nom_intrant_fo_intrant_TJA` TEXT NULL,
  `Id_ligne_fo_intrant_TJA` INT NOT NULL AUTO_INCREMENT,
  `Id_intrant` INT NULL,
  `Id_fiche_ordre_intrant_TJA` INT NULL,
  `Famille_intrant_fo_intrant_TJA` TEXT NULL,
  `Dose_usage_intrant_fo_intrant_TJA` DOUBLE NULL,
  `Cout_unitaire_fo_intrant_TJA` DOUBLE NULL,
  `Cout_total_intrant_fo_intrant_TJA` DOUBLE NULL,
  `Concentration_eau_intrant_fo_intrant_TJA` DOUBLE NULL,
  `Categorie_intrant_fo_intrant_TJA` TEXT NULL,
  `Motif_contre_intrant_TJA` TEXT NULL,
  `Matiere_active_intrant_TJA` TEXT NULL,
  `DAR_intrant_TJA` INT NULL,
  `Id_ligne_sortie_stock` INT NULL,
  `Tag_prix_temporaire` TINYINT(1) NULL,
  PRIMARY KEY (`Id_ligne_fo_intrant_TJA`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ligne_fiche_ordre_irrigation` (
  `Cout_total` DOUBLE NULL,
  `Cout_unitaire` DOUBLE NULL,
  `Id_fiche_ordre_irrigation_TJA` INT NULL,
  `Id_ligne_fiche_ordre_irrigation` INT NOT NULL AUTO_INCREMENT,
  `Id_source_irrigation` INT NULL,
  `Id_type_ressource_LFI` INT NULL,
  `Index_debut_src_irrigation` INT NULL,
  `Index_fin_src_irrigation` INT NULL,
  `Lib_source_irrigation` TEXT NULL,
  `Qte_eau_heure` DOUBLE NULL,
  `Qte_eau_m3` DOUBLE NULL,
  `Type_source` TEXT NULL,
  PRIMARY KEY (`Id_ligne_fiche_ordre_irrigation`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ligne_fiche_ordre_main_oeuvre` (
  `Type_mo_fo_main_oeuvre_TJA` TEXT NULL,
  `Rdt_employe_fo_main_oeuvre_TJA` DOUBLE NULL,
  `Nom_employe_fo_main_oeuvre_TJA` TEXT NULL,
  `Nbr_h_normal_employe_fo_main_oeuvre_TJA` DOUBLE NULL,
  `Id_ligne_fo_main_oeuvre_TJA` INT NOT NULL AUTO_INCREMENT,
  `Id_fiche_ordre_main_oeuvre_TJA` INT NULL,
  `Id_employe` INT NULL,
  `Unite_rendement` TEXT NULL,
  `Type_heure_supp` TEXT NULL,
  `Nbr_h_supp_employe_fo_main_oeuvre_TJA` DOUBLE NULL,
  `Cout_unitaire` DOUBLE NULL,
  `Cout_total` DOUBLE NULL,
  `Coeficient_heure_supp` DOUBLE NULL,
  `Id_type_ressource_LFMO` INT NULL,
  `Montant_unitaire_prime` DOUBLE NULL,
  `Montant_total_prime` DOUBLE NULL,
  `Id_prime_horraire` INT NULL,
  PRIMARY KEY (`Id_ligne_fo_main_oeuvre_TJA`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ligne_fiche_ordre_traction` (
  `Unite_rendement_engin` TEXT NULL,
  `Unite_contenance_accessoire_fo_traction` TEXT NULL,
  `Type_accessoire_fo_traction` TEXT NULL,
  `Rendement_accessoire_fo_traction` DOUBLE NULL,
  `NbrHeure_traction_fiche_ordre_traction` DOUBLE NULL,
  `Matricule_engin` TEXT NULL,
  `Matricule_attelage` TEXT NULL,
  `Lib_accessoire_fo_traction` TEXT NULL,
  `Id_ligne_fiche_ordre_traction` INT NOT NULL AUTO_INCREMENT,
  `Id_fiche_ordre_traction_TJA` INT NULL,
  `Id_engin_outil` INT NULL,
  `Cout_unitaire_accessoire_fo_traction` DOUBLE NULL,
  `Cout_total_accessoire_fo_traction` DOUBLE NULL,
  `Contenance_accessoire_fo_traction` INT NULL,
  `Consommation_accessoire_fo_traction` DOUBLE NULL,
  `Conducteur_engin` TEXT NULL,
  `Index_retour` INT NULL,
  `Index_depart` INT NULL,
  `Id_tracteur` INT NULL,
  `Id_conducteur_tracteur` INT NULL,
  `Lib_traction_fo_traction` TEXT NULL,
  `Cout_horaire_conducteur` DOUBLE NULL,
  PRIMARY KEY (`Id_ligne_fiche_ordre_traction`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ligne_inventaire` (
  `Id_ligne_inventaire` INT NOT NULL AUTO_INCREMENT,
  `Id_inventaire` INT NULL,
  `Id_intrant` INT NULL,
  `Ancien_solde_inventaire` DOUBLE NULL,
  `Nouveau_solde_inventaire` DOUBLE NULL,
  `Unite_article_inventaire` TEXT NULL,
  `Prix_unitaire_moyen_pondere_article_inventaire` DOUBLE NULL,
  `Prix_unitaire_dernier_achat_article_inventaire` DOUBLE NULL,
  `Nom_intrant` TEXT NULL,
  `Ecart_solde_inventaire` DOUBLE NULL,
  PRIMARY KEY (`Id_ligne_inventaire`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ligne_log_operation` (
  `Date_operation_ligne_log` DATETIME NULL,
  `Description_operation_ligne_log` TEXT NULL,
  `Domaine_operation_ligne_log` TEXT NULL,
  `Id_compte_operation_ligne_log` INT NULL,
  `Id_entite_operation_ligne_log` INT NULL,
  `Id_ligne_log_operation` INT NOT NULL AUTO_INCREMENT,
  `Operation_ligne_log` TEXT NULL,
  `Type_entite_operation_ligne_log` TEXT NULL,
  `Type_ligne_log` TEXT NULL,
  PRIMARY KEY (`Id_ligne_log_operation`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ligne_sortie_stock` (
  `Id_ligne_sortie_stock` INT NOT NULL AUTO_INCREMENT,
  `Qte_intrant_ligne_sortie_stock` DOUBLE NULL,
  `Unite_intrant_ligne_sortie_stock` TEXT NULL,
  `Prix_unitaire_ligne_sortie_stock` DOUBLE NULL,
  `Prix_total_ligne_sortie_stock` DOUBLE NULL,
  `Designation_ligne_sortie_stock` TEXT NULL,
  `Id_intrant` INT NULL,
  `Id_sortie_stock` INT NULL,
  `Type_intrant_ligne_sortie` TEXT NULL,
  `Tag_prix_temporaire` TINYINT(1) NULL,
  `Id_ligne_fiche_ordre_sortie_stock` INT NULL,
  `RefDivaltoIntrant` TEXT NULL,
  PRIMARY KEY (`Id_ligne_sortie_stock`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ligne_stock` (
  `Id_ligne_stock` INT NOT NULL AUTO_INCREMENT,
  `Qte_intrant` DOUBLE NULL,
  `Id_intrant` INT NULL,
  `Id_cellule_stock` INT NULL,
  PRIMARY KEY (`Id_ligne_stock`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ligne_stock_production_magasin` (
  `Id_ligne_stock_prod_magasin` INT NOT NULL AUTO_INCREMENT,
  `Id_magasin_production` INT NULL,
  `Id_PPC` INT NULL,
  `Quantite_stock_prod` DOUBLE NULL,
  PRIMARY KEY (`Id_ligne_stock_prod_magasin`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ligne_valorisation_stock` (
  `Cout_unitaire_entree_lvs` DOUBLE NULL,
  `Cout_unitaire_sortie_lvs` DOUBLE NULL,
  `Cout_unitaire_stock_lvs` DOUBLE NULL,
  `Date_valorisation_ligne_stock` DATETIME NULL,
  `Id_intrant` INT NULL,
  `Id_ligne_valorisation_stock` INT NOT NULL AUTO_INCREMENT,
  `Id_valorisation_stock` INT NULL,
  `Montant_entree_lvs` DOUBLE NULL,
  `Montant_sortie_lvs` DOUBLE NULL,
  `Montant_stock_lvs` DOUBLE NULL,
  `Operation_valorisation_stock` TEXT NULL,
  `Quantite_entree_lvs` DOUBLE NULL,
  `Quantite_initiale_lvs` DOUBLE NULL,
  `Quantite_sortie_lvs` DOUBLE NULL,
  `Quantite_stock_lvs` DOUBLE NULL,
  `Tag_initial` TINYINT(1) NULL,
  PRIMARY KEY (`Id_ligne_valorisation_stock`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `LigneBonLivraison` (
  `Id_ligne_bon_livraison` INT NOT NULL AUTO_INCREMENT,
  `Libele_produit_lbl` TEXT NULL,
  `Quantite_produit_lbl` DOUBLE NULL,
  `Unite_produit_lbl` TEXT NULL,
  `Prix_instant_entree_produit_lbl` DOUBLE NULL,
  `Prix_vente_unitaire_produit_lbl` DOUBLE NULL,
  `Prix_vente_totale_produit_lbl` DOUBLE NULL,
  `Provenance_produit_lbl` TEXT NULL,
  `Id_BL` INT NULL,
  `Id_LSP_BL` INT NULL,
  `Calibre_qualite_lbl` TEXT NULL,
  `Brix_lbl` DOUBLE NULL,
  `Libele_produit_lbl_client` TEXT NULL,
  `Quantite_recue_facture_lbl` DOUBLE NULL,
  `IdCalibre_condiGest` INT NULL,
  `CodeCalibre_condiGest` TEXT NULL,
  PRIMARY KEY (`Id_ligne_bon_livraison`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `LigneFactureVP` (
  `Id_ligne_facture_vp` INT NOT NULL AUTO_INCREMENT,
  `Libele_produit_lf_vp` TEXT NULL,
  `Quantite_produit_lf_vp` DOUBLE NULL,
  `Unite_produit_lf_vp` TEXT NULL,
  `Prix_vente_unitaire_produit_lf_vp` DOUBLE NULL,
  `Prix_vente_totale_produit_lf_vp` DOUBLE NULL,
  `Id_lbl` INT NULL,
  `Id_facture_vp` INT NULL,
  `Numero_BL_lf_vp` TEXT NULL,
  `Culture_variete_lf_vp` TEXT NULL,
  `Calibre_qualite_lf_vp` TEXT NULL,
  PRIMARY KEY (`Id_ligne_facture_vp`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `LigneStockProduction` (
  `Annee_production` INT NULL,
  `Code_comptable_produit_vente` TEXT NULL,
  `Culture_produit_stocke` TEXT NULL,
  `Id_ligne_stock_production` INT NOT NULL AUTO_INCREMENT,
  `Id_ppc` INT NULL,
  `Id_produit_parcelle` INT NULL,
  `Id_stock_production` INT NULL,
  `Libele_ligne_stock_prodution` TEXT NULL,
  `Nombre_pieces_stockes_produit` INT NULL,
  `Prix_unitaire_entree_pmp` DOUBLE NULL,
  `Quantit_stocke_produit` DOUBLE NULL,
  `Tag_actif` TINYINT(1) NULL DEFAULT 1,
  `Tag_sous_produit` TINYINT(1) NULL,
  `Type_produit_stocke` TEXT NULL,
  `Type_stock_production` TEXT NULL,
  `Unite_produit_stocke` TEXT NULL,
  `Variete_produit_stocke` TEXT NULL,
  PRIMARY KEY (`Id_ligne_stock_production`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Lot_Olive_Huile` (
  `Acidite` DOUBLE NULL,
  `Campagne` TEXT NULL,
  `CompteurEauDebutBroyage` DOUBLE NULL,
  `CompteurEauDebutMalaxage` DOUBLE NULL,
  `CompteurEauDebutNettoyage` DOUBLE NULL,
  `CompteurEauDebutPompePatte` DOUBLE NULL,
  `CompteurEauDebutSeparation` DOUBLE NULL,
  `CompteurEauFinBroyage` DOUBLE NULL,
  `CompteurEauFinMalaxage` DOUBLE NULL,
  `CompteurEauFinNettoyage` DOUBLE NULL,
  `CompteurEauFinPompePatte` DOUBLE NULL,
  `CompteurEauFinSeparation` DOUBLE NULL,
  `Cout_total_huile` DOUBLE NULL,
  `Cout_unitaire_huile` DOUBLE NULL,
  `Date_Truturation` DATETIME NULL,
  `Date_action` DATETIME NULL,
  `Date_fin_trituration` DATETIME NULL,
  `DebitPompePatte` DOUBLE NULL,
  `Delta_K` DOUBLE NULL,
  `Duree_extraction_huile` INT NULL,
  `HrDebutBroyage` DATETIME NULL,
  `HrDebutDecontation` DATETIME NULL,
  `HrDebutMalaxage` DATETIME NULL,
  `HrDebutSeparation` DATETIME NULL,
  `HrFinBroyage` DATETIME NULL,
  `HrFinDecontation` DATETIME NULL,
  `HrFinMalaxage` DATETIME NULL,
  `HrFinSeparation` DATETIME NULL,
  `Id_Lot_Olive_Huile` INT NOT NULL AUTO_INCREMENT,
  `Id_campagne` INT NULL,
  `Id_compte` INT NULL,
  `Indice_Peroxide` DOUBLE NULL,
  `K232` DOUBLE NULL,
  `K270` DOUBLE NULL,
  `Nom__profil_compte` TEXT NULL,
  `NumBroyeur` INT NULL,
  `Num_Lot` INT NULL,
  `Num_Quitance` TEXT NULL,
  `Num_citerne_actuel` TEXT NULL,
  `NumerosCiternesStock` TEXT NULL,
  `Observation_Huile` TEXT NULL,
  `Ph` DOUBLE NULL,
  `Poids_Feuille_Dechet` DOUBLE NULL,
  `Poids_Margine` DOUBLE NULL,
  `Poids_Net_Huile` DOUBLE NULL,
  `Poids_Net_Olive` DOUBLE NULL,
  `Poids_Noyau` DOUBLE NULL,
  `Poids_pate` DOUBLE NULL,
  `QteHuileProduite` DOUBLE NULL,
  `Qualite_huile` TEXT NULL,
  `Statu_Huile` TEXT NULL,
  `Tag_changement_eau` INT NULL,
  `Tag_graissage_lubrification` INT NULL,
  `Temperature` DOUBLE NULL,
  `TemperatureEauPompePatte` DOUBLE NULL,
  `TemperatureMalaxage` DOUBLE NULL,
  `TempsBroyage` INT NULL,
  `TempsDecantation` INT NULL,
  `TempsMalaxage` INT NULL,
  `TempsSejour` INT NULL,
  `TempsSeparation` INT NULL,
  `VitesseVis` DOUBLE NULL,
  PRIMARY KEY (`Id_Lot_Olive_Huile`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Lot_pate` (
  `Date_extraction_huit` DATETIME NULL,
  `Etat_lot_pate` TEXT NULL,
  `Id_campagne` INT NULL,
  `Id_lot_huile_extraction` INT NULL,
  `Id_lot_pate` INT NOT NULL AUTO_INCREMENT,
  `Id_operation_repassage` INT NULL,
  `Numero_lot_pate` INT NULL,
  `Poids_grignon_repassage` DOUBLE NULL,
  `Poids_huile_repassage` DOUBLE NULL,
  `Poids_lot_olive` DOUBLE NULL,
  `Poids_lot_pate` DOUBLE NULL,
  `Poids_margin_repassage` DOUBLE NULL,
  PRIMARY KEY (`Id_lot_pate`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Lot_semi_plantation` (
  `Id_lot_semi_plantation` INT NOT NULL AUTO_INCREMENT,
  `Libelle_lot_semi_plantation` TEXT NULL,
  `Numero_lot_semi_plantation` TEXT NULL,
  `Date_semi_lot_sp` DATETIME NULL,
  `Date_prev_plantation_lot_sp` DATETIME NULL,
  `Date_prev_recolte_lot_sp` DATETIME NULL,
  `Nbr_j_pepiniere_lot_sp` INT NULL,
  `Nbr_j_plantation_lot_sp` INT NULL,
  `Taux_reussite_germination_lot_sp` DOUBLE NULL,
  `Taux_reussite_plantation_lot_sp` DOUBLE NULL,
  `Nombre_graines_lot_sp` INT NULL,
  `Nombre_plants_lot_sp` INT NULL,
  `Nombre_pieces_recoltes_lot_sp` INT NULL,
  `Poids_total_recolte_lot_sp` DOUBLE NULL,
  `Statut_lot_sp` TEXT NULL,
  `Id_plan_semi_plantation` INT NULL,
  `Id_variete_lot_sp` INT NULL,
  `Taux_reussite_plantation_reel_lot_sp` DOUBLE NULL,
  `Taux_reussite_germination_reel_lot_sp` DOUBLE NULL,
  `Poids_total_recolte_reel_lot_sp` DOUBLE NULL,
  `Nombre_plants_reel_lot_sp` INT NULL,
  `Nombre_pieces_reel_recoltes_lot_sp` INT NULL,
  `Nbr_j_plantation_reel_lot_sp` INT NULL,
  `Nbr_j_pepiniere_reel_lot_sp` INT NULL,
  `Date_reel_recolte_lot_sp` DATETIME NULL,
  `Date_reel_plantation_lot_sp` DATETIME NULL,
  `Surface_prevue_plantation_lot_sp` DOUBLE NULL,
  `Observation_lot_sp` TEXT NULL,
  `Nombre_lignes_planche_prevu_lot_sp` INT NULL,
  `Nombre_graines_reel_lot_sp` INT NULL,
  `Ecartement_prevu_lot_sp` TEXT NULL,
  `Date_reelle_semi_lot_sp` DATETIME NULL,
  `Provenance_lot_sp` TEXT NULL,
  `Nom_fournisseur_lot_sp` TEXT NULL,
  `Id_fournisseur_lot_sp` INT NULL,
  `Destination_lot_sp` TEXT NULL,
  PRIMARY KEY (`Id_lot_semi_plantation`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `LotIntrantE` (
  `Date_expiration_lot_int` DATETIME NULL,
  `Id_intrant_lot_int` INT NULL,
  `Id_ligneES` INT NULL,
  `Id_lot_intrant` INT NOT NULL AUTO_INCREMENT,
  `Numero_ES` TEXT NULL,
  `Numero_lot_fournisseur` TEXT NULL,
  `Quantite_lot_int` DOUBLE NULL,
  PRIMARY KEY (`Id_lot_intrant`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Magasin` (
  `Id_magasin` INT NOT NULL AUTO_INCREMENT,
  `Nom_magasin` TEXT NULL,
  `Type_magasin` TEXT NULL,
  PRIMARY KEY (`Id_magasin`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Magasin_production` (
  `Code_magasin_prod` TEXT NULL,
  `Id_magasin_prod` INT NOT NULL AUTO_INCREMENT,
  `Nom_magasin_prod` TEXT NULL,
  `Type_magasin_prod` TEXT NULL,
  PRIMARY KEY (`Id_magasin_prod`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Main_oeuvre_TJPPC` (
  `Coeficient_heure_supp` DOUBLE NULL,
  `Cout_main_oeuvre_TJPPC` DOUBLE NULL,
  `Cout_unitaire_heure_normale` DOUBLE NULL,
  `Id_employe` INT NULL,
  `Id_equipe_ouvriers` INT NULL,
  `Id_main_oeuvre_TJPPC` INT NOT NULL AUTO_INCREMENT,
  `Id_TJPPC` INT NULL,
  `Nbr_heure_normale_main_oeuvre_TJPPC` DOUBLE NULL,
  `Nbr_heure_supp` DOUBLE NULL,
  `Rendement_MO_TJPPC` DOUBLE NULL,
  `Type_heure_supp` TEXT NULL,
  `Type_main_oeuvre_TJPPC` TEXT NULL,
  `Unite_rendement_MO_TJPPC` TEXT NULL,
  PRIMARY KEY (`Id_main_oeuvre_TJPPC`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Matiere_active` (
  `Famille_substance_active` TEXT NULL,
  `Id_matiere_active` INT NOT NULL AUTO_INCREMENT,
  `Substance_active` TEXT NULL,
  `Unite_substance_active` TEXT NULL,
  PRIMARY KEY (`Id_matiere_active`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Matiere_active_intrant` (
  `Dosage_substance_active` DOUBLE NULL,
  `Id_intrant` INT NULL,
  `Id_matiere_active` INT NULL,
  `Id_matiere_active_intrant` INT NOT NULL AUTO_INCREMENT,
  `Substance_active` TEXT NULL,
  `Unite_substance_active` TEXT NULL,
  PRIMARY KEY (`Id_matiere_active_intrant`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Membre_equipe` (
  `Id_membre_equipe` INT NOT NULL AUTO_INCREMENT,
  `Id_operateur` INT NULL,
  `Id_equipe_ouvriers` INT NULL,
  `Numero_dans_equipe` INT NULL,
  `Fonction_dans_equipe` TEXT NULL,
  `Code_fonction` TEXT NULL,
  PRIMARY KEY (`Id_membre_equipe`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Membre_equipe_TJPPC` (
  `Id_membre_equipe_TJPPC` INT NOT NULL AUTO_INCREMENT,
  `Id_tache_journaliere` TEXT NULL,
  PRIMARY KEY (`Id_membre_equipe_TJPPC`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Mouvement_stock` (
  `Unite_intrant_ligne_mouvement_stock` TEXT NULL,
  `Type_mouvement_stock` TEXT NULL,
  `Qte_intrant_ligne_mouvement_stock` DOUBLE NULL,
  `Prix_unitaire_ligne_mouvement_stock` DOUBLE NULL,
  `Prix_total_ligne_mouvement_stock` DOUBLE NULL,
  `Nom_intrant` TEXT NULL,
  `Motif_mouvement_stock` TEXT NULL,
  `Id_mouvement_stock` INT NOT NULL AUTO_INCREMENT,
  `Id_mouvement` INT NULL,
  `Id_intrant` INT NULL,
  `Date_mouvement_stock` DATETIME NULL,
  `Cible_mouvement_stock` TEXT NULL,
  `Quantite_depart` DOUBLE NULL,
  `Pmp_instantane` DOUBLE NULL,
  `Id_magasin` INT NULL,
  `Id_fiche_ordre_mouvement_stock` INT NULL,
  `Quantite_total_avant_mvt` DOUBLE NULL,
  `Quantite_total_apres_mvt` DOUBLE NULL,
  PRIMARY KEY (`Id_mouvement_stock`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Notification` (
  `Description_notification` TEXT NULL,
  `Domaine_notification` TEXT NULL,
  `Id_compte_notification` INT NULL,
  `Id_entite_notification` INT NULL,
  `Id_notification` INT NOT NULL AUTO_INCREMENT,
  `Niveau_importance_notification` TEXT NULL,
  `Objet_notification` TEXT NULL,
  `Statut_notification` TEXT NULL,
  `Type_entite_notification` TEXT NULL,
  `Type_notifiaction` TEXT NULL,
  PRIMARY KEY (`Id_notification`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Olive_fournisseur` (
  `Id_fournisseur_olive_olive` INT NULL,
  `Id_olive_fournisseur` INT NOT NULL AUTO_INCREMENT,
  `Nom_olive_fournisseur` TEXT NULL,
  `Variete_olive_fournisseur` TEXT NULL,
  PRIMARY KEY (`Id_olive_fournisseur`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Operation_agricole` (
  `Description_operation` TEXT NULL,
  `Id_operation_agricole` INT NOT NULL AUTO_INCREMENT,
  `Nom_operation` TEXT NULL,
  PRIMARY KEY (`Id_operation_agricole`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Operation_repassage` (
  `Id_operation_repassage` INT NOT NULL AUTO_INCREMENT,
  `Numero_operation_repassage` INT NULL,
  `Date_operation_repassage` DATETIME NULL,
  `Poids_margin_repassage` DOUBLE NULL,
  `Poids_huile_repassage` DOUBLE NULL,
  `Poids_grignon_repassage` DOUBLE NULL,
  `Id_campagne` INT NULL,
  `Poids_net_pate` DOUBLE NULL,
  PRIMARY KEY (`Id_operation_repassage`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Palette_recolte` (
  `Id_palette` INT NOT NULL AUTO_INCREMENT,
  `Nombre_carton` INT NULL,
  `Numero_palette` TEXT NULL,
  `Date_recolte_palette` DATETIME NULL,
  `Id_importateur_palette` INT NULL,
  `Importateur_palette` TEXT NULL,
  `Poids_palette` DOUBLE NULL,
  `Id_PPC` INT NULL,
  `Id_TJPPC` INT NULL,
  `Id_type_conditionnement` INT NULL,
  `Id_equipe_TJPPC` INT NULL,
  PRIMARY KEY (`Id_palette`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Parcelle` (
  `Id_parcelle` INT NOT NULL AUTO_INCREMENT,
  `Code_parcelle` TEXT NULL,
  `Designation_parcelle` TEXT NULL,
  `Id_ferme_parcelle` INT NULL,
  `Surface_parcelle` DOUBLE NULL,
  `Longueur_piste_parcelle` DOUBLE NULL,
  `Circonference_parcelle` DOUBLE NULL,
  `Image_parcelle` LONGBLOB NULL,
  `Tag_suppression_parcelle` INT NULL,
  `Statu_parcelle` TEXT NULL,
  `Description_parcelle` TEXT NULL,
  `Longueur_lineaire_colture` DOUBLE NULL,
  `Id_source_irrigation` INT NULL,
  `Gmap_couleur_border` TEXT NULL,
  `Gmap_couleur_bg` TEXT NULL,
  `CodeCondiGest` TEXT NULL,
  PRIMARY KEY (`Id_parcelle`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Parcelle_de_groupe` (
  `Id_groupe_parcelles` INT NULL,
  `Id_parcelle` INT NULL,
  `Id_parcelle_groupe` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`Id_parcelle_groupe`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Permission_utilisation` (
  `Id_permission_utilisation` INT NOT NULL AUTO_INCREMENT,
  `Id_profil_utilisation` INT NULL,
  `Nom_entite` TEXT NULL,
  PRIMARY KEY (`Id_permission_utilisation`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Phrase_de_risque` (
  `Code_phase_risque` TEXT NULL,
  `Id_phase_risque` INT NOT NULL AUTO_INCREMENT,
  `Phase_risque` TEXT NULL,
  `Type_phrase_risque` TEXT NULL,
  PRIMARY KEY (`Id_phase_risque`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Phrase_de_risque_intrant` (
  `Id_intrant` INT NULL,
  `Id_phrase_risque` INT NULL,
  `Id_phrase_risque_intrant` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`Id_phrase_risque_intrant`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PieceInterventionEngin` (
  `Id_piece_intervention_engin` INT NOT NULL AUTO_INCREMENT,
  `Designation_piece_intervention_engin` TEXT NULL,
  `Id_intervention_engin` INT NULL,
  `Id_ligne_sortie_stock` INT NULL,
  `Id_piece_intervention` INT NULL,
  `Prix_total_piece_intervention_engin` DOUBLE NULL,
  `Prix_unitaire_piece_intervention_engin` DOUBLE NULL,
  `Qte_piece_intervention_engin` DOUBLE NULL,
  `Unite_piece_intervention_engin` TEXT NULL,
  PRIMARY KEY (`Id_piece_intervention_engin`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Plan_semi_plantation` (
  `Date_debut_plan_semi_plantation` DATETIME NULL,
  `Date_fin_plan_semi_plantation` DATETIME NULL,
  `Description_plan_semi_plantation` TEXT NULL,
  `Id_plan_semi_plantation` INT NOT NULL AUTO_INCREMENT,
  `Libelle_plan_semi_plantation` TEXT NULL,
  `Marche_plan_semi_plantation` TEXT NULL,
  `Statut_plan_semi_plantation` TEXT NULL,
  PRIMARY KEY (`Id_plan_semi_plantation`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `PointsLatLng_parcelle` (
  `Id_parcelle` INT NULL,
  `Id_point_lat_lng` INT NOT NULL AUTO_INCREMENT,
  `Lat_point` DOUBLE NULL,
  `Lng_point` DOUBLE NULL,
  PRIMARY KEY (`Id_point_lat_lng`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Positions_gps_engin` (
  `Date_heure_position` DATETIME NULL,
  `Date_obtention_de_donnees` DATETIME NULL,
  `Direction_position_gps` TEXT NULL,
  `Distance_position_gps` DOUBLE NULL,
  `Etat_vehicule_position` TEXT NULL,
  `Gr_froid_position_gps` TEXT NULL,
  `Id_boitier_vehicule` TEXT NULL,
  `Id_position_fournisseur` BIGINT NULL,
  `Id_position_gps` INT NOT NULL AUTO_INCREMENT,
  `Lat_geographic_position_gps` TEXT NULL,
  `Lat_geometric_position_gps` TEXT NULL,
  `Long_geographic_position_gps` TEXT NULL,
  `Long_geometric_position_gps` TEXT NULL,
  `Temperature_position_gps` DOUBLE NULL,
  `Vitesse_position_gps` DOUBLE NULL,
  PRIMARY KEY (`Id_position_gps`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Presence_Employe` (
  `Id_precense_employe_jour` INT NOT NULL AUTO_INCREMENT,
  `Id_employe_presence` INT NULL,
  `Nbr_heures_presence` INT NULL,
  `Date_journee_presence` DATETIME NULL,
  PRIMARY KEY (`Id_precense_employe_jour`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Prime` (
  `Cout_horraire_prime` DOUBLE NULL,
  `Id_employe` INT NULL,
  `Id_prime` INT NOT NULL AUTO_INCREMENT,
  `Intitule_prime` TEXT NULL,
  `Montant_prime` DOUBLE NULL,
  `Motif_prime` TEXT NULL,
  PRIMARY KEY (`Id_prime`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Produit_parcelle` (
  `Id_produit_parcelle` INT NOT NULL AUTO_INCREMENT,
  `Date_plantation` DATETIME NULL,
  `Date_entree_production` DATETIME NULL,
  `Variete_produit_parcelle` TEXT NULL,
  `Id_parcelle` INT NULL,
  `Id_variete` INT NULL,
  `Surface_plantee_produit_parcelle` DOUBLE NULL,
  `Nombre_pied_produit_parcelle` INT NULL,
  `Nombre_ligne_produit_parcelle` INT NULL,
  `Ecartement_produit_parcelle` TEXT NULL,
  `Description_produit_parcelle` TEXT NULL,
  `Duree_plantation_produit_parcelle` INT NULL,
  `Statu_produit_parcelle` TEXT NULL,
  `Parcelle_produit_parcelle` TEXT NULL,
  `Culture_produit_parcelle` TEXT NULL,
  `Date_fin_plantation_produit_parcelle` DATETIME NULL,
  `Tag_produit_parcelle_courant` INT NULL,
  `Pourcentage_surface_plantee_produit_parcelle` FLOAT NULL,
  `Designation_pacelle_culturale` TEXT NULL,
  `Nombre_lignes_par_planche` INT NULL,
  `Longueur_totale_planches` DOUBLE NULL,
  `Id_lot_semi_production` INT NULL,
  `Poids_semences` DOUBLE NULL,
  PRIMARY KEY (`Id_produit_parcelle`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Produit_parcelle_campagne` (
  `Campagne_ppc` TEXT NULL,
  `Date_recolte_prevu_PPC` DATETIME NULL,
  `Id_campagne` INT NULL,
  `Id_employe_responsable` INT NULL,
  `Id_produit` INT NULL,
  `Id_produit_parcelle_campagne` INT NOT NULL AUTO_INCREMENT,
  `Id_produit_parentID` INT NULL,
  `Id_secteur` INT NULL,
  `Id_ligne_stock_production` INT NULL,
  `Nom_produit_campagne` TEXT NULL,
  `Prix_produit_budgetise` DOUBLE NULL,
  `Prix_vente_produit` DOUBLE NULL,
  `Production_estmee_produit_parcelle` INT NULL,
  `Production_produit_parcelle` INT NULL,
  `Production_realisee` INT NULL,
  `Statu_ppc` TEXT NULL,
  `Tag_informations_completes` INT NULL,
  `Tag_ppc_courant` INT NULL,
  `Tag_statut_ppc` INT NULL,
  PRIMARY KEY (`Id_produit_parcelle_campagne`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Produit_parcelle_tache_agricole` (
  `Variete_produit_parcelle_tache_agricole` TEXT NULL,
  `Parcelle_produit_parcelle_tache_agricole` TEXT NULL,
  `Id_tache_agricole` INT NULL,
  `Id_produit_parcelle_tache_agricole` INT NOT NULL AUTO_INCREMENT,
  `Id_produit_parcelle` INT NULL,
  `Culture_produit_parcelle_tache_agricole` TEXT NULL,
  `Prorata` DOUBLE NULL,
  `Tag_produit_parcelle_courant` INT NULL,
  `Cout_traction_ppta` DOUBLE NULL,
  `Cout_main_oeuvre_ppta` DOUBLE NULL,
  `Cout_irrigation_ppta` DOUBLE NULL,
  `Cout_intrant_ppta` DOUBLE NULL,
  PRIMARY KEY (`Id_produit_parcelle_tache_agricole`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Produit_parcelle_tache_planifiee` (
  `Culture_produit_parcelle` TEXT NULL,
  `Id_produit_parcelle` INT NULL,
  `Id_produit_parcelle_tache_planifiee` INT NOT NULL AUTO_INCREMENT,
  `Id_tache_planifiee` INT NULL,
  `Parcelle_produit_parcelle` TEXT NULL,
  `Variete_produit_parcelle` TEXT NULL,
  PRIMARY KEY (`Id_produit_parcelle_tache_planifiee`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Profil_utilisation` (
  `Nom_profil` TEXT NULL,
  `Id_profil_utilisation` INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`Id_profil_utilisation`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ravitaillement_engin_outil` (
  `Date_ravitaillement_engin_outil` DATETIME NULL,
  `Id_compte` INT NULL,
  `Id_engin_outil` INT NULL,
  `Id_ravitaillement_engin_outil` INT NOT NULL AUTO_INCREMENT,
  `Id_carburant` INT NULL,
  `Index_compteur_engin_outil` INT NULL,
  `Justificatif_ravitaillemenent_engin_outil` TEXT NULL,
  `Nom_carburant` TEXT NULL,
  `Quantite_ravitaillement_engin_outil` DOUBLE NULL,
  PRIMARY KEY (`Id_ravitaillement_engin_outil`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `RecolteTJPPC` (
  `Id_ppc` INT NULL,
  `Id_recolte_tjppc` INT NOT NULL AUTO_INCREMENT,
  `Id_tache_journaliere` INT NULL,
  `Nbr_pieces_lot_recolte` INT NULL,
  `NumeroBonRecolte` TEXT NULL,
  `Poids_moy_lot` DOUBLE NULL,
  `Poids_total_lot_recolte` DOUBLE NULL,
  PRIMARY KEY (`Id_recolte_tjppc`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Registre_Correspondance_Lot` (
  `Date_insertion` DATETIME NULL,
  `Id_registre_correspondance_lot` INT NOT NULL AUTO_INCREMENT,
  `Lot_approvisionnement_registre` TEXT NULL,
  `Lot_production_registre` TEXT NULL,
  `Lot_recolte_registre` TEXT NULL,
  `Lot_trituration_registre` TEXT NULL,
  PRIMARY KEY (`Id_registre_correspondance_lot`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Reglage_utilisation_engin_outil` (
  `Unite_contenance_reglage_utilisation_engin_outil` TEXT NULL,
  `Rdt_reglage_utilisation_engin_outil` DOUBLE NULL,
  `Id_reglage_engin_outil` INT NOT NULL AUTO_INCREMENT,
  `Id_engin_outil` INT NULL,
  `Description_reglage_utilisation_engin_outil` TEXT NULL,
  `Cout_reglage_utilisation_engin_outil` DOUBLE NULL,
  `Contenance_reglage_utilisation_engin_outil` INT NULL,
  `Id_culture` INT NULL,
  `Consommation_reglage_utilisation_engin_outil` DOUBLE NULL,
  `Unite_rendement_reglage_utilisation_engin_outil` TEXT NULL,
  PRIMARY KEY (`Id_reglage_engin_outil`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Releve_compteur_source_irrigation` (
  `Date_releve_competeur` DATETIME NULL,
  `Designation_source` TEXT NULL,
  `Id_releve_compteur_source_irrigation` INT NOT NULL AUTO_INCREMENT,
  `Id_source_irrigation` INT NULL,
  `Index_kw_releve_compteur` INT NULL,
  PRIMARY KEY (`Id_releve_compteur_source_irrigation`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Rendement_type_travail` (
  `Libelle_rendement_type_travail` TEXT NULL,
  `Id_type_travail` INT NULL,
  `Id_rendement_type_travail` INT NOT NULL AUTO_INCREMENT,
  `Id_culture` INT NULL,
  `Rendement_type_travail_par_culture` DOUBLE NULL,
  `Id_type_ressource` INT NULL,
  PRIMARY KEY (`Id_rendement_type_travail`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ressource_necessaire_engin_outil` (
  `Id_engin_outil` INT NULL,
  `Id_ressource_necessaire_engin_outil` INT NOT NULL AUTO_INCREMENT,
  `Id_type_ressource` INT NULL,
  `Qte_ressource_necessaire_engin_outil` INT NULL,
  `Role_ressource_necessaire_engin_outil` TEXT NULL,
  `Tag_ressource_principale_engin_outil` INT NULL,
  `Type_ressource_necessaire_engin_outil` TEXT NULL,
  `Unite_ressource_principale_engin_outil` TEXT NULL,
  PRIMARY KEY (`Id_ressource_necessaire_engin_outil`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Ressource_tache_journaliere_agricole` (
  `Cible_ressource_TJA` TEXT NULL,
  `Cout_total_ressource_TJA` DOUBLE NULL,
  `Cout_unit_ressource_TJA` DOUBLE NULL,
  `Date_ressource_TJA` DATETIME NULL,
  `Id_ressource_tache_journaliere_agricole` INT NOT NULL AUTO_INCREMENT,
  `Id_tache_journaliere` INT NULL,
  `Id_type_ressource` INT NULL,
  `Id_fiche_ordre_ressource_TJA` INT NULL,
  `Id_ligne_fiche_ordre_ressource_TJA` INT NULL,
  `Lib_ressource_TJA` TEXT NULL,
  `Numero_tache_agricole` INT NULL,
  `Quantite_ressource_TJA` DOUBLE NULL,
  `Ressource_TJA_prevsionnelle` INT NULL,
  `Type_ressource_TJA` TEXT NULL,
  `Unite_ressource_TJA` TEXT NULL,
  PRIMARY KEY (`Id_ressource_tache_journaliere_agricole`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Salaire_employe` (
  `Cout_horaire_empolye` DOUBLE NULL,
  `Cout_journalier_employe` DOUBLE NULL,
  `Date_debut_salaire` DATETIME NULL,
  `Date_fin_salaire` DATETIME NULL,
  `Id_employe` INT NULL,
  `Id_salaire` INT NOT NULL AUTO_INCREMENT,
  `Observation` TEXT NULL,
  PRIMARY KEY (`Id_salaire`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `SampleRequest` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Number` INT NULL,
  `Status` INT NULL,
  `RequestDate` DATETIME NULL,
  `RequestorId` INT NULL,
  `RequestorName` TEXT NULL,
  `Observation` TEXT NULL,
  `RejectionCause` TEXT NULL,
  `DepartmentId` INT NULL,
  `DepartmentName` TEXT NULL,
  `IdPepSampleRequest` INT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `SampleRequestLine` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `SampleRequestId` INT NOT NULL DEFAULT 0,
  `IntrantId` INT NOT NULL DEFAULT 0,
  `Quantity` DOUBLE NOT NULL DEFAULT 0,
  `InitialQuantity` DOUBLE NULL,
  `RefIntrantInterface` TEXT NULL,
  `IntrantUnite` TEXT NULL,
  `IntrantName` TEXT NULL,
  `IntrantFamille` TEXT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Societe` (
  `Adresse_societe` TEXT NULL,
  `Code_societe` TEXT NULL,
  `CodeTVA_societe` TEXT NULL,
  `Id_societe` INT NOT NULL AUTO_INCREMENT,
  `Nom_societe` TEXT NULL,
  PRIMARY KEY (`Id_societe`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Solde_emballage_client` (
  `Id_solde_emballage_client` INT NOT NULL AUTO_INCREMENT,
  `Id_intrant` INT NULL,
  `Id_client` INT NULL,
  `Quantite_emballage_solde_client` INT NULL,
  `Cout_unitaire_emballage_solde_client` DOUBLE NULL,
  `Numero_BL_solde_emballage_client` TEXT NULL,
  PRIMARY KEY (`Id_solde_emballage_client`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Sortie_de_stock` (
  `Id_sortie_stok` INT NOT NULL AUTO_INCREMENT,
  `Sequence_bon_sortie_stok` INT NULL,
  `Numero_bon_sortie_stok` TEXT NULL,
  `Date_sortie_stok` DATETIME NULL,
  `Nature_sortie_stok_short` TEXT NULL,
  `Nature_sortie_stok` TEXT NULL,
  `Observation_sortie_stok` TEXT NULL,
  `Justificatif_sortie_stok` TEXT NULL,
  `Id_client` INT NULL,
  `Id_magasin` INT NULL,
  `Id_ferme` INT NULL,
  `Id_compte` INT NULL,
  `Id_tache_agricole` INT NULL,
  `Id_fiche_ordre_sortie_stock` INT NULL,
  `Id_intervention_engin` INT NULL,
  `Cellule_source_sortie_stock` TEXT NULL,
  `Cellule_destination_sortie_stock` TEXT NULL,
  `IdPepSampleRequest` INT NULL,
  `Document_sortie` TEXT NULL,
  `Is_sync` TINYINT(1) NULL,
  PRIMARY KEY (`Id_sortie_stok`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Source_irrigation` (
  `Cout_horraire__source_irrigation` DOUBLE NULL,
  `Cout_m3__source_irrigation` DOUBLE NULL,
  `Date_mise_service_source_eau` DATETIME NULL,
  `Debit_source_irrigation` DOUBLE NULL,
  `Designation_source_eau` TEXT NULL,
  `Diametre__source_irrigation` DOUBLE NULL,
  `Id_ferme` INT NULL,
  `Id_source_irrigation` INT NOT NULL AUTO_INCREMENT,
  `Id_type_ressource_irrigation` INT NULL,
  `Index_actuel` INT NULL,
  `Numero_compteur` TEXT NULL,
  `Profondeur_source_irrigation` INT NULL,
  `Puissance_pompe_source_irrigation` INT NULL,
  `Tag_active` INT NULL,
  `Type_source_irrigation` TEXT NULL,
  PRIMARY KEY (`Id_source_irrigation`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Stade_pheno_PPC` (
  `Id_stade_pheno_produit` INT NOT NULL AUTO_INCREMENT,
  `Date_debut_stade_pheno` DATETIME NULL,
  `Date_finstade_pheno` DATETIME NULL,
  `Id_produit_campagne` INT NULL,
  `Id_stade_pheno` INT NULL,
  PRIMARY KEY (`Id_stade_pheno_produit`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Stade_phenologique` (
  `Code_stade_pheno` TEXT NULL,
  `Date_debut_stade_pheno` DATETIME NULL,
  `Date_fin_stade_pheno` DATETIME NULL,
  `Description_stade_pheno` TEXT NULL,
  `Duree_stade_pheno` INT NULL,
  `Id_variete_culture` INT NULL,
  `Id__stade_pheno` INT NOT NULL AUTO_INCREMENT,
  `Image_stade_pheno` LONGBLOB NULL,
  `Lib_stade_pheno` TEXT NULL,
  `Ordre_stade_phenologique` INT NULL,
  `Qte_irr_m3_ha` INT NULL,
  PRIMARY KEY (`Id__stade_pheno`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `StockageLotHuile` (
  `Date_stockage` DATETIME NULL,
  `Id_fut_stockage` INT NULL,
  `Id_lot_huile_stockage` INT NULL,
  `Id_stockage_lot_huile` INT NOT NULL AUTO_INCREMENT,
  `Poids_stocke` DOUBLE NULL,
  PRIMARY KEY (`Id_stockage_lot_huile`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Symbole_danger_intrant` (
  `Id_symbole_danger_intrant` INT NOT NULL AUTO_INCREMENT,
  `Id_symbole_danger` INT NULL,
  `Id_intrant` INT NULL,
  PRIMARY KEY (`Id_symbole_danger_intrant`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Symbole_de_Danger` (
  `Danger_symbole_danger` TEXT NULL,
  `Id_symbole_danger` INT NOT NULL AUTO_INCREMENT,
  `Phrases_symbole_danger` TEXT NULL,
  `Pictogramme_symbole_danger` LONGBLOB NULL,
  `Precautions_symbole_danger` TEXT NULL,
  `Signification_symbole_danger` TEXT NULL,
  PRIMARY KEY (`Id_symbole_danger`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Tache_agricole` (
  `Id_tache_agricole` INT NOT NULL AUTO_INCREMENT,
  `Numero_tache_agricole` INT NULL,
  `Type_tache_agricole` TEXT NULL,
  `Famille_tache_agricole` TEXT NULL,
  `Is_recolte_tache_agricole` INT NULL,
  `Rendement_tache_agricole` DOUBLE NULL,
  `Unite_rendement_tache_agricole` TEXT NULL,
  `Date_debut_tache_agricole` DATETIME NULL,
  `Date_fin_tache_agricole` DATETIME NULL,
  `Statut_tache_agricole` TEXT NULL,
  `Id_employe_responsable` INT NULL,
  `Libele_tache_agricole` TEXT NULL,
  `Unite_cible_tache_agricole` TEXT NULL,
  `Rendement_planifie_tache_agricole` DOUBLE NULL,
  `Quantite_travail_reel_tache_agricole` DOUBLE NULL,
  `Quantite_travail_planifiee_tache_agricole` DOUBLE NULL,
  `Quantite_travail_hj_reel_tache_agricole` DOUBLE NULL,
  `Quantite_travail_hj_planifiee_tache_agricole` DOUBLE NULL,
  `Quantite_cible_tache_agricole` DOUBLE NULL,
  `Observation` TEXT NULL,
  `Nombre_jour_planifiee` DOUBLE NULL,
  `Id_culture` INT NULL,
  `Date_debut_planifiee` DATETIME NULL,
  `Culture` TEXT NULL,
  `Cible_tache_agricole` TEXT NULL,
  `Type_travail_tache_agricole` INT NULL,
  `Tag_mecanique_tache_agricole` INT NULL,
  `Tag_main_oeuvre_tache_agricole` INT NULL,
  `Tag_irrigation_tache_agricole` INT NULL,
  `Tag_intrant_tache_agricole` INT NULL,
  `Parcelles_cibles_tache_agricole` TEXT NULL,
  `Code_stade_pheno_tache_agricole` TEXT NULL,
  `Cout_traction_TA` DOUBLE NULL,
  `Cout_main_oeuvre_TA` DOUBLE NULL,
  `Cout_irrigation_TA` DOUBLE NULL,
  `Cout_intrant_TA` DOUBLE NULL,
  `Id_campagne_TA` INT NULL,
  `Id_operation_agricole` INT NULL,
  `Surface_traitee_TA` DOUBLE NULL,
  PRIMARY KEY (`Id_tache_agricole`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Tache_agricole_deleguee` (
  `Cible_delegation` TEXT NULL,
  `Cible_Travail_tache_delegue` TEXT NULL,
  `Cout_horaire_delegation` DOUBLE NULL,
  `Cout_total_delegation` DOUBLE NULL,
  `Date_delegation` DATETIME NULL,
  `Document_facture_tache_deleguee` TEXT NULL,
  `Famille_tache_deleguee` TEXT NULL,
  `Fournisseur_delegation` TEXT NULL,
  `Id_fournisseur_delegation` INT NULL,
  `Id_tache_deleguee` INT NOT NULL AUTO_INCREMENT,
  `Id_campagne` INT NULL,
  `Ids_parcelles` TEXT NULL,
  `Intitule_delegation` TEXT NULL,
  `Numero_tache_deleguee` INT NULL,
  `Observation_delegation` TEXT NULL,
  `Quantite_heure_delegation` DOUBLE NULL,
  `Quantite_Travail_tache_delegation` DOUBLE NULL,
  `Type_delegation` TEXT NULL,
  PRIMARY KEY (`Id_tache_deleguee`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Tache_journaliere` (
  `Coeficient_journee_tache_journaliere` DOUBLE NULL,
  `Cout_intrant_TJ` DOUBLE NULL,
  `Cout_irrigation_TJ` DOUBLE NULL,
  `Cout_main_oeuvre_TJ` DOUBLE NULL,
  `Cout_traction_TJ` DOUBLE NULL,
  `Date_tache_journaliere` DATETIME NULL,
  `Id_tache_agricole` INT NULL,
  `Id_tache_journaliere` INT NOT NULL AUTO_INCREMENT,
  `Numero_tache_agricole` INT NULL,
  `Observation` TEXT NULL,
  `Quantite_travail_prevue_TJ` DOUBLE NULL,
  `Quantite_travail_realisee_TJ` DOUBLE NULL,
  `Rendement_tache_journaliere` DOUBLE NULL,
  `Statu_tache_journaliere` TEXT NULL,
  `Surface_traitee_TJ` DOUBLE NULL,
  PRIMARY KEY (`Id_tache_journaliere`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Tache_journaliere_PPC` (
  `Id_tache_journaliere_PPC` INT NOT NULL AUTO_INCREMENT,
  `Id_PPC` INT NULL,
  `Id_tache_journaliere` INT NULL,
  `Prorata` DOUBLE NULL,
  `Quantite_travail_TJPPC` DOUBLE NULL,
  `Id_pp` INT NULL,
  `Nombre_heure_travail_TJPPC` DOUBLE NULL,
  `Surface_traitee_TJPPC` DOUBLE NULL,
  PRIMARY KEY (`Id_tache_journaliere_PPC`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Tache_journaliere_PPTA` (
  `Id_TJPPTA` INT NOT NULL AUTO_INCREMENT,
  `Prorata_TJPPTA` DOUBLE NULL,
  `Quantite_trv_TJPPTA` DOUBLE NULL,
  `Surface_traitee_TJPPTA` DOUBLE NULL,
  `Id_ppta` INT NULL,
  `Id_tacheJournaliere` INT NULL,
  `Tag_produit_principal_TJPPTA` TINYINT(1) NULL,
  PRIMARY KEY (`Id_TJPPTA`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Tache_planifiee` (
  `Unite_travail_tache_planifiee` TEXT NULL,
  `Unite_cible_tache_planifiee` TEXT NULL,
  `Type_tache_planifiee` TEXT NULL,
  `Rendement_tache_planifiee` DOUBLE NULL,
  `Quantite_travail_tache_planifiee` DOUBLE NULL,
  `Quantite_hj_travail` DOUBLE NULL,
  `Lib_tache_planifiee` TEXT NULL,
  `Id_tache_planifiee` INT NOT NULL AUTO_INCREMENT,
  `Id_culture_tache_planifiee` INT NULL,
  `Culture_tache_planifiee` TEXT NULL,
  `Cible_tache_planifiee` TEXT NULL,
  `Nombre_jours_tache_planifiee` DOUBLE NULL,
  `Date_debut_tache_planifiee` DATETIME NULL,
  `Quantite_cible_tache_planifiee` DOUBLE NULL,
  `Quantite_type_ressource` DOUBLE NULL,
  `Libele_type_ressource` TEXT NULL,
  `Id_type_ressorce` INT NULL,
  `Type_travail_tache_planifiee` INT NULL,
  `Qte_eau_irrigation` DOUBLE NULL,
  `Nbr_heures_irrigation` DOUBLE NULL,
  `Id_source_irrigation` INT NULL,
  `Tag_is_recolte` INT NULL,
  `Famille_tache_agricole` TEXT NULL,
  `Tag_accompagnement_traction` INT NULL,
  `Id_campagne_tp` INT NULL,
  `Tag_tache_repetitive` TINYINT(1) NULL,
  `Nbr_journees_max` INT NULL,
  PRIMARY KEY (`Id_tache_planifiee`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Traction_TJPPC` (
  `Cout_tractionTJPPC` DOUBLE NULL,
  `Cout_unitaire_tractionTJPP` DOUBLE NULL,
  `Id_engin` INT NULL,
  `Id_main_oeuvre` INT NULL,
  `Id_outil` INT NULL,
  `IdTJPPC` INT NULL,
  `Id_tractionTJPPC` INT NOT NULL AUTO_INCREMENT,
  `NbrHeure_tractionTJPPC` DOUBLE NULL,
  PRIMARY KEY (`Id_tractionTJPPC`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Transvasement` (
  `Citenre_decantation` INT NULL,
  `Citerne_destination` INT NULL,
  `Citerne_transvasement` INT NULL,
  `Date_action` DATETIME NULL,
  `Date_transvasement` DATETIME NULL,
  `Id_compte` INT NULL,
  `Id_transvasement` INT NOT NULL AUTO_INCREMENT,
  `Nom__profil_compte` TEXT NULL,
  `Nom_citerne_decantation` TEXT NULL,
  `Nom_citerne_destination` TEXT NULL,
  `Nom_citerne_transvasement` TEXT NULL,
  `Quantite_decantation` INT NULL,
  `Quantite_destination` INT NULL,
  `Quantite_transvasement` INT NULL,
  PRIMARY KEY (`Id_transvasement`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Type_charge` (
  `Id_type_charge` INT NOT NULL AUTO_INCREMENT,
  `Intitule_type_charge` TEXT NULL,
  PRIMARY KEY (`Id_type_charge`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Type_conditionnement` (
  `Description_conditionnement` TEXT NULL,
  `Id_type_conditionnement` INT NOT NULL AUTO_INCREMENT,
  `Type_conditionnement1` TEXT NULL,
  PRIMARY KEY (`Id_type_conditionnement`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Type_conditionnement_PPC` (
  `Id_type_conditionnement` INT NULL,
  `Id_type_conditionnement_PPC` INT NOT NULL AUTO_INCREMENT,
  `Id_variete` INT NULL,
  PRIMARY KEY (`Id_type_conditionnement_PPC`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Type_ressource` (
  `Type_type_ressource` TEXT NULL,
  `Libele_type_ressource` TEXT NULL,
  `Id_type_ressorce` INT NOT NULL AUTO_INCREMENT,
  `Cout_unitaire_type_ressource` DOUBLE NULL,
  `Unite_type_ressource` TEXT NULL,
  PRIMARY KEY (`Id_type_ressorce`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Type_travail` (
  `Cible_type_travail` TEXT NULL,
  `Famille_tache_agricole` TEXT NULL,
  `Id_type_travail` INT NOT NULL AUTO_INCREMENT,
  `Libelle_type_travail` TEXT NULL,
  `Tag_intrant_type_travail` INT NULL,
  `Tag_irrigation_type_travail` INT NULL,
  `Tag_mecanique_type_travail` INT NULL,
  `Tag_qte_travail_is_qte_intrant` INT NULL,
  `Tag_rdt_acc_type_travail` INT NULL,
  `Tag_recolte_type_travail` INT NULL,
  `Tag_accompagnement_traction` INT NULL,
  `Type_type_travail` TEXT NULL,
  `Unite_cible_type_travail` TEXT NULL,
  `Unite_type_travail` TEXT NULL,
  PRIMARY KEY (`Id_type_travail`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Usage_intrant_de_culture` (
  `Cible_travail` TEXT NULL,
  `Concentration_eau` DOUBLE NULL,
  `Dose_usageIntrantCulture` DOUBLE NULL,
  `Id_cible` INT NULL,
  `Id_intrantDeCulture` INT NULL,
  `Id_usageIntrantCulture` INT NOT NULL AUTO_INCREMENT,
  `Nom_cible_usage_intrant` TEXT NULL,
  `Nom_culture_intrant` TEXT NULL,
  `Unite_cible_travail` TEXT NULL,
  `Unite_doseUsageIntrCult` TEXT NULL,
  PRIMARY KEY (`Id_usageIntrantCulture`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Valeur_attribut_immobilisation` (
  `Date_valeur_attribut` DATETIME NULL,
  `Id_attribut_v` INT NULL,
  `Id_immobilisation_v` INT NULL,
  `Id_valeur_attribut` INT NOT NULL AUTO_INCREMENT,
  `Tag_courant_valeur` TINYINT(1) NULL,
  `Value` TEXT NULL,
  PRIMARY KEY (`Id_valeur_attribut`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Valorisation_stock` (
  `Date_debut_periode_vs` DATETIME NULL,
  `Date_fin_periode_s` DATETIME NULL,
  `Date_valorisation_stock` DATETIME NULL,
  `Id_valorisation_stock` INT NOT NULL AUTO_INCREMENT,
  `Libelle_valorisation_stock` TEXT NULL,
  PRIMARY KEY (`Id_valorisation_stock`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `Variete` (
  `CodeCondiGest` TEXT NULL,
  `Id_culture` INT NULL,
  `Id_variete` INT NOT NULL AUTO_INCREMENT,
  `Lib_variete` TEXT NULL,
  `Remarque_variete` TEXT NULL,
  `Tag_active` INT NULL,
  `Type_variete` TEXT NULL,
  PRIMARY KEY (`Id_variete`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

