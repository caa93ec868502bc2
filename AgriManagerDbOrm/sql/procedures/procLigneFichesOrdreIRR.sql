-- Lines of one irrigation work order (RapportFOIRR_nb).
CREATE OR REPLACE PROCEDURE procLigneFichesOrdreIRR(IN idFO INT)
SELECT * FROM Ligne_fiche_ordre_irrigation
WHERE Id_fiche_ordre_irrigation_TJA = idFO;
