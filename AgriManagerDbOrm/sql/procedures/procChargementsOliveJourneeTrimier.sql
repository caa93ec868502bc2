-- Loads weighed from dateDeb to the end of the day datefin, cancelled and parent lots aside (RapportJournalierBasculeHuile).
CREATE OR REPLACE PROCEDURE procChargementsOliveJourneeTrimier(IN dateDeb DATETIME, IN datefin DATETIME)
SELECT *
FROM Chargement_Olive
WHERE Date_entree >= dateDeb AND Date_entree < DATE_ADD(DATE(datefin), INTERVAL 1 DAY)
  AND COALESCE(Tag_lot_parent, 0) = 0 AND COALESCE(Statu_Olive, '') NOT LIKE '%Annulé%'
ORDER BY Date_entree, Num_Chargement;
