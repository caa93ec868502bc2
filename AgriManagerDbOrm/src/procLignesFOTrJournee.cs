/*
 * Holds one line with a task number, a num_fo_traction_TJA, an employee's matricule and name,
 * accessory and traction labels, and an hour count. The properties are virtual pass-throughs.
 */
namespace AgriManagerDbOrm
{
    public class procLignesFOTrJournee
    {
        private int? _numero_Tache_Agricole;
        private int? _num_Fo_Traction_TJA;
        private string _matricule_Employe;
        private string _nom_Employe;
        private string _lib_Accessoire_Fo_Traction;
        private string _lib_Traction_Fo_Traction;
        /// <summary>
        /// Unlike the int? hour counts in procLignesFOMoJournee, this hour count is double?, so
        /// fractional values such as 2.5 are kept as given. Null still means no value, not zero.
        /// </summary>
        private double? _nbrHeure_Traction_Fiche_Ordre_Traction;
        public virtual int? numero_tache_agricole { get { return _numero_Tache_Agricole; } set { _numero_Tache_Agricole = value; } }
        public virtual int? num_fo_traction_TJA { get { return _num_Fo_Traction_TJA; } set { _num_Fo_Traction_TJA = value; } }
        public virtual string matricule_employe { get { return _matricule_Employe; } set { _matricule_Employe = value; } }
        public virtual string nom_employe { get { return _nom_Employe; } set { _nom_Employe = value; } }
        public virtual string lib_accessoire_fo_traction { get { return _lib_Accessoire_Fo_Traction; } set { _lib_Accessoire_Fo_Traction = value; } }
        public virtual string lib_traction_fo_traction { get { return _lib_Traction_Fo_Traction; } set { _lib_Traction_Fo_Traction = value; } }
        public virtual double? nbrHeure_traction_fiche_ordre_traction { get { return _nbrHeure_Traction_Fiche_Ordre_Traction; } set { _nbrHeure_Traction_Fiche_Ordre_Traction = value; } }
    }
}
