/*
 * Shows a small modal dialog that, as soon as it loads, sends one purchase order from the local
 * database to a CRM web API as a purchase request, then closes with OK on success or Cancel
 * otherwise. The order is either a goods order or a service order. SynchroniseDemandeAchat builds
 * request lines from the order, looks up the supplier, and posts the request through
 * SendDAToCRMAsync. UpdateDA_AM then stores the outcome in the order's Is_sync flag. After the
 * dialog closes, callers read Success and ResultMessage, while the remaining classes only shape
 * the JSON sent and received.
 */
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace GestionAchatsAgriManager
{
    /// <summary>
    /// Self-contained dialog with hand-written layout; all work starts from the Load event, so the
    /// caller only has to show it modally.
    /// </summary>
    internal class ProgressBarDA : Form
    {
        private ProgressBar progressBar;
        private Label lblStatus;
        /// <summary>
        /// When both orders are passed, the goods order wins, because every branch tests this field
        /// first and only then falls back to the service order.
        /// </summary>
        private Bon_de_commande _demande = null;
        private Bon_de_commande_service _demandeService = null;
        /// <summary>
        /// Stays false with an empty message until SynchroniseDemandeAchat reaches one of its three
        /// outcome branches.
        /// </summary>
        private bool _success = false;
        private string _resultMessage = "";
        
        public ProgressBarDA(Bon_de_commande demande, Bon_de_commande_service demandeService)
        {
            InitializeComponent();
            _demande = demande;
            _demandeService = demandeService;
        }

        private void InitializeComponent()
        {
            this.progressBar = new ProgressBar();
            this.lblStatus = new Label();
            this.SuspendLayout();

            // progressBar
            this.progressBar.Location = new Point(12, 41);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new Size(460, 23);
            this.progressBar.TabIndex = 0;

            // lblStatus
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new Point(12, 15);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new Size(177, 13);
            this.lblStatus.TabIndex = 1;
            this.lblStatus.Text = "Synchronisation du demande Achat...";

            // Form
            this.ClientSize = new Size(484, 86);
            this.ControlBox = false;
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.progressBar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgressBarForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Synchronisation avec Dynamics 365 CRM";
            this.Load += new EventHandler(this.ProgressBarDA_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Async void is needed to await inside an event handler; SynchroniseDemandeAchat catches
        /// its own exceptions, so DialogResult is always set before Close.
        /// </summary>
        private async void ProgressBarDA_Load(object sender, EventArgs e)
        {
            await SynchroniseDemandeAchat();
            this.DialogResult = _success ? DialogResult.OK : DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Only meaningful after the dialog has closed, since it is written at the end of the load
        /// sequence.
        /// </summary>
        public bool Success
        {
            get { return _success; }
        }

        public string ResultMessage
        {
            get { return _resultMessage; }
        }

        private async Task SynchroniseDemandeAchat()
        {
            try
            {
                // Initialiser la barre de progression
                progressBar.Minimum = 0;
                progressBar.Maximum = 100;
                progressBar.Value = 0;
                lblStatus.Text = "Préparation des données...";

                // Récupérer les lignes depuis AgriManager
                List<LigneDemandeAchat> lignesDemande = new List<LigneDemandeAchat>();

                // Each source line becomes one request line with Unit fixed to 1 and Stocke to
                // false; only the field names differ between the two order kinds.
                if (_demande != null)
                {
                    foreach (Ligne_bon_commande ligne in _demande.Ligne_bon_commandes)
                    {
                        // Reading .Value on a null quantity or price throws
                        // InvalidOperationException, which the outer catch reports as an
                        // unexpected error; the int cast drops any fractional quantity, so 2.7
                        // becomes 2.
                        LigneDemandeAchat lDA = new LigneDemandeAchat
                        {
                            Designation = ligne.Nom_article_lbdc,
                            Unit = 1,
                            Stocke = false,
                            Quantite = (int)ligne.Qte_intrant_lbdc.Value,
                            Prix = (decimal)ligne.Prix_unitaire_ht_lbdc.Value

                        };

                        lignesDemande.Add(lDA);
                    }
                }
                else
                {
                    foreach (Ligne_bon_de_commande_service ligne in _demandeService.Ligne_bon_de_commande_services)
                    {
                        LigneDemandeAchat lDA = new LigneDemandeAchat
                        {
                            Designation = ligne.Designation_service,
                            Quantite = (int)ligne.Quantite_service.Value,
                            Prix = (decimal)ligne.Prix_unitaire_ht_lbdcs.Value,
                            Unit = 1,
                            Stocke = false
                        };

                        lignesDemande.Add(lDA);
                    }

                }

                // Supplier id comes from whichever order is in use; a null id throws and ends in
                // the outer catch.
                int idFourn = _demande != null ? _demande.Id_fournisseur_bon_commande.Value : _demandeService.Id_fournisseur_bon_commande_service.Value;

                // FirstOrDefault yields null when no supplier matches, and reading Ref_divalto
                // below then throws into the outer catch, so nothing is sent.
                Fournisseur fourn = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Fournisseurs
                    .Where(f => f.Id_fournisseur == idFourn)
                    .FirstOrDefault();

                // TypeAchat is 2 for goods and 1 for services, and the date uses the fixed
                // dd/MM/yyyy HH:mm:ss pattern. The lines list is JSON-ignored, so
                // SerializeLignesDemandeAchat must run before sending or the lines never reach the
                // payload.
                DemandeAchat demandeCRM = new DemandeAchat
                {
                    EmailDemandeur = "demandeur@societe.example",
                    TypeAchat = _demande != null ? 2 : 1,
                    DateLivraison = _demande != null ? _demande.Date_bon_commande.Value.ToString("dd/MM/yyyy HH:mm:ss") :
                                    _demandeService.Date_bon_commande_service.Value.ToString("dd/MM/yyyy HH:mm:ss"),
                    ContactLivraison = "contact.livraison@societe.example",
                    RefDemandeAchat = _demande != null ? _demande.Numero_demande_achat.ToString() : _demandeService.Numero_demande_achat.ToString(),
                    Ref_Fournisseur = fourn.Ref_divalto,
                    PrioriteAchat = 3,
                    Devise = "tnd",
                    SystemSource = 813090123,
                    LignesDemandeAchat = lignesDemande
                };
                // Sérialiser les lignes en JSON avant l'envoi
                demandeCRM.SerializeLignesDemandeAchat();

                // Appel API CRM
                UpdateProgress(10, "Configuration de la sécurité...");
                try
                {
                    // Sets the protocol for the whole process; any failure is swallowed so
                    // synchronisation still goes on.
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                }
                catch
                {
                    // Ignorer les erreurs de protocole
                }

                // These percentages are fixed milestones, not measured progress; the 20 step is
                // replaced immediately by the 50 step.
                UpdateProgress(20, "Connexion à Microsoft Azure...");

                UpdateProgress(50, "Envoi des données au CRM...");

                // Appel asynchrone à l'API CRM
                CrmResult resultat = await SendDAToCRMAsync(demandeCRM);

                // UpdateDA_AM runs whatever the CRM answer was, so a failed send also writes
                // Is_sync = false.
                UpdateProgress(90, "Finalisation...");

                // Mettre à jour Is_sync
                UpdateDA_AM(resultat.Success);

                // Mettre à jour l'interface utilisateur avec le résultat
                if (resultat.Success)
                {
                    // The bar is forced to 100 on the failure path as well, so the user always
                    // sees a completed bar before the dialog closes.
                    UpdateProgress(100, "Synchronisation terminée avec succès");
                    _success = true;
                    _resultMessage = "Synchronisation avec Dynamics 365 CRM réussie";
                }
                else
                {
                    UpdateProgress(100, "Échec de la synchronisation");
                    _success = false;
                    _resultMessage = "Échec de la synchronisation : " + resultat.Message;
                }
            }
            catch (Exception ex)
            {
                // Covers null values, a missing supplier and a failed database save; if the error
                // happens before UpdateDA_AM, Is_sync is left unchanged.
                UpdateProgress(100, "Erreur inattendue");
                _success = false;
                _resultMessage = "Une erreur s'est produite : " + ex.Message;
            }
        }

        /// <summary>
        /// Marshals the call to the UI thread when needed. DoEvents pumps pending messages so the
        /// label repaints between steps inside the load handler.
        /// </summary>
        private void UpdateProgress(int value, string status)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<int, string>(UpdateProgress), value, status);
                return;
            }

            // Value must stay within Minimum and Maximum (0 to 100) or ProgressBar throws; every
            // caller passes a value from 10 to 100.
            progressBar.Value = value;
            lblStatus.Text = status;
            Application.DoEvents(); // Force l'interface à se mettre à jour
        }

        /// <summary>
        /// Never throws: transport, token and parsing failures all come back as a CrmResult with
        /// Success false and the exception text.
        /// </summary>
        private async Task<CrmResult> SendDAToCRMAsync(DemandeAchat demandeCRM)
        {
            try
            {
                // Créez le token
                await CrmApi.GetAccessTokenAsync();
                
                // Sérialisation de l'objet en JSON
                string jsonCRM = JsonConvert.SerializeObject(demandeCRM);

                // Créez un objet StringContent avec le bon type de contenu
                var content = new StringContent(jsonCRM, Encoding.UTF8, "application/json");

                // Appel de l'API avec la bonne requête HTTP
                var response = await CrmApi.Client.PostAsync(
                    System.Configuration.ConfigurationManager.AppSettings["CrmUrl"] + "/api/data/v9.2/HBG_CreateDaApi",
                    content
                );

                // The body is read before the status check so that the error message can include
                // what the server returned.
                string responseContent = await response.Content.ReadAsStringAsync();

                // A non-2xx status, for example 400, gives a message such as "Erreur CRM
                // (BadRequest): " followed by the raw body.
                if (!response.IsSuccessStatusCode)
                {
                    return new CrmResult
                    {
                        Success = false,
                        Id = null,
                        Message = $"Erreur CRM ({response.StatusCode}): {responseContent}"
                    };
                }

                // A 2xx reply can still carry IsSuccessful false; an empty or "null" body
                // deserializes to null, and the next line then throws into the catch below.
                var result = JsonConvert.DeserializeObject<ResponseDACRM>(responseContent);

                CrmResult resultat = new CrmResult();

                // On success the CRM id is parsed out of the free-text message and may be null if
                // the expected marker is absent.
                if (result.IsSuccessful)
                {
                    // Extraire l'IdCRM du message
                    string idCRM = CrmHelper.GetIdCrmFromResponse(result.Message);

                    resultat.Success = true;
                    resultat.Id = idCRM;
                    resultat.Message = result.Message;
                }
                else
                {
                    resultat.Success = false;
                    resultat.Id = null;
                    resultat.Message = result.Message;
                    
                }

                return resultat;
            }
            catch (Exception ex)
            {
                return new CrmResult
                {
                    Success = false,
                    Id = null,
                    Message = ex.Message
                };
            }
        }

        /// <summary>
        /// Writes the flag on whichever order is in use, then saves through the shared application
        /// context rather than a context owned by this form.
        /// </summary>
        private void UpdateDA_AM(bool success)
        {
            if(_demande != null)
                _demande.Is_sync = success;
            else
                _demandeService.Is_sync = success;
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }
    }

    /// <summary>
    /// Internal outcome of one send: Success, the CRM id when one was parsed, and a message for
    /// display.
    /// </summary>
    public class CrmResult
    {
        public bool Success { get; set; }
        public string Id { get; set; }
        public string Message { get; set; }
    }

    /// <summary>
    /// Mirrors the JSON reply of the CRM action; success is judged by IsSuccessful, not by the HTTP
    /// status alone.
    /// </summary>
    public class ResponseDACRM
    {
        [JsonProperty("@odata.context")]
        public string ODataContext { get; set; }

        [JsonProperty("Message")]
        public string Message { get; set; }

        [JsonProperty("IsSuccessful")]
        public bool IsSuccessful { get; set; }

        [JsonProperty("Code")]
        public string Code { get; set; }
    }

    /// <summary>
    /// Request body for the CRM action; each property maps to the JSON key in its attribute, and
    /// the lines travel as one embedded JSON string.
    /// </summary>
    public class DemandeAchat
    {
        [JsonProperty("hbg_email_demandeur")]
        public string EmailDemandeur { get; set; }

        [JsonProperty("hbg_type_achat")]
        public int TypeAchat { get; set; }

        [JsonProperty("hbg_date_livraison")]
        public string DateLivraison { get; set; }

        [JsonProperty("hbg_contact_livraison")]
        public string ContactLivraison { get; set; }

        [JsonProperty("hbg_ref_demande_achat")]
        public string RefDemandeAchat { get; set; }

        [JsonProperty("hbg_fournisseur")]
        public string Ref_Fournisseur { get; set; }

        [JsonProperty("hbg_priorite_achat")]
        public int PrioriteAchat { get; set; }

        [JsonProperty("hbg_devise")]
        public string Devise { get; set; }

        [JsonProperty("hbg_systemsource")]
        public long SystemSource { get; set; }

        // Lignes transmises sous forme de chaîne JSON
        [JsonProperty("hbg_lignes_demande_achat")]
        public string LignesDemandeAchatJson { get; set; }

        // Cette propriété ne sera pas sérialisée directement
        [JsonIgnore]
        public List<LigneDemandeAchat> LignesDemandeAchat { get; set; }

        // Méthode pour sérialiser les lignes
        public void SerializeLignesDemandeAchat()
        {
            // With a null or empty list the JSON string stays unset, so the request sends null for
            // the lines.
            if (LignesDemandeAchat != null && LignesDemandeAchat.Count > 0)
            {
                LignesDemandeAchatJson = JsonConvert.SerializeObject(LignesDemandeAchat);
            }
        }

        /// <summary>
        /// Inverse of the method above; it leaves the list untouched when the string is null or
        /// empty.
        /// </summary>
        public void DeserializeLignesDemandeAchat()
        {
            if (!string.IsNullOrEmpty(LignesDemandeAchatJson))
            {
                LignesDemandeAchat = JsonConvert.DeserializeObject<List<LigneDemandeAchat>>(LignesDemandeAchatJson);
            }
        }
    }

    /// <summary>
    /// One request line, serialized inside the lines string; RefArticle is never filled by this
    /// form, so it is sent as null.
    /// </summary>
    public class LigneDemandeAchat
    {
        [JsonProperty("refArticle")]
        public string RefArticle { get; set; }
        [JsonProperty("designation")]
        public string Designation { get; set; }
        [JsonProperty("quantite")]
        public int Quantite { get; set; }
        [JsonProperty("prix")]
        public decimal Prix { get; set; }
        /// <summary>
        /// The key "Unit" keeps its capital letter, unlike the other keys.
        /// </summary>
        [JsonProperty("Unit")]
        public int? Unit { get; set; }
        [JsonProperty("stocke")]
        public bool Stocke { get; set; }
    }

    /// <summary>
    /// Static helper that parses the CRM reply message.
    /// </summary>
    public class CrmHelper
    {
        // Méthode pour extraire l'IdCRM du format de réponse
        public static string GetIdCrmFromResponse(string messageResponse)
        {
            try
            {
                if (!string.IsNullOrEmpty(messageResponse))
                {
                    const string prefix = "IdCRM : ";
                    // Only the first occurrence of the prefix counts; everything after it is
                    // returned, so "Créé IdCRM : abc-123 " yields "abc-123".
                    int prefixIndex = messageResponse.IndexOf(prefix);

                    if (prefixIndex != -1)
                    {
                        prefixIndex += prefix.Length;
                        // Returns an empty string if the prefix ends the message, and null when
                        // the message is empty or lacks the prefix.
                        return messageResponse.Substring(prefixIndex).Trim();
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                Console.WriteLine("Erreur lors de l'extraction de l'IdCRM : " + ex.Message);
                return null;
            }
        }
    }
}
