-- The olive loads weighed on one day, cancelled and parent lots aside (RapportJounalierBascule).
CREATE OR REPLACE PROCEDURE procChargementsOliveJournee(IN `date` DATETIME)
SELECT Num_Quitance AS num_Quitance, Date_entree AS date_entree, Tracteur AS tracteur, Chaffeur AS chaffeur,
       Recolteuse AS recolteuse, Bloc_Agricole AS bloc_Agricole, Poids_net AS poids_net
FROM Chargement_Olive
WHERE DATE(Date_entree) = DATE(`date`)
  AND COALESCE(Tag_lot_parent, 0) = 0 AND COALESCE(Statu_Olive, '') NOT LIKE '%Annulé%'
ORDER BY Date_entree;
