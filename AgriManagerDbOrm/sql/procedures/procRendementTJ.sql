-- Yield of the daily tasks within the period: work planned against work done (RapportRdtTacheJournaliere).
CREATE OR REPLACE PROCEDURE procRendementTJ(IN from_date DATETIME, IN to_date DATETIME)
SELECT ta.Numero_tache_agricole AS numero_tache_agricole, ta.Libele_tache_agricole AS libele_tache_agricole,
       tj.Date_tache_journaliere AS date_tache_journaliere, tj.Quantite_travail_prevue_TJ AS quantite_travail_prevue_TJ,
       tj.Quantite_travail_realisee_TJ AS quantite_travail_realisee_TJ, ta.Unite_rendement_tache_agricole AS unite_rendement_tache_agricole,
       100 * tj.Quantite_travail_realisee_TJ / NULLIF(tj.Quantite_travail_prevue_TJ, 0) AS Pourcentage,
       tj.Observation AS observation, tj.Surface_traitee_TJ AS surface_traitee_TJ
FROM Tache_journaliere tj
JOIN Tache_agricole ta ON ta.Id_tache_agricole = tj.Id_tache_agricole
WHERE tj.Date_tache_journaliere BETWEEN from_date AND to_date
ORDER BY tj.Date_tache_journaliere, ta.Numero_tache_agricole;
