/*
 * Holds one row of eleven values that pair a task's type, number, label and date with an intrant's
 * name, dose, total quantity, units and costs. Each property is virtual and passes straight
 * through to its field, with no validation or conversion.
 */
using System;
namespace AgriManagerDbOrm
{
    public class procIntrantsParTacheJour
    {
        private string _type_Tache_Agricole;
        private int? _numero_Tache_Agricole;
        private string _libele_Tache_Agricole;
        /// <summary>
        /// The date is nullable, so a missing date stays null rather than becoming
        /// DateTime.MinValue. Readers that sort or group by day must handle null.
        /// </summary>
        private DateTime? _date_Tache_Journaliere;
        private string _nom_Intrant_Fo_Intrant_TJA;
        /// <summary>
        /// The dose and the total quantity each have their own unit string, and the class never
        /// converts between units. Comparing the dose with qte_totale is therefore only meaningful
        /// when the two unit fields agree.
        /// </summary>
        private double? _dose_Usage_Intrant_Fo_Intrant_TJA;
        private string _unite_DoseUsage_Intrant_Fo_Intrant_TJA;
        private double? _qte_Totale;
        private string _unite_Intrant_Fo_Intrant_TJA;
        private double? _cout_Moy_U;
        private double? _cout_Total;
        public virtual string type_tache_agricole { get { return _type_Tache_Agricole; } set { _type_Tache_Agricole = value; } }
        public virtual int? numero_tache_agricole { get { return _numero_Tache_Agricole; } set { _numero_Tache_Agricole = value; } }
        public virtual string libele_tache_agricole { get { return _libele_Tache_Agricole; } set { _libele_Tache_Agricole = value; } }
        public virtual DateTime? date_tache_journaliere { get { return _date_Tache_Journaliere; } set { _date_Tache_Journaliere = value; } }
        public virtual string nom_intrant_fo_intrant_TJA { get { return _nom_Intrant_Fo_Intrant_TJA; } set { _nom_Intrant_Fo_Intrant_TJA = value; } }
        public virtual double? dose_usage_intrant_fo_intrant_TJA { get { return _dose_Usage_Intrant_Fo_Intrant_TJA; } set { _dose_Usage_Intrant_Fo_Intrant_TJA = value; } }
        public virtual string unite_doseUsage_Intrant_fo_intrant_TJA { get { return _unite_DoseUsage_Intrant_Fo_Intrant_TJA; } set { _unite_DoseUsage_Intrant_Fo_Intrant_TJA = value; } }
        public virtual double? qte_totale { get { return _qte_Totale; } set { _qte_Totale = value; } }
        public virtual string unite_intrant_fo_intrant_TJA { get { return _unite_Intrant_Fo_Intrant_TJA; } set { _unite_Intrant_Fo_Intrant_TJA = value; } }
        public virtual double? cout_moy_u { get { return _cout_Moy_U; } set { _cout_Moy_U = value; } }
        public virtual double? cout_total { get { return _cout_Total; } set { _cout_Total = value; } }
    }
}
