/*
 * Plain data carrier of settable properties with no logic; the string fields start null and the
 * numeric ones start at zero until a caller assigns them.
 */
namespace GestionAchatsAgriManager
{
    public class LigneDemandeAchatDtoDivalto
    {

        public string CE1 { get; set; }
        public string PROJET { get; set; }
        public string DOS { get; set; }
        public double DAOLGNO { get; set; }
        public double DAONO { get; set; }
        public string DES { get; set; }
        public double QTE { get; set; }
        public string UNITE { get; set; }
        public string REF { get; set; }
    }
}
