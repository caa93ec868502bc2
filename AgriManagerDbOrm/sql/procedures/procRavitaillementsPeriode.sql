-- The refuellings of the machines within the period (RapportRavitaillement).
CREATE OR REPLACE PROCEDURE procRavitaillementsPeriode(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT r.Id_engin_outil AS id_engin_outil, e.Designation_engin_outil AS engin_rav, r.Date_ravitaillement_engin_outil AS date_rav,
       r.Quantite_ravitaillement_engin_outil AS qte_rav, r.Nom_carburant AS nom_carburant
FROM Ravitaillement_engin_outil r
LEFT JOIN Engin_outil e ON e.Id_engin_outil = r.Id_engin_outil
WHERE r.Date_ravitaillement_engin_outil BETWEEN dateDeb AND dateFin
ORDER BY e.Designation_engin_outil, r.Date_ravitaillement_engin_outil;
