-- One delegated work, for its reception report (RapportRceptionTRVDeleg).
CREATE OR REPLACE PROCEDURE procTrvDeleg(IN id INT)
SELECT Id_tache_deleguee AS id_tache_deleguee, Famille_tache_deleguee AS famille_tache_deleguee,
       Numero_tache_deleguee AS numero_tache_deleguee, Date_delegation AS date_delegation,
       Type_delegation AS type_delegation, Fournisseur_delegation AS fournisseur_delegation,
       Id_fournisseur_delegation AS id_fournisseur_delegation, Cible_delegation AS cible_delegation,
       Quantite_heure_delegation AS quantite_heure_delegation, Cout_horaire_delegation AS cout_horaire_delegation,
       Cout_total_delegation AS cout_total_delegation, Intitule_delegation AS intitule_delegation,
       Observation_delegation AS observation_delegation, Ids_parcelles AS ids_parcelles, Id_campagne AS id_campagne,
       Cible_Travail_tache_delegue AS cible_Travail_tache_delegue,
       Quantite_Travail_tache_delegation AS quantite_Travail_tache_delegation,
       Document_facture_tache_deleguee AS document_facture_tache_deleguee
FROM Tache_agricole_deleguee
WHERE Id_tache_deleguee = id;
