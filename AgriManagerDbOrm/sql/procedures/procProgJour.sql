-- The day's programme: each daily task of the date with its farm task and plots (RapportProgJour).
CREATE OR REPLACE PROCEDURE procProgJour(IN `date` DATETIME)
SELECT tj.Date_tache_journaliere AS date_tache_journaliere, ta.Libele_tache_agricole AS lib_tache_agricole,
       ta.Type_tache_agricole AS type_tache_agricole,
       (SELECT GROUP_CONCAT(ppta.Parcelle_produit_parcelle_tache_agricole SEPARATOR ' ; ')
          FROM Produit_parcelle_tache_agricole ppta WHERE ppta.Id_tache_agricole = ta.Id_tache_agricole) AS designation_pacelle_culturale,
       tj.Statu_tache_journaliere AS statu_tache_journaliere, tj.Observation AS observation_tache_journaliere
FROM Tache_journaliere tj
JOIN Tache_agricole ta ON ta.Id_tache_agricole = tj.Id_tache_agricole
WHERE DATE(tj.Date_tache_journaliere) = DATE(`date`)
ORDER BY ta.Numero_tache_agricole;
