-- One indirect charge (RapportChargeIndirecte, printed from the charges tab).
CREATE OR REPLACE PROCEDURE procRapportChargeIndirecte(IN idCharge INT)
SELECT * FROM Charge
WHERE Id_charge = idCharge;
