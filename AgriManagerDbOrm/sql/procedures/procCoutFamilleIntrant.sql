-- Cost of each article received within the period, by input category (RapportCoutArticles).
CREATE OR REPLACE PROCEDURE procCoutFamilleIntrant(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT i.Categorie_intrant AS categorie_intrant, l.Designation_LE AS designation_LE, SUM(l.Prix_total_ligne_entree) AS prix_total_ligne_entree
FROM Ligne_entree_stock l
JOIN Entree_en_stock e ON e.Id_entree_stock = l.Id_entree_enStock
JOIN Intrant i ON i.Id_intrant = l.Id_intrant
WHERE e.Date_livraison BETWEEN dateDeb AND dateFin
GROUP BY i.Categorie_intrant, l.Designation_LE
ORDER BY i.Categorie_intrant, l.Designation_LE;
