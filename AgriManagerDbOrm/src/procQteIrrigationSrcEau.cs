namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row of the stored procedure procQteIrrigationSrcEau; one property per result column.
    /// </summary>
    public class procQteIrrigationSrcEau
    {
        public virtual string designation_source_eau { get; set; }
        public virtual System.Nullable<double> qte_irrigation_utilise { get; set; }
        public virtual System.Nullable<double> nbr_heures_irrigation { get; set; }
        public virtual System.Nullable<double> cout_irrigation { get; set; }
    }
}
