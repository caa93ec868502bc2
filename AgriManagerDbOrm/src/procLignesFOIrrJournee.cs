/*
 * Holds one line with a task number, a num_fo_irrigation_TJA, a source's type and label, and water
 * quantities in two forms, qte_eau_m3 and qte_eau_heure. The properties pass straight through to
 * their fields.
 */
namespace AgriManagerDbOrm
{
    public class procLignesFOIrrJournee
    {
        private int? _numero_Tache_Agricole;
        private int? _num_Fo_Irrigation_TJA;
        private string _type_Source;
        private string _lib_Source_Irrigation;
        /// <summary>
        /// The two water quantities are independent and neither is derived from the other. A row
        /// may therefore hold one of them and leave the other null.
        /// </summary>
        private double? _qte_Eau_M3;
        private double? _qte_Eau_Heure;
        public virtual int? numero_tache_agricole { get { return _numero_Tache_Agricole; } set { _numero_Tache_Agricole = value; } }
        public virtual int? num_fo_irrigation_TJA { get { return _num_Fo_Irrigation_TJA; } set { _num_Fo_Irrigation_TJA = value; } }
        public virtual string type_source { get { return _type_Source; } set { _type_Source = value; } }
        public virtual string lib_source_irrigation { get { return _lib_Source_Irrigation; } set { _lib_Source_Irrigation = value; } }
        public virtual double? qte_eau_m3 { get { return _qte_Eau_M3; } set { _qte_Eau_M3 = value; } }
        public virtual double? qte_eau_heure { get { return _qte_Eau_Heure; } set { _qte_Eau_Heure = value; } }
    }
}
