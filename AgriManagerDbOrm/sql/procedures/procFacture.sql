-- Header of one sales invoice (RapportFacture).
CREATE OR REPLACE PROCEDURE procFacture(IN idFacture INT)
SELECT * FROM FactureVenteProduction WHERE Id_facture_vp = idFacture;
