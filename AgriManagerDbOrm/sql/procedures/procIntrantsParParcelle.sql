-- The inputs used on each plot crop of a campaign (all while campagne is NULL) in the period: quantity, mean and
-- total cost, number of applications (RapportIntrantsParCulturesParcelles).
CREATE OR REPLACE PROCEDURE procIntrantsParParcelle(IN from_date DATETIME, IN to_date DATETIME, IN campagne VARCHAR(50))
SELECT pp.Id_parcelle AS id_parcelle, pp.Culture_produit_parcelle AS culture_produit_parcelle, ppc.Nom_produit_campagne AS nom_produit_campagne,
       i.Famille_intrant AS famille_intrant, i.Categorie_intrant AS categorie_intrant, i.Nom_intrant AS nom_intrant,
       SUM(it.Qte_intrant_utilise) AS qtetotale, i.Unite_intrant AS unite_intrant, AVG(it.PMPU_intrant_utilise) AS coutmoyen,
       SUM(it.Cout_intrant_TJPPC) AS couttotal, CAST(COUNT(DISTINCT tj.Id_tache_journaliere) AS SIGNED) AS nbrappli,
       pp.Surface_plantee_produit_parcelle AS surface_pp, pp.Parcelle_produit_parcelle AS parcelle_produit_parcelle
FROM Intrant_TJPPC it
JOIN Tache_journaliere_PPC t ON t.Id_tache_journaliere_PPC = it.Id_TJPPC
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = t.Id_tache_journaliere
JOIN Produit_parcelle_campagne ppc ON ppc.Id_produit_parcelle_campagne = t.Id_PPC
JOIN Produit_parcelle pp ON pp.Id_produit_parcelle = t.Id_pp
JOIN Intrant i ON i.Id_intrant = it.Id_intrant
WHERE tj.Date_tache_journaliere BETWEEN from_date AND to_date AND (campagne IS NULL OR TRIM(ppc.Campagne_ppc) = TRIM(campagne))
GROUP BY ppc.Id_produit_parcelle_campagne, pp.Id_produit_parcelle, i.Id_intrant
ORDER BY pp.Culture_produit_parcelle, ppc.Nom_produit_campagne, i.Nom_intrant;
