-- Entry lines of one article delivered in the period (stock valuation).
CREATE OR REPLACE PROCEDURE procLignesEntreesStockIntrantPeriode(IN idIntrant INT, IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT le.* FROM Ligne_entree_stock le
JOIN Entree_en_stock e ON e.Id_entree_stock = le.Id_entree_enStock
WHERE le.Id_intrant = idIntrant AND e.Date_livraison >= dateDeb AND e.Date_livraison <= dateFin
ORDER BY e.Date_livraison, le.Id_ligne_entree_stock;
