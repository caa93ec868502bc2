namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row of the stored procedure procQteOliveRecueParJourParEmplacement; one property per result column.
    /// </summary>
    public class procQteOliveRecueParJourParEmplacement
    {
        public virtual System.Nullable<System.DateTime> date_entree { get; set; }
        public virtual string emplacement_lot_olive { get; set; }
        public virtual System.Nullable<double> qte_olive { get; set; }
    }
}
