/*
 * Plain data holder for a resource type, with five read-write properties that each pass straight
 * through to their own private field, with no checks or conversion.
 */
namespace AgriManagerDbOrm
{
    public class Type_ressource
    {
        private string typeTypeRessource;

        /// <summary>
        /// All properties are virtual, so a derived class can override their get and set.
        /// </summary>
        public virtual string Type_type_ressource
        {
            get { return this.typeTypeRessource; }
            set { this.typeTypeRessource = value; }
        }
        private string libeleTypeRessource;

        public virtual string Libele_type_ressource
        {
            get { return this.libeleTypeRessource; }
            set { this.libeleTypeRessource = value; }
        }
        private int idTypeRessorce;

        /// <summary>
        /// Unset, this id stays at the int default of 0.
        /// </summary>
        public virtual int Id_type_ressorce
        {
            get { return this.idTypeRessorce; }
            set { this.idTypeRessorce = value; }
        }
        private double? coutUnitaireTypeRessource;

        /// <summary>
        /// Nullable, so a missing cost stays null instead of reading as 0.
        /// </summary>
        public virtual double? Cout_unitaire_type_ressource
        {
            get { return this.coutUnitaireTypeRessource; }
            set { this.coutUnitaireTypeRessource = value; }
        }
        private string uniteTypeRessource;

        public virtual string Unite_type_ressource
        {
            get { return this.uniteTypeRessource; }
            set { this.uniteTypeRessource = value; }
        }
    }
}
