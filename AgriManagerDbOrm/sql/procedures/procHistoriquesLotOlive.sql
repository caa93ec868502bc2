-- Olive lots received in a period, parent lots aside; all campaigns while campagne is NULL (RapportHistoriquesLotOlive).
CREATE OR REPLACE PROCEDURE procHistoriquesLotOlive(IN datedeb DATETIME, IN datefin DATETIME, IN campagne VARCHAR(100))
SELECT c.*
FROM Chargement_Olive c
WHERE c.Date_entree >= datedeb AND c.Date_entree <= datefin
  AND (campagne IS NULL OR c.Campagne = campagne)
  AND (c.Tag_lot_parent IS NULL OR c.Tag_lot_parent = 0)
ORDER BY c.Date_entree;
