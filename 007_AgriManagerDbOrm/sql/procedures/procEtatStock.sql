-- Stock state per article and storage cell (RapportEtatStock); qteNul = 1 keeps the lines at zero or below.
CREATE OR REPLACE PROCEDURE procEtatStock(IN qteNul BOOLEAN)
SELECT ls.Id_ligne_stock AS id_ligne_stock, ls.Qte_intrant AS qte_intrant, ls.Id_intrant AS id_intrant,
       i.Article AS Article, i.Categorie_intrant AS categorie_intrant
FROM Ligne_stock ls
JOIN Intrant i ON i.Id_intrant = ls.Id_intrant
WHERE IFNULL(qteNul, 0) = 1 OR ls.Qte_intrant > 0
ORDER BY i.Categorie_intrant, i.Nom_intrant;
