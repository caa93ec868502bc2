-- Olive and oil of the lots crushed on one day, per farm block, each lot's oil, stones, leaves and paste
-- shared among its loads by net weight (RapportJounalierHuilerie).
CREATE OR REPLACE PROCEDURE procProductionHuileJournaliere(IN `date` DATETIME)
SELECT c.Bloc_Agricole AS bloc_Agricole, SUM(c.Poids_net) AS qte_olive,
       SUM(c.Poids_net * l.Poids_Net_Huile / NULLIF(l.Poids_Net_Olive, 0)) AS qte_huile,
       SUM(c.Poids_net * l.Poids_Noyau / NULLIF(l.Poids_Net_Olive, 0)) AS p_noyau_sum,
       SUM(c.Poids_net * l.Poids_Feuille_Dechet / NULLIF(l.Poids_Net_Olive, 0)) AS p_feuilles_sum,
       SUM(c.Poids_net * l.Poids_pate / NULLIF(l.Poids_Net_Olive, 0)) AS p_feuilles_pate
FROM Chargement_Olive c
JOIN Lot_Olive_Huile l ON l.Id_Lot_Olive_Huile = c.Id_Lot_Olive_Huile
WHERE DATE(l.Date_Truturation) = DATE(`date`) AND COALESCE(c.Tag_lot_parent, 0) = 0
GROUP BY c.Bloc_Agricole
ORDER BY c.Bloc_Agricole;
