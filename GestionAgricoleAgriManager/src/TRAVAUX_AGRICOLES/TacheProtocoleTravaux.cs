namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    /// <summary>
    /// A task of a work protocol, held by ProtocoleTravaux.tachesProtocoleTravaux and referred to by
    /// Intrant_tache_protocole (the first commit uses the type and none of its members).
    /// </summary>
    public class TacheProtocoleTravaux
    {
        public TacheProtocoleTravaux()
        {
        }
    }
}
