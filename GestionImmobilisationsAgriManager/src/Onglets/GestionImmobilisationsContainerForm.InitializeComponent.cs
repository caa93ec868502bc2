/*
 * Builds the MDI container's ribbon tabs, click handlers and user status bar.
 */
namespace GestionImmobilisationsAgriManager.Onglets
{
    partial class GestionImmobilisationsContainerForm
    {
        private void InitializeComponent()
        {
            this.radRibbonBar1 = new Telerik.WinControls.UI.RadRibbonBar();
            this.radStatusStrip1 = new Telerik.WinControls.UI.RadStatusStrip();
            this.ongletAccueil = new Telerik.WinControls.UI.RibbonTab();
            this.ongletMaterielOutils = new Telerik.WinControls.UI.RibbonTab();
            this.ongletIrrigation = new Telerik.WinControls.UI.RibbonTab();
            this.ongletInterventions = new Telerik.WinControls.UI.RibbonTab();
            this.groupeButtonMaterielsOutilsOngletAccueil = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.groupeButtonIrrigationOngletAccueil = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.groupeButtonInterventionsOngletAccueil = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarGroup1 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonMetrielsOutilsOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonIrrigationOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonInterventionsOngletAccueil = new Telerik.WinControls.UI.RadButtonElement();
            this.buttonQuitterGestionImmobilisation = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonMaterielsOutilsOngletMaterielsOutils = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonAjouterMaterielsOngletMaterielsOutils = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonModifierMaterielsOngletMaterielsOutils = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonSupprimerMaterielsOngletMaterielsOutils = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonFenetreOngletMaterielsOutils = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonEnregistrerOngletMaterielsOutils = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonRetourListeOngletMaterielsOutils = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonFermerOnglerMaterielsOutils = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonSourceIrrigationOngletIrrigation = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonAjouterSourceIrrigationOngletIrrigation = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonModifierSourceIrrigationOngletIrrigation = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonSupprimerSourceIrrigationOngletIrrigation = new Telerik.WinControls.UI.RadButtonElement();
            this.groupeButtonFenetreOngletIrrigation = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonEnregistrerOngletIrrigation = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonRetourListeOngletIrrigation = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonFermerOngletIrrigation = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup2 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonAjouterInterventionOngletInterventions = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonModifierInterventionOngletInterventions = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonSupprimerInterventionOngletInterventions = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup3 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonFermerOnglerInterventions = new Telerik.WinControls.UI.RadButtonElement();
            this.radLabelElement1 = new Telerik.WinControls.UI.RadLabelElement();
            this.labelElementNomUtilisateur = new Telerik.WinControls.UI.RadLabelElement();
            this.radLabelElement2 = new Telerik.WinControls.UI.RadLabelElement();
            this.radLabelElementNomUtilisateur = new Telerik.WinControls.UI.RadLabelElement();
            this.SuspendLayout();
            // radRibbonBar1
            this.radRibbonBar1.CommandTabs.AddRange(new Telerik.WinControls.RadItem[] {
            this.ongletAccueil,
            this.ongletMaterielOutils,
            this.ongletIrrigation,
            this.ongletInterventions});
            this.radRibbonBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radRibbonBar1.Name = "radRibbonBar1";
            this.radRibbonBar1.Size = new System.Drawing.Size(1280, 160);
            this.radRibbonBar1.Text = "Gestion des Immobilisations";
            // ongletAccueil
            this.ongletAccueil.Name = "ongletAccueil";
            this.ongletAccueil.Text = "Accueil";
            this.ongletAccueil.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonMaterielsOutilsOngletAccueil,
            this.groupeButtonIrrigationOngletAccueil,
            this.groupeButtonInterventionsOngletAccueil,
            this.radRibbonBarGroup1});
            this.ongletAccueil.Click += new System.EventHandler(this.ongletAccueil_Click);
            this.groupeButtonMaterielsOutilsOngletAccueil.Name = "groupeButtonMaterielsOutilsOngletAccueil";
            this.groupeButtonMaterielsOutilsOngletAccueil.Text = "Matériels et Outils";
            this.groupeButtonMaterielsOutilsOngletAccueil.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonMetrielsOutilsOngletAccueil});
            this.radButtonMetrielsOutilsOngletAccueil.Name = "radButtonMetrielsOutilsOngletAccueil";
            this.radButtonMetrielsOutilsOngletAccueil.Text = "Matériels et Outils";
            this.radButtonMetrielsOutilsOngletAccueil.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.pencil_16;
            this.radButtonMetrielsOutilsOngletAccueil.Click += new System.EventHandler(this.buttonMaterieletOutil_Click);
            this.groupeButtonIrrigationOngletAccueil.Name = "groupeButtonIrrigationOngletAccueil";
            this.groupeButtonIrrigationOngletAccueil.Text = "Irrigation";
            this.groupeButtonIrrigationOngletAccueil.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonIrrigationOngletAccueil});
            this.radButtonIrrigationOngletAccueil.Name = "radButtonIrrigationOngletAccueil";
            this.radButtonIrrigationOngletAccueil.Text = "Sources d'eau";
            this.radButtonIrrigationOngletAccueil.Click += new System.EventHandler(this.buttonIrrigation_Click);
            this.groupeButtonInterventionsOngletAccueil.Name = "groupeButtonInterventionsOngletAccueil";
            this.groupeButtonInterventionsOngletAccueil.Text = "Interventions";
            this.groupeButtonInterventionsOngletAccueil.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonInterventionsOngletAccueil});
            this.radButtonInterventionsOngletAccueil.Name = "radButtonInterventionsOngletAccueil";
            this.radButtonInterventionsOngletAccueil.Text = "Interventions";
            this.radButtonInterventionsOngletAccueil.Click += new System.EventHandler(this.buttonInterventions_Click);
            this.radRibbonBarGroup1.Name = "radRibbonBarGroup1";
            this.radRibbonBarGroup1.Text = "Fenêtre";
            this.radRibbonBarGroup1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.buttonQuitterGestionImmobilisation});
            this.buttonQuitterGestionImmobilisation.Name = "buttonQuitterGestionImmobilisation";
            this.buttonQuitterGestionImmobilisation.Text = "Quitter";
            this.buttonQuitterGestionImmobilisation.Click += new System.EventHandler(this.buttonQuitterGestionImmobilisation_Click);
            // ongletMaterielOutils
            this.ongletMaterielOutils.Name = "ongletMaterielOutils";
            this.ongletMaterielOutils.Text = "Matériels et Outils";
            this.ongletMaterielOutils.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonMaterielsOutilsOngletMaterielsOutils,
            this.groupeButtonFenetreOngletMaterielsOutils});
            this.ongletMaterielOutils.Click += new System.EventHandler(this.ongletMaterielOutils_Click);
            this.groupeButtonMaterielsOutilsOngletMaterielsOutils.Name = "groupeButtonMaterielsOutilsOngletMaterielsOutils";
            this.groupeButtonMaterielsOutilsOngletMaterielsOutils.Text = "Matériels et Outils";
            this.groupeButtonMaterielsOutilsOngletMaterielsOutils.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonAjouterMaterielsOngletMaterielsOutils,
            this.radButtonModifierMaterielsOngletMaterielsOutils,
            this.radButtonSupprimerMaterielsOngletMaterielsOutils});
            this.radButtonAjouterMaterielsOngletMaterielsOutils.Name = "radButtonAjouterMaterielsOngletMaterielsOutils";
            this.radButtonAjouterMaterielsOngletMaterielsOutils.Text = "Ajouter";
            this.radButtonAjouterMaterielsOngletMaterielsOutils.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.add_16;
            this.radButtonAjouterMaterielsOngletMaterielsOutils.Click += new System.EventHandler(this.radButtonAjouterMetrielsOngletMaterielsOutils_Click);
            this.radButtonModifierMaterielsOngletMaterielsOutils.Name = "radButtonModifierMaterielsOngletMaterielsOutils";
            this.radButtonModifierMaterielsOngletMaterielsOutils.Text = "Modifier";
            this.radButtonModifierMaterielsOngletMaterielsOutils.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.pencil_16;
            this.radButtonModifierMaterielsOngletMaterielsOutils.Click += new System.EventHandler(this.radButtonModifierMaterielsOngletMaterielsOutils_Click);
            this.radButtonSupprimerMaterielsOngletMaterielsOutils.Name = "radButtonSupprimerMaterielsOngletMaterielsOutils";
            this.radButtonSupprimerMaterielsOngletMaterielsOutils.Text = "Supprimer";
            this.radButtonSupprimerMaterielsOngletMaterielsOutils.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.delete_16;
            this.radButtonSupprimerMaterielsOngletMaterielsOutils.Click += new System.EventHandler(this.radButtonSupprimerMaterielsOngletMaterielsOutils_Click);
            this.groupeButtonFenetreOngletMaterielsOutils.Name = "groupeButtonFenetreOngletMaterielsOutils";
            this.groupeButtonFenetreOngletMaterielsOutils.Text = "Fenêtre";
            this.groupeButtonFenetreOngletMaterielsOutils.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonEnregistrerOngletMaterielsOutils,
            this.radButtonRetourListeOngletMaterielsOutils,
            this.radButtonFermerOnglerMaterielsOutils});
            this.radButtonEnregistrerOngletMaterielsOutils.Name = "radButtonEnregistrerOngletMaterielsOutils";
            this.radButtonEnregistrerOngletMaterielsOutils.Text = "Enregistrer";
            this.radButtonEnregistrerOngletMaterielsOutils.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radButtonEnregistrerOngletMaterielsOutils.Click += new System.EventHandler(this.radButtonEnregistrerOngletMaterielsOutils_Click);
            this.radButtonRetourListeOngletMaterielsOutils.Name = "radButtonRetourListeOngletMaterielsOutils";
            this.radButtonRetourListeOngletMaterielsOutils.Text = "Retour à la liste";
            this.radButtonRetourListeOngletMaterielsOutils.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.cancel_16;
            this.radButtonRetourListeOngletMaterielsOutils.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radButtonRetourListeOngletMaterielsOutils.Click += new System.EventHandler(this.radButtonRetourListeOngletMaterielsOutils_Click);
            this.radButtonFermerOnglerMaterielsOutils.Name = "radButtonFermerOnglerMaterielsOutils";
            this.radButtonFermerOnglerMaterielsOutils.Text = "Fermer";
            this.radButtonFermerOnglerMaterielsOutils.Click += new System.EventHandler(this.radButtonFermerOngletMaterielsOutils_Click);
            // ongletIrrigation
            this.ongletIrrigation.Name = "ongletIrrigation";
            this.ongletIrrigation.Text = "Irrigation";
            this.ongletIrrigation.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.groupeButtonSourceIrrigationOngletIrrigation,
            this.groupeButtonFenetreOngletIrrigation});
            this.ongletIrrigation.Click += new System.EventHandler(this.ongletIrrigation_Click);
            this.groupeButtonSourceIrrigationOngletIrrigation.Name = "groupeButtonSourceIrrigationOngletIrrigation";
            this.groupeButtonSourceIrrigationOngletIrrigation.Text = "Sources d'eau";
            this.groupeButtonSourceIrrigationOngletIrrigation.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonAjouterSourceIrrigationOngletIrrigation,
            this.radButtonModifierSourceIrrigationOngletIrrigation,
            this.radButtonSupprimerSourceIrrigationOngletIrrigation});
            this.radButtonAjouterSourceIrrigationOngletIrrigation.Name = "radButtonAjouterSourceIrrigationOngletIrrigation";
            this.radButtonAjouterSourceIrrigationOngletIrrigation.Text = "Ajouter";
            this.radButtonAjouterSourceIrrigationOngletIrrigation.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.add_16;
            this.radButtonAjouterSourceIrrigationOngletIrrigation.Click += new System.EventHandler(this.radButtonAjouterSourceIrrigationOngletIrrigation_Click);
            this.radButtonModifierSourceIrrigationOngletIrrigation.Name = "radButtonModifierSourceIrrigationOngletIrrigation";
            this.radButtonModifierSourceIrrigationOngletIrrigation.Text = "Modifier";
            this.radButtonModifierSourceIrrigationOngletIrrigation.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.pencil_16;
            this.radButtonModifierSourceIrrigationOngletIrrigation.Click += new System.EventHandler(this.radButtonModifierSourceIrrigationOngletIrrigation_Click);
            this.radButtonSupprimerSourceIrrigationOngletIrrigation.Name = "radButtonSupprimerSourceIrrigationOngletIrrigation";
            this.radButtonSupprimerSourceIrrigationOngletIrrigation.Text = "Supprimer";
            this.radButtonSupprimerSourceIrrigationOngletIrrigation.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.delete_16;
            this.radButtonSupprimerSourceIrrigationOngletIrrigation.Click += new System.EventHandler(this.radButtonSupprimerSourceIrrigationOngletIrrigation_Click);
            this.groupeButtonFenetreOngletIrrigation.Name = "groupeButtonFenetreOngletIrrigation";
            this.groupeButtonFenetreOngletIrrigation.Text = "Fenêtre";
            this.groupeButtonFenetreOngletIrrigation.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonEnregistrerOngletIrrigation,
            this.radButtonRetourListeOngletIrrigation,
            this.radButtonFermerOngletIrrigation});
            this.radButtonEnregistrerOngletIrrigation.Name = "radButtonEnregistrerOngletIrrigation";
            this.radButtonEnregistrerOngletIrrigation.Text = "Enregistrer";
            this.radButtonEnregistrerOngletIrrigation.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radButtonEnregistrerOngletIrrigation.Click += new System.EventHandler(this.radButtonEnregistrerOngletIrrigation_Click);
            this.radButtonRetourListeOngletIrrigation.Name = "radButtonRetourListeOngletIrrigation";
            this.radButtonRetourListeOngletIrrigation.Text = "Retour à la liste";
            this.radButtonRetourListeOngletIrrigation.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.cancel_16;
            this.radButtonRetourListeOngletIrrigation.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radButtonRetourListeOngletIrrigation.Click += new System.EventHandler(this.radButtonRetourListeOngletIrrigation_Click);
            this.radButtonFermerOngletIrrigation.Name = "radButtonFermerOngletIrrigation";
            this.radButtonFermerOngletIrrigation.Text = "Fermer";
            this.radButtonFermerOngletIrrigation.Click += new System.EventHandler(this.radButtonFermerOngletIrrigation_Click);
            // ongletInterventions
            this.ongletInterventions.Name = "ongletInterventions";
            this.ongletInterventions.Text = "Interventions";
            this.ongletInterventions.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup2,
            this.radRibbonBarGroup3});
            this.ongletInterventions.Click += new System.EventHandler(this.ongletInterventions_Click);
            this.radRibbonBarGroup2.Name = "radRibbonBarGroup2";
            this.radRibbonBarGroup2.Text = "Interventions";
            this.radRibbonBarGroup2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonAjouterInterventionOngletInterventions,
            this.radButtonModifierInterventionOngletInterventions,
            this.radButtonSupprimerInterventionOngletInterventions});
            this.radButtonAjouterInterventionOngletInterventions.Name = "radButtonAjouterInterventionOngletInterventions";
            this.radButtonAjouterInterventionOngletInterventions.Text = "Ajouter";
            this.radButtonAjouterInterventionOngletInterventions.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.add_16;
            this.radButtonAjouterInterventionOngletInterventions.Click += new System.EventHandler(this.radButtonAjouterInterventionOngletInterventions_Click);
            this.radButtonModifierInterventionOngletInterventions.Name = "radButtonModifierInterventionOngletInterventions";
            this.radButtonModifierInterventionOngletInterventions.Text = "Modifier";
            this.radButtonModifierInterventionOngletInterventions.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.pencil_16;
            this.radButtonModifierInterventionOngletInterventions.Click += new System.EventHandler(this.radButtonModifierInterventionOngletInterventions_Click);
            this.radButtonSupprimerInterventionOngletInterventions.Name = "radButtonSupprimerInterventionOngletInterventions";
            this.radButtonSupprimerInterventionOngletInterventions.Text = "Supprimer";
            this.radButtonSupprimerInterventionOngletInterventions.Image = global::GestionImmobilisationsAgriManager.Properties.Resources.delete_16;
            this.radButtonSupprimerInterventionOngletInterventions.Click += new System.EventHandler(this.radButtonSupprimerInterventionOngletInterventions_Click);
            this.radRibbonBarGroup3.Name = "radRibbonBarGroup3";
            this.radRibbonBarGroup3.Text = "Fenêtre";
            this.radRibbonBarGroup3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonFermerOnglerInterventions});
            this.radButtonFermerOnglerInterventions.Name = "radButtonFermerOnglerInterventions";
            this.radButtonFermerOnglerInterventions.Text = "Fermer";
            this.radButtonFermerOnglerInterventions.Click += new System.EventHandler(this.radButtonFermerOnglerInterventions_Click);
            // radStatusStrip1
            this.radStatusStrip1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radLabelElement2,
            this.radLabelElementNomUtilisateur});
            this.radStatusStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radStatusStrip1.Name = "radStatusStrip1";
            this.radStatusStrip1.Size = new System.Drawing.Size(1280, 26);
            this.radLabelElement2.Name = "radLabelElement2";
            this.radLabelElement2.Text = "Utilisateur :";
            this.radLabelElementNomUtilisateur.Name = "radLabelElementNomUtilisateur";
            this.radLabelElement1.Name = "radLabelElement1";
            this.labelElementNomUtilisateur.Name = "labelElementNomUtilisateur";
            // GestionImmobilisationsContainerForm
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.Controls.Add(this.radStatusStrip1);
            this.Controls.Add(this.radRibbonBar1);
            this.IsMdiContainer = true;
            this.Name = "GestionImmobilisationsContainerForm";
            this.Text = "Gestion des Immobilisations";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.GestionImmobilisationsContainerForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
