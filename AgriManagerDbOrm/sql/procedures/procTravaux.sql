-- Farm tasks active in a period: started on or before its end and not ended before its start
-- (FormTravauxEtAvancement).
CREATE OR REPLACE PROCEDURE procTravaux(IN from_date DATETIME, IN to_date DATETIME)
SELECT * FROM Tache_agricole
WHERE (to_date IS NULL OR Date_debut_tache_agricole <= to_date)
  AND (from_date IS NULL OR Date_fin_tache_agricole IS NULL OR Date_fin_tache_agricole >= from_date)
ORDER BY Date_debut_tache_agricole DESC;
