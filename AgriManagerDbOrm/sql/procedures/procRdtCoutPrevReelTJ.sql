-- Planned cost (the farm task's costs shared by its planned work) against the actual cost of each daily task (RapportCoutPrevReelTJ).
CREATE OR REPLACE PROCEDURE procRdtCoutPrevReelTJ(IN from_date DATETIME, IN to_date DATETIME)
SELECT ta.Numero_tache_agricole AS numero_tache_agricole, ta.Libele_tache_agricole AS libele_tache_agricole,
       tj.Date_tache_journaliere AS date_tache_journaliere,
       (IFNULL(ta.Cout_traction_TA, 0) + IFNULL(ta.Cout_main_oeuvre_TA, 0) + IFNULL(ta.Cout_irrigation_TA, 0) + IFNULL(ta.Cout_intrant_TA, 0))
         * tj.Quantite_travail_prevue_TJ / NULLIF(ta.Quantite_travail_planifiee_tache_agricole, 0) AS CoutTotaPrev,
       IFNULL(tj.Cout_traction_TJ, 0) + IFNULL(tj.Cout_main_oeuvre_TJ, 0) + IFNULL(tj.Cout_irrigation_TJ, 0) + IFNULL(tj.Cout_intrant_TJ, 0) AS CoutTotalReel
FROM Tache_journaliere tj
JOIN Tache_agricole ta ON ta.Id_tache_agricole = tj.Id_tache_agricole
WHERE tj.Date_tache_journaliere BETWEEN from_date AND to_date
ORDER BY tj.Date_tache_journaliere, ta.Numero_tache_agricole;
