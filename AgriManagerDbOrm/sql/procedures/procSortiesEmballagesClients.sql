-- Packaging sent out with delivery notes over a period (RapportHistoriqueSortiesEmballages); a NULL bound is open.
CREATE OR REPLACE PROCEDURE procSortiesEmballagesClients(IN from_date DATETIME, IN to_date DATETIME)
SELECT b.Date_BL AS date_BL, b.Numero_BL AS numero_BL, i.Nom_intrant AS nom_intrant,
       e.Quantite_emballage_LBL AS QteSortie, c.Nom_client AS nom_client
FROM BonLivraisonProduction b
JOIN LigneBonLivraison l ON l.Id_BL = b.Id_bon_livraison
JOIN Emballage_ligne_BL e ON e.Id_ligneBL = l.Id_ligne_bon_livraison
JOIN Intrant i ON i.Id_intrant = e.Id_intrant
LEFT JOIN Client c ON c.Id_client = b.Id_client_BL
WHERE (from_date IS NULL OR DATE(b.Date_BL) >= DATE(from_date))
  AND (to_date IS NULL OR DATE(b.Date_BL) <= DATE(to_date))
ORDER BY b.Date_BL;
