-- The inputs used on each physical parcel within the period (RapportRecapIntrantParParcellePhy).
CREATE OR REPLACE PROCEDURE procRecapIntrantParParcellePhysique(IN from_date DATETIME, IN to_date DATETIME)
SELECT tj.Date_tache_journaliere AS date_tache_journaliere, p.Designation_parcelle AS designation_parcelle, p.Id_parcelle AS id_parcelle,
       i.Nom_intrant AS nom_intrant, i.Categorie_intrant AS categorie_intrant, l.Matiere_active_intrant_TJA AS substance_active,
       it.Qte_intrant_utilise AS qte_intrant_utilise, it.Unite_intrant_utilise AS unite_intrant_utilise, it.Cout_intrant_TJPPC AS cout_intrant_TJPPC
FROM Intrant_TJPPC it
JOIN Tache_journaliere_PPC t ON t.Id_tache_journaliere_PPC = it.Id_TJPPC
JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = t.Id_tache_journaliere
JOIN Produit_parcelle pp ON pp.Id_produit_parcelle = t.Id_pp
JOIN Parcelle p ON p.Id_parcelle = pp.Id_parcelle
JOIN Intrant i ON i.Id_intrant = it.Id_intrant
LEFT JOIN (SELECT Id_intrant, MAX(Matiere_active_intrant_TJA) AS Matiere_active_intrant_TJA FROM Ligne_fiche_ordre_intrant GROUP BY Id_intrant) l ON l.Id_intrant = it.Id_intrant
WHERE tj.Date_tache_journaliere BETWEEN from_date AND to_date
ORDER BY p.Designation_parcelle, tj.Date_tache_journaliere;
