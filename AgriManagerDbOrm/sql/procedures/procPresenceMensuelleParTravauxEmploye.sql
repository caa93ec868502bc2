-- One employee's hours and cost per type of work over the period, from the validated labour work
-- orders (RapportPresenceMensuelleParTravauxEmploye).
CREATE OR REPLACE PROCEDURE procPresenceMensuelleParTravauxEmploye(IN id_Emp INT, IN from_date DATETIME, IN to_date DATETIME)
SELECT ta.Type_tache_agricole AS type_tache_agricole,
       SUM(l.Nbr_h_normal_employe_fo_main_oeuvre_TJA) AS nbr_heures_normales,
       SUM(l.Nbr_h_supp_employe_fo_main_oeuvre_TJA) AS nbr_heures_supp,
       AVG(l.Cout_unitaire) AS cout_horaire, SUM(l.Cout_total) AS cout_total
FROM Ligne_fiche_ordre_main_oeuvre l
JOIN Fiche_ordre_main_oeuvre_TJA f ON f.Id_fiche_ordre_main_oeuvre_TJA = l.Id_fiche_ordre_main_oeuvre_TJA
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = f.Id_TJA
JOIN Tache_agricole ta ON ta.Id_tache_agricole = tj.Id_tache_agricole
WHERE f.Statu = 'Validée' AND l.Id_employe = id_Emp AND tj.Date_tache_journaliere BETWEEN from_date AND to_date
GROUP BY ta.Type_tache_agricole
ORDER BY type_tache_agricole;
