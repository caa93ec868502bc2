-- The stock movements within the period, with the article's category (RapportMouvementStock, RapportMouvementStockParArticle).
CREATE OR REPLACE PROCEDURE procMouvementsStock(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT m.Date_mouvement_stock AS date_mouvement_stock, TRIM(m.Type_mouvement_stock) AS type_mvt, i.Categorie_intrant AS catg_intr,
       TRIM(m.Nom_intrant) AS intrn, m.Qte_intrant_ligne_mouvement_stock AS qte_intrant, m.Unite_intrant_ligne_mouvement_stock AS unite_intrant,
       m.Prix_unitaire_ligne_mouvement_stock AS prix_unitaire, m.Prix_total_ligne_mouvement_stock AS prix_total,
       m.Motif_mouvement_stock AS motif_mouvement_stock, m.Quantite_total_avant_mvt AS quantite_avant, m.Quantite_total_apres_mvt AS quantite_apres
FROM Mouvement_stock m
LEFT JOIN Intrant i ON i.Id_intrant = m.Id_intrant
WHERE m.Date_mouvement_stock BETWEEN dateDeb AND dateFin
ORDER BY m.Date_mouvement_stock, m.Id_mouvement_stock;
