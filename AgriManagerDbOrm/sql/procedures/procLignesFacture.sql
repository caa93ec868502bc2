-- Lines of one sales invoice (RapportFacture).
CREATE OR REPLACE PROCEDURE procLignesFacture(IN idFacture INT)
SELECT * FROM LigneFactureVP WHERE Id_facture_vp = idFacture ORDER BY Id_ligne_facture_vp;
