/*
 * Builds a fixed, flat list of permission entries on every call. Each entry carries a depth level,
 * a key name, a display text and a small icon taken from the project resources. The only member is
 * a static method that appends the entries one after another and returns the list. No tree object
 * is created: depth lives only in nodeLevel, so the order of the Add calls and the level given on
 * each call are what place an entry beneath an earlier one when the list is read as an outline.
 * Nothing is kept between calls, so callers may call the method as often as they like and in any
 * order.
 */
using System;
using System.Collections.Generic;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows.Forms;

namespace UtilitaireAgriManager
{								
    //
    // Permissions
	//

    public class PermissionsProvider
    {		
		/// <summary>
		/// Returns a newly filled List&lt;permissionNode&gt;. It takes no input and has no branches
		/// or loops, so every call yields the same sequence of nodeLevel, nodeName and nodeText
		/// values in the same order. The levels used run from 1 to 5. Wherever the level rises from
		/// one entry to the next it rises by exactly one, so no depth is skipped. Read as an
		/// indented outline, an entry belongs to the nearest earlier entry with a smaller level.
		/// </summary>
		public static List<permissionNode> getPermissions()
		{
			// A new list is created on each call rather than kept in a static field, so a caller
			// that removes, reorders or edits entries affects only its own result. List<T> keeps
			// insertion order, and the returned order is exactly the order of the Add calls below.
			List<permissionNode> lPermissionNodes = new List<permissionNode>();

			// The first entry is level 1, and the next entry is level 1 as well, so nothing is
			// nested under it. It stands alone at the top of the list, ahead of every module
			// entry.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "menuItemConfigSuperAdmin", nodeText = "Configuration Super Admin", nodeImage = Properties.Resources.cog_16 });
			
			
			// moduleGestionAgricole opens the longest level-1 block. Every entry from here until
			// moduleGestionStock is at level 2 or deeper and so belongs beneath it. A new level-1
			// entry inserted inside this stretch would cut the block and take the entries after it
			// under itself.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "moduleGestionAgricole", nodeText = "Gestion Agricole", nodeImage = Properties.Resources.folder });			
			// This level-2 entry is followed directly by another level-2 entry, so it has no
			// children and stands as a single item inside the agricultural block.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "mode_Planification_anterieur", nodeText = "Planification (Travail divers/tache répétitive/travail délégué) pour une date antérieure ", nodeImage = Properties.Resources.cog_16 });

			// A single level-2 leaf. It is the only entry that uses the weathe_16 resource, which
			// is referenced by that name as it stands.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonMeteoOngletAccueil", nodeText = "Données météorologiques", nodeImage = Properties.Resources.weathe_16 });
			
			// Programme du Jour is a level-2 parent. The seven level-3 entries that follow, from
			// buttonReporterTache through ressIrrProgJour, come before the next level-2 entry and
			// so sit beneath it.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonProgJourOngletAccueil", nodeText = "Programme du Jour", nodeImage = Properties.Resources.folder });						
			
			
			// These three action entries share one level and differ only in key, text and icon.
			// Icons are picked entry by entry from the same small set of resources, so the code
			// ties no meaning to an image.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonReporterTache", nodeText = "Reporter Tache Journaliere", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonAnnulerTache", nodeText = "Annuler Tache Journaliere", nodeImage = Properties.Resources.cancel });			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonImprimerProgJour", nodeText = "Imprimer Programme du Jour", nodeImage = Properties.Resources.table });
			
			// Four parallel level-3 entries whose keys follow one pattern (ress, a short suffix,
			// then ProgJour) and whose texts differ only in that suffix. A further entry of this
			// kind must be added before the Planification entry to stay under Programme du Jour.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "ressMoProgJour", nodeText = "Voir ressources MO", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "ressTrProgJour", nodeText = "Voir ressources TR", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "ressIntProgJour", nodeText = "Voir ressources INT", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "ressIrrProgJour", nodeText = "Voir ressources IRR", nodeImage = Properties.Resources.table });
						
			// Planification starts a new level-2 group with three level-3 children: creation,
			// deletion and task preparation. The parent key uses the radButton…OngletAccueil form
			// seen on most level-2 entries in this module, while its children end in
			// OngletPlanification.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonPlanificationOngletAccueil", nodeText = "Planification", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonCreerOngletPlanification", nodeText = "Création", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonSupprimerOngletPlanification", nodeText = "Suppression", nodeImage = Properties.Resources.delete16 });			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonPreparerTacheOngletPlanification", nodeText = "Préparation tâche", nodeImage = Properties.Resources.cog_16 });

			// Travaux et Avancements is the deepest branch in the list. Under it, the level-3
			// entry for opening a task carries a run of level-4 entries, and some of those carry
			// level-5 entries, the greatest depth used anywhere.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonTravauxAvancementOngletAccueil", nodeText = "Travaux et Avancements", nodeImage = Properties.Resources.folder });
			// Every level-4 and level-5 entry from here down to validerFOIRR comes before the next
			// level-3 entry, so all of them fall under this one. Keeping that run contiguous is
			// the only thing that keeps them grouped.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonOuvrirTacheOngletTravauxAvancements", nodeText = "Ouvrir tâche agricole", nodeImage = Properties.Resources.folder });
			// Stop and cancel share the cancel image and the same level. Their order here is their
			// order in the returned list, because nothing sorts the list afterwards.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "buttonElementArreterTravailAgricole", nodeText = "Arrêter Travail", nodeImage = Properties.Resources.cancel });			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "buttonElementAnnulerTravailAgricole", nodeText = "Annuler Travail", nodeImage = Properties.Resources.cancel });			
			
			// Add, delete and cancel for a daily entry. The cancel entry uses cross_16 rather than
			// cancel; the image choice has no effect on level or grouping.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "buttonMenuAjouterTacheJournaliere", nodeText = "Ajouter Journée", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "buttonMenuSupprimerTacheJournaliere", nodeText = "Supprimer Journée", nodeImage = Properties.Resources.delete16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "menuItemAnnulerTacheJournaliere", nodeText = "Annuler Journée", nodeImage = Properties.Resources.cross_16 });
			
			// The key gridViewTachesJournalieres is paired with a text about changing a daily task
			// date. Key and text are independent strings, so code that shows the text and code
			// that matches on the key see different words for the same entry.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "gridViewTachesJournalieres", nodeText = "Modifier Date Tache Journaliere", nodeImage = Properties.Resources.pencil16 });
			
			// modifierTJ and validerTJ are short keys in a different style from the button-like
			// names around them. They are still ordinary level-4 entries of the same group.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "modifierTJ", nodeText = "Modifier Tâche Journalière", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "validerTJ", nodeText = "Valider Tâche Journalière", nodeImage = Properties.Resources.accept_16 });
			
			// ToleranceValidation starts with a capital letter, unlike its neighbours. C# string
			// equality is case-sensitive, so any lookup by nodeName has to use this exact spelling
			// and case unless it compares case-insensitively.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "ToleranceValidation", nodeText = "Verification du Date Validation Tâche Journalière", nodeImage = Properties.Resources.accept_16 });


			// Five level-4 entries about intrant lines, team lists and editing after validation.
			// They sit at the same depth as the daily-task entries above and are separated from
			// them only by position.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "gridViewLigneFOIntrants", nodeText = "Modifier Qté Intrant FO Intrant", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "buttonMenuAjouterIntrant", nodeText = "Ajouter Intrant FO Intrant", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "buttonMenuSupprimerIntrant", nodeText = "Supprimer Intrant FO Intrant", nodeImage = Properties.Resources.delete16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "buttonMenuAjouterParEquipe", nodeText = "Ajouter Liste MO Par Equipe", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "modifierFOApresValidation", nodeText = "Modifier F.O. après validation", nodeImage = Properties.Resources.pencil16 });
			
			// The four view/validate order-sheet pairs begin here. Each voirFO… entry is level 4
			// and the valider… entry right after it is level 5, so each validation sits beneath
			// its view entry. Swapping the two lines of a pair would put the validation under
			// whichever level-4 entry came before it.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "voirFOMO", nodeText = "Voir Fiche d'ordre MO", nodeImage = Properties.Resources.folder });
            lPermissionNodes.Add(new permissionNode { nodeLevel = 5, nodeName = "validerFOMO", nodeText = "Valider Fiche d'ordre MO", nodeImage = Properties.Resources.cog_16 });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "voirFOTR", nodeText = "Voir Fiche d'ordre Traction", nodeImage = Properties.Resources.folder });			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 5, nodeName = "validerFOTR", nodeText = "Valider Fiche d'ordre Traction", nodeImage = Properties.Resources.cog_16 });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "voirFOINT", nodeText = "Voir Fiche d'ordre Intrants", nodeImage = Properties.Resources.folder });			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 5, nodeName = "validerFOINT", nodeText = "Valider Fiche d'ordre Intrants", nodeImage = Properties.Resources.cog_16 });			
			// A second level-5 entry follows validerFOINT, so voirFOINT has two level-5 children.
			// It is the only view entry in this run with more than one child.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 5, nodeName = "renseignerQteIntrantParParcelle", nodeText = "Renseigner Qté Intrant Par Parcelle", nodeImage = Properties.Resources.cog_16 });
			
			
			// The last of the four pairs. After validerFOIRR the level drops straight from 5 to 3,
			// which closes both the level-4 and the level-5 runs at once.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "voirFOIRR", nodeText = "Voir Fiche d'ordre EAU", nodeImage = Properties.Resources.folder });			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 5, nodeName = "validerFOIRR", nodeText = "Valider Fiche d'ordre EAU", nodeImage = Properties.Resources.cog_16 });

			// Configuration des travaux is a level-3 sibling of the task-opening entry, still
			// under Travaux et Avancements. It has four level-4 children: create, modify, delete
			// and employee configuration.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonConfigTravauxAgriOngletTravauxAvancements", nodeText = "Configuration des travaux", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "radButtonCreerOngletConfigTravaux", nodeText = "Création", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "radButtonModifierOngletConfigTravaux", nodeText = "Modification", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "radButtonSupprimerOngletConfigTravaux", nodeText = "Suppression", nodeImage = Properties.Resources.delete16 });			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "radButtonEmployesOngletConfigTravaux", nodeText = "Configuration des Employés", nodeImage = Properties.Resources.cog_16 });
			// Opérations is a level-3 leaf; the next entry is also level 3, so nothing is nested
			// under it.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "RadButtonOperationsOngletTravauxAvancements", nodeText = "Opérations", nodeImage = Properties.Resources.cog_16 });
			
			// DétailRecolte is a level-3 parent with one level-4 child for saving harvest changes.
			// It closes the Travaux et Avancements branch, since the next entry returns to level
			// 2.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "RadButtonDetailsRecolteOngletTravauxAvancements", nodeText = "DétailRecolte", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "buttonElementEnregistrerOngletDetailsRecolte", nodeText = "Enregistrer Modifs Recolte", nodeImage = Properties.Resources.cog_16 });
			
			
			// Travaux Délégués is a level-2 group whose three level-3 children cover creation,
			// deletion and printing a reception report.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonTravauxDeleguesOngletAccueil", nodeText = "Travaux Délégués", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonCreerTravailDelegueOngletTravauxDelegues", nodeText = "Création", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonSupprimerTravailDelegueOngletTravauxDelegues", nodeText = "Supprimer", nodeImage = Properties.Resources.delete16 });			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementImpressionRecceptionOngletTravauxDelegues", nodeText = "Impression Procès-verbal de Réception", nodeImage = Properties.Resources.table });
			
			// Three level-2 leaves in a row, each followed by another level-2 entry, so none of
			// them has children.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonTravailImprevu", nodeText = "Travail Divers ", nodeImage = Properties.Resources.cog_16 });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonTachesGardiennage", nodeText = "Tâche Gardiennage", nodeImage = Properties.Resources.cog_16 });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementDonneesSurTravaux", nodeText = "Données sur Travaux", nodeImage = Properties.Resources.table });

			// Gestion Parcellaire holds create, modify and delete entries plus one for plot
			// groups, all at level 3.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonGestionParcellesOngletAccueil", nodeText = "Gestion Parcellaire", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonCreerOngletGestionParcellaire", nodeText = "Création", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonModifierOngletGestionParcellaire", nodeText = "Modification", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonSupprimerOngletGestionParcellaire", nodeText = "Suppression", nodeImage = Properties.Resources.delete16 });			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonGrouperOngletGestParcellaire", nodeText = "Gestion des Groupes de Parcelles", nodeImage = Properties.Resources.cog_16 });

			
			// Variétés et Cultures holds three level-3 actions, then a level-3 parent, Stade
			// Phenologique, whose own level-4 children follow it.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonVarietesCulturesOngletAccueil", nodeText = "Variétés et Cultures", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonCreerOngletVarieteCulture", nodeText = "Création", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonModifierOngletVarieteCulture", nodeText = "Modification", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonSupprimerOngletVarieteCulture", nodeText = "Suppression", nodeImage = Properties.Resources.delete16 });			
			
			// The four level-4 entries after this one belong to it, including the one that uses
			// page_copy_16. The next level-2 entry ends the group.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonOuvrirStadesPheno", nodeText = "Stade Phenologique", nodeImage = Properties.Resources.folder });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "radButtonCreerStadePheno", nodeText = "Création", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "radButtonModifierStadePheno", nodeText = "Modification", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "radButtonSupprimerStadePheno", nodeText = "Suppression", nodeImage = Properties.Resources.delete16 });
			// The key radButtonDuppliquerSP and its text are kept exactly as written, and any
			// match on the key has to use this spelling.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "radButtonDuppliquerSP", nodeText = "Duppliquer", nodeImage = Properties.Resources.page_copy_16 });

			
			// Plan de Campagne is a level-2 leaf placed between two groups.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonPlanCampagneOngletAccueil", nodeText = "Plan de Campagne", nodeImage = Properties.Resources.cog_16 });
			
			
			// Charges Indirectes has three level-3 actions: add, delete and print.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementChargesIndirectes", nodeText = "Charges Indirectes", nodeImage = Properties.Resources.folder });						
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementAjoutChargeIndirecte", nodeText = "Création", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementSupprimerChargeIndirecte", nodeText = "Suppression", nodeImage = Properties.Resources.delete16 });						
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementImprimerChargeOngletChargeIndirect", nodeText = "Imprimer Charge", nodeImage = Properties.Resources.table });										
						

			// Pointeuse is the last level-2 group of the agricultural module, with one level-3
			// child for presence management. The following level-1 entry ends the module.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonElementPointeuse", nodeText = "Pointeuse", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonElementGererPresenceOngletPointeuse", nodeText = "Gerer Présence", nodeImage = Properties.Resources.add16 });
																	
			// moduleGestionStock opens the second module. Its level-2 groups run until
			// moduleGestionImmobilisation.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "moduleGestionStock", nodeText = "Gestion de stock", nodeImage = Properties.Resources.folder });
			

			// Liste des articles is the largest level-2 group in the stock module. It mixes
			// level-3 actions with level-3 entries that are followed by level-4 entries, and which
			// parent a child belongs to depends only on position.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonListeArticlesOngletAccueil", nodeText = "Liste des articles", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonCreerOngletListeArticles", nodeText = "Création", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonModifierOngletListeArticles", nodeText = "Modification", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonSupprimerOngletListeArticles", nodeText = "Suppression", nodeImage = Properties.Resources.delete16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonExporterOngletListeArticles", nodeText = "Exporter données Excel", nodeImage = Properties.Resources.table });
			// dropDownButtonReajustement uses a drop-down prefix rather than button or radButton.
			// The prefix is just part of the key string; this method gives it no meaning.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "dropDownButtonReajustement", nodeText = "Réajustement Article", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonMouvementIntrantOngletListeArticles", nodeText = "Mouvement stock ", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonMatiereActiveOngletListeArticles", nodeText = "Configuration des Matières actives", nodeImage = Properties.Resources.folder });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonValorisationStockOngletListeArticles", nodeText = "Valorisation du stock", nodeImage = Properties.Resources.folder });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "radButtonCreerOngletMatieresActives", nodeText = "Création", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "radButtonModifierOngletMatieresActives", nodeText = "Modification", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "radButtonSupprimerOngletMatieresActives", nodeText = "Suppression", nodeImage = Properties.Resources.delete16 });
			
			// Inventaire is followed by seven level-4 entries: inventory adjustment, temporary
			// unit-price correction, PMPU adjustment, weighted average cost, history, export and
			// stock state. All of them stay under it until the next level-2 entry.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonInventaireOngletListeArticles", nodeText = "Inventaire", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "radButtonReajustementOngletInventaires", nodeText = "Réajustement inventaire", nodeImage = Properties.Resources.cog_16 });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "buttonReglagePrixUTempo", nodeText = "Correction des Prix U. Temporaires", nodeImage = Properties.Resources.cog_16 });
			
			// ReajustementPMPU, like ToleranceValidation, is a capitalised key without a
			// control-style prefix and is matched exactly as written.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "ReajustementPMPU", nodeText = "Réajustement PMPU", nodeImage = Properties.Resources.cog_16 });

			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "radButtonCoutMoyPondereOngletInventaires", nodeText = "Coût Moyen Pondéré", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "radButtonHistoriqueInventaireOngletInventaires", nodeText = "Historique", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "radButtonExporterOngletInventaires", nodeText = "Exporter les données", nodeImage = Properties.Resources.table });			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 4, nodeName = "radButtonEtatStockOngletInventaires", nodeText = "Etat du Stock", nodeImage = Properties.Resources.table });
			
			// Entrées en Stock is a level-2 group of six level-3 entries: new entry, return
			// validation, assignment and three exports.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonEntreesStockOngletAccueil", nodeText = "Entrées en Stock", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonCreerOngletEntreesStock", nodeText = "Nouvelle entrée", nodeImage = Properties.Resources.add16 });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonValidationEntreeRetour", nodeText = "Validation entrée retour", nodeImage = Properties.Resources.accept_16 });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonAffecterStockOngletEntreesStock", nodeText = "Affecter intrant", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonExporterSelectedBROngletEntreeStock", nodeText = "Exporter Bon réception", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonExporterOngletEntreesStock", nodeText = "Exporter Liste vers Excel", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonExporterPDFOngletEntreesStock", nodeText = "Exporter Liste vers PDF", nodeImage = Properties.Resources.table });
			
			// Sorties de Stock parallels the entries group with its own …OngletSortiesStock keys
			// and has five level-3 children. voirDoneesBS is a key in another style, whose text is
			// about seeing all BS data.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonSortiesStockOngletAccueil", nodeText = "Sorties de Stock", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonCreerOngletSortiesStock", nodeText = "Nouvelle sortie", nodeImage = Properties.Resources.add16 });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonExporterSelectedBSOngletSortiesStock", nodeText = "Exporter BS", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "voirDoneesBS", nodeText = "Voir toutes les données du BS", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonExporterOngletSortiesStock", nodeText = "Exporter Liste vers Excel", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonExporterPDFOngletSortiesStock", nodeText = "Exporter Liste vers PDF", nodeImage = Properties.Resources.table });
			// Mouvement de stock and Stock Carburant are level-2 groups whose level-3 children are
			// exports, plus fuel in and out for the second group. Both fuel movement entries use
			// add16.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonMouvementStockOngletAccueil", nodeText = "Mouvement de stock", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonExporterOngletMouvementsStock", nodeText = "Exporter données Excel", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonExporterPDFOngletMouvementsStock", nodeText = "Exporter données PDF", nodeImage = Properties.Resources.table });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonCarburantStockOngletAccueil", nodeText = "Stock Carburant", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonEntreesCarburantOngletCarburant", nodeText = "Entrée Carburant", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonSortiesCarburantOngletCarburant", nodeText = "Sortie Carburant", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonExporterOngletStockCarburant", nodeText = "Exporter données Excel", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonExporterPDFOngletStockCarburant", nodeText = "Exporter données PDF", nodeImage = Properties.Resources.table });
			
			// Magasin et Cellules has five level-3 entries: create, modify, delete, adding a store
			// charge and an Excel export.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonConfigStockOngletAccueil", nodeText = "Magasin et Cellules", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonCreerOngletConfigStock", nodeText = "Création", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonModifierOngletConfigStock", nodeText = "Modification", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonSupprimerOngletConfigStock", nodeText = "Suppression", nodeImage = Properties.Resources.delete16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonAjouterChargeOngletConfigStock", nodeText = "Ajout charge magasin", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonExporterOngletMagasin", nodeText = "Exporter données Excel", nodeImage = Properties.Resources.table });
			
			// Bons de Commandes has six level-3 entries. The last of them ends the stock module,
			// because a level-1 entry comes next.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonListeBonComandesOngletAccueil", nodeText = "Bons de Commandes", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementAjoutBC", nodeText = "Création", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementModifierBC", nodeText = "Modification", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementSupprimerBC", nodeText = "Suppresion", nodeImage = Properties.Resources.delete16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementValiderBC", nodeText = "Validation BC", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementExportExcelBC", nodeText = "Exporter données Excel", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementExportBC", nodeText = "Exporter BC", nodeImage = Properties.Resources.table });
			
			// Gestion d'immobilisation holds three level-2 groups (equipment, irrigation and
			// interventions), each with a create, modify and delete trio at level 3.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "moduleGestionImmobilisation", nodeText = "Gestion d'immobilisation", nodeImage = Properties.Resources.folder });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonMetrielsOutilsOngletAccueil", nodeText = "Materiels et Outils", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonAjouterMaterielsOngletMaterielsOutils", nodeText = "Création", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonModifierMaterielsOngletMaterielsOutils", nodeText = "Modification", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonSupprimerMaterielsOngletMaterielsOutils", nodeText = "Suppression", nodeImage = Properties.Resources.delete16 });			
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonIrrigationOngletAccueil", nodeText = "Irrigation", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonAjouterSourceIrrigationOngletIrrigation", nodeText = "Création", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonModifierSourceIrrigationOngletIrrigation", nodeText = "Modification", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonSupprimerSourceIrrigationOngletIrrigation", nodeText = "Suppression", nodeImage = Properties.Resources.delete16 });			
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonInterventionsOngletAccueil", nodeText = "Interventions", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonAjouterInterventionOngletInterventions", nodeText = "Ajout", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonModifierInterventionOngletInterventions", nodeText = "Modification", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonSupprimerInterventionOngletInterventions", nodeText = "Suppression", nodeImage = Properties.Resources.delete16 });			
			
			// Gestion Commerciale groups production stock history, production stock, delivery
			// notes, invoices and clients, each as a level-2 entry.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "moduleGestionCommerciale", nodeText = "Gestion Commerciale", nodeImage = Properties.Resources.folder });

			
			// A level-2 entry with a single level-3 report child. The next level-2 entry starts
			// the production stock group.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementHistEntreeStockProd", nodeText = "Historique des entrées Stock production", nodeImage = Properties.Resources.folder });

			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementImprimerRapportEntreesStockProd", nodeText = "Rapport des entrées Stock production", nodeImage = Properties.Resources.table });

			
			// Stock production has eight level-3 entries: a report, product creation, adding to
			// stock, deletion, and four entries for adjustment, waste, variance and
			// synchronisation.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonStocksProduitOngletAccueil", nodeText = "Stock production", nodeImage = Properties.Resources.folder });

			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementRapportStockProduits", nodeText = "Rapport Stock Produits", nodeImage = Properties.Resources.table });			
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonCreerOngletStockProduit", nodeText = "Créer Nouveau produit", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonAjouterOngletStockProduit", nodeText = "Ajout au stock", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonSupprimerOngletStockProduit", nodeText = "Suppression Produit", nodeImage = Properties.Resources.delete16 });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementReajustementProduit", nodeText = "Réajustement Stock Produit", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementRenseignerDechetProduit", nodeText = "Renseignement Déchet Produit", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementRenseignerEcartProd", nodeText = "Renseignement Ecart Produit", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementSynchhuilerie", nodeText = "Synchronisation Production Huilerie", nodeImage = Properties.Resources.cog_16 });
			
				
			// Gestion des BL has ten level-3 entries. The first five have keys starting with
			// radButton or RadButton; the last five, mostly printing and history, start with
			// buttonElement.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonBonsLivraisonOngletAccueil", nodeText = "Gestion des BL", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonCreerOngletBL", nodeText = "Créer BL", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "RadButtonElementModifierBLOngletBL", nodeText = "Modifier BL", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonSupprimerOngletBL", nodeText = "Supprimer BL", nodeImage = Properties.Resources.delete16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonExporterBL", nodeText = "Export de données", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonExporterBLClient", nodeText = "Exporter BL Client", nodeImage = Properties.Resources.table });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementHistBonLivraisonOngletBL", nodeText = "Historique des Livraisons Par Variété Par Client", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementImprimerBonTransfert", nodeText = "Imprimer Bon de Transfert", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementFicheAchat", nodeText = "Imprimer Fiche Achat", nodeImage = Properties.Resources.table });	
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementBonTransfertMini", nodeText = "Imprimer Bon de Transfert Mini", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementBonSortie", nodeText = "Imprimer Bon de Sortie Mini", nodeImage = Properties.Resources.table });

			
			// Gestion des Factures has six level-3 entries. modifQtePrixFacture is a short key
			// among button-style ones and is matched as written.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonFacturationOngletAccueil", nodeText = "Gestion des Factures", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonCreerOngletFact", nodeText = "Créer Facture", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonElementCreerFactureAvoir", nodeText = "Créer Facture d'Avoir", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonSupprimerOngletFact", nodeText = "Supprimer Facture", nodeImage = Properties.Resources.delete16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonReglementOngletFact", nodeText = "Règlement Facture", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "modifQtePrixFacture", nodeText = "Modifier Qté,Prix Facture", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonExporterFacture", nodeText = "Export de données", nodeImage = Properties.Resources.table });				
			
			
			// Gestion des Clients has create, modify and delete, then three level-3 entries for
			// packaging balance and packaging history. It is the last group before the weighing
			// module.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonClientsOngletAccueil", nodeText = "Gestion des Clients", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonCreerOngletClients", nodeText = "Créer Client", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonModifOngletClients", nodeText = "Modifier Client", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "radButtonSupprimerOngletClients", nodeText = "Supprimer Client", nodeImage = Properties.Resources.delete16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementConsulterSolde", nodeText = "Consulter Solde Emballage Client", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementHistEntreesEmballagesOngletEmballages", nodeText = "Historique des Entrées Emballages", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementHistSortiesEmballagesOngletEmballages", nodeText = "Historique des Sorties Emballages", nodeImage = Properties.Resources.table });
			
			
			// moduleHuillerieUnitePesage is flat: all eleven entries after it are level 2 with
			// nothing deeper, so each is a direct child of the module.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "moduleHuillerieUnitePesage", nodeText = "Huillerie - Unité de Pesage", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementAjouterNouveauLotOlive", nodeText = "Ajouter Lot Olive", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementEditerLotOilve", nodeText = "Editer Lot Olive", nodeImage = Properties.Resources.pencil16 });
			// Several entries here share pencil16 while covering different actions (edit,
			// duplicate, location, transport), so the image says nothing reliable about the
			// action.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementDuppliquerLotOlive", nodeText = "Duppliquer Lot Olive", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementRenseignerLotOlive", nodeText = "Renseigner Emplacement", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementBonTransportLotOlive", nodeText = "Bon Transport", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementAnnulerLotOlive", nodeText = "Annuler Bon", nodeImage = Properties.Resources.cancel });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementPoidsSortie", nodeText = "Renseigner Poids de Sortie", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementImprimerBonEntree", nodeText = "Imprimer Bon d'Entrée", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementBonCaisseLotOlive", nodeText = "Imprimer Bon de Caisse", nodeImage = Properties.Resources.table });
			// This key differs from buttonElementRapportJournalierBascule in the transformation
			// module only by its suffix, and the two texts differ only by the word Imprimer. They
			// are separate entries, and a lookup on either key finds only its own.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementRapportJournalierBasculeOngletUnitePesage", nodeText = "Imprimer Rapport Journalier Bascule", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementRapportHistEntrees", nodeText = "Rapport Historique des Entrées Huilerie", nodeImage = Properties.Resources.table });
			
			// moduleHuillerieUniteTransformation contains level-2 entries, some with level-3
			// children. It ends at the export of waiting lots, just before the repassage module
			// begins.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "moduleHuillerieUniteTransformation", nodeText = "Huillerie - Unité de Transformation", nodeImage = Properties.Resources.folder });
			// Historique Lot Olive has two level-3 children: an Excel export and a history report.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementHistoriqueLotsOlives", nodeText = "Historique Lot Olive", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementExportExcelHistLotsOlives", nodeText = "Exporter données Excel", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementRapportHistoriquesLotOlive", nodeText = "Rapport Historique Lot Olive", nodeImage = Properties.Resources.table });
			
			// Extraction is a level-2 leaf. The next entry, Historique Lot Huile, is also level 2
			// and takes all fifteen level-3 entries that follow it.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementExtractionHuile", nodeText = "Extraction", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementHistoriqueLotsHuile", nodeText = "Historique Lot Huile", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementExportExcelHistLotsHuile", nodeText = "Exporter données Excel", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementImprimerBonCaisse", nodeText = "Imprimer Bon de Caisse", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementExtractionOngletHistLotHuile", nodeText = "Extraire Lot Huile", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementPauseExtraction", nodeText = "Pause Extraction", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementPoursuivreExtraction", nodeText = "Poursuivre Extraction", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementImprimerBonSortie", nodeText = "Imprimer Bon de Sortie", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementRapportHuileParBloc", nodeText = "Rapport Huile par bloc", nodeImage = Properties.Resources.table });
			// Rapport Journalier Huilerie appears as nodeText here and again a few entries later
			// under another key, buttonElementRapportJournHuilerie. The text cannot tell them
			// apart; only the key can.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementRapportJournalierHuilerie", nodeText = "Rapport Journalier Huilerie", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementRapportJournalierBascule", nodeText = "Rapport Journalier Bascule", nodeImage = Properties.Resources.table });
		
			// These six level-3 entries still belong to Historique Lot Huile, because no level-2
			// entry comes between them and it.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementFOMO", nodeText = "Fiche d'ordre Main d'oeuvre [Huilerie]", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementFOTR", nodeText = "Fiche d'ordre Traction [Huilerie]", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementChargesHuilerie", nodeText = "Charges [Huilerie]", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementRapportJournHuilerie", nodeText = "Rapport Journalier Huilerie", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementRapportHuilerieParDate", nodeText = "Rapport Huilerie Par Date", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementRapportCoutOliveHuile", nodeText = "Rapport Coût Olive/Huile", nodeImage = Properties.Resources.table });
			
			// Etat des Citernes is a level-2 entry with one level-3 report child. Its key and its
			// text use unrelated words, and the two strings are independent of each other.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonHistoriquesFuts", nodeText = "Etat des Citernes", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementImprimerStockHuileCiterne", nodeText = "Rapport Stock Huile ", nodeImage = Properties.Resources.table });
			
			// Gestion des Charges, Registre de Correspondance des Lots and Transvasement each
			// follow the same create/delete pattern at level 3; the last two add an Excel export.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementGestionCharges", nodeText = "Gestion des Charges", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonAjouterChargeUE", nodeText = "Création", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonSupprimerChargeUE", nodeText = "Suppression", nodeImage = Properties.Resources.delete16 });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementRegistre", nodeText = "Registre de Correspondance des Lots", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementAjouterRegistreCorrespondance", nodeText = "Création", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementSupprimerRegistreCorrespondance", nodeText = "Suppression", nodeImage = Properties.Resources.delete16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementExportExcelRegistreCorrespondance", nodeText = "Exporter données Excel", nodeImage = Properties.Resources.table });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementTransvasement", nodeText = "Transvasement", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementAjouterTransvasement", nodeText = "Création", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementSupprimerTransvasement", nodeText = "Suppression", nodeImage = Properties.Resources.delete16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementExportExcelTransvasement", nodeText = "Exporter données Excel", nodeImage = Properties.Resources.table });				

			
			// A level-2 leaf after the Transvasement children. The drop from level 3 to 2 is what
			// ends that group.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementExportExcelListEnAttente", nodeText = "Exporter données Excel - lots en attente", nodeImage = Properties.Resources.table });
			
			// The repassage module holds one export leaf, a history group with one report, and a
			// charges group with add, delete and report entries.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "moduleHuillerieUniteRepassage", nodeText = "Huillerie - Unité de Repassage", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementExportExcelLotsPateEnAttente", nodeText = "Exporter Lots pâte en attente Excel", nodeImage = Properties.Resources.table });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementHistoriqueLotsPate", nodeText = "Historique des Opérations", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementRapportHistoriqueLotsPate", nodeText = "Rapport Historique Repassages", nodeImage = Properties.Resources.table });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementGestionChargesUR", nodeText = "Gestion des charges", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonAjouterChargeUR", nodeText = "Ajouter charge", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonSupprimerChargeUR", nodeText = "Supprimer charge", nodeImage = Properties.Resources.delete16 });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementRapportHistoriqueChargesUR", nodeText = "Rapport des charges", nodeImage = Properties.Resources.table });
			
			
			// Gestion Achat holds two level-2 request groups, one for goods and one for services,
			// with parallel sets of level-3 actions.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "moduleGestionDesAchats", nodeText = "Gestion Achat", nodeImage = Properties.Resources.folder });
			
			// Goods purchase requests have ten level-3 entries: new, modify, delete, cancel, three
			// validation steps, two reports and an export.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementHistDABOngletAchat", nodeText = "Demande Achat des Biens", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementDemandeAchatBiens", nodeText = "Nouvelle Demande", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementModifierDemandeAchatBien", nodeText = "Modifier", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementSupprimerDemandeAchatBien", nodeText = "Supprimer", nodeImage = Properties.Resources.delete16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementAnnulerDAB", nodeText = "Annuler", nodeImage = Properties.Resources.cross_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementValiderDemandeAchatOngletDABien", nodeText = "Valider Demande Achat Bien", nodeImage = Properties.Resources.accept_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementValiderDASiegeOngletDABien", nodeText = "Double validation Demande Achat Bien", nodeImage = Properties.Resources.accept_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementValiderDAenBCOngletDABien", nodeText = "Valider Damande Achat en BC", nodeImage = Properties.Resources.accept_16 });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementRapportDAOngletDABien", nodeText = "Rapport des demandes achat ", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementRapportBCOngletDABien", nodeText = "Rapport des Bons de commandes", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementExporterBCOngletDABien", nodeText = "Exporter Bon de Commande", nodeImage = Properties.Resources.table });
			
			
			// Service purchase requests mirror the goods group with their own keys. The
			// double-validation and BC-validation entries come in the opposite order from the
			// goods group, which changes only their position in the returned list.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementHistDASOngletAchat", nodeText = "Demande Achat des Services", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementDemandeAchatServiceOngletDAService", nodeText = "Nouvelle Demande", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementModifierOngletDAService", nodeText = "Modifier", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementSupprimerDAService", nodeText = "Supprimer", nodeImage = Properties.Resources.delete16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementAnnulerDAS", nodeText = "Annuler", nodeImage = Properties.Resources.cross_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementValiderDemandeAchatOngletDAService", nodeText = "Valider Demande Achat Service", nodeImage = Properties.Resources.accept_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementValiderDAenBCOngletDAService", nodeText = "Valider Damande Achat en BC", nodeImage = Properties.Resources.accept_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementValiderDASiegeOngletDAS", nodeText = "Double validation Demande Achat Service", nodeImage = Properties.Resources.accept_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementRapportDAOngletDAService", nodeText = "Rapport des demandes achat ", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementRapportBCOngletDAService", nodeText = "Rapport des Bons de commandes", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementExporterBCOngletDAService", nodeText = "Exporter Bon de Commande", nodeImage = Properties.Resources.table });
			
			
			
			// This level-3 entry follows the service request entries with no level-2 entry in
			// between, so by position it sits in the services group.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementProcesVerbalReception", nodeText = "Générer Procés-verbal de Réception", nodeImage = Properties.Resources.table });

			// A level-1 leaf: the next entry is also level 1, so it has no children. It is a
			// separate entry from the level-2 back-dating entry in the agricultural module.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "mode_realisation_date_anterieur", nodeText = "Réalisation des documents (BR-BS-BC-Facture) pour une date antérieure", nodeImage = Properties.Resources.cog_16 });
			
			// Données technico-économique has a single level-2 child about showing costs.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "moduleDonneesTechEco", nodeText = "Données technico-économique", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "voirLesCoutsDonneesTechEco", nodeText = "Voir les couts dans Données technico-économique", nodeImage = Properties.Resources.cog_16 });

			// Four consecutive level-1 leaves: the home dashboard, settings, user management and
			// profile management. Each stands at the top level with nothing under it.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "pageViewPageAccueil", nodeText = "Tableau de bord Accueil", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "pageViewPageConfiguration", nodeText = "Paramètres AgriManager", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "pageViewPageGestionComptes", nodeText = "Gestion des utilisateurs", nodeImage = Properties.Resources.cog_16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "pageViewGestionProfils", nodeText = "Gestion des profils", nodeImage = Properties.Resources.cog_16 });
						

			// Gestion des Budgets has three level-2 leaves and no level-3 entries.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "moduleGestionBudgets", nodeText = "Gestion des Budgets", nodeImage = Properties.Resources.folder });
			
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementAjouterNouveauBudget", nodeText = "Ajout budget rubrique", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "radButtonElementImporter", nodeText = "Importer budget", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonElementAugReal", nodeText = "Aumentation / Réalisation", nodeImage = Properties.Resources.table });
			
			// Gestion Production's first level-2 child repeats the module's own text with a
			// different key, so the two are told apart only by nodeName and nodeLevel.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 1, nodeName = "moduleGestionProduction", nodeText = "Gestion Production", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonPSPOngletAccueil", nodeText = "Gestion Production", nodeImage = Properties.Resources.folder });
			// Five level-3 entries for the semi-plantation plan, its preview and its two
			// printouts.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "boutonAjouterOngletPSP", nodeText = "Ajout plan semi plantation", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "boutonModifierOngletPSP", nodeText = "Modifier plan semi plantation", nodeImage = Properties.Resources.pencil16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "boutonApercuOngletPSP", nodeText = "Aperçu du plan semi plantation", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementImprimerProgSemisOngletPSP", nodeText = "Imprimer Programme Semis Plantation", nodeImage = Properties.Resources.table });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "buttonElementImprimerPlanSemisPlantationOngletPSP", nodeText = "Imprimer Plan Semis Plantation", nodeImage = Properties.Resources.table });
			
			// The two children of Gestion Des Commandes reuse the texts of the first two plan
			// entries above but have their own keys. A list shown by text would show the same
			// words twice under different parents.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonCommandesOngletAccueil", nodeText = "Gestion Des Commandes", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "boutonAjouterOngletCommandes", nodeText = "Ajout plan semi plantation", nodeImage = Properties.Resources.add16 });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "boutonModifierOngletCommandes", nodeText = "Modifier plan semi plantation", nodeImage = Properties.Resources.pencil16 });
			
			// The last group has a single level-3 child; since nothing follows, the list ends with
			// that level-3 entry.
			lPermissionNodes.Add(new permissionNode { nodeLevel = 2, nodeName = "buttonChargesOngletAccueil", nodeText = "Gestion Des Charges", nodeImage = Properties.Resources.folder });
			lPermissionNodes.Add(new permissionNode { nodeLevel = 3, nodeName = "boutonAjouterOngletChargePepiniere", nodeText = "Ajout charge pépinière", nodeImage = Properties.Resources.add16 });
			
			// The caller receives the filled list. Every permissionNode here is created inside
			// this call, so two calls never hand out the same list or entry objects.
			return lPermissionNodes;
		}
    }
}
