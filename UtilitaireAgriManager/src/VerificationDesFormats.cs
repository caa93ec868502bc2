/*
 * Static string checks for form input: regular-expression tests for integers, comma decimals and
 * e-mail addresses, exact-text tests for units and sexes, and a classifier for codes that start
 * with R or S.
 */
using System.Text.RegularExpressions;

namespace UtilitaireAgriManager
{
    public static class VerificationDesFormats
    {
        public static bool IsEmpty(string str)
        {
            return str != "";
        }
        public static bool IsInteger(string strNumber)
        {
            // Needs at least one digit, so an empty string fails; no sign is accepted, so "-5"
            // fails.
            Regex objIntPattern = new Regex("^([0-9]+)$");
            return objIntPattern.IsMatch(strNumber);
        }
        public static bool IsNumber(string strNumber)
        {
            // A comma needs digits on both sides and one to three digits after it: "12,5" passes,
            // while "12,3456" and "12.5" fail.
            Regex objNumberPattern = new Regex("^(([0-9]+[,]?[0-9]{1,3})|([0-9]+))$");
            return objNumberPattern.IsMatch(strNumber);
        }
        public static bool IsNotEmpty(string str)
        {
            return str != "";
        }
        public static bool IsUnite(string unite)
        {
            // The comparison is case-sensitive, so "kg" or "litre" fails.
            return (unite == "Kg" || unite == "Litre");
        }
        public static bool IsSexe(string sexe)
        {
            return (sexe == "Homme" || sexe == "Femme");
        }
        public static bool IsEmail(string email)
        {
            // Patten : abc@domaine.com , abd@domaine.abc.com
            Regex objEmailPattern = new Regex("^[a-zA-Z0-9._-]+@[a-zA-Z0-9.-]{2,}[.][a-zA-Z]{2,4}$");
            return objEmailPattern.IsMatch(email);
        }
        public static string verifierTypePhrase(string phrase)
        {
            // pattern
            Regex retourPattern = new Regex("^[R][0-9]{2}$");
            Regex retourPatternTous = new Regex("^([R][0-9]{2})([/][0-9]{2})+$");
            Regex sortiePattern = new Regex("^[S][0-9]{2}$");
            Regex sortiePatternTous = new Regex("^([S][0-9]{2})([/][0-9]{2})+$");
            // "R05" gives "R" and "R05/07" gives "RR"; S codes map the same way to "S" and "SS",
            // and anything else, lowercase letters included, gives an empty string.
            if (retourPattern.IsMatch(phrase))
            {
                return "R";

            }
            else if (retourPatternTous.IsMatch(phrase))
            {
                return "RR";

            }
            else if (sortiePattern.IsMatch(phrase))
            {
                return "S";

            }
            else if (sortiePatternTous.IsMatch(phrase))
            {
                return "SS";

            }
            return "";
        }
    }
}
