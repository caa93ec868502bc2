namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row of the stored procedure procQteOliveRecueParJour; one property per result column.
    /// </summary>
    public class procQteOliveRecueParJour
    {
        public virtual System.Nullable<System.DateTime> date_entree { get; set; }
        public virtual System.Nullable<double> qte_olive { get; set; }
    }
}
