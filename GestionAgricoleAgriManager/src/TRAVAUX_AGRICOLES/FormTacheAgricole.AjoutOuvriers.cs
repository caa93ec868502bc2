/*
 * Event handlers that add work lines for one labour order sheet, tied to the current daily task,
 * and remove them again. Lines can be added for one chosen employee, for every active member of a
 * chosen team, or as a typed count of unnamed lines of one resource type. Each "add" handler opens
 * an input zone and prefills it. Its "validate" handler builds the lines from that zone, and
 * "cancel" closes it. All of them share the current sheet, the current daily and agricultural
 * task, the lines binding source and the static database context. A line's total is its
 * overtime-weighted hours multiplied by its unit cost.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.OpenAccess;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public partial class FormTacheAgricole : Telerik.WinControls.UI.RadForm
    {

        #region nouvelle ligne fo main d'oeuvre

        /// <summary>
        /// Clears and shows the single-worker zone, then prefills it: normal hours come from the
        /// working-hours rule for the daily task's date, and yield and its unit come from the
        /// agricultural task's plan.
        /// </summary>
        private void buttonMenuAjoutOuvrierFOMO_Click(object sender, EventArgs e)
        {
            viderChampsLignesFoMO();
            activerZoneAjoutNouvelleLigneFoMo(true);

            spinEditorNbrHeureNormal.Value = (decimal)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(tacheJournaliereCourante.Date_tache_journaliere.Value);
            labelUniteRdtEmploye.Text = tacheAgricoleCourante.Unite_rendement_tache_agricole;
            spinEditorRendementEmploye.Value = (decimal)tacheAgricoleCourante.Rendement_planifie_tache_agricole;
        }

        private void buttonMenuSupprimerOuvrierFOMO_Click(object sender, EventArgs e)
        {
            // An empty list only gets a message, so Current is never read when there is no row.
            if (bindingSourceLignesFOMainOeuvres.Count != 0)
            {

                DialogResult dl = MessageBox.Show("Êtes vous sures ?", "Supprimer", MessageBoxButtons.YesNo);
                if (dl == System.Windows.Forms.DialogResult.Yes)
                {
                    // Deletes the selected row from the shared context and saves at once, so the
                    // deletion is written before the user does anything else.
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete((Ligne_fiche_ordre_main_oeuvre)bindingSourceLignesFOMainOeuvres.Current);
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                    // Rebinding to the sheet's own line collection refreshes the grid from the
                    // entity after the deletion.
                    bindingSourceLignesFOMainOeuvres.DataSource = ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres;
                }
            }
            else
                MessageBox.Show("Liste ouvriers vide !!");
        }

        private void buttonMenuValiderAjoutOuvrierFOMO_Click(object sender, EventArgs e)
        {
            string type = "";
            double cout_total = 0;
            dropDownListNomMO.Focus();
            Employe employeChoisi = (Employe)bindingSourceListeEmploye.Current;
            // An employee may appear only once per sheet, matched by Id_employe; a second try
            // shows the "already chosen" message and adds nothing.
            if (ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres.Where(lfomoTemp => lfomoTemp.Id_employe == employeChoisi.Id_employe).Count() == 0)
            {
                Ligne_fiche_ordre_main_oeuvre lfomo = new Ligne_fiche_ordre_main_oeuvre();
                // The employee's resource type supplies the labour type and its id, and serves as
                // the cost fallback further down.
                Type_ressource type_ressource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == employeChoisi.Id_type_ressorce).FirstOrDefault();

                lfomo.Id_employe = employeChoisi.Id_employe;
                lfomo.Nom_employe_fo_main_oeuvre_TJA = employeChoisi.Nom_employe;
                lfomo.Rdt_employe_fo_main_oeuvre_TJA = (double)spinEditorRendementEmploye.Value;
                lfomo.Unite_rendement = tacheAgricoleCourante.Unite_rendement_tache_agricole;
                lfomo.Type_mo_fo_main_oeuvre_TJA = type_ressource.Type_type_ressource;
                lfomo.Id_type_ressource_LFMO = type_ressource.Id_type_ressorce;
                lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA = (double)spinEditorNbrHeureNormal.Value;
                lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA = (double)spinEditorNbrHeureSupp.Value;

                // verification des heures supps
                if (lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA == 0)
                {
                    lfomo.Type_heure_supp = null;
                    lfomo.Coeficient_heure_supp = 0;
                }
                else
                {
                    // The coefficient's configuration name is derived from the selected value: it
                    // is trimmed, its first four characters are dropped and "coef_" is put in
                    // front, so "abcdNuit" becomes "coef_Nuit". A selected value shorter than four
                    // characters makes Remove throw.
                    lfomo.Type_heure_supp = (string)dropDownTypeHeuresSuppMO.SelectedValue;
                    type = lfomo.Type_heure_supp.Trim();
                    type = type.Remove(0, 4);
                    type = type.Insert(0, "coef_");

                    // The first configuration whose name contains the selected value supplies the
                    // label stored as the overtime type. This replaces the selected value on the
                    // line.
                    Am_configuration config = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(a => a.Nom_configuration.Contains(lfomo.Type_heure_supp.Trim())).FirstOrDefault();
                    lfomo.Type_heure_supp = config.Valeur_configuration;

                    // The first configuration whose name contains the derived "coef_" name gives
                    // the coefficient, parsed as a float. A missing entry or a non-numeric value
                    // throws here.
                    Am_configuration config2 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(c => c.Nom_configuration.Contains(type)).FirstOrDefault();
                    lfomo.Coeficient_heure_supp =(double) float.Parse(config2.Valeur_configuration);
                }

                // verifinfo des couts
                if ((employeChoisi.Cout_horaire == null || employeChoisi.Cout_horaire == 0) && (employeChoisi.Cout_journalier == null || employeChoisi.Cout_journalier == 0))
                    lfomo.Cout_unitaire = type_ressource.Cout_unitaire_type_ressource;
                else if (employeChoisi.Cout_horaire == null || employeChoisi.Cout_horaire == 0)
                    lfomo.Cout_unitaire = employeChoisi.Cout_journalier / ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(tacheJournaliereCourante.Date_tache_journaliere.Value);
                else 
                    lfomo.Cout_unitaire = employeChoisi.Cout_horaire;

                // Rounds to three decimals with halves going away from zero, so 10.0005 becomes
                // 10.001.
                lfomo.Cout_unitaire =  Math.Round((double)lfomo.Cout_unitaire,3,MidpointRounding.AwayFromZero);

                // Despite its name, cout_total holds weighted hours: normal hours plus overtime
                // hours times the coefficient. For example, 8 + 2 × 1.5 = 11.
                cout_total = (double)(lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA + (lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA * lfomo.Coeficient_heure_supp));


                // verifiaction prime specifique
                if (checkBoxPrimeSpecifique.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                {
                    double prime = 0;
                    prime = (double)spinEditorPrimeSpecifique.Value;

                    // The bonus is added per hour to the unit cost. Its total is the bonus times
                    // the weighted hours: a bonus of 2 on 11 weighted hours gives 22, and the unit
                    // cost of 10 becomes 12.
                    lfomo.Cout_unitaire = lfomo.Cout_unitaire + prime;
                    lfomo.Montant_unitaire_prime = prime;
                    lfomo.Montant_total_prime = lfomo.Montant_unitaire_prime * cout_total;


                }

                // The line total is weighted hours times the final unit cost: 11 × 12 = 132 with
                // the bonus, or 110 without it.
                lfomo.Cout_total = cout_total * lfomo.Cout_unitaire;
                // The line goes into the binding source, then pending changes of the shared
                // context are saved, before the zone closes.
                bindingSourceLignesFOMainOeuvres.Add(lfomo);
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

                activerZoneAjoutNouvelleLigneFoMo(false);
            }
            else
            {
                MessageBox.Show("Cet ouvrier est déja choisi !", "Fiche d'ordre Main d'oeuvre", MessageBoxButtons.OK);
            }

        }

        private void buttonMenuAnnulerAjoutOuvrierFOMO_Click(object sender, EventArgs e)
        {
            activerZoneAjoutNouvelleLigneFoMo(false);
            viderChampsLignesFoMO();
        }

        #endregion


        #region par domaine

        /// <summary>
        /// Same prefill as the single-worker zone, applied to the team zone's second set of
        /// editors.
        /// </summary>
        private void buttonMenuIAjouterParDomaine_Click(object sender, EventArgs e)
        {
            viderChampsListeParEquipe();
            activerZoneAjoutListeParEquipe(true);

            spinEditorNbrHeureNormal2.Value = (decimal)ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(tacheJournaliereCourante.Date_tache_journaliere.Value);
            labelUniteRdtEmploye2.Text = tacheAgricoleCourante.Unite_rendement_tache_agricole;
            spinEditorRendementEmploye2.Value = (decimal)tacheAgricoleCourante.Rendement_planifie_tache_agricole;
        }

        private void buttonMenuValiderParEquipe_Click(object sender, EventArgs e)
        {
            string type = "";
            double cout_par_equipe = 0;
            dropDownListEquipeMO.Focus();

            List<Employe> Liste_employe_par_equipe = new List<Employe>();
            // The team is matched on its name as shown in the dropdown text, and only employees
            // whose Tag_actif is 1 are kept.
            Liste_employe_par_equipe = (from em in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes
                                        where em.Equipe_employe == dropDownListEquipeMO.Text && em.Tag_actif == 1
                                        select em).ToList();

            List<Employe> Employe_equipe_existe = new List<Employe>();

            // Loads the employee entity behind each existing line. Lines with no matching
            // employee, such as unnamed lines, are skipped.
            foreach (Ligne_fiche_ordre_main_oeuvre ligne in ficheOrdreMainOeuvreCourante.Ligne_fiche_ordre_main_oeuvres)
            {
                Employe employe = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Employes.Where(em => em.Id_employe == ligne.Id_employe).FirstOrDefault();
                if (employe != null)
                    Employe_equipe_existe.Add(employe);
            }

            // Except uses the default equality of Employe, so an employee is excluded only when
            // both queries return equal objects for the same row. Team members already on the
            // sheet are then not added again.
            Liste_employe_par_equipe = Liste_employe_par_equipe.Except(Employe_equipe_existe).ToList();

            foreach (Employe employee in Liste_employe_par_equipe)
            {
                Ligne_fiche_ordre_main_oeuvre lfomo = new Ligne_fiche_ordre_main_oeuvre();
                Type_ressource type_ressource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == employee.Id_type_ressorce).FirstOrDefault();

                lfomo.Id_employe = employee.Id_employe;
                lfomo.Nom_employe_fo_main_oeuvre_TJA = employee.Nom_employe;
                lfomo.Rdt_employe_fo_main_oeuvre_TJA = (double)spinEditorRendementEmploye2.Value;
                lfomo.Unite_rendement = tacheAgricoleCourante.Unite_rendement_tache_agricole;
                // When no resource type is found, these two assignments are skipped instead of
                // stopping the whole team loop.
                try
                {
                    lfomo.Type_mo_fo_main_oeuvre_TJA = type_ressource.Type_type_ressource;
                }
                catch
                { }
                try
                {
                    lfomo.Id_type_ressource_LFMO = type_ressource.Id_type_ressorce; ;
                }
                catch
                { }
                
                lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA = (double)spinEditorNbrHeureNormal2.Value;
                lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA = (double)spinEditorNbrHeureSupp2.Value;

                // verification des heures supps
                if (lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA == 0)
                {
                    lfomo.Type_heure_supp = null;
                    lfomo.Coeficient_heure_supp = 0;
                }
                else
                {
                    lfomo.Type_heure_supp = (string)dropDownTypeHeuresSuppMO2.SelectedValue;
                    type = lfomo.Type_heure_supp.Trim();
                    type = type.Remove(0, 4);
                    type = type.Insert(0, "coef_");

                    Am_configuration config = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(a => a.Nom_configuration.Contains(lfomo.Type_heure_supp.Trim())).FirstOrDefault();
                    lfomo.Type_heure_supp = config.Valeur_configuration;

                    Am_configuration config2 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(c => c.Nom_configuration.Contains(type)).FirstOrDefault();
                    lfomo.Coeficient_heure_supp = (double)float.Parse(config2.Valeur_configuration);
                }

                // verifinfo des couts
                if ((employee.Cout_horaire == null || employee.Cout_horaire == 0) && (employee.Cout_journalier == null || employee.Cout_journalier == 0))
                    lfomo.Cout_unitaire = type_ressource.Cout_unitaire_type_ressource;
                else if (employee.Cout_horaire == null || employee.Cout_horaire == 0)
                    lfomo.Cout_unitaire = employee.Cout_journalier / ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.nombreHeuresTravail(tacheJournaliereCourante.Date_tache_journaliere.Value);
                else
                    lfomo.Cout_unitaire = employee.Cout_horaire;

                lfomo.Cout_unitaire = Math.Round((double)lfomo.Cout_unitaire, 3, MidpointRounding.AwayFromZero);

                // Team lines get the same weighted-hours rule but have no bonus step.
                cout_par_equipe = (double)(lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA + (lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA * lfomo.Coeficient_heure_supp));



                lfomo.Cout_total = cout_par_equipe * lfomo.Cout_unitaire;
                bindingSourceLignesFOMainOeuvres.Add(lfomo);
                // Saving happens once per added employee, so the employees added before a failure
                // stay saved even if a later one throws.
                ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            }

            activerZoneAjoutListeParEquipe(false);
        }

        private void buttonMenuAnuulerParEquipe_Click(object sender, EventArgs e)
        {
            activerZoneAjoutListeParEquipe(false);
        }
        #endregion


        #region "Liste"

        private void menuItemValiderListeMO_Click(object sender, EventArgs e)
        {
            string type = "";
            double cout_total = 0;
            dropDownListTypeMO.Focus();

            // Creates as many lines as the count editor shows, bounds included: a value of 3 gives
            // three lines, and 0 gives none.
            for (int i = 1; i <= spinEditorNombreMO.Value; i++)
            {
                Ligne_fiche_ordre_main_oeuvre lfomo = new Ligne_fiche_ordre_main_oeuvre();
                // Every line uses the resource type with id 1. The line takes that type's label as
                // its name and carries no employee id.
                Type_ressource type_ressource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Type_ressources.Where(t => t.Id_type_ressorce == 1).FirstOrDefault();

                lfomo.Nom_employe_fo_main_oeuvre_TJA = type_ressource.Libele_type_ressource;
                lfomo.Rdt_employe_fo_main_oeuvre_TJA = (double)spinEditorRendementEmployes.Value;
                lfomo.Unite_rendement = tacheAgricoleCourante.Unite_rendement_tache_agricole;
                lfomo.Type_mo_fo_main_oeuvre_TJA = type_ressource.Type_type_ressource;
                lfomo.Id_type_ressource_LFMO = type_ressource.Id_type_ressorce;
                lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA = (double)spinEditorNbrHeureNormal1.Value;
                lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA = (double)spinEditorNbrHeureSupp1.Value;

                // verification des heures supps
                if (lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA == 0)
                {
                    lfomo.Type_heure_supp = null;
                    lfomo.Coeficient_heure_supp = 0;
                }
                else
                {
                    lfomo.Type_heure_supp = (string)dropDownTypeHeuresSuppMO1.SelectedValue;
                    type = lfomo.Type_heure_supp.Trim();
                    type = type.Remove(0, 4);
                    type = type.Insert(0, "coef_");

                    Am_configuration config = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(a => a.Nom_configuration.Contains(lfomo.Type_heure_supp.Trim())).FirstOrDefault();
                    lfomo.Type_heure_supp = config.Valeur_configuration;

                    Am_configuration config2 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(c => c.Nom_configuration.Contains(type)).FirstOrDefault();
                    lfomo.Coeficient_heure_supp = (double)float.Parse(config2.Valeur_configuration);
                }

                // verifinfo des couts
                lfomo.Cout_unitaire = type_ressource.Cout_unitaire_type_ressource;
                cout_total = (double)(lfomo.Nbr_h_normal_employe_fo_main_oeuvre_TJA + (lfomo.Nbr_h_supp_employe_fo_main_oeuvre_TJA * lfomo.Coeficient_heure_supp));

                lfomo.Cout_total = cout_total * lfomo.Cout_unitaire;
                // The sheet is set explicitly on each line. This handler calls no SaveChanges, so
                // the lines stay pending in the context until a later save.
                lfomo.Fiche_ordre_main_oeuvre_TJA = ficheOrdreMainOeuvreCourante;
                bindingSourceLignesFOMainOeuvres.Add(lfomo);
               
            }
            activerZoneAjoutListeLigneFoMo(false);
        }

        private void menuItemAnnulerListeMO_Click(object sender, EventArgs e)
        {
            activerZoneAjoutListeLigneFoMo(false);
        }


        #endregion


        private void checkBoxPrimeSpecifique_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {

            // Turning the bonus on shows its panel and resets the amount to 0, so a previous
            // amount is not reused. Turning it off only hides the panel and leaves the value.
            if (checkBoxPrimeSpecifique.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                panelPrimeSpecifique.Visible = true;
                spinEditorPrimeSpecifique.Value = 0;
            }

            else
            {
                panelPrimeSpecifique.Visible = false;
            }
        }

        /// <summary>
        /// Returns whether the daily task may still be validated. Failing the check also shows the
        /// message.
        /// </summary>
        private bool verifiactionDateValidationTache()
        {
            bool valide = true;
            // initialisaiton de l'intertance de validaiton

            amTolertance = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(cc => cc.Nom_configuration.Trim() == "nbrJourToleranceValidationTJ").FirstOrDefault();

            // verifaction de la tolerance de dalidatio nde tache si le tache ajourd hui 
            if (amTolertance != null)
            {
                double nbrJourTolerance = 0;
                nbrJourTolerance = Convert.ToDouble(amTolertance.Valeur_configuration.Trim());
                // Whole days from the task date to today must be between 0 and the tolerance. With
                // a tolerance of 3, a task from 2 days ago passes. One from 5 days ago fails, and
                // so does a future date, which gives a negative count.
                if (((DateTime.Today - tacheJournaliereCourante.Date_tache_journaliere.Value).Days <= nbrJourTolerance) && ((DateTime.Today - tacheJournaliereCourante.Date_tache_journaliere.Value).Days >= 0))
                {

                   
                    valide = true;
                }
                else
                {
                    valide = false;
                    MessageBox.Show("La validation se fait au plus tard " + nbrJourTolerance + " jours après la date du tache !, veuiller contacter votre administrateur !");
                }
            }
            return valide;
        }


    }
}
