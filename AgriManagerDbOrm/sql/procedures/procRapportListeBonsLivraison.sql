-- Delivery-note lines over a period (RapportListeBonsLivraison), of one tank (stock line) when citerne is given; a NULL bound is open.
CREATE OR REPLACE PROCEDURE procRapportListeBonsLivraison(IN dateDeb DATETIME, IN dateFin DATETIME, IN citerne TEXT)
SELECT b.Numero_BL AS numero_BL, b.Date_BL AS date_BL, f.Numero_facture_vp AS numero_facture_vp,
       b.Chauffeur_Bl AS chauffeur_Bl, b.Matricule_camion AS matricule_camion, b.Transporteur_BL AS transporteur_BL,
       c.Nom_client AS nom_client, l.Libele_produit_lbl AS libele_produit_lbl, l.Provenance_produit_lbl AS provenance_produit_lbl,
       l.Libele_produit_lbl_client AS libele_produit_lbl_client, l.Quantite_produit_lbl AS quantite_produit_lbl,
       l.Unite_produit_lbl AS unite_produit_lbl, l.Prix_vente_unitaire_produit_lbl AS prix_vente_unitaire_produit_lbl,
       l.Prix_vente_totale_produit_lbl AS prix_vente_totale_produit_lbl
FROM BonLivraisonProduction b
JOIN LigneBonLivraison l ON l.Id_BL = b.Id_bon_livraison
LEFT JOIN FactureVenteProduction f ON f.Id_facture_vp = b.Id_facture_BL
LEFT JOIN Client c ON c.Id_client = b.Id_client_BL
LEFT JOIN LigneStockProduction s ON s.Id_ligne_stock_production = l.Id_LSP_BL
WHERE (dateDeb IS NULL OR DATE(b.Date_BL) >= DATE(dateDeb))
  AND (dateFin IS NULL OR DATE(b.Date_BL) <= DATE(dateFin))
  AND (citerne IS NULL OR s.Libele_ligne_stock_prodution = citerne)
ORDER BY b.Date_BL, b.Id_bon_livraison, l.Id_ligne_bon_livraison;
