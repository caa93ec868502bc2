-- The active articles with their category and weighted average price (RapportListeArticles).
CREATE OR REPLACE PROCEDURE procListeArticles()
SELECT i.Categorie_intrant AS categorie_intrant, i.Article AS Article, i.Code_comptable_categorie_intrant AS code_comptable_categorie_intrant,
       i.Nom_intrant AS nom_intrant, i.Unite_intrant AS unite_intrant, i.Prix_moyen_pondere AS prix_moyen_pondere
FROM Intrant i
WHERE i.Tag_actif = 1
ORDER BY i.Categorie_intrant, i.Nom_intrant;
