-- The inputs of the family "Fertilisants" applied to each plot crop of a campaign: quantity, cost and number of
-- applications per input (RapportSyntheseFertilisation).
CREATE OR REPLACE PROCEDURE procSyntheseFertilisation(IN camp INT)
SELECT ppc.Id_produit_parcelle_campagne AS id_produit_parcelle_campagne, ppc.Nom_produit_campagne AS nom_produit_campagne,
       i.Categorie_intrant AS categorie_intrant, i.Nom_intrant AS nom_intrant, SUM(it.Qte_intrant_utilise) AS qte_intrant,
       i.Unite_intrant AS unite_intrant, SUM(it.Cout_intrant_TJPPC) AS cout_intrant, COUNT(DISTINCT tj.Id_tache_journaliere) AS nbr_applications
FROM Intrant_TJPPC it
JOIN Tache_journaliere_PPC t ON t.Id_tache_journaliere_PPC = it.Id_TJPPC
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = t.Id_tache_journaliere
JOIN Produit_parcelle_campagne ppc ON ppc.Id_produit_parcelle_campagne = t.Id_PPC
JOIN Intrant i ON i.Id_intrant = it.Id_intrant
WHERE ppc.Id_campagne = camp AND TRIM(i.Famille_intrant) = 'Fertilisants'
GROUP BY ppc.Id_produit_parcelle_campagne, ppc.Nom_produit_campagne, i.Id_intrant, i.Categorie_intrant, i.Nom_intrant, i.Unite_intrant
ORDER BY ppc.Nom_produit_campagne, i.Categorie_intrant, i.Nom_intrant;
