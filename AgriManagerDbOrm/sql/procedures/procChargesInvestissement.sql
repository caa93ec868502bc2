-- The investment charges of the crop parcels within the period (RapportChargesInvestissement).
CREATE OR REPLACE PROCEDURE procChargesInvestissement(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT pp.Designation_pacelle_culturale AS designation_pacelle_culturale, c.Date_charge_invest_PP AS date_charge_invest_PP,
       c.Famille_travail_charge_invest_PP AS famille_travail_charge_invest_PP, c.Type_charge_invest_PP AS type_charge_invest_PP,
       c.Libele_charge_invest_PP AS libele_charge_invest_PP, c.Cout_charge_invest_PP AS cout_charge_invest_PP
FROM Charge_investissement_produit_parcelle c
LEFT JOIN Produit_parcelle pp ON pp.Id_produit_parcelle = c.Id_produit_parcelle
WHERE c.Date_charge_invest_PP BETWEEN dateDeb AND dateFin
ORDER BY pp.Designation_pacelle_culturale, c.Date_charge_invest_PP;
