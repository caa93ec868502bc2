-- Plants of a plot: the plants of its current plot crops (RapportIntrantsParParcelles.nbrPieds).
CREATE OR REPLACE PROCEDURE procNbrPieds(IN iD INT)
SELECT COALESCE(SUM(Nombre_pied_produit_parcelle), 0) FROM Produit_parcelle WHERE Id_parcelle = iD AND Tag_produit_parcelle_courant = 1;
