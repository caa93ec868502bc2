-- Sowing and planting plan (FormRapportProgSemisPlantation "Plan"): every lot of the plans whose period overlaps
-- the given one; a NULL bound leaves that side open.
CREATE OR REPLACE PROCEDURE procPlanSemisPlantation(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT l.Libelle_lot_semi_plantation AS libelle_lot_semi_plantation, l.Statut_lot_sp AS statut_lot_sp,
       l.Date_semi_lot_sp AS date_semi_lot_sp, l.Date_reelle_semi_lot_sp AS date_reelle_semi_lot_sp,
       l.Nombre_graines_lot_sp AS nombre_graines_lot_sp, l.Nombre_graines_reel_lot_sp AS nombre_graines_reel_lot_sp,
       l.Taux_reussite_germination_lot_sp AS taux_reussite_germination_lot_sp, l.Taux_reussite_germination_reel_lot_sp AS taux_reussite_germination_reel_lot_sp,
       l.Date_prev_plantation_lot_sp AS date_prev_plantation_lot_sp, l.Date_reel_plantation_lot_sp AS date_reel_plantation_lot_sp,
       l.Nombre_plants_lot_sp AS nombre_plants_lot_sp, l.Nombre_plants_reel_lot_sp AS nombre_plants_reel_lot_sp,
       l.Date_prev_recolte_lot_sp AS date_prev_recolte_lot_sp, l.Date_reel_recolte_lot_sp AS date_reel_recolte_lot_sp,
       l.Taux_reussite_plantation_lot_sp AS taux_reussite_plantation_lot_sp, l.Taux_reussite_plantation_reel_lot_sp AS taux_reussite_plantation_reel_lot_sp,
       l.Nombre_pieces_recoltes_lot_sp AS nombre_pieces_recoltes_lot_sp, l.Nombre_pieces_reel_recoltes_lot_sp AS nombre_pieces_reel_recoltes_lot_sp,
       l.Poids_total_recolte_lot_sp AS poids_total_recolte_lot_sp, l.Nom_fournisseur_lot_sp AS nom_fournisseur_lot_sp,
       l.Observation_lot_sp AS observation_lot_sp, p.Libelle_plan_semi_plantation AS libelle_plan_semi_plantation
FROM Lot_semi_plantation l
JOIN Plan_semi_plantation p ON p.Id_plan_semi_plantation = l.Id_plan_semi_plantation
WHERE (dateFin IS NULL OR p.Date_debut_plan_semi_plantation <= dateFin) AND (dateDeb IS NULL OR p.Date_fin_plan_semi_plantation >= dateDeb)
ORDER BY p.Libelle_plan_semi_plantation, l.Date_semi_lot_sp;
