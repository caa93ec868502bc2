-- The inputs that have a use against the given target (FormChoixTypeTravail, inputs step).
CREATE OR REPLACE PROCEDURE procListeIntrantCible(IN IdCible INT)
SELECT DISTINCT i.* FROM Intrant i
JOIN Intrant_culture ic ON ic.Id_intrant = i.Id_intrant
JOIN Usage_intrant_de_culture u ON u.Id_intrantDeCulture = ic.Id_intrant_culture
WHERE u.Id_cible = IdCible
ORDER BY i.Nom_intrant;
