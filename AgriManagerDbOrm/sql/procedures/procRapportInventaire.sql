-- Lines of one inventory with article data and value (RapportInventaire); Id_Entree is the inventory id.
CREATE OR REPLACE PROCEDURE procRapportInventaire(IN Id_Entree INT)
SELECT li.Id_intrant AS id_intrant, inv.Numero_inventaire AS numero_inventaire, inv.Date_inventaire AS date_inventaire,
       inv.Cloture_inventaire AS cloture_inventaire, i.Code_comptable_categorie_intrant AS code_comptable_categorie_intrant,
       i.Famille_intrant AS famille_intrant, i.Categorie_intrant AS categorie_intrant, li.Nom_intrant AS nom_intrant,
       li.Nouveau_solde_inventaire AS NouveauSolde, li.Ancien_solde_inventaire AS QteAncienne,
       li.Unite_article_inventaire AS unite_intrant, li.Prix_unitaire_moyen_pondere_article_inventaire AS PMPU,
       li.Nouveau_solde_inventaire * li.Prix_unitaire_moyen_pondere_article_inventaire AS Valeur, i.Article AS Article
FROM Ligne_inventaire li
JOIN Inventaire inv ON inv.Id_inventaire = li.Id_inventaire
LEFT JOIN Intrant i ON i.Id_intrant = li.Id_intrant
WHERE li.Id_inventaire = Id_Entree
ORDER BY i.Famille_intrant, li.Nom_intrant;
