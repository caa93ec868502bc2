namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// The plant work plan screen is absent from the first commit; FormTache uses only its states of a
    /// plot product (Produit_parcelle.Tag_produit_parcelle_courant), whose values the other parts
    /// test as numbers: 1 books investment charges, 2 is in production, 4 is in preparation.
    /// </summary>
    public class FormPlanTravailPlante
    {
        public enum EtatPP
        {
            Récolté = 1,
            Planté = 2,
            EnPreparation = 4
        }
    }
}
