/*
 * Lists production stock entry lines in a read-only grid, filtered by a date period, a product
 * label and the "Déchet" and "Ecart" tag checkboxes. On load, the form sets a one-month period
 * ending today, fills the product list and runs a first filtered query. The "Filtrer" button
 * rebuilds the query from the current control values, and the no-filter button reloads every
 * entry. All queries read the shared static dbContext and project each row into an anonymous
 * object. Its property names must match the FieldName values of the designer's grid columns,
 * because AutoGenerateColumns is false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;

namespace GestionCommercialeAgriManager
{
    public partial class FormHistoriqueEntreesStockProduction : RadForm
    {
        /// <summary>
        /// InitializeComponent creates the controls, binds the grid to the binding source and wires
        /// the Load and Click handlers, so it must run before any of those controls are touched.
        /// </summary>
        public FormHistoriqueEntreesStockProduction()
        {
           
            InitializeComponent();     
        }

        /// <summary>
        /// The order matters: the product list is filled and both pickers get their values before
        /// the first query reads them. DateTime.Today is midnight, so on 15 March the period runs
        /// from 15 February 00:00 to 15 March 00:00, both bounds inclusive. If stored dates carry a
        /// time of day, entries from later on the end day are left out. The checkboxes start
        /// unchecked and the product is empty, so the first load shows only untagged entries of
        /// every product.
        /// </summary>
        private void FormHistoriqueEntreesStockProduction_Load(object sender, EventArgs e)
        {
            dateTimeFinPeriode.Value = DateTime.Today;
          
            // Fills the dropdown whose Text buttonFiltre_Click later passes as the product filter.
            chargerListeProduit();
            dateTimeDebutPeriode.Value = DateTime.Today.AddMonths(-1);
             chargerListeEntrees("",dateTimeDebutPeriode.Value,dateTimeFinPeriode.Value);
        }

        /// <summary>
        /// Reads every stock production line, keeps each label once through Distinct, and binds the
        /// resulting string list to the dropdown. The query runs at this point, so labels added to
        /// the database later only appear when the form is opened again.
        /// </summary>
        private void chargerListeProduit()
        {


            List<string> listProd = new List<string>();

            // Distinct runs in the query, so two stock lines that share a label give one entry in
            // the list. The filter then matches both of them, because it compares by label.
            listProd = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneStockProductions.Select(l => l.Libele_ligne_stock_prodution).Distinct().ToList();
            dropDownListProduit.DataSource = listProd;

        }

        /// <summary>
        /// Loads every entry line with no filter on date, product or tag. It does not read or reset
        /// the filter controls, so they keep their values for the next "Filtrer" click.
        /// </summary>
        private void chargerListeEntrees()
        {
            // prixTotal is computed per row as quantity times unit price, so 12.5 units at 3 give
            // 37.5, shown as "37.50 Dt" by the column format. That column is hidden, like the unit
            // price. ToList runs the query at once, so the grid holds a snapshot that later
            // database changes do not update. If a property here is renamed, the grid column bound
            // to that FieldName stays empty.
            bindingSourceListeEntreesStockProduction.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_entree_stock_productions.Select(entr => new
            {
                numQuitance = entr.Numero_quitance_ligne_entree_stock_production,
                dateEntree = entr.Date_ligne_entree_stock_production,
                libeleProduit = entr.LigneStockProduction.Libele_ligne_stock_prodution,
                qteStockInitial = entr.Qte_ligne_stock_production_intitiale,
                qteStockFinal = entr.Nouveau_solde_ligne_stock_produit,
                qteEntree = entr.Qte_ligne_entree_stock_production,
                uniteProduit = entr.LigneStockProduction.Unite_produit_stocke,
                prixUnitaire = entr.Prix_ligne_entree_stock_production,
                prixTotal = entr.Qte_ligne_entree_stock_production * entr.Prix_ligne_entree_stock_production,
                provenance = entr.Provenance_ligne_entree_stock_production,
                tag_dechet = entr.Tag_dechet,
                tag_ecart = entr.Tag_ecart_produit

            }).ToList();


            


        }




        /// <summary>
        /// Filters on the date period, with both bounds inclusive; if dateDeb is after dateFin, no
        /// row matches. An empty produit means all products, and any other value must equal the
        /// label exactly. The checkboxes then select one of four tag rules. For example, an entry
        /// tagged only "déchet" shows when the Déchet box is checked, alone or with Ecart. It is
        /// hidden when only Ecart is checked or when neither box is checked.
        /// </summary>
        private void chargerListeEntrees(string produit , DateTime  dateDeb,DateTime dateFin)
        {


            // Only the exact empty string skips the product test. Any other text, even spaces, is
            // compared to the label and usually matches nothing.
            if (produit=="")
            {
                // Both boxes checked means the union: an entry tagged with either flag, or with
                // both, is kept.
                if (checkBoxDechetProduit.Checked == true && checkBoxEcartProduit.Checked == true)
                {
                    bindingSourceListeEntreesStockProduction.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_entree_stock_productions.Where(l => l.Date_ligne_entree_stock_production >= dateDeb && l.Date_ligne_entree_stock_production <= dateFin && (l.Tag_dechet == true || l.Tag_ecart_produit == true)).Select(entr => new
                   {
                       numQuitance = entr.Numero_quitance_ligne_entree_stock_production,
                       dateEntree = entr.Date_ligne_entree_stock_production,
                       libeleProduit = entr.LigneStockProduction.Libele_ligne_stock_prodution,
                       qteStockInitial = entr.Qte_ligne_stock_production_intitiale,
                       qteStockFinal = entr.Nouveau_solde_ligne_stock_produit,
                       qteEntree = entr.Qte_ligne_entree_stock_production,
                       uniteProduit = entr.LigneStockProduction.Unite_produit_stocke,
                       prixUnitaire = entr.Prix_ligne_entree_stock_production,
                       prixTotal = entr.Qte_ligne_entree_stock_production * entr.Prix_ligne_entree_stock_production,
                       provenance = entr.Provenance_ligne_entree_stock_production,
                       tag_dechet = entr.Tag_dechet,
                       tag_ecart = entr.Tag_ecart_produit

                   }).ToList();
                }
                else if(checkBoxDechetProduit.Checked==true)
                {
                    // Only Déchet checked: the ecart flag is not tested, so an entry tagged with
                    // both flags is kept too.
                    bindingSourceListeEntreesStockProduction.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_entree_stock_productions.Where(l => l.Date_ligne_entree_stock_production >= dateDeb && l.Date_ligne_entree_stock_production <= dateFin && l.Tag_dechet == true).Select(entr => new
                    {
                        numQuitance = entr.Numero_quitance_ligne_entree_stock_production,
                        dateEntree = entr.Date_ligne_entree_stock_production,
                        libeleProduit = entr.LigneStockProduction.Libele_ligne_stock_prodution,
                        qteStockInitial = entr.Qte_ligne_stock_production_intitiale,
                        qteStockFinal = entr.Nouveau_solde_ligne_stock_produit,
                        qteEntree = entr.Qte_ligne_entree_stock_production,
                        uniteProduit = entr.LigneStockProduction.Unite_produit_stocke,
                        prixUnitaire = entr.Prix_ligne_entree_stock_production,
                        prixTotal = entr.Qte_ligne_entree_stock_production * entr.Prix_ligne_entree_stock_production,
                        provenance = entr.Provenance_ligne_entree_stock_production,
                        tag_dechet = entr.Tag_dechet,
                        tag_ecart = entr.Tag_ecart_produit

                    }).ToList();
                }
                else if (checkBoxEcartProduit.Checked == true)
                {
                    // Only Ecart checked: the déchet flag is not tested, so an entry tagged with
                    // both flags is kept too.
                    bindingSourceListeEntreesStockProduction.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_entree_stock_productions.Where(l => l.Date_ligne_entree_stock_production >= dateDeb && l.Date_ligne_entree_stock_production <= dateFin && l.Tag_ecart_produit == true).Select(entr => new
                    {
                        numQuitance = entr.Numero_quitance_ligne_entree_stock_production,
                        dateEntree = entr.Date_ligne_entree_stock_production,
                        libeleProduit = entr.LigneStockProduction.Libele_ligne_stock_prodution,
                        qteStockInitial = entr.Qte_ligne_stock_production_intitiale,
                        qteStockFinal = entr.Nouveau_solde_ligne_stock_produit,
                        qteEntree = entr.Qte_ligne_entree_stock_production,
                        uniteProduit = entr.LigneStockProduction.Unite_produit_stocke,
                        prixUnitaire = entr.Prix_ligne_entree_stock_production,
                        prixTotal = entr.Qte_ligne_entree_stock_production * entr.Prix_ligne_entree_stock_production,
                        provenance = entr.Provenance_ligne_entree_stock_production,
                        tag_dechet = entr.Tag_dechet,
                        tag_ecart = entr.Tag_ecart_produit

                    }).ToList();
                }
                else
                {
                    // Neither box checked shows only untagged entries. The null tests are needed
                    // because a nullable flag compared to false in the database query does not
                    // match NULL, so entries whose flags were never set would otherwise be
                    // dropped.
                    bindingSourceListeEntreesStockProduction.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_entree_stock_productions.Where(l => l.Date_ligne_entree_stock_production >= dateDeb && l.Date_ligne_entree_stock_production <= dateFin && (l.Tag_dechet==false || l.Tag_dechet==null) && (l.Tag_ecart_produit==false || l.Tag_ecart_produit == null)).Select(entr => new
                    {
                        numQuitance = entr.Numero_quitance_ligne_entree_stock_production,
                        dateEntree = entr.Date_ligne_entree_stock_production,
                        libeleProduit = entr.LigneStockProduction.Libele_ligne_stock_prodution,
                        qteStockInitial = entr.Qte_ligne_stock_production_intitiale,
                        qteStockFinal = entr.Nouveau_solde_ligne_stock_produit,
                        qteEntree = entr.Qte_ligne_entree_stock_production,
                        uniteProduit = entr.LigneStockProduction.Unite_produit_stocke,
                        prixUnitaire = entr.Prix_ligne_entree_stock_production,
                        prixTotal = entr.Qte_ligne_entree_stock_production * entr.Prix_ligne_entree_stock_production,
                        provenance = entr.Provenance_ligne_entree_stock_production,
                        tag_dechet = entr.Tag_dechet,
                        tag_ecart = entr.Tag_ecart_produit

                    }).ToList();
                }
            }

            else
            {
                // The same four tag rules as the empty-product branch, each one also limited to
                // entries whose linked stock line has exactly the chosen label.
                if (checkBoxDechetProduit.Checked == true && checkBoxEcartProduit.Checked == true)
                {
                    bindingSourceListeEntreesStockProduction.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_entree_stock_productions.Where(l => l.Date_ligne_entree_stock_production >= dateDeb && l.Date_ligne_entree_stock_production <= dateFin && l.LigneStockProduction.Libele_ligne_stock_prodution == produit && (l.Tag_dechet == true || l.Tag_ecart_produit == true)).Select(entr => new
                    {
                        numQuitance = entr.Numero_quitance_ligne_entree_stock_production,
                        dateEntree = entr.Date_ligne_entree_stock_production,
                        libeleProduit = entr.LigneStockProduction.Libele_ligne_stock_prodution,
                        qteStockInitial = entr.Qte_ligne_stock_production_intitiale,
                        qteStockFinal = entr.Nouveau_solde_ligne_stock_produit,
                        qteEntree = entr.Qte_ligne_entree_stock_production,
                        uniteProduit = entr.LigneStockProduction.Unite_produit_stocke,
                        prixUnitaire = entr.Prix_ligne_entree_stock_production,
                        prixTotal = entr.Qte_ligne_entree_stock_production * entr.Prix_ligne_entree_stock_production,
                        provenance = entr.Provenance_ligne_entree_stock_production,
                        tag_dechet = entr.Tag_dechet,
                        tag_ecart = entr.Tag_ecart_produit

                    }).ToList();
                }

                else if (checkBoxDechetProduit.Checked == true)
                {
                    bindingSourceListeEntreesStockProduction.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_entree_stock_productions.Where(l => l.Date_ligne_entree_stock_production >= dateDeb && l.Date_ligne_entree_stock_production <= dateFin && l.LigneStockProduction.Libele_ligne_stock_prodution == produit && l.Tag_dechet == true).Select(entr => new
                    {
                        numQuitance = entr.Numero_quitance_ligne_entree_stock_production,
                        dateEntree = entr.Date_ligne_entree_stock_production,
                        libeleProduit = entr.LigneStockProduction.Libele_ligne_stock_prodution,
                        qteStockInitial = entr.Qte_ligne_stock_production_intitiale,
                        qteStockFinal = entr.Nouveau_solde_ligne_stock_produit,
                        qteEntree = entr.Qte_ligne_entree_stock_production,
                        uniteProduit = entr.LigneStockProduction.Unite_produit_stocke,
                        prixUnitaire = entr.Prix_ligne_entree_stock_production,
                        prixTotal = entr.Qte_ligne_entree_stock_production * entr.Prix_ligne_entree_stock_production,
                        provenance = entr.Provenance_ligne_entree_stock_production,
                        tag_dechet = entr.Tag_dechet,
                        tag_ecart = entr.Tag_ecart_produit

                    }).ToList();
                }
                else if (checkBoxEcartProduit.Checked == true)
                {
                    bindingSourceListeEntreesStockProduction.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_entree_stock_productions.Where(l => l.Date_ligne_entree_stock_production >= dateDeb && l.Date_ligne_entree_stock_production <= dateFin && l.LigneStockProduction.Libele_ligne_stock_prodution == produit && l.Tag_ecart_produit == true).Select(entr => new
                    {
                        numQuitance = entr.Numero_quitance_ligne_entree_stock_production,
                        dateEntree = entr.Date_ligne_entree_stock_production,
                        libeleProduit = entr.LigneStockProduction.Libele_ligne_stock_prodution,
                        qteStockInitial = entr.Qte_ligne_stock_production_intitiale,
                        qteStockFinal = entr.Nouveau_solde_ligne_stock_produit,
                        qteEntree = entr.Qte_ligne_entree_stock_production,
                        uniteProduit = entr.LigneStockProduction.Unite_produit_stocke,
                        prixUnitaire = entr.Prix_ligne_entree_stock_production,
                        prixTotal = entr.Qte_ligne_entree_stock_production * entr.Prix_ligne_entree_stock_production,
                        provenance = entr.Provenance_ligne_entree_stock_production,
                        tag_dechet = entr.Tag_dechet,
                        tag_ecart = entr.Tag_ecart_produit

                    }).ToList();
                }
                else
                {
                    // As in the all-products case, a NULL flag counts as untagged here.
                    bindingSourceListeEntreesStockProduction.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ligne_entree_stock_productions.Where(l => l.Date_ligne_entree_stock_production >= dateDeb && l.Date_ligne_entree_stock_production <= dateFin && l.LigneStockProduction.Libele_ligne_stock_prodution == produit && (l.Tag_dechet == false || l.Tag_dechet == null) && (l.Tag_ecart_produit == false || l.Tag_ecart_produit == null)).Select(entr => new
                    {
                        numQuitance = entr.Numero_quitance_ligne_entree_stock_production,
                        dateEntree = entr.Date_ligne_entree_stock_production,
                        libeleProduit = entr.LigneStockProduction.Libele_ligne_stock_prodution,
                        qteStockInitial = entr.Qte_ligne_stock_production_intitiale,
                        qteStockFinal = entr.Nouveau_solde_ligne_stock_produit,
                        qteEntree = entr.Qte_ligne_entree_stock_production,
                        uniteProduit = entr.LigneStockProduction.Unite_produit_stocke,
                        prixUnitaire = entr.Prix_ligne_entree_stock_production,
                        prixTotal = entr.Qte_ligne_entree_stock_production * entr.Prix_ligne_entree_stock_production,
                        provenance = entr.Provenance_ligne_entree_stock_production,
                        tag_dechet = entr.Tag_dechet,
                        tag_ecart = entr.Tag_ecart_produit

                    }).ToList();
                }
            }
           
        }

        

        /// <summary>
        /// Uses the dropdown's Text rather than a selected item, so after the reset button clears
        /// the text the query covers all products. The picker values are passed with whatever time
        /// of day they hold.
        /// </summary>
        private void buttonFiltre_Click(object sender, EventArgs e)
        {
            chargerListeEntrees(dropDownListProduit.Text, dateTimeDebutPeriode.Value, dateTimeFinPeriode.Value);
        }

        /// <summary>
        /// Ignores the period, the product and both checkboxes, and shows all entries, tagged or
        /// not. The controls are left as they are.
        /// </summary>
        private void buttonNoFiltre_Click(object sender, EventArgs e)
        {
            chargerListeEntrees();
        }

        /// <summary>
        /// Clears only the text that buttonFiltre_Click reads. The grid is not reloaded, so the
        /// displayed rows stay the same until "Filtrer" is clicked again.
        /// </summary>
        private void ButtonResetProduit_Click(object sender, EventArgs e)
        {
            dropDownListProduit.ResetText();
                        
        }



    }
}
