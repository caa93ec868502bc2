-- The interventions on the machines within the period, with the employees and their hours (RapportInterventionsEngins).
CREATE OR REPLACE PROCEDURE procInterventionsEngin(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT i.Numero_intervention AS numero_intervention, i.Date_intervention AS date_intervention, i.Type_intervention AS type_intervention,
       i.Libelle_intervention AS libelle_intervention, eo.Designation_engin_outil AS designation_engin_outil,
       e.Nom_employe AS nom_employe, ei.Nombre_heures_intervention AS nombre_heures_intervention
FROM InterventionEngin i
LEFT JOIN Engin_outil eo ON eo.Id_engin_outil = i.Id_engin_outil
LEFT JOIN EmployeInterventionEngin ei ON ei.Id_intervention_engin = i.Id_intervention_Engin
LEFT JOIN Employe e ON e.Id_employe = ei.Id_employe_intervention
WHERE i.Date_intervention BETWEEN dateDeb AND dateFin
ORDER BY i.Date_intervention, i.Numero_intervention;
