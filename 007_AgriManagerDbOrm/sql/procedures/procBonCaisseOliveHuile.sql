-- Transport / cash slip of one load with the olive and oil weights and oil cost of its oil lot
-- (RapportBonCaisseTransport).
CREATE OR REPLACE PROCEDURE procBonCaisseOliveHuile(IN idChargement INT)
SELECT c.Id_Chargement_Olive AS id_Chargement_Olive, c.Num_Quitance AS num_Quitance,
       c.Num_Chargement AS num_Chargement, c.Tracteur AS tracteur, c.Chaffeur AS chaffeur,
       c.Recolteuse AS recolteuse, c.Bloc_Agricole AS bloc_Agricole, c.Variete_Olive AS variete_Olive,
       c.Poids_entree AS poids_entree, c.Date_entree AS date_entree, c.Poids_sortie AS poids_sortie,
       c.Date_Sorite AS date_Sorite, c.Id_Lot_Olive_Huile AS id_Lot_Olive_Huile,
       c.Statu_Olive AS statu_Olive, c.Poids_net AS poids_net, c.Observation AS observation,
       c.Duree_avant_extraction AS duree_avant_extraction, c.Id_campagne AS id_campagne,
       c.Campagne AS campagne, c.Id_ppc AS id_ppc, c.Tag_olive_externe AS tag_olive_externe,
       c.Surface_recoltee AS surface_recoltee, c.Matricule AS matricule,
       c.Prix_unitaire_entree AS prix_unitaire_entree, c.Tag_lot_parent AS tag_lot_parent,
       c.Emplacement_lot_olive AS emplacement_lot_olive, c.Prix_unitaire_final AS prix_unitaire_final,
       c.Fournisseur_client_olive AS fournisseur_client_olive, c.Poids_impurete AS poids_impurete,
       c.Type_produit AS type_produit, c.Cout_transport AS cout_transport, c.Transporteur AS transporteur,
       c.Poids_net_restant AS poids_net_restant, c.Poids_olive_traitee AS poids_olive_traitee,
       c.Source_lot_olive AS source_lot_olive, c.Type_entree_lot_olive AS type_entree_lot_olive,
       c.Type_entree_short_lot_olive AS type_entree_short_lot_olive, c.Tag_bon_manuel AS tag_bon_manuel,
       c.Id_fournisseur_olive AS id_fournisseur_olive, c.Tag_comptabilise AS tag_comptabilise,
       c.Montant_paye AS montant_paye, c.Total_paye AS total_paye,
       h.Poids_Net_Olive AS poids_Net_Olive, h.Poids_Net_Huile AS poids_Net_Huile,
       h.Cout_unitaire_huile AS cout_unitaire_huile, h.Cout_total_huile AS cout_total_huile
FROM Chargement_Olive c
LEFT JOIN Lot_Olive_Huile h ON h.Id_Lot_Olive_Huile = c.Id_Lot_Olive_Huile
WHERE c.Id_Chargement_Olive = idChargement;
