-- The stock exit lines within the period, with their article and category (RapportSortiesStockCategories/Article).
CREATE OR REPLACE PROCEDURE procSortiesStock(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT i.Code_comptable_article AS code_comptable_article, i.Article AS Article, i.Categorie_intrant AS categorie,
       i.Nom_intrant AS nom_intrant, s.Nature_sortie_stok AS nature_sortie, s.Date_sortie_stok AS date_sortie_stok,
       s.Justificatif_sortie_stok AS justificatif_sortie_stok, l.Qte_intrant_ligne_sortie_stock AS qte_intrant_ligne_sortie_stock,
       l.Unite_intrant_ligne_sortie_stock AS unite_intrant_ligne_sortie_stock,
       l.Prix_unitaire_ligne_sortie_stock AS prix_unitaire_ligne_sortie_stock, l.Prix_total_ligne_sortie_stock AS prix_total_ligne_sortie_stock
FROM Ligne_sortie_stock l
JOIN Sortie_de_stock s ON s.Id_sortie_stok = l.Id_sortie_stock
JOIN Intrant i ON i.Id_intrant = l.Id_intrant
WHERE s.Date_sortie_stok BETWEEN dateDeb AND dateFin
ORDER BY i.Categorie_intrant, i.Nom_intrant, s.Date_sortie_stok;
