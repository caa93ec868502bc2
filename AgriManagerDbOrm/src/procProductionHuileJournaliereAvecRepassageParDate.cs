namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row of the stored procedure procProductionHuileJournaliereAvecRepassageParDate; the columns of procProductionHuileJournaliereAvecRepassage and the ones below.
    /// </summary>
    public class procProductionHuileJournaliereAvecRepassageParDate : procProductionHuileJournaliereAvecRepassage
    {
        public virtual System.Nullable<System.DateTime> date_Truturation { get; set; }
    }
}
