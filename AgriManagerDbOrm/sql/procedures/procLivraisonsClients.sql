-- Quantities delivered per note, variety and grade over a period (RapportHistoriqueBLParVariete); a NULL bound is open.
CREATE OR REPLACE PROCEDURE procLivraisonsClients(IN from_date DATETIME, IN to_date DATETIME)
SELECT b.Date_BL AS date_BL, b.Numero_BL AS numero_BL, s.Culture_produit_stocke AS culture_produit_stocke,
       s.Variete_produit_stocke AS variete_produit_stocke, SUM(l.Quantite_produit_lbl) AS Qte,
       l.Unite_produit_lbl AS unite_produit_lbl, l.Calibre_qualite_lbl AS calibre_qualite_lbl,
       c.Nom_client AS nom_client, c.Id_client AS id_client
FROM BonLivraisonProduction b
JOIN LigneBonLivraison l ON l.Id_BL = b.Id_bon_livraison
LEFT JOIN LigneStockProduction s ON s.Id_ligne_stock_production = l.Id_LSP_BL
JOIN Client c ON c.Id_client = b.Id_client_BL
WHERE (from_date IS NULL OR DATE(b.Date_BL) >= DATE(from_date))
  AND (to_date IS NULL OR DATE(b.Date_BL) <= DATE(to_date))
GROUP BY b.Id_bon_livraison, b.Date_BL, b.Numero_BL, s.Culture_produit_stocke, s.Variete_produit_stocke,
         l.Unite_produit_lbl, l.Calibre_qualite_lbl, c.Nom_client, c.Id_client
ORDER BY b.Date_BL;
