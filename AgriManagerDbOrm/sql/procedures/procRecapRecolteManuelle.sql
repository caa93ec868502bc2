-- The manual harvest of the period per task, day and plot crop (hours, weight, hectares); typ keeps the tasks
-- whose type holds it (harvest, gathering, shaker); one campaign and plot crop (all while NULL) (RapportRecapRecolteManuelle).
CREATE OR REPLACE PROCEDURE procRecapRecolteManuelle(IN from_date DATETIME, IN to_date DATETIME, IN campagne INT, IN iD INT, IN typ VARCHAR(100))
SELECT ta.Numero_tache_agricole AS numTA, tj.Date_tache_journaliere AS dateTjppc, t.Nombre_heure_travail_TJPPC AS nbrHeures,
       (SELECT SUM(r.Poids_total_lot_recolte) FROM RecolteTJPPC r WHERE r.Id_tache_journaliere = t.Id_tache_journaliere AND r.Id_ppc = t.Id_PPC) AS qteRecolte,
       t.Surface_traitee_TJPPC AS nbrHectares
FROM Tache_journaliere_PPC t
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = t.Id_tache_journaliere
JOIN Tache_agricole ta ON ta.Id_tache_agricole = tj.Id_tache_agricole
WHERE ta.Is_recolte_tache_agricole = 1 AND COALESCE(ta.Tag_mecanique_tache_agricole, 0) = 0
  AND tj.Date_tache_journaliere BETWEEN from_date AND to_date
  AND (campagne IS NULL OR ta.Id_campagne_TA = campagne) AND (iD IS NULL OR t.Id_PPC = iD)
  AND (typ IS NULL OR typ = '' OR ta.Type_tache_agricole LIKE CONCAT('%', typ, '%'))
ORDER BY tj.Date_tache_journaliere, ta.Numero_tache_agricole;
