-- One service order ("BCS") with its supplier (RapportBCS).
CREATE OR REPLACE PROCEDURE procBcServiceFournisseur(IN idBC INT)
SELECT b.Date_bon_commande_service AS date_bon_commande_service, b.Numero_bon_commande_service AS numero_bon_commande_service,
       b.Etat_bon_commande_service AS etat_bon_commande_service, b.Observation_bon_commande_service AS observation_bon_commande_service,
       b.Numero_demande_achat AS numero_demande_achat, f.Nom_fournisseur AS nom_fournisseur, f.Code_tva_fournisseur AS code_tva_fournisseur,
       f.Tel_fournisseur AS tel_fournisseur, f.Fax_fournisseur AS fax_fournisseur, f.Mail_fournisseur AS mail_fournisseur,
       f.Adresse_fournisseur AS adresse_fournisseur, f.Code_comptable_fournisseur AS code_comptable_fournisseur,
       b.Num_bon_commande_externe AS num_bon_commande_externe, b.Description_reserves_bcs AS description_reserves_bcs,
       b.Adresse_chantier_bcs AS adresse_chantier_bcs, b.Delais_realisation_bcs AS delais_realisation_bcs
FROM Bon_de_commande_service b
LEFT JOIN Fournisseur f ON f.Id_fournisseur = b.Id_fournisseur_bon_commande_service
WHERE b.Id_bon_commande_service = idBC;
