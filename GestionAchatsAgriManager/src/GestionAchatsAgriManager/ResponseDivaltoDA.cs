/*
 * Two string properties, both null until assigned; is_insert is text, not a bool.
 */
namespace GestionAchatsAgriManager
{
    public class ResponseDivaltoDA
    {
        public string error { get; set; } 
        public string is_insert { get; set; }  
 
 
    }
}
