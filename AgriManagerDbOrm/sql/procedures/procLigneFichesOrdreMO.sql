-- Lines of one labour work order (RapportFOMO_nb).
CREATE OR REPLACE PROCEDURE procLigneFichesOrdreMO(IN idFO INT)
SELECT * FROM Ligne_fiche_ordre_main_oeuvre
WHERE Id_fiche_ordre_main_oeuvre_TJA = idFO
ORDER BY Nom_employe_fo_main_oeuvre_TJA;
