-- Lines of one delivery note (BL documents of the sales module).
CREATE OR REPLACE PROCEDURE procLignesBL(IN idBL INT)
SELECT * FROM LigneBonLivraison WHERE Id_BL = idBL ORDER BY Id_ligne_bon_livraison;
