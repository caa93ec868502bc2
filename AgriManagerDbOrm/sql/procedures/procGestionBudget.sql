-- The monthly budgets with their planned and realised amounts and the realised share (RapportGestionBudget).
CREATE OR REPLACE PROCEDURE procGestionBudget()
SELECT b.Type_budget AS type_budget, b.Code_mois_budget AS code_mois_budget, b.Mois_budget AS mois_budget,
       b.Code_annee_budget AS code_annee_budget, b.Code_rubrique_budget AS code_rubrique_budget,
       b.Libelle_budget_mensuel AS libelle_budget_mensuel, b.Libelle_rubrique_budget AS libelle_rubrique_budget,
       b.Montant_previsionnel AS montant_previsionnel, b.Montant_realise AS montant_realise,
       100 * b.Montant_realise / NULLIF(b.Montant_previsionnel, 0) AS Pourcentage
FROM Budget_previsionnel_mensuel b
ORDER BY b.Code_annee_budget, b.Code_mois_budget, b.Code_rubrique_budget;
