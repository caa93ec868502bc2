/*
 * Drives a Telerik WinForms window for creating or editing a sowing-and-planting plan and its
 * lots. On load it fills the plan fields, binds the plan's lots to a grid through
 * bindingSourceLotsSP, and fills the variety and market lists from the shared static dbContext.
 * Entering a lot works backwards from a planned harvest date and quantity: spin-editor handlers
 * derive planting and sowing dates, plant and seed counts and a default label, and the validate
 * handler adds a lot to the plan's collection. Menu actions then move a selected lot from
 * "Planifié" to "Cycle pépinère" and record a real germination rate, saving through the shared
 * context. With several rows selected, they pass the lots to FormRenseignerDateSemis instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using UtilitaireAgriManager;

namespace GestionProduction
{
    public partial class FormNouveauPSP : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Plan being shown. An Id_plan_semi_plantation of 0 marks a plan not yet saved, and the
        /// load handler then leaves the plan fields and lot list unfilled.
        /// </summary>
        private Plan_semi_plantation pspCourant;
        /// <summary>
        /// Lot every single-lot action reads and writes. It is set only by
        /// bindingSourceLotsSP_CurrentChanged, so it follows the binding source's current item, not
        /// necessarily the grid's selection.
        /// </summary>
        private Lot_semi_plantation lotCourant;
        /// <summary>
        /// Lot passed by the caller to be made the current grid row once an existing plan's lots
        /// are loaded. It may be null.
        /// </summary>
        private Lot_semi_plantation lotToSelect;
        /// <summary>
        /// Value returned by retournerNumeroLot at load. New lot numbers are counted on from it.
        /// </summary>
        private int lastNumLot;

        private RadGroupBox radGroupBox1;
        private RadGridView gridViewLotsSP;
        private RadDateTimePicker dateTimePickerDebut;
        private RadTextBox textBoxLibellePSP;
        private RadLabel radLabel2;
        private RadDropDownList dropDownListMarche;
        private RadLabel radLabel7;
        private RadLabel radLabel4;
        private RadLabel radLabel5;
        private RadLabel radLabel6;
        private RadDateTimePicker dateTimePickerFin;
        private RadTextBox textBoxLibelleLot;
        private RadLabel radLabel10;
        private RadLabel radLabel11;
        private RadLabel radLabel8;
        private RadLabel radLabel14;
        private RadSpinEditor spinEditorCyclePep;
        private RadLabel radLabel12;
        private RadDateTimePicker dateTimePickerDatePrevRecolte;
        private RadLabel radLabel20;
        private RadSpinEditor spinEditorNbrGraines;
        private RadLabel radLabel17;
        private RadSpinEditor spinEditorCyclePleinChamps;
        private RadDropDownList dropDownListVariete;
        private RadLabel radLabel22;
        private ErrorProvider errorProvider;
        private RadLabel radLabel13;
        private RadLabel radLabel9;
        private RadLabel radLabel3;
        private RadPanel radPanel4;
        private RadPanel radPanel3;
        private RadGroupBox groupBoxEditionLotSP;
        private RadMenuItem menuItemAjouterLot;
        private RadMenuSeparatorItem radMenuSeparatorItem1;
        private RadMenuItem menuItemValiderAjoutLot;
        private RadMenuItem menuItemAnnulerAjoutLot;
        private BindingSource bindingSourceLotsSP;
        private RadPanel radPanel1;
        private RadSpinEditor spinEditorTauxReussPlant;
        private RadLabel radLabel18;
        private RadSpinEditor spinEditorRecoltePrev;
        private RadLabel radLabel15;
        private RadLabel radLabel16;
        private RadLabel radLabel1;
        private RadSpinEditor spinEditorTauxGerm;
        private RadLabel radLabel24;
        private RadLabel radLabel23;
        private RadSpinEditor spinEditorNbrPlants;
        private RadLabel radLabel21;
        private RadLabel radLabel19;
        private RadLabel radLabel26;
        private RadLabel radLabel25;
        private RadLabel radLabelDateSemi;
        private RadLabel radLabelDatePlant;
        private RadPanel radPanel2;
        private RadLabel radLabel29;
        private RadLabel radLabel27;
        private RadSpinEditor spinEditorEcartementEntreLignes;
        private RadSpinEditor spinEditorEcartementEntrePlants;
        private RadSpinEditor spinEditorNbrLignePlanche;
        private RadLabel radLabel28;
        private RadLabel labelSurfaceNecessaire;
        private RadLabel radLabel30;
        private RadMenu radMenu1;
        private RadMenuSeparatorItem radMenuSeparatorItem2;
        private RadMenuItem menuItemDemarrerSemisLot;
        private RadMenuItem menuItemTauxGerminationLot;
        private RadMenuItem menuItemFinPepiniereLot;
        private RadMenuSeparatorItem radMenuSeparatorItem3;
        private RadMenuItem menuItemAnnulerLot;
        private RadMenuSeparatorItem radMenuSeparatorItem4;
        private RadMenuItem menuItemObservationsLot;
        private RadGroupBox groupBoxObservation;
        private RadButton buttonAnnulerNoteLot;
        private RadButton buttonValiderNoteLot;
        private RadGroupBox groupBoxAnnulationLot;
        private RadButton buttonAnnulerAnnulationLot;
        private RadButton buttonValiderAnnulationLot;
        private RadGroupBox groupBoxTauxGermination;
        private RadButton buttonAnnulerTauxGermReel;
        private RadButton buttonValiderTauxGermReel;
        private RadGroupBox groupBoxDemarrageSemis;
        private RadButton buttonAnnulerDemarrageSemi;
        private RadButton buttonValiderDemarrageSemi;
        private RadLabel radLabel31;
        private RadDateTimePicker dateTimePickerDateSemisReel;
        private RadLabel radLabel33;
        private RadLabel radLabel32;
        private RadSpinEditor spinEditorNbrGrainesReel;
        private RadTextBox textBoxNoteLot;
        private RadTextBox textBoxAnnulationLot;
        private RadSpinEditor spinEditorTauxGermReel;
        private RadLabel radLabel35;
        private RadLabel radLabel34;
        private RadLabel labelNombrePlansReel;
        private RadMenuItem menuItemCloturerLot;
        private RadGroupBox groupBoxFinCyclePepinere;
        private RadLabel labelJoursCyclePep;
        private RadButton buttonAnnulerFinCyclePep;
        private RadButton buttonValiderFinCyclePep;
        private RadLabel radLabel36;
        private RadDateTimePicker dateTimePickerFinCyclePep;
        private RadLabel radLabel39;
        private RadLabel labelQteStock;
        private RadLabel radLabel37;
        private RadPanel radPanel5;
        private RadPanel panelFournisseur;
        private RadDropDownList dropDownListFournisseur;
        private RadLabel radLabel38;
        private BindingSource bindingSourceFournisseur;
        private RadPanel radPanel6;
        private RadDropDownList dropDownListDestination;
        private RadDropDownList dropDownListProvenance;
        private RadLabel radLabel41;
        private RadLabel radLabel40;
        private RadMenuItem menuItemDupliquerLot;

        /// <summary>
        /// Only stores the plan and the lot to select. All filling of controls waits for the Load
        /// handler, so the designer controls exist first.
        /// </summary>
        public FormNouveauPSP(Plan_semi_plantation psp, Lot_semi_plantation lotSP)
        {
            InitializeComponent();

            pspCourant = psp;
            lotToSelect = lotSP;


        }

        /// <summary>
        /// Chargement du program
        /// </summary>
        private void FromNouveauPSP_Load(object sender, EventArgs e)
        {
            // Only a plan that already has an id gets its fields and lot list filled. A new plan
            // opens with empty fields.
            if (pspCourant.Id_plan_semi_plantation != 0)
            {
                textBoxLibellePSP.Text = pspCourant.Libelle_plan_semi_plantation;
                dateTimePickerDebut.Value = pspCourant.Date_debut_plan_semi_plantation.Value;
                dateTimePickerFin.Value = pspCourant.Date_fin_plan_semi_plantation.Value;
                dropDownListMarche.Text = pspCourant.Marche_plan_semi_plantation;

                chargerListeLotsSP();

                if (lotToSelect != null)
                {
                    // Finds the lot's position in the binding source and selects the grid row at
                    // the same index. This relies on the grid rows following the binding source's
                    // order.
                    int index = bindingSourceLotsSP.IndexOf(lotToSelect);
                    gridViewLotsSP.CurrentRow = gridViewLotsSP.Rows[index];
                }

                
            }
            

            

            // Defaults the planned harvest to today. The ValueChanged handler then fills the
            // derived planting and sowing date labels from the current cycle lengths.
            dateTimePickerDatePrevRecolte.Value = DateTime.Now;

            groupBoxEditionLotSP.Hide();
            

            dropDownListVariete.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Varietes.ToList();
            // Market choices are the distinct market values already used by any plan, so a market
            // is entered as free text and offered again afterwards.
            dropDownListMarche.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Plan_semi_plantations.Select(psp => psp.Marche_plan_semi_plantation).Distinct();
            // Binding the DataSource can change which entry is shown. The plan's own market is
            // therefore written again after binding.
            if (pspCourant.Id_plan_semi_plantation != 0)
                dropDownListMarche.Text = pspCourant.Marche_plan_semi_plantation;

            lastNumLot = retournerNumeroLot();

            // Every handler ends by returning to "Consultation", the mode the form starts in.
            activerModeEditionLot("Consultation");

        }

        private void menuItemAjouterLot_Click(object sender, EventArgs e)
        {
            // Empties the lot fields before switching to "Ajout", so no values from the current
            // lot carry into the new one.
            clearLot();
            activerModeEditionLot("Ajout");
        }

        private void menuItemValiderAjoutLot_Click(object sender, EventArgs e)
        {
            // Nothing is built unless VerifierChampsLot accepts the entered fields.
            if (VerifierChampsLot())
            {
                //Sortir du mode d'observation d'ajout des lots
                textBoxLibelleLot.Focus();

                // The number counts on from lastNumLot past the lots still unsaved (id 0), taken
                // before this lot is added. With lastNumLot 5 and two unsaved lots it is "8".
                // Dates run back from the harvest. With harvest H, a field cycle of 60 and a
                // nursery cycle of 30, planting is H−60 and sowing H−90. The surface is plants ×
                // row gap × plant gap / 10000, rounded to 2 places. For example, 1000 × 50 × 40 /
                // 10000 = 200.
                Lot_semi_plantation nouveauLot = new Lot_semi_plantation()
                {
                    Libelle_lot_semi_plantation = textBoxLibelleLot.Text,
                    Numero_lot_semi_plantation = (lastNumLot + pspCourant.Lot_semi_plantations.Where(l => l.Id_lot_semi_plantation == 0).ToList().Count + 1).ToString(),

                    Variete = !string.IsNullOrEmpty(dropDownListVariete.Text) ? (Variete)dropDownListVariete.SelectedItem.DataBoundItem : null,

                    Id_variete_lot_sp = !string.IsNullOrEmpty(dropDownListVariete.Text) ? ((Variete)dropDownListVariete.SelectedItem.DataBoundItem).Id_variete : (int?)null,
                    Date_prev_recolte_lot_sp = dateTimePickerDatePrevRecolte.Value.Date,
                    Date_prev_plantation_lot_sp = dateTimePickerDatePrevRecolte.Value.AddDays(-(double)spinEditorCyclePleinChamps.Value).Date,
                    Date_semi_lot_sp = dateTimePickerDatePrevRecolte.Value.Date.AddDays(-(double)spinEditorCyclePep.Value - (double)spinEditorCyclePleinChamps.Value).Date,
                    Nbr_j_pepiniere_lot_sp = (int)spinEditorCyclePep.Value,
                    Nbr_j_plantation_lot_sp = (int)spinEditorCyclePleinChamps.Value,
                    Nombre_graines_lot_sp = (int)spinEditorNbrGraines.Value,
                    Nombre_plants_lot_sp = (int)spinEditorNbrPlants.Value,
                    Nombre_pieces_recoltes_lot_sp = (int)spinEditorRecoltePrev.Value,
                    Taux_reussite_germination_lot_sp = (double)spinEditorTauxGerm.Value,
                    Taux_reussite_plantation_lot_sp = (double)spinEditorTauxReussPlant.Value,

                    Statut_lot_sp = "Planifié",

                    Ecartement_prevu_lot_sp=spinEditorEcartementEntrePlants.Value.ToString()+"X"+spinEditorEcartementEntreLignes.Value.ToString(),
                    Nombre_lignes_planche_prevu_lot_sp = (int)spinEditorNbrLignePlanche.Value,
                    Surface_prevue_plantation_lot_sp = (double)Math.Round(spinEditorNbrPlants.Value * spinEditorEcartementEntrePlants.Value * spinEditorEcartementEntreLignes.Value / 10000, 2),
                };

                // Any provenance other than "Interne" is stored as "Externe". In that case the
                // supplier's id comes from the supplier list's SelectedValue cast to int, and its
                // shown name is kept next to it.
                if (dropDownListProvenance.Text == "Interne")
                    nouveauLot.Provenance_lot_sp = "Interne";
                else
                {
                    nouveauLot.Provenance_lot_sp = "Externe";
                    nouveauLot.Id_fournisseur_lot_sp = (int)dropDownListFournisseur.SelectedValue;
                    nouveauLot.Nom_fournisseur_lot_sp = dropDownListFournisseur.Text;
                }

                nouveauLot.Destination_lot_sp = dropDownListDestination.Text;

                // Links the lot to the plan and adds it to the plan's collection. It exists only
                // in memory until a later save.
                nouveauLot.Plan_semi_plantation = pspCourant;

                pspCourant.Lot_semi_plantations.Add(nouveauLot);
                // The list is reloaded before IndexOf, so the index is the new lot's position in
                // the rebuilt binding source.
                chargerListeLotsSP();

                int index = bindingSourceLotsSP.IndexOf(nouveauLot);
                // Clearing and then reassigning the grid's DataSource forces the grid to redraw
                // with the added lot.
                gridViewLotsSP.DataSource = null;
                gridViewLotsSP.DataSource = bindingSourceLotsSP;
                groupBoxEditionLotSP.Hide();

                activerModeEditionLot("Consultation");
                // The position is set last, after the mode switch. This makes the new lot current,
                // and through CurrentChanged it becomes lotCourant.
                bindingSourceLotsSP.Position = index;
            }
        }

        private void menuItemAnnulerAjoutLot_Click(object sender, EventArgs e)
        {
            clearLot();
            activerModeEditionLot("Consultation");

        }

        /// <summary>
        /// Recomputes both derived dates from the new harvest date. The default label is variety +
        /// "-" + sowing date with its slashes removed. It uses the short date format of the current
        /// culture and stays empty while no variety is chosen.
        /// </summary>
        private void dateTimePickerDatePrevRecolte_ValueChanged(object sender, EventArgs e)
        {
            radLabelDatePlant.Text = dateTimePickerDatePrevRecolte.Value.AddDays(-(double)spinEditorCyclePleinChamps.Value).ToShortDateString();
            radLabelDateSemi.Text = dateTimePickerDatePrevRecolte.Value.AddDays(-(double)spinEditorCyclePep.Value - (double)spinEditorCyclePleinChamps.Value).ToShortDateString();

            textBoxLibelleLot.Text = !string.IsNullOrEmpty(dropDownListVariete.Text) ? string.Format("{0}-{1}", dropDownListVariete.Text, radLabelDateSemi.Text.Replace("/", "")) : "";
        }

        /// <summary>
        /// Rebuilds the default label with the chosen variety, then shows the stock of the input
        /// whose trimmed name equals the variety's text.
        /// </summary>
        private void dropDownListVariete_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            textBoxLibelleLot.Text = !string.IsNullOrEmpty(dropDownListVariete.Text) ? string.Format("{0}-{1}", dropDownListVariete.Text, radLabelDateSemi.Text.Replace("/", "")) : "";

            try
            {
                labelQteStock.Text = !string.IsNullOrEmpty(dropDownListVariete.Text) ? ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Intrants.Where(i => i.Nom_intrant.Trim() == dropDownListVariete.Text).FirstOrDefault().qteStockIntrant.ToString() : "00";
            }
            catch (Exception)
            {
                // If no input matches, or the lookup throws, the catch writes its fallback text in
                // place of a stock figure.
                labelQteStock.Text = "000000";
            }
        }

        /// <summary>
        /// A change in the field cycle moves both the planting date and the sowing date, so both
        /// labels and the default label are redone.
        /// </summary>
        private void spinEditorCyclePleinChamps_ValueChanged(object sender, EventArgs e)
        {
            radLabelDatePlant.Text = dateTimePickerDatePrevRecolte.Value.AddDays(-(double)spinEditorCyclePleinChamps.Value).ToShortDateString();
            radLabelDateSemi.Text = dateTimePickerDatePrevRecolte.Value.AddDays(-(double)spinEditorCyclePep.Value - (double)spinEditorCyclePleinChamps.Value).ToShortDateString();
            textBoxLibelleLot.Text = !string.IsNullOrEmpty(dropDownListVariete.Text) ? string.Format("{0}-{1}", dropDownListVariete.Text, radLabelDateSemi.Text.Replace("/", "")) : "";
        }

        /// <summary>
        /// The planting date depends only on the harvest date and the field cycle. A change in the
        /// nursery cycle therefore redoes only the sowing date and the label.
        /// </summary>
        private void spinEditorCyclePep_ValueChanged(object sender, EventArgs e)
        {
            radLabelDateSemi.Text = dateTimePickerDatePrevRecolte.Value.AddDays(-(double)spinEditorCyclePep.Value - (double)spinEditorCyclePleinChamps.Value).ToShortDateString();
            textBoxLibelleLot.Text = !string.IsNullOrEmpty(dropDownListVariete.Text) ? string.Format("{0}-{1}", dropDownListVariete.Text, radLabelDateSemi.Text.Replace("/", "")) : "";
        }

        /// <summary>
        /// Works backwards from the wanted harvest. Plants = harvest × 100 / planting success %,
        /// then seeds = plants × 100 / germination %. For example, 900 pieces at 90% gives 1000
        /// plants, and at 80% germination that gives 1250 seeds.
        /// </summary>
        private void spinEditorRecoltePrev_ValueChanged(object sender, EventArgs e)
        {
            spinEditorNbrPlants.Value = spinEditorRecoltePrev.Value * 100 / spinEditorTauxReussPlant.Value;
            spinEditorNbrGraines.Value = spinEditorNbrPlants.Value * 100 / spinEditorTauxGerm.Value;
        }

        /// <summary>
        /// Uses the same two-step chain as the harvest handler, since the planting success rate
        /// feeds the plant count and, through it, the seed count.
        /// </summary>
        private void spinEditorTauxReussPlant_ValueChanged(object sender, EventArgs e)
        {
            spinEditorNbrPlants.Value = spinEditorRecoltePrev.Value * 100 / spinEditorTauxReussPlant.Value;
            spinEditorNbrGraines.Value = spinEditorNbrPlants.Value * 100 / spinEditorTauxGerm.Value;
        }

        /// <summary>
        /// The germination rate affects only the seeds needed for the current plant count. The
        /// plant count is left as it is.
        /// </summary>
        private void spinEditorTauxGerm_ValueChanged(object sender, EventArgs e)
        {
            spinEditorNbrGraines.Value = spinEditorNbrPlants.Value * 100 / spinEditorTauxGerm.Value;
        }

        private void bindingSourceLotsSP_CurrentChanged(object sender, EventArgs e)
        {
            // Keeps lotCourant in step with the binding source. Every change of position,
            // including the ones set after saving, goes through here.
            lotCourant = (Lot_semi_plantation)bindingSourceLotsSP.Current;
        }

        private void menuItemDemarrerSemisLot_Click(object sender, EventArgs e)
        {
            // Nothing happens on an empty list. One selected row and several selected rows are
            // handled separately, and no selection does nothing.
            if (bindingSourceLotsSP.Count > 0)
            {
                if (gridViewLotsSP.SelectedRows.Count == 1)
                {
                    // For one row, the status of lotCourant is checked, not the selected row's
                    // item directly.
                    if (lotCourant.Statut_lot_sp == "Planifié")
                    {
                        activerModeEditionLot("DemarrerSemi");

                        // Pre-fills the real sowing date and seed count with the planned values,
                        // so the user only edits what differs.
                        dateTimePickerDateSemisReel.Value = lotCourant.Date_semi_lot_sp.Value;
                        spinEditorNbrGrainesReel.Value = lotCourant.Nombre_graines_lot_sp.Value;
                    }
                    else
                    {
                        MessageBox.Show("On ne peut démarrer le semi que d'un lot Planifié !");
                    }
                }

                if (gridViewLotsSP.SelectedRows.Count > 1)
                {
                    List<Lot_semi_plantation> listeLot = new List<Lot_semi_plantation>();

                    foreach (GridViewRowInfo item in gridViewLotsSP.SelectedRows)
                    {
                        listeLot.Add((Lot_semi_plantation)item.DataBoundItem);
                    }

                    // The batch dialog opens only if every selected lot is "Planifié". Otherwise
                    // nothing is changed and one message is shown.
                    if (listeLot.All(l => l.Statut_lot_sp == "Planifié"))
                    {

                        // The "Semis" mode string tells the shared dialog which step to record.
                        // The list is reloaded after the modal closes so that the grid shows what
                        // the dialog changed.
                        FormRenseignerDateSemis demandeGermination = new FormRenseignerDateSemis(listeLot, pspCourant, "Semis");
                        demandeGermination.ShowDialog();
                        chargerListeLotsSP();
                    }
                    else
                    {
                        MessageBox.Show("On ne peut démarrer le semi que d'un lot Planifié !");
                    }
                }



            }
        }

        private void buttonValiderDemarrageSemi_Click(object sender, EventArgs e)
        {
            // The position is captured before anything changes, so that it can be restored after
            // ResetBindings.
            int index = bindingSourceLotsSP.IndexOf(lotCourant);

            lotCourant.Date_reelle_semi_lot_sp = dateTimePickerDateSemisReel.Value;

            //mettre à jour le libellé du lot
            int position = lotCourant.Libelle_lot_semi_plantation.LastIndexOf('-');
            // Keeps the label up to its last hyphen and appends the real sowing date without
            // slashes. A label with no hyphen keeps all of its text and gains the suffix.
            string nvLibelleLot = position >= 0 ? lotCourant.Libelle_lot_semi_plantation.Substring(0, position) : lotCourant.Libelle_lot_semi_plantation;
            nvLibelleLot = nvLibelleLot + "-" + lotCourant.Date_reelle_semi_lot_sp.Value.ToShortDateString().Replace("/", "");
            lotCourant.Libelle_lot_semi_plantation = nvLibelleLot;

            lotCourant.Nombre_graines_reel_lot_sp = (int)spinEditorNbrGrainesReel.Value;

            // This exact status text is what the germination actions test for, so it must be
            // written identically in both places.
            lotCourant.Statut_lot_sp = "Cycle pépinère";

            // Starting any lot's sowing marks the whole plan "En cours".
            pspCourant.Statut_plan_semi_plantation = "En cours";

            // Both the lot and its plan go to the shared context's Add before a single
            // SaveChanges. This is the point at which a lot added in the form is first saved.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotCourant);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(pspCourant);


            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            activerModeEditionLot("Consultation");

            // ResetBindings(false) refreshes the displayed values of the existing items, and the
            // saved index then puts the same lot back as current.
            bindingSourceLotsSP.ResetBindings(false);
            bindingSourceLotsSP.Position = index;
        }

        private void buttonAnnulerDemarrageSemi_Click(object sender, EventArgs e)
        {
            activerModeEditionLot("Consultation");

        }

        private void menuItemTauxGerminationLot_Click(object sender, EventArgs e)
        {
            if (bindingSourceLotsSP.Count > 0)
            {
                if (gridViewLotsSP.SelectedRows.Count == 1)
                {

                    // A germination rate can only be entered once a sowing was started (status
                    // "Cycle pépinère") and a real seed count above zero was recorded.
                    if (lotCourant.Statut_lot_sp == "Cycle pépinère")
                    {
                        if (lotCourant.Nombre_graines_reel_lot_sp >0)
                        {
                            activerModeEditionLot("TauxGermination");

                            // Pre-fills with the planned germination rate. Setting the value fires
                            // the preview handler, which shows the resulting plant count.
                            spinEditorTauxGermReel.Value = (decimal)lotCourant.Taux_reussite_germination_lot_sp.Value;
                        }
                        else
                        {
                            MessageBox.Show("Il faut d'abord renseigner le nombre réel de graines !");
                        }
                    }
                    else
                    {
                        MessageBox.Show("On ne peut renseigner un taux de germination que sur un lot dans la pépinière !");
                    }
                }


                if (gridViewLotsSP.SelectedRows.Count > 1)
                {
                    List<Lot_semi_plantation> listeLot = new List<Lot_semi_plantation>();

                    foreach (GridViewRowInfo item in gridViewLotsSP.SelectedRows)
                    {
                        listeLot.Add((Lot_semi_plantation)item.DataBoundItem);
                    }

                    // In a batch, every selected lot must pass both checks, or nothing opens. The
                    // dialog is reused in "Germination" mode and the list is reloaded after it
                    // closes.
                    if (listeLot.All(l => l.Statut_lot_sp == "Cycle pépinère"))
                    {
                        if (listeLot.All(l => l.Nombre_graines_reel_lot_sp > 0))
                        {
                            FormRenseignerDateSemis demandeGermination = new FormRenseignerDateSemis(listeLot, pspCourant, "Germination");
                            demandeGermination.ShowDialog();
                            chargerListeLotsSP();
                        }
                        else
                            MessageBox.Show("Il faut d'abord renseigner le nombre réel de graines !");
                    }
                    else
                        MessageBox.Show("On ne peut renseigner un taux de germination que sur un lot dans la pépinière !");

                    

                    
                }
            }
        }

        private void buttonValiderTauxGermReel_Click(object sender, EventArgs e)
        {
            int index = bindingSourceLotsSP.IndexOf(lotCourant);

            lotCourant.Taux_reussite_germination_reel_lot_sp =(double)spinEditorTauxGermReel.Value;
            // Real plants = truncate(real rate × real seeds / 100). For example, 80.5% of 1250
            // seeds gives 1006.25, which is stored as 1006.
            lotCourant.Nombre_plants_reel_lot_sp =(int)Math.Truncate((double)(lotCourant.Taux_reussite_germination_reel_lot_sp.Value * lotCourant.Nombre_graines_reel_lot_sp.Value / 100));

            // Only the lot is saved here. The plan's status is left as it was.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(lotCourant);
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            activerModeEditionLot("Consultation");

            bindingSourceLotsSP.ResetBindings(false);
            bindingSourceLotsSP.Position = index;
        }

        private void buttonAnnulerTauxGermReel_Click(object sender, EventArgs e)
        {
            activerModeEditionLot("Consultation");
        }

        private void spinEditorTauxGermReel_ValueChanged(object sender, EventArgs e)
        {
            // Preview that uses the same formula and truncation as the validate handler, so the
            // number shown matches the number that will be stored.
            labelNombrePlansReel.Text = string.Format("Soit un nombre de {0} plants", (int)Math.Truncate((decimal)lotCourant.Nombre_graines_reel_lot_sp.Value * spinEditorTauxGermReel.Value / 100));
        }


        


    }
}
