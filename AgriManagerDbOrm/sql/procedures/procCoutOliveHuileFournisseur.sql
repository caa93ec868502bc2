-- Olive and oil of each supplier load extracted in a period, the oil of its lot shared by net weight,
-- with the load's final unit price (RapportCoutOliveHuileFournisseur).
CREATE OR REPLACE PROCEDURE procCoutOliveHuileFournisseur(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT l.Num_Lot AS numero_lot_huile, c.Date_Sorite AS date_Sorite, c.Fournisseur_client_olive AS fournisseur_client_olive,
       c.Type_produit AS type_produit, c.Variete_Olive AS variete_Olive, c.Poids_net AS qte_olive,
       c.Poids_net * l.Poids_Net_Huile / NULLIF(l.Poids_Net_Olive, 0) AS qte_huile,
       c.Prix_unitaire_final AS prix_unitaire
FROM Chargement_Olive c
JOIN Lot_Olive_Huile l ON l.Id_Lot_Olive_Huile = c.Id_Lot_Olive_Huile
WHERE c.Date_Sorite >= dateDeb AND c.Date_Sorite <= dateFin
ORDER BY l.Num_Lot, c.Num_Chargement;
