-- Entry slip of one olive load (RapportBonEntreeOlive, RapportBonEntreeBasculeService).
CREATE OR REPLACE PROCEDURE procBonEntreeOlive(IN idChargement INT)
SELECT Id_Chargement_Olive AS id_Chargement_Olive, Num_Quitance AS num_Quitance,
       Num_Chargement AS num_Chargement, Tracteur AS tracteur, Chaffeur AS chaffeur,
       Recolteuse AS recolteuse, Bloc_Agricole AS bloc_Agricole, Variete_Olive AS variete_Olive,
       Poids_entree AS poids_entree, Date_entree AS date_entree, Poids_sortie AS poids_sortie,
       Date_Sorite AS date_Sorite, Id_Lot_Olive_Huile AS id_Lot_Olive_Huile, Statu_Olive AS statu_Olive,
       Poids_net AS poids_net, Observation AS observation, Duree_avant_extraction AS duree_avant_extraction,
       Id_campagne AS id_campagne, Campagne AS campagne, Id_ppc AS id_ppc,
       Tag_olive_externe AS tag_olive_externe, Surface_recoltee AS surface_recoltee, Matricule AS matricule,
       Prix_unitaire_entree AS prix_unitaire_entree, Tag_lot_parent AS tag_lot_parent,
       Emplacement_lot_olive AS emplacement_lot_olive, Prix_unitaire_final AS prix_unitaire_final,
       Fournisseur_client_olive AS fournisseur_client_olive, Poids_impurete AS poids_impurete,
       Type_produit AS type_produit, Cout_transport AS cout_transport, Transporteur AS transporteur,
       Poids_net_restant AS poids_net_restant, Poids_olive_traitee AS poids_olive_traitee,
       Source_lot_olive AS source_lot_olive, Type_entree_lot_olive AS type_entree_lot_olive,
       Type_entree_short_lot_olive AS type_entree_short_lot_olive
FROM Chargement_Olive
WHERE Id_Chargement_Olive = idChargement;
