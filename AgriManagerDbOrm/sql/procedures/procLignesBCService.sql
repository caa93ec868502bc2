-- Lines of one service order ("BCS") (RapportBCS).
CREATE OR REPLACE PROCEDURE procLignesBCService(IN idBC INT)
SELECT Id_ligne_bon_commande_service AS id_ligne_bon_commande_service, Designation_service AS designation_service,
       Quantite_service AS quantite_service, Unite_service AS unite_service, Prix_unitaire_ht_lbdcs AS prix_unitaire_ht_lbdcs,
       Prix_total_ht_lbdcs AS prix_total_ht_lbdcs, Id_bon_de_command_service AS id_bon_de_command_service
FROM Ligne_bon_de_commande_service
WHERE Id_bon_de_command_service = idBC
ORDER BY Id_ligne_bon_commande_service;
