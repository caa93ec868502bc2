-- Lines of one inputs work order (RapportFOINT_nb).
CREATE OR REPLACE PROCEDURE procLignesFOInt(IN idFOInt INT)
SELECT * FROM Ligne_fiche_ordre_intrant
WHERE Id_fiche_ordre_intrant_TJA = idFOInt
ORDER BY Nom_intrant_fo_intrant_TJA;
