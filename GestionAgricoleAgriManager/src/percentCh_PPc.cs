/*
 * Holds one PPC's id, name, expense charge total and percentage.
 */
#region PercentCharge

internal struct percentCh_PPc
{
    public int idPPC;
    public string nom_ppc;
    public double totalCoutChargesExpPPC;
    public double percentCoutChargesExpPPC;
}
#endregion
