/*
 * Holds one shared HttpClient for the CRM and a cached OAuth client-credentials token.
 * GetAccessTokenAsync posts to the token endpoint under the CrmUrl setting, stores the token and
 * its expiry in static fields, and writes it into the client's default Authorization header so
 * later requests on Client are authenticated.
 */
using System;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GestionAchatsAgriManager
{
    public static class CrmApi
    {
        /// <summary>
        /// Proxy use is turned off, so requests go straight to the CRM host.
        /// </summary>
        private static readonly HttpClientHandler handler = new HttpClientHandler
        {
            Proxy = null,
            UseProxy = false
        };

        /// <summary>
        /// disposeHandler false keeps the handler usable even if this client is disposed.
        /// </summary>
        public static readonly HttpClient Client = new HttpClient(handler, disposeHandler: false)
        {
            Timeout = TimeSpan.FromMinutes(5)
        };

        private static string accessToken;
        private static DateTime tokenExpiration;

        static CrmApi()
        {
            // Forces TLS 1.2; any failure setting it is ignored.
            try { System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12; } catch { }
            // Every request sends Connection: close.
            Client.DefaultRequestHeaders.ConnectionClose = true;
        }

        public static async Task<string> GetAccessTokenAsync()
        {
            // Reuses the cached token until two minutes before expiry; with expires_in "3600" a
            // token fetched at 10:00 is reused until 10:58.
            if (!string.IsNullOrEmpty(accessToken) && DateTime.Now < tokenExpiration.AddMinutes(-2))
                return accessToken;

            var body = new FormUrlEncodedContent(new[]
            {
                new KeyValuePair<string, string>("client_secret", "YOUR_CLIENT_SECRET"),
                new KeyValuePair<string, string>("grant_type", "client_credentials"),
                new KeyValuePair<string, string>("client_id", "YOUR_CLIENT_ID"),
                new KeyValuePair<string, string>("resource", "https://crm.example/")
            });

            var response = await Client.PostAsync(System.Configuration.ConfigurationManager.AppSettings["CrmUrl"] + "/YOUR_TENANT_ID/oauth2/token", body);
            response.EnsureSuccessStatusCode();
            var json = await response.Content.ReadAsStringAsync();

            TokenVM tokenResponse = JsonConvert.DeserializeObject<TokenVM>(json);

            accessToken = tokenResponse.access_token;
            // double.Parse throws if expires_in is missing or not numeric, and the cached token
            // stays unchanged.
            tokenExpiration = DateTime.Now.AddSeconds(double.Parse(tokenResponse.expires_in));

            // ✅ fixer lheader après refresh
            Client.DefaultRequestHeaders.Authorization =
                new AuthenticationHeaderValue("Bearer", accessToken);

            return accessToken;
        }

        /// <summary>
        /// Resets the default header only when it is absent or holds a different token than the
        /// cached one.
        /// </summary>
        private static void EnsureAuthHeader()
        {
            if (Client.DefaultRequestHeaders.Authorization == null
                || Client.DefaultRequestHeaders.Authorization.Parameter != accessToken)
            {
                Client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
            }
        }

        /// <summary>
        /// Sends a WhoAmI request with the cached token, ignoring both the response and any
        /// exception.
        /// </summary>
        private static async Task WarmupConnection()
        {
            try
            {
                var req = new HttpRequestMessage(HttpMethod.Get, System.Configuration.ConfigurationManager.AppSettings["CrmUrl"] + "/api/data/v9.2/WhoAmI");
                req.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);

                using (var resp = await Client.SendAsync(req))
                {
                    // peu importe le résultat -> l'objectif est d'ouvrir la connexion/TLS
                }
            }
            catch { }
        }



    }
}
