-- Invoice lines over a period (RapportListeFactures); a NULL bound is open.
CREATE OR REPLACE PROCEDURE procRapportListeFactures(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT f.Type_marche_facture AS type_marche_facture, f.Id_facture_vp AS id_facture_vp, l.Id_ligne_facture_vp AS id_ligne_facture_vp,
       f.Numero_facture_vp AS numero_facture_vp, f.Date_facture_vp AS date_facture_vp, c.Nom_client AS nom_client,
       l.Libele_produit_lf_vp AS libele_produit_lf_vp, l.Calibre_qualite_lf_vp AS calibre_qualite_lf_vp,
       f.Etat_reglement AS etat_reglement, l.Prix_vente_unitaire_produit_lf_vp AS prixVenteUnitaire,
       l.Quantite_produit_lf_vp AS Qte, l.Unite_produit_lf_vp AS unite_produit_lf_vp,
       l.Prix_vente_totale_produit_lf_vp AS prixVenteTotal, f.Montant_total_facture_vp AS montant_total_facture_vp,
       f.Montant_total_taxes_facture_vp AS montant_total_taxes_facture_vp
FROM FactureVenteProduction f
JOIN LigneFactureVP l ON l.Id_facture_vp = f.Id_facture_vp
LEFT JOIN Client c ON c.Id_client = f.Id_client_facture_vp
WHERE (dateDeb IS NULL OR DATE(f.Date_facture_vp) >= DATE(dateDeb))
  AND (dateFin IS NULL OR DATE(f.Date_facture_vp) <= DATE(dateFin))
ORDER BY f.Date_facture_vp, f.Id_facture_vp, l.Id_ligne_facture_vp;
