-- The mechanical harvest of the period per task, day and plot crop: traction hours, hectares, weight
-- harvested, harvester and driver; one campaign and one plot crop (all while NULL) (RapportRecapRecolteMecanique).
CREATE OR REPLACE PROCEDURE procRecapRecolteMecanique(IN from_date DATETIME, IN to_date DATETIME, IN campagne INT, IN iD INT)
SELECT ta.Numero_tache_agricole AS numTA, tj.Date_tache_journaliere AS dateTjppc,
       (SELECT SUM(tr.NbrHeure_tractionTJPPC) FROM Traction_TJPPC tr WHERE tr.IdTJPPC = t.Id_tache_journaliere_PPC) AS nbrHeures,
       t.Surface_traitee_TJPPC AS qteHa,
       (SELECT SUM(r.Poids_total_lot_recolte) FROM RecolteTJPPC r WHERE r.Id_tache_journaliere = t.Id_tache_journaliere AND r.Id_ppc = t.Id_PPC) AS qteRecolte,
       (SELECT SUM(r.Poids_total_lot_recolte) FROM RecolteTJPPC r WHERE r.Id_tache_journaliere = t.Id_tache_journaliere AND r.Id_ppc = t.Id_PPC) / NULLIF(t.Surface_traitee_TJPPC, 0) AS qteParHa,
       (SELECT GROUP_CONCAT(DISTINCT e.Designation_engin_outil) FROM Traction_TJPPC tr JOIN Engin_outil e ON e.Id_engin_outil = tr.Id_engin WHERE tr.IdTJPPC = t.Id_tache_journaliere_PPC) AS recolteuseTjppc,
       (SELECT GROUP_CONCAT(DISTINCT m.Nom_employe) FROM Traction_TJPPC tr JOIN Employe m ON m.Id_employe = tr.Id_main_oeuvre WHERE tr.IdTJPPC = t.Id_tache_journaliere_PPC) AS conducteurTjppc
FROM Tache_journaliere_PPC t
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = t.Id_tache_journaliere
JOIN Tache_agricole ta ON ta.Id_tache_agricole = tj.Id_tache_agricole
WHERE ta.Is_recolte_tache_agricole = 1 AND ta.Tag_mecanique_tache_agricole = 1
  AND tj.Date_tache_journaliere BETWEEN from_date AND to_date
  AND (campagne IS NULL OR ta.Id_campagne_TA = campagne) AND (iD IS NULL OR t.Id_PPC = iD)
ORDER BY tj.Date_tache_journaliere, ta.Numero_tache_agricole;
