namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row of the stored procedure procQtesCoutsPpActivitesRessourcesParcellesIvestissement; it has the columns of procQtesCoutsRessourcesParcellesIvestissement.
    /// </summary>
    public class procQtesCoutsPpActivitesRessourcesParcellesIvestissement : procQtesCoutsRessourcesParcellesIvestissement
    {
    }
}
