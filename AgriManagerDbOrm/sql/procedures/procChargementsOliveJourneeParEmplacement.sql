-- Net weight received per location from `date` to the end of the day datefin, cancelled and parent lots and
-- loads still waiting for their net weight aside,
-- of the entry type, supplier and voucher number given (NULL: any) (RapportJournalierBasculeEmplacement).
CREATE OR REPLACE PROCEDURE procChargementsOliveJourneeParEmplacement(IN `date` DATETIME, IN datefin DATETIME, IN typEntree TEXT, IN fournisseur TEXT, IN numBon INT)
SELECT Emplacement_lot_olive AS emplacement_lot_olive, SUM(Poids_net) AS poids
FROM Chargement_Olive
WHERE Poids_net IS NOT NULL AND Date_entree >= `date` AND Date_entree < DATE_ADD(DATE(datefin), INTERVAL 1 DAY)
  AND COALESCE(Tag_lot_parent, 0) = 0 AND COALESCE(Statu_Olive, '') NOT LIKE '%Annulé%'
  AND (typEntree IS NULL OR Type_entree_lot_olive = typEntree) AND (fournisseur IS NULL OR Fournisseur_client_olive = fournisseur)
  AND (numBon IS NULL OR Num_Chargement = numBon)
GROUP BY Emplacement_lot_olive
ORDER BY Emplacement_lot_olive;
