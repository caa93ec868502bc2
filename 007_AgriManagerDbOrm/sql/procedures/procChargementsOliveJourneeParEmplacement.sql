-- Net weight received per location from `date` to the end of the day datefin, cancelled and parent lots aside
-- (RapportJournalierBasculeEmplacement).
CREATE OR REPLACE PROCEDURE procChargementsOliveJourneeParEmplacement(IN `date` DATETIME, IN datefin DATETIME)
SELECT Emplacement_lot_olive AS emplacement_lot_olive, SUM(Poids_net) AS poids
FROM Chargement_Olive
WHERE Date_entree >= `date` AND Date_entree < DATE_ADD(DATE(datefin), INTERVAL 1 DAY)
  AND COALESCE(Tag_lot_parent, 0) = 0 AND COALESCE(Statu_Olive, '') NOT LIKE '%Annulé%'
GROUP BY Emplacement_lot_olive
ORDER BY Emplacement_lot_olive;
