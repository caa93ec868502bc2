namespace AgriManagerDbOrm
{
    /// <summary>
    /// Result row of the stored procedure procProgSemisPlantation; it has the columns of procPlanSemisPlantation.
    /// </summary>
    public class procProgSemisPlantation : procPlanSemisPlantation
    {
    }
}
