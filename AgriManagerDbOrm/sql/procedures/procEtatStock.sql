-- Stock state per article and storage cell (RapportEtatStock); qteNul = 1 keeps the lines at zero or below.
CREATE OR REPLACE PROCEDURE procEtatStock(IN qteNul BOOLEAN)
SELECT ls.Id_ligne_stock AS id_ligne_stock, ls.Qte_intrant AS qte_intrant, ls.Id_intrant AS id_intrant,
       i.Article AS Article, TRIM(i.Categorie_intrant) AS categorie_intrant, i.Nom_intrant AS nom_intrant,
       i.Famille_intrant AS famille_intrant, i.Unite_intrant AS unite_intrant, i.Delai_rentree_intrant AS delai_rentree_intrant,
       i.Stock_min_intrant AS stock_min_intrant, i.Prix_moyen_pondere AS prix_moyen_pondere,
       i.Code_comptable_article AS code_comptable_article, i.Code_comptable_categorie_intrant AS code_comptable_categorie_intrant,
       i.Prix_moyen_pondere_tempo AS prix_moyen_pondere_tempo, i.CodeUniteEmballage_condiGest AS codeUniteEmballage_condiGest,
       c.Id_cellule_stock AS id_cellule_stock, c.Nom_cellule_stock AS nom_cellule_stock, c.Id_magasin AS id_magasin,
       c.Type_cellule_stock AS type_cellule_stock
FROM Ligne_stock ls
JOIN Intrant i ON i.Id_intrant = ls.Id_intrant
JOIN Cellule_stockage c ON c.Id_cellule_stock = ls.Id_cellule_stock
WHERE IFNULL(qteNul, 0) = 1 OR ls.Qte_intrant > 0
ORDER BY i.Categorie_intrant, i.Nom_intrant;
