/*
 * Lets the user list, choose, create, edit and soft-delete olive suppliers held in the shared
 * dbContext, switching between a read-only list page and an edit page. fournisseurCourant follows
 * the list's current row, while fournisseurEdition holds the entity being edited; its being
 * non-null is how the Fermer/Annuler button tells edit mode from list mode. Saving validates the
 * fields, copies them and the olive grid into the entity, persists it and, for non-transporters
 * when configured, sends it to the cash-box web API. The host learns the outcome through the
 * clickChoisir and recharger events.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;

using AgriManagerDbOrm;
using UtilitaireAgriManager;
using ClassUtilitairesAgriManager;
using System.Web;
using System.Globalization;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using static ClassUtilitairesAgriManager.ClassUtilitairesAgriManager;

namespace UnitePesageChargementOlive
{
    public partial class FormConfigFournisseurOlive : RadForm
    {
        /// <summary>
        /// Id handed to clickChoisir; stays 0 when the form is closed through Fermer without
        /// choosing.
        /// </summary>
        public int idFournisseur = 0;
        AgriManagerDbOrm.Fournisseur_Olive fournisseurCourant;
        AgriManagerDbOrm.Fournisseur_Olive fournisseurEdition;
        /// <summary>
        /// True only while an existing supplier is being edited through Modifier; it decides
        /// between the update and create calls to the cash-box API when saving.
        /// </summary>
        private bool modeEdition=false;
        
        /// <summary>
        /// Raised by Choisir with the chosen supplier's id; invoked without a null check, so the
        /// host must subscribe before the user can click.
        /// </summary>
        public delegate void choisirFournisseur(int idFourn);
        public event choisirFournisseur clickChoisir;

        /// <summary>
        /// Raised on Choisir, on Fermer and again in FormClosed, so a single close can notify the
        /// host twice; must have a subscriber.
        /// </summary>
        public delegate void rechargerFournisseur();        
        public event rechargerFournisseur recharger;


        public FormConfigFournisseurOlive()
        {
            InitializeComponent();
        }

        private void FormConfigFournisseur_Load(object sender, EventArgs e)
        {
            activerModeConsultation();
        }

        /// <summary>
        /// Locks the list page and shows only Enregistrer and Annuler, so no other row can be
        /// selected while fournisseurEdition is being filled.
        /// </summary>
        private void activerModeEdition()
        {
            pageViewAjouterFournisseur.Enabled = true;
            pageView.SelectedPage = pageViewAjouterFournisseur;
            pageViewListeFournisseur.Enabled = false;

            buttonEnregistrer.Visibility = ElementVisibility.Visible;
            buttonChoisir.Visibility = ElementVisibility.Collapsed;
            buttonCreer.Visibility = ElementVisibility.Collapsed;
            buttonSupprimer.Enabled = false;
            buttonModifier.Visibility = ElementVisibility.Collapsed;
            buttonSupprimer.Visibility = ElementVisibility.Collapsed;
            buttonFermer.Text = "Annuler";
            errorProvider1.Clear();
            textBoxNomFournisseur.Select();
        }

        /// <summary>
        /// Reloads the list, then moves the current row to the entity just edited before clearing
        /// fournisseurEdition; the order matters because Annuler treats a null fournisseurEdition
        /// as list mode.
        /// </summary>
        private void activerModeConsultation()
        {
            pageViewAjouterFournisseur.Enabled = false;
            pageView.SelectedPage = pageViewListeFournisseur;
            pageViewListeFournisseur.Enabled = true;

            buttonEnregistrer.Visibility = ElementVisibility.Collapsed;
            buttonChoisir.Visibility = ElementVisibility.Visible;
            buttonCreer.Visibility = ElementVisibility.Visible;
            buttonSupprimer.Enabled = false;
            buttonModifier.Visibility = ElementVisibility.Visible;
            buttonSupprimer.Visibility = ElementVisibility.Visible;

            buttonFermer.Text = "Fermer";
            chargerListeFournisseur();
            // clean
            if (fournisseurEdition != null)
            {
                this.bindingSourceListeFournisseur.Position = this.bindingSourceListeFournisseur.IndexOf(fournisseurEdition);

                fournisseurEdition = null;
            }
        }

        /// <summary>
        /// Resets the type to "Fournisseur" and clears the code box, replacing the designer's
        /// preset code text.
        /// </summary>
        private void viderChampsEdition()
        {
            textBoxNomFournisseur.Clear();
            textBoxCodeTVA.Clear();
            textBoxCodeCompt.Clear();
            textBoxTelephone.Clear();
            textBoxAdresse.Clear();
            textBoxNumCarte.Clear();
            textBoxEmail.Clear();
            dropDownType.Text = "Fournisseur";
            errorProvider1.Clear();

        }

        private void buttonCreer_Click(object sender, EventArgs e)
        {
            creerNouveauFournisseur();
        }

        /// <summary>
        /// modeEdition is set before loading so a later save updates the remote record instead of
        /// creating one.
        /// </summary>
        private void buttonModifier_Click(object sender, EventArgs e)
        {
            if (this.bindingSourceListeFournisseur.Count != 0)
            {
                modeEdition = true;
                modifierFournisseur();
            }
           
        }

        /// <summary>
        /// Reloads after deleting so the row disappears, because the list only shows active
        /// suppliers.
        /// </summary>
        private void buttonSupprimer_Click(object sender, EventArgs e)
        {
            if (this.bindingSourceListeFournisseur.Count != 0)
            {
                DialogResult d = MessageBox.Show("êtes vous sure ?", "Suppression", MessageBoxButtons.OKCancel);
                if (d == DialogResult.OK)
                {
                    supprimerFournisseur();
                    chargerListeFournisseur();
                }
            }
        }

        /// <summary>
        /// If fournisseurCourant is null the caught exception leaves idFournisseur unchanged; Close
        /// then also triggers FormClosed, which raises recharger a second time.
        /// </summary>
        private void buttonChoisir_Click(object sender, EventArgs e)
        {
            if (this.bindingSourceListeFournisseur.Count != 0)
            {
                try
                {
                    idFournisseur = fournisseurCourant.Id_fournisseur_olive;
                }
                catch
                {
                }
                recharger();
                clickChoisir(idFournisseur);

                this.Close();
            }
        }

        /// <summary>
        /// When validation fails the form stays in edit mode with the error markers shown.
        /// </summary>
        private void buttonEnregistrer_Click(object sender, EventArgs e)
        {
            if (VerifierChamps())
            {
               

                enregistrerFournisseur();
                activerModeConsultation();
                modeEdition= false;
            }
        }

        /// <summary>
        /// With no entity under edit this closes the form reporting id 0; otherwise it only leaves
        /// edit mode. The fields were never copied into the entity, so cancelling an edit leaves
        /// the stored supplier unchanged.
        /// </summary>
        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            if (fournisseurEdition == null)
            {
                idFournisseur = 0;
                recharger();
                this.Close();

            }
            else
            {
                fournisseurEdition = null;
                modeEdition = false;
                viderChampsEdition();
                activerModeConsultation();
            }

        }

        /// <summary>
        /// When the list becomes empty fournisseurCourant keeps its previous value rather than
        /// being cleared.
        /// </summary>
        private void bindingSourceListeFournisseur_CurrentChanged(object sender, EventArgs e)
        {
            if (this.bindingSourceListeFournisseur.Count != 0)
            {
                fournisseurCourant = (Fournisseur_Olive)bindingSourceListeFournisseur.Current;
                // A selected row can be deleted; both modes disable the button until then.
                buttonSupprimer.Enabled = true;
            }
          
        }



        /// <summary>
        /// Also wired to the CIN/TVA box's TextChanged, so typing there re-checks the name.
        /// errorProvider1.Clear removes the markers of every control, not only this one.
        /// </summary>
        private void textBoxNomFournisseur_TextChanged(object sender, EventArgs e)
        {
            if (!VerificationDesFormats.IsNotEmpty(textBoxNomFournisseur.Text))
            {
                errorProvider1.SetError(textBoxNomFournisseur, " champ vide ");

            }
            else
                errorProvider1.Clear();
        }

        /// <summary>
        /// Same check for the phone box; Clear here also drops the name box's marker.
        /// </summary>
        private void textBoxTelephone_TextChanged(object sender, EventArgs e)
        {
            if (!VerificationDesFormats.IsNotEmpty(textBoxTelephone.Text))
            {
                errorProvider1.SetError(textBoxTelephone, " champ vide ");

            }
            else
                errorProvider1.Clear();
        }
        #region Method
        /// <summary>
        /// The refresh overwrites any unsaved in-memory changes with database values before
        /// querying. Tag_actif != false keeps rows whose flag is null as well as true, hiding only
        /// soft-deleted suppliers.
        /// </summary>
        private void chargerListeFournisseur()
        {

            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore);
            bindingSourceListeFournisseur.DataSource = (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseur_Olives.Where<Fournisseur_Olive>(f => f.Tag_actif != false)).ToList();
        }

        /// <summary>
        /// The olive rows are copied into new objects holding only name and variety, so grid edits
        /// never touch tracked rows; on save the stored rows are deleted and these copies added
        /// instead.
        /// </summary>
        private void chargerDonneesFournisseur()
        {
            textBoxNomFournisseur.Text = fournisseurCourant.Nom_fournisseur_olive;
            textBoxCodeTVA.Text = fournisseurCourant.Num_cin_fournisseur_olive;
            textBoxCodeCompt.Text = fournisseurCourant.Code_comptable_fournisseur_olive;
            textBoxTelephone.Text = fournisseurCourant.Tel_fournisseur_olive;
            textBoxAdresse.Text = fournisseurCourant.Adresse_fournisseur_olive;
            textBoxNumCarte.Text = fournisseurCourant.Num_carte_fournisseur_olive;
            textBoxEmail.Text = fournisseurCourant.Mail_fournisseur_olive;
            dropDownType.Text = fournisseurCourant.Tag_transporteur == true ? "Transporteur" : "Fournisseur";
         
            //charger liste olive
            List<Olive_fournisseur> olives = new List<Olive_fournisseur>();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Olive_fournisseurs.Where(o => o.Id_fournisseur_olive_olive == fournisseurCourant.Id_fournisseur_olive).ToList().ForEach(o => olives.Add(new Olive_fournisseur { Nom_olive_fournisseur = o.Nom_olive_fournisseur, Variete_olive_fournisseur = o.Variete_olive_fournisseur }));
            radGridViewOlivesFournisseur.DataSource = olives;
        }

        /// <summary>
        /// The code box is filled after viderChampsEdition, which would otherwise clear it.
        /// Example: a last stored code of "0042" parses to 42, giving "43" and a box value of
        /// "0043".
        /// </summary>
        private void creerNouveauFournisseur()
        {

            viderChampsEdition();
            activerModeEdition();
            textBoxCodeCompt.Text = "00" + obtenirNouveauNumeroFournisseur();
            fournisseurEdition = new Fournisseur_Olive();
            radGridViewOlivesFournisseur.DataSource = new List<Olive_fournisseur>();
        }
        /// <summary>
        /// Lowercases first so ToTitleCase also fixes all-caps words, both using the current
        /// culture: "ben ALI" becomes "Ben Ali". Null or blank input is returned as is.
        /// </summary>
        string CapitalizeWords(string input)
        {
            if (string.IsNullOrWhiteSpace(input))
                return input;

            // Get the current culture's TextInfo to handle proper capitalization
            TextInfo textInfo = CultureInfo.CurrentCulture.TextInfo;

            // Convert the entire string to lowercase first to ensure consistent handling
            // Then use ToTitleCase to capitalize the first letter of each word
            return textInfo.ToTitleCase(input.ToLower());
        }
        /// <summary>
        /// Takes the code of the last supplier returned by the query and adds one. Any failure,
        /// such as no suppliers or a code that is not a number like "02-5", falls back to 1. The
        /// number is formatted with the current culture.
        /// </summary>
        public string obtenirNouveauNumeroFournisseur()
        {
            double numeroFournisseur;
            try
            {
                Fournisseur_Olive dernierFournisseur = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseur_Olives.Last<Fournisseur_Olive>();
                String codeComptable = dernierFournisseur.Code_comptable_fournisseur_olive;
                numeroFournisseur = Double.Parse(codeComptable) + 1;
            }
            catch (Exception ex)
            {
                numeroFournisseur = 1;
            }
            return numeroFournisseur.ToString();
        }

        /// <summary>
        /// fournisseurEdition and fournisseurCourant point to the same tracked entity, so the save
        /// later writes straight into the row that was selected.
        /// </summary>
        private void modifierFournisseur()
        {
            if (fournisseurCourant != null)
            {
                fournisseurEdition = fournisseurCourant;
               

                chargerDonneesFournisseur();
                activerModeEdition();
            }
        }

        /// <summary>
        /// Soft delete: the row stays in the database with Tag_actif false, which
        /// chargerListeFournisseur filters out.
        /// </summary>
        private void supprimerFournisseur()
        {
            if (fournisseurCourant != null)
            {
                fournisseurCourant.Tag_actif = false;

                dbContext.Add(fournisseurCourant);
                dbContext.SaveChanges();
            }
        }

        /// <summary>
        /// Names and codes are trimmed, the other fields are stored as typed. The entity is saved
        /// first, then sent to the cash-box API and saved again.
        /// </summary>
        private void enregistrerFournisseur()
        {
            fournisseurEdition.Nom_fournisseur_olive = textBoxNomFournisseur.Text.Trim();
            fournisseurEdition.Tag_actif = true;
            fournisseurEdition.Tel_fournisseur_olive = textBoxTelephone.Text;
            fournisseurEdition.Adresse_fournisseur_olive = textBoxAdresse.Text;
            fournisseurEdition.Num_cin_fournisseur_olive = textBoxCodeTVA.Text.Trim();
            fournisseurEdition.Code_comptable_fournisseur_olive = textBoxCodeCompt.Text.Trim();
            fournisseurEdition.Num_carte_fournisseur_olive = textBoxNumCarte.Text;
            fournisseurEdition.Mail_fournisseur_olive = textBoxEmail.Text;
            
            // Only "Fournisseur" or "Fournisseur Huile" give a non-transporter; "Transporteur" or
            // any other typed text sets the transporter flag.
            if (dropDownType.Text == "Fournisseur" || dropDownType.Text =="Fournisseur Huile")
                fournisseurEdition.Tag_transporteur = false;
            else
                fournisseurEdition.Tag_transporteur = true;

            // The grid source is always a List set by creerNouveauFournisseur or
            // chargerDonneesFournisseur, which allows the cast. An Id of 0 marks an entity not yet
            // saved, which has no stored olive rows to delete.
            List<Olive_fournisseur> olives = (List<Olive_fournisseur>)radGridViewOlivesFournisseur.DataSource;
            if (fournisseurEdition.Id_fournisseur_olive != 0) dbContext.Delete(fournisseurEdition.Olive_fournisseurs);

            if (olives != null)
            {
                olives.ForEach(o => { o.Fournisseur_Olive = fournisseurEdition; fournisseurEdition.Olive_fournisseurs.Add(o); });

                dbContext.Add(olives);
            }

            // Int32.Parse throws if the siteID_Huilerie value is not an integer, which stops the
            // save before anything is written.
            Am_configuration am_configuration = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(am => am.Nom_configuration == "siteID_Huilerie").FirstOrDefault();
            if (am_configuration != null)
            {
                int SiteId_huilerie = Int32.Parse(am_configuration.Valeur_configuration);
                fournisseurEdition.SiteId_huilerie = SiteId_huilerie;
            }
            // Save data
            dbContext.Add(fournisseurEdition);
            dbContext.SaveChanges();
            // The sync runs only when the configuration value is exactly "oui" and the supplier is
            // not a transporter.
            if (fournisseurEdition.Tag_transporteur == false)
            {
                Am_configuration am_configuration1 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Am_configurations.Where(am => am.Nom_configuration == "interfacage_caisse_huilerie").FirstOrDefault();
                if (am_configuration1 != null && am_configuration1.Valeur_configuration == "oui")
                {
                    if (modeEdition)
                        putThirdParty(fournisseurEdition);
                    else
                        postThirdParty(fournisseurEdition);
                    dbContext.SaveChanges();
                }

            }
         
        }

        /// <summary>
        /// Serializes the whole entity to JSON, ignoring reference loops such as olive rows
        /// pointing back to their supplier, and blocks on .Result until the server replies.
        /// </summary>
        public void postThirdParty(Fournisseur_Olive thirdParty)
        {
            HttpClient client = new HttpClient();
            client.BaseAddress = new Uri(getHuilerieCaisseUrl());
            string json = JsonConvert.SerializeObject(thirdParty, new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore });
            var data = new StringContent(json, Encoding.UTF8, "application/json");


            var response = client.PostAsync("/cashBoxs/api/ThirdParty/PostFromAM", data).Result.Content.ReadAsStringAsync();
        }
        /// <summary>
        /// Same as postThirdParty, but sends the POST to the PutFromAM endpoint.
        /// </summary>
        public void putThirdParty(Fournisseur_Olive thirdParty)
        {
            HttpClient client = new HttpClient();
            client.BaseAddress = new Uri(getHuilerieCaisseUrl());
            string json = JsonConvert.SerializeObject(thirdParty, new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore });
            var data = new StringContent(json, Encoding.UTF8, "application/json");


            var response = client.PostAsync("/cashBoxs/api/ThirdParty/PutFromAM", data).Result.Content.ReadAsStringAsync();
        }

        #endregion

        #region Verification
        /// <summary>
        /// A name error still lets the duplicate check run; a duplicate code returns false at once
        /// and focuses the code box.
        /// </summary>
        private bool VerifierChamps()
        {
            bool valide = true;
            if (!VerificationDesFormats.IsNotEmpty(textBoxNomFournisseur.Text))
            {
                errorProvider1.SetError(textBoxNomFournisseur, " champ vide ");
                valide = false;
            }

        
            // Codes equal to the one already stored on fournisseurEdition are left out, so saving
            // an existing supplier with its unchanged code is not flagged as a duplicate.
            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseur_Olives
            .Where(f => f.Id_fournisseur_olive == 0 || f.Code_comptable_fournisseur_olive != fournisseurEdition.Code_comptable_fournisseur_olive)
            .Select(c => c.Code_comptable_fournisseur_olive)
            .ToList().Contains(textBoxCodeCompt.Text))
            {
                MessageBox.Show("Le code comptable existe déja !!!");
                textBoxCodeCompt.Focus();
                return false;
            }






            return valide;
        }

        #endregion

        /// <summary>
        /// Only data cells get a tip; header and filter cells are skipped.
        /// </summary>
        private void gridViewListeFournisseur_ScreenTipNeeded(object sender, ScreenTipNeededEventArgs e)
        {
            GridDataCellElement cell = e.Item as GridDataCellElement;
            if (cell != null)
            {
                this.ShowScreenTipForCell(cell);
            }
        }

        /// <summary>
        /// Any exception while building the tip is swallowed, leaving the cell's ScreenTip
        /// unchanged.
        /// </summary>
        private void ShowScreenTipForCell(GridDataCellElement cell)
        {
            try
            {
                Fournisseur fournisseur = (Fournisseur)cell.RowInfo.DataBoundItem;
                RadOffice2007ScreenTipElement screenTip = new RadOffice2007ScreenTipElement();
                screenTip.CaptionLabel.Margin = new System.Windows.Forms.Padding(3);

                // The caption uses Telerik's HTML-like markup, with bold labels and line breaks.
                String text = String.Format("<html><b>Type Fournisseur:</b> {0}<br>" +
                "<b>Nom Fournisseur:</b> {1}<br><b>Telephone Fournisseur:</b> {2}<br><b>GSM Fournisseur:</b> {3}<br>" +
                "<b>Fax Fournisseur:</b> {4}<br><b>Email Fournisseur:</b> {5}<br><b>Adresse Fournisseur:</b> {6}",
                fournisseur.Type_fournisseur, fournisseur.Nom_fournisseur, fournisseur.Tel_fournisseur, fournisseur.Gsm_fournisseur, fournisseur.Fax_fournisseur,
                fournisseur.Mail_fournisseur, fournisseur.Adresse_fournisseur);

                screenTip.CaptionLabel.Text = text;
                screenTip.MainTextLabel.Text = "Fournisseur";
                screenTip.EnableCustomSize = false;
                cell.ScreenTip = screenTip;
            }
            catch
            {
            }
        }

        private void FormConfigFournisseurOlive_FormClosed(object sender, FormClosedEventArgs e)
        {
            recharger();
        }

        /// <summary>
        /// Applied on leaving the box rather than on each keystroke, so the caret is not moved
        /// while typing.
        /// </summary>
        private void textBoxNomFournisseur_Leave(object sender, EventArgs e)
        {
            textBoxNomFournisseur.Text = CapitalizeWords(textBoxNomFournisseur.Text);
        }


        /// <summary>
        /// Plain data holder with four auto-properties; nothing in this form fills or reads it.
        /// </summary>
        public class ThirdPartyCM
        {
            public string refDivaltoIntrant { get; set; }
            public string uniteIntrantLigneSortieStock { get; set; }
            public double qteIntrantLigneSortieStock { get; set; }
            public double prixUnitaireLigneSortieStock { get; set; }
        }
    }
}
