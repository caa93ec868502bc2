-- Entry slip of one olive load (RapportBonEntreeOlive, RapportBonEntreeBasculeService).
CREATE OR REPLACE PROCEDURE procBonEntreeOlive(IN idChargement INT)
SELECT *
FROM Chargement_Olive
WHERE Id_Chargement_Olive = idChargement;
