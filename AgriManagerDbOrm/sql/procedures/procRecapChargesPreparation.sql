-- The preparation charges of the crop parcels within the period (RapportRecapChargesPreparation).
CREATE OR REPLACE PROCEDURE procRecapChargesPreparation(IN from_date DATETIME, IN to_date DATETIME)
SELECT c.Id_PP AS id_PP, pp.Id_parcelle AS id_parcelle, pp.Parcelle_produit_parcelle AS parcelle_produit_parcelle,
       pp.Designation_pacelle_culturale AS designation_pacelle_culturale, c.Date_ch_preparation_pp AS date_ch_preparation_pp,
       c.Numero_activite_ch_preparation_pp AS numero_activite_ch_preparation_pp, c.Activite_ch_preparation_pp AS activite_ch_preparation_pp,
       c.Quantite_ch_preparation_pp AS quantite_ch_preparation_pp, c.Unite_ch_preparation_pp AS unite_ch_preparation_pp,
       c.Cout_unitaire_ch_preparation_pp AS cout_unitaire_ch_preparation_pp, c.Cout_totale_ch_preparation_pp AS cout_totale_ch_preparation_pp,
       c.Consommation_ch_preparation_pp AS consommation_ch_preparation_pp
FROM Charge_preparation_pp c
LEFT JOIN Produit_parcelle pp ON pp.Id_produit_parcelle = c.Id_PP
WHERE c.Date_ch_preparation_pp BETWEEN from_date AND to_date
ORDER BY pp.Designation_pacelle_culturale, c.Date_ch_preparation_pp;
