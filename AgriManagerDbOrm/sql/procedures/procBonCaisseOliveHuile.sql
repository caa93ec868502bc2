-- Transport / cash slip of one load with the olive and oil weights and oil cost of its oil lot
-- (RapportBonCaisseTransport).
CREATE OR REPLACE PROCEDURE procBonCaisseOliveHuile(IN idChargement INT)
SELECT c.*, h.Poids_Net_Olive, h.Poids_Net_Huile, h.Cout_unitaire_huile, h.Cout_total_huile
FROM Chargement_Olive c
LEFT JOIN Lot_Olive_Huile h ON h.Id_Lot_Olive_Huile = c.Id_Lot_Olive_Huile
WHERE c.Id_Chargement_Olive = idChargement;
