-- Active labour by type (RapportListeMO).
CREATE OR REPLACE PROCEDURE procListeMO()
SELECT e.Type_employe AS type_employe, e.Nom_employe AS nom_employe
FROM Employe e
WHERE e.Tag_actif = 1 AND e.Type_employe LIKE 'MO%'
ORDER BY e.Type_employe, e.Nom_employe;
