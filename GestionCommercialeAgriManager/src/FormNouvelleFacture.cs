/*
 * Builds a sales invoice from a client's delivery notes, or, when the form is opened with an
 * invoice id above zero, a credit note against that invoice, and saves it through the shared
 * OpenAccess context in ClassUtilitairesAgriManager. In invoice mode, choosing a client lists its
 * open delivery notes. Adding a note copies its lines into listeLigneFV and moves the note into
 * listBLFacture, which removes it from the list. In credit-note mode, lines are typed in by hand
 * or copied from the referenced invoice. Grid edits and the tax spinner recompute totals through
 * montantTot; verifierListeBl checks the inputs and enregistrerFacture numbers, totals, links and
 * saves the document in one SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.OpenAccess;

using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;

namespace GestionCommercialeAgriManager
{
    public partial class FormNouvelleFacture : RadForm
    {
        private RadGroupBox radGroupBox2;
        private RadPanel radPanel2;
        private RadPanel radPanel3;
        private RadDropDownList dropDownListClient;
        private RadGridView gridViewBL;
        private RadLabel radLabel6;
        private RadButton buttonAnnuler;
        private RadButton buttonAjouter;
        private RadPanel radPanel1;
        private RadLabel LabelNumeroBL;
        private RadLabel labelFacture;
        private RadLabel radLabel15;
        private RadDateTimePicker dateTimeFacture;
        private BindingSource clientBindingSource;
        private RadRadioButton radRadioButtonExport;
        private RadRadioButton radRadioButtonLocal;
        private ErrorProvider errorProvider1;
        private BindingSource bindingSourceLignesFVente;
        private RadGridView gridViewLignesFV;
        private RadPanel panelTaxes;
        private RadTextBox textBoxMontantTaxee;
        private RadTextBox textBoxTauxTaxes;
        private RadSpinEditor spinEditorTaxes;
        private RadLabel radLabel7;
        private RadLabel radLabel3;
        private RadLabel radLabel4;
        private RadLabel radLabel5;
        private RadLabel radLabel2;
        private RadLabel radLabel1;
        private RadGroupBox groupBoxTaxes;
        private RadCheckBox checkBoxTaxes;
        private RadLabel radLabel8;
        private RadSpinEditor spinEditorTimbre;
        private RadLabel radLabel9;
        private RadGroupBox groupBoxTypeMarche;
        private RadLabel radLabel10;
        private RadTextBox textBoxFactureReference;
        private RadLabel radLabel12;
        private RadPanel panelDonneesAvoir;
        private RadLabel radLabel14;
        private RadLabel radLabel13;
        private RadTextBox textBoxDesignationAvoir;
        private RadCheckBox checkBoxChargerFacture;
        private RadPanel panelDonneesBls;
        private RadSpinEditor spinEditorPrixUAvoir;
        private RadSpinEditor spinEditorQteAvoir;
        private RadLabel radLabel17;
        private RadLabel radLabel16;
        private RadDropDownList dropDownListModeReglement;
        private RadGroupBox groupBoxModifLigneFacture;
        private RadLabel radLabel11;
        private RadTextBox textBoxLibProduit;
        private RadButton buttonAjouterLigneFacture;

        /// <summary>
        /// Delivery notes already added to this invoice. chargerListeBL excludes them,
        /// enregistrerFacture links each one to the new invoice, and their latest Date_BL is the
        /// lower bound for the invoice date.
        /// </summary>
        public List<BonLivraisonProduction> listBLFacture = new List<BonLivraisonProduction>();

        /// <summary>
        /// Working list of invoice lines. The grid is bound to ToList copies, so it must be rebound
        /// after each Add, but the copies hold the same objects, so edits made through
        /// DataBoundItem reach these lines.
        /// </summary>
        public List<LigneFactureVP> listeLigneFV = new List<LigneFactureVP>();

        /// <summary>
        /// Set to true on load when a credit note is being built.
        /// </summary>
        public bool tagFactAvoir = false;

        /// <summary>
        /// Zero selects a new invoice; a positive value is the id of the invoice the credit note
        /// refers to.
        /// </summary>
        int idFact = 0;
               

        /// <summary>
        /// In credit-note mode, replaced on load by the referenced invoice, which supplies the
        /// client, the associated number, the date and, optionally, the lines.
        /// </summary>
        FactureVenteProduction factureCourante = new FactureVenteProduction();

        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// The id only selects the mode; the controls are filled later, in the Load handler.
        /// </summary>
        public FormNouvelleFacture(int id)
        {
            idFact = id;

            InitializeComponent();
        }

        private void FormNouvelleFacture_Load(object sender, EventArgs e)
        {
            // Overwrites the shared context with the store before anything is listed, so pending,
            // unsaved changes from elsewhere do not show up here.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.OverwriteChangesFromStore);

            clientBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Clients.ToList();

            // Preview only, using the Local/Export radio state at load; e.g. a highest Local
            // number of 41 gives "42", shown as 000042. enregistrerFacture computes the number
            // again when saving.
            double num = double.Parse(retournerNumeroFacture());
            LabelNumeroBL.Text = String.Format("{0:000000}", num);

            dateTimeFacture.Value = DateTime.Today;

            // Offers the payment mode of every stored invoice that has one; the box's text is what
            // enregistrerFacture stores.
            dropDownListModeReglement.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.FactureVenteProductions.Where(fact => !string.IsNullOrEmpty(fact.Mode_reglement_facture_vp))
                                                                                .Select(f => f.Mode_reglement_facture_vp)
                                                                                .ToList();


           dateTimeFacture.Select();

           // The "modifQtePrixFacture" permission on the connected account's profile unlocks the
           // quantity and unit price columns; GridViewLignesFV_CellEndEdit repeats the same check
           // before applying edits.
           bool permModif = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "modifQtePrixFacture");

           if (permModif == false)
           {
               gridViewLignesFV.Columns["quantite_produit_lf_vp"].ReadOnly = true;
               gridViewLignesFV.Columns["prix_vente_unitaire_produit_lf_vp"].ReadOnly = true;
           }
           else
           {
               gridViewLignesFV.Columns["quantite_produit_lf_vp"].ReadOnly = false;
               gridViewLignesFV.Columns["prix_vente_unitaire_produit_lf_vp"].ReadOnly = false;
           }

           // Credit-note mode hides delivery-note selection, market type and line duplication; at
           // save time a credit note's market is set to Local.
           if (idFact > 0)
            {
                groupBoxModifLigneFacture.Visible = false;

                tagFactAvoir = true;

                panelDonneesBls.Visible = false;

                panelDonneesAvoir.Visible = true;

                groupBoxTypeMarche.Visible = false;

                factureCourante = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.FactureVenteProductions.Where(f => f.Id_facture_vp == idFact).FirstOrDefault();

                chargerDonneesFacture();
            }
           else {

                // In invoice mode the duplication group appears only when the
                // "duppliquer_ligne_facture_vente" configuration value is "oui" after trimming; a
                // missing row hides it.
                Am_configuration dupLig= ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations
                                      .Where(am => am.Nom_configuration.Trim() == "duppliquer_ligne_facture_vente")
                                      .FirstOrDefault();

                if (dupLig != null && dupLig.Valeur_configuration.Trim() == "oui")
                    groupBoxModifLigneFacture.Visible = true;
                else 
                    groupBoxModifLigneFacture.Visible = false;

           }
        }
        /// <summary>
        /// Switches the header to credit-note wording and shows the next credit-note number, which
        /// is counted separately from invoice numbers, next to the referenced invoice's number and
        /// date.
        /// </summary>
        private void chargerDonneesFacture()
        {
            radLabel12.Visible = true;
            textBoxFactureReference.Visible = true;
            checkBoxChargerFacture.Visible = true;

            labelFacture.Text = "Avoir N° ";

            double num = double.Parse(retournerNumeroFacture());
            LabelNumeroBL.Text = String.Format("{0:000000}", double.Parse(numFactureAvoir()));

            textBoxFactureReference.Text = factureCourante.Numero_facture_vp;

            // Requires the referenced invoice to have a date; Value throws on a null one.
            dateTimeFacture.Value = factureCourante.Date_facture_vp.Value;
        }

        private void dropDownListClient_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // A new client discards every chosen line and note, so one invoice never mixes the
            // notes of two clients.
            reinitialiser();
        }

        /// <summary>
        /// Invoice mode converts the selected delivery note into invoice lines. Credit-note mode
        /// appends one line built from the manual entry fields.
        /// </summary>
        private void buttonAjouter_Click(object sender, EventArgs e)
        {
            if (idFact == 0)
            {
                if (gridViewBL.RowCount > 0)
                {
                    BonLivraisonProduction bl = (BonLivraisonProduction)this.gridViewBL.CurrentRow.DataBoundItem;

                    bl.LigneBonLivraisons.ToList().ForEach(l =>
                    {
                        LigneFactureVP lfv = new LigneFactureVP();

                        // The label meant for the client is used when it is non-empty; otherwise
                        // the internal label is used.
                        if (l.Libele_produit_lbl_client != null && l.Libele_produit_lbl_client.Length > 0)
                            lfv.Libele_produit_lf_vp = l.Libele_produit_lbl_client;
                        else
                            lfv.Libele_produit_lf_vp = l.Libele_produit_lbl;

                        lfv.Quantite_produit_lf_vp = l.Quantite_produit_lbl;
                        lfv.Unite_produit_lf_vp = l.Unite_produit_lbl;
                        lfv.Prix_vente_unitaire_produit_lf_vp = l.Prix_vente_unitaire_produit_lbl;
                        lfv.Prix_vente_totale_produit_lf_vp = l.Prix_vente_totale_produit_lbl;
                        // Keeps the delivery line id so that enregistrerFacture can add this
                        // quantity to that line's invoiced quantity.
                        lfv.Id_lbl = l.Id_ligne_bon_livraison;
                        lfv.Calibre_qualite_lf_vp = l.Calibre_qualite_lbl;

                        lfv.Culture_variete_lf_vp = l.culture_variete_lbl;

                        lfv.Numero_BL_lf_vp = l.numBL;

                        listeLigneFV.Add(lfv);
                    });
                    // Rebinds to a fresh copy so the grid picks up the appended rows.
                    this.bindingSourceLignesFVente.DataSource = listeLigneFV.ToList();
                    this.gridViewLignesFV.DataSource = this.bindingSourceLignesFVente;

                    // The note must join listBLFacture before chargerListeBL runs, or the reloaded
                    // list would still offer it and it could be added twice.
                    listBLFacture.Add(bl);

                    chargerListeBL();
                }
            }
            else
            {
                LigneFactureVP lfv = new LigneFactureVP();

                lfv.Libele_produit_lf_vp = textBoxDesignationAvoir.Text;
                lfv.Quantite_produit_lf_vp = (double)spinEditorQteAvoir.Value;
                lfv.Unite_produit_lf_vp = "unités";
                lfv.Prix_vente_unitaire_produit_lf_vp = (double)spinEditorPrixUAvoir.Value;
                // Total is quantity × unit price; e.g. 3 × 12.5 = 37.5. The unit is always
                // "unités" for these lines.
                lfv.Prix_vente_totale_produit_lf_vp = lfv.Quantite_produit_lf_vp * lfv.Prix_vente_unitaire_produit_lf_vp;


                listeLigneFV.Add(lfv);

                gridViewLignesFV.DataSource = listeLigneFV.ToList();

                // Empties the entry fields so the next line starts blank.
                clearDonnesAvoir();
            }
        }

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            reinitialiser();
        }

        private void clearDonnesAvoir()
        {
            textBoxDesignationAvoir.Clear();

            spinEditorQteAvoir.Value = 0;
            spinEditorPrixUAvoir.Value = 0;
        }

        /// <summary>
        /// Lists the selected client's notes that are active (Tag_etat_Bl null or true), not yet
        /// invoiced, not already in listBLFacture, and whose lines all have a unit price above
        /// zero, so a note with any unpriced line cannot be invoiced.
        /// </summary>
        public void chargerListeBL()
        {
            try
            {
                this.gridViewBL.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.BonLivraisonProductions.Where(bl => bl.Id_client_BL == (int)this.dropDownListClient.SelectedValue &&
                                                                                           (bl.Tag_etat_Bl == null || bl.Tag_etat_Bl == true) &&
                                                                                           !listBLFacture.Contains(bl) &&
                                                                                           bl.Id_facture_BL == null &&
                                                                                           bl.LigneBonLivraisons.All(l => l.Prix_vente_unitaire_produit_lbl > 0));
            }
            catch (Exception)
            {
                // If any exception is raised here, for instance when no client is selected and
                // SelectedValue cannot be cast, the grid is left empty.
                gridViewBL.DataSource = null;
            }
        }

        /// <summary>
        /// Takes the last stored invoice of the current market type and adds one; e.g. "120" gives
        /// "121". An empty result or an unparsable number gives "1".
        /// </summary>
        private string retournerNumeroFact()
        {
            double num = 0;

            try
            {
                string typeMarche = radRadioButtonLocal.IsChecked ? "Local" : "Export";
   
                FactureVenteProduction fct = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.FactureVenteProductions.
                                            Where(f => f.Type_marche_facture == typeMarche).
                                            Last();

                string numLast = fct.Numero_facture_vp;

                num = double.Parse(numLast) + 1;
            }
            catch
            {
                num = 1;
            }

            return num.ToString();
        }

        /// <summary>
        /// Invoice numbers run separately per market type and skip credit notes. The next number is
        /// the highest parsed number plus one; e.g. Local numbers 7, 12 and 9 give "13". The string
        /// is not padded; only the label adds leading zeros.
        /// </summary>
        private string retournerNumeroFacture()
        {
            double num = 0;

            string typeMarche = radRadioButtonLocal.IsChecked ? "Local" : "Export";

            List<int> lNum = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.FactureVenteProductions
                                    .Where(f => f.Type_marche_facture == typeMarche && f.Numero_facture_vp!=null && (f.Tag_facture_avoir==false || f.Tag_facture_avoir == null))
                                    .Select(f => int.Parse(f.Numero_facture_vp))
                                    .ToList();

            try
            {
                // Max throws on an empty list; the catch turns that into 1 for the first invoice
                // of a market.
                num = lNum.Max() + 1;
            }
            catch
            {
                num = 1;
            }

            return num.ToString();
        }

        /// <summary>
        /// Credit notes share one sequence across both markets, using the same highest-plus-one
        /// rule and starting at 1 when there are none.
        /// </summary>
        private string numFactureAvoir()
        {
            double num = 0;
           
            List<int> lNum = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.FactureVenteProductions
                                    .Where(f => f.Tag_facture_avoir == true)
                                    .Select(f => int.Parse(f.Numero_facture_vp))
                                    .ToList();

            try
            {
                num = lNum.Max() + 1;
            }
            catch
            {
                num = 1;
            }

            return num.ToString();
        }

        /// <summary>
        /// In invoice mode this drops the displayed lines and reloads the available delivery notes.
        /// listeLigneFV and listBLFacture are emptied as well.
        /// </summary>
        public void reinitialiser()
        {
            if (idFact == 0)
            {
                bindingSourceLignesFVente.Clear();
                gridViewLignesFV.DataSource = null;
                listeLigneFV.Clear();
                listBLFacture.Clear();
                chargerListeBL();
            }
            else
            {
                clearDonnesAvoir();
            }
        }

        /// <summary>
        /// Builds a new FactureVenteProduction from the form and saves it; the referenced invoice
        /// of a credit note is read but never modified.
        /// </summary>
        public void enregistrerFacture()
        {
            DateTime dt = dateTimeFacture.Value;

            // In credit-note mode the list is empty, so Max over nullable dates returns null; a
            // comparison with null is false, so the date check cannot block.
            DateTime? dto = listBLFacture.Max(bl => bl.Date_BL);

            if (dt < dto && idFact == 0)
                MessageBox.Show("La date de facture devra ètre supérieure ou égale à la date du bon de livraison !", "Facturation", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else
            {                

                FactureVenteProduction facture = new FactureVenteProduction();

                facture.Date_facture_vp = dateTimeFacture.Value;

                facture.Mode_reglement_facture_vp = dropDownListModeReglement.Text;

                if (idFact == 0)
                {
                    facture.Tag_facture_avoir = false;
                    // The number is taken at save time from stored invoices, so it can differ from
                    // the previewed label if another invoice was saved in the meantime.
                    facture.Numero_facture_vp = retournerNumeroFacture();

                    var bls = facture.BonLivraisonProductions.Concat(listBLFacture);
                    facture.Id_client_facture_vp = (int)this.dropDownListClient.SelectedValue;
                    facture.Client_facture_vp = dropDownListClient.Text;

                    // Assigns each chosen note to the new invoice through its navigation property,
                    // so the save links them.
                    listBLFacture.ForEach(bl => bl.FactureVenteProduction = facture);

                    facture.Type_marche_facture = radRadioButtonLocal.IsChecked ? "Local" : "Export";
                }
                else
                {
                    facture.Tag_facture_avoir = true;
                    facture.Numero_facture_vp = numFactureAvoir();
                    facture.Id_client_facture_vp = factureCourante.Id_client_facture_vp;
                    // Falls back to the client table when the referenced invoice has no stored
                    // client name.
                    facture.Client_facture_vp = (factureCourante.Client_facture_vp != null ? factureCourante.Client_facture_vp :
                                                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Clients.Where(cl => cl.Id_client == factureCourante.Id_client_facture_vp).FirstOrDefault().Nom_client);
                    // Records which invoice this credit note refers to.
                    facture.Num_facture_associee = factureCourante.Numero_facture_vp;
                    facture.Type_marche_facture = "Local";
                }


                // Each line is attached on both sides of the invoice relation. In invoice mode,
                // each line's source delivery line also gets its invoiced quantity increased.
                listeLigneFV.ForEach(lv =>
                    {

                        lv.FactureVenteProduction = facture;
                        facture.LigneFactureVPs.Add(lv);

                        if (idFact == 0)
                        {
                            // Id_lbl.Value requires every invoice-mode line to come from a
                            // delivery note, or to be a duplicate of one.
                            LigneBonLivraison lk = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.LigneBonLivraisons
                                                                                         .Where(lbl => lbl.Id_ligne_bon_livraison == lv.Id_lbl.Value)
                                                                                         .FirstOrDefault();

                            // A null invoiced quantity counts as 0; e.g. null plus 5 gives 5, and
                            // a later invoice of 3 gives 8. Duplicated lines share Id_lbl, so each
                            // one adds its own quantity.
                            lk.Quantite_recue_facture_lbl = (lk.Quantite_recue_facture_lbl == null ? 0 : lk.Quantite_recue_facture_lbl);
                            lk.Quantite_recue_facture_lbl += lv.Quantite_produit_lf_vp;

                            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lk);
                        }
                    });
                
                // New documents start unpaid; the base total is the sum of the stored line totals.
                facture.Etat_reglement = "Non réglée";
                facture.Montant_total_facture_vp = listeLigneFV.Sum(bl => bl.Prix_vente_totale_produit_lf_vp);

                // Set before the stamp duty below is added, so it holds the untaxed line total
                // unless the taxed branch replaces it.
                facture.Montant_total_taxes_facture_vp = facture.Montant_total_facture_vp;


                if(facture.Type_marche_facture.StartsWith("Local"))
                {
                    double droitTimbre = 0;

                    try 
                    { 
                        droitTimbre = double.Parse(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.valeurConfiguration("droit_timbre_facture_local")); 
                    }
                    catch 
                    {
                    }

                    facture.Montant_total_facture_vp += droitTimbre;

                    facture.Valeur_timbre = droitTimbre;
                }


                // Taxed amount = line total − tax + stamp spinner, rounded to 3 places; e.g. 1000
                // − 70 + 0.6 = 930.6, with a stored rate of 7.
                if (checkBoxTaxes.Checked)
                {
                    facture.Facture_vp_taxee = true;
                    facture.Taxes_facture_vp = (double)spinEditorTaxes.Value;
                    facture.Taux_taxes_facture_vp = calculTauxTaxes();
                    facture.Timbre_facture_vp = ((double)spinEditorTimbre.Value != 0 ? (double)spinEditorTimbre.Value : 0);

                    facture.Montant_total_taxes_facture_vp = Math.Round(montantTot() - facture.Taxes_facture_vp.Value + facture.Timbre_facture_vp.Value, 3, MidpointRounding.AwayFromZero);
                }
                else
                    facture.Facture_vp_taxee = false;
                    

                // One SaveChanges commits the invoice, its lines, the note links and the updated
                // delivery-line quantities together.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(facture);

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            }
        }

        /// <summary>
        /// Returns false at the first failed check. Without the "mode_realisation_date_anterieur"
        /// permission the date must be today or later; the grid must have rows; and when taxes are
        /// ticked, tax and stamp cannot both be zero.
        /// </summary>
        public bool verifierListeBl()
        {
            bool permModifDate = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "mode_realisation_date_anterieur");

            if ( permModifDate == false)
            {

                if (  dateTimeFacture.Value < DateTime.Today )
                {
                    errorProvider1.SetError(dateTimeFacture, "Date non valide, veuillez choisir une date à partir du date du jour ");
                    return false;
                }
                else
                    errorProvider1.Clear();
            }

            if (gridViewLignesFV.Rows.Count == 0)
            {
                MessageBox.Show("Liste vide !");
                return false;
            }
            else
            {
                errorProvider1.Clear();

                if (checkBoxTaxes.Checked)
                {
                    if (spinEditorTaxes.Value == 0 && spinEditorTimbre.Value == 0)
                    {
                        errorProvider1.SetError(spinEditorTaxes, "Taxe et Timbre non indiqués !");
                        return false;
                    }
                }
                else
                    errorProvider1.Clear();

                return true;
            }
        }

        /// <summary>
        /// When the user holds the permission, writes the edited cell back to the bound line and
        /// recomputes its total, e.g. a new quantity of 4 at 2.5 gives 10, then refreshes the tax
        /// display. The cell value must be a boxed double for the cast.
        /// </summary>
        private void GridViewLignesFV_CellEndEdit(object sender, GridViewCellEventArgs e)
        {
            bool modifQte = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "modifQtePrixFacture");

            if (modifQte)
            {
                if (e.Column.Name == "quantite_produit_lf_vp")
                {
                    double qte = 0;

                    qte = (double)gridViewLignesFV.CurrentRow.Cells["quantite_produit_lf_vp"].Value;

                    LigneFactureVP lfv = (LigneFactureVP)this.gridViewLignesFV.CurrentRow.DataBoundItem;

                    lfv.Quantite_produit_lf_vp = qte;
                    lfv.Prix_vente_totale_produit_lf_vp = lfv.Prix_vente_unitaire_produit_lf_vp * qte;

                    calculTauxTaxesMontant();
                }

                if (e.Column.Name == "prix_vente_unitaire_produit_lf_vp")
                {
                    double prix = 0;

                    prix = (double)gridViewLignesFV.CurrentRow.Cells["prix_vente_unitaire_produit_lf_vp"].Value;

                    LigneFactureVP lfv = (LigneFactureVP)this.gridViewLignesFV.CurrentRow.DataBoundItem;

                    lfv.Prix_vente_unitaire_produit_lf_vp = prix;

                    lfv.Prix_vente_totale_produit_lf_vp = lfv.Quantite_produit_lf_vp * prix;

                    calculTauxTaxesMontant();
                }
            }
        }

        /// <summary>
        /// Showing or hiding the tax group also resets its inputs and displayed results, so values
        /// from a previous toggle are not carried over.
        /// </summary>
        private void CheckBoxTaxes_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            groupBoxTaxes.Visible = checkBoxTaxes.Checked;

            spinEditorTaxes.ResetText();
            spinEditorTimbre.ResetText();

            textBoxTauxTaxes.Text = "0.000";
            textBoxMontantTaxee.Text = "0.000";
        }

        private void SpinEditorTaxes_ValueChanged(object sender, EventArgs e)
        {
            calculTauxTaxesMontant();
        }

        /// <summary>
        /// Tax rate as a percentage of the line total, rounded to 3 places away from zero; e.g. 70
        /// on 1000 gives 7.
        /// </summary>
        private double calculTauxTaxes()
        {
            double total = 0; double taux = 0; double taxe = 0;

            total = montantTot();

            taxe = (double)spinEditorTaxes.Value;

            try
            {
                taux = taxe / total * 100;
            }
            catch
            { }

            taux = Math.Round(taux, 3, MidpointRounding.AwayFromZero);

            return taux;
        }

        /// <summary>
        /// Recomputes the total from unit price × quantity instead of the stored line totals, and
        /// requires both values on every line.
        /// </summary>
        private double montantTot()
        {
            double t = 0;

            t = listeLigneFV.Sum(l => l.Prix_vente_unitaire_produit_lf_vp.Value * l.Quantite_produit_lf_vp.Value);

            return t;
        }

        /// <summary>
        /// Refreshes the rate and taxed-amount boxes with the same formula enregistrerFacture
        /// stores; e.g. total 1000, tax 70 and stamp 0.6 show 7 and 930.6.
        /// </summary>
        private void calculTauxTaxesMontant()
        {
            double taxe = 0; double total = 0; double timbre = 0;

            timbre = (double)spinEditorTimbre.Value;

            total = montantTot();

            taxe = (double)spinEditorTaxes.Value;

            textBoxTauxTaxes.Text = calculTauxTaxes().ToString();

            try
            {
                textBoxMontantTaxee.Text = Math.Round(total - taxe + timbre, 3,  MidpointRounding.AwayFromZero).ToString();
            }
            catch
            {
            }
        }

        private void CheckBoxChargerFacture_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (checkBoxChargerFacture.Checked)
            {
                // Clearing before loading means that ticking the box again does not duplicate the
                // copied lines.
                listeLigneFV.Clear();
                chargerLignesFacture();
            }
            else
            {
                listeLigneFV.Clear();
                gridViewLignesFV.DataSource = listeLigneFV.ToList();
            }
        }

        /// <summary>
        /// Copies field values into new entities, so the referenced invoice's own lines stay
        /// attached to it. Id_lbl and the note number are not copied, so these lines point to no
        /// delivery line.
        /// </summary>
        private void chargerLignesFacture()
        {
            factureCourante.LigneFactureVPs.ToList().ForEach(ligne =>
                {
                    LigneFactureVP lfv = new LigneFactureVP();

                    lfv.Calibre_qualite_lf_vp = ligne.Calibre_qualite_lf_vp;
                    lfv.Culture_variete_lf_vp = ligne.Culture_variete_lf_vp;
                    lfv.Libele_produit_lf_vp = ligne.Libele_produit_lf_vp;
                    lfv.Quantite_produit_lf_vp = ligne.Quantite_produit_lf_vp;
                    lfv.Prix_vente_unitaire_produit_lf_vp = ligne.Prix_vente_unitaire_produit_lf_vp;
                    lfv.Prix_vente_totale_produit_lf_vp = ligne.Prix_vente_totale_produit_lf_vp;
                    lfv.Unite_produit_lf_vp = ligne.Unite_produit_lf_vp;

                    listeLigneFV.Add(lfv);
                });

            gridViewLignesFV.DataSource = listeLigneFV.ToList();
        }

        /// <summary>
        /// Duplicates the current line under the label typed in textBoxLibProduit, keeping its
        /// quantity, prices and Id_lbl. E.g. a 10 kg line duplicated gives two 10 kg lines: both
        /// count in the totals, and both are added to the delivery line's invoiced quantity at
        /// save.
        /// </summary>
        private void buttonAjouterLigneFacture_Click(object sender, EventArgs e)
        {
            if (gridViewLignesFV.RowCount > 0)
            {
                LigneFactureVP ligne = (LigneFactureVP)gridViewLignesFV.CurrentRow.DataBoundItem;

                LigneFactureVP lfv = new LigneFactureVP();

                lfv.Libele_produit_lf_vp = textBoxLibProduit.Text;
                lfv.Quantite_produit_lf_vp = ligne.Quantite_produit_lf_vp;
                lfv.Unite_produit_lf_vp = ligne.Unite_produit_lf_vp;
                lfv.Prix_vente_unitaire_produit_lf_vp = ligne.Prix_vente_unitaire_produit_lf_vp;
                lfv.Prix_vente_totale_produit_lf_vp = ligne.Prix_vente_totale_produit_lf_vp;

                lfv.Id_lbl = ligne.Id_lbl;
                lfv.Calibre_qualite_lf_vp = ligne.Calibre_qualite_lf_vp;
                lfv.Culture_variete_lf_vp = ligne.Culture_variete_lf_vp;
                lfv.Numero_BL_lf_vp = ligne.Numero_BL_lf_vp;

                listeLigneFV.Add(lfv);

                gridViewLignesFV.DataSource = listeLigneFV.ToList();
            }
        }

        /// <summary>
        /// Copies the current line's label into textBoxLibProduit as the starting text for a
        /// duplicate; the try absorbs a null bound item.
        /// </summary>
        private void gridViewLignesFV_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {
            if (gridViewLignesFV.Rows.Count > 0)
            {
                LigneFactureVP ligne = (LigneFactureVP)gridViewLignesFV.CurrentRow.DataBoundItem;

                try
                {
                    textBoxLibProduit.Text = ligne.Libele_produit_lf_vp;
                }
                catch
                { }
            }
            else
                textBoxLibProduit.Clear();
        }

        /// <summary>
        /// Releases the designer-created components before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
