-- Daily attendance of the labour and of the tractor drivers in the period, one row per worker and daily task,
-- from the validated labour and traction work orders (RapportPresenceMO_nbrReelJours).
CREATE OR REPLACE PROCEDURE procPresenceMensuelleMoWithCond(IN from_date DATETIME, IN to_date DATETIME)
SELECT tj.Date_tache_journaliere AS date_tache_journaliere, CAST(YEAR(tj.Date_tache_journaliere) AS CHAR) AS annee,
       LPAD(MONTH(tj.Date_tache_journaliere), 2, '0') AS mois, MONTH(tj.Date_tache_journaliere) AS nbr_mois,
       YEAR(tj.Date_tache_journaliere) AS nbr_year, tj.Numero_tache_agricole AS numero_tache_agricole,
       ta.Libele_tache_agricole AS libele_tache_agricole, e.Matricule_employe AS matricule_employe, e.Type_employe AS type_employe,
       l.Nom_employe_fo_main_oeuvre_TJA AS nom_employe_fo_main_oeuvre_TJA,
       l.Nbr_h_normal_employe_fo_main_oeuvre_TJA AS nbr_h_normal_employe_fo_main_oeuvre_TJA,
       l.Nbr_h_supp_employe_fo_main_oeuvre_TJA AS nbr_h_supp_employe_fo_main_oeuvre_TJA,
       l.Cout_unitaire AS cout_unitaire, l.Cout_total AS cout_total
FROM Ligne_fiche_ordre_main_oeuvre l
JOIN Fiche_ordre_main_oeuvre_TJA f ON f.Id_fiche_ordre_main_oeuvre_TJA = l.Id_fiche_ordre_main_oeuvre_TJA
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = f.Id_TJA
LEFT JOIN Tache_agricole ta ON ta.Id_tache_agricole = tj.Id_tache_agricole
LEFT JOIN Employe e ON e.Id_employe = l.Id_employe
WHERE f.Statu = 'Validée' AND tj.Date_tache_journaliere BETWEEN from_date AND to_date
UNION ALL
SELECT tj.Date_tache_journaliere, CAST(YEAR(tj.Date_tache_journaliere) AS CHAR), LPAD(MONTH(tj.Date_tache_journaliere), 2, '0'),
       MONTH(tj.Date_tache_journaliere), YEAR(tj.Date_tache_journaliere), tj.Numero_tache_agricole, ta.Libele_tache_agricole,
       e.Matricule_employe, e.Type_employe, lt.Conducteur_engin, lt.NbrHeure_traction_fiche_ordre_traction, 0,
       lt.Cout_horaire_conducteur, lt.NbrHeure_traction_fiche_ordre_traction * lt.Cout_horaire_conducteur
FROM Ligne_fiche_ordre_traction lt
JOIN Fiche_ordre_traction_TJA ft ON ft.Id_fiche_ordre_traction_TJA = lt.Id_fiche_ordre_traction_TJA
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = ft.Id_TJA
LEFT JOIN Tache_agricole ta ON ta.Id_tache_agricole = tj.Id_tache_agricole
LEFT JOIN Employe e ON e.Id_employe = lt.Id_conducteur_tracteur
WHERE ft.Statu = 'Validée' AND tj.Date_tache_journaliere BETWEEN from_date AND to_date
ORDER BY nom_employe_fo_main_oeuvre_TJA, date_tache_journaliere;
