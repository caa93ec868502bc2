-- Supplier lots of the articles of one stock entry (RapportLotIntrEntrStck).
CREATE OR REPLACE PROCEDURE procLotsIntrEntrStock(IN Id_Entree INT)
SELECT l.Numero_ES AS numero_ES, l.Numero_lot_fournisseur AS numero_lot_fournisseur, i.Famille_intrant AS famille_intrant,
       i.Categorie_intrant AS categorie_intrant, i.Nom_intrant AS nom_intrant, l.Quantite_lot_int AS quantite_lot_int,
       i.Unite_intrant AS unite_intrant, l.Date_expiration_lot_int AS date_expiration_lot_int
FROM LotIntrantE l
JOIN Ligne_entree_stock le ON le.Id_ligne_entree_stock = l.Id_ligneES
JOIN Intrant i ON i.Id_intrant = l.Id_intrant_lot_int
WHERE le.Id_entree_enStock = Id_Entree
ORDER BY i.Nom_intrant;
