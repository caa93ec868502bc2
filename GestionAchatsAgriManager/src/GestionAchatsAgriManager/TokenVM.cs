/*
 * Holds the token endpoint's JSON reply; property names match its keys, and every value, expiry
 * included, is a string.
 */
namespace GestionAchatsAgriManager
{
    public class TokenVM
    {
        public string token_type { get; set; }
        public string scope { get; set; }
        /// <summary>
        /// Seconds until expiry, parsed to a number by GetAccessTokenAsync.
        /// </summary>
        public string expires_in { get; set; }
        public string ext_expires_in { get; set; }
        public string expires_on { get; set; }
        public string not_before { get; set; }
        public string resource { get; set; }
        public string access_token { get; set; }
    }
}
