-- Each input order line of the period beside the stock exit line it gave (RapportRecoupementFOINTSortieStock).
CREATE OR REPLACE PROCEDURE procRecoupementFOINTSortieStock(IN from_date DATETIME, IN to_date DATETIME)
SELECT tj.Date_tache_journaliere AS date_tache_journaliere, tj.Numero_tache_agricole AS numero_tache_agricole,
       f.Num_fiche_ordre_intrant AS num_fiche_ordre_intrant, f.Statu AS statu, l.Nom_intrant_fo_intrant_TJA AS nom_intrant_fo_intrant_TJA,
       l.Quantite_totale_intrant_fo_intrant_TJA AS quantite_totale_intrant_fo_intrant_TJA,
       ls.Designation_ligne_sortie_stock AS designation_ligne_sortie_stock, ls.Qte_intrant_ligne_sortie_stock AS qte_intrant_ligne_sortie_stock,
       s.Numero_bon_sortie_stok AS numero_bon_sortie_stok, s.Date_sortie_stok AS date_sortie_stok,
       l.Unite_intrant_fo_intrant_TJA AS unite_intrant_fo_intrant_TJA
FROM Ligne_fiche_ordre_intrant l
JOIN Fiche_ordre_intrant f ON f.Id_fiche_ordre_intrant_TJA = l.Id_fiche_ordre_intrant_TJA
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = f.Id_TJA
LEFT JOIN Ligne_sortie_stock ls ON ls.Id_ligne_sortie_stock = l.Id_ligne_sortie_stock
LEFT JOIN Sortie_de_stock s ON s.Id_sortie_stok = ls.Id_sortie_stock
WHERE tj.Date_tache_journaliere BETWEEN from_date AND to_date
ORDER BY tj.Date_tache_journaliere, f.Num_fiche_ordre_intrant;
