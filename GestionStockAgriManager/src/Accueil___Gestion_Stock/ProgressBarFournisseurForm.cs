/*
 * Pushes one local supplier record to a remote CRM through its Web API and reports the outcome in
 * a small modal dialog. When the form loads, the handler awaits SynchroniseFournisseur, which maps
 * the Fournisseur into a FournisseurCRM, gets an OAuth2 client-credentials token, and posts the
 * JSON to a CRM action. The reply is parsed twice, because the outer OData body carries the real
 * result as a JSON string. On success, the returned ID is written back to the supplier and saved
 * through the shared dbContext. Failures at each stage become a message rather than an exception,
 * and the caller reads Success and ResultMessage after the dialog closes.
 */
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using UtilitaireAgriManager;
using System.Net;


namespace GestionStockAgriManager.Accueil___Gestion_Stock
{
    /// <summary>
    /// A modal progress dialog with no control box, so the user cannot close it mid-sync; it closes
    /// itself once loading finishes.
    /// </summary>
    class ProgressBarFournisseurForm : Form
    {
        /// <summary>
        /// This is the caller's entity, and it is modified in place when the CRM returns an ID.
        /// </summary>
        private Fournisseur _fournisseur;
        private ProgressBar progressBar;
        private Label lblStatus;
        /// <summary>
        /// Stays false unless the whole path completes, so every early return or exception reports
        /// failure.
        /// </summary>
        private bool _success = false;
        private string _resultMessage = "";

        public ProgressBarFournisseurForm(Fournisseur fournisseur)
        {
            InitializeComponent();
            _fournisseur = fournisseur;
        }

        private void InitializeComponent()
        {
            progressBar = new ProgressBar();
            lblStatus = new Label();
            SuspendLayout();

            // progressBar
            progressBar.Location = new Point(12, 41);
            progressBar.Name = "progressBar";
            progressBar.Size = new Size(460, 23);
            progressBar.TabIndex = 0;

            // lblStatus
            lblStatus.AutoSize = true;
            lblStatus.Location = new Point(12, 15);
            lblStatus.Name = "lblStatus";
            lblStatus.Size = new Size(177, 13);
            lblStatus.TabIndex = 1;
            lblStatus.Text = "Synchronisation du fournisseur...";

            // Form properties
            ClientSize = new Size(484, 86);
            ControlBox = false;
            Controls.Add(lblStatus);
            Controls.Add(progressBar);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ProgressBarForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Synchronisation avec Dynamics 365 CRM";
            Load += ProgressBarFournisseurForm_Load;
            ResumeLayout(false);
            PerformLayout();
        }


        /// <summary>
        /// Runs when the dialog is first shown. With ShowDialog, setting DialogResult makes the
        /// caller get OK only when _success is true, and Cancel in every other case.
        /// </summary>
        private async void ProgressBarFournisseurForm_Load(object sender, EventArgs e)
        {
            await SynchroniseFournisseur();
            DialogResult = _success ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }


        /// <summary>
        /// Only meaningful after the dialog has closed, since both fields are set during Load.
        /// </summary>
        public bool Success => _success;
        public string ResultMessage => _resultMessage;

        private async Task SynchroniseFournisseur()
        {
            // The outer try turns any exception not caught inside into a failure message, so Load
            // still reaches Close.
            try
            {
                // Initialiser la barre de progression
                progressBar.Minimum = 0;
                // Every value later passed to UpdateProgress (10, 20, 50, 90, 100) lies inside
                // this range.
                progressBar.Maximum = 100;
                progressBar.Value = 0;
                lblStatus.Text = "Préparation des données...";

                // 1. Préparer les données
                var fournisseurCRM = new FournisseurCRM
                {
                    hbg_ref_fournisseur = _fournisseur.Code_comptable_fournisseur,
                    hbg_raison_sociale = _fournisseur.Nom_fournisseur,
                    hbg_telephone = _fournisseur.Gsm_fournisseur != null ? _fournisseur.Gsm_fournisseur.Trim() : "",
                    hbg_adresse = _fournisseur.Adresse_fournisseur,
                    hbg_email = _fournisseur.Mail_fournisseur,
                    hbg_matricule_fiscale = _fournisseur.Code_tva_fournisseur,
                    hbg_devise = "TND",
                    hbg_systemsource = "813090123"
                };

                // `== true` on the nullable flag maps both null and false to false.
                try
                {
                    fournisseurCRM.hbg_soumisalatva = (_fournisseur.Soumis_tva == true);
                }
                catch
                {
                    fournisseurCRM.hbg_soumisalatva = false;
                }

                UpdateProgress(10, "Configuration de la sécurité...");
                try
                {
                    // Sets the process-wide protocol before any HTTP call; if this throws, the
                    // error is ignored and the sync carries on with the defaults.
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                }
                catch { }

                UpdateProgress(20, "Connexion à Microsoft Azure...");
                // 2. Obtenir le token d'authentification
                string token = await GetAccessTokenAsync();

                // GetAccessTokenAsync returns null on any error, including a non-2xx status or
                // unparsable JSON. In that case the method returns here and the bar stays at 20
                // while the dialog closes.
                if (string.IsNullOrEmpty(token))
                {
                    _resultMessage = "Échec de l'authentification à Microsoft Azure";
                    _success = false;
                    return;
                }

                // SendFournisseurToCRMAsync catches its own exceptions, so errors arrive as a
                // CrmResult with Success false.
                UpdateProgress(50, "Envoi des données au CRM...");
                // 3. Envoyer les données au CRM
                CrmResult crmResult = await SendFournisseurToCRMAsync(fournisseurCRM, token);

                UpdateProgress(90, "Finalisation...");
                // 4. Vérifier le résultat
                if (crmResult.Success)
                {
                    // Mettre à jour le fournisseur local avec l'ID CRM
                    if (!string.IsNullOrEmpty(crmResult.Id))
                    {
                        // The ID is written back only when one could be parsed from the CRM
                        // message; a success without an ID still counts as success.
                        UpdateFournisseurAM(_fournisseur, crmResult.Id);
                    }

                    UpdateProgress(100, "Synchronisation terminée avec succès");
                    _success = true;
                    _resultMessage = "Synchronisation avec Dynamics 365 CRM réussie";
                }
                else
                {
                    UpdateProgress(100, "Échec de la synchronisation");
                    _success = false;
                    // Message holds either the CRM's own text or the exception message from the
                    // send step.
                    _resultMessage = $"Échec de la synchronisation : {crmResult.Message}";
                }
            }
            catch (Exception ex)
            {
                UpdateProgress(100, $"Erreur inattendue");
                _success = false;
                _resultMessage = $"Une erreur s'est produite : {ex.Message}";
            }
        }

        /// <summary>
        /// When called off the UI thread, it re-invokes itself synchronously on the UI thread and
        /// returns. A value outside 0–100 would make ProgressBar.Value throw.
        /// </summary>
        private void UpdateProgress(int value, string status)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<int, string>(UpdateProgress), value, status);
                return;
            }

            progressBar.Value = value;
            lblStatus.Text = status;
            Application.DoEvents(); // Permet à l'interface de se mettre à jour
        }

        /// <summary>
        /// Stores the CRM identifier in Ref_divalto and persists it through the shared static
        /// context, not a context owned by this form.
        /// </summary>
        private void UpdateFournisseurAM(Fournisseur fournisseur, string id)
        {
            // Update the fournisseur with the CRM ID

            fournisseur.Ref_divalto = id;
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }


        /// <summary>
        /// Id is null on failure, and also on success when the message contains no "ID=" pattern.
        /// </summary>
        public class CrmResult
        {
            public bool Success { get; set; }
            public string Id { get; set; }
            public string Message { get; set; }
        }

        // Méthode pour obtenir le token d'authentification
        private async Task<string> GetAccessTokenAsync()
        {
            // Any failure returns null: network errors, a non-2xx status (which
            // EnsureSuccessStatusCode turns into an exception), or a body that deserializes to
            // null.
            try
            {
                // Utilisation de HttpClient au lieu de WebRequest
                using (HttpClient client = new HttpClient())
                {
                    // Configuration du contenu de la requête (corps)
                    var requestContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("client_secret", "YOUR_CLIENT_SECRET"),
                        new KeyValuePair<string, string>("grant_type", "client_credentials"),
                        new KeyValuePair<string, string>("client_id", "YOUR_CLIENT_ID"),
                        new KeyValuePair<string, string>("resource", "https://crm-org.example/")
                    });

                    // Envoi de la requête
                    HttpResponseMessage response = await client.PostAsync(
                        "https://login.microsoftonline.com/YOUR_TENANT_ID/oauth2/token",
                        requestContent);

                    // Vérification du statut de la réponse
                    response.EnsureSuccessStatusCode();

                    // Lecture de la réponse
                    string result = await response.Content.ReadAsStringAsync();

                    // Désérialisation de la réponse
                    TokenVM token = JsonConvert.DeserializeObject<TokenVM>(result);
                    // Returns null if the token response has no access_token field.
                    return token.access_token;
                }
            }
            catch
            {
                return null;
            }
        }

        // Méthode pour envoyer les données et gérer la réponse
        private async Task<CrmResult> SendFournisseurToCRMAsync(FournisseurCRM fournisseurCRM, string accessToken)
        {
            // The status code is not checked here. An error body lacking the expected fields
            // leaves Response or OperationResponse null, and the resulting exception ends up in
            // the catch below as a failed result.
            try
            {
                // Utilisation de HttpClient au lieu de WebRequest
                using (HttpClient client = new HttpClient())
                {
                    // Configuration des en-têtes
                    client.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessToken);

                    // Préparation du contenu
                    var content = new StringContent(JsonConvert.SerializeObject(fournisseurCRM), Encoding.UTF8, "application/json");

                    // Sérialisation des données (pour la journalisation si nécessaire)
                    string requestData = JsonConvert.SerializeObject(fournisseurCRM);

                    // Envoi de la requête
                    HttpResponseMessage response = await client.PostAsync(
                        "https://crm-org.example/api/data/v9.2/hbg_createOrUpdateFournisseur",
                        content);

                    // Lecture de la réponse
                    string result = await response.Content.ReadAsStringAsync();

                    // Désérialisation de la réponse
                    var createResponse = JsonConvert.DeserializeObject<CreateOrUpdateFournisseurResponse>(result);

                    // Traitement de la réponse
                    string crmResponseJson = createResponse.Response;

                    // La réponse contient un objet JSON avec OperationResponse
                    var hbgResponse = JsonConvert.DeserializeObject<HbgCreateOrUpdateFournisseurResponse>(crmResponseJson);

                    // Créer un nouvel objet CrmResult pour stocker le résultat
                    CrmResult result2 = new CrmResult();

                    // Vérifier si l'opération a réussi
                    if (hbgResponse.OperationResponse.IsSuccessful)
                    {
                        // Extraire l'ID depuis le message
                        string id = ExtractIdFromMessage(hbgResponse.OperationResponse.Message);

                        // Mettre à jour le résultat avec le succès
                        result2.Success = true;
                        // Null when ExtractIdFromMessage finds no match.
                        result2.Id = id;
                        // Keeps the CRM message on success too, though the caller shows its own
                        // text in that case.
                        result2.Message = hbgResponse.OperationResponse.Message;
                    }
                    else
                    {
                        // The CRM answered but reported the operation as not successful; its
                        // message is passed through.
                        result2.Success = false;
                        result2.Id = null;
                        result2.Message = hbgResponse.OperationResponse.Message;
                    }

                    // Returned inside the using block, so the HttpClient is disposed after the
                    // result is built.
                    return result2;
                }
            }
            catch (Exception ex)
            {
                // Builds the failure result from the exception text; this includes parse errors
                // and null references from a malformed reply.
                var result2 = new CrmResult();
                result2.Success = false;
                result2.Id = null;
                result2.Message = ex.Message;
                return result2;
            }
        }

        /// <summary>
        /// Finds the first "ID" (case-sensitive), optional spaces, "=", optional spaces, then hex
        /// digits and hyphens. For example, "Créé ID = 1a2b-3c4d" gives "1a2b-3c4d". A null message
        /// makes Regex.Match throw, which the caller's catch turns into a failed result.
        /// </summary>
        private string ExtractIdFromMessage(string message)
        {
            var regex = new System.Text.RegularExpressions.Regex(@"ID\s*=\s*([0-9a-fA-F\-]+)");
            var match = regex.Match(message);
            // Group 1 is the captured hex/hyphen run after the equals sign.
            if (match.Success && match.Groups.Count > 1)
            {
                return match.Groups[1].Value;
            }
            return null;
        }
    }

    // Classes pour la désérialisation
    public class TokenVM
    {
        /// <summary>
        /// Every token field is declared as a string; only access_token is read by this form.
        /// </summary>
        public string token_type { get; set; }
        public string scope { get; set; }
        public string expires_in { get; set; }
        public string ext_expires_in { get; set; }
        public string expires_on { get; set; }
        public string not_before { get; set; }
        public string resource { get; set; }
        public string access_token { get; set; }
    }

    // Classe principale pour les données du fournisseur
    public class FournisseurCRM
    {
        /// <summary>
        /// These names have no JsonProperty attributes, so they are serialized as JSON keys exactly
        /// as written and must match the CRM action's parameter names.
        /// </summary>
        public string hbg_ref_fournisseur { get; set; }
        public string hbg_raison_sociale { get; set; }
        public string hbg_adresse { get; set; }
        public string hbg_telephone { get; set; }
        public string hbg_matricule_fiscale { get; set; }
        public string hbg_devise { get; set; }
        public string hbg_email { get; set; }

        /// <summary>
        /// Serialized as a JSON boolean; it is false whenever the local flag is null.
        /// </summary>
        public bool hbg_soumisalatva { get; set; }

        public string hbg_systemsource { get; set; }
    }

    // Classes pour la désérialisation de la réponse du CRM
    public class CreateOrUpdateFournisseurResponse
    {
        [JsonProperty("@odata.context")]
        public string ODataContext { get; set; }

        /// <summary>
        /// This value is itself a JSON document in string form, and SendFournisseurToCRMAsync
        /// deserializes it a second time.
        /// </summary>
        [JsonProperty("hbg_createOrUpdateFournisseurResponse")]
        public string Response { get; set; } // Contient la réponse JSON du CRM
    }

    /// <summary>
    /// The shape of that inner JSON string; only OperationResponse is used here.
    /// </summary>
    public class HbgCreateOrUpdateFournisseurResponse
    {
        [JsonProperty("OperationResponse")]
        public OperationResponse OperationResponse { get; set; }

        /// <summary>
        /// Left as an untyped object and never read by this form.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }
    }

    public class OperationResponse
    {
        [JsonProperty("Code")]
        public string Code { get; set; }

        [JsonProperty("Message")]
        public string Message { get; set; }

        /// <summary>
        /// The only field that decides whether the send step reports success.
        /// </summary>
        [JsonProperty("IsSuccessful")]
        public bool IsSuccessful { get; set; }
    }
}
