-- Maintenance charges of one machine over a period, totalled by charge type (RapportCoutsEngin).
CREATE OR REPLACE PROCEDURE procChargesEngin(IN idEngin INT, IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT c.Type_charge_materiel AS type_charge_materiel,
       SUM(c.Prix_total_ttc_charge_materiel) AS total_charge_engin
FROM Charge_materiel c
WHERE c.Id_engin_outil = idEngin
  AND (dateDeb IS NULL OR c.Date_charge_materiel >= dateDeb)
  AND (dateFin IS NULL OR c.Date_charge_materiel <= dateFin)
GROUP BY c.Type_charge_materiel;
