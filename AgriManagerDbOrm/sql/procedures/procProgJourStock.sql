-- Withdrawals planned between dateDeb and dateFin (RapportProgJourStock, the stock keeper's day
-- programme): inputs of work orders not yet validated, parts of open machine interventions not yet
-- issued, and lines of open sample requests.
CREATE OR REPLACE PROCEDURE procProgJourStock(IN dateDeb DATETIME, IN dateFin DATETIME)
SELECT * FROM (
  SELECT tj.Date_tache_journaliere AS date_prev, 'FO' AS type_tache, fo.Num_fiche_ordre_intrant AS num_FO,
         CONCAT('T.A. n° ', IFNULL(tj.Numero_tache_agricole, ''), ' | F.O n° ', fo.Num_fiche_ordre_intrant) AS imputation,
         l.Famille_intrant_fo_intrant_TJA AS famille_intrant, l.Nom_intrant_fo_intrant_TJA AS nom_intrant,
         l.Quantite_totale_intrant_fo_intrant_TJA AS qte_intrant, l.Unite_intrant_fo_intrant_TJA AS unite_intrant
  FROM Ligne_fiche_ordre_intrant l
  JOIN Fiche_ordre_intrant fo ON fo.Id_fiche_ordre_intrant_TJA = l.Id_fiche_ordre_intrant_TJA
  JOIN Tache_journaliere tj ON tj.Id_tache_journaliere = fo.Id_TJA
  WHERE IFNULL(TRIM(fo.Statu), '') NOT IN ('Validée', 'Pré-Validée', 'Annulée', 'Arrétée')
    AND tj.Date_tache_journaliere >= dateDeb AND tj.Date_tache_journaliere <= dateFin
  UNION ALL
  SELECT ie.Date_intervention, 'INTERV', ie.Numero_intervention,
         CONCAT('INTERV n° ', IFNULL(ie.Numero_intervention, ''), ' | ', IFNULL(ie.Libelle_intervention, '')),
         i.Famille_intrant, p.Designation_piece_intervention_engin, p.Qte_piece_intervention_engin, p.Unite_piece_intervention_engin
  FROM PieceInterventionEngin p
  JOIN InterventionEngin ie ON ie.Id_intervention_Engin = p.Id_intervention_engin
  LEFT JOIN Intrant i ON i.Id_intrant = p.Id_piece_intervention
  WHERE IFNULL(ie.Statu_intervention, '') <> 'Validée' AND p.Id_ligne_sortie_stock IS NULL
    AND ie.Date_intervention >= dateDeb AND ie.Date_intervention <= dateFin
  UNION ALL
  SELECT d.RequestDate, 'DEM_PRELV', d.Number, CONCAT('DEM_PRELV n° ', IFNULL(d.Number, '')),
         i.Famille_intrant, i.Nom_intrant, dl.Quantity, i.Unite_intrant
  FROM SampleRequestLine dl
  JOIN SampleRequest d ON d.Id = dl.SampleRequestId
  LEFT JOIN Intrant i ON i.RefDivalto = dl.RefIntrantInterface AND i.Tag_actif = 1
  WHERE IFNULL(d.Status, 0) <> 5 AND d.RequestDate >= dateDeb AND d.RequestDate <= dateFin
) prog
ORDER BY date_prev;
