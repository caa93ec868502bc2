-- Foreign keys of the rows the program deletes with their parent alone (loaded by setup-db.sh after
-- schema.sql): the parent's collections in the mapping (column = the collection's foreign key).
-- Deleting a farm task, a planned task, a purchase request or order, an invoice, a delivery note or
-- a work type takes its dependents with it; a delivery note outlives its invoice and is no longer invoiced.

-- Farm task: its plots and daily tasks; a daily task's orders (input, irrigation, labour,
-- traction) with their lines, its per-plot rows with their resources, its resources and harvests.
ALTER TABLE `Produit_parcelle_tache_agricole` ADD FOREIGN KEY (`Id_tache_agricole`) REFERENCES `Tache_agricole` (`Id_tache_agricole`) ON DELETE CASCADE;
ALTER TABLE `Tache_journaliere` ADD FOREIGN KEY (`Id_tache_agricole`) REFERENCES `Tache_agricole` (`Id_tache_agricole`) ON DELETE CASCADE;
ALTER TABLE `Fiche_ordre_intrant` ADD FOREIGN KEY (`Id_TJA`) REFERENCES `Tache_journaliere` (`Id_tache_journaliere`) ON DELETE CASCADE;
ALTER TABLE `Fiche_ordre_irrigation_TJA` ADD FOREIGN KEY (`Id_TJA`) REFERENCES `Tache_journaliere` (`Id_tache_journaliere`) ON DELETE CASCADE;
ALTER TABLE `Fiche_ordre_main_oeuvre_TJA` ADD FOREIGN KEY (`Id_TJA`) REFERENCES `Tache_journaliere` (`Id_tache_journaliere`) ON DELETE CASCADE;
ALTER TABLE `Fiche_ordre_traction_TJA` ADD FOREIGN KEY (`Id_TJA`) REFERENCES `Tache_journaliere` (`Id_tache_journaliere`) ON DELETE CASCADE;
ALTER TABLE `Ligne_fiche_ordre_intrant` ADD FOREIGN KEY (`Id_fiche_ordre_intrant_TJA`) REFERENCES `Fiche_ordre_intrant` (`Id_fiche_ordre_intrant_TJA`) ON DELETE CASCADE;
ALTER TABLE `Ligne_fiche_ordre_irrigation` ADD FOREIGN KEY (`Id_fiche_ordre_irrigation_TJA`) REFERENCES `Fiche_ordre_irrigation_TJA` (`Id_fiche_ordre_irrigation_TJA`) ON DELETE CASCADE;
ALTER TABLE `Ligne_fiche_ordre_main_oeuvre` ADD FOREIGN KEY (`Id_fiche_ordre_main_oeuvre_TJA`) REFERENCES `Fiche_ordre_main_oeuvre_TJA` (`Id_fiche_ordre_main_oeuvre_TJA`) ON DELETE CASCADE;
ALTER TABLE `Ligne_fiche_ordre_traction` ADD FOREIGN KEY (`Id_fiche_ordre_traction_TJA`) REFERENCES `Fiche_ordre_traction_TJA` (`Id_fiche_ordre_traction_TJA`) ON DELETE CASCADE;
ALTER TABLE `Tache_journaliere_PPC` ADD FOREIGN KEY (`Id_tache_journaliere`) REFERENCES `Tache_journaliere` (`Id_tache_journaliere`) ON DELETE CASCADE;
ALTER TABLE `Tache_journaliere_PPTA` ADD FOREIGN KEY (`Id_tacheJournaliere`) REFERENCES `Tache_journaliere` (`Id_tache_journaliere`) ON DELETE CASCADE;
ALTER TABLE `Tache_journaliere_PPTA` ADD FOREIGN KEY (`Id_ppta`) REFERENCES `Produit_parcelle_tache_agricole` (`Id_produit_parcelle_tache_agricole`) ON DELETE CASCADE;
ALTER TABLE `Ressource_tache_journaliere_agricole` ADD FOREIGN KEY (`Id_tache_journaliere`) REFERENCES `Tache_journaliere` (`Id_tache_journaliere`) ON DELETE CASCADE;
ALTER TABLE `RecolteTJPPC` ADD FOREIGN KEY (`Id_tache_journaliere`) REFERENCES `Tache_journaliere` (`Id_tache_journaliere`) ON DELETE CASCADE;
ALTER TABLE `Intrant_TJPPC` ADD FOREIGN KEY (`Id_TJPPC`) REFERENCES `Tache_journaliere_PPC` (`Id_tache_journaliere_PPC`) ON DELETE CASCADE;
ALTER TABLE `Irrigation_TJPPC` ADD FOREIGN KEY (`Id_TJPPC`) REFERENCES `Tache_journaliere_PPC` (`Id_tache_journaliere_PPC`) ON DELETE CASCADE;
ALTER TABLE `Main_oeuvre_TJPPC` ADD FOREIGN KEY (`Id_TJPPC`) REFERENCES `Tache_journaliere_PPC` (`Id_tache_journaliere_PPC`) ON DELETE CASCADE;
ALTER TABLE `Traction_TJPPC` ADD FOREIGN KEY (`IdTJPPC`) REFERENCES `Tache_journaliere_PPC` (`Id_tache_journaliere_PPC`) ON DELETE CASCADE;
ALTER TABLE `Equipe_TacheJPPC` ADD FOREIGN KEY (`Id_TJPPC`) REFERENCES `Tache_journaliere_PPC` (`Id_tache_journaliere_PPC`) ON DELETE CASCADE;
ALTER TABLE `Palette_recolte` ADD FOREIGN KEY (`Id_equipe_TJPPC`) REFERENCES `Equipe_TacheJPPC` (`Id_equipe_TJPPC`) ON DELETE CASCADE;
ALTER TABLE `Intrant_TJPPTA` ADD FOREIGN KEY (`Id_TJPPTA`) REFERENCES `Tache_journaliere_PPTA` (`Id_TJPPTA`) ON DELETE CASCADE;

-- Planned task: its plots, inputs and implements.
ALTER TABLE `Produit_parcelle_tache_planifiee` ADD FOREIGN KEY (`Id_tache_planifiee`) REFERENCES `Tache_planifiee` (`Id_tache_planifiee`) ON DELETE CASCADE;
ALTER TABLE `Intrant_tache_planifie` ADD FOREIGN KEY (`Id_tache_planifiee`) REFERENCES `Tache_planifiee` (`Id_tache_planifiee`) ON DELETE CASCADE;
ALTER TABLE `Accessoire_tache_planifiee` ADD FOREIGN KEY (`Id_tache_planifiee`) REFERENCES `Tache_planifiee` (`Id_tache_planifiee`) ON DELETE CASCADE;

-- Purchase request or order: its lines.
ALTER TABLE `Ligne_bon_commande` ADD FOREIGN KEY (`Id_bon_de_commande`) REFERENCES `Bon_de_commande` (`Id_bon_commande`) ON DELETE CASCADE;

-- Invoice: its lines and due dates; its delivery notes stay, not invoiced.
ALTER TABLE `LigneFactureVP` ADD FOREIGN KEY (`Id_facture_vp`) REFERENCES `FactureVenteProduction` (`Id_facture_vp`) ON DELETE CASCADE;
ALTER TABLE `EcheanceFacture` ADD FOREIGN KEY (`Id_facture_echeance`) REFERENCES `FactureVenteProduction` (`Id_facture_vp`) ON DELETE CASCADE;
ALTER TABLE `BonLivraisonProduction` ADD FOREIGN KEY (`Id_facture_BL`) REFERENCES `FactureVenteProduction` (`Id_facture_vp`) ON DELETE SET NULL;

-- Delivery note: its lines with their packaging (editing a note deletes and writes again its lines).
ALTER TABLE `LigneBonLivraison` ADD FOREIGN KEY (`Id_BL`) REFERENCES `BonLivraisonProduction` (`Id_bon_livraison`) ON DELETE CASCADE;
ALTER TABLE `Emballage_ligne_BL` ADD FOREIGN KEY (`Id_ligneBL`) REFERENCES `LigneBonLivraison` (`Id_ligne_bon_livraison`) ON DELETE CASCADE;

-- Work type: its yields.
ALTER TABLE `Rendement_type_travail` ADD FOREIGN KEY (`Id_type_travail`) REFERENCES `Type_travail` (`Id_type_travail`) ON DELETE CASCADE;
