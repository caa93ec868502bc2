-- Tractor, implement and autonomous machine charges of the re-pressing unit on one day
-- (RapportFicheOrdresTractionsInterventionsJounalierRepassage).
CREATE OR REPLACE PROCEDURE procFoTrInterventionRepassageParJour(IN `date` DATETIME)
SELECT c.FamilleCUR AS familleCUR, c.LibeleCUR AS libeleCUR, c.ActeurCUR AS acteurCUR,
       c.QuantiteCUR AS quantiteCUR, c.CoutUnitaireCUR AS coutUnitaireCUR, c.CoutTotalCUR AS coutTotalCUR
FROM ChargeUniteRepassage c
WHERE c.TypeCUR IN ('Traction', 'Attelage', 'Engin Autonome') AND DATE(c.DateCUR) = DATE(`date`)
ORDER BY c.IdChargeUniteRepassage;
