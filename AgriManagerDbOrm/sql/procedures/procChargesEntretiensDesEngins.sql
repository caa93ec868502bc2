-- The charges and maintenance of the machines within the period (RapportHistChargesMateriel).
CREATE OR REPLACE PROCEDURE procChargesEntretiensDesEngins(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT c.Date_charge_materiel AS date_charge_materiel, c.Type_charge_materiel AS type_charge_materiel,
       c.Intitule_charge_materiel AS intitule_charge_materiel, c.Quantite_charge_materiel AS quantite_charge_materiel,
       c.Unite_charge_materiel AS unite_charge_materiel, c.Prix_unitaire_charge_materiel AS prix_unitaire_charge_materiel,
       c.Prix_total_ttc_charge_materiel AS prix_total_ttc_charge_materiel, c.Fournisseur AS fournisseur,
       e.Designation_engin_outil AS designation_engin_outil, e.Id_engin_outil AS id_engin_outil
FROM Charge_materiel c
JOIN Engin_outil e ON e.Id_engin_outil = c.Id_engin_outil
WHERE c.Date_charge_materiel BETWEEN dateDeb AND dateFin
ORDER BY e.Designation_engin_outil, c.Date_charge_materiel;
