namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row of the stored procedure procProductionHuileJournaliereAvecRepassageParDateParEmplacement; it has the columns of procProductionHuileJournaliereAvecRepassageEmplacement.
    /// </summary>
    public class procProductionHuileJournaliereAvecRepassageParDateParEmplacement : procProductionHuileJournaliereAvecRepassageEmplacement
    {
    }
}
