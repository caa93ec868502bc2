-- Total cost of each article received in stock within the period (RapportQteConsommeIntrantDateInitiale).
CREATE OR REPLACE PROCEDURE procCoutIntrantDate(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT l.Designation_LE AS designation_LE, SUM(l.Prix_total_ligne_entree) AS PrixTotal
FROM Ligne_entree_stock l
JOIN Entree_en_stock e ON e.Id_entree_stock = l.Id_entree_enStock
WHERE e.Date_livraison BETWEEN dateDeb AND dateFin
GROUP BY l.Designation_LE
ORDER BY l.Designation_LE;
