-- Tractor, implement and autonomous machine charges of the extraction unit on one day
-- (RapportFicheOrdresTractionsInterventionsJounalierHuilerie).
CREATE OR REPLACE PROCEDURE procFoTrInterventionHuilerieParJour(IN `date` DATETIME)
SELECT c.FamilleCUE AS familleCUE, c.LibeleCUE AS libeleCUE, c.ActeurCUE AS acteurCUE,
       c.QuantiteCUE AS quantiteCUE, c.CoutUnitaireCUE AS coutUnitaireCUE, c.CoutTotalCUE AS coutTotalCUE
FROM ChargeUniteExtraction c
WHERE c.TypeCUE IN ('Traction', 'Attelage', 'Engin Autonome') AND DATE(c.DateCUE) = DATE(`date`)
ORDER BY c.IdChargeUniteExtraction;
