/*
 * Holds the CRM's reply to a request: an OData context, a message, a success flag and a code.
 */
using Newtonsoft.Json;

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
