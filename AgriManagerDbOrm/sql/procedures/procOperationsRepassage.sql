-- Re-pressing operations of a campaign in a period, one row per paste lot re-pressed (RaportOperationsRepassage).
CREATE OR REPLACE PROCEDURE procOperationsRepassage(IN dateDeb DATETIME, IN dateFin DATETIME, IN campagneId INT)
SELECT o.Date_operation_repassage AS date_operation_repassage, o.Numero_operation_repassage AS numero_operation_repassage,
       o.Poids_margin_repassage AS poids_margin_repassage, o.Poids_huile_repassage AS poids_huile_repassage,
       o.Poids_grignon_repassage AS poids_grignon_repassage, l.Numero_lot_pate AS numero_lot_pate,
       l.Date_extraction_huit AS date_extraction_huit, l.Poids_lot_pate AS poids_lot_pate
FROM Operation_repassage o
LEFT JOIN Lot_pate l ON l.Id_operation_repassage = o.Id_operation_repassage
WHERE o.Id_campagne = campagneId AND o.Date_operation_repassage >= dateDeb AND o.Date_operation_repassage <= dateFin
ORDER BY o.Numero_operation_repassage, l.Numero_lot_pate;
