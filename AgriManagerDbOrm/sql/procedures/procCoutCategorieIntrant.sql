-- Cost of the inputs received within the period, by category (RapportCoutCategoriesIntrants).
CREATE OR REPLACE PROCEDURE procCoutCategorieIntrant(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT i.Categorie_intrant AS categorie_intrant, SUM(l.Prix_total_ligne_entree) AS Expr1
FROM Ligne_entree_stock l
JOIN Entree_en_stock e ON e.Id_entree_stock = l.Id_entree_enStock
JOIN Intrant i ON i.Id_intrant = l.Id_intrant
WHERE e.Date_livraison BETWEEN dateDeb AND dateFin
GROUP BY i.Categorie_intrant
ORDER BY i.Categorie_intrant;
