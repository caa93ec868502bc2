namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row of the stored procedure procQtesCoutsPpcActivitesRessourcesParParcelle; it has the columns of procChargesPpcActivitesRessources.
    /// </summary>
    public class procQtesCoutsPpcActivitesRessourcesParParcelle : procChargesPpcActivitesRessources
    {
    }
}
