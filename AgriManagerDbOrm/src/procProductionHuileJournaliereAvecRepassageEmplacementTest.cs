namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row of the stored procedure procProductionHuileJournaliereAvecRepassageEmplacementTest; it has the columns of procProductionHuileJournaliereAvecRepassageEmplacement.
    /// </summary>
    public class procProductionHuileJournaliereAvecRepassageEmplacementTest : procProductionHuileJournaliereAvecRepassageEmplacement
    {
    }
}
