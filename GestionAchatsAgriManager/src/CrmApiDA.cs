/*
 * Models a purchase request and its lines for the CRM API. Lines are held twice: as a typed list
 * that JSON ignores, and as a JSON string sent under one request field.
 * SerializeLignesDemandeAchat must be called before the request is serialized, and
 * DeserializeLignesDemandeAchat after one is read.
 */
using GestionAchatsAgriManager;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;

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

    [JsonProperty("Unit")]
    public int? Unit { get; set; }

    [JsonProperty("stocke")]
    public bool Stocke { get; set; }
}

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

    [JsonProperty("hbg_priorite_achat")]
    public int PrioriteAchat { get; set; }

    [JsonProperty("hbg_devise")]
    public string Devise { get; set; }

    [JsonProperty("hbg_systemsource")]
    public long SystemSource { get; set; }

    [JsonProperty("hbg_lignes_demande_achat")]
    public string LignesDemandeAchatJson { get; set; } // Ligne sérialisée en JSON

    /// <summary>
    /// Only this list is filled by the caller; it reaches the payload through
    /// LignesDemandeAchatJson.
    /// </summary>
    [JsonIgnore]
    public List<LigneDemandeAchat> LignesDemandeAchat { get; set; } // Ligne non sérialisée

    // Méthode pour sérialiser les lignes de demande d'achat
    public void SerializeLignesDemandeAchat()
    {
        // When the list is null or empty, any JSON string already present is left unchanged
        // instead of being cleared.
        if (LignesDemandeAchat != null && LignesDemandeAchat.Count > 0)
        {
            LignesDemandeAchatJson = JsonConvert.SerializeObject(LignesDemandeAchat);
        }
    }

    // Méthode pour dé-sérialiser les lignes de demande d'achat
    public void DeserializeLignesDemandeAchat()
    {
        // A null or empty string leaves the list as it was, so it may stay null.
        if (!string.IsNullOrEmpty(LignesDemandeAchatJson))
        {
            LignesDemandeAchat = JsonConvert.DeserializeObject<List<LigneDemandeAchat>>(LignesDemandeAchatJson);
        }
    }
}
