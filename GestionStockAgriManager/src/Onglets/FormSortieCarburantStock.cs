/*
 * Records a fuel withdrawal from stock. The user picks a fuel, a consumer (a vehicle, a pumping
 * station or "Autres"), a quantity and a justification. Saving writes a stock-exit slip with one
 * line, lowers the fuel's stock lines and logs a stock movement. For a vehicle it also writes a
 * refuelling and an equipment charge; for a pumping station it writes an irrigation-source charge.
 * The fields carburantCourant, enginCourant, pieceInterventionCourant and numeroNouveauBS carry
 * the selection from the event handlers to ajouterNouvelleSortie. verifierChamps reports problems
 * through errorProvider and returns false, while enregistrer runs no checks of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GestionStockAgriManager.Onglets;



namespace GestionStockAgriManager.Onglets
{
    public partial class FormSortieCarburantStock : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// The slip built by the latest save, with its single line in nouvelleLigneSortie; both
        /// stay set after saving.
        /// </summary>
        private AgriManagerDbOrm.Sortie_de_stock nouvelleSortie;
        private AgriManagerDbOrm.Ligne_sortie_stock nouvelleLigneSortie;
        /// <summary>
        /// The fuel currently selected, set in bindingSourceCarburant_CurrentChanged; while it is
        /// null, calculerQteTotalStock returns 0.
        /// </summary>
        private AgriManagerDbOrm.Intrant carburantCourant;
        /// <summary>
        /// Set only from the vehicle list's current item and never cleared, so after switching to a
        /// pumping station it still holds the last vehicle chosen.
        /// </summary>
        private AgriManagerDbOrm.Engin_outil enginCourant;
        /// <summary>
        /// Computed once, in chargerDonneesSortieCarburant; enregistrer does not advance it, so it
        /// is only recomputed when that method runs again.
        /// </summary>
        private double numeroNouveauBS;
        /// <summary>
        /// When not null, the slip and the charge get its intervention id, and after saving the
        /// part is linked to the new slip line.
        /// </summary>
        private AgriManagerDbOrm.PieceInterventionEngin pieceInterventionCourant;
        /// <summary>
        /// Set only by chargerListeIntervention when numIntervention is non-zero, and read by the
        /// intervention selection handler in that mode.
        /// </summary>
        private AgriManagerDbOrm.InterventionEngin interventionCourant;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadLabel LabelNumeroBonReceptionCarburant;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerLivraison;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox textBoxObservationMagasinier;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private Telerik.WinControls.UI.RadLabel labelChauffeur;
        private Telerik.WinControls.UI.RadLabel labelEnginSource;
        private Telerik.WinControls.UI.RadDropDownList dropDownListChauffeur;
        private Telerik.WinControls.UI.RadDropDownList dropDownListEngin;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox textBoxAncienIndex;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorIndexCompteur;
        private Telerik.WinControls.UI.RadSpinEditor spinEditorQuantite;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private System.Windows.Forms.BindingSource bindingSourceEngin;
        private System.Windows.Forms.BindingSource bindingSourceChauffeur;
        private Telerik.WinControls.UI.RadLabel labelUniteDernierIndex;
        private Telerik.WinControls.UI.RadLabel labelUniteCompteur;
        private Telerik.WinControls.UI.RadTextBox textBoxQteTotalStock;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadPanel panelReleveCompteur;
        private Telerik.WinControls.UI.RadPanel radPanelEngin;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private System.Windows.Forms.BindingSource bindingSourceCarburant;
        private Telerik.WinControls.UI.RadDropDownList dropDownListCarburant;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadCheckBox checkBoxIntervention;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDropDownList dropDownListIntervention;
        private Telerik.WinControls.UI.RadDropDownList dropDownListActeur;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private System.Windows.Forms.BindingSource bindingSourceListeSourceIrrigation;
        private Telerik.WinControls.UI.RadTextBox textBoxJustificatif;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        /// <summary>
        /// A non-zero value presets the intervention whose fuel parts may be served; zero lets the
        /// user choose from all open parts. Checking checkBoxIntervention resets it to zero.
        /// </summary>
        public int numIntervention = 0;
        /// <summary>
        /// Compared with Id_piece_intervention of the intervention's parts, and used only while
        /// numIntervention is non-zero.
        /// </summary>
        public int idIntrant = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pass num = 0 to open the form without a preset intervention; ID then has no effect.
        /// </summary>
        public FormSortieCarburantStock(int num, int ID)
        {
            numIntervention = num;
            idIntrant = ID;
            InitializeComponent();
        }

        /// <summary>
        /// The fuel list is loaded before chargerDonneesSortieCarburant because the stock total
        /// shown there reads carburantCourant. With a preset intervention, the fuel list is locked
        /// because the chosen part decides the fuel.
        /// </summary>
        private void FormSortieCarburantStock_Load(object sender, EventArgs e)
        {
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChanges, new object[] {});
            chargerListeCarburant();
            chargerDonneesSortieCarburant();
            if (numIntervention != 0)
            {
                radLabel2.Visible = true;
                dropDownListIntervention.Visible = true;
                chargerListeIntervention();
                dropDownListCarburant.Enabled = false;
            }
        }
        /// <summary>
        /// Resets the date to today, takes the next slip number and shows the stock total of the
        /// current fuel.
        /// </summary>
        public void chargerDonneesSortieCarburant()
        {
            dateTimePickerLivraison.Value = DateTime.Today;
            // The number comes back as a string and is parsed again; for example, a highest stored
            // number of 41 gives "42", which parses to 42.
            numeroNouveauBS = double.Parse(obtenirNumeroBonReception());
            // Shown zero-padded to six digits, e.g. 42 becomes "000042", while the slip itself
            // stores the unpadded "42".
            LabelNumeroBonReceptionCarburant.Text = string.Format("{0:000000}", numeroNouveauBS);
            textBoxQteTotalStock.Text = calculerQteTotalStock().ToString();
            
        }
        /// <summary>
        /// Sets enginCourant from the vehicle list, preselects its driver, and for the types
        /// Tracteur and Transport shows the counter panel with the index of a previous refuelling.
        /// </summary>
        private void bindingSourceEngin_CurrentChanged(object sender, EventArgs e)
        {
            
            if (bindingSourceEngin.Count != 0)
            {   
                // The count test skips an empty list, where Current would be null.
                enginCourant = (AgriManagerDbOrm.Engin_outil)bindingSourceEngin.Current;

                //conducteur
                try
                {
                    // The driver list uses Id_employe as its value member, so this selects the
                    // vehicle's assigned driver. Any exception here leaves the driver list with no
                    // selection.
                    dropDownListChauffeur.SelectedValue = enginCourant.Id_employe;
                }
                catch
                {
                    dropDownListChauffeur.SelectedValue = null;
                }
                // Trim lets padded type values still match exactly; any other type hides the
                // counter panel.
                if (enginCourant.Engin_outil_type.Trim() == "Tracteur" || enginCourant.Engin_outil_type.Trim() == "Transport")
                {
                    // Takes the last row the query yields; it is null when the vehicle has never
                    // been refuelled.
                    AgriManagerDbOrm.Ravitaillement_engin_outil dernierRavitaillement = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Ravitaillement_engin_outils.Where(r => r.Id_engin_outil == enginCourant.Id_engin_outil).LastOrDefault();

                    panelReleveCompteur.Visible = true;
                    try
                    {
                        // With no earlier refuelling, dernierRavitaillement is null and the catch
                        // leaves the field empty.
                        textBoxAncienIndex.Text = dernierRavitaillement.Index_compteur_engin_outil.ToString();

                    }
                    catch { textBoxAncienIndex.Text = ""; }


                    // Tractors count hours and transport vehicles count kilometres, so both unit
                    // labels follow the type.
                    if (enginCourant.Engin_outil_type.Trim() == "Tracteur")
                    {
                        labelUniteCompteur.Text = "Heures";
                        labelUniteDernierIndex.Text = "Heures";
                    }
                    else
                    {
                        labelUniteCompteur.Text = "Km";
                        labelUniteDernierIndex.Text = "Km";

                    }

                }
                else
                {
                    panelReleveCompteur.Visible = false;

                }


            }

        }
        /// <summary>
        /// Flags a quantity above the fuel's total stock. Otherwise ErrorProvider.Clear removes
        /// every error on the form, not only the one on the quantity field.
        /// </summary>
        private void spinEditorQuantite_Validated(object sender, EventArgs e)
        {
            double qteSaisie = 0;
            double totalStock = 0;

            qteSaisie = (double)spinEditorQuantite.Value;
            totalStock = calculerQteTotalStock();


            if (qteSaisie > totalStock)
            {
                errorProvider.SetError(spinEditorQuantite, "veuillez verifier la quantité saisie !!!");
            }
            else errorProvider.Clear();
            

        }
        /// <summary>
        /// Lists active employees whose type contains MO_CONDUCTEUR. Id_employe is the value member
        /// so that the vehicle handler can select a driver by id.
        /// </summary>
        private void chargerListeConducteur()
        {
            List<AgriManagerDbOrm.Employe> mesConducteurs = new List<AgriManagerDbOrm.Employe>();

            mesConducteurs = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(f => f.Type_employe.Contains("MO_CONDUCTEUR") && f.Tag_actif != 0).ToList();
            bindingSourceChauffeur.DataSource = mesConducteurs;
            dropDownListChauffeur.DataSource = bindingSourceChauffeur;
            dropDownListChauffeur.DisplayMember = "Nom_employe";
            dropDownListChauffeur.ValueMember = "Id_employe";


        }
        /// <summary>
        /// Keeps fuels of the Carburants family; a null Tag_actif counts as active. Only the
        /// binding source is refilled here.
        /// </summary>
        private void chargerListeCarburant()
        {
            List<AgriManagerDbOrm.Intrant> mesCarburants = new List<AgriManagerDbOrm.Intrant>();

            mesCarburants = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(i => i.Famille_intrant.Trim() == "Carburants" &&  (i.Tag_actif.HasValue ? i.Tag_actif.Value : true  )).ToList();
            bindingSourceCarburant.DataSource = mesCarburants;

        }
        /// <summary>
        /// The same drop-down also shows irrigation sources, so its DataSource is cleared before
        /// the vehicle binding source is attached.
        /// </summary>
        private void chargerListeEngin()
        {
            dropDownListEngin.DataSource = null;
            List<AgriManagerDbOrm.Engin_outil> mesEngins = new List<AgriManagerDbOrm.Engin_outil>();

            mesEngins = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(t => (t.Engin_outil_type.Contains("Engin") || t.Engin_outil_type.Contains("Tracteur") || t.Engin_outil_type.Contains("Transport")) && t.Tag_actif != 0).ToList();
            bindingSourceEngin.DataSource = mesEngins;
            dropDownListEngin.DataSource = bindingSourceEngin;
            dropDownListEngin.DisplayMember = "designation_engin_outil";
            dropDownListEngin.ValueMember = "id_engin_outil";
        }
        /// <summary>
        /// Replaces the vehicle list in dropDownListEngin with active irrigation sources, so
        /// SelectedValue becomes a source id that ajouterNouvelleSortie reads for the irrigation
        /// charge.
        /// </summary>
        private void chargerListeSourceIrrigation()
        {
            dropDownListEngin.DataSource = null;
            bindingSourceListeSourceIrrigation.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations.Where(s =>   s.Tag_active == 1).ToList();
            dropDownListEngin.DataSource = bindingSourceListeSourceIrrigation;
            dropDownListEngin.DisplayMember = "designation_source_eau";
            dropDownListEngin.ValueMember = "id_source_irrigation";
  
        }

        /// <summary>
        /// Saves without validating, then clears the inputs; the slip number shown is not advanced.
        /// </summary>
        public void enregistrer()
        {
            
            ajouterNouvelleSortie();
            viderLesChamps();
        }

        /// <summary>
        /// Checks every rule instead of stopping at the first failure, so each failing field gets
        /// its own error; returns true only when none fail.
        /// </summary>
        public bool verifierChamps()
        {

            bool A_OK = true;
            if (dropDownListActeur.Text == "Engin")
            {
                if (!UtilitaireAgriManager.VerificationDesFormats.IsNotEmpty(dropDownListEngin.Text))
                {
                    errorProvider.SetError(dropDownListEngin, " champ vide ");
                    A_OK = false;
                }
                if (!UtilitaireAgriManager.VerificationDesFormats.IsNotEmpty(dropDownListChauffeur.Text))
                {
                    errorProvider.SetError(dropDownListChauffeur, " champ vide ");
                    A_OK = false;
                }
            }

            // Pumping stations need only a source; the driver is checked for vehicles only.
            if (dropDownListActeur.Text == "Station de Pompage")
            {

                if (!UtilitaireAgriManager.VerificationDesFormats.IsNotEmpty(dropDownListEngin.Text))
                {
                    errorProvider.SetError(dropDownListEngin, " champ vide !");
                    A_OK = false;
                }
            }
          

           
            // A zero quantity is rejected as empty.
            if (spinEditorQuantite.Value == 0)
            {
                errorProvider.SetError(spinEditorQuantite, " champ vide !");
                A_OK = false;
            }

            // Uses the same total as textBoxQteTotalStock; for example, with 150 litres in stock,
            // 200 fails and 150 passes.
            if (spinEditorQuantite.Value > (decimal)(calculerQteTotalStock()))
            {
                errorProvider.SetError(spinEditorQuantite, " veuillez verifier la qté saisie !");
                A_OK = false;
            }
           
            if (string.IsNullOrEmpty(textBoxJustificatif.Text))
            {
                errorProvider.SetError(textBoxJustificatif, " champ vide !");
                A_OK = false;
            }
            // The check applies only when a positive capacity is recorded; for example, capacity
            // 300 rejects 350. If enginCourant is null, the exception is swallowed and the check
            // is skipped.
            try
            {
                if (enginCourant.Capacite_reservoir_engin > 0 && spinEditorQuantite.Value > (decimal)enginCourant.Capacite_reservoir_engin)
                {
                    errorProvider.SetError(spinEditorQuantite, " Capacité du réservoir dépassée !, capacité : " + enginCourant.Capacite_reservoir_engin + " litres");
                    A_OK = false;
                }
            }
            catch { }

            return A_OK;
        }

        // vide tous les champs de saisie
        public void viderLesChamps()
        {
            // Leaves carburantCourant, enginCourant and pieceInterventionCourant set. The stock
            // total box is emptied, not recomputed.
            textBoxJustificatif.Clear();
            textBoxQteTotalStock.Clear();
            spinEditorQuantite.Value = 0;
            spinEditorIndexCompteur.Value = 0;
            dropDownListEngin.ResetText();
            textBoxObservationMagasinier.ResetText();
            dropDownListChauffeur.ResetText();

            dropDownListCarburant.ResetText();
           
            errorProvider.Clear();
        }

        // calcule le numero pour le prochain bon de sortie
        public string obtenirNumeroBonReception()
        {
            // The next number is the highest stored slip number plus one; for example, stored
            // numbers 7 and 12 give "13".
            double nouveauNumero = 0;
            List<int> mesBS = new List<int>();

            mesBS = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Sortie_de_stocks.Select(f => Int32.Parse(f.Numero_bon_sortie_stok)).ToList();
            try
            {
                // Max throws on an empty list, and the catch turns that into 1 for the first slip.
                nouveauNumero = (double)(mesBS.Max() + 1);

            }
            catch
            {
                nouveauNumero = 1;
            }
            string retour = nouveauNumero.ToString();
            return retour;

        }

        /// <summary>
        /// Builds the slip and its line, draws the quantity from the fuel's stock lines and saves.
        /// It then adds the stock movement and, depending on the consumer, a refuelling with an
        /// equipment charge or an irrigation charge, links the intervention part and saves again.
        /// It needs carburantCourant set, and enginCourant too for a vehicle.
        /// </summary>
        private void ajouterNouvelleSortie()
        {
            double qteLivreeCarburant = 0, qteStock = 0;
            qteLivreeCarburant = (double)spinEditorQuantite.Value;
            // Uses the first store found; when there is none, the catch falls back to id 1, and
            // the stock movement does the same below.
            AgriManagerDbOrm.Magasin monMagasin = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Magasins.FirstOrDefault();

            nouvelleSortie = new AgriManagerDbOrm.Sortie_de_stock();
            nouvelleLigneSortie = new AgriManagerDbOrm.Ligne_sortie_stock();
            
            nouvelleSortie.Date_sortie_stok = dateTimePickerLivraison.Value;
            nouvelleSortie.Nature_sortie_stok = "SC-CONSOMMATIONS";
            nouvelleSortie.Nature_sortie_stok_short = "S-C-CARB";
            nouvelleSortie.Document_sortie = textBoxJustificatif.Text;
            
            try
            {
                nouvelleSortie.Id_magasin = monMagasin.Id_magasin;
            }
            catch
            {
                nouvelleSortie.Id_magasin = 1;
            }
            nouvelleSortie.Numero_bon_sortie_stok = numeroNouveauBS.ToString();
            nouvelleSortie.Observation_sortie_stok = textBoxObservationMagasinier.Text;
            nouvelleLigneSortie.Qte_intrant_ligne_sortie_stock = qteLivreeCarburant;
            // Prices the line at the fuel's weighted average price; for example, 40 litres at 1.5
            // gives a line total of 60.
            nouvelleLigneSortie.Prix_unitaire_ligne_sortie_stock = carburantCourant.Prix_moyen_pondere;
            nouvelleLigneSortie.Prix_total_ligne_sortie_stock = qteLivreeCarburant * nouvelleLigneSortie.Prix_unitaire_ligne_sortie_stock;
            nouvelleLigneSortie.Designation_ligne_sortie_stock = carburantCourant.Nom_intrant;
            nouvelleLigneSortie.Type_intrant_ligne_sortie = "Carburants";
            nouvelleLigneSortie.Unite_intrant_ligne_sortie_stock = "litres";
            nouvelleLigneSortie.Id_intrant = carburantCourant.Id_intrant;

            // With an intervention part, the justification names the intervention number and the
            // vehicle; otherwise it is just the consumer's displayed name.
            if (pieceInterventionCourant != null)
            {
                nouvelleSortie.Id_intervention_engin = pieceInterventionCourant.InterventionEngin.Id_intervention_Engin;
                nouvelleSortie.Justificatif_sortie_stok = "Sortie pour l'intervention n° " + pieceInterventionCourant.InterventionEngin.Numero_intervention + " ; sur l'engin :" + dropDownListEngin.Text.Trim();
            }
            else
                nouvelleSortie.Justificatif_sortie_stok = dropDownListEngin.Text;



            // The line is attached to the slip, so it is written by the slip's save.
            nouvelleSortie.Ligne_sortie_stocks.Add(nouvelleLigneSortie);

            //-------------mise à jour stock-------//
            double qteRestante = qteLivreeCarburant;
            // Empties the stock lines in order, taking from each at most what it holds and
            // treating a negative holding as 0. For example, lines of 30 and 50 with 60 requested
            // become 0 and 20, leaving 0 to take.
            foreach (AgriManagerDbOrm.Ligne_stock ligneStock in carburantCourant.Ligne_stocks)
            {
                qteStock = (double)ligneStock.Qte_intrant;
                double qteRetiree = Math.Min(Math.Max(qteStock, 0), qteRestante);
                ligneStock.Qte_intrant = qteStock - qteRetiree;
                qteRestante -= qteRetiree;
            }
            // Any quantity the lines could not cover is taken from the first line, which can then
            // go negative; for example, lines of 10 and 5 with 20 requested end as -5 and 0. A
            // fuel with no stock lines makes monStock null, and the next line throws.
            AgriManagerDbOrm.Ligne_stock monStock = carburantCourant.Ligne_stocks.FirstOrDefault();
            qteStock = (double)monStock.Qte_intrant;
            monStock.Qte_intrant = qteStock - qteRestante;
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(monStock);
            //--------------------------------//
           
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(nouvelleSortie);

            // Writes the slip, its line and the lowered stock before the movement copies the
            // slip's id into Id_mouvement.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            // MODIFICATION DE 16 08 2016 ENREGISTREMENT DU MOUVEMENT POUR BALANCE STOCK
            AgriManagerDbOrm.Mouvement_stock mouvementStock = new AgriManagerDbOrm.Mouvement_stock();
            mouvementStock.Date_mouvement_stock = dateTimePickerLivraison.Value;
            mouvementStock.Id_intrant = nouvelleLigneSortie.Id_intrant;
            try
            {
                mouvementStock.Id_magasin = monMagasin.Id_magasin;
            }
            catch
            {
                mouvementStock.Id_magasin = 1;
            }
            // The movement's reason is the slip number, and its target is the slip's justification
            // text.
            mouvementStock.Motif_mouvement_stock = nouvelleSortie.Numero_bon_sortie_stok;
            mouvementStock.Nom_intrant = carburantCourant.Nom_intrant;
            mouvementStock.Qte_intrant_ligne_mouvement_stock = nouvelleLigneSortie.Qte_intrant_ligne_sortie_stock;
            mouvementStock.Unite_intrant_ligne_mouvement_stock = "litres";
            mouvementStock.Cible_mouvement_stock = nouvelleSortie.Justificatif_sortie_stok;
            mouvementStock.Id_mouvement = nouvelleSortie.Id_sortie_stok;
            mouvementStock.Prix_unitaire_ligne_mouvement_stock = nouvelleLigneSortie.Prix_unitaire_ligne_sortie_stock;
            mouvementStock.Prix_total_ligne_mouvement_stock = nouvelleLigneSortie.Prix_total_ligne_sortie_stock;
            mouvementStock.Type_mouvement_stock = "SC-CARBURANT";

           ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(mouvementStock);
           
            //-------------------------------------
            if (dropDownListActeur.Text == "Engin")
            {

                // The counter index is cast to int, which drops any fraction, e.g. 1234.7 becomes
                // 1234.
                AgriManagerDbOrm.Ravitaillement_engin_outil nouveauRavitaillement = new AgriManagerDbOrm.Ravitaillement_engin_outil();

                nouveauRavitaillement.Date_ravitaillement_engin_outil = dateTimePickerLivraison.Value;
                nouveauRavitaillement.Id_engin_outil = enginCourant.Id_engin_outil;
                nouveauRavitaillement.Id_carburant = carburantCourant.Id_intrant;
                nouveauRavitaillement.Nom_carburant = carburantCourant.Nom_intrant;
                nouveauRavitaillement.Quantite_ravitaillement_engin_outil = qteLivreeCarburant;
                nouveauRavitaillement.Justificatif_ravitaillemenent_engin_outil = nouvelleSortie.Numero_bon_sortie_stok;
                nouveauRavitaillement.Index_compteur_engin_outil = (int)spinEditorIndexCompteur.Value;
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(nouveauRavitaillement);
                // Saved at once so that the charge below can point at the refuelling's id.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                // --------------------------
                //  ajout de la charge engin

                AgriManagerDbOrm.Charge_materiel nouvelleCharge = new AgriManagerDbOrm.Charge_materiel();
                nouvelleCharge.Date_charge_materiel = nouvelleSortie.Date_sortie_stok;

                // Names starting with Diesel, Ess or Gasoil are booked as Carburants and any other
                // fuel as Lubrifiants. StartsWith here is case-sensitive.
                if (carburantCourant.Nom_intrant.StartsWith("Diesel") || carburantCourant.Nom_intrant.StartsWith("Ess") || carburantCourant.Nom_intrant.StartsWith("Gasoil"))
                {
                    nouvelleCharge.Type_charge_materiel = "Carburants";
                }
                else
                    nouvelleCharge.Type_charge_materiel = "Lubrifiants";


                nouvelleCharge.Intitule_charge_materiel = "Ravitaillement " + nouveauRavitaillement.Quantite_ravitaillement_engin_outil + " litres de " + nouveauRavitaillement.Nom_carburant.Trim();
                nouvelleCharge.Cible_charge_materiel = "Ravitaillement";
                nouvelleCharge.Id_cible_charge_materiel = nouveauRavitaillement.Id_ravitaillement_engin_outil;
                nouvelleCharge.Fournisseur = "Stock Carburant";

                // For example, this gives "Ravitaillement 40 litres de Gasoil | 42" when the
                // justification holds slip number 42.
                nouvelleCharge.Description_charge_materiel = "Ravitaillement " + nouveauRavitaillement.Quantite_ravitaillement_engin_outil + " litres de " + carburantCourant.Nom_intrant.Trim() + (nouveauRavitaillement.Justificatif_ravitaillemenent_engin_outil != null ? " | " + nouveauRavitaillement.Justificatif_ravitaillemenent_engin_outil : "|");
                nouvelleCharge.Id_engin_outil = nouveauRavitaillement.Id_engin_outil;
                nouvelleCharge.Prix_unitaire_charge_materiel = nouvelleLigneSortie.Prix_unitaire_ligne_sortie_stock;
                nouvelleCharge.Quantite_charge_materiel = nouvelleLigneSortie.Qte_intrant_ligne_sortie_stock;
                nouvelleCharge.Prix_total_ttc_charge_materiel = nouvelleLigneSortie.Prix_total_ligne_sortie_stock;
                nouvelleCharge.Unite_charge_materiel = carburantCourant.Unite_intrant;

                if (pieceInterventionCourant != null)
                    nouvelleCharge.Id_intervention_engin = pieceInterventionCourant.InterventionEngin.Id_intervention_Engin;

                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(nouvelleCharge);

                // fin
            }
            // A pumping station gets an irrigation-source charge that points at the slip line,
            // whose id comes from the first save.
            if (dropDownListActeur.Text == "Station de Pompage")
            {
                AgriManagerDbOrm.Charge_source_irrigation nouvelleCharge = new AgriManagerDbOrm.Charge_source_irrigation();
                nouvelleCharge.Date_charge_source_irrigation = nouvelleSortie.Date_sortie_stok;

                if (carburantCourant.Nom_intrant.StartsWith("Diesel") || carburantCourant.Nom_intrant.StartsWith("Ess") || carburantCourant.Nom_intrant.StartsWith("Gasoil"))
                {
                    nouvelleCharge.Type_charge_source_irrigation = "Carburants";
                }
                else
                    nouvelleCharge.Type_charge_source_irrigation = "Lubrifiants";


                nouvelleCharge.Intitule_charge_source_irrigation = "Ravitaillement " + qteLivreeCarburant + " litres de " + carburantCourant.Nom_intrant.Trim();
                nouvelleCharge.Cible_charge_materiel = "Ravitaillement";
                nouvelleCharge.Id_cible_charge_materiel = nouvelleLigneSortie.Id_ligne_sortie_stock;
                nouvelleCharge.Fournisseur = "Stock Carburant";

                nouvelleCharge.Description_charge_source_irrigation = "Ravitaillement " + qteLivreeCarburant + " litres de " + carburantCourant.Nom_intrant.Trim() + (nouvelleSortie.Numero_bon_sortie_stok != null ? " | " + nouvelleSortie.Numero_bon_sortie_stok : "|");
                
                // The selected value is the irrigation source id. If nothing is selected, or the
                // cast fails, the catch leaves Id_source_irrigation unchanged.
                try
                {
                      nouvelleCharge.Id_source_irrigation = (int)dropDownListEngin.SelectedValue;
                }
                catch
                {
                   
                }
                nouvelleCharge.Prix_unitaire_charge_source_irrigation = nouvelleLigneSortie.Prix_unitaire_ligne_sortie_stock;
                nouvelleCharge.Quantite_charge_source_irrigation = nouvelleLigneSortie.Qte_intrant_ligne_sortie_stock;
                nouvelleCharge.Prix_total_ttc_charge_source_irrigation = nouvelleLigneSortie.Prix_total_ligne_sortie_stock;
                nouvelleCharge.Unite_charge_source_irrigation = carburantCourant.Unite_intrant;

                if (pieceInterventionCourant != null)
                    nouvelleCharge.Id_intervention_engin = pieceInterventionCourant.InterventionEngin.Id_intervention_Engin;
                
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(nouvelleCharge);
            }
            // Linking the part to the new line removes it from later intervention lists, since
            // chargerListeIntervention keeps only parts whose Id_ligne_sortie_stock is null.
            if (pieceInterventionCourant != null)
                pieceInterventionCourant.Id_ligne_sortie_stock = nouvelleLigneSortie.Id_ligne_sortie_stock;

            // The last save writes whatever remains of the movement, the refuelling, the charge
            // and the piece link. The slip and the lower stock were already written by the first save.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

        }

        /// <summary>
        /// Sums Qte_intrant over every stock line of the current fuel, negative lines included,
        /// e.g. 30 and -5 give 25; it returns 0 when no fuel is selected.
        /// </summary>
        private double calculerQteTotalStock()
        {
            double totalStock = 0;
            if (carburantCourant != null)
            {
                totalStock = (double)carburantCourant.Ligne_stocks.Sum(q => q.Qte_intrant);
            }
            return totalStock;
        }
      
        /// <summary>
        /// Keeps carburantCourant and the displayed stock total in step with the fuel list.
        /// </summary>
        private void bindingSourceCarburant_CurrentChanged(object sender, EventArgs e)
        {
            if (bindingSourceCarburant.Count != 0)
            {
                carburantCourant = (AgriManagerDbOrm.Intrant)bindingSourceCarburant.Current;
                textBoxQteTotalStock.Text = calculerQteTotalStock().ToString();
            }
        }

        /// <summary>
        /// In preset mode this takes the first matching part of interventionCourant, whatever row
        /// is selected. Otherwise it loads the part whose id is the selected value. A found part
        /// then fills in the fuel, the quantity and the vehicle.
        /// </summary>
        private void dropDownListIntervention_SelectedValueChanged(object sender, EventArgs e)
        {
            if (numIntervention != 0)
               pieceInterventionCourant = interventionCourant.PieceInterventionEngins.Where(i => i.Id_ligne_sortie_stock == null && i.InterventionEngin.Statu_intervention != "Validée" && i.Intrant.Famille_intrant.StartsWith("Carburants") &&  i.Id_piece_intervention == idIntrant   ).FirstOrDefault();
            else
                pieceInterventionCourant = dropDownListIntervention.SelectedValue == null ? null : ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.PieceInterventionEngins.Where(p => p.Id_piece_intervention_engin == (int)dropDownListIntervention.SelectedValue).FirstOrDefault();
            if (pieceInterventionCourant == null)
                return;
            dropDownListCarburant.SelectedValue = pieceInterventionCourant.Id_piece_intervention;
            // Value throws when the part's quantity is null, and the same holds for the
            // intervention's vehicle id below.
            spinEditorQuantite.Value = (decimal)pieceInterventionCourant.Qte_piece_intervention_engin.Value;
            // This only selects a vehicle while the vehicle list is bound, which is when the
            // consumer is "Engin".
            dropDownListEngin.SelectedValue = pieceInterventionCourant.InterventionEngin.Id_engin_outil.Value;
        }

        /// <summary>
        /// Turning the box on clears numIntervention so that every open fuel part is offered.
        /// Turning it off drops the part, clears the inputs and gives the fuel choice back to the
        /// user.
        /// </summary>
        private void checkBoxIntervention_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            if (checkBoxIntervention.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                numIntervention = 0;
                radLabel2.Visible = true;
                dropDownListIntervention.Visible = true;
                chargerListeIntervention();
                dropDownListCarburant.Enabled = false;
            }
            else {
                radLabel2.Visible = false;
                dropDownListIntervention.Visible = false;
                pieceInterventionCourant = null;
                viderLesChamps();
                dropDownListCarburant.Enabled = true;
            }
             
        }

        /// <summary>
        /// Both branches list fuel parts not yet linked to a slip line, with the part id as value
        /// and text like "designation - Intervention N° 12 - date". The selection handler looks
        /// parts up by that id.
        /// </summary>
        private void chargerListeIntervention()
        {
            dropDownListIntervention.ValueMember = "id_piece_intervention";
            dropDownListIntervention.DisplayMember = "designation_Intrant_intervention";
            if (numIntervention == 0)
            {
                dropDownListIntervention.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.PieceInterventionEngins
                .Where(i => i.Id_ligne_sortie_stock == null && i.InterventionEngin.Statu_intervention != "Validée" && i.Intrant.Famille_intrant.StartsWith("Carburants"))
                .Select(i => new {id_piece_intervention = i.Id_piece_intervention_engin , designation_Intrant_intervention = i.Designation_piece_intervention_engin + " - Intervention N° " + i.InterventionEngin.Numero_intervention + " - " + i.InterventionEngin.Date_intervention.Value.ToShortDateString()}).ToList();
            }
            else
            {
                // FirstOrDefault gives null when no unvalidated intervention has this number, and
                // the next line then throws.
                interventionCourant = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.InterventionEngins.Where(i => i.Numero_intervention == numIntervention && i.Statu_intervention != "Validée" ).FirstOrDefault();
                dropDownListIntervention.DataSource = interventionCourant.PieceInterventionEngins.Where(i => i.Id_ligne_sortie_stock == null && i.Id_piece_intervention == idIntrant && i.Intrant.Famille_intrant.StartsWith("Carburants")).Select(i => new { id_piece_intervention = i.Id_piece_intervention_engin, designation_Intrant_intervention = i.Designation_piece_intervention_engin + " - Intervention N° " + i.InterventionEngin.Numero_intervention + " - " + i.InterventionEngin.Date_intervention.Value.ToShortDateString() }).ToList();
            }
        }
        /// <summary>
        /// DropDownMenu
        /// </summary>

        private void DropDownListActeur_TextChanged(object sender, EventArgs e)
        {
            // Any other text changes nothing. Choosing "Engin" again reloads the vehicle and
            // driver lists.
            switch (dropDownListActeur.Text)
            {
                case "Engin":
                    radPanelEngin.Visible = true;
                    panelReleveCompteur.Visible = true;
                    labelChauffeur.Visible = true;
                    dropDownListChauffeur.Visible = true;
                    labelEnginSource.Text = "Engin";
                    chargerListeEngin();
                    chargerListeConducteur();
                    break;
                case "Station de Pompage":
                    radPanelEngin.Visible = true;
                    labelChauffeur.Visible = false;
                    // Unbinds the drivers so that no driver stays selected for a pumping station.
                    dropDownListChauffeur.DataSource = null;
                    dropDownListChauffeur.Visible = false;
                    panelReleveCompteur.Visible = false;
                    labelEnginSource.Text = "Station/Irrigation";

                    chargerListeSourceIrrigation();
                    break;
                case "Autres":
                    // "Autres" unbinds both lists, so no vehicle or source is recorded, and
                    // ajouterNouvelleSortie adds no charge for it.
                    dropDownListEngin.DataSource = null;
                    dropDownListChauffeur.DataSource = null;
                    radPanelEngin.Visible = false;
                    panelReleveCompteur.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Disposes the designer's component container before the base form.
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
