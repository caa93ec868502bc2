-- Olive and oil of each lot crushed within the period, per farm block and crushing date (RapportHuilerieParDate).
CREATE OR REPLACE PROCEDURE procProductionHuileJournaliereAvecRepassageParDate(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT CAST(l.Num_Lot AS SIGNED) AS numero_lot_huile, c.Bloc_Agricole AS bloc_Agricole, SUM(c.Poids_net) AS qte_olive,
       SUM(c.Poids_net * l.Poids_Net_Huile / NULLIF(l.Poids_Net_Olive, 0)) AS qte_huile,
       SUM(c.Poids_net * l.Poids_Noyau / NULLIF(l.Poids_Net_Olive, 0)) AS p_noyau_sum,
       SUM(c.Poids_net * l.Poids_Feuille_Dechet / NULLIF(l.Poids_Net_Olive, 0)) AS p_feuilles_sum,
       SUM(c.Poids_net * l.Poids_pate / NULLIF(l.Poids_Net_Olive, 0)) AS p_feuilles_pate,
       MAX(l.Poids_pate) AS poids_lot_pate, MAX(l.Poids_Margine) AS poids_margin, MAX(l.Poids_Net_Huile) AS poids_huile_g,
       MAX(l.Poids_Noyau) AS poids_grignon, CAST(l.Num_Lot AS SIGNED) AS numero_lot_pate, DATE(l.Date_Truturation) AS date_Truturation
FROM Chargement_Olive c
JOIN Lot_Olive_Huile l ON l.Id_Lot_Olive_Huile = c.Id_Lot_Olive_Huile
WHERE l.Date_Truturation >= dateDeb AND l.Date_Truturation < DATE_ADD(DATE(dateFin), INTERVAL 1 DAY) AND COALESCE(c.Tag_lot_parent, 0) = 0
GROUP BY l.Id_Lot_Olive_Huile, l.Num_Lot, DATE(l.Date_Truturation), c.Bloc_Agricole
ORDER BY date_Truturation, l.Num_Lot, c.Bloc_Agricole;
