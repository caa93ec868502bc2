-- Entries into the product stock over a period (RapportHistEntreesStockProduction); a NULL bound is open.
CREATE OR REPLACE PROCEDURE procHistEntreesStockProduction(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT e.Numero_quitance_ligne_entree_stock_production AS numero_quitance_ligne_entree_stock_production,
       e.Date_ligne_entree_stock_production AS date_ligne_entree_stock_production,
       s.Libele_ligne_stock_prodution AS libele_ligne_stock_prodution,
       e.Qte_ligne_entree_stock_production AS qte_ligne_entree_stock_production,
       s.Unite_produit_stocke AS unite_produit_stocke,
       e.Prix_ligne_entree_stock_production AS prix_ligne_entree_stock_production,
       e.Provenance_ligne_entree_stock_production AS provenance_ligne_entree_stock_production
FROM Ligne_entree_stock_production e
JOIN LigneStockProduction s ON s.Id_ligne_stock_production = e.Id_ligne_stock_production
WHERE (dateDeb IS NULL OR DATE(e.Date_ligne_entree_stock_production) >= DATE(dateDeb))
  AND (dateFin IS NULL OR DATE(e.Date_ligne_entree_stock_production) <= DATE(dateFin))
ORDER BY e.Date_ligne_entree_stock_production;
