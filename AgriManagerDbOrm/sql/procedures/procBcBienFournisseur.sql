-- One goods order or request ("BCB") with its supplier (008's RapportBCB).
CREATE OR REPLACE PROCEDURE procBcBienFournisseur(IN idBC INT)
SELECT b.Numero_bon_commande AS numero_bon_commande, b.Date_bon_commande AS date_bon_commande,
       b.Etat_bon_commande AS etat_bon_commande, b.Observation_bon_commande AS observation_bon_commande,
       b.Nbr_jours_paiement_bon_commande AS nbr_jours_paiement_bon_commande, f.Nom_fournisseur AS nom_fournisseur,
       f.Code_tva_fournisseur AS code_tva_fournisseur, f.Tel_fournisseur AS tel_fournisseur, f.Fax_fournisseur AS fax_fournisseur,
       f.Mail_fournisseur AS mail_fournisseur, f.Gsm_fournisseur AS gsm_fournisseur, f.Adresse_fournisseur AS adresse_fournisseur,
       f.Code_comptable_fournisseur AS code_comptable_fournisseur, b.Numero_demande_achat AS numero_demande_achat
FROM Bon_de_commande b
LEFT JOIN Fournisseur f ON f.Id_fournisseur = b.Id_fournisseur_bon_commande
WHERE b.Id_bon_commande = idBC;
