-- Lines of one stock exit (exit voucher "BS").
CREATE OR REPLACE PROCEDURE procLignesBS(IN idBS INT)
SELECT i.Article AS Article, l.Designation_ligne_sortie_stock AS designation_ligne_sortie_stock,
       l.Qte_intrant_ligne_sortie_stock AS qte_intrant_ligne_sortie_stock, l.Unite_intrant_ligne_sortie_stock AS unite_intrant_ligne_sortie_stock,
       l.Prix_unitaire_ligne_sortie_stock AS prix_unitaire_ligne_sortie_stock, l.Prix_total_ligne_sortie_stock AS prix_total_ligne_sortie_stock,
       l.Id_sortie_stock AS id_sortie_stock
FROM Ligne_sortie_stock l
LEFT JOIN Intrant i ON i.Id_intrant = l.Id_intrant
WHERE l.Id_sortie_stock = idBS
ORDER BY l.Id_ligne_sortie_stock;
