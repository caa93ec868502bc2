-- Extraction unit charges of a period, totalled by family and type (RapportJounalierHuilerie_avec_charges).
CREATE OR REPLACE PROCEDURE procChargesHuilerieParTypeParJour(IN `date` DATETIME, IN datefin DATETIME)
SELECT c.FamilleCUE AS familleCUE, c.TypeCUE AS typeCUE, SUM(c.CoutTotalCUE) AS coutTotal
FROM ChargeUniteExtraction c
WHERE c.DateCUE >= `date` AND c.DateCUE <= datefin
GROUP BY c.FamilleCUE, c.TypeCUE
ORDER BY c.FamilleCUE, c.TypeCUE;
