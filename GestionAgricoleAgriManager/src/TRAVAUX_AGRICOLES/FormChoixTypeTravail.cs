/*
 * Runs the irrigation step of a multi-window form that plans a farm work task, alongside windows
 * for work type, assignment, inputs, accessories and a final step. debutEtapeIrrigation prepares
 * the irrigation window in one of two modes, chosen from the task's work unit. In tank mode the
 * user types a water volume directly. In source mode the water volume is the hours multiplied by
 * the chosen source's flow, and it is recomputed whenever the source or the hours change. That
 * volume is copied into the target quantity when the target unit is m3. The handlers share
 * quantiteTravail, quantiteCibleTravail, nombreHeuresTravail, uniteTravail and
 * sourceIrrigationCourante. Finishing the step checks the target against the computed volume, then
 * moves on to the inputs, accessories or final step according to flags on the chosen task type.
 */
using System;
using System.Linq;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using System.Data.SqlClient;
using Telerik.WinControls.Data;

using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls;
using System.Data;
using ClassUtilitairesAgriManager;


namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormChoixTypeTravail : RadForm
    {
        #region Attributs prives

        /// <summary>
        /// Set from sourceirrigationBindingSource and by debutEtapeIrrigation. It is null in tank
        /// mode, which makes the hours handler do nothing.
        /// </summary>
        private Source_irrigation sourceIrrigationCourante;
        /// <summary>
        /// Follows the current row of the labour resource list that debutEtapeIrrigation binds.
        /// </summary>
        private Type_ressource typeRessourceCourant;
        private string cibleTravail;
        private string uniteCibleTravail;
        private Rendement_type_travail rendementTypeTravailCourant;
        private Campagne campagneCourant;
        private Culture cultureCourante;
        /// <summary>
        /// Seeds the hours editor when the irrigation step opens, so the default irrigation
        /// duration is one working day's hours.
        /// </summary>
        private int nbrHeuresTravailParJour;

        private Intrant intrantCourant;
        private Usage_intrant_de_culture usageIntrantChoisi;
        private Am_configuration amQteDispo;
        private Am_configuration amDAauto;
        private Engin_outil accessoireCourant;
        private Reglage_utilisation_engin_outil reglageAccessoireCourant;

        #endregion

        #region Controles

        private RadPanel panelDonneesTravail;
        private RadLabel labelDateDebut;
        private RadLabel radLabel36;
        private RadLabel radLabel53;
        private RadLabel radLabel44;
        private RadLabel labelUniteTravail;
        private RadLabel labelUniteRendementParHj;
        private RadLabel labelUniteCible;
        private RadLabel radLabel50;
        private RadLabel radLabel6;
        private RadLabel labelLibelleTravail;
        private RadDropDownList radDropDownList3;
        private RadPanel radPanel1;
        private RadGridView gridViewListeTypeTaches;
        private RadButton buttonRecolte;
        private RadButton buttonFertilisation;
        private RadDropDownButton dropDownButtonTravail;
        private RadMenuItem menuItemEntretienSol;
        private RadMenuItem menuItemTaille;
        private RadMenuItem menuItemEclaircissage;
        private RadButton buttonPlantation;
        private RadButton buttonFinEtapeChoixTravail;
        private RadButton buttonTraitement;
        private RadButton buttonViderListeParcelleChoisies;
        private RadButton buttonEnleverParcelle;
        private RadButton buttonAjouterParcelle;
        private RadGridView gridViewListeParcellesChoisies;
        private RadGridView gridViewListeParcelles;
        private RadLabel labelAffectation;
        private RadButton buttonFinEtapeAffectation;
        private RadGroupBox groupBoxTestIntrant;
        private RadButton buttonConfirmerChoix;
        private RadButton buttonAnnulerChoix;
        private RadButton buttonFinEtapeIntrants;
        private RadPanel paneQteTotaleIntrants;
        private RadButton radButton7;
        private RadPanel panelIntrants;
        private RadPanel panelConcentration;
        private RadLabel radLabel54;
        private RadSpinEditor spinEditorQteTotalIntrantLitres;
        private RadLabel radLabel52;
        private RadLabel labelConcentrationParHl;
        private RadPanel panelDoseIntrant;
        private RadDropDownButton radDropDownButton1;
        private RadMenuItem radMenuItem1;
        private RadMenuItem radMenuItem2;
        private RadMenuItem radMenuItem3;
        private RadLabel radLabel47;
        private RadSpinEditor spinEditorQteTotaleIntrant;
        private RadLabel labelUniteIntrant1;
        private RadLabel radLabel39;
        private RadLabel labelDoseUniteIntrantParUniteCibleUsageIntrant;
        private RadPanel panelInfosIntrantTraitement;
        private RadLabel labelDAR_Intrant;
        private RadLabel labelMatieresActives;
        private RadLabel labelAppMax;
        private RadDropDownList dropDownListeIntrants;
        private RadDropDownList dropDownListCiblesUsagesIntrants;
        private RadDropDownList dropDownListCategoriesIntrant;
        private RadLabel radLabel12;
        private RadLabel radLabel11;
        private RadLabel radLabel10;
        private RadButton buttonFinEtape4;
        private RadGroupBox groupBoxRessourcesMainOeuvreTraction;
        private RadGridView gridViewListeFinaleRessourcesMO;
        private RadGroupBox groupBoxRessourcesIntrants;
        private RadGridView gridViewListeFinaleIntrants;
        private RadGroupBox groupBoxRessourcesAccessoires;
        private RadGridView gridViewFinaleAccessoire;
        private RadGridView gridViewQteNbrUsagesAccessoire;
        private System.Windows.Forms.BindingSource groupedeparcelleBindingSource;
        private RadLabel radLabel5;
        private RadButton buttonAjouterTtLeGroupe;
        private System.Windows.Forms.ToolTip toolTip;
        private RadButton buttonAfficherToutTypeTravaux;
        private System.Windows.Forms.ToolTip toolTipAR;
        private RadButton buttonChoisirIntrant;
        private System.Windows.Forms.BindingSource intrantBindingSource;
        private RadLabel radLabel13;
        private System.Windows.Forms.BindingSource usageintrantdecultureBindingSource;
        private RadMultiColumnComboBox multiColumnComboBoxListeUsagesIntrant;
        private RadLabel labelConcentrationUniteIntrantParLitre;
        private RadLabel labelCultureCibleUsageIntrant;
        private RadLabel labelVerificationDAR;
        private RadDropDownList dropDownListGroupesAffectation;
        private RadDock radDock1;
        private DocumentWindow documentWindowtypeTravail;
        private DocumentContainer documentContainer1;
        private DocumentTabStrip documentTabStrip1;
        private DocumentWindow documentWindowAffectation;
        private DocumentWindow documentWindowIntrants;
        private DocumentWindow documentWindowAccessoires;
        private DocumentWindow documentWindowEtape5;
        private RadLabel labelVerificationNbrApplications;
        private RadLabel radLabel14;
        private RadLabel labelZNT;
        private RadPanel panelCulture;
        private RadLabel labelCulture;
        private RadLabel radLabel15;
        private RadPanel radPanel3;
        private RadPanel radPanel5;
        private RadPanel radPanel10;
        private RadPanel radPanel9;
        private RadPanel radPanel7;
        private RadPanel panelDonneesCible;
        private RadButton buttonMelange;
        private RadLabel labelNbrJoursAvantRecolte;
        private RadLabel radLabel17;
        private System.Windows.Forms.BindingSource cibleusageBindingSource;
        private RadButton buttonResetCibleIntrant;
        private RadButton buttonResetCategorieIntrant;
        private System.Windows.Forms.BindingSource reglageutilisationenginoutilBindingSource;
        private System.Windows.Forms.BindingSource enginoutilBindingSource;
        private RadGroupBox radGroupBox3;
        private RadPanel radPanel2;
        private RadDropDownList dropDownListEnginOutilsAccessoires;
        private RadSpinEditor spinEditorRendementAccessoire;
        private RadSpinEditor spinEditorContenance;
        private RadLabel labelUniteRendementOutilParHj;
        private RadLabel radLabel2;
        private RadLabel radLabel8;
        private RadLabel radLabelLitres;
        private RadLabel radLabelContenance;
        private RadLabel radLabel3;
        private RadGroupBox radGroupBox4;
        private RadGridView gridViewRessourcesNecessairesOutil;
        private RadGroupBox groupBoxQuantiteIntrantPourAccessoire;
        private RadLabel labelQuantiteTotaleIntrants;
        private RadLabel radLabel16;
        private RadMultiColumnComboBox multiColumnListeReglagesOutil;
        private RadLabel labelNbrUsages;
        private RadLabel LabelNbrHj;
        private RadPanel panelNombreOutils;
        private RadLabel radLabel9;
        private RadSpinEditor spinEditorNbrOutils;
        private RadLabel labelNbrJour;
        private RadLabel radLabel19;
        private RadButton buttonFinPlanification;
        private RadGroupBox groupBoxNbrPersonnesTravailAPied;
        private RadLabel radLabel18;
        private RadLabel radLabel21;
        private RadLabel radLabel22;
        private RadLabel radLabel20;
        private RadSpinEditor spinEditorNbrPersonnes;
        private RadRadioButton radioButtonPreventif;
        private RadRadioButton radioButtonCuratif;
        private RadRadioButton radioButtonAutreMotif;
        private RadPanel radPanel8;
        private RadLabel radLabel24;
        private RadLabel labelCultureCibleUsageIntrant1;
        private RadPanel radPanel11;
        private RadLabel labelNbrPersonnes;
        private RadTextBox textBoxRendementParHj;
        private RadTextBox textBoxQteHJ;
        private RadLabel radLabel23;
        private RadTextBox textBoxQteTravail;
        private RadTextBox textBoxQteCible;
        private RadButton radButton1;
        private RadLabel radLabel25;
        private RadTextBox textBoxQteHJ1;
        private RadLabel labelUniteRendementParHj1;
        private RadLabel radLabel26;
        private RadLabel radLabel28;
        private RadLabel radLabel27;
        private System.Windows.Forms.BindingSource listeRendementsTacheChoisieBindingSource;
        private RadMenuItem menuItemProtection;
        private RadMenuItem menuItemTravaiDuSol;
        private RadMenuItem menuItemTravaiDeSurface;
        private RadMenuItem menuItemTravailSurPlante;
        private RadMenuItem menuItemTravailSurParcelle;
        private RadMenuItem menuItemVigne;
        private RadMenuItem menuItemEntretienDeParcelle;
        private System.Windows.Forms.BindingSource bindingSourceRessourcesTachePlanifiee;
        private RadLabel labelLibelleTypeRessourceEtapeFinale;
        private System.Windows.Forms.BindingSource bindingSourceRessourcesNecessairesOutil;
        private DocumentWindow documentWindowIrrigation;
        private RadButton buttonFinEtapeIrrigation;
        private RadPanel panelAjoutIrrigationLigneFo;
        private RadPanel panelMoIrrigation;
        private RadLabel radLabel40;
        private RadSpinEditor spinEditorNbrMoIrrigation;
        private RadLabel radLabel41;
        private RadDropDownList dropDownListTypeMO_2;
        private RadLabel radLabel38;
        private RadDropDownList dropDownListSourcesIrrigation;
        private RadTextBox textBoxQteEauIrrigation;
        private RadTextBox textBoxDebitSourceEau;
        private RadLabel radLabel45;
        private RadLabel radLabel7;
        private RadSpinEditor spinEditorNbrHeureIrrigation;
        private RadLabel radLabel31;
        private RadLabel radLabel32;
        private RadLabel radLabel33;
        private RadLabel radLabel34;
        private RadLabel radLabel4;
        private RadLabel radLabel35;
        private RadLabel radLabel37;
        private System.Windows.Forms.BindingSource sourceirrigationBindingSource;
        private System.Windows.Forms.BindingSource bindingSourceRessourcesMoIrrigation;
        private RadGridView gridViewListeRendementsTypeTravail;
        private System.Windows.Forms.BindingSource rendementtypetravailBindingSource;
        private RadPanel radPanel13;
        private RadDateTimePicker dateTimePickerDateDebutTache;
        private RadLabel radLabel1;
        private RadPanel radPanel14;
        private System.Windows.Forms.BindingSource listeIntrantsChoisisPourTacheBindingSource;
        private RadGridView gridViewListeIntrantsChoisis;
        private RadTextBox textBoxConcentrationEau;
        private RadTextBox textBoxDoseUsageIntrant;
        private RadSpinEditor spinEditorQteCible;
        private RadTextBox textBoxRendementTypeMo;
        private RadTextBox textBoxNbrJoursTravailAPied;
        private RadGroupBox groupBoxRessourcesSourceIrrigation;
        private RadGridView gridViewListeFinaleSourceIrrigation;
        private RadLabel labelNbrJourReal;
        private RadGridView gridViewListeFinaleRessourcesTraction;
        private RadGroupBox groupBoxTracteursNecessaires;
        private System.Windows.Forms.BindingSource listeDeParcellesChoisieBindingSource;
        private System.Windows.Forms.BindingSource listeParcellesBindingSource;
        private RadDropDownList dropDownListCampagneChoisie;
        private System.Windows.Forms.BindingSource campagneBindingSource;
        private RadPanel panelChoixCampagne;
        private RadLabel radLabel29;
        private RadSpinEditor spinEditorNbrJourIrrigation;
        private RadLabel radLabel30;
        private RadLabel radLabel42;
        private RadPanel radPanel4;
        private RadPanel panelIrrigationMecanique;
        private RadSpinEditor spinEditorQteEauIrrigMec;
        private RadLabel radLabel43;
        private RadLabel radLabel46;
        private RadLabel radLabel48;
        private RadPanel radPanel12;
        private RadPanel radPanel6;
        private RadLabel radLabel56;
        private RadLabel labelUniteIntrant4;
        private RadLabel labelUniteIntrant2;
        private RadLabel radLabel49;
        private RadSpinEditor spinEditorQteStock;
        private RadSpinEditor spinEditorQteDisponible;
        private RadSpinEditor spinEditorQtePreparee;
        private RadLabel labelUniteIntrant5;
        private RadLabel radLabel55;
        private RadSpinEditor spinEditorNbrJoursMax;
        private RadCheckBox checkBoxLimiteJours;
        private RadLabel labelNbrJoursMax;
        private RadCheckBox checkBoxPreparationParcelle;
        private RadPanel radPanel15;
        private RadButton buttonVoirQtePrep;

        #endregion

        private void sourceirrigationBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // BindingSource.Current is null when the list has no rows. The block below is then
            // skipped, and the quantities computed for the previous source stay as they were.
            this.sourceIrrigationCourante = (Source_irrigation)this.sourceirrigationBindingSource.Current;
            if (this.sourceIrrigationCourante != null)
            {
                // Flow times hours gives the water volume. For example, 8 h at 12 m3/h gives 96
                // m3. A source without a recorded flow counts as zero flow here.
                this.quantiteTravail = ((double)this.spinEditorNbrHeureIrrigation.Value) * this.sourceIrrigationCourante.Debit_source_irrigation.GetValueOrDefault();
                // The text is built from the nullable product, so a source without a flow shows no
                // number here even though quantiteTravail above becomes zero.
                // verifierQteCibleIrrig then cannot parse the box and refuses the step.
                this.textBoxQteEauIrrigation.Text = ((double)this.spinEditorNbrHeureIrrigation.Value * this.sourceIrrigationCourante.Debit_source_irrigation).ToString();
                // Only a target measured in m3 follows the water volume. For any other unit, the
                // target quantity keeps whatever was already held.
                if (this.typeTacheChoisie.Unite_cible_type_travail == "m3")
                {
                    this.quantiteCibleTravail = ((double)this.spinEditorNbrHeureIrrigation.Value) * this.sourceIrrigationCourante.Debit_source_irrigation.GetValueOrDefault();
                    // Keeps the spin editor equal to quantiteCibleTravail, because
                    // verifierQteCibleIrrig compares the spin editor's value and not the field.
                    this.spinEditorQteCible.Value = (decimal)this.quantiteCibleTravail;
                }
            }
        }

        /// <summary>
        /// Recomputes every irrigation quantity when the hours change, but only while a source is
        /// current. In tank mode the source is null, so changing the hours has no effect on any
        /// quantity there.
        /// </summary>
        private void spinEditorNbrHeureIrrigation_ValueChanged(object sender, EventArgs e)
        {
            if (this.sourceIrrigationCourante != null)
            {
                this.nombreHeuresTravail = (double)this.spinEditorNbrHeureIrrigation.Value;
                if (this.typeTacheChoisie.Unite_cible_type_travail == "m3")
                {
                    // For example, 6 h at 15 m3/h gives a target of 90 m3. A source with no flow
                    // gives 0.
                    this.quantiteCibleTravail = this.nombreHeuresTravail * this.sourceIrrigationCourante.Debit_source_irrigation.GetValueOrDefault();
                }
               
                if (this.sourceIrrigationCourante != null)
                {
                    this.quantiteTravail = (double)this.spinEditorNbrHeureIrrigation.Value * this.sourceIrrigationCourante.Debit_source_irrigation.GetValueOrDefault();
                    this.textBoxQteEauIrrigation.Text = ((double)this.spinEditorNbrHeureIrrigation.Value * this.sourceIrrigationCourante.Debit_source_irrigation).ToString();
                    // The work quantity box copies the water box, so both show the same computed
                    // volume.
                    this.textBoxQteTravail.Text = this.textBoxQteEauIrrigation.Text;
                }
                this.textBoxQteEauIrrigation.Text = ((double)this.spinEditorNbrHeureIrrigation.Value * this.sourceIrrigationCourante.Debit_source_irrigation).ToString();
                this.textBoxQteTravail.Text = this.textBoxQteEauIrrigation.Text;
                // Both target controls receive quantiteCibleTravail. When the target unit is not
                // m3, this shows again the value held from earlier rather than a newly computed
                // one.
                this.textBoxQteCible.Text = this.quantiteCibleTravail.ToString();
                this.spinEditorQteCible.Value = (decimal)this.quantiteCibleTravail;
            }
        }

        private void bindingSourceRessourcesMoIrrigation_CurrentChanged(object sender, EventArgs e)
        {
            // Null when the labour resource list has no current row.
            this.typeRessourceCourant = (Type_ressource)this.bindingSourceRessourcesMoIrrigation.Current;
        }

        private void spinEditorNbrMoIrrigation_ValueChanged(object sender, EventArgs e)
        {
            // Mirrors the worker count into the label. debutEtapeIrrigation resets this label to
            // "1" when the step opens.
            this.labelNbrPersonnes.Text = this.spinEditorNbrMoIrrigation.Value.ToString();
        }

        /// <summary>
        /// The step closes only when the quantity check passes. The next step is chosen in a fixed
        /// priority: inputs when the input flag is 1, otherwise accessories when the mechanical
        /// flag is 1, otherwise the final step. A task with both flags set therefore goes to inputs
        /// first.
        /// </summary>
        private void buttonFinEtapeIrrigation_Click(object sender, EventArgs e)
        {
            if (this.verifierQteCibleIrrig() == true)
            {
                this.finEtapeIrrigation();
                if (this.typeTacheChoisie.Tag_intrant_type_travail == 1)
                {
                    this.debutEtapeIntrants();
                }
                else if (this.typeTacheChoisie.Tag_mecanique_type_travail == 1)
                {
                    this.debutEtapeAccessoires();
                }
                else
                {
                    this.debutEtapeFinale();
                }
            }
            else
            {
                // On failure the user stays on the irrigation window with every value unchanged.
                System.Windows.Forms.MessageBox.Show("Veuillez verifier les quantités !!");
            }
        }

        /// <summary>
        /// Returns true for every task whose trimmed target is not "quantite_eau_irrigation",
        /// because the default branch performs no check.
        /// </summary>
        private bool verifierQteCibleIrrig()
        {
            bool res = true;
            switch (this.typeTacheChoisie.Cible_type_travail.Trim())
            {
                case "quantite_eau_irrigation":
                    // When typeTravail is 8, the comparison with the source volume is replaced by
                    // the rule in the else branch below.
                    if (this.typeTravail != 8)
                    {
                        // The target may not exceed the water the chosen source delivers in the
                        // entered hours. For example, a target of 100 against 96 computed is
                        // refused, and 96 passes. A text box that does not hold a number in the
                        // current culture fails the check.
                        double qteEauIrrigation;
                        if (!Double.TryParse(this.textBoxQteEauIrrigation.Text, out qteEauIrrigation) || (double)this.spinEditorQteCible.Value > qteEauIrrigation)
                        {
                            res = false;
                        }
                    }
                    else
                    {
                        // Only a zero volume in the mechanical water editor is refused. Any
                        // positive value passes, with no upper limit.
                        if (this.spinEditorQteEauIrrigMec.Value == 0)
                            res = false;
                    }
                    break;
                default:

                    break;
            }
            return res;

        }

        private void spinEditorQteEauIrrigMec_ValueChanged(object sender, EventArgs e)
        {
            // In tank mode the work quantity is the typed volume itself, not hours times flow.
            // This handler leaves the target quantity untouched.
            this.quantiteTravail =(double)this.spinEditorQteEauIrrigMec.Value;
        }

        /// <summary>
        /// Fills the irrigation window before showing it, so the user sees computed values straight
        /// away. The unit "citernes" selects tank mode: no source, and a work unit of litres. Any
        /// other unit selects source mode, which preselects the parcel's own source, computes the
        /// volume from the hours, and sets the work unit to m3.
        /// </summary>
        private void debutEtapeIrrigation()
        {
            this.spinEditorQteCible.Visible = true;
            this.textBoxQteCible.Visible = false;
            // The default duration is one working day. The source-mode volume below is computed
            // from this value.
            this.spinEditorNbrHeureIrrigation.Value = (decimal)this.nbrHeuresTravailParJour;
            // One person and one HJ are the starting values in both modes.
            this.labelNbrPersonnes.Text = "1";
            this.textBoxQteHJ.Text = "1";
            this.labelUniteTravail.Text = this.uniteTravail;
            // The comparison is exact: no trimming and no case folding.
            if (this.typeTacheChoisie.Unite_type_travail == "citernes")
            {
                this.panelIrrigationMecanique.Visible = true;
                this.panelAjoutIrrigationLigneFo.Visible = false;
                this.panelMoIrrigation.Visible = false;
                // With no current source, the hours handler stays inactive, so quantiteTravail
                // comes only from the mechanical water editor.
                this.sourceIrrigationCourante = null;
                this.quantiteCibleTravail.ToString();
                this.uniteTravail = "litres";
            }
            else
            {
                this.panelIrrigationMecanique.Visible = false;
                this.panelAjoutIrrigationLigneFo.Visible = true;
                this.panelMoIrrigation.Visible = true;
                // The step requires this configuration row to exist, because its value is read
                // directly on the next line.
                Am_configuration amModeMO = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(aa => aa.Nom_configuration.Trim() == "mode_MO_Irrig_Fertig").FirstOrDefault();

                // With "non", the worker count may drop to zero and starts there. Any other value
                // leaves the editor's minimum and value as they were.
                if (amModeMO.Valeur_configuration.Trim() == "non")
                {
                    this.spinEditorNbrMoIrrigation.Minimum = 0;
                    this.spinEditorNbrMoIrrigation.Value = 0;
                }
                this.sourceIrrigationCourante = new Source_irrigation();
                // The current row of the parcel list supplies the parcel whose irrigation source
                // is preselected, so source mode needs a current parcel row.
                Produit_parcelle produitParcelle = (Produit_parcelle)this.listeParcellesBindingSource.Current;
                // Only sources with Tag_active equal to 1 are offered.
                this.sourceirrigationBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations.Where(s => s.Tag_active == 1).ToList();
                // The parcel's source is fetched through the same dbContext and located in the
                // list with IndexOf. A parcel whose source is inactive, or that has no source,
                // finds no match in the list.
                this.sourceirrigationBindingSource.Position = this.sourceirrigationBindingSource.IndexOf(ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Source_irrigations.Where(si => si.Id_source_irrigation  == produitParcelle.Parcelle.Id_source_irrigation).FirstOrDefault());
                // Current is read again after Position is set, so the calculations below use the
                // source actually selected in the list.
                this.sourceIrrigationCourante = (Source_irrigation)this.sourceirrigationBindingSource.Current;
                if (this.sourceIrrigationCourante != null)
                {
                    // Same hours-times-flow rule as the handlers. For example, 8 h at 10 m3/h
                    // shows 80 in both the water box and the work quantity box.
                    this.textBoxQteEauIrrigation.Text = ((double)this.spinEditorNbrHeureIrrigation.Value * this.sourceIrrigationCourante.Debit_source_irrigation).ToString();
                    this.textBoxQteTravail.Text = this.textBoxQteEauIrrigation.Text;
                    this.nombreHeuresTravail = (double)this.spinEditorNbrHeureIrrigation.Value;
                    // As in the handlers, only an m3 target takes the computed volume.
                    if (this.typeTacheChoisie.Unite_cible_type_travail == "m3")
                    {
                        this.quantiteCibleTravail = this.nombreHeuresTravail * this.sourceIrrigationCourante.Debit_source_irrigation.GetValueOrDefault() ;
                    }
                }
                // The unit is assigned after the calculations, so uniteTravail reads m3 for the
                // rest of the task in this mode.
                this.uniteTravail = "m3";
            }
            // Labour resources are the types whose code starts with "MO". This list is bound in
            // both modes, although its panel is shown only in source mode.
            this.bindingSourceRessourcesMoIrrigation.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(r => r.Type_type_ressource.StartsWith("MO"));
            // Show followed by Select brings the irrigation tab to the front of the document
            // strip.
            this.documentWindowIrrigation.Show();
            this.documentWindowIrrigation.Select();
        }
    }
}
