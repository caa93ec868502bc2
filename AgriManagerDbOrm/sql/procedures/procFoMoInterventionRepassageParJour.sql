-- Labour charges of the re-pressing unit on one day (RapportFicheOrdresMOInterventionsJounalierRepassage).
CREATE OR REPLACE PROCEDURE procFoMoInterventionRepassageParJour(IN `date` DATETIME)
SELECT c.FamilleCUR AS familleCUR, c.LibeleCUR AS libeleCUR, c.ActeurCUR AS acteurCUR,
       c.QuantiteCUR AS quantiteCUR, c.CoutUnitaireCUR AS coutUnitaireCUR, c.CoutTotalCUR AS coutTotalCUR
FROM ChargeUniteRepassage c
WHERE c.TypeCUR = 'Main Oeuvre' AND DATE(c.DateCUR) = DATE(`date`)
ORDER BY c.IdChargeUniteRepassage;
