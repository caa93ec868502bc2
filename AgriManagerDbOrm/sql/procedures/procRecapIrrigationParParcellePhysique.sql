-- The irrigation water and cost of each physical parcel and crop within the period (RapportIrrigationParParcellePhyParCulture).
CREATE OR REPLACE PROCEDURE procRecapIrrigationParParcellePhysique(IN from_date DATETIME, IN to_date DATETIME)
SELECT tj.Date_tache_journaliere AS date_tache_journaliere, p.Id_parcelle AS id_parcelle, p.Designation_parcelle AS designation_parcelle,
       pp.Culture_produit_parcelle AS culture_produit_parcelle, SUM(ir.Qte_irrigation_utilise) AS qte_irrigation_utilise,
       SUM(ir.Cout_irrigation_TJPPC) AS cout_irrigation_TJPPC
FROM Irrigation_TJPPC ir
JOIN Tache_journaliere_PPC t ON t.Id_tache_journaliere_PPC = ir.Id_TJPPC
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = t.Id_tache_journaliere
JOIN Produit_parcelle pp ON pp.Id_produit_parcelle = t.Id_pp
JOIN Parcelle p ON p.Id_parcelle = pp.Id_parcelle
WHERE tj.Date_tache_journaliere BETWEEN from_date AND to_date
GROUP BY tj.Date_tache_journaliere, p.Id_parcelle, p.Designation_parcelle, pp.Culture_produit_parcelle
ORDER BY p.Designation_parcelle, tj.Date_tache_journaliere;
