-- Exit lines of one article issued in the period (stock valuation).
CREATE OR REPLACE PROCEDURE procLignesSortiesStockIntrantPeriode(IN idIntrant INT, IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT ls.* FROM Ligne_sortie_stock ls
JOIN Sortie_de_stock s ON s.Id_sortie_stok = ls.Id_sortie_stock
WHERE ls.Id_intrant = idIntrant AND s.Date_sortie_stok >= dateDeb AND s.Date_sortie_stok <= dateFin
ORDER BY s.Date_sortie_stok, ls.Id_ligne_sortie_stock;
