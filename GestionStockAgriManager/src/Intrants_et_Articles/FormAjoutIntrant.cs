/*
 * Dialog that builds one new Intrant from user input, records per-cell initial stock lines for it,
 * and saves it through the shared dbContext. Picking a store loads its storage cells. Each cell's
 * quantity is kept as one Ligne_stock in an in-memory list keyed by cell id, and choosing a cell
 * shows the quantity already entered for it. Choosing a category sets the button text and icon,
 * fills in the accounting code, and proposes the next article code from existing intrants of that
 * category. On confirmation, verifierDonneesAvantAjout runs again, the family is derived from the
 * category number, the collected lines are attached, and the entity is saved before the dialog
 * closes with Yes; cancelling closes it with No.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.OpenAccess;
using UtilitaireAgriManager;
using AgriManagerDbOrm;
using Telerik.WinControls;
using ClassUtilitairesAgriManager;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    /// <summary>
    /// BOITE DE DIALOGUE POUR LA CREATION D'UN NOUVEL INTRANT
    /// </summary>
	public partial class FormAjoutIntrant : Telerik.WinControls.UI.RadForm
	{
        #region Controles

        /// <summary>
        /// When checked, it enables panelStockLimite, and the minimum stock must then be non-zero
        /// to pass validation.
        /// </summary>
        private Telerik.WinControls.UI.RadCheckBox checkBoxStockMin;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadPanel panelStockLimite;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorStockMinimum;
        private Telerik.WinControls.UI.RadLabel labelUnite2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadDropDownList dropDownUnite;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox textBoxNomIntrant;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadLabel labelUnite3;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        /// <summary>
        /// Declared binding source for stock lines; the handlers shown here keep the lines in
        /// listesLignesStock rather than in this source.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceLignesStock;
        private Telerik.WinControls.UI.RadButton buttonAnnulerNouvelIntrant;
        private Telerik.WinControls.UI.RadButton buttonAjouterNouvelIntrant;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadDropDownList dropDownListeCellulesMagasin;
        private Telerik.WinControls.UI.RadDropDownList dropDownListMagasins;
        private Telerik.WinControls.UI.RadButton buttonAjouterStockInitialIntrantCellule;
        private Telerik.WinControls.UI.RadMenuHeaderItem radMenuHeaderItem1;
        private Telerik.WinControls.UI.RadMenuItem menuItemEngrais;
        private Telerik.WinControls.UI.RadMenuItem menuItemAmendement;
        private Telerik.WinControls.UI.RadMenuHeaderItem radMenuHeaderItem2;
        private Telerik.WinControls.UI.RadMenuItem menuItemEclaircissant;
        private Telerik.WinControls.UI.RadMenuItem menuItemAcaricide;
        private Telerik.WinControls.UI.RadMenuItem menuItemFongicide;
        private Telerik.WinControls.UI.RadMenuItem menuItemInsecticide;
        private Telerik.WinControls.UI.RadMenuItem menuItemHerbicide;
        private Telerik.WinControls.UI.RadMenuItem menuItemDiversPhyto;
        private Telerik.WinControls.UI.RadMenuHeaderItem radMenuHeaderItem3;
        private Telerik.WinControls.UI.RadMenuItem menuItemSemence;
        private Telerik.WinControls.UI.RadMenuItem menuItemPlantation;
        private Telerik.WinControls.UI.RadMenuHeaderItem radMenuHeaderItem4;
        private Telerik.WinControls.UI.RadMenuItem menuItemConsomable;
        /// <summary>
        /// Holds the storage cells of the currently selected store; it is refilled each time the
        /// store selection changes.
        /// </summary>
        private System.Windows.Forms.BindingSource cellulestockageBindingSource;
        /// <summary>
        /// Holds every store, loaded once when the form loads.
        /// </summary>
        private System.Windows.Forms.BindingSource magasinBindingSource;
        /// <summary>
        /// Quantity for the selected cell; it is reset to 0 or to the stored line's quantity
        /// whenever the cell changes.
        /// </summary>
        private Telerik.WinControls.UI.RadSpinEditor spinEditorQteStockInitial;
        /// <summary>
        /// Displays the number of cells that have a stock line, not a quantity.
        /// </summary>
        private Telerik.WinControls.UI.RadLabel radLabelQteStckInitial;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        /// <summary>
        /// Initial weighted average unit price; a value of 0 is allowed only after the user
        /// confirms a Yes/No prompt.
        /// </summary>
        private Telerik.WinControls.UI.RadSpinEditor spinEditorPMPU;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadMenuHeaderItem radMenuHeaderItem5;
        private Telerik.WinControls.UI.RadMenuItem menuItemCarburant;
        private Telerik.WinControls.UI.RadMenuItem menuItemPDR_maintenance;
        private Telerik.WinControls.UI.RadMenuItem menuItemPDR_irrigation;
        private Telerik.WinControls.UI.RadMenuItem menuItemDiversConso;
        private Telerik.WinControls.UI.RadMenuItem menuItemFournituresBureau;
        /// <summary>
        /// Accounting code of the category, filled from the first existing intrant whose category
        /// starts with the chosen text and saved as typed.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox textBoxCodeComptCateg;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        /// <summary>
        /// Article code, proposed automatically from the category and checked against every
        /// existing Article before saving.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox textBoxCodeArticle;
        private Telerik.WinControls.UI.RadMenuItem menuItemPDR_huilerie;
        private Telerik.WinControls.UI.RadMenuItem menuItemPDR_repassage;
        private Telerik.WinControls.UI.RadMenuItem menuItemImmobilisation;
        /// <summary>
        /// Its Text holds the chosen category and is the value that validation and the saved
        /// Categorie_intrant both read.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownButton DropDownButtonCategorie;
        private Telerik.WinControls.UI.RadMenuItem menuItemConsoMEBouteille;
        private Telerik.WinControls.UI.RadMenuItem menuItemEmballage;
        private Telerik.WinControls.UI.RadMenuItem menuItemPF_MEBouteille;
        private Telerik.WinControls.UI.RadMenuHeaderItem radMenuHeaderItem6;
        private Telerik.WinControls.UI.RadMenuItem menuItemTourbe;
        private Telerik.WinControls.UI.RadMenuItem menuItemPhytohormones;
        private Telerik.WinControls.UI.RadMenuItem menuItemNematicides;
        private Telerik.WinControls.UI.RadMenuItem menuItemPesticides;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Attributs

        /// <summary>
        /// Intrant courant en cours de création
        /// </summary>
        Intrant intrantCourant = new Intrant();
        
        /// <summary>
        /// Listes que nous alimenterons à chaque stock initial par cellule que nous ajouterons
        /// </summary>
        private List<Ligne_stock> listesLignesStock =new List<Ligne_stock>();
       #endregion

        /// <summary>
        /// Only builds the controls; the store list is filled later, in the Load handler.
        /// </summary>
        public FormAjoutIntrant()
		{
			InitializeComponent();
  
		}
        /// <summary>
        /// Initialisation du datasource du combobox magasins
        /// </summary>
        private void FormAjoutIntrant_Load(object sender, EventArgs e)
        {
            // Every store is read into memory, so the store drop-down offers all of them with no
            // filtering.
            this.magasinBindingSource.DataSource = ClassUtilitairesAgriManager.
                ClassUtilitairesAgriManager.dbContext.Magasins.ToList();
        }
        /// <summary>
        /// Recherche de la quantité en stock pour la cellule sélectionnée 
        /// et actualisation du spin édit quantité correspondant à la cellule selectionnée
        /// </summary>
        private void dropDownListeCellulesMagasin_SelectedIndexChanged(object sender, 
            Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Only cells that already have a line in listesLignesStock show a stored quantity; any
            // other cell, or no selection, shows 0.
            if (dropDownListeCellulesMagasin.SelectedValue != null &&
                listesLignesStock.Any(ls => ls.Id_cellule_stock == (int)dropDownListeCellulesMagasin.SelectedValue))
            {

                // At most one line exists per cell because the add handler replaces a cell's line
                // instead of adding a second one.
                Ligne_stock ligne = listesLignesStock
                    .Where(ls => ls.Id_cellule_stock == (int)dropDownListeCellulesMagasin.SelectedValue)
                    .FirstOrDefault();
                // Qte_intrant is stored as double and converted back to decimal for the spin
                // editor.
                spinEditorQteStockInitial.Value = (decimal)ligne.Qte_intrant;
            }
            else
            {
                // Resetting to 0 stops a quantity typed for one cell from appearing under another
                // cell.
                spinEditorQteStockInitial.Value = 0;
            }
        }

        /// <summary>
        /// Evënement qui ajoute la quantité initiale par cellule de stockage
        /// avec une ligne de stock pour chaque line
        /// </summary>
        private void buttonAjouterStockInitialIntrantCellule_Click(object sender, EventArgs e)
        {
            

            // Full validation runs here too, so a category, name, unit and a new article code are
            // needed before any stock line can be added, and the price prompt may appear.
            if (dropDownListeCellulesMagasin.SelectedValue != null && verifierDonneesAvantAjout())
            {
                // Looks up a line already recorded for the selected cell.
                Ligne_stock ligne = listesLignesStock
                    .Where(ls => ls.Id_cellule_stock == (int)dropDownListeCellulesMagasin.SelectedValue)
                    .FirstOrDefault();

                // An existing line is taken out and re-added below with the new quantity, so
                // entering a cell twice overwrites its quantity; for example 10 and then 25 for
                // the same cell leaves one line of 25.
                if (ligne != null)
                {
                    listesLignesStock.Remove(ligne);

                }
                else
                {
                    // A new line needs only its cell id here; its quantity and intrant are set
                    // just below for both cases.
                    ligne = new Ligne_stock();
                    ligne.Id_cellule_stock = (int)dropDownListeCellulesMagasin.SelectedValue;
                }
                // The spin editor's decimal is stored as double; zero is accepted and still
                // creates or keeps a line.
                ligne.Qte_intrant = (double)spinEditorQteStockInitial.Value;
                // Every line points to the same intrantCourant instance that is later filled and
                // saved.
                ligne.Intrant = intrantCourant;
                listesLignesStock.Add(ligne);

                // The label counts distinct cells, so replacing a cell's quantity leaves it
                // unchanged.
                radLabelQteStckInitial.Text = listesLignesStock.Count.ToString();

            } 
            
        }

        /// <summary>
        /// Algorithme de remplissage du combobox des celules disponibles par magasin
        /// </summary>
        private void dropDownListMagasins_SelectedValueChanged(object sender, EventArgs e)
        {
            // The cast needs SelectedValue to hold an int store id; the matching cells are
            // filtered in the query and read into a list that rebinds the cell drop-down.
            cellulestockageBindingSource.DataSource = ClassUtilitairesAgriManager.
                ClassUtilitairesAgriManager.dbContext.Cellule_stockages
                .Where(c=>c.Id_magasin == (int)dropDownListMagasins.SelectedValue).ToList();
        }
        
        /// <summary>
        /// Assignation du texte inscrit sur le bouton catégorie selon le choix effectué
        /// </summary>
        private void choixIntrantCategorie(object sender, EventArgs e)
        {
            // The sender must be a RadMenuItem or the cast throws; the item's Text becomes the
            // category.
            RadMenuItem menu = new RadMenuItem();
            menu = (RadMenuItem)sender;
            DropDownButtonCategorie.Text = menu.Text;
            // Called for its side effect of updating the button icon; the returned family number
            // is not used here.
            this.verifierCategorie(menu.Text);
            //recherche dun code comptable
            textBoxCodeComptCateg.Text =
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants
                .Where(i => i.Categorie_intrant.StartsWith(menu.Text))
                .Select(i => i.Code_comptable_categorie_intrant).Distinct().FirstOrDefault();

            //recherche d'articles qui commnecent pareil
            AutoCompleteStringCollection collection = new AutoCompleteStringCollection();

            // Existing article codes of the category, deduplicated and sorted in descending string
            // order, so the first entry is the one that sorts highest as text; the same list also
            // feeds the code box's autocomplete.
            var searchResults = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants
                .Where(i => i.Categorie_intrant.StartsWith(menu.Text) && i.Article != null)
                            .Distinct()
                            .OrderByDescending( i=>i.Article).Select(i=>i.Article).ToList();

            // The collection is rebuilt on each category choice, so suggestions only come from the
            // current category.
            collection.AddRange(searchResults.ToArray());
            textBoxCodeArticle.AutoCompleteCustomSource = collection;


            // Proposes the next code from the top-sorted existing one; any failure, such as an
            // empty list that makes result null, or a suffix that is not a number, falls through
            // to the catch and clears the box.
            try
            {

                string str1 = "";
                string result = searchResults.FirstOrDefault();
                // The last '0' in the code splits it into a fixed prefix, ending with that zero,
                // and a numeric suffix to increment.
                int indexPointeur = result.LastIndexOf('0');
                int lenResult = result.Length;

                // If the code ends with '0', that zero is replaced by '1'; for example "ENG0010"
                // has its last '0' at index 6, the final position, and becomes "ENG0011".
                if (indexPointeur == result.Length - 1)
                {
                    result = result.Remove(indexPointeur, 1);
                    result = result.Insert(indexPointeur, "1");
                }
                else
                {
                    // Otherwise the part after the last '0' is parsed and incremented; for example
                    // "ENG0012" splits into "ENG00" and "12" and becomes "ENG0013".
                    str1 = result.Substring(0, indexPointeur + 1);
                    string str2 = result.Substring(indexPointeur + 1);

                    double x = 0;
                    // With no '0' at all, indexPointeur is -1, so the prefix is empty and the
                    // whole code must parse as a number; for example "123" becomes "124".
                    x = double.Parse(str2) + 1;
                    str1 += x.ToString();
                    result = str1;
                }


                // The proposal can still be edited by hand before validation checks it for
                // duplicates.
                textBoxCodeArticle.Text = result;
            }
            catch
            {
                // Leaves the field empty so that validation asks the user for a code.
                textBoxCodeArticle.Clear();
            }


        }

        /// <summary>
        /// Case à cocher stock minimal autoriser ou non la saisie
        /// </summary>
        private void checkBoxStockMin_ToggleStateChanged(object sender, 
            Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // The minimum stock value is only read on save when the box is checked, so disabling
            // the panel also excludes it from the saved entity.
            panelStockLimite.Enabled = checkBoxStockMin.Checked;
        }
        
        /// <summary>
        /// Evénement qui actualise le label contenant l'unité courante
        /// </summary>
        private void dropDownUnite_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Both unit labels next to the quantity fields follow the chosen unit text.
            labelUnite2.Text = labelUnite3.Text = dropDownUnite.Text;
           
        }

        /// <summary>
        /// Bouton d'ajout d'un nouvel intrant
        /// </summary>
        private void buttonAjouterNouvelIntrant_Click(object sender, EventArgs e)
        {
            // Validation repeats the checks made when stock lines were added, including the
            // duplicate article check and the price prompt.
            if (verifierDonneesAvantAjout())
            {


                intrantCourant.Nom_intrant = textBoxNomIntrant.Text;
                intrantCourant.Unite_intrant = dropDownUnite.Text;
                intrantCourant.Tag_actif = true;
                // The category comes from the button text, so choosing a menu item is what sets
                // it.
                intrantCourant.Categorie_intrant = DropDownButtonCategorie.Text;
                //champ famille renseigner
                switch (verifierCategorie(intrantCourant.Categorie_intrant))
                {
                    // Family follows verifierCategorie's numbering; -1 cannot reach here because
                    // validation rejects it, and numbers 0 covers both consumables and spare
                    // parts, office supplies and fixed assets.
                    case 1: intrantCourant.Famille_intrant = "Fertilisants"; break;
                    case 2: intrantCourant.Famille_intrant = "Traitements"; break;
                    case 3: intrantCourant.Famille_intrant = "Plantations"; break;
                    case 0: intrantCourant.Famille_intrant = "Divers Consommables"; break;
                    case 4: intrantCourant.Famille_intrant = "Carburants"; break;
                    case 5: intrantCourant.Famille_intrant = "Tourbes"; break;
                }
                // When unchecked, Stock_min_intrant is left at whatever value the new Intrant
                // already holds.
                if (checkBoxStockMin.Checked) intrantCourant.Stock_min_intrant = (double)spinEditorStockMinimum.Value;

                //synchronisation de la liste des lignes de stock avec les lignes stock de l'intrant
                foreach (var ligne in listesLignesStock)
                {
                    // Lines built for each cell are attached to the intrant's collection here,
                    // just before saving, so they are saved with it.
                    intrantCourant.Ligne_stocks.Add(ligne);
                }
                
                intrantCourant.Prix_moyen_pondere = (double)spinEditorPMPU.Value;
                intrantCourant.Article = textBoxCodeArticle.Text;

                intrantCourant.Code_comptable_categorie_intrant = textBoxCodeComptCateg.Text;


                //écriture dans la BDD
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(intrantCourant);
                // There is no catch around the save, so an exception propagates out of the click
                // handler before DialogResult is set and the dialog stays open.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                // Yes tells the caller that a new intrant was saved.
                this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                this.Close();

            }
           
        }

        /// <summary>
        /// Bouton d'annulation de l'ajout du nouvel intrant
        /// </summary>
        private void buttonAnnulerNouvelIntrant_Click(object sender, EventArgs e)
        {
            // Nothing is saved until the add button succeeds, so confirming only closes the
            // dialog.
            DialogResult result = MessageBox.Show("Voulez vous annuler l'ajout d'intrant ?", "Annuler ajout", MessageBoxButtons.OKCancel);
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                // No tells the caller that no intrant was created.
                this.DialogResult = System.Windows.Forms.DialogResult.No;
                this.Close();
            }
        }

        /// <summary>
        /// Vérifier les données rentrées et renvoi un message  d'erreur si data's incorrectes
        /// </summary>
        /// <returns>Retourne true si les données sont correctes et false sinon</returns>
        private bool verifierDonneesAvantAjout()
        {
            // Checks run in a fixed order and stop at the first failure, which shows a message and
            // moves the user to the field concerned; this call also refreshes the category icon.
            if (verifierCategorie(this.DropDownButtonCategorie.Text)==-1)
            {
                MessageBox.Show("Il faut choisir une catégorie !");
                DropDownButtonCategorie.ShowDropDown();
                return false;

            }
            else if (textBoxNomIntrant.Text == "")
            {
                MessageBox.Show("Il faut renseigner un nom pour l'intrant !");
                textBoxNomIntrant.Focus();
                return false;
            }
            else if (dropDownUnite.Text == "")
            {
                MessageBox.Show("Il faut choisir une unité !");
                dropDownUnite.ShowDropDown();
                return false;
            }
            else if (textBoxCodeArticle.Text == "")
            {
                MessageBox.Show("Il faut choisir un code article !");
                textBoxCodeArticle.Focus();
               
                return false;
            }
            else if (checkBoxStockMin.Checked && spinEditorStockMinimum.Value == 0)
            {
                MessageBox.Show("Vous n'avez pas renseigné la quantité minimale !" +
                    "\nDécocher la case 'Stock Minimum' si vous ne voulez pas le renseigner !");
                return false;
            }
            else
            {
                // A zero price is a soft check: answering Yes lets validation continue to the
                // duplicate test.
                if (this.spinEditorPMPU.Value == 0)
                {
                    DialogResult result;
                    result=MessageBox.Show("Vous n'avez pas renseigné le prix moyen pondéré initial, voulez vous continuez ?", "Prix moyen pondéré initial", MessageBoxButtons.YesNo);
                    if (result == DialogResult.No)
                        return false;
                }
                
                // Every existing Article value is read into memory and compared exactly with the
                // typed code; a match means the code is already used and is rejected.
                if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Select(i => i.Article).ToList().Contains(this.textBoxCodeArticle.Text)
                    && !string.IsNullOrEmpty(textBoxCodeArticle.Text))
                {
                    MessageBox.Show("Le code article existe déja !");
                    textBoxCodeArticle.Focus();
                    return false;
                }
                else
                return true;
            }
        }

        /// <summary>
        /// Vérifier si la catégorie choisi correspond à une des familles connues
        /// et actualise l'image du bouton catégorie
        /// </summary>
        /// <returns>Le numéro de la famille, ou -1 si la catégorie est inconnue</returns>
        private int verifierCategorie(string categorie)
        {
            // Maps a category to a family number and sets the matching button icon as a side
            // effect: 1 fertilisers, 2 treatments, 3 plantations, 0 consumables and related items,
            // 4 fuel, 5 peat, -1 unknown. Only this first test trims and needs an exact match; the
            // others test prefixes on the untrimmed text.
            if (categorie.Trim() == "ENGRAIS" || categorie.Trim() == "AMENDEMENT" || categorie.Trim() == "PHYTOHORMONES")
            {

                DropDownButtonCategorie.Image = GestionStockAgriManager.Properties.Resources.green_yellow;
                return 1;
            }
            else if (categorie.StartsWith("ECLAIRCISSANT") || categorie.StartsWith("ACARICIDE") ||
                    categorie.StartsWith("FONGICIDE") || categorie.StartsWith("INSECTICIDE") ||
                    categorie.StartsWith("HERBICIDE") || categorie.StartsWith("DIVERS PHYTO")
                    || categorie.StartsWith("NEMATICIDES") || categorie.StartsWith("PESTICIDES"))
            {

                DropDownButtonCategorie.Image = GestionStockAgriManager.Properties.Resources.green_wormhole;
                return 2;
            }
            else
                if (categorie.StartsWith("SEMENCE") || categorie.StartsWith("PLANTATION"))
            {
                DropDownButtonCategorie.Image = GestionStockAgriManager.Properties.Resources.bean;
                return 3;
            }
            else
                if (categorie.StartsWith("CONSOMMABLE") || categorie.StartsWith("DIVERS") || categorie.StartsWith("CONSOMMABLE MISE EN BOUTEILLE")
                || categorie.StartsWith("EMBALLAGE")
                    || categorie.StartsWith("PRODUIT FINI MISE EN BOUTEILLE"))
            {
                DropDownButtonCategorie.Image = GestionStockAgriManager.Properties.Resources.recycle_bag;
                return 0;
            }
            else
                if (categorie.StartsWith("PIECE DE RECHANGE") || categorie.StartsWith("FOURNITURES DE BUREAU") || categorie.StartsWith("IMMOBILISATION"))
            {
                DropDownButtonCategorie.Image = GestionStockAgriManager.Properties.Resources.inbox_config_32;
                return 0;
            }
            else if (categorie.StartsWith("CARBURANT"))
            {
                DropDownButtonCategorie.Image = GestionStockAgriManager.Properties.Resources.oil;
                return 4;
            }
            else if (categorie.StartsWith("TOURBE"))
            {
                DropDownButtonCategorie.Image = GestionStockAgriManager.Properties.Resources.bean;
                return 5;
            }
            else 
            {
                DropDownButtonCategorie.Image = GestionStockAgriManager.Properties.Resources.magnifier_16;
                return -1;
            }
        }
		

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is disposed here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
