/// <summary>
/// Holds the form fields of a client-credentials token request.
/// </summary>
public class LoginVM
{
    public string client_id { get; set; }
    public string client_secret { get; set; }
    public string grant_type { get; set; }
    public string resource { get; set; }
}
