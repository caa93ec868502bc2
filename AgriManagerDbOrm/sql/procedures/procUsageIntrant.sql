-- The uses of an input for every crop it is registered for (FormTacheAgricole, inputs order).
CREATE OR REPLACE PROCEDURE procUsageIntrant(IN IdIntrant INT)
SELECT u.* FROM Usage_intrant_de_culture u
JOIN Intrant_culture ic ON ic.Id_intrant_culture = u.Id_intrantDeCulture
WHERE ic.Id_intrant = IdIntrant
ORDER BY u.Dose_usageIntrantCulture;
