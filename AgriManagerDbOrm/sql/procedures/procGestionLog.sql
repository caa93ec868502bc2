-- The operations logged within the period, with the account's profile and employee (RapportGestionLog).
CREATE OR REPLACE PROCEDURE procGestionLog(IN from_date DATETIME, IN to_date DATETIME)
SELECT c.Id_compte AS id_compte, l.Date_operation_ligne_log AS date_operation_ligne_log,
       l.Type_entite_operation_ligne_log AS type_entite_operation_ligne_log, p.Nom_profil AS nom_profil,
       e.Nom_employe AS nom_employe, l.Description_operation_ligne_log AS description_operation_ligne_log
FROM Ligne_log_operation l
JOIN Compte c ON c.Id_compte = l.Id_compte_operation_ligne_log
LEFT JOIN Profil_utilisation p ON p.Id_profil_utilisation = c.Id_profil_utilisation
LEFT JOIN Employe e ON e.Id_employe = c.Id_employe
WHERE l.Date_operation_ligne_log BETWEEN from_date AND to_date
ORDER BY l.Date_operation_ligne_log;
