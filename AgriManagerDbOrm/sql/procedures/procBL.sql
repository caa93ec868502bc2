-- Header of one delivery note (BL documents of the sales module).
CREATE OR REPLACE PROCEDURE procBL(IN idBL INT)
SELECT * FROM BonLivraisonProduction WHERE Id_bon_livraison = idBL;
