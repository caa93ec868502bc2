-- Inputs applied on each plot in the period (campaign given or all), per daily task: the work-order
-- quantities and costs shared by the task's prorata on the plot crop (RapportIntrantsParParcelles).
CREATE OR REPLACE PROCEDURE procIntrantsParcelleDetail(IN from_date DATETIME, IN to_date DATETIME, IN campagne VARCHAR(50))
SELECT p.Designation_parcelle AS designation_parcelle, tj.Numero_tache_agricole AS numero_tache_agricole,
       tj.Date_tache_journaliere AS date_tache_journaliere, ppc.Nom_produit_campagne AS nom_produit_campagne,
       l.Categorie_intrant_fo_intrant_TJA AS categorie_intrant, l.Nom_intrant_fo_intrant_TJA AS nom_intrant,
       ta.Libele_tache_agricole AS libele_tache_agricole,
       l.Quantite_totale_intrant_fo_intrant_TJA * COALESCE(t.Prorata, 1) AS qte_totale, l.Unite_intrant_fo_intrant_TJA AS unite_intrant,
       l.Cout_total_intrant_fo_intrant_TJA * COALESCE(t.Prorata, 1) AS cout_total, t.Quantite_travail_TJPPC AS qteCibleP,
       tj.Quantite_travail_realisee_TJ AS qteCibleTot, ta.Unite_cible_tache_agricole AS unite_cible_tache_agricole,
       l.Dose_usage_intrant_fo_intrant_TJA AS dose, l.Unite_doseUsage_Intrant_fo_intrant_TJA AS unite_dose,
       ppc.Campagne_ppc AS campagne_ppc, p.Id_parcelle AS id_parcelle
FROM Ligne_fiche_ordre_intrant l
JOIN Fiche_ordre_intrant f ON f.Id_fiche_ordre_intrant_TJA = l.Id_fiche_ordre_intrant_TJA
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = f.Id_TJA
JOIN Tache_journaliere_PPC t ON t.Id_tache_journaliere = tj.Id_tache_journaliere
JOIN Produit_parcelle_campagne ppc ON ppc.Id_produit_parcelle_campagne = t.Id_PPC
LEFT JOIN Produit_parcelle pp ON pp.Id_produit_parcelle = ppc.Id_produit
LEFT JOIN Parcelle p ON p.Id_parcelle = pp.Id_parcelle
LEFT JOIN Tache_agricole ta ON ta.Id_tache_agricole = tj.Id_tache_agricole
WHERE tj.Date_tache_journaliere BETWEEN from_date AND to_date AND (campagne IS NULL OR ppc.Campagne_ppc = campagne)
ORDER BY p.Designation_parcelle, tj.Date_tache_journaliere, tj.Numero_tache_agricole;
