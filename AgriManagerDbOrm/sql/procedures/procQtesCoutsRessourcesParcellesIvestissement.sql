-- Quantities and costs of the investment charges of the plot crops in a period, per plot, charge family, type and resource (RapportQtesCoutsParcellesInvesstissement, RapportArreteTechEcoParcellesEnInvestissement).
CREATE OR REPLACE PROCEDURE procQtesCoutsRessourcesParcellesIvestissement(IN from_date DATETIME, IN to_date DATETIME)
SELECT pp.Designation_pacelle_culturale AS designation_Pacelle_Culturale, c.Famille_charge_Inv AS famille_Charge_Inv,
       c.Type_charge_invest_PP AS type_Charge_Invest_PP, c.Libele_charge_invest_PP AS libele_Charge_Invest_PP,
       c.Description_charge_invest_PP AS description_Charge_Invest_PP, SUM(c.Quantite_charge_invest_PP) AS qte,
       c.Unite_charge_invest_PP AS unite_Charge_Invest_PP, SUM(c.Cout_charge_invest_PP) AS cout,
       pp.Surface_plantee_produit_parcelle AS surface_Plantee_Produit_Parcelle, pp.Id_produit_parcelle AS id_Produit_Parcelle
FROM Charge_investissement_produit_parcelle c
INNER JOIN Produit_parcelle pp ON pp.Id_produit_parcelle = c.Id_produit_parcelle
WHERE c.Date_charge_invest_PP BETWEEN from_date AND to_date
GROUP BY pp.Id_produit_parcelle, pp.Designation_pacelle_culturale, pp.Surface_plantee_produit_parcelle, c.Famille_charge_Inv,
         c.Type_charge_invest_PP, c.Libele_charge_invest_PP, c.Description_charge_invest_PP, c.Unite_charge_invest_PP
ORDER BY c.Famille_charge_Inv, c.Type_charge_invest_PP, c.Libele_charge_invest_PP;
