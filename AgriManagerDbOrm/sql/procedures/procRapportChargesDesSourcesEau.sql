-- Charges of every water source over a period, totalled by source and charge type (RapportChargesDesSrcEaux).
CREATE OR REPLACE PROCEDURE procRapportChargesDesSourcesEau(IN from_date DATETIME, IN to_date DATETIME)
SELECT s.Id_source_irrigation AS id_source_irrigation,
       s.Designation_source_eau AS designation_source_eau,
       c.Type_charge_source_irrigation AS typeCharge,
       SUM(c.Prix_total_ttc_charge_source_irrigation) AS prixTotal
FROM Charge_source_irrigation c
JOIN Source_irrigation s ON s.Id_source_irrigation = c.Id_source_irrigation
WHERE (from_date IS NULL OR c.Date_charge_source_irrigation >= from_date)
  AND (to_date IS NULL OR c.Date_charge_source_irrigation <= to_date)
GROUP BY s.Id_source_irrigation, s.Designation_source_eau, c.Type_charge_source_irrigation;
