// Stand-in for the oil mill's cash register API ("cashBoxs"), to which 012's
// FormConfigFournisseurOlive sends each olive supplier it creates (PostFromAM) or edits
// (PutFromAM) as AgriManager's serialized Fournisseur_Olive. The cash register keeps its own
// third parties: it gives each one its own id and links it to AgriManager's supplier id.
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;

namespace StandInServices
{
    public static partial class Program
    {
        /// <summary>Third parties of the cash register, in the order they came.</summary>
        static readonly List<JObject> tiersCaisse = new List<JObject>();

        /// <summary>A supplier created in AgriManager becomes a new third party with the next id.</summary>
        [Route("POST", "/cashBoxs/api/ThirdParty/PostFromAM")]
        static object PostFromAM(HttpListenerRequest request, JToken corps)
        {
            JObject tiers = corps as JObject ?? throw new HttpErrorException(400, "A JSON object is expected.");
            JObject enregistre = (JObject)tiers.DeepClone();
            enregistre["thirdPartyId"] = tiersCaisse.Count == 0 ? 1 : tiersCaisse.Max(t => (int)t["thirdPartyId"]) + 1;
            tiersCaisse.Add(enregistre);
            return enregistre;
        }

        /// <summary>A supplier edited in AgriManager updates the third party linked to its id.</summary>
        [Route("POST", "/cashBoxs/api/ThirdParty/PutFromAM")]
        static object PutFromAM(HttpListenerRequest request, JToken corps)
        {
            JObject tiers = corps as JObject ?? throw new HttpErrorException(400, "A JSON object is expected.");
            JToken idAM = tiers["Id_fournisseur_olive"];
            JObject enregistre = tiersCaisse.FirstOrDefault(t => JToken.DeepEquals(t["Id_fournisseur_olive"], idAM));
            if (enregistre == null) throw new HttpErrorException(404, "No third party for Id_fournisseur_olive " + idAM);
            foreach (JProperty p in tiers.Properties()) enregistre[p.Name] = p.Value.DeepClone();
            return enregistre;
        }

        /// <summary>The third parties kept so far.</summary>
        [Route("GET", "/cashBoxs/api/ThirdParty")]
        static object ListeTiers(HttpListenerRequest request, JToken corps)
        {
            return tiersCaisse;
        }
    }
}
