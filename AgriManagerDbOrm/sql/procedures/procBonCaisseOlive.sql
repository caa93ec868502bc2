-- Cash slip of one olive load (RapportBonCaisseLot).
CREATE OR REPLACE PROCEDURE procBonCaisseOlive(IN idChargement INT)
-- The same row as the entry slip.
CALL procBonEntreeOlive(idChargement);
