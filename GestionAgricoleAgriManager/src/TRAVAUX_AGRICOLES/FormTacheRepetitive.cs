/*
 * Plans a repetitive task, such as guarding or irrigation upkeep, for one campaign over a chosen
 * set of plots. On load the shared dbContext is refreshed, the plot groups and campaigns are
 * bound, and the current campaign is picked. Changing the group or campaign reloads the available
 * plots through chargerListeParcelle. The add, remove and clear buttons move Produit_parcelle
 * items into listeDeParcellesChoisieBindingSource, keeping surfaceTotal and the culture of the
 * first chosen plot in step. enregistrerTacheGardiennage does no checks of its own, so
 * verifierDonnes is the guard; it then builds tachePlanifieeCourante with one link row per chosen
 * plot, saves it and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Telerik.OpenAccess;
using AgriManagerDbOrm;

using System.Windows.Forms;
using ClassUtilitairesAgriManager;
using Telerik.WinControls;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheRepetitive : Telerik.WinControls.UI.RadForm
    {

        #region Attributs
        /// <summary>
        /// The single task object this form saves. chargerCultureCourante fills its culture fields,
        /// and creerTachePlanifieeGardiennage fills the rest before adding it to the context.
        /// </summary>
        Tache_planifiee tachePlanifieeCourante = new Tache_planifiee();

        /// <summary>
        /// Null until a plot is chosen, and set back to null whenever the chosen list is emptied.
        /// The add handlers test it for null to decide whether to load the culture from the first
        /// chosen plot.
        /// </summary>
        Culture cultureCourante;
        /// <summary>
        /// Follows the current row of the chosen-plots list through its CurrentChanged handler; it
        /// is null when that list is empty.
        /// </summary>
        Produit_parcelle parcelleCourante;
        /// <summary>
        /// Read by chargerListeParcelle to keep plots tagged 2 only when they are linked to this
        /// campaign, and saved as Id_campagne_tp.
        /// </summary>
        Campagne campagneCourant;
        /// <summary>
        /// Running sum of Surface_plantee_produit_parcelle over the chosen plots, with a null
        /// surface counted as 0. For plots of 2.5 ha and 1.25 ha it holds 3.75, which
        /// labelQteTravail shows and the saved task uses as target and work quantity.
        /// </summary>
        double surfaceTotal =0;
        /// <summary>
        /// Filled once on load and used as the campaign dropdown's data source.
        /// </summary>
        List<Campagne > listeCampagnes = new List<Campagne>();
         /// <summary>
         /// Filled once on load and used as the group dropdown's data source.
         /// </summary>
         List < Groupe_de_parcelle > listeGroupes= new List<Groupe_de_parcelle>();
        #endregion

        #region Constructeurs
        /// <summary>
        /// Only builds the controls; all data is loaded in the Load handler.
        /// </summary>
        public FormTacheRepetitive()
        {
            InitializeComponent();
        }
        #endregion

        #region EVENEMENTS

        /// <summary>
        /// OverwriteChangesFromStore replaces any values still pending in the shared context with
        /// database values before the lists are read. The campaign handler casts the group
        /// dropdown's SelectedValue to int, so the groups are bound before the campaigns.
        /// </summary>
        private void FormTacheGradiennage_Load(object sender, EventArgs e)
        {
            // Rafraichir les données depuis la base
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(RefreshMode.OverwriteChangesFromStore);

            // Definir la date d'aujourd'hui
            radDateTimeDateTAD.Value = DateTime.Today;
            // Starts in long date format; once the date is changed, the ValueChanged handler
            // writes the short format instead.
            labelDateDebutGardiennage.Text = DateTime.Today.ToLongDateString();
            // Matches the spin editors' starting value of 1 before either ValueChanged handler has
            // run.
            labelNbrJourGardiennage.Text = "1 Jour";
            labelNbrOuvrier.Text = "1 personne";

            // Chargement de la liste des groupes de parcelles
            listeGroupes=(from gp in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Groupe_de_parcelles select gp ).ToList();
            this.groupedeparcelleBindingSource.DataSource = listeGroupes;

            //Chargement de la liste des campagnes sous forme de DropDown
            this.listeCampagnes= (from cp in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes select cp).ToList();
            this.campagneBindingSource.DataSource =this.listeCampagnes;


            // Chargement de la campagne courante de la DB
            this.campagneCourant = (from cmg in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Campagnes
                                   where cmg.Tag_campagne_courante == 1
                                   select cmg).FirstOrDefault();
            // If several campaigns are flagged Tag_campagne_courante == 1, the first returned is
            // taken; with none, the campaign shown in the list stays current. Selecting it moves
            // campagneBindingSource, whose CurrentChanged handler sets campagneCourant again and
            // reloads the plots for that campaign.
            if (this.campagneCourant != null)
                this.dropDownListCampagneChoisie.SelectedValue = this.campagneCourant.Id_campagne;
            else
                this.campagneCourant = (Campagne)this.campagneBindingSource.Current;
            // Puts the keyboard focus on the task-type dropdown.
            this.dropDownListTypeTRV.Select();
        }

        /// <summary>
        /// Mirrors the chosen start date into the details panel.
        /// </summary>
        private void radDateTimeDateTAD_ValueChanged(object sender, EventArgs e)

        {
            // Uses ToShortDateString, so the label switches from the long format set on load.
            labelDateDebutGardiennage.Text = radDateTimeDateTAD.Value.ToShortDateString();
        }

        /// <summary>
        /// Mirrors the day count into the details panel; a value of 3 shows "3 Jours".
        /// </summary>
        private void spinEditorNbrJourGardiennage_ValueChanged(object sender, EventArgs e)
        {
            // The plural suffix is added even when the value is 1.
            labelNbrJourGardiennage.Text = spinEditorNbrJourGardiennage.Value + " Jours";

        }
      
        /// <summary>
        /// On: adds every current plot of the farm to the chosen list and recomputes the total
        /// surface. Off: empties the chosen list, including plots added by hand before, and clears
        /// the culture and total. Both branches end by refreshing labelQteTravail.
        /// </summary>
        private void checkBoxTouteLaFerme_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
           
                if (checkBoxTouteLaFerme.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                {
                    // changer le style
                    panelChoisirTteLaFerme.BackColor = Color.Green;
                    // The text is set to white to stay readable on the darker green panel; the Off
                    // branch restores black.
                    checkBoxTouteLaFerme.ForeColor = Color.White;
                    labelIndicatif.ForeColor = Color.White;

                    // charger toutes les parcelles de la ferme
                    chargerTousLesParcellesFrme();

                    // charger la culture comme culture courante
                    if (cultureCourante == null) 
                        chargerCultureCourante(true);

                    // Recomputed from zero rather than increased, because
                    // chargerTousLesParcellesFrme does not touch surfaceTotal and the list may
                    // already hold plots whose surfaces were counted. Summing from the current
                    // total would count those twice.
                    surfaceTotal = 0;
                    foreach (Produit_parcelle pp in listeDeParcellesChoisieBindingSource) 
                    { 
                        // ajouter la surface des parcelles choisies dans une variable pour situer le montant total d'argent
                        surfaceTotal += pp.Surface_plantee_produit_parcelle.GetValueOrDefault();
                    }
                }
                else
                {
                    // Remettre le panel a sa couleur d'origine
                    panelChoisirTteLaFerme.BackColor = Color.YellowGreen;
                    checkBoxTouteLaFerme.ForeColor = Color.Black;
                    labelIndicatif.ForeColor = Color.Black;

                    // Vider la liste des parcelles choisies
                    listeDeParcellesChoisieBindingSource.Clear();
                    // Puts the available-plots cursor back on its first row, so the single-add
                    // button starts from the top again.
                    listeParcellesBindingSource.MoveFirst();

                    // réinitialiser la culture courante en culture faux
                    chargerCultureCourante(false);

                    // vider la surface
                    surfaceTotal = 0;
                
                }
            // Runs in both branches, so the label shows 0 after unchecking.
            labelQteTravail.Text = surfaceTotal.ToString();
        }

        /// <summary>
        /// Reloads the available plots whenever the group dropdown's text changes. A group must be
        /// selected, because the SelectedValue is unboxed straight to int.
        /// </summary>
        private void dropDownListGroupesAffectation_TextChanged(object sender, EventArgs e)
        {
            // The campaign filter inside chargerListeParcelle uses campagneCourant, so the list
            // depends on both dropdowns.
            chargerListeParcelle((int)dropDownListGroupesAffectation.SelectedValue);
        }

        /// <summary>
        /// Adds every row currently shown in the available grid, skipping plots that are already
        /// chosen, and adds only the new plots' surfaces. For example, with A (2 ha) already chosen
        /// and B (null surface) new, only B is added and the total does not change.
        /// </summary>
        private void buttonAjouterTtLeGroupe_Click(object sender, EventArgs e)
        {
            //ajoute toutes les parcelles du groupe a la liste des parcelles choisies 
            foreach (Telerik.WinControls.UI.GridViewRowInfo pdg in this.gridViewListeParcelles.Rows)
            {
                // Checked before adding so a plot is never listed twice and its surface is never
                // counted twice.
                if (!listeDeParcellesChoisieBindingSource.Contains((Produit_parcelle)pdg.DataBoundItem))
                {
                    listeDeParcellesChoisieBindingSource.Add((Produit_parcelle)pdg.DataBoundItem);
                    // ajouter la surface des parcelles choisies dans une variable pour situer le montant total d'argent
                    surfaceTotal += ((Produit_parcelle)pdg.DataBoundItem).Surface_plantee_produit_parcelle.GetValueOrDefault();
                }
                // Refreshed on every row, so the label ends with the final total.
                labelQteTravail.Text = surfaceTotal.ToString();
            }

            // The culture is loaded only if none is set and something was added, because
            // chargerCultureCourante reads index 0.
            if (cultureCourante ==null && listeDeParcellesChoisieBindingSource.Count > 0) chargerCultureCourante(true);

        }

        /// <summary>
        /// Adds the plot in the available grid's current row; that grid must have a current row.
        /// The cursor then moves to the next plot so repeated clicks add consecutive plots.
        /// </summary>
        private void buttonAjouterParcelle_Click(object sender, EventArgs e)
        {
            if (!listeDeParcellesChoisieBindingSource.Contains((Produit_parcelle)this.gridViewListeParcelles.CurrentRow.DataBoundItem))
            {
                // The plot is appended at the end, so its surface is read back further down from
                // index Count - 1.
                listeDeParcellesChoisieBindingSource.Add((Produit_parcelle)this.gridViewListeParcelles.CurrentRow.DataBoundItem);

                // If moving to the next plot fails, the cursor is put back on the first plot.
                try
                {
                    listeParcellesBindingSource.MoveNext();
                }
                catch
                {
                    listeParcellesBindingSource.MoveFirst();
                }
                
                // ajouter la surface des parcelles choisies dans une variable pour situer le montant total d'argent
                surfaceTotal += ((Produit_parcelle)this.listeDeParcellesChoisieBindingSource[this.listeDeParcellesChoisieBindingSource.Count - 1]).Surface_plantee_produit_parcelle.GetValueOrDefault();
                // Updated only when a plot was actually added; clicking a plot already chosen
                // leaves the total unchanged.
                labelQteTravail.Text = surfaceTotal.ToString();
            }

            // Runs even when the plot was already chosen; the list is non-empty in either case, so
            // index 0 exists.
            if (cultureCourante ==null) chargerCultureCourante(true);
        }

        /// <summary>
        /// Removes the chosen list's current plot and subtracts its surface. For example, 3.75 ha
        /// minus a 1.25 ha plot leaves 2.5. On an empty list Current is null, so reading its
        /// surface throws, the total is reset to 0, and the failing RemoveCurrent is ignored.
        /// </summary>
        private void buttonEnleverParcelle_Click(object sender, EventArgs e)
        {

            // retirer la surface de la parcelle enlevee
            try
            {
                // The surface is subtracted before removal; after RemoveCurrent, Current points at
                // another plot.
                surfaceTotal -= ((Produit_parcelle)this.listeDeParcellesChoisieBindingSource.Current).Surface_plantee_produit_parcelle.GetValueOrDefault();
            }
            catch 
            {
                surfaceTotal = 0;
            }
            labelQteTravail.Text = surfaceTotal.ToString();

            // Enlever l'element de la liste
            try
            {
                // RemoveCurrent throws when there is no current item; the catch makes the click do
                // nothing in that case.
                listeDeParcellesChoisieBindingSource.RemoveCurrent();
            }
            catch { }

            // The culture is cleared once the last plot is removed. The next add reloads it from
            // whichever plot is first in the list at that time.
            if (listeDeParcellesChoisieBindingSource.Count == 0)
                chargerCultureCourante(false);
        }

        /// <summary>
        /// Empties the chosen list and resets the total and culture. It also unchecks the farm
        /// checkbox, whose Off branch clears the list again and restores the panel colours.
        /// </summary>
        private void buttonViderListeParcelleChoisies_Click(object sender, EventArgs e)
        {
            // Clearing the source also empties the chosen grid that is bound to it.
            listeDeParcellesChoisieBindingSource.Clear();
            listeParcellesBindingSource.MoveFirst();

            // remettre la surface totale a zero
            surfaceTotal =0;
            labelQteTravail.Text = surfaceTotal.ToString();
            // Clears the culture together with the culture fields on the task object.
            chargerCultureCourante(false);

            // Only switched off when on, so the toggle handler does not run when the box is
            // already off.
            if (checkBoxTouteLaFerme.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                checkBoxTouteLaFerme.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            }
        }

        #endregion

        #region METHODES

        /// <summary>
        /// With true, it takes the culture of the first chosen plot's variety and copies its
        /// trimmed name and id onto the task; "Tomate  " would be stored as "Tomate". The chosen
        /// list must not be empty, because index 0 is read. With false, the culture and both task
        /// fields are set back to null.
        /// </summary>
        private void chargerCultureCourante(bool charger)
        {
           if (charger)
            {
            // Always the first plot in the list, so a mixed selection takes the culture of
            // whichever plot is first at that moment.
            Produit_parcelle lp = (Produit_parcelle)listeDeParcellesChoisieBindingSource[0];
            cultureCourante = lp.Variete.Culture;

            // Definir la tache planifiee courante 
            tachePlanifieeCourante.Culture_tache_planifiee = cultureCourante.Lib_culture.Trim();
            tachePlanifieeCourante.Id_culture_tache_planifiee = cultureCourante.Id_culture;
            }

           else
           {
               cultureCourante = null;
               tachePlanifieeCourante.Culture_tache_planifiee = null;
               tachePlanifieeCourante.Id_culture_tache_planifiee = null;
           }
        }

        /// <summary>
        /// Loads the available plots of group id. These are plots tagged 1, or tagged 2 and linked
        /// to campagneCourant. When the "gest_acces_parcelles" setting is "oui", it keeps only
        /// plots whose parcel id is in the connected account's list. The results are fetched first
        /// and then sorted by Code_parcelle in memory.
        /// </summary>
        private void chargerListeParcelle(int id)
        {
            Am_configuration am_Configuration =
                (from aa in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations
                 where aa.Nom_configuration.Trim() == "gest_acces_parcelles"
                 select aa).FirstOrDefault();

            // Cleared before querying, and again in the catch, so a failing query leaves an empty
            // grid rather than the previous group's plots.
            listeParcellesBindingSource.Clear();
            try
            {
                // A missing setting, or any value other than "oui" after trimming, skips the
                // account filter.
                if (am_Configuration != null && am_Configuration.Valeur_configuration.Trim() == "oui")
                    listeParcellesBindingSource.DataSource = (from p in
                                                                  (from pp in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles
                                                                   where pp.Parcelle.Parcelle_de_groupes.Any(pdg => pdg.Id_groupe_parcelles == id)
                                                                    && ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.listeParcellesCompte.Contains((int)pp.Id_parcelle)
                                                                       && (pp.Tag_produit_parcelle_courant == 1 || ((pp.Tag_produit_parcelle_courant == 2) && pp.Produit_parcelle_campagnes.Any(ppc => ppc.Id_campagne == campagneCourant.Id_campagne)))
                                                                     select pp).ToList()
                                                              orderby p.Parcelle.Code_parcelle
                                                              select p).ToList();
                else
                    listeParcellesBindingSource.DataSource = (from p in
                                                                  (from pp in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles
                                                                   where pp.Parcelle.Parcelle_de_groupes.Any(pdg => pdg.Id_groupe_parcelles == id)
                                                                       && (pp.Tag_produit_parcelle_courant == 1 || ((pp.Tag_produit_parcelle_courant == 2) && pp.Produit_parcelle_campagnes.Any(ppc => ppc.Id_campagne == campagneCourant.Id_campagne)))
                                                                     select pp).ToList()
                                                              orderby p.Parcelle.Code_parcelle
                                                              select p).ToList();
            }
            catch
            {
                // Any failure in either query, for example while reading campagneCourant, leaves
                // the list empty.
                listeParcellesBindingSource.Clear();
            }
        }
        
        /// <summary>
        /// Adds every plot tagged 1 or 2 to the chosen list, with no group, campaign or account
        /// filter, and skips plots already present. It does not change surfaceTotal, so the caller
        /// recomputes it.
        /// </summary>
        private void chargerTousLesParcellesFrme()
        {
             foreach (Produit_parcelle pp in (from ppp in
                                                  ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Produit_parcelles
                                                  where ppp.Tag_produit_parcelle_courant == 1
                                                   || ppp.Tag_produit_parcelle_courant == 2
                                              select ppp)
               )

                 {
                       // Stops plots that were chosen by hand from being added again.
                       if (!listeDeParcellesChoisieBindingSource.Contains(pp))
                           listeDeParcellesChoisieBindingSource.Add(pp);  
               }      
        }

        /// <summary>
        /// Returns the highest Numero_tache_agricole plus one; when no value exists, Max gives
        /// null, which becomes 0, so the result is 1. A highest number of 41 gives 42.
        /// </summary>
        private int obtenirNumeroNouvelleTacheAgricole()
        {
            // Obtentention du numero suivant
            int i = (from t in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_agricoles
                     select t.Numero_tache_agricole
                      ).Max() ?? 0;
            // Increments the highest stored number to get the next one.
            i = i + 1;
            return i;
        }

        /// <summary>
        /// The cast to int? lets Max return null on an empty table instead of throwing, so the
        /// first number is 1.
        /// </summary>
        private int obtenirNumeroNouvelleFicheOrdreMainOeuvre()
        {
            // Obtentention du numero suivant
            int i = (from t in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fiche_ordre_main_oeuvre_TJAs
                     select (int?)t.Num_fo_main_oeuvre_TJA).Max() ?? 0;
            // Increments the highest stored number to get the next one.
            i = i + 1;

            return i;
        }
         
        /// <summary>
        /// Keeps parcelleCourante on the chosen grid's current row; it is null when the list is
        /// empty.
        /// </summary>
        private void listeDeParcellesChoisieBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            parcelleCourante = (Produit_parcelle)listeDeParcellesChoisieBindingSource.Current;
        }

        /// <summary>
        /// A value of 4 shows "4 personnes"; the Load handler's initial text uses the singular
        /// form.
        /// </summary>
        private void spinEditorNbrOuvrier_ValueChanged(object sender, EventArgs e)
        {
            // Unlike the day label, this one always uses the plural suffix, even for 1.
            labelNbrOuvrier.Text = spinEditorNbrOuvrier.Value.ToString()+" personnes";
        }

        /// <summary>
        /// Fills the task from the controls and from surfaceTotal, then adds it to the shared
        /// context and saves. campagneCourant must be set. The task-type text selects the family,
        /// label, type and resource type. Resource lookup tries a specific prefix first; the
        /// generic "MO" query runs only if that query throws. A lookup that finds nothing leaves tr
        /// null.
        /// </summary>
        private void creerTachePlanifieeGardiennage()
        {
            //tache agricole
            Type_ressource tr = new Type_ressource();

            // The full picker value is kept, including its time of day.
            tachePlanifieeCourante.Date_debut_tache_planifiee = radDateTimeDateTAD.Value;
            tachePlanifieeCourante.Id_campagne_tp = campagneCourant.Id_campagne;

            tachePlanifieeCourante.Nombre_jours_tache_planifiee = (double)spinEditorNbrJourGardiennage.Value;
            tachePlanifieeCourante.Unite_cible_tache_planifiee = "ha";
            tachePlanifieeCourante.Cible_tache_planifiee = "surface_plantee";
            tachePlanifieeCourante.Quantite_cible_tache_planifiee = surfaceTotal;

            // Cases must match the dropdown item texts exactly, so renaming an item in the
            // designer drops it into no case. Items without a case leave family, label and type
            // unset and keep the empty Type_ressource created above.
            switch (dropDownListTypeTRV.Text)
            {
                case "Gardiennage":
                    tachePlanifieeCourante.Famille_tache_agricole = "TRV_GARD";
                    tachePlanifieeCourante.Lib_tache_planifiee = "Travail Gardiennage";
                    tachePlanifieeCourante.Type_tache_planifiee = "Gardiennage";

                    try
                    {
                        // FirstOrDefault returns null rather than throwing when no type starts
                        // with the prefix, so the catch below is not reached in that case.
                        tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                              where ress.Type_type_ressource.StartsWith("MO-GARDIEN")
                              select ress).FirstOrDefault();
                    }
                    catch
                    {
                    tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                          where ress.Type_type_ressource.StartsWith("MO")
                          select ress).FirstOrDefault();
                    }
                    break;

                case "Entretien reseaux irrigation":
                    tachePlanifieeCourante.Famille_tache_agricole = "IRRIGATION";
                    tachePlanifieeCourante.Lib_tache_planifiee = "Entretien reseau irrigation";
                    tachePlanifieeCourante.Type_tache_planifiee = "Irrigation";

                    try
                    {
                        tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                              where ress.Type_type_ressource.StartsWith("MO-PERMANENTE")
                              select ress).FirstOrDefault();
                    }
                    catch
                    {
                        tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                              where ress.Type_type_ressource.StartsWith("MO")
                              select ress).FirstOrDefault();
                    }
                    break;

                case "Pompiste - Irrigation":
                    tachePlanifieeCourante.Famille_tache_agricole = "IRRIGATION";
                    tachePlanifieeCourante.Lib_tache_planifiee = "Irrigation - Pompiste";
                    tachePlanifieeCourante.Type_tache_planifiee = "Irrigation";

                    try
                    {
                        tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                              where ress.Type_type_ressource.StartsWith("MO-POMPISTE")
                              select ress).FirstOrDefault();
                    }
                    catch
                    {
                        tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                              where ress.Type_type_ressource.StartsWith("MO")
                              select ress).FirstOrDefault();
                    }
                    break;

                case "Chef de bloc - Supervision":
                    tachePlanifieeCourante.Famille_tache_agricole = "SUPERVISION";
                    tachePlanifieeCourante.Lib_tache_planifiee = "Supervision - Chef de bloc";
                    tachePlanifieeCourante.Type_tache_planifiee = "Supervision";

                    try
                    {
                        tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                              where ress.Type_type_ressource.StartsWith("MO-CHEF-EQUIPE")
                              select ress).FirstOrDefault();
                    }
                    catch
                    {
                        tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                              where ress.Type_type_ressource.StartsWith("MO")
                              select ress).FirstOrDefault();
                    }
                    break;

                case "Suivi - Elevage": 
                    tachePlanifieeCourante.Famille_tache_agricole = "ELEVAGE";
                    tachePlanifieeCourante.Lib_tache_planifiee = "Suivi – Elevage";
                    tachePlanifieeCourante.Type_tache_planifiee = "Elevage";

                    tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                            where ress.Type_type_ressource.StartsWith("MO")
                          select ress).FirstOrDefault();
                    break;

                case "Travaux - Forge": 
                    tachePlanifieeCourante.Famille_tache_agricole = "TRAVAUX-FORGE";
                    tachePlanifieeCourante.Lib_tache_planifiee = "Travaux – Forge";
                    tachePlanifieeCourante.Type_tache_planifiee = "Travaux-Forge";

                    tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                          where ress.Type_type_ressource.StartsWith("MO")
                          select ress).FirstOrDefault();
                    break;

                case "Alimentation - Nettoyage - Ovin": 
                    tachePlanifieeCourante.Famille_tache_agricole = "OVIN";
                    tachePlanifieeCourante.Lib_tache_planifiee = "Alimentation - Nettoyage – Ovin";
                    tachePlanifieeCourante.Type_tache_planifiee = "Ovin";

                    tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                          where ress.Type_type_ressource.StartsWith("MO")
                          select ress).FirstOrDefault();
                    break;

                case "Surveillance - Ferme": 
                    tachePlanifieeCourante.Famille_tache_agricole = "SURVEILLANCE–FERME";
                    tachePlanifieeCourante.Lib_tache_planifiee = "Surveillance – Ferme";
                    tachePlanifieeCourante.Type_tache_planifiee = "Surveillance–Ferme";

                    try
                    {
                        tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                              where ress.Type_type_ressource.StartsWith("MO-GARDIEN")
                              select ress).FirstOrDefault();
                    }
                    catch
                    {
                        tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                              where ress.Type_type_ressource.StartsWith("MO")
                              select ress).FirstOrDefault();
                    }
                    break;

                case "Suivi - Contrôle - Poulet": 
                     tachePlanifieeCourante.Famille_tache_agricole = "POULET";
                     tachePlanifieeCourante.Lib_tache_planifiee = "Suivi - Contrôle – Poulet";
                     tachePlanifieeCourante.Type_tache_planifiee = "Poulet";

                     tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                           where ress.Type_type_ressource.StartsWith("MO")
                           select ress).FirstOrDefault();
                    break;

                case "Suivi - Electricité": 
                    tachePlanifieeCourante.Famille_tache_agricole = "SUIVI-ELECTRICITE";
                    tachePlanifieeCourante.Lib_tache_planifiee = "Suivi – Electricité";
                    tachePlanifieeCourante.Type_tache_planifiee = "Suivi–Electricité";

                    tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                          where ress.Type_type_ressource.StartsWith("MO")
                          select ress).FirstOrDefault();
                    break;

                case "Travail - Quotidien - Poulet": 
                    tachePlanifieeCourante.Famille_tache_agricole = "POULET";
                    tachePlanifieeCourante.Lib_tache_planifiee = "Travail - Quotidien – Poulet";
                    tachePlanifieeCourante.Type_tache_planifiee = "POULET";

                    tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                          where ress.Type_type_ressource.StartsWith("MO")
                          select ress).FirstOrDefault();
                    break;
               
                case "Suivi - Ovin - Nuit": 
                    tachePlanifieeCourante.Famille_tache_agricole = "OVIN";
                    tachePlanifieeCourante.Lib_tache_planifiee = "Suivi - Ovin – Nuit";
                    tachePlanifieeCourante.Type_tache_planifiee = "Ovin";

                    tr = (from ress in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources
                          where ress.Type_type_ressource.StartsWith("MO")
                          select ress).FirstOrDefault();
                    break;
            }
            // These values are the same for every task type.
            tachePlanifieeCourante.Tag_is_recolte = 0;
            tachePlanifieeCourante.Quantite_travail_tache_planifiee = surfaceTotal;
            // The number of workers is stored both as man-days and as the resource quantity.
            tachePlanifieeCourante.Quantite_hj_travail = (double)this.spinEditorNbrOuvrier.Value;
            tachePlanifieeCourante.Quantite_type_ressource = (int)spinEditorNbrOuvrier.Value;
            tachePlanifieeCourante.Rendement_tache_planifiee = 1;
            tachePlanifieeCourante.Unite_travail_tache_planifiee = "ha";
            tachePlanifieeCourante.Type_travail_tache_planifiee = 1;

           // If tr is null, reading its id throws, the exception is ignored, and the task is saved
           // without a resource type.
           try
           {
            tachePlanifieeCourante.Id_type_ressorce = tr.Id_type_ressorce;
            tachePlanifieeCourante.Libele_type_ressource = tr.Libele_type_ressource;
            }
           catch { }

            // Est une tâche répétitive
            tachePlanifieeCourante.Tag_tache_repetitive = true;

            // Ajouter les produit parcelle choisie
            foreach (Produit_parcelle ppp in listeDeParcellesChoisieBindingSource)
            {
                // One link row per chosen plot, copying its culture, id, designation and variety.
                // The designation is stored as the parcel field.
                Produit_parcelle_tache_planifiee pptp = new Produit_parcelle_tache_planifiee();
                pptp.Culture_produit_parcelle = ppp.Culture_produit_parcelle;
                pptp.Id_produit_parcelle = ppp.Id_produit_parcelle;
                pptp.Parcelle_produit_parcelle = ppp.Designation_pacelle_culturale;
                pptp.Variete_produit_parcelle = ppp.Variete_produit_parcelle;

                // ajouter le produit parcellle a l'objet current
                tachePlanifieeCourante.Produit_parcelle_tache_planifiees.Add(pptp);
            }

            // Enregistrer la tache
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(tachePlanifieeCourante);
            // Commits the whole shared context, so any other pending change it tracks is saved
            // too. If saving throws, the exception leaves this method before the form is closed.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();


        }
        
        /// <summary>
        /// Validation des données avant enregistrement
        /// </summary>
        public bool verifierDonnes()
        {
            // Without the "mode_Planification_anterieur" permission, a start date before today is
            // rejected. Value is compared with today at midnight, so any time today passes.
            if(!ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite == "mode_Planification_anterieur"))
            {
                 if (radDateTimeDateTAD.Value < DateTime.Today)
                 {
                     // The message is attached to the date picker and is cleared on the next
                     // successful check.
                     errorProvider1.SetError(radDateTimeDateTAD, "Date non valide, vous ne pouvez pas effectuer une tache pour une date antérieure ");
                    return false;
                }
               else
                    errorProvider1.Clear();
            }
            else
                errorProvider1.Clear();


            // Checked after the date, so a bad date is reported first and this message is not
            // shown.
            if (listeDeParcellesChoisieBindingSource.Count == 0)
            {
                MessageBox.Show("Il faut choisir au moins une parcelle !");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Enregistrer tache gardiennage
        /// </summary>
        public void enregistrerTacheGardiennage()
        {
           
                   // Validation is not repeated here. The form closes only after
                   // creerTachePlanifieeGardiennage returns without throwing.
                   creerTachePlanifieeGardiennage();
                   this.Close();
        }
        
        #endregion

        /// <summary>
        /// Ignored while the campaign list is empty. Otherwise it makes the selected campaign
        /// current and reloads the available plots for the selected group. Plots already chosen
        /// stay in the chosen list.
        /// </summary>
        private void campagneBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (campagneBindingSource.Count != 0)
            {
                campagneCourant = (Campagne)campagneBindingSource.Current;
                // The group dropdown must hold a value here, because it is unboxed to int.
                chargerListeParcelle((int)dropDownListGroupesAffectation.SelectedValue);
            }
            
        }
      }
}
