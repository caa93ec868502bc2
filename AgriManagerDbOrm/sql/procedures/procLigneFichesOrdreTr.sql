-- Lines of one traction work order (RapportFOTR_nb).
CREATE OR REPLACE PROCEDURE procLigneFichesOrdreTr(IN idFO INT)
SELECT * FROM Ligne_fiche_ordre_traction
WHERE Id_fiche_ordre_traction_TJA = idFO;
