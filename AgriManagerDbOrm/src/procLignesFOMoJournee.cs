/*
 * Holds one line with a task number, a num_fo_main_oeuvre_TJA, an employee's matricule and name,
 * and two hour counts. The properties are virtual pass-throughs.
 */
namespace AgriManagerDbOrm
{
    public class procLignesFOMoJournee
    {
        private int? _numero_Tache_Agricole;
        private int? _num_Fo_Main_Oeuvre_TJA;
        private string _matricule_Employe;
        private string _nom_Employe_Fo_Main_Oeuvre_TJA;
        /// <summary>
        /// Both hour counts are int?, so fractional hours cannot be held: assigning 7.5 needs an
        /// explicit cast, which truncates it to 7. Null means no value and is distinct from 0.
        /// </summary>
        private int? _nbr_H_Normal_Employe_Fo_Main_Oeuvre_TJA;
        private int? _nbr_H_Supp_Employe_Fo_Main_Oeuvre_TJA;
        public virtual int? numero_tache_agricole { get { return _numero_Tache_Agricole; } set { _numero_Tache_Agricole = value; } }
        public virtual int? num_fo_main_oeuvre_TJA { get { return _num_Fo_Main_Oeuvre_TJA; } set { _num_Fo_Main_Oeuvre_TJA = value; } }
        public virtual string matricule_employe { get { return _matricule_Employe; } set { _matricule_Employe = value; } }
        public virtual string nom_employe_fo_main_oeuvre_TJA { get { return _nom_Employe_Fo_Main_Oeuvre_TJA; } set { _nom_Employe_Fo_Main_Oeuvre_TJA = value; } }
        public virtual int? nbr_h_normal_employe_fo_main_oeuvre_TJA { get { return _nbr_H_Normal_Employe_Fo_Main_Oeuvre_TJA; } set { _nbr_H_Normal_Employe_Fo_Main_Oeuvre_TJA = value; } }
        public virtual int? nbr_h_supp_employe_fo_main_oeuvre_TJA { get { return _nbr_H_Supp_Employe_Fo_Main_Oeuvre_TJA; } set { _nbr_H_Supp_Employe_Fo_Main_Oeuvre_TJA = value; } }
    }
}
