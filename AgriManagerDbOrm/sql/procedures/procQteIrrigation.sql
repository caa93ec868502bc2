-- Water, hours and cost of the irrigation of each plot crop in the period, from the water sources of one type
-- (all while `type` is NULL or empty) (RapportQteEauParTypeSourceEau).
CREATE OR REPLACE PROCEDURE procQteIrrigation(IN from_date DATETIME, IN to_date DATETIME, IN `type` VARCHAR(100))
SELECT pp.Designation_pacelle_culturale AS designation_pacelle_culturale, SUM(ir.Qte_irrigation_utilise) AS qte_irrigation_utilise,
       SUM(ir.Nbr_heures_irrigation) AS nbr_heures_irrigation, SUM(ir.Cout_irrigation_TJPPC) AS cout_irrigation
FROM Irrigation_TJPPC ir
JOIN Tache_journaliere_PPC t ON t.Id_tache_journaliere_PPC = ir.Id_TJPPC
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = t.Id_tache_journaliere
JOIN Produit_parcelle pp ON pp.Id_produit_parcelle = t.Id_pp
LEFT JOIN Source_irrigation s ON s.Id_source_irrigation = ir.Id_source_irrigation
WHERE tj.Date_tache_journaliere BETWEEN from_date AND to_date
  AND (`type` IS NULL OR `type` = '' OR TRIM(s.Type_source_irrigation) = TRIM(`type`))
GROUP BY pp.Id_produit_parcelle, pp.Designation_pacelle_culturale
ORDER BY pp.Designation_pacelle_culturale;
