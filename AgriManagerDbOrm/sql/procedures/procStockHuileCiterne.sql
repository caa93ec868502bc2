-- Oil held in each tank against its capacity (RapporStockHuileCiterne).
CREATE OR REPLACE PROCEDURE procStockHuileCiterne()
SELECT f.Id_Fut_Olive AS id_Fut_Olive, f.Capacite_Fut AS capacite_Fut, f.Poids_Cumule AS poids_Cumule
FROM Fut_Huile f
ORDER BY f.Id_Fut_Olive;
