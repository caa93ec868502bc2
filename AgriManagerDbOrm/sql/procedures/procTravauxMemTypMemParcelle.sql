-- Works of one type (all while typ is NULL) done on the same plot crop in the period, per task and plot crop:
-- work done, hours, hectares and work per hectare; one campaign and plot crop (all while NULL) (RapportTravauxMemeTypeMemeParcelle).
CREATE OR REPLACE PROCEDURE procTravauxMemTypMemParcelle(IN from_date DATETIME, IN to_date DATETIME, IN campagne INT, IN iD INT, IN typ VARCHAR(100))
SELECT ta.Numero_tache_agricole AS numTA, SUM(t.Quantite_travail_TJPPC) AS qteTrv, ta.Unite_rendement_tache_agricole AS unite,
       SUM(t.Nombre_heure_travail_TJPPC) AS nbrHeures, SUM(t.Surface_traitee_TJPPC) AS qteHa,
       SUM(t.Quantite_travail_TJPPC) / NULLIF(SUM(t.Surface_traitee_TJPPC), 0) AS qteParHa,
       ta.Type_tache_agricole AS type_tache_agricole, t.Id_PPC AS id_PPC, ta.Is_recolte_tache_agricole AS is_recolte_tache_agricole
FROM Tache_journaliere_PPC t
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = t.Id_tache_journaliere
JOIN Tache_agricole ta ON ta.Id_tache_agricole = tj.Id_tache_agricole
WHERE tj.Date_tache_journaliere BETWEEN from_date AND to_date
  AND (campagne IS NULL OR ta.Id_campagne_TA = campagne) AND (iD IS NULL OR t.Id_PPC = iD)
  AND (typ IS NULL OR typ = '' OR TRIM(ta.Type_tache_agricole) = typ)
GROUP BY t.Id_PPC, ta.Id_tache_agricole, ta.Numero_tache_agricole, ta.Unite_rendement_tache_agricole, ta.Type_tache_agricole, ta.Is_recolte_tache_agricole
ORDER BY t.Id_PPC, ta.Numero_tache_agricole;
