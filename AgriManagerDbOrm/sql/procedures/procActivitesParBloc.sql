-- The campaign's charges of the period per plot crop (block), activity and resource, with quantities and costs
-- (RapportDesActvitesParBloc).
CREATE OR REPLACE PROCEDURE procActivitesParBloc(IN from_date DATETIME, IN to_date DATETIME, IN campagne VARCHAR(50))
SELECT c.Produit_parcelle_ch_PPC AS produit_parcelle_ch_PPC, c.Type_ch_PPC AS type_ch_PPC, c.Famille_ch_PPC AS famille_ch_PPC,
       c.Date_ch_PPC AS date_ch_PPC, c.Famille_activite_ch_PPC AS famille_activite_ch_PPC, c.Type_activite_ch_PPC AS type_activite_ch_PPC,
       c.Activite_ch_PPC AS activite_ch_PPC, c.Numero_activite_ch_PPC AS numero_activite_ch_PPC, c.Type_ressource_ch_PPC AS type_ressource_ch_PPC,
       c.Famille_type_ressource_ch_PPC AS famille_type_ressource_ch_PPC, c.Ressource_ch_PPC AS ressource_ch_PPC,
       SUM(c.Quantite_ch_PPC) AS sum_qte_ch_PPC, c.Unite_ch_PPC AS unite_ch_PPC, SUM(c.Cout_ch_PPC) AS sum_cout_ch_PPC,
       c.Id_PPC AS id_PPC, MAX(c.Ppc_nbr_pieds) AS ppc_nbr_pieds, MAX(c.Ppc_nbr_ha) AS ppc_nbr_ha
FROM Charge_PPC_Temp c
WHERE c.Date_ch_PPC BETWEEN from_date AND to_date AND (campagne IS NULL OR c.Campagne_ch_PPC = campagne)
GROUP BY c.Id_PPC, c.Produit_parcelle_ch_PPC, c.Type_ch_PPC, c.Famille_ch_PPC, c.Date_ch_PPC, c.Famille_activite_ch_PPC,
         c.Type_activite_ch_PPC, c.Activite_ch_PPC, c.Numero_activite_ch_PPC, c.Type_ressource_ch_PPC,
         c.Famille_type_ressource_ch_PPC, c.Ressource_ch_PPC, c.Unite_ch_PPC
ORDER BY c.Produit_parcelle_ch_PPC, c.Date_ch_PPC, c.Numero_activite_ch_PPC;
