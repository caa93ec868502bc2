-- The budget increases (lines tagged as increases) within the period (RapportAugmentationBudget).
CREATE OR REPLACE PROCEDURE procAugmentationBudget(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT l.Date_ligne_budget AS date_ligne_budget, b.Libelle_budget_mensuel AS libelle_budget_mensuel,
       b.Code_rubrique_budget AS code_rubrique_budget, b.Libelle_rubrique_budget AS libelle_rubrique_budget,
       l.Justificatif_ligne_budget AS justificatif_ligne_budget, l.Montant_ligne_budget AS montant_ligne_budget
FROM Ligne_budget_previsionnel_mesuel l
JOIN Budget_previsionnel_mensuel b ON b.Id_budget = l.Id_budget
WHERE l.Tag_augmentation_budget = 1 AND l.Date_ligne_budget BETWEEN dateDeb AND dateFin
ORDER BY l.Date_ligne_budget;
