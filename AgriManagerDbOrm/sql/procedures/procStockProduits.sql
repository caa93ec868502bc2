-- Product stock lines (RapportStockProduits).
CREATE OR REPLACE PROCEDURE procStockProduits()
SELECT Libele_ligne_stock_prodution AS libele_ligne_stock_prodution, Type_produit_stocke AS type_produit_stocke,
       Variete_produit_stocke AS variete_produit_stocke, Culture_produit_stocke AS culture_produit_stocke,
       Prix_unitaire_entree_pmp AS prix_unitaire_entree_pmp, Quantit_stocke_produit AS quantit_stocke_produit,
       Unite_produit_stocke AS unite_produit_stocke, Nombre_pieces_stockes_produit AS nombre_pieces_stockes_produit,
       Type_stock_production AS type_stock_production
FROM LigneStockProduction
ORDER BY Type_stock_production, Libele_ligne_stock_prodution;
