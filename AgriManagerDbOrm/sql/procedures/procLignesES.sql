-- Lines of one stock entry (receipt voucher "BR").
CREATE OR REPLACE PROCEDURE procLignesES(IN idES INT)
SELECT * FROM Ligne_entree_stock WHERE Id_entree_enStock = idES ORDER BY Id_ligne_entree_stock;
