-- The daily tasks of one day (RapportJournalier).
CREATE OR REPLACE PROCEDURE procTachesJournee(IN date_journee DATETIME)
SELECT tj.* FROM Tache_journaliere tj
WHERE DATE(tj.Date_tache_journaliere) = DATE(date_journee)
ORDER BY tj.Numero_tache_agricole;
