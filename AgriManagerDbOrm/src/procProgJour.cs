namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row of the stored procedure procProgJour; one property per result column.
    /// </summary>
    public class procProgJour
    {
        public virtual System.Nullable<System.DateTime> date_tache_journaliere { get; set; }
        public virtual string lib_tache_agricole { get; set; }
        public virtual string type_tache_agricole { get; set; }
        public virtual string designation_pacelle_culturale { get; set; }
        public virtual string statu_tache_journaliere { get; set; }
        public virtual string observation_tache_journaliere { get; set; }
    }
}
