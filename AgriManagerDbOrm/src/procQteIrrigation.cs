namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row of the stored procedure procQteIrrigation; one property per result column.
    /// </summary>
    public class procQteIrrigation
    {
        public virtual string designation_pacelle_culturale { get; set; }
        public virtual System.Nullable<double> qte_irrigation_utilise { get; set; }
        public virtual System.Nullable<double> nbr_heures_irrigation { get; set; }
        public virtual System.Nullable<double> cout_irrigation { get; set; }
    }
}
