-- Estimated production (kg) of the campaign's plot crops that bear charges in the period (RapportChargesParActivites).
CREATE OR REPLACE PROCEDURE proc_production_listePpc(IN dd DATETIME, IN df DATETIME, IN campagne VARCHAR(50))
SELECT COALESCE(CAST(SUM(ppc.Production_estmee_produit_parcelle) AS SIGNED), 0)
FROM Produit_parcelle_campagne ppc
LEFT JOIN Produit_parcelle pp ON pp.Id_produit_parcelle = ppc.Id_produit
WHERE ppc.Campagne_ppc = campagne
  AND EXISTS (SELECT 1 FROM Charge_PPC c WHERE c.Id_PPC = ppc.Id_produit_parcelle_campagne AND c.Date_charge_PPC BETWEEN dd AND df);
