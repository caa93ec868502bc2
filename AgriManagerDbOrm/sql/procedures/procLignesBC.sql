-- Lines of one purchase order ("BC").
CREATE OR REPLACE PROCEDURE procLignesBC(IN idBC INT)
SELECT * FROM Ligne_bon_commande WHERE Id_bon_de_commande = idBC ORDER BY Id_ligne_bon_commande;
