-- Service purchase orders of a period with their lines, optionally of one state (008's RapportListeBCSLigneBCService).
CREATE OR REPLACE PROCEDURE procBcServiceLigneBcService(IN dateDeb DATETIME, IN dateFin DATETIME, IN etat TEXT)
SELECT b.Numero_bon_commande_service AS numero_bon_commande_service, b.Numero_demande_achat AS numero_demande_achat,
       b.Date_bon_commande_service AS date_bon_commande_service, b.Etat_bon_commande_service AS etat_bon_commande_service,
       f.Nom_fournisseur AS nom_fournisseur, f.Code_tva_fournisseur AS code_tva_fournisseur,
       f.Code_comptable_fournisseur AS code_comptable_fournisseur, l.Code_comptable_service AS code_comptable_service,
       l.Designation_service AS designation_service, l.Quantite_service AS Qte, l.Unite_service AS unite_service,
       l.Prix_unitaire_ht_lbdcs AS PrixUnitaire, l.Prix_total_ht_lbdcs AS PrixTotal
FROM Bon_de_commande_service b
JOIN Ligne_bon_de_commande_service l ON l.Id_bon_de_command_service = b.Id_bon_commande_service
LEFT JOIN Fournisseur f ON f.Id_fournisseur = b.Id_fournisseur_bon_commande_service
WHERE b.Etat_bon_commande_service LIKE '%Bon de commande service%'
  AND b.Date_bon_commande_service >= dateDeb AND b.Date_bon_commande_service <= dateFin
  AND (etat IS NULL OR b.Etat_bon_commande_service = etat)
ORDER BY b.Date_bon_commande_service, b.Numero_bon_commande_service, l.Id_ligne_bon_commande_service;
