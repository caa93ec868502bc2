-- The yearly irrigation supply of each plot crop of a campaign, month by month (RapportApportIrrigationAnnuel).
CREATE OR REPLACE PROCEDURE procApportIrrigAnnuel(IN campagne INT)
SELECT a.Janvier_app_irr_an AS janvier_app_irr_an, a.Fevrier_app_irr_an AS fevrier_app_irr_an, a.Mars_app_irr_an AS mars_app_irr_an,
       a.Avril_app_irr_an AS avril_app_irr_an, a.Mai_app_irr_an AS mai_app_irr_an, a.Juin_app_irr_an AS juin_app_irr_an,
       a.Juillet_app_irr_an AS juillet_app_irr_an, a.Aout_app_irr_an AS aout_app_irr_an, a.Septembre_app_irr_an AS septembre_app_irr_an,
       a.Octobre_app_irr_an AS octobre_app_irr_an, a.Novembre_app_irr_an AS novembre_app_irr_an, a.Decembre_app_irr_an AS decembre_app_irr_an,
       p.Nom_produit_campagne AS nom_produit_campagne
FROM Apports_irr_annuels_ppc a
JOIN Produit_parcelle_campagne p ON p.Id_produit_parcelle_campagne = a.Id_PPC
WHERE p.Id_campagne = campagne
ORDER BY p.Nom_produit_campagne;
