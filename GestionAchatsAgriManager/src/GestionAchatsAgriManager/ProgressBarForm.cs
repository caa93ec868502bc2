/*
 * Shows a small fixed dialog that, as soon as it loads, sends one supplier record to a CRM web API
 * and then closes itself with OK or Cancel. The Load handler awaits the synchronisation, which
 * maps the ORM supplier onto a FournisseurCRM object, gets an access token from CrmApi, and posts
 * the object as JSON. The reply is unwrapped in two stages, because the outer JSON carries the
 * inner result as a string. The outcome is written back to the supplier's Is_sync flag through the
 * shared dbContext. It is also exposed to the caller through Success and ResultMessage, which hold
 * their final values only after the dialog has closed.
 */
using AgriManagerDbOrm;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;                  // pour JsonConvert
using ClassUtilitairesAgriManager;
using System.Text.RegularExpressions;

namespace GestionAchatsAgriManager
{
    public class ProgressBarForm : Form
    {
        /// <summary>
        /// This is the supplier passed to the constructor. Its Is_sync flag is changed and saved at
        /// the end of every run that reaches the database step.
        /// </summary>
        private AgriManagerDbOrm.Fournisseur _fournisseur;

        private ProgressBar progressBar;
        private Label lblStatus;
        /// <summary>
        /// This stays false unless the CRM confirms the operation, so any exception or refusal
        /// leads to DialogResult.Cancel.
        /// </summary>
        private bool _success = false;
        private string _resultMessage = "";

        public ProgressBarForm(AgriManagerDbOrm.Fournisseur fournisseur)
        {
            InitializeComponent();
            _fournisseur = fournisseur;
        }

        private void InitializeComponent()
        {
            this.progressBar = new ProgressBar();
            this.lblStatus = new Label();
            this.SuspendLayout();

            // ProgressBar
            this.progressBar.Location = new System.Drawing.Point(12, 41);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(460, 23);
            this.progressBar.TabIndex = 0;

            // lblStatus
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(12, 15);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(177, 13);
            this.lblStatus.TabIndex = 1;
            this.lblStatus.Text = "Synchronisation du fournisseur...";

            // Form
            this.ClientSize = new System.Drawing.Size(484, 86);
            this.ControlBox = false;
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.progressBar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgressBarForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Synchronisation avec Dynamics 365 CRM";
            this.Load += new EventHandler(this.ProgressBarForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// This handler runs when the form is first shown. The continuation after the await resumes
        /// on the UI thread, so setting DialogResult and calling Close there is legal.
        /// </summary>
        private async void ProgressBarForm_Load(object sender, EventArgs e)
        {
            await SynchroniseFournisseur();
            // Indiquer le résultat et fermer
            this.DialogResult = _success ? DialogResult.OK : DialogResult.Cancel;
            this.Close();
        }

        public bool Success => _success;
        public string ResultMessage => _resultMessage;

        private async Task SynchroniseFournisseur()
        {
            try
            {
                // Configuration initiale de la barre de progression
                progressBar.Minimum = 0;
                progressBar.Maximum = 100;
                progressBar.Value = 0;
                lblStatus.Text = "Préparation des données...";

                // 1) Construire le DTO
                var fournisseurCRM = new FournisseurCRM
                {
                    hbg_ref_fournisseur = _fournisseur.Id_fournisseur.ToString(),
                    hbg_raison_sociale = _fournisseur.Nom_fournisseur,
                    hbg_telephone = _fournisseur.Gsm_fournisseur != null ? _fournisseur.Gsm_fournisseur.Trim() : "",
                    hbg_adresse = _fournisseur.Adresse_fournisseur,
                    hbg_email = _fournisseur.Mail_fournisseur,
                    hbg_matricule_fiscale = _fournisseur.Code_tva_fournisseur,
                    hbg_devise = "TND",
                    hbg_systemsource = "813090123"
                };
                try
                {
                    // Soumis_tva is a nullable bool. When it is null, .Value throws and the catch
                    // sets false. The ternary and the comparison leave a non-null value unchanged.
                    fournisseurCRM.hbg_soumisalatva =
                        (_fournisseur.Soumis_tva.Value ? 1 : 0) == 1;
                }
                catch
                {
                    fournisseurCRM.hbg_soumisalatva = false;
                }

                // Progression inital
                UpdateProgress(10, "Configuration de la sécurité...");

                // 2) Sécurité TLS
                try { System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12; }
                catch { }

                // Synchroniser avec CRM
                UpdateProgress(20, "Connexion à Microsoft Azure...");
                // The bar moves from 20 to 50 before any network call is made. The labels only
                // mark stages; they do not measure transfer progress.
                UpdateProgress(50, "Envoi des données au CRM...");
                var crmResult = await SendFournisseurToCRMAsync(fournisseurCRM);

                // Mise à jour progression
                UpdateProgress(90, "Finalisation...");

                // Mise à jour BD AgriManager
                UpdateFournisseurAM(_fournisseur, crmResult.Success);

                // The database save just above runs for both outcomes, so a refused push stores
                // Is_sync = false. If SaveChanges throws, the outer catch reports the error
                // instead of either branch.
                if (crmResult.Success)
                {
                    UpdateProgress(100, "Synchronisation terminée avec succès");
                    _success = true;
                    _resultMessage = $"Synchronisation avec Dynamics 365 CRM réussie";

                }
                else
                {
                    UpdateProgress(100, "Échec de la synchronisation");
                    _success = false;
                    _resultMessage = $"Échec de la synchronisation : {crmResult.Message}";
                }
            }
            catch (Exception ex)
            {
                // Any exception ends up here, including one from the database save, and it is
                // turned into a failure message.
                UpdateProgress(100, "Erreur inattendue");
                _success = false;
                _resultMessage = $"Une erreur s'est produite : {ex.Message}";
            }
        }

        /// <summary>
        /// Calls from a non-UI thread are re-sent through Invoke. The value must stay within the
        /// 0–100 range set earlier, or ProgressBar throws. DoEvents pumps messages so the label
        /// repaints between the synchronous steps.
        /// </summary>
        private void UpdateProgress(int value, string status)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<int, string>(UpdateProgress), value, status);
            }
            else
            {
                progressBar.Value = value;
                lblStatus.Text = status;
                Application.DoEvents(); // Pour s'assurer que l'interface se met à jour
            }
        }

        private void UpdateFournisseurAM(AgriManagerDbOrm.Fournisseur fournisseur, bool success)
        {
            // This always stores true or false, never null.
            fournisseur.Is_sync = success ? true : (bool?)false;
            // SaveChanges commits every pending change tracked by the shared context, not only
            // this supplier.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
        }

        /// <summary>
        /// This method does not let exceptions escape. Each failure becomes a CrmResult with
        /// Success false and a Message.
        /// </summary>
        private async Task<CrmResult> SendFournisseurToCRMAsync(FournisseurCRM fournisseurCRM)
        {
            try
            {
                string accessToken = await CrmApi.GetAccessTokenAsync();
                var content = new System.Net.Http.StringContent(JsonConvert.SerializeObject(fournisseurCRM), Encoding.UTF8, "application/json");
                string json = Newtonsoft.Json.JsonConvert.SerializeObject(fournisseurCRM);
                // The endpoint is CrmUrl from the app settings with the action path appended. A
                // trailing slash in CrmUrl would produce a double slash.
                var response = await CrmApi.Client.PostAsync(System.Configuration.ConfigurationManager.AppSettings["CrmUrl"] + "/api/data/v9.2/hbg_createOrUpdateFournisseur", content);
                string responseString = await response.Content.ReadAsStringAsync();

                // For a non-2xx status, the status code and the raw response body are put into the
                // message.
                if (!response.IsSuccessStatusCode)
                {
                    return new CrmResult
                    {
                        Success = false,
                        Id = null,
                        Message = $"Erreur CRM ({response.StatusCode}): {responseString}"
                    };
                }
                // The outer object's hbg_createOrUpdateFournisseurResponse is a string holding
                // JSON, so it is deserialized a second time. A missing or malformed inner payload
                // throws, and the catch below turns it into a failure.
                var wrapper = JsonConvert.DeserializeObject<CreateOrUpdateFournisseurResponse>(responseString);
                string innerJson = wrapper.Response;
                var response2 = JsonConvert.DeserializeObject<HbgCreateOrUpdateFournisseurResponse>(innerJson);

                var result = new CrmResult();

                if (response2.OperationResponse.IsSuccessful)
                {
                    // Succès
                    result.Success = true;
                    // On success only Message is copied; Id keeps its default value.
                    result.Message = response2.OperationResponse.Message;
                    return result;
                }
                else
                {
                    // En cas d’échec (OperationResponse.IsSuccessful == false), on prend Message :
                    result.Success = false;
                    result.Id = null;
                    result.Message = response2.OperationResponse.Message; 
                    return result;
                }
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
        // -- 3) Méthode utilitaire pour extraire l'ID depuis un message de style "(ID = xxx-xxxx-xxx)"
        private string ExtractIdFromMessage(string message)
        {
            // Regex très simple : "ID = ([0-9a-fA-F\-]+)"
            var regex = new System.Text.RegularExpressions.Regex(@"ID\s*=\s*([0-9a-fA-F\-]+)");
            // For example, "créé (ID = 3f2a-01b)" yields "3f2a-01b". Only hex digits and hyphens
            // are captured. A null message makes Match throw.
            var match = regex.Match(message);
            if (match.Success && match.Groups.Count > 1)
            {
                return match.Groups[1].Value;
            }
            // When no "ID =" pattern is found, the result is null.
            return null;
        }
    }
    /// <summary>
    /// This is the payload posted to the CRM. It has no JsonProperty attributes, so the property
    /// names become the JSON keys exactly as written.
    /// </summary>
    public class FournisseurCRM
    {
        // Valeurs de primitive
        public string hbg_ref_fournisseur { get; set; }
        public string hbg_raison_sociale { get; set; }
        public string hbg_adresse { get; set; }
        public string hbg_telephone { get; set; }
        public string hbg_matricule_fiscale { get; set; }
        public string hbg_devise { get; set; }
        public string hbg_email { get; set; }
        /// <summary>
        /// This is serialized as a JSON boolean; a supplier with no value reaches here as false.
        /// </summary>
        public bool hbg_soumisalatva { get; set; }
        public string hbg_systemsource { get; set; }
    }

    public class CreateOrUpdateFournisseurResponse
    {
        // 1) La propriété @odata.context reflète le JSON “@odata.context”.
        //    On l’annote donc en l’attribut [JsonProperty("@odata.context")].
        [JsonProperty("@odata.context")]
        public string ODataContext { get; set; }

        // 2) La réponse « imbriquée » s’appelle hbg_createOrUpdateFournisseurResponse,
        //    et sa valeur est ici une chaîne JSON (il faut donc la « dé-sérialiser » à part).
        [JsonProperty("hbg_createOrUpdateFournisseurResponse")]
        public string Response { get; set; }
    }
    /// <summary>
    /// This is the inner payload decoded from the string above. Data is left untyped, so Newtonsoft
    /// fills it with whatever JSON token it finds.
    /// </summary>
    public class HbgCreateOrUpdateFournisseurResponse
    {
        [JsonProperty("OperationResponse")]
        public OperationResponse OperationResponse { get; set; }

        [JsonProperty("data")]
        public object Data { get; set; }
    }
    /// <summary>
    /// When IsSuccessful is absent from the JSON, it keeps its default of false, and the reply
    /// counts as a failure.
    /// </summary>
    public class OperationResponse
    {
        [JsonProperty("Code")]
        public string Code { get; set; }

        [JsonProperty("Message")]
        public string Message { get; set; }

        [JsonProperty("IsSuccessful")]
        public bool IsSuccessful { get; set; }
    }

}
