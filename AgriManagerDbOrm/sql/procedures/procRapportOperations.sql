-- Operations and the farm tasks grouped in them, started within the period; a missing bound
-- leaves that side open (RapportOperations).
CREATE OR REPLACE PROCEDURE procRapportOperations(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT o.Id_operation_agricole AS id_operation_agricole, o.Nom_operation AS nom_operation,
       ta.Date_debut_tache_agricole AS date_debut_tache_agricole, ta.Numero_tache_agricole AS numero_tache_agricole,
       ta.Quantite_travail_planifiee_tache_agricole AS quantite_travail_planifiee_tache_agricole,
       ta.Quantite_cible_tache_agricole AS quantite_cible_tache_agricole, ta.Unite_cible_tache_agricole AS unite_cible_tache_agricole,
       ta.Quantite_travail_reel_tache_agricole AS quantite_travail_reel_tache_agricole, ta.Surface_traitee_TA AS surface_traitee_TA,
       ta.Cout_main_oeuvre_TA AS cout_main_oeuvre_TA, ta.Cout_intrant_TA AS cout_intrant_TA,
       ta.Cout_traction_TA AS cout_traction_TA, ta.Cout_irrigation_TA AS cout_irrigation_TA
FROM Operation_agricole o
JOIN Tache_agricole ta ON ta.Id_operation_agricole = o.Id_operation_agricole
WHERE (dateDeb IS NULL OR ta.Date_debut_tache_agricole >= dateDeb)
  AND (dateFin IS NULL OR ta.Date_debut_tache_agricole <= dateFin)
ORDER BY o.Nom_operation, ta.Date_debut_tache_agricole;
