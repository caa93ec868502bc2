/*
 * Holds one line that ties a numero_tache_agricole and a num_fiche_ordre_intrant to an intrant's
 * name, dose and total quantity, each with its own unit, plus a statu string. Every property is a
 * virtual pass-through with no validation.
 */
namespace AgriManagerDbOrm
{
    public class procLignesFOIntJournee
    {
        private int? _numero_Tache_Agricole;
        private int? _num_Fiche_Ordre_Intrant;
        private string _nom_Intrant_Fo_Intrant_TJA;
        /// <summary>
        /// The dose and the total quantity come with separate unit strings and are never converted
        /// into each other here.
        /// </summary>
        private double? _dose_Usage_Intrant_Fo_Intrant_TJA;
        private string _unite_DoseUsage_Intrant_Fo_Intrant_TJA;
        private double? _quantite_Totale_Intrant_Fo_Intrant_TJA;
        private string _unite_Intrant_Fo_Intrant_TJA;
        /// <summary>
        /// statu is free text that the class restricts to no set of values. Code testing it must
        /// match the stored strings exactly, including case.
        /// </summary>
        private string _statu;
        public virtual int? numero_tache_agricole { get { return _numero_Tache_Agricole; } set { _numero_Tache_Agricole = value; } }
        public virtual int? num_fiche_ordre_intrant { get { return _num_Fiche_Ordre_Intrant; } set { _num_Fiche_Ordre_Intrant = value; } }
        public virtual string nom_intrant_fo_intrant_TJA { get { return _nom_Intrant_Fo_Intrant_TJA; } set { _nom_Intrant_Fo_Intrant_TJA = value; } }
        public virtual double? dose_usage_intrant_fo_intrant_TJA { get { return _dose_Usage_Intrant_Fo_Intrant_TJA; } set { _dose_Usage_Intrant_Fo_Intrant_TJA = value; } }
        public virtual string unite_doseUsage_Intrant_fo_intrant_TJA { get { return _unite_DoseUsage_Intrant_Fo_Intrant_TJA; } set { _unite_DoseUsage_Intrant_Fo_Intrant_TJA = value; } }
        public virtual double? quantite_totale_intrant_fo_intrant_TJA { get { return _quantite_Totale_Intrant_Fo_Intrant_TJA; } set { _quantite_Totale_Intrant_Fo_Intrant_TJA = value; } }
        public virtual string unite_intrant_fo_intrant_TJA { get { return _unite_Intrant_Fo_Intrant_TJA; } set { _unite_Intrant_Fo_Intrant_TJA = value; } }
        public virtual string statu { get { return _statu; } set { _statu = value; } }
    }
}
