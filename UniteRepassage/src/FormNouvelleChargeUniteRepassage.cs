/*
 * Records one new charge for the ironing unit in a form whose layout and cost logic depend on the
 * chosen charge type. "Main Oeuvre" builds a list of worker lines. "Traction" prices a tractor
 * plus an optional hitched implement. "Engin Autonome" prices a self-propelled machine alone. Any
 * other type text is an external charge, entered as quantity times unit cost. The binding-source
 * CurrentChanged handlers keep the shared fields (current tractor, implement, overtime coefficient
 * and running totals) up to date, and the cost label and the save routine read them. Saving adds
 * every resulting ChargeUniteRepassage to the shared context, commits once and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.OpenAccess;
using AgriManagerDbOrm;
using Telerik.WinControls;

namespace UniteRepassage
{
    public partial class FormNouvelleChargeUniteRepassage : RadForm
    {
        /// <summary>
        /// Resource type currently selected in the worker filter list; set by
        /// typeressourceBindingSource_CurrentChanged and read when a worker line is validated.
        /// </summary>
        private Type_ressource typeRessourceCourant;

        /// <summary>
        /// Tractor or machine currently selected; null until bindingSourceListeTracteur has a
        /// current item, and every cost calculation for traction returns or skips while it is null.
        /// </summary>
        private Engin_outil tracteurCourant;
        /// <summary>
        /// Implement currently selected; forced to null in Engin Autonome mode so neither the cost
        /// label nor the save includes an implement.
        /// </summary>
        private Engin_outil attelageCourant;

        /// <summary>
        /// Overtime configuration last selected in the traction overtime list; its name is used to
        /// find the matching coefficient entry.
        /// </summary>
        private Am_configuration amCourant;
        /// <summary>
        /// Running sum of Cout_total over the worker lines added in this session; each validated
        /// line adds to it and switching to another mode resets it to 0.
        /// </summary>
        double coutMO = 0;
        /// <summary>
        /// Traction cost last computed by the tractor or implement selection handlers; reset to 0
        /// before each recomputation.
        /// </summary>
        double coutTR = 0;
        /// <summary>
        /// Overtime multiplier for traction hours. It stays 0 until
        /// amConfigurationTRBindingSource_CurrentChanged parses one, so until then extra hours add
        /// nothing to traction costs.
        /// </summary>
        double coef = 0;
       

        public FormNouvelleChargeUniteRepassage()
        {
            InitializeComponent();
        }

        private void FormNouvelleChargeUniteRepassage_Load(object sender, EventArgs e)
        {


            // Reloads cached entities from the database, with stored values overriding in-memory
            // ones, so the lists below show current data.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.StoreWins);
            // 0 means no type filter: every active employee is listed.
            chargerListeEmployees(0);
            dateTimePickerDateCharge.Value = DateTime.Today;
            typeressourceBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources;
            // Starts narrow, so only the left input panel shows; choosing a typed charge widens
            // the form to reveal the side panels.
            this.Height = 560;
            this.Width = 408;
            this.StartPosition = FormStartPosition.CenterScreen;


        }

        /// <summary>
        /// Switches the layout on the exact text of the type list. The three named types open their
        /// side panel and clear the state of the other modes, so a later save only sees the current
        /// mode's selections. Any other text, including empty, returns to the narrow
        /// external-charge layout and clears everything.
        /// </summary>
        private void dropDownListTypeCharge_TextChanged(object sender, EventArgs e)
        {
            switch (dropDownListTypeCharge.Text)
            {
                case "Main Oeuvre":
                    this.Width = 1200;
                    radPanel1.Visible = true;
                    groupBoxMainOeuvre.Visible = true;
                    groupBoxTraction.Visible = false;
                    groupBoxMainOeuvre.Dock = System.Windows.Forms.DockStyle.Fill;
                    radPanel4.Visible = false;
                    labelNumFacture.Visible = false;
                    textBoxNumFactureCharge.Visible = false;
                    radPanel3.Visible = false;
                    // Fills the overtime-type list with the configuration rows whose name begins
                    // with the overtime prefix; the list is materialised, so it is a snapshot.
                    amConfigurationBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(amc => amc.Nom_configuration.StartsWith("nom_TypeHeureSupp")).ToList();
                    // Traction cost is dropped and the tractor, implement and driver selections
                    // are cleared, so they cannot contribute to a worker-mode save.
                    coutTR = 0;
                    labelCoutTotalCharge.Text = 0.ToString("0.000");
                    textBoxActeur.Clear();
                    DropDownListTracteurs.SelectedValue = null;
                    dropDownListOutil.SelectedValue = null;
                    dropDownListConducteurs.SelectedValue = null;
                    break;

                case "Traction":


                    // The traction overtime list gets the same prefix filter; its CurrentChanged
                    // handler then recomputes coef from the selected entry.
                    amConfigurationTRBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(amc => amc.Nom_configuration.StartsWith("nom_TypeHeureSupp")).ToList();
                    this.Width = 1200;
                    radPanel1.Visible = true;
                    groupBoxMainOeuvre.Visible = false;
                    groupBoxTraction.Visible = true;
                    groupBoxTraction.Dock = System.Windows.Forms.DockStyle.Fill;
                    groupBoxAttelage.Visible = true;
                    radPanel4.Visible = false;
                    radPanel3.Visible = true;
                    textBoxActeur.ReadOnly = true;
                    labelNumFacture.Visible = false;
                    textBoxNumFactureCharge.Visible = false;
                    labelTracteur.Text = "Tracteur";
                    groupBoxTracteur.HeaderText = "Tracteur";

                    // Loads tractors, drivers and implements; their CurrentChanged handlers fill
                    // the matricule, cost and actor fields.
                    chargerListeTracteur();
                    chargerListeAttelage();
                    chargerListeEmployees(0);
                    coutMO = 0;
                    textBoxActeur.Clear();
                    dropDownListTypeMOFiltre.SelectedValue = null;
                    dropDownListNomMO.SelectedValue = null;
                    // Clears worker lines left from Main Oeuvre mode so the save loop does not
                    // write them as labour charges.
                    gridViewMO.Rows.Clear();
                    labelCoutTotalCharge.Text = 0.ToString("0.000");
                    // Recomputes the cost label from the freshly loaded selections; it does
                    // nothing if no tractor is current.
                    spinEditorNombreHeuresTraction_ValueChanged(this, EventArgs.Empty);
                    break;
                case "Engin Autonome":
                    amConfigurationTRBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(amc => amc.Nom_configuration.StartsWith("nom_TypeHeureSupp")).ToList();
                    this.Width = 1200;
                    radPanel1.Visible = true;
                    groupBoxMainOeuvre.Visible = false;
                    groupBoxTraction.Visible = true;
                    groupBoxTraction.Dock = System.Windows.Forms.DockStyle.Fill;
                    groupBoxAttelage.Visible = false;
                    radPanel4.Visible = false;
                    radPanel3.Visible = true;
                    textBoxActeur.ReadOnly = true;
                    labelNumFacture.Visible = false;
                    textBoxNumFactureCharge.Visible = false;
                    labelTracteur.Text = "Engin";
                    groupBoxTracteur.HeaderText = "Engin Autonome";
                    // Loads machines instead of tractors into the same binding source and grid,
                    // reusing the tractor panel with relabelled captions.
                    chargerListeEngin();
                    chargerListeEmployees(0);
                    coutMO = 0;
                    textBoxActeur.Clear();
                    dropDownListTypeMOFiltre.SelectedValue = null;
                    dropDownListNomMO.SelectedValue = null;
                    dropDownListOutil.SelectedValue = null;
                    gridViewMO.Rows.Clear();
                    // Nulling the implement makes the label and the save price the machine alone.
                    attelageCourant = null;
                    labelCoutTotalCharge.Text = 0.ToString("0.000");
                    spinEditorNombreHeuresTraction_ValueChanged(this, EventArgs.Empty);
                    break;
                default:

                    radPanel1.Visible = false;
                    this.Height = 560;
                    this.Width = 408;
                    radPanel4.Visible = true;
                    textBoxActeur.ReadOnly = false;
                    labelNumFacture.Visible = true;
                    textBoxNumFactureCharge.Visible = true;
                    radPanel3.Visible = true;
                    coutMO = 0;
                    coutTR = 0;
                    textBoxActeur.Clear();
                    labelCoutTotalCharge.Text = 0.ToString("0.000");
                    DropDownListTracteurs.SelectedValue = null;
                    dropDownListOutil.SelectedValue = null;
                    dropDownListConducteurs.SelectedValue = null;
                    dropDownListTypeMOFiltre.SelectedValue = null;
                    dropDownListNomMO.SelectedValue = null; gridViewMO.Rows.Clear();
                    break;
            }
        }

        private void typeressourceBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Current is null when the list is empty, which falls back to loading all active
            // employees.
            typeRessourceCourant = (Type_ressource)typeressourceBindingSource.Current;
            if (typeRessourceCourant != null)
                chargerListeEmployees(typeRessourceCourant.Id_type_ressorce);
            else
                chargerListeEmployees(0);
        }

        /// <summary>
        /// Reloads the worker list: idTyp 0 gives all active employees (Tag_actif == 1); any other
        /// value also restricts to that resource type. Results are materialised with ToList.
        /// </summary>
        private void chargerListeEmployees(int idTyp)
        {

            if (idTyp != 0)
            {
                employeBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes
                      .Where(emp => emp.Id_type_ressorce == idTyp && emp.Tag_actif == 1).ToList();
            }
            else
                employeBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes
                     .Where(emp => emp.Tag_actif == 1).ToList();
        }

        private void chargerListeTracteur()
        {
            // Tractors are equipment whose type text contains "Tracteur" and that are active.
            bindingSourceListeTracteur.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(t =>
                     t.Engin_outil_type.Contains("Tracteur") && t.Tag_actif == 1).ToList();
            // Drivers are active employees whose type starts with "MO-COND"; the same list serves
            // tractors and machines.
            listeConducteurBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(emp => emp.Tag_actif == 1 && emp.Type_employe.StartsWith("MO-COND")).ToList();
        }
        private void chargerListeEngin()
        {
            // Same as chargerListeTracteur but selects equipment whose type contains "Engin".
            bindingSourceListeTracteur.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(t =>
                    t.Engin_outil_type.Contains("Engin") && t.Tag_actif == 1).ToList();
            listeConducteurBindingSource.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(emp => emp.Tag_actif == 1 && emp.Type_employe.StartsWith("MO-COND")).ToList();
        }
        private void chargerListeAttelage()
        {
            // Implements are active equipment whose type contains "Attelage".
            bindingSourceListeAttelage.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Engin_outils.Where(e =>
                e.Engin_outil_type.Contains("Attelage") && e.Tag_actif == 1).ToList();
        }

        /// <summary>
        /// On tractor selection, shows its plate and default hourly cost and recomputes coutTR. The
        /// actor text is "Engin_Autonome_" plus the designation in machine mode; otherwise it is
        /// the tractor designation, followed by the implement's when one is set.
        /// </summary>
        private void bindingSourceListeTracteur_CurrentChanged(object sender, EventArgs e)
        {
            tracteurCourant = (Engin_outil)bindingSourceListeTracteur.Current;
            if (tracteurCourant != null)
            {

                textBoxMatriculeEngin.Text = tracteurCourant.Immatriculation_engin_outil.Trim();
                textBoxCoutHoraireTracteurEngin.Text = tracteurCourant.Cout_par_defaut.ToString();
                coutTR = 0;
                try
                {
                    // Cost = (tractor + implement hourly cost) × (normal hours + extra hours ×
                    // coef); e.g. 50 and 20 with 8 h, 2 extra and coef 1.5 give 70 × 11 = 770.
                    // Extra hours are truncated to an integer here.
                    coutTR = coutTR + (double)((  tracteurCourant.Cout_par_defaut + attelageCourant.Cout_par_defaut) * ((double)spinEditorNombreHeuresTraction.Value + (int)spinEditorNombreHeuresSuppTraction.Value * coef));
                }
                catch
                {
                    // Reached when the combined expression throws, as with no implement selected;
                    // it prices the tractor alone, e.g. 50 × 11 = 550.
                    coutTR = coutTR + (double)((tracteurCourant.Cout_par_defaut) * ((double)spinEditorNombreHeuresTraction.Value + (int)spinEditorNombreHeuresSuppTraction.Value * coef));
                }
                // Written unformatted, unlike the three-decimal format used by the spin-editor
                // handlers.
                labelCoutTotalCharge.Text = coutTR.ToString();
                if (dropDownListTypeCharge.Text == "Engin Autonome")
                {
                    textBoxActeur.Text = "Engin_Autonome_" + tracteurCourant.Designation_engin_outil.Trim(); ;
                }
                else
                {
                    try
                    {
                        // The implement part is appended on a new line; the catch keeps the
                        // tractor part alone when the implement cannot be read.
                        textBoxActeur.Text = "Tracteur_" + tracteurCourant.Designation_engin_outil.Trim() + "\r\n Attelage_" +
                       attelageCourant.Designation_engin_outil.Trim();
                    }
                    catch
                    {
                        textBoxActeur.Text = "Tracteur_" + tracteurCourant.Designation_engin_outil.Trim();
                    }
                }


                
            }
        }

        private void bindingSourceListeAttelage_CurrentChanged(object sender, EventArgs e)
        {

            // On implement selection, fills its cost and plate. Cost and actor text are recomputed
            // only if a tractor is already chosen, with the same formula as the tractor handler.
            attelageCourant = (Engin_outil)bindingSourceListeAttelage.Current;
            if (attelageCourant != null)
            {
                textBoxCoutHoraireAttelage.Text = attelageCourant.Cout_par_defaut.ToString();
                textBoxMatriculeAttelage.Text = attelageCourant.Immatriculation_engin_outil.Trim();
                coutTR = 0;
                if (tracteurCourant != null)
                {
                coutTR = coutTR + (double)((tracteurCourant.Cout_par_defaut + attelageCourant.Cout_par_defaut) * ((double)spinEditorNombreHeuresTraction.Value + (int)spinEditorNombreHeuresSuppTraction.Value * coef));
                labelCoutTotalCharge.Text = coutTR.ToString();
                textBoxActeur.Text = "Tracteur_" + tracteurCourant.Designation_engin_outil.Trim() + "\r\n Attelage_" +
                    attelageCourant.Designation_engin_outil.Trim();
                }
            }
        }


        #region Gestion des Taches Main Oeuvre
        /// <summary>
        /// Shows or hides the worker input panel and swaps the menu items, so Add/Delete and
        /// Validate/Cancel are never visible together.
        /// </summary>
        private void activerZoneAjoutNouvelleLigneFoMo(bool display)
        {
            panelAjoutMoLigneFo.Visible = display;
            if (display)
            {
                buttonMenuAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuSupprimerOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuValiderAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuAnnulerAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                buttonMenuAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuSupprimerOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                buttonMenuValiderAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                buttonMenuAnnulerAjoutOuvrierFOMO.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }

        }

        private void buttonMenuAjoutOuvrierFOMO_Click(object sender, EventArgs e)
        {
            activerZoneAjoutNouvelleLigneFoMo(true);
            // Prefills normal hours with the value nombreHeuresTravail returns for the charge
            // date.
            spinEditorNbrHeureNormal.Value = (decimal)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(dateTimePickerDateCharge.Value);
            dropDownListTypeMOFiltre.Select();

        }

        private void buttonMenuAnnulerAjoutOuvrierFOMO_Click(object sender, EventArgs e)
        {
            activerZoneAjoutNouvelleLigneFoMo(false);
            viderChampsLignesFoMO();
        }

        private void buttonMenuSupprimerOuvrierFOMO_Click(object sender, EventArgs e)
        {
            // Needs at least one line and a Yes confirmation; it removes the grid's current line,
            // and ResetBindings(false) refreshes the grid.
            if (bindingSourceListeOuvrier.Count != 0)
            {
                DialogResult resultat = MessageBox.Show("Êtes vous sures ?", "Supprimer", MessageBoxButtons.YesNo);
                if (resultat == System.Windows.Forms.DialogResult.Yes)
                {
                    bindingSourceListeOuvrier.RemoveCurrent();
                    bindingSourceListeOuvrier.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Clears extra hours and the worker and type selections; normal hours are left for the
        /// next add to overwrite.
        /// </summary>
        private void viderChampsLignesFoMO()
        {
            spinEditorNbrHeureSupp.Value = 0;
            dropDownListNomMO.SelectedValue = null;
            dropDownListTypeMOFiltre.SelectedValue = null;
        }

        /// <summary>
        /// Turns the selected worker and the entered hours into a Ligne_fiche_ordre_main_oeuvre,
        /// appends it to the grid and adds its cost to coutMO. A worker whose hourly and daily
        /// costs are both missing or zero is refused with a message.
        /// </summary>
        private void buttonMenuValiderAjoutOuvrierFOMO_Click(object sender, EventArgs e)
        {
            string type = "";
            double coefHeureSupp = 0;
            dropDownListTypeMOFiltre.Focus();
            // The worker comes from the current item of the filtered employee list, not from the
            // displayed text.
            Employe emp = (Employe)employeBindingSource.Current;
            if ((emp.Cout_horaire == null || emp.Cout_horaire == 0) && (emp.Cout_journalier == null || emp.Cout_journalier == 0))
            {
                MessageBox.Show("L'ouvrier ne possede pas de cout horaire/ journalier, configurer ce dernier et refaire l'operation !");
            }
            else
            {
                Ligne_fiche_ordre_main_oeuvre lfomo = new Ligne_fiche_ordre_main_oeuvre();

                // Without an hourly cost, the unit cost is the daily cost divided by the day's
                // working hours; e.g. 80 per day over 8 hours gives 10.
                if (emp.Cout_horaire == null || emp.Cout_horaire == 0)

                    lfomo.Cout_unitaire = (emp.Cout_journalier / ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(dateTimePickerDateCharge.Value));
                else
                    lfomo.Cout_unitaire = emp.Cout_horaire;


                lfomo.Id_employe = emp.Id_employe;
                lfomo.Nom_employe_fo_main_oeuvre_TJA = emp.Nom_employe;
                lfomo.Rdt_employe_fo_main_oeuvre_TJA = 1;
                // Type name and id come from typeRessourceCourant, the current item of the type
                // filter.
                lfomo.Type_mo_fo_main_oeuvre_TJA = typeRessourceCourant.Type_type_ressource;
                lfomo.Id_type_ressource_LFMO = typeRessourceCourant.Id_type_ressorce;
                lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA = (int)spinEditorNbrHeureNormal.Value;



                lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA = (int)spinEditorNbrHeureSupp.Value;
                // No extra hours means no overtime type and a coefficient of 0, so the total is
                // just normal hours × unit cost.
                if (lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA == 0)
                {
                    lfomo.Type_heure_supp = null;
                    lfomo.Coeficient_heure_supp = 0;
                }
                else
                {
                    // Starts from the selected overtime configuration name and derives the
                    // coefficient entry's name. For example, "nom_TypeHeureSuppX" loses its first
                    // four characters to "TypeHeureSuppX", which then becomes
                    // "coef_TypeHeureSuppX".
                    lfomo.Type_heure_supp = ((Am_configuration)amConfigurationBindingSource.Current).Nom_configuration;
                    type = lfomo.Type_heure_supp.Trim();
                    type = type.Remove(0, 4);
                    type = type.Insert(0, "coef_");
                    Am_configuration ac = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(a => a.Nom_configuration.Contains(lfomo.Type_heure_supp.Trim())).FirstOrDefault();
                    // The stored overtime type becomes the first matching entry's value, replacing
                    // its configuration name.
                    lfomo.Type_heure_supp = ac.Valeur_configuration;

                    Am_configuration ac1 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(c => c.Nom_configuration.Contains(type)).FirstOrDefault();
                    // The coefficient entry's value is parsed as a float, using the current
                    // culture's number format.
                    lfomo.Coeficient_heure_supp = float.Parse(ac1.Valeur_configuration);
                }
                // Weighted hours = normal + extra × coefficient; e.g. 8 + 2 × 1.25 = 10.5, and at
                // a unit cost of 10 the line totals 105.
                coefHeureSupp = (double)(lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA +
                    lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA * lfomo.Coeficient_heure_supp);
                lfomo.Cout_total = coefHeureSupp * ((double)lfomo.Cout_unitaire);
                coutMO = coutMO + (double)lfomo.Cout_total;

                labelCoutTotalCharge.Text = coutMO.ToString();
                // The actor text names the most recently added worker.
                textBoxActeur.Text = "MO_" + lfomo.Nom_employe_fo_main_oeuvre_TJA;

                // Adding to the binding source makes the line appear in gridViewMO, which the save
                // loop reads.
                bindingSourceListeOuvrier.Add(lfomo);

                activerZoneAjoutNouvelleLigneFoMo(false);
            }
        }
        #endregion

        /// <summary>
        /// Runs only if verifierDonnees passes. It queues one charge per worker line, one for the
        /// tractor or machine, one for the implement in Traction mode, and one external charge for
        /// any other type text. A single SaveChanges then commits them together before the form
        /// closes.
        /// </summary>
        private void buttonValiderAjoutLotHuile_Click(object sender, EventArgs e)
        {
            if (verifierDonnees())
            {



                if (bindingSourceListeOuvrier.Count != 0)
                {
                    // Each grid row's bound line becomes a "Main Oeuvre" internal charge; rows are
                    // read from the grid, so its displayed order is the insertion order.
                    foreach (var item in gridViewMO.Rows)
                    {
                        ChargeUniteRepassage chMO = new ChargeUniteRepassage();
                        chMO.DateCUR = dateTimePickerDateCharge.Value;
                        chMO.TypeCUR = "Main Oeuvre";
                        chMO.FamilleCUR = "Charge Interne";
                        // Quantity records normal hours only; extra hours appear only through the
                        // line's Cout_total.
                        chMO.QuantiteCUR = ((Ligne_fiche_ordre_main_oeuvre)item.DataBoundItem).Nbr_h_normal_employe_fo_main_oeuvre_TJA;
                        chMO.CoutUnitaireCUR = ((Ligne_fiche_ordre_main_oeuvre)item.DataBoundItem).Cout_unitaire;
                        chMO.CoutTotalCUR = ((Ligne_fiche_ordre_main_oeuvre)item.DataBoundItem).Cout_total;
                        chMO.ActeurCUR = ((Ligne_fiche_ordre_main_oeuvre)item.DataBoundItem).Nom_employe_fo_main_oeuvre_TJA + " Mat: [" +
                            ((Ligne_fiche_ordre_main_oeuvre)item.DataBoundItem).matriculeOuvrier + "]";
                        chMO.IdActeurCUR = ((Ligne_fiche_ordre_main_oeuvre)item.DataBoundItem).Id_employe;
                        // The label is prefixed to the actor text so each worker's charge is
                        // distinguishable.
                        chMO.LibeleCUR = textBoxLibeleCharge.Text + " " + chMO.ActeurCUR;
                        ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chMO);

                    }
                }




                // A tractor or machine charge is added when one is selected in Traction or
                // Engin Autonome mode.
                if (tracteurCourant != null && (dropDownListTypeCharge.Text == "Traction" || dropDownListTypeCharge.Text == "Engin Autonome"))
                {
                    // The driver is read from the current item of the driver list, which supplies
                    // both name and matricule.
                    ChargeUniteRepassage chTracteur = new ChargeUniteRepassage();

                    chTracteur.DateCUR = dateTimePickerDateCharge.Value;
                    chTracteur.ActeurCUR = tracteurCourant.Designation_engin_outil.Trim() + " Mat: [" + tracteurCourant.Immatriculation_engin_outil.Trim() + "], Conduit par: " + ((Employe)listeConducteurBindingSource.Current).Nom_employe + " Mat: [" + ((Employe)listeConducteurBindingSource.Current).Matricule_employe + "]";
                    chTracteur.IdConducteurCUR = ((Employe)listeConducteurBindingSource.Current).Id_employe;
                    chTracteur.IdActeurCUR = tracteurCourant.Id_engin_outil;
                    chTracteur.FamilleCUR = "Charge Interne";
                    chTracteur.QuantiteCUR = (double)spinEditorNombreHeuresTraction.Value;
                    chTracteur.QuantiteSupCUR = (int)spinEditorNombreHeuresSuppTraction.Value;
                   
                    chTracteur.CoutUnitaireCUR = tracteurCourant.Cout_par_defaut;
                    // Total = (hours + extra × coef) × tractor unit cost; e.g. (8 + 2 × 1.5) × 50
                    // = 550. The implement is priced separately below, unlike in the cost label.
                    chTracteur.CoutTotalCUR = ((double)chTracteur.QuantiteCUR + ((double)chTracteur.QuantiteSupCUR) * coef) * (chTracteur.CoutUnitaireCUR);
                    if (dropDownListTypeCharge.Text == "Traction")
                    {
                        chTracteur.TypeCUR = "Traction";
                        chTracteur.LibeleCUR = textBoxLibeleCharge.Text + " " + chTracteur.ActeurCUR;
                    }
                    else
                    {
                        chTracteur.TypeCUR = "Engin Autonome";
                        chTracteur.LibeleCUR = textBoxLibeleCharge.Text + " " + chTracteur.ActeurCUR;
                    }


                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chTracteur);
                }
                // Implement charges are only written in Traction mode; the implement uses the same
                // hours and coefficient as the tractor.
                if (attelageCourant != null && dropDownListTypeCharge.Text == "Traction")
                {
                    ChargeUniteRepassage chOutil = new ChargeUniteRepassage();
                    chOutil.DateCUR = dateTimePickerDateCharge.Value;
                    chOutil.TypeCUR = "Attelage";
                    chOutil.FamilleCUR = "Charge Interne";
                    chOutil.QuantiteCUR = (double)spinEditorNombreHeuresTraction.Value;
                    chOutil.QuantiteSupCUR = (int)spinEditorNombreHeuresSuppTraction.Value;
                    chOutil.CoutUnitaireCUR = attelageCourant.Cout_par_defaut;
                    chOutil.CoutTotalCUR = ((double)chOutil.QuantiteCUR + ((double)chOutil.QuantiteSupCUR) * coef) * (chOutil.CoutUnitaireCUR);
                    chOutil.ActeurCUR = attelageCourant.Designation_engin_outil.Trim() + " Mat: [" + attelageCourant.Immatriculation_engin_outil.Trim() + "]";
                    chOutil.IdActeurCUR = attelageCourant.Id_engin_outil;
                    chOutil.LibeleCUR = textBoxLibeleCharge.Text + " " + chOutil.ActeurCUR;
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chOutil);
                }
                // Any type text other than the three named ones is an external charge with its own
                // quantity, unit cost, actor text and document number.
                if (dropDownListTypeCharge.Text != "Main Oeuvre" && dropDownListTypeCharge.Text != "Traction"
                    && dropDownListTypeCharge.Text != "Engin Autonome")
                {
                    ChargeUniteRepassage chUR = new ChargeUniteRepassage();
                    chUR.DateCUR = dateTimePickerDateCharge.Value;
                    chUR.LibeleCUR = textBoxLibeleCharge.Text;
                    chUR.TypeCUR = dropDownListTypeCharge.Text;
                    chUR.FamilleCUR = "Charge Externe";
                    chUR.QuantiteCUR = (double)spinEditorQteCharge.Value;
                    chUR.CoutUnitaireCUR = (double)spinEditorCoutUnitaireCharge.Value;
                    // Total = quantity × unit cost; e.g. 3 × 12.5 = 37.5.
                    chUR.CoutTotalCUR = chUR.QuantiteCUR * chUR.CoutUnitaireCUR;
                    chUR.ActeurCUR = textBoxActeur.Text;
                    chUR.DocumentCUR = textBoxNumFactureCharge.Text;
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(chUR);
                }
                // Nothing reaches the database before this single commit, so cancelling or closing
                // the form earlier discards all queued charges.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
                this.Close();













            }
        }

        /// <summary>
        /// Checks the label first, then the type text. On the first empty field it shows the error,
        /// focuses that field and returns false; it does not check hours, costs or selections.
        /// </summary>
        private bool verifierDonnees()
        {
            if (textBoxLibeleCharge.Text == "")
            {
                errorProvider1.SetError(textBoxLibeleCharge, "Merci de renseigner l'intitulé du charge");
                textBoxLibeleCharge.Focus(); return false;
            }
            else
                if (dropDownListTypeCharge.Text == "")
                {
                    errorProvider1.SetError(dropDownListTypeCharge, "Merci de renseigner le type du charge");
                    dropDownListTypeCharge.Focus(); return false;
                }
                else return true;


        }



        private void buttonAnnulerAjoutLotHuile_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void spinEditorQteCharge_ValueChanged(object sender, EventArgs e)
        {
            // Both spin editors recompute quantity × unit cost, so the label follows whichever
            // changes, shown with three decimals.
            labelCoutTotalCharge.Text = string.Format("{0:0.000}", (spinEditorQteCharge.Value * (spinEditorCoutUnitaireCharge.Value)));
        }

        private void spinEditorCoutUnitaireCharge_ValueChanged(object sender, EventArgs e)
        {
            labelCoutTotalCharge.Text = string.Format("{0:0.000}", (spinEditorQteCharge.Value * (spinEditorCoutUnitaireCharge.Value)));
        }

        /// <summary>
        /// Shared by the normal and extra traction hour editors. With no tractor it leaves the
        /// label unchanged; otherwise it shows (tractor cost, plus implement cost if set) × (hours
        /// + extra × coef).
        /// </summary>
        private void spinEditorNombreHeuresTraction_ValueChanged(object sender, EventArgs e)
        {
            if (tracteurCourant == null)
                return;
            if (attelageCourant == null)
            {
                labelCoutTotalCharge.Text = string.Format("{0:0.000}", ((decimal)tracteurCourant.Cout_par_defaut.Value * (spinEditorNombreHeuresTraction.Value + spinEditorNombreHeuresSuppTraction.Value * ((decimal)coef))));

            }
            else
            {
                labelCoutTotalCharge.Text = string.Format("{0:0.000}", ((decimal)(tracteurCourant.Cout_par_defaut + attelageCourant.Cout_par_defaut).Value * (spinEditorNombreHeuresTraction.Value + spinEditorNombreHeuresSuppTraction.Value * ((decimal)coef))));

            }
        }



        private void amConfigurationTRBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // The Count guard skips empty lists, where Current would be null.
            if (amConfigurationTRBindingSource.Count > 0)
            {
                amCourant = amConfigurationTRBindingSource.Current as Am_configuration;
                string type = "";
                type = amCourant.Nom_configuration.Trim();
                // Derives the coefficient entry's name by replacing the first four characters with
                // "coef_", as the worker validation does, and stores the parsed value in coef for
                // later traction costs.
                type = type.Remove(0, 4);
                type = type.Insert(0, "coef_");
                Am_configuration ac1 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(c => c.Nom_configuration.Contains(type)).FirstOrDefault();
                coef = float.Parse(ac1.Valeur_configuration);
                // Refreshes the label with the new coefficient using the same formula as
                // spinEditorNombreHeuresTraction_ValueChanged.
                if (tracteurCourant != null)
                {
                    if (attelageCourant == null)
                    {
                        labelCoutTotalCharge.Text = string.Format("{0:0.000}", ((decimal)tracteurCourant.Cout_par_defaut.Value * (spinEditorNombreHeuresTraction.Value + spinEditorNombreHeuresSuppTraction.Value * ((decimal)coef))));

                    }
                    else
                    {
                        labelCoutTotalCharge.Text = string.Format("{0:0.000}", ((decimal)(tracteurCourant.Cout_par_defaut + attelageCourant.Cout_par_defaut).Value * (spinEditorNombreHeuresTraction.Value + spinEditorNombreHeuresSuppTraction.Value * ((decimal)coef))));

                    }



                }
            }
        }
    }
}
