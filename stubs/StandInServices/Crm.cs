// Stand-in for the Dynamics 365 CRM that 008 (GestionAchatsAgriManager) calls and for its sign-in
// service (Azure AD, client credentials): CrmApi asks for a token (POST <tenant>/oauth2/token,
// form-encoded), ProgressBarDA sends a purchase request (HBG_CreateDaApi) and ProgressBarForm a
// supplier (hbg_createOrUpdateFournisseur), each with the token as a Bearer header. The CRM keeps
// the requests and suppliers it receives, gives each request its own IdCRM and refuses what it
// cannot record, in the shapes that ResponseDACRM and CreateOrUpdateFournisseurResponse read.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StandInServices
{
    public static partial class Program
    {
        /// <summary>Tokens handed out by the sign-in service, with their expiry.</summary>
        static readonly Dictionary<string, DateTime> jetonsCrm = new Dictionary<string, DateTime>();

        /// <summary>Purchase requests (hbg_demande_achat) and suppliers (hbg_fournisseur) of the CRM.</summary>
        static readonly List<JObject> demandesAchatCrm = new List<JObject>();
        static readonly List<JObject> fournisseursCrm = new List<JObject>();

        /// <summary>The sign-in service's body is form-encoded, not JSON, so it gets its own listener
        /// on the same port under the tenant path (the longest prefix wins).</summary>
        static Program()
        {
            string[] args = Environment.GetCommandLineArgs();
            int port = args.Length > 1 && int.TryParse(args[1], out int p) ? p : 5080;
            HttpListener connexion = new HttpListener();
            connexion.Prefixes.Add("http://localhost:" + port + "/YOUR_TENANT_ID/oauth2/token/");
            connexion.Start();
            new Thread(() =>
            {
                while (connexion.IsListening)
                {
                    HttpListenerContext context = connexion.GetContext();
                    string texte;
                    using (StreamReader lecteur = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        texte = lecteur.ReadToEnd();
                    Dictionary<string, string> champs = texte.Split('&').Where(c => c.Contains("="))
                        .ToDictionary(c => WebUtility.UrlDecode(c.Substring(0, c.IndexOf('='))), c => WebUtility.UrlDecode(c.Substring(c.IndexOf('=') + 1)));
                    int status = 200;
                    object reponse;
                    if (!champs.TryGetValue("grant_type", out string grant) || grant != "client_credentials"
                        || string.IsNullOrEmpty(champs.ContainsKey("client_id") ? champs["client_id"] : null) || string.IsNullOrEmpty(champs.ContainsKey("client_secret") ? champs["client_secret"] : null))
                    {
                        status = 400;
                        reponse = new { error = "invalid_request", error_description = "grant_type client_credentials, client_id and client_secret are expected." };
                    }
                    else
                    {
                        string jeton = Guid.NewGuid().ToString("N");
                        long maintenant = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
                        lock (verrou) jetonsCrm[jeton] = DateTime.UtcNow.AddHours(1);
                        reponse = new
                        {
                            token_type = "Bearer", scope = "", expires_in = "3600", ext_expires_in = "3600",
                            expires_on = (maintenant + 3600).ToString(), not_before = maintenant.ToString(),
                            resource = champs.ContainsKey("resource") ? champs["resource"] : "", access_token = jeton
                        };
                    }
                    Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + " -> " + status);
                    byte[] octets = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(reponse));
                    context.Response.StatusCode = status;
                    context.Response.ContentType = "application/json; charset=utf-8";
                    context.Response.ContentLength64 = octets.Length;
                    context.Response.OutputStream.Write(octets, 0, octets.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>Refuses a call whose Bearer token the sign-in service did not hand out or that has expired.</summary>
        static void VerifierJetonCrm(HttpListenerRequest request)
        {
            string entete = request.Headers["Authorization"] ?? "";
            string jeton = entete.StartsWith("Bearer ") ? entete.Substring(7) : null;
            if (jeton == null || !jetonsCrm.TryGetValue(jeton, out DateTime expire) || expire < DateTime.UtcNow)
                throw new HttpErrorException(401, "Invalid or expired token.");
        }

        /// <summary>Records a purchase request with its lines (sent as a JSON string) and answers its IdCRM;
        /// a request without reference, supplier or lines, or whose reference is already known, is refused.</summary>
        [Route("POST", "/api/data/v9.2/HBG_CreateDaApi")]
        static object CreerDemandeAchatCrm(HttpListenerRequest request, JToken corps)
        {
            VerifierJetonCrm(request);
            JObject da = corps as JObject ?? throw new HttpErrorException(400, "A JSON object is expected.");
            string reference = (string)da["hbg_ref_demande_achat"];
            string fournisseur = (string)da["hbg_fournisseur"];
            string lignes = (string)da["hbg_lignes_demande_achat"];
            string refus = string.IsNullOrWhiteSpace(reference) ? "La référence de la demande d'achat est obligatoire."
                : string.IsNullOrWhiteSpace(fournisseur) ? "Le fournisseur de la demande d'achat est obligatoire."
                : string.IsNullOrWhiteSpace(lignes) || JArray.Parse(lignes).Count == 0 ? "La demande d'achat n'a aucune ligne."
                : demandesAchatCrm.Any(d => (string)d["hbg_ref_demande_achat"] == reference) ? "La demande d'achat " + reference + " existe déjà."
                : null;
            if (refus != null)
                return new JObject { ["@odata.context"] = ContexteCrm(request), ["Message"] = refus, ["IsSuccessful"] = false, ["Code"] = "400" };
            JObject enregistre = (JObject)da.DeepClone();
            string idCrm = Guid.NewGuid().ToString();
            enregistre["hbg_demande_achatid"] = idCrm;
            enregistre["hbg_lignes"] = JArray.Parse(lignes);
            demandesAchatCrm.Add(enregistre);
            return new JObject { ["@odata.context"] = ContexteCrm(request), ["Message"] = "Demande d'achat " + reference + " créée avec succès. IdCRM : " + idCrm, ["IsSuccessful"] = true, ["Code"] = "200" };
        }

        /// <summary>Creates the supplier of that AgriManager reference, or updates it when known; a supplier
        /// without reference or name is refused. The answer carries the operation as a JSON string.</summary>
        [Route("POST", "/api/data/v9.2/hbg_createOrUpdateFournisseur")]
        static object CreerOuModifierFournisseurCrm(HttpListenerRequest request, JToken corps)
        {
            VerifierJetonCrm(request);
            JObject fournisseur = corps as JObject ?? throw new HttpErrorException(400, "A JSON object is expected.");
            string reference = (string)fournisseur["hbg_ref_fournisseur"];
            object operation;
            if (string.IsNullOrWhiteSpace(reference) || string.IsNullOrWhiteSpace((string)fournisseur["hbg_raison_sociale"]))
                operation = new { OperationResponse = new { Code = "400", Message = "La référence et la raison sociale du fournisseur sont obligatoires.", IsSuccessful = false }, data = (object)null };
            else
            {
                JObject enregistre = fournisseursCrm.FirstOrDefault(f => (string)f["hbg_ref_fournisseur"] == reference);
                bool nouveau = enregistre == null;
                if (nouveau)
                {
                    enregistre = new JObject { ["hbg_fournisseurid"] = Guid.NewGuid().ToString() };
                    fournisseursCrm.Add(enregistre);
                }
                foreach (JProperty p in fournisseur.Properties()) enregistre[p.Name] = p.Value.DeepClone();
                operation = new
                {
                    OperationResponse = new { Code = "200", Message = "Fournisseur " + (nouveau ? "créé" : "mis à jour") + " (ID = " + enregistre["hbg_fournisseurid"] + ")", IsSuccessful = true },
                    data = enregistre
                };
            }
            return new JObject { ["@odata.context"] = ContexteCrm(request), ["hbg_createOrUpdateFournisseurResponse"] = JsonConvert.SerializeObject(operation) };
        }

        /// <summary>The purchase requests and suppliers the CRM keeps.</summary>
        [Route("GET", "/api/data/v9.2/hbg_demande_achats")]
        static object ListeDemandesAchatCrm(HttpListenerRequest request, JToken corps) => demandesAchatCrm;

        [Route("GET", "/api/data/v9.2/hbg_fournisseurs")]
        static object ListeFournisseursCrm(HttpListenerRequest request, JToken corps) => fournisseursCrm;

        static string ContexteCrm(HttpListenerRequest request) => request.Url.GetLeftPart(UriPartial.Authority) + "/api/data/v9.2/$metadata";
    }
}
