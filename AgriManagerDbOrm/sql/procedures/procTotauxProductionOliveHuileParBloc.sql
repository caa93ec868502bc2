-- Olive received and oil produced per farm block in a period (its end day included), the oil of each
-- extracted lot shared among its loads by net weight, cancelled and parent lots and the weighbridge's oil,
-- pomace, stone and service loads and those still waiting for their net weight aside, with the
-- planted surface and trees of the load's crop on plot; all campaigns while idCampagne is NULL (RapportHuileParBloc).
CREATE OR REPLACE PROCEDURE procTotauxProductionOliveHuileParBloc(IN dateDebut DATETIME, IN dateFin DATETIME, IN idCampagne INT)
SELECT c.Bloc_Agricole AS bloc_Agricole, c.Id_ppc AS id_ppc, SUM(c.Poids_net) AS poids_net,
       SUM(c.Poids_net * l.Poids_Net_Huile / NULLIF(l.Poids_Net_Olive, 0)) AS qte_huile,
       MAX(pp.Surface_plantee_produit_parcelle) AS surface_plantee_produit_parcelle, MAX(pp.Nombre_pied_produit_parcelle) AS nombre_pied_produit_parcelle
FROM Chargement_Olive c
LEFT JOIN Lot_Olive_Huile l ON l.Id_Lot_Olive_Huile = c.Id_Lot_Olive_Huile
LEFT JOIN Produit_parcelle_campagne ppc ON ppc.Id_produit_parcelle_campagne = c.Id_ppc
LEFT JOIN Produit_parcelle pp ON pp.Id_produit_parcelle = ppc.Id_produit
WHERE c.Poids_net IS NOT NULL AND c.Date_entree >= dateDebut AND c.Date_entree < DATE_ADD(DATE(dateFin), INTERVAL 1 DAY)
  AND (idCampagne IS NULL OR c.Id_campagne = idCampagne)
  AND (c.Tag_lot_parent IS NULL OR c.Tag_lot_parent = 0) AND COALESCE(c.Statu_Olive, '') NOT LIKE '%Annulé%'
  AND COALESCE(c.Type_entree_lot_olive, '') NOT IN ('Entrée Huile', 'Sortie Huile', 'Service Bascule', 'Sortie Noyau', 'Sortie Grignon')
GROUP BY c.Bloc_Agricole, c.Id_ppc
ORDER BY c.Bloc_Agricole;
