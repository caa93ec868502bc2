-- The inputs used on each plot crop of a campaign (all while campagne is NULL) in the period, per farm task, with
-- the dose per unit of target (RapportIntrantsTachAgriParcellesDoses).
CREATE OR REPLACE PROCEDURE procIntrantsParcelleTravailDetail(IN from_date DATETIME, IN to_date DATETIME, IN campagne VARCHAR(50))
SELECT pp.Culture_produit_parcelle AS culture_produit_parcelle, ppc.Nom_produit_campagne AS nom_produit_campagne,
       i.Famille_intrant AS famille_intrant, i.Categorie_intrant AS categorie_intrant, i.Nom_intrant AS nom_intrant,
       ta.Date_debut_tache_agricole AS date_debut_tache_agricole, ta.Numero_tache_agricole AS numero_tache_agricole,
       ta.Libele_tache_agricole AS libele_tache_agricole, SUM(it.Qte_intrant_utilise) AS qte_totale, i.Unite_intrant AS unite_intrant,
       SUM(it.Cout_intrant_TJPPC) AS cout_total, SUM(t.Surface_traitee_TJPPC) AS qteCibleP, ta.Quantite_cible_tache_agricole AS qteCibleTot,
       ta.Unite_cible_tache_agricole AS unite_cible_tache_agricole,
       SUM(it.Qte_intrant_utilise) / NULLIF(SUM(t.Surface_traitee_TJPPC), 0) AS dose,
       CONCAT(IFNULL(i.Unite_intrant, ''), '/', IFNULL(ta.Unite_cible_tache_agricole, '')) AS unite_dose,
       ppc.Campagne_ppc AS campagne_ppc, pp.Id_parcelle AS id_parcelle
FROM Intrant_TJPPC it
JOIN Tache_journaliere_PPC t ON t.Id_tache_journaliere_PPC = it.Id_TJPPC
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = t.Id_tache_journaliere
JOIN Tache_agricole ta ON ta.Id_tache_agricole = tj.Id_tache_agricole
JOIN Produit_parcelle_campagne ppc ON ppc.Id_produit_parcelle_campagne = t.Id_PPC
JOIN Produit_parcelle pp ON pp.Id_produit_parcelle = t.Id_pp
JOIN Intrant i ON i.Id_intrant = it.Id_intrant
WHERE tj.Date_tache_journaliere BETWEEN from_date AND to_date AND (campagne IS NULL OR TRIM(ppc.Campagne_ppc) = TRIM(campagne))
GROUP BY ppc.Id_produit_parcelle_campagne, pp.Id_produit_parcelle, ta.Id_tache_agricole, i.Id_intrant
ORDER BY pp.Culture_produit_parcelle, ppc.Nom_produit_campagne, ta.Numero_tache_agricole, i.Nom_intrant;
