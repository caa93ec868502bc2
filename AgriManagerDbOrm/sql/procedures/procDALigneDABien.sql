-- Goods purchase requests of a period with their lines, optionally of one state (008's RapportListeDABLigneDABien).
CREATE OR REPLACE PROCEDURE procDALigneDABien(IN dateDeb DATETIME, IN dateFin DATETIME, IN etat TEXT)
SELECT b.Date_bon_commande AS date_bon_commande, b.Etat_bon_commande AS etat_bon_commande,
       b.Numero_demande_achat AS numero_demande_achat, b.Numero_bon_commande AS numero_bon_commande,
       f.Nom_fournisseur AS nom_fournisseur, f.Code_tva_fournisseur AS code_tva_fournisseur,
       f.Code_comptable_fournisseur AS code_comptable_fournisseur, l.Nom_article_lbdc AS nom_article_lbdc,
       l.Qte_intrant_lbdc AS Qte, l.Unite_intrant_lbdc AS unite_intrant_lbdc,
       l.Prix_unitaire_ht_lbdc AS PrixUnitaire, l.Prix_total_ht_lbdc AS PrixTotal
FROM Bon_de_commande b
JOIN Ligne_bon_commande l ON l.Id_bon_de_commande = b.Id_bon_commande
LEFT JOIN Fournisseur f ON f.Id_fournisseur = b.Id_fournisseur_bon_commande
WHERE b.Etat_bon_commande LIKE '%Demande Achat de Bien%'
  AND b.Date_bon_commande >= dateDeb AND b.Date_bon_commande <= dateFin
  AND (etat IS NULL OR b.Etat_bon_commande = etat)
ORDER BY b.Date_bon_commande, b.Numero_demande_achat, l.Id_ligne_bon_commande;
