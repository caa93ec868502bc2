-- Monthly attendance of the labour: hours and cost of each worker per month of the period, from
-- the validated labour work orders (RapportPresenceMO).
CREATE OR REPLACE PROCEDURE procPresenceMensuelleMO(IN from_date DATETIME, IN to_date DATETIME)
SELECT CAST(YEAR(tj.Date_tache_journaliere) AS CHAR) AS annee, LPAD(MONTH(tj.Date_tache_journaliere), 2, '0') AS mois,
       e.Matricule_employe AS matricule_employe, l.Nom_employe_fo_main_oeuvre_TJA AS nom_employe_fo_main_oeuvre_TJA,
       CAST(ROUND(SUM(l.Nbr_h_normal_employe_fo_main_oeuvre_TJA)) AS SIGNED) AS nbr_h_normal_employe_fo_main_oeuvre_TJA,
       CAST(ROUND(SUM(l.Nbr_h_supp_employe_fo_main_oeuvre_TJA)) AS SIGNED) AS nbr_h_supp_employe_fo_main_oeuvre_TJA,
       AVG(l.Cout_unitaire) AS cout_unitaire, SUM(l.Cout_total) AS cout_total
FROM Ligne_fiche_ordre_main_oeuvre l
JOIN Fiche_ordre_main_oeuvre_TJA f ON f.Id_fiche_ordre_main_oeuvre_TJA = l.Id_fiche_ordre_main_oeuvre_TJA
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = f.Id_TJA
LEFT JOIN Employe e ON e.Id_employe = l.Id_employe
WHERE f.Statu = 'Validée' AND tj.Date_tache_journaliere BETWEEN from_date AND to_date
GROUP BY YEAR(tj.Date_tache_journaliere), MONTH(tj.Date_tache_journaliere), l.Id_employe, e.Matricule_employe, l.Nom_employe_fo_main_oeuvre_TJA
ORDER BY annee, mois, nom_employe_fo_main_oeuvre_TJA;
