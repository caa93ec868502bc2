-- Re-pressing unit charges of a period, totalled by family and type (RapportJounalierRepassage_avec_charges).
CREATE OR REPLACE PROCEDURE procChargesRepassageParTypeParJour(IN `date` DATETIME, IN datefin DATETIME)
SELECT c.FamilleCUR AS familleCUR, c.TypeCUR AS typeCUR, SUM(c.CoutTotalCUR) AS coutTotal
FROM ChargeUniteRepassage c
WHERE c.DateCUR >= `date` AND c.DateCUR <= datefin
GROUP BY c.FamilleCUR, c.TypeCUR
ORDER BY c.FamilleCUR, c.TypeCUR;
