-- Attendance of the labour per type of work over the period, from the validated labour work
-- orders (RapportPresenceMensuelleParTravauxMO).
CREATE OR REPLACE PROCEDURE procPresenceMensuelleParTravauxMO(IN from_date DATETIME, IN to_date DATETIME)
SELECT ta.Type_tache_agricole AS type_tache_agricole, e.Matricule_employe AS matricule_employe,
       l.Nom_employe_fo_main_oeuvre_TJA AS nom_employe_fo_main_oeuvre_TJA,
       SUM(l.Nbr_h_normal_employe_fo_main_oeuvre_TJA) AS nbr_heures_normales,
       SUM(l.Nbr_h_supp_employe_fo_main_oeuvre_TJA) AS nbr_heures_supp,
       AVG(l.Cout_unitaire) AS cout_horaire, SUM(l.Cout_total) AS cout_total
FROM Ligne_fiche_ordre_main_oeuvre l
JOIN Fiche_ordre_main_oeuvre_TJA f ON f.Id_fiche_ordre_main_oeuvre_TJA = l.Id_fiche_ordre_main_oeuvre_TJA
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = f.Id_TJA
JOIN Tache_agricole ta ON ta.Id_tache_agricole = tj.Id_tache_agricole
LEFT JOIN Employe e ON e.Id_employe = l.Id_employe
WHERE f.Statu = 'Validée' AND tj.Date_tache_journaliere BETWEEN from_date AND to_date
GROUP BY ta.Type_tache_agricole, l.Id_employe, e.Matricule_employe, l.Nom_employe_fo_main_oeuvre_TJA
ORDER BY type_tache_agricole, nom_employe_fo_main_oeuvre_TJA;
