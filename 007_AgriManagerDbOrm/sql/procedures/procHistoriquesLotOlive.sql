-- Olive lots received in a period, parent lots aside; all campaigns while campagne is NULL (RapportHistoriquesLotOlive).
CREATE OR REPLACE PROCEDURE procHistoriquesLotOlive(IN datedeb DATETIME, IN datefin DATETIME, IN campagne VARCHAR(100))
SELECT c.Num_Quitance AS num_Quitance, c.Num_Chargement AS num_Chargement, c.Tracteur AS tracteur,
       c.Chaffeur AS chaffeur, c.Recolteuse AS recolteuse, c.Bloc_Agricole AS bloc_Agricole,
       c.Variete_Olive AS variete_Olive, c.Poids_entree AS poids_entree, c.Date_entree AS date_entree,
       c.Poids_sortie AS poids_sortie, c.Date_Sorite AS date_Sorite, c.Statu_Olive AS statu_Olive,
       c.Poids_net AS poids_net, c.Observation AS observation, c.Duree_avant_extraction AS duree_avant_extraction,
       c.Campagne AS campagne, c.Tag_olive_externe AS tag_olive_externe, c.Matricule AS matricule,
       c.Prix_unitaire_entree AS prix_unitaire_entree, c.Tag_lot_parent AS tag_lot_parent,
       c.Emplacement_lot_olive AS emplacement_lot_olive, c.Prix_unitaire_final AS prix_unitaire_final,
       c.Fournisseur_client_olive AS fournisseur_client_olive, c.Surface_recoltee AS surface_recoltee,
       c.Id_ppc AS id_ppc, c.Id_campagne AS id_campagne, c.Id_Lot_Olive_Huile AS id_Lot_Olive_Huile,
       c.Id_Chargement_Olive AS id_Chargement_Olive
FROM Chargement_Olive c
WHERE c.Date_entree >= datedeb AND c.Date_entree <= datefin
  AND (campagne IS NULL OR c.Campagne = campagne)
  AND (c.Tag_lot_parent IS NULL OR c.Tag_lot_parent = 0)
ORDER BY c.Date_entree;
