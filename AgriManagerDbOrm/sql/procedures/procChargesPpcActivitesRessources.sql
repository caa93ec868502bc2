-- Expenses of the campaign's plot crops within the period, per activity and resource, with their
-- cost per hectare, per plant and per kilogram (RapportChargesParActivites, RapportChargesParRessources).
CREATE OR REPLACE PROCEDURE procChargesPpcActivitesRessources(IN from_date DATETIME, IN to_date DATETIME, IN campagne VARCHAR(50))
SELECT c.Culture_ch_PPC AS culture_ch_PPC, c.Parcelle_ch_PPC AS parcelle_ch_PPC, c.Type_ch_PPC AS type_ch_PPC,
       c.Famille_ch_PPC AS famille_ch_PPC, c.Famille_activite_ch_PPC AS famille_activite_ch_PPC,
       c.Type_activite_ch_PPC AS type_activite_ch_PPC, c.Activite_ch_PPC AS activite_ch_PPC,
       c.Type_ressource_ch_PPC AS type_ressource_ch_PPC, c.Famille_type_ressource_ch_PPC AS famille_type_ressource_ch_PPC,
       c.Ressource_ch_PPC AS ressource_ch_PPC, SUM(c.Cout_ch_PPC) AS sum_cout_ch_PPC,
       MAX(c.Ppc_nbr_ha) AS nbr_ha, MAX(c.Ppc_nbr_pieds) AS nbr_pieds, MAX(c.Ppc_production_kg) AS production_kg,
       SUM(c.Cout_ch_PPC) / NULLIF(MAX(c.Ppc_nbr_ha), 0) AS cout_ch_par_ha,
       SUM(c.Cout_ch_PPC) / NULLIF(MAX(c.Ppc_nbr_pieds), 0) AS cout_ch_par_pied,
       SUM(c.Cout_ch_PPC) / NULLIF(MAX(c.Ppc_production_kg), 0) AS cout_ch_par_kg,
       c.Id_PPC AS id_PPC
FROM Charge_PPC_Temp c
WHERE c.Date_ch_PPC BETWEEN from_date AND to_date
  AND (campagne IS NULL OR c.Campagne_ch_PPC = campagne)
GROUP BY c.Id_PPC, c.Culture_ch_PPC, c.Parcelle_ch_PPC, c.Type_ch_PPC, c.Famille_ch_PPC, c.Famille_activite_ch_PPC,
         c.Type_activite_ch_PPC, c.Activite_ch_PPC, c.Type_ressource_ch_PPC, c.Famille_type_ressource_ch_PPC, c.Ressource_ch_PPC
ORDER BY c.Culture_ch_PPC, c.Parcelle_ch_PPC, c.Activite_ch_PPC;
