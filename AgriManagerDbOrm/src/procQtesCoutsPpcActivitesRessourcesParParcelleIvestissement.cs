namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row of the stored procedure procQtesCoutsPpcActivitesRessourcesParParcelleIvestissement; it has the columns of procQtesCoutsRessourcesParParcelleIvestissement.
    /// </summary>
    public class procQtesCoutsPpcActivitesRessourcesParParcelleIvestissement : procQtesCoutsRessourcesParParcelleIvestissement
    {
    }
}
