namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row of the stored procedure procProductionHuileParBloc; one property per result column.
    /// </summary>
    public class procProductionHuileParBloc
    {
        public virtual string bloc_Agricole { get; set; }
        public virtual System.Nullable<double> qte_olive { get; set; }
        public virtual System.Nullable<double> qte_huile { get; set; }
    }
}
