/*
 * Lets the user build an agricultural task by picking a campaign, a plot group and plots, with an
 * optional traction order. Load refreshes the data context, fills the lookup lists, shows the next
 * free numbers and selects the campaign tagged as current. Plots move from an available grid to a
 * chosen grid, and each change recomputes the work quantity as hectares or plant counts depending
 * on the target dropdown. The totals are cached in two fields that the chosen list's
 * CurrentChanged handler reads back. Which plots are offered depends on the preparation checkbox,
 * an access configuration and the current campaign, and the task's culture is cleared whenever the
 * chosen list shrinks or is emptied.
 */
#region Using Directives

using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.Data;


using Telerik.WinControls.UI.Docking;
using Telerik.OpenAccess;


#endregion
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using static ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTache : Telerik.WinControls.UI.RadForm
    {

        #region variables locales
        /// <summary>
        /// Task being edited: the target dropdown writes its target and yield units, and
        /// chargerCultureCourante writes or clears its culture name and id.
        /// </summary>
        private Tache_agricole tacheAgricoleCourante;
        private Tache_journaliere tacheJournaliereCourante = null;

        /// <summary>
        /// Campaigns bound to campagneBindingSource in Load, after chargerListeCampagnes has run.
        /// </summary>
        private List<Campagne> listeCampagnes = new List<AgriManagerDbOrm.Campagne>();
        private List<Groupe_de_parcelle> listeGroupes = new List<Groupe_de_parcelle>();
        
        /// <summary>
        /// Running totals written by calculSurfaceTotal and calculNbrPiedsTotal and zeroed by the
        /// clear actions; listeDeParcellesChoisieBindingSource_CurrentChanged displays these cached
        /// values without recomputing them.
        /// </summary>
        private double surfaceTotal = 0;
        private int nbrPiedsTacheAgricole = 0;

        private Fiche_ordre_main_oeuvre_TJA ficheOrdreMainOeuvreCourante = null;
        /// <summary>
        /// Created with its number when checkBoxTraction is turned on and set back to null when it
        /// is turned off, so a null value means no traction order goes with the task.
        /// </summary>
        private Fiche_ordre_traction_TJA ficheOrdreTractionCourante = null;
        private Ligne_fiche_ordre_traction lFOTR = null;
        private Type_ressource typeRessourceCourant = null;

        /// <summary>
        /// Culture of the first chosen plot, or null once the chosen list is reduced or emptied.
        /// </summary>
        private Culture cultureCourante;

        /// <summary>
        /// Its Id_campagne filters tag 2 plots in chargerListeParcelle(int) outside preparation
        /// mode.
        /// </summary>
        private AgriManagerDbOrm.Campagne campagneCourant = null;
        /// <summary>
        /// Group whose plots the parameterless chargerListeParcelle lists.
        /// </summary>
        private Groupe_de_parcelle groupeCourant;
        private Engin_outil tracteurCourant;
        private Engin_outil attelageCourant;

        private string parcellesDeProduction = null;
        private bool modeSansDetail = false;
        #endregion

        #region Controles
        private RadDock radDock1;
        private DocumentWindow documentWindowParcelles;
        private ToolTabStrip toolTabStrip1;
        private ToolWindow toolWindow1;
        private DocumentContainer documentContainer1;
        private DocumentTabStrip documentTabStrip1;
        private DocumentWindow documentWindowOuvriers;
        private RadLabel radLabel4;
        private RadDateTimePicker radDateTimeDateTAD;
        private RadDropDownList dropDownListTypeTravailOccas;
        private RadLabel radLabel3;
        private RadLabel radLabel6;
        private RadTextBox textBoxObservation;
        private RadLabel radLabel14;
        private RadTextBox textBoxIntituleTravailOccas;
        private RadPanel radPanel14;
        private RadDropDownList dropDownListGroupesAffectation;
        private RadLabel labelAffectation;
        private RadButton buttonViderListeParcelleChoisies;
        private RadButton buttonEnleverParcelle;
        private RadButton buttonAjouterTtLeGroupe;
        private RadLabel radLabel5;
        private RadButton buttonAjouterParcelle;
        private RadGridView gridViewListeParcelles;
        private RadGridView gridViewListeParcellesChoisies;
        private System.Windows.Forms.BindingSource groupedeparcelleBindingSource;
        private System.Windows.Forms.BindingSource listeDeParcellesChoisieBindingSource;
        private System.Windows.Forms.BindingSource listeParcellesBindingSource;
        private RadDropDownList dropDownListCible;
        private RadLabel radLabel1;
        /// <summary>
        /// Hidden in Load and shown only while checkBoxTraction is on.
        /// </summary>
        private DocumentWindow documentWindowTraction;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.BindingSource amconfigurationBindingSource;
        private System.Windows.Forms.BindingSource typeressourceBindingSource;
        private System.Windows.Forms.BindingSource bindingSourceListeEmploye;
        private System.Windows.Forms.BindingSource bindingSourceLignesFOMainOeuvres;
        private RadLabel radLabel21;
        private RadGridView gridViewMO;
        private RadPanel radPanel18;
        private RadButton buttonImprimerFoMo;
        private RadPanel radPanel19;
        private RadLabel labelNumeroFOMainOeuvre;
        private RadLabel radLabel69;
        private RadPanel panelAjoutMoLigneFo;
        private RadDropDownList dropDownListTypeMOFiltre;
        private RadDropDownList dropDownTypeHeuresSuppMO;
        private RadSpinEditor spinEditorNbrHeureNormal;
        private RadSpinEditor spinEditorNbrHeureSupp;
        private RadLabel radLabel2;
        private RadLabel radLabel12;
        private RadButton buttonNoFilterTypeMO;
        private RadDropDownList dropDownListNomMO;
        private RadPanel radPanel10;
        private RadLabel radLabel24;
        private RadTextBox textBoxObservationsFOMainOeuvre;
        private RadMenu radMenu1;
        private RadMenuItem buttonMenuAjoutOuvrierFOMO;
        private RadMenuItem buttonMenuSupprimerOuvrierFOMO;
        private RadMenuSeparatorItem radMenuSeparatorItem2;
        private RadMenuItem buttonMenuValiderAjoutOuvrierFOMO;
        private RadMenuItem buttonMenuAnnulerAjoutOuvrierFOMO;
        private RadPanel radPanel6;
        private RadLabel labelFOTractionValidee;
        private RadLabel radLabel23;
        private RadTextBox textBoxObservationsFOTraction;
        private RadGroupBox radGroupBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private RadLabel radLabel16;
        private RadSpinEditor spinEditorNombreHeuresTraction;
        private RadSpinEditor spinEditorIndexRetour;
        private RadSpinEditor spinEditorIndexDepart;
        private RadLabel radLabel18;
        private RadTextBox textBoxMatriculeEngin;
        private RadLabel radLabel17;
        private RadLabel radLabel19;
        private RadLabel radLabel28;
        private RadLabel radLabel20;
        private RadDropDownList dropDownListConducteurs;
        private RadLabel radLabel22;
        private RadDropDownList DropDownListTracteurs;
        private RadPanel radPanel23;
        private RadButton buttonImprimerFoTraction;
        private RadPanel radPanel8;
        private RadLabel labelNumeroFicheOrdreTractionMecanique;
        private RadLabel radLabel15;
        private RadCheckBox checkBoxTraction;
        private System.Windows.Forms.BindingSource listeTracteurbindingSource;
        private System.Windows.Forms.BindingSource listeAttelagebindingSource;
        private RadGroupBox radGroupBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private RadLabel labelOutilEngin;
        private RadLabel radLabel36;
        private RadTextBox textBoxMatriculeAttelage;
        private RadDropDownList dropDownListOutil;
        private RadPanel radPanel2;
        private RadLabel labelNumeroTache;
        private RadLabel radLabel47;
        private RadLabel labelQteTravail;
        private RadLabel labelUniteQteTravail;
        private RadMenuItem buttonMenuAjoutListeOuvrierFOMO;
        private RadLabel labelFOMOValidee;
        private RadLabel radLabel8;
        private RadPanel radPanel3;
        private RadLabel radLabel7;
        private RadLabel labelNbrOuvrier;
        private RadLabel labelNbrMo;
        private RadSpinEditor spinEditorNombreMO;
        private System.Windows.Forms.BindingSource bindingSourceListeConducteurs;
        private RadDropDownList dropDownListCampagneChoisie;
        private System.Windows.Forms.BindingSource campagneBindingSource;
        private RadPanel panelChoixCampagne;
        private RadLabel radLabel29;
        private RadPanel panelChoisirTteLaFerme;
        private RadCheckBox checkBoxTouteLaFerme;
        private RadLabel labelIndicatif;
        private RadPanel radPanel15;
        private RadCheckBox checkBoxPreparationParcelle;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructeurs

        public FormTache()
        {
            InitializeComponent();

            // Runs before Load, so the task object exists before Load sets the target text.
            creerNouveauTravailAgricole();
        }

        #endregion

        private void FormTache_Load(object sender, EventArgs e)
        {
            // Merges changes made in the store since the context was loaded, so lookups and the
            // numbers proposed below reflect the current database.
            dbContext.Refresh(Telerik.OpenAccess.RefreshMode.MergeWithStoreChanges);
            // Both hour editors start at the working hours returned for today.
            spinEditorNbrHeureNormal.Value =(decimal) nombreHeuresTravail(DateTime.Today);
            spinEditorNombreHeuresTraction.Value = (decimal)nombreHeuresTravail(DateTime.Today);
            // The target text selects hectares or plant counts in every quantity calculation; any
            // text other than "surface_plantee" counts plants in the add handlers.
            this.dropDownListCible.Text = "surface_plantee";
            this.dropDownListTypeTravailOccas.Text = "Travail Sur Parcelle";
            this.radDateTimeDateTAD.Value = DateTime.Today;


            documentWindowTraction.Hide();


            // Groups are loaded with 0 as the culture id, the same call used whenever no culture
            // is set.
            chargerGroupesParcellesCultureCourante(0);
            groupedeparcelleBindingSource.DataSource = listeGroupes;

            // Only resource types whose type code starts with "MO" are offered for labour lines.
            typeressourceBindingSource.DataSource = dbContext.Type_ressources.Where(tr => tr.Type_type_ressource.StartsWith("MO"));
            // Overtime hour types come from configuration rows whose name starts with
            // "nom_TypeHeureSupp".
            amconfigurationBindingSource.DataSource = dbContext.Am_configurations.Where(amc => amc.Nom_configuration.StartsWith("nom_TypeHeureSupp")).ToList();

            chargerListeTrateur();
            chargerListeEmploye();
            chargerListeAttelage();
            // Numbers are zero-padded to six digits, so 42 is shown as "000042".
            this.labelNumeroTache.Text = String.Format("{0:000000}",obtenirNumeroNouvelleTacheAgricole());
            this.labelNumeroFOMainOeuvre.Text = "N° #"+String.Format("{0:000000}",obtenirNumeroNouvelleFicheOrdreMainOeuvre());
            chargerListeCampagnes();
            this.campagneBindingSource.DataSource = listeCampagnes;
            // Exactly one campaign is expected to carry the current tag; if none does,
            // FirstOrDefault returns null and the campaign the list shows first is kept.
            this.campagneCourant = dbContext.Campagnes.Where(c => c.Tag_campagne_courante == 1).FirstOrDefault();
            if (this.campagneCourant != null)
                this.dropDownListCampagneChoisie.SelectedValue = this.campagneCourant.Id_campagne;
            else
                this.campagneCourant = (Campagne)this.campagneBindingSource.Current;
            // Puts the focus on the task date as the first field to fill.
            radDateTimeDateTAD.Select();


        }

        private void checkBoxTraction_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // The number is fetched twice, once for the label and once for the new order, so both
            // use the value returned at toggle time.
            if (checkBoxTraction.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                documentWindowTraction.Show();
                this.labelNumeroFicheOrdreTractionMecanique.Text = "N° #" + String.Format("{0:000000}", obtenirNumeroNouvelleFicheOrdreTraction());
                this.ficheOrdreTractionCourante = new Fiche_ordre_traction_TJA();
                this.ficheOrdreTractionCourante.Num_fo_traction_TJA = obtenirNumeroNouvelleFicheOrdreTraction();
                // Drivers are loaded only when traction is turned on.
                chargerListeConducteurs();

            }
            else
            {
                documentWindowTraction.Hide();
                this.ficheOrdreTractionCourante = null;
            }
        }

        /// <summary>
        /// Adds every plot in the available grid, then recomputes the quantity.
        /// </summary>
        private void buttonAjouterTtLeGroupe_Click(object sender, EventArgs e)
        {

            foreach (GridViewRowInfo ligne in this.gridViewListeParcelles.Rows)
            {
                // The Contains check skips plots already chosen, so pressing the button twice adds
                // no duplicates.
                if (!(this.listeDeParcellesChoisieBindingSource.Contains((AgriManagerDbOrm.Produit_parcelle)ligne.DataBoundItem)))
                    this.listeDeParcellesChoisieBindingSource.Add((AgriManagerDbOrm.Produit_parcelle)ligne.DataBoundItem);
            }

            if (dropDownListCible.Text == "surface_plantee")
            {
                this.labelQteTravail.Text = calculSurfaceTotal().ToString();
            }
            else
            {
                this.labelQteTravail.Text = calculNbrPiedsTotal().ToString();
            }
        }

        /// <summary>
        /// Adds the selected available plot if it is not already chosen, then moves the cursor on
        /// so repeated clicks add consecutive plots.
        /// </summary>
        private void buttonAjouterParcelle_Click(object sender, EventArgs e)
        {
            if (this.gridViewListeParcelles.CurrentRow != null)
            {
                if (!(this.listeDeParcellesChoisieBindingSource.Contains((AgriManagerDbOrm.Produit_parcelle)this.gridViewListeParcelles.CurrentRow.DataBoundItem)))
                {
                    this.listeDeParcellesChoisieBindingSource.Add((Produit_parcelle)this.gridViewListeParcelles.CurrentRow.DataBoundItem);
                    try
                    {
                        // If moving the cursor throws, it returns to the first row instead.
                        listeParcellesBindingSource.MoveNext();
                    }
                    catch
                    {
                        listeParcellesBindingSource.MoveFirst();
                    }

                    // Unlike removal, adding a plot leaves the task's culture unchanged.
                    if (dropDownListCible.Text == "surface_plantee")
                    {
                        this.labelQteTravail.Text = calculSurfaceTotal().ToString();
                    }
                    else
                    {
                        this.labelQteTravail.Text = calculNbrPiedsTotal().ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Removes the current chosen plot, recomputes the quantity and clears the task's culture.
        /// </summary>
        private void buttonEnleverParcelle_Click(object sender, EventArgs e)
        {
            try
            {
                // With nothing selected RemoveCurrent throws; the empty catch ignores this so the
                // totals are still refreshed.
                this.listeDeParcellesChoisieBindingSource.RemoveCurrent();
            }
            catch { }

            if (dropDownListCible.Text == "surface_plantee")
            {
                this.labelQteTravail.Text = calculSurfaceTotal().ToString();
            }
            else
            {
                this.labelQteTravail.Text = calculNbrPiedsTotal().ToString();
            }

            // Any removal clears the culture and reloads the groups unfiltered, even when chosen
            // plots remain.
            chargerCultureCourante(false);
        }

        /// <summary>
        /// Empties the chosen list and sets both cached totals and the label to zero directly,
        /// without calling the calculation methods.
        /// </summary>
        private void buttonViderListeParcelleChoisies_Click(object sender, EventArgs e)
        {
            this.listeDeParcellesChoisieBindingSource.Clear();
            // Sends the available list's cursor back to its first row.
            this.listeParcellesBindingSource.MoveFirst();
            this.surfaceTotal = 0;
            this.nbrPiedsTacheAgricole = 0;
            this.labelQteTravail.Text = "0";
            chargerCultureCourante(false);
        }

        /// <summary>
        /// Keeps the task's units in step with the target: "surface_plantee" gives "ha" and
        /// "nbr_pieds" gives "pieds" for both the target and yield units, and the quantity is
        /// recomputed. Any other text changes nothing.
        /// </summary>
        private void dropDownListCible_TextChanged(object sender, EventArgs e)
        {
            switch (dropDownListCible.Text)
            {
                case "surface_plantee":
                    this.labelUniteQteTravail.Text = "ha";
                    this.tacheAgricoleCourante.Unite_cible_tache_agricole = "ha";
                    this.tacheAgricoleCourante.Unite_rendement_tache_agricole = "ha";
                    this.labelQteTravail.Text = calculSurfaceTotal().ToString();
                    break;
                case "nbr_pieds":
                    this.labelUniteQteTravail.Text = "pieds";
                    this.tacheAgricoleCourante.Unite_cible_tache_agricole = "pieds";
                    this.tacheAgricoleCourante.Unite_rendement_tache_agricole = "pieds";
                    this.labelQteTravail.Text = calculNbrPiedsTotal().ToString();
                    break;
            }
        }

        /// <summary>
        /// Sums the planted surface of the rows in the chosen grid, stores the result in
        /// surfaceTotal and returns it.
        /// </summary>
        private double calculSurfaceTotal()
        {
            surfaceTotal = 0;
            foreach (GridViewRowInfo ligne in this.gridViewListeParcellesChoisies.Rows)
            {
                // A chosen plot with no planted surface counts as 0, so the total still
                // completes. The field is reset to 0 first so repeated calls never accumulate.
                surfaceTotal = surfaceTotal + ((Produit_parcelle)ligne.DataBoundItem).Surface_plantee_produit_parcelle.GetValueOrDefault();
            }
            return surfaceTotal;
        }

        /// <summary>
        /// Sums plant counts over the chosen grid, stores the result in nbrPiedsTacheAgricole and
        /// returns it; the field is zeroed first so repeated calls never accumulate.
        /// </summary>
        private int calculNbrPiedsTotal()
        {
            nbrPiedsTacheAgricole = 0;
            foreach (GridViewRowInfo ligne in this.gridViewListeParcellesChoisies.Rows)
            {
                // Stays 0 when the plot's count has no value: Value then throws and the empty
                // catch keeps 0, so counts of 120, none and 80 give 200.
                int nbrPied = 0;
                try
                {
                    nbrPied = ((Produit_parcelle)ligne.DataBoundItem).Nombre_pied_produit_parcelle.Value;
                }
                catch { }
                nbrPiedsTacheAgricole = nbrPiedsTacheAgricole + nbrPied;
            }
            return nbrPiedsTacheAgricole;
        }

        /// <summary>
        /// Shows the cached total for the current target instead of recomputing it, so the label is
        /// only as fresh as the last calculation.
        /// </summary>
        private void listeDeParcellesChoisieBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            switch (dropDownListCible.Text)
            {
                case "surface_plantee":
                    this.labelQteTravail.Text = surfaceTotal.ToString();
                    break;
                case "nbr_pieds":
                    this.labelQteTravail.Text = nbrPiedsTacheAgricole.ToString();
                    break;
            }
        }

        /// <summary>
        /// Lists current plots (tag 1 or 2) of groupeCourant that belong to the connected account's
        /// plot list, with no campaign filter and no sorting, and leaves the chosen list and totals
        /// untouched.
        /// </summary>
        private void chargerListeParcelle()
        {
            this.listeParcellesBindingSource.DataSource =
               (from p in dbContext.Produit_parcelles
                where p.Parcelle.Parcelle_de_groupes.Any(pdg => pdg.Id_groupe_parcelles == groupeCourant.Id_groupe_parcelle)
                && compteConnecte.listeParcellesCompte.Contains((int)p.Id_parcelle)
                && (p.Tag_produit_parcelle_courant == 1
                || p.Tag_produit_parcelle_courant == 2)
                select p).ToList();
        }

        /// <summary>
        /// Reloads the available plots for group id. It first clears the available list, the chosen
        /// list and both totals, so changing group always starts a new selection.
        /// </summary>
        private void chargerListeParcelle(int id)
        {
            // When this configuration row exists and its trimmed value is "oui", the available
            // plots are limited to those in the connected account's plot list; a missing row or
            // any other value shows every plot of the group.
            Am_configuration amc = dbContext.Am_configurations.Where(aa => aa.Nom_configuration.Trim() == "gest_acces_parcelles").FirstOrDefault();
            listeParcellesBindingSource.Clear();
            this.surfaceTotal = 0;
            this.nbrPiedsTacheAgricole = 0;
            listeDeParcellesChoisieBindingSource.Clear();
            this.labelQteTravail.Text = "0";
            // In preparation mode the whole-farm choice is hidden, and only plots with tag 4 are
            // offered.
            if (checkBoxPreparationParcelle.Checked)
            {
                this.panelChoisirTteLaFerme.Visible = false;

                List<int> listeIdsParcelles = new List<int>();
                // Collects ids of plots that still have a product row tagged other than 3 or 4; a
                // plot with any such row is left out of the preparation list.
                listeIdsParcelles = dbContext.Produit_parcelles.Where(pp => pp.Tag_produit_parcelle_courant != 3 && pp.Tag_produit_parcelle_courant != 4).Select(pp => pp.Id_parcelle.Value).Distinct().ToList();

                if (amc != null && amc.Valeur_configuration.Trim() == "oui")
                {
                    // Rows are read from the database first, then ordered by plot code in memory.
                    this.listeParcellesBindingSource.DataSource = (from pp in dbContext.Produit_parcelles
                                                                   where pp.Parcelle.Parcelle_de_groupes.Any(pdg => pdg.Id_groupe_parcelles == id)
                                                                   && compteConnecte.listeParcellesCompte.Contains((int)pp.Id_parcelle)
                                                                   && pp.Tag_produit_parcelle_courant == 4
                                                                   && !listeIdsParcelles.Contains(pp.Id_parcelle.Value)
                                                                   select pp).ToList().OrderBy(p => p.Parcelle.Code_parcelle).ToList();
                }
                else
                {
                    this.listeParcellesBindingSource.DataSource = (from pp in dbContext.Produit_parcelles
                                                                   where pp.Parcelle.Parcelle_de_groupes.Any(pdg => pdg.Id_groupe_parcelles == id)
                                                                   && pp.Tag_produit_parcelle_courant == 4
                                                                   && !listeIdsParcelles.Contains(pp.Id_parcelle.Value)
                                                                   select pp).ToList().OrderBy(p => p.Parcelle.Code_parcelle).ToList();
                }
            }
            else
            {
                this.panelChoisirTteLaFerme.Visible = true;
                // Leaving preparation mode always turns the whole-farm box off.
                this.checkBoxTouteLaFerme.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                try
                {
                    // Because && binds tighter than ||, the campaign condition applies only to tag
                    // 2 rows; tag 1 rows are listed whatever their campaign.
                    if (amc != null && amc.Valeur_configuration.Trim() == "oui")
                        this.listeParcellesBindingSource.DataSource = (from pp in dbContext.Produit_parcelles
                                                                       where pp.Parcelle.Parcelle_de_groupes.Any(pdg => pdg.Id_groupe_parcelles == id)
                                                                       && compteConnecte.listeParcellesCompte.Contains((int)pp.Id_parcelle)
                                                                       && (pp.Tag_produit_parcelle_courant == 1
                                                                       || pp.Tag_produit_parcelle_courant == 2
                                                                       && pp.Produit_parcelle_campagnes.Any(ppc => ppc.Id_campagne == campagneCourant.Id_campagne))
                                                                       select pp).ToList().OrderBy(p => p.Parcelle.Code_parcelle).ToList();
                    else
                        this.listeParcellesBindingSource.DataSource = (from pp in dbContext.Produit_parcelles
                                                                   where pp.Parcelle.Parcelle_de_groupes.Any(pdg => pdg.Id_groupe_parcelles == id)
                                                                   && (pp.Tag_produit_parcelle_courant == 1
                                                                   || pp.Tag_produit_parcelle_courant == 2
                                                                    && pp.Produit_parcelle_campagnes.Any(ppc => ppc.Id_campagne == campagneCourant.Id_campagne))
                                                                   select pp).ToList().OrderBy(p => p.Parcelle.Code_parcelle).ToList();

                }
                catch { listeParcellesBindingSource.Clear(); }
            }
        }

        /// <summary>
        /// With true, the task takes the culture of the first chosen plot's variety and the groups
        /// are reloaded for that culture; with false, the culture is cleared and groups reload with
        /// 0.
        /// </summary>
        private void chargerCultureCourante(bool charger)
        {
            if (charger)
            {

                // Reads index 0, so the chosen list must hold at least one plot before calling
                // with true.
                Produit_parcelle pp = (Produit_parcelle)this.listeDeParcellesChoisieBindingSource[0];
                cultureCourante = pp.Variete.Culture;
                // The culture label is trimmed before it is stored on the task.
                this.tacheAgricoleCourante.Culture = cultureCourante.Lib_culture.Trim();
                this.tacheAgricoleCourante.Id_culture = cultureCourante.Id_culture;

                chargerGroupesParcellesCultureCourante(cultureCourante.Id_culture);

            }
            else
            {
                cultureCourante = null;
                this.tacheAgricoleCourante.Culture = null;
                this.tacheAgricoleCourante.Id_culture = null;
                chargerGroupesParcellesCultureCourante(0);
            }

        }

    }
}
