/*
 * Holds one list entry: a category and its code_comptable, an article, an intrant's name and unit,
 * and prix_moyen_pondere. The properties pass straight through to their fields.
 */
namespace AgriManagerDbOrm
{
    public class procListeArticles
    {
        private string _categorie_Intrant;
        private string _article;
        private string _code_Comptable_Categorie_Intrant;
        private string _nom_Intrant;
        private string _unite_Intrant;
        /// <summary>
        /// prix_moyen_pondere is only stored and the class computes nothing. It reflects whatever
        /// value was last assigned.
        /// </summary>
        private double? _prix_Moyen_Pondere;
        public virtual string categorie_intrant { get { return _categorie_Intrant; } set { _categorie_Intrant = value; } }
        public virtual string Article { get { return _article; } set { _article = value; } }
        public virtual string code_comptable_categorie_intrant { get { return _code_Comptable_Categorie_Intrant; } set { _code_Comptable_Categorie_Intrant = value; } }
        public virtual string nom_intrant { get { return _nom_Intrant; } set { _nom_Intrant = value; } }
        public virtual string unite_intrant { get { return _unite_Intrant; } set { _unite_Intrant = value; } }
        public virtual double? prix_moyen_pondere { get { return _prix_Moyen_Pondere; } set { _prix_Moyen_Pondere = value; } }
    }
}
