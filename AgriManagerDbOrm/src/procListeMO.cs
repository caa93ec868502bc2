/*
 * Holds a type_employe and nom_employe pair, both plain strings behind virtual pass-through
 * properties.
 */
namespace AgriManagerDbOrm
{
    public class procListeMO
    {
        private string _type_Employe;
        private string _nom_Employe;
        public virtual string type_employe { get { return _type_Employe; } set { _type_Employe = value; } }
        public virtual string nom_employe { get { return _nom_Employe; } set { _nom_Employe = value; } }
    }
}
