-- Total cost of each article received in stock within the period, with its input's name (RapportQteConsommeIntrantDateInitiale).
CREATE OR REPLACE PROCEDURE procCoutIntrantDate(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT l.Designation_LE AS designation_LE, SUM(l.Prix_total_ligne_entree) AS PrixTotal, i.Nom_intrant AS nom_intrant
FROM Ligne_entree_stock l
JOIN Entree_en_stock e ON e.Id_entree_stock = l.Id_entree_enStock
LEFT JOIN Intrant i ON i.Id_intrant = l.Id_intrant
WHERE e.Date_livraison BETWEEN dateDeb AND dateFin
GROUP BY l.Designation_LE, i.Nom_intrant
ORDER BY l.Designation_LE;
