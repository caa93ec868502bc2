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
            Regex objNotIntPattern = new Regex("^([0-9]+)$");
            return objNotIntPattern.IsMatch(strNumber);
        }
        public static bool IsNumber(string strNumber)
        {
            Regex objNotNumberPattern = new Regex("^(([0-9]+[,]?[0-9]{1,3})|([0-9]+))$");
            return objNotNumberPattern.IsMatch(strNumber);
        }
        public static bool IsNotEmpty(string strNumber)
        {
            return strNumber != "";
        }
        public static bool IsUnite(string strNumber)
        {
            return (strNumber == "Kg" || strNumber == "Litre");
        }
        public static bool IsSexe(string strNumber)
        {
            return (strNumber == "Homme" || strNumber == "Femme");
        }
        public static bool IsEmail(string strNumber)
        {
            // Patten : abc@domaine.com , abd@domaine.abc.com
            Regex objEmailPattern = new Regex("^[a-zA-Z0-9._-]+@[a-zA-Z0-9.-]{2,}[.][a-zA-Z]{2,4}$");
            return objEmailPattern.IsMatch(strNumber);
        }
        public static string verifierTypePhrase(string strNumber)
        {
            // pattern
            Regex retourPattern = new Regex("^[R][0-9]{2}$");
            Regex retourPatternTous = new Regex("^([R][0-9]{2})([/][0-9]{2})+$");
            Regex sortiePattern = new Regex("^[S][0-9]{2}$");
            Regex sortiePatternTous = new Regex("^([S][0-9]{2})([/][0-9]{2})+$");
            if (retourPattern.IsMatch(strNumber))
            {
                return "R";

            }
            else if (retourPatternTous.IsMatch(strNumber))
            {
                return "RR";

            }
            else if (sortiePattern.IsMatch(strNumber))
            {
                return "S";

            }
            else if (sortiePatternTous.IsMatch(strNumber))
            {
                return "SS";

            }
            return "";
        }
    }
}
