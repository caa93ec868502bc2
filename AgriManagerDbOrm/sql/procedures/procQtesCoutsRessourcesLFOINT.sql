-- The input order lines of the period's daily tasks, with their quantities and costs (RapportQtesCoutsLFOINT).
CREATE OR REPLACE PROCEDURE procQtesCoutsRessourcesLFOINT(IN from_date DATETIME, IN to_date DATETIME)
SELECT tj.Date_tache_journaliere AS date_tache_journaliere, f.Statu AS statu, l.Categorie_intrant_fo_intrant_TJA AS categorie_intrant,
       l.Nom_intrant_fo_intrant_TJA AS nom_intrant_fo_intrant_TJA, l.Quantite_totale_intrant_fo_intrant_TJA AS quantite_totale_intrant_fo_intrant_TJA,
       l.Unite_intrant_fo_intrant_TJA AS unite_intrant_fo_intrant_TJA, l.Cout_unitaire_fo_intrant_TJA AS cout_unitaire_fo_intrant_TJA,
       l.Cout_total_intrant_fo_intrant_TJA AS cout_total_intrant_fo_intrant_TJA
FROM Ligne_fiche_ordre_intrant l
JOIN Fiche_ordre_intrant f ON f.Id_fiche_ordre_intrant_TJA = l.Id_fiche_ordre_intrant_TJA
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = f.Id_TJA
WHERE tj.Date_tache_journaliere BETWEEN from_date AND to_date
ORDER BY l.Categorie_intrant_fo_intrant_TJA, l.Nom_intrant_fo_intrant_TJA, tj.Date_tache_journaliere;
