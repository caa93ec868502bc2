-- The irrigation of the period per task, day and water source: hours, water and cost; one campaign and
-- plot crop (all while NULL) (RapportRecapIrrigation).
CREATE OR REPLACE PROCEDURE procRecapIrrigation(IN from_date DATETIME, IN to_date DATETIME, IN campagne INT, IN iD INT)
SELECT ta.Numero_tache_agricole AS numTA, tj.Date_tache_journaliere AS dateTjppc, SUM(ir.Nbr_heures_irrigation) AS NbrHeures,
       SUM(ir.Qte_irrigation_utilise) AS QtIrrig, SUM(ir.Cout_irrigation_TJPPC) AS CoutIrrig, s.Designation_source_eau AS SourceEau
FROM Irrigation_TJPPC ir
JOIN Tache_journaliere_PPC t ON t.Id_tache_journaliere_PPC = ir.Id_TJPPC
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = t.Id_tache_journaliere
JOIN Tache_agricole ta ON ta.Id_tache_agricole = tj.Id_tache_agricole
LEFT JOIN Source_irrigation s ON s.Id_source_irrigation = ir.Id_source_irrigation
WHERE tj.Date_tache_journaliere BETWEEN from_date AND to_date
  AND (campagne IS NULL OR ta.Id_campagne_TA = campagne) AND (iD IS NULL OR t.Id_PPC = iD)
GROUP BY ta.Numero_tache_agricole, tj.Date_tache_journaliere, s.Designation_source_eau
ORDER BY tj.Date_tache_journaliere, ta.Numero_tache_agricole;
