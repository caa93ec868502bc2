using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using UtilitaireAgriManager;
using ClassUtilitairesAgriManager;
using AgriManagerDbOrm;

namespace GestionStockAgriManager.Magasins
{
    public partial class FormConfigurationMagasin : Telerik.WinControls.UI.RadForm
    {
        // permet de transmettre un argument de type id depuis un formulaire
        public delegate void choisirMagasin(int id);
        /// <summary>
        /// Raised only by the choose button, with the Id_magasin of the selected row. It has no
        /// null check, so a subscriber is required before choosing.
        /// </summary>
        public event choisirMagasin clickChoisirMagasin;
        //action de rechargement suite à une action dans le formulaire
        public delegate void rechargerListeMagasin();
        /// <summary>
        /// Raised by every path that closes through the form's own buttons, without a null check,
        /// so the opener must subscribe before showing the form.
        /// </summary>
        public event rechargerListeMagasin rechargerMagasin;
        // association de l'objet Magasin selectionnée à une variable pour utilisation plus tard
        private AgriManagerDbOrm.Magasin magasinCourante;
        //objet de mis en edition, puis sauvegarde de nouvel objet
        private AgriManagerDbOrm.Magasin MagasinEdition;
        //variable globale pour l'id de la magasin choisi dans le formulaire
        public int idMagasinchoisi = 0;
        //mode edition pour contôler l'état des champs
        private bool modeEdition = false;

        // composants du formulaire
        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.RadGridView gridViewListeMagasin;
        private Telerik.WinControls.UI.RadButton buttonModifier;
        private Telerik.WinControls.UI.RadButton buttonCreer;
        private Telerik.WinControls.UI.RadButton buttonChoisir;
        private Telerik.WinControls.UI.RadGroupBox groupBoxEdit;
        public Telerik.WinControls.UI.RadTextBox textBoxTypeMagasin;
        private Telerik.WinControls.UI.RadButton buttonAnnuler;
        private Telerik.WinControls.UI.RadButton buttonAjouter;
        private Telerik.WinControls.UI.RadLabel radLabelRemarqueCulture;
        private Telerik.WinControls.UI.RadLabel labelNomMagasin;
        public Telerik.WinControls.UI.RadTextBox textBoxNouvelleMagasin;
        private Telerik.WinControls.UI.RadButton buttonFermer;
        private System.Windows.Forms.ErrorProvider errorProviderNouveauMagasin;
        private System.Windows.Forms.BindingSource bindingSourceListeMagasin;

        public FormConfigurationMagasin()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Chargement du formulaire
        /// Chargement des Magasins à afficher dans la liste pour les choix de la magasin
        /// </summary>
        private void FormConfigurationMagasin_Load(object sender, EventArgs e)
        {
            //rafraichissement du contexte pour être sur d'avoir les mêmes données que la base de donnée
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
            //chargement de la grille de magasin
            chargerMagasin();
            // The form always opens in consultation mode, with the edit group hidden, whatever
            // mode it was in before.
            activerModeConsultationMagasin();
        }
        /// <summary>
        /// Evennement permettant de creer un nouveau objet Magasin
        /// </summary>
        private void buttonCreer_Click(object sender, EventArgs e)
        {
            // No selection is needed here, because a new entity replaces any edit object held
            // before.
            creerMagasin();

        }
        /// <summary>
        /// Evennement déclenchant la modification d'un objet Magasin
        /// </summary>
        private void buttonModifier_Click(object sender, EventArgs e)
        {
            // magasinCourante is only set once the grid has had a current row, so with an empty
            // list nothing happens.
            if (magasinCourante != null)
            {
                // appel de la fonction spécifique permettant de mettre le formulaire en mode modification
                modifierMagasin();
            }
        }
        /// <summary>
        /// fermeture du formulaire avec ou sans recharger la liste du Magasin éventuellement modifié ou saisie d'un nouveau
        /// </summary>
        private void buttonFermer_Click(object sender, EventArgs e)
        {
            // vérifie si on est en mode edition de Magasin, pour éviter de sortir sans enregistrer
            if (modeEdition == true)
            {
                //demande de confirmation pour la fermeture
                DialogResult msg = MessageBox.Show("Fermer sans sauvegarder ?", "Annuler", MessageBoxButtons.YesNo);
                // Answering No keeps the form open in edit mode, with the typed values still in
                // the fields.
                if (msg == DialogResult.Yes)
                {
                    // on declenche l'evennement de rechargement de la liste des Magasin avant la fermeture du formulaire
                    rechargerMagasin();
                    // The list is reloaded even though the changes are discarded, so the opener
                    // always refreshes when the form closes.
                    this.Close();
                }
            }
            else
            {
                // on declenche l'evennement de rechargement de la liste des Magasin avant la fermeture du formulaire
                rechargerMagasin();
                // Outside edit mode the form closes without asking, but the reload is still raised
                // first.
                this.Close();
            }
        }
        /// <summary>
        /// Evennement d'annulation du mode edition du Magasin
        /// </summary>
        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            // confirmation pour annuler l'action de saisie en cours
            DialogResult msg = MessageBox.Show("Annuler sans sauvegarder ?", "Annuler", MessageBoxButtons.YesNo);
            // Answering No keeps editing. Answering Yes drops the edit object, so the next save
            // must start again from create or modify.
            if (msg == DialogResult.Yes)
            {
                //on désactive le mode edition
                activerModeConsultationMagasin();
                //on remet a zero l'objet de mis en edition
                MagasinEdition = null;
            }
        }
        /// <summary>
        /// Evennement permettant l'enregistrement d'une nouvelle Magasin ou de sa modification 
        /// </summary>
        private void buttonAjouter_Click(object sender, EventArgs e)
        {
            // vérification des champs necessaires pour le Magasin
            if (verifierChampsNouveauMagasin() == true)
            {
                //appel de la fonction pour l'enregistrement de la Magasin
                enregistrerMagasin();
            }
        }
        /// <summary>
        /// Evennement pour choisir la magasin dans la liste des Magasin, et sauvegarder dans les propriétés du paramètre 
        /// </summary>
        private void buttonChoisir_Click(object sender, EventArgs e)
        {
            // Choosing needs a selected row. The reload event is raised before the chosen id is
            // sent, so the opener's list already holds the store when it receives the id. Both
            // events are raised without a null check, so the opener must subscribe to them first.
            if (magasinCourante != null)
            {
                //recupérer l'id de la Magasin choisie
                idMagasinchoisi = magasinCourante.Id_magasin;
                // on declenche l'evennement de rechargement de Magasin avant la fermeture du formulaire
                rechargerMagasin();
                //declenchement de l'evennement avec l'id Magasin choisi pour l'envoi
                clickChoisirMagasin(idMagasinchoisi);
                //fermeture du formulaire apres transmission de la magasin
                this.Close();
            }
        }
        /// <summary>
        /// Evennement lorsque l'utilisateur selectionne Magasin dans la liste
        /// </summary>
        private void bindingSourceListeMagasin_CurrentChanged(object sender, EventArgs e)
        {
            //on verifie qu'il n'y a pas que vide dans la liste
            if (bindingSourceListeMagasin.Count != 0)
            {
                //on recupere l'objet Magasin dans la grille
                magasinCourante = (AgriManagerDbOrm.Magasin)bindingSourceListeMagasin.Current;
            }
        }
        /// <summary>
        /// Evennement en cours de saisie du magasin pour vérifier si le nom est rempli
        /// </summary>
        private void textBoxNouvelleMagasin_TextChanged(object sender, EventArgs e)
        {
            // The error updates as the user types and is removed as soon as the name is not empty.
            // Clear removes every error this provider holds.
            if (VerificationDesFormats.IsNotEmpty(textBoxNouvelleMagasin.Text) != true)
            {
                errorProviderNouveauMagasin.SetError(textBoxNouvelleMagasin, "spécifier le magasin");
            }
            else
                errorProviderNouveauMagasin.Clear();
        }
        /// <summary>
        /// Activation du mode edition pour la magasin avec changement d'etat des boutons et des informations utile disponibles
        /// </summary>
        public void activerModeEditionMagasin()
        {
            // While this flag is set, closing asks for confirmation. Hiding create, modify and
            // choose stops another edit from starting or a store from being chosen before this one
            // is saved or cancelled.
            modeEdition = true;
            buttonCreer.Visible = false;
            buttonModifier.Visible = false;
            buttonChoisir.Visible = false;
            groupBoxEdit.Visible = true;
            // Focus goes to the name, the only field that is required.
            textBoxNouvelleMagasin.Select();
        }
        /// <summary>
        /// Activation du mode consultation pour la magasin avec changement d'etat des boutons et des informations utile disponibles
        /// </summary>
        public void activerModeConsultationMagasin()
        {
            modeEdition = false;
            buttonCreer.Visible = true;
            buttonModifier.Visible = true;
            buttonChoisir.Visible = true;
            groupBoxEdit.Visible = false;
        }
        /// <summary>
        /// Chargement des informations de la magasin courante dans les champs
        /// </summary>
        private void chargerChamps()
        {
            // The fields are a copy. The entity is only written in enregistrerMagasin, so
            // cancelling or closing leaves the store unchanged.
            textBoxNouvelleMagasin.Text = magasinCourante.Nom_magasin.ToString();
            textBoxTypeMagasin.Text = magasinCourante.Type_magasin.ToString();
        }
        /// <summary>
        /// Vider les champs de saisie
        /// </summary>
        private void viderChamps()
        {
            textBoxNouvelleMagasin.Clear();
            textBoxTypeMagasin.Clear();
        }
        /// <summary>
        /// Action de creer un nouvel objet Magasin
        /// </summary>
        public void creerMagasin()
        {
            //activation du mode edition
            activerModeEditionMagasin();
            //effacement des champs pour permettre la saisie
            viderChamps();
            //nouvel objet pour indiquer qu'on va creer un magasin
            MagasinEdition = new AgriManagerDbOrm.Magasin();
        }
        /// <summary>
        /// Action de modification d'un objet Magasin
        /// </summary>
        public void modifierMagasin()
        {
            //on remet dans un objet de mis en edition
            MagasinEdition = magasinCourante;
            //activation du mode edition
            activerModeEditionMagasin();
            //chargement des champs
            chargerChamps();
        }
        /// <summary>
        /// Vérification des champs du magasin si obligatoire
        /// </summary>
        private bool verifierChampsNouveauMagasin()
        {
            // Returning false leaves the form in edit mode with the error shown, so nothing is
            // saved.
            if (VerificationDesFormats.IsNotEmpty(textBoxNouvelleMagasin.Text) != true)
            {
                errorProviderNouveauMagasin.SetError(textBoxNouvelleMagasin, "spécifier le magasin");
                return false;
            }
            else
                return true;
        }
        /// <summary>
        /// Chargement des données de Magasin dans la grille depuis la base de donnée
        /// </summary>
        private void chargerMagasin()
        {
            //chargement des Magasin dans notre source de données
            bindingSourceListeMagasin.DataSource = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Magasins.ToList();
        }
        /// <summary>
        /// enregistrerMagasin l'objet Magasin
        /// </summary>
        private void enregistrerMagasin()
        {
            // affectation des champ directement sur l'objet
            MagasinEdition.Nom_magasin = textBoxNouvelleMagasin.Text;
            // Only the name is checked, so an empty type is saved as an empty string. New and
            // edited stores are saved through the same Add and SaveChanges path.
            MagasinEdition.Type_magasin = textBoxTypeMagasin.Text;

            //magasin ajouté dans le context pour l'enregistrement
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Add(MagasinEdition);
            //sauvegarde definitive dans la base de donnée
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();

            //rechargement des données dans la grille
            chargerMagasin();
            //activation du mode consultation
            activerModeConsultationMagasin();
        }

        /// <summary>
        /// Libération des ressources utilisées
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not when finalizing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
