-- Labour charges of the extraction unit on one day (RapportFicheOrdresMOInterventionsJounalierHuilerie).
CREATE OR REPLACE PROCEDURE procFoMoInterventionHuilerieParJour(IN `date` DATETIME)
SELECT c.FamilleCUE AS familleCUE, c.LibeleCUE AS libeleCUE, c.ActeurCUE AS acteurCUE,
       c.QuantiteCUE AS quantiteCUE, c.CoutUnitaireCUE AS coutUnitaireCUE, c.CoutTotalCUE AS coutTotalCUE
FROM ChargeUniteExtraction c
WHERE c.TypeCUE = 'Main Oeuvre' AND DATE(c.DateCUE) = DATE(`date`)
ORDER BY c.IdChargeUniteExtraction;
