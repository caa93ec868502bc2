-- The validated labour order lines of one employee over the month of j_date, day by day, with the task,
-- hours and cost (CalendarReport: EventsDataSource, TachesDataSource).
CREATE OR REPLACE PROCEDURE procTachesJourEmployee(IN j_date DATETIME, IN id_employee INT)
SELECT tj.Date_tache_journaliere AS date_tache_journaliere, CAST(YEAR(tj.Date_tache_journaliere) AS CHAR) AS annee,
       LPAD(MONTH(tj.Date_tache_journaliere), 2, '0') AS mois, MONTH(tj.Date_tache_journaliere) AS nbr_mois, YEAR(tj.Date_tache_journaliere) AS nbr_year,
       ta.Numero_tache_agricole AS numero_tache_agricole, ta.Libele_tache_agricole AS libele_tache_agricole,
       e.Matricule_employe AS matricule_employe, e.Type_employe AS type_employe, l.Nom_employe_fo_main_oeuvre_TJA AS nom_employe_fo_main_oeuvre_TJA,
       l.Nbr_h_normal_employe_fo_main_oeuvre_TJA AS nbr_h_normal_employe_fo_main_oeuvre_TJA,
       l.Nbr_h_supp_employe_fo_main_oeuvre_TJA AS nbr_h_supp_employe_fo_main_oeuvre_TJA, l.Cout_unitaire AS cout_unitaire, l.Cout_total AS cout_total
FROM Ligne_fiche_ordre_main_oeuvre l
JOIN Fiche_ordre_main_oeuvre_TJA f ON f.Id_fiche_ordre_main_oeuvre_TJA = l.Id_fiche_ordre_main_oeuvre_TJA
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = f.Id_TJA
JOIN Tache_agricole ta ON ta.Id_tache_agricole = tj.Id_tache_agricole
LEFT JOIN Employe e ON e.Id_employe = l.Id_employe
WHERE l.Id_employe = id_employee AND f.Statu = 'Validée'
  AND YEAR(tj.Date_tache_journaliere) = YEAR(j_date) AND MONTH(tj.Date_tache_journaliere) = MONTH(j_date)
ORDER BY tj.Date_tache_journaliere, ta.Numero_tache_agricole;
