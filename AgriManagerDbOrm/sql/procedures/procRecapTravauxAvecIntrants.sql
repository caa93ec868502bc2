-- The works of the period with the inputs of their order sheets (RapportRecapTravauxAvecIntrants).
CREATE OR REPLACE PROCEDURE procRecapTravauxAvecIntrants(IN from_date DATETIME, IN to_date DATETIME)
SELECT tj.Date_tache_journaliere AS date_tache_journaliere, ta.Parcelles_cibles_tache_agricole AS parcelles_cibles_tache_agricole,
       l.Nom_intrant_fo_intrant_TJA AS nom_intrant_fo_intrant_TJA, l.Categorie_intrant_fo_intrant_TJA AS categorie_intrant_fo_intrant_TJA,
       l.Matiere_active_intrant_TJA AS matiere_active_intrant_TJA, l.Quantite_totale_intrant_fo_intrant_TJA AS quantite_totale_intrant_fo_intrant_TJA,
       l.Unite_intrant_fo_intrant_TJA AS unite_intrant_fo_intrant_TJA, l.Cout_total_intrant_fo_intrant_TJA AS cout_total_intrant_fo_intrant_TJA
FROM Ligne_fiche_ordre_intrant l
JOIN Fiche_ordre_intrant f ON f.Id_fiche_ordre_intrant_TJA = l.Id_fiche_ordre_intrant_TJA
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = f.Id_TJA
JOIN Tache_agricole ta ON ta.Id_tache_agricole = tj.Id_tache_agricole
WHERE tj.Date_tache_journaliere BETWEEN from_date AND to_date
ORDER BY tj.Date_tache_journaliere, l.Nom_intrant_fo_intrant_TJA;
