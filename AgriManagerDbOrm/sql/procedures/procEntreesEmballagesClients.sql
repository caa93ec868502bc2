-- Packaging brought into stock over a period (RapportHistoriqueEntreesEmballages): stock-entry lines of
-- EMBALLAGE inputs; the party is the entry's supplier. A NULL bound is open.
CREATE OR REPLACE PROCEDURE procEntreesEmballagesClients(IN from_date DATETIME, IN to_date DATETIME)
SELECT e.Date_livraison AS date_livraison, e.Numero_bon_entree AS numero_bon_entree, i.Nom_intrant AS nom_intrant,
       l.Qte_intrant_entree AS Qte, fo.Nom_fournisseur AS nom_client
FROM Entree_en_stock e
JOIN Ligne_entree_stock l ON l.Id_entree_enStock = e.Id_entree_stock
JOIN Intrant i ON i.Id_intrant = l.Id_intrant
LEFT JOIN Fournisseur fo ON fo.Id_fournisseur = e.Id_fournisseur
WHERE i.Categorie_intrant LIKE 'EMBALLAGE%'
  AND (from_date IS NULL OR DATE(e.Date_livraison) >= DATE(from_date))
  AND (to_date IS NULL OR DATE(e.Date_livraison) <= DATE(to_date))
ORDER BY e.Date_livraison;
