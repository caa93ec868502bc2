namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row of the stored procedure procQtesCoutsPpcActivitesRessourcesParcelles; it has the columns of procChargesPpcActivitesRessources.
    /// </summary>
    public class procQtesCoutsPpcActivitesRessourcesParcelles : procChargesPpcActivitesRessources
    {
    }
}
