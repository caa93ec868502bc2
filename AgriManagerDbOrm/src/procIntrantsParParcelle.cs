/*
 * Carries one row of figures as thirteen values, each held in a nullable or reference-typed field
 * behind a virtual property that only stores and returns it. Nothing is computed, checked or
 * defaulted here, so later readers get exactly what a caller or mapper assigned, including null.
 * Because every property is virtual, a subclass can override any of them without touching the
 * fields.
 */
namespace AgriManagerDbOrm
{
    public class procIntrantsParParcelle
    {
        private int? _id_Parcelle;
        private string _culture_Produit_Parcelle;
        private string _nom_Produit_Campagne;
        private string _famille_Intrant;
        private string _categorie_Intrant;
        private string _nom_Intrant;
        /// <summary>
        /// qtetotale, coutmoyen and couttotal are independent fields, and the class never derives
        /// one from the others. A row holding 10, 2.5 and 30 is kept as is, so any consistency
        /// between them depends only on whoever fills the row.
        /// </summary>
        private double? _qtetotale;
        private string _unite_Intrant;
        private double? _coutmoyen;
        private double? _couttotal;
        private int? _nbrappli;
        private double? _surface_Pp;
        private string _parcelle_Produit_Parcelle;
        public virtual int? id_parcelle { get { return _id_Parcelle; } set { _id_Parcelle = value; } }
        public virtual string culture_produit_parcelle { get { return _culture_Produit_Parcelle; } set { _culture_Produit_Parcelle = value; } }
        public virtual string nom_produit_campagne { get { return _nom_Produit_Campagne; } set { _nom_Produit_Campagne = value; } }
        public virtual string famille_intrant { get { return _famille_Intrant; } set { _famille_Intrant = value; } }
        public virtual string categorie_intrant { get { return _categorie_Intrant; } set { _categorie_Intrant = value; } }
        public virtual string nom_intrant { get { return _nom_Intrant; } set { _nom_Intrant = value; } }
        public virtual double? qtetotale { get { return _qtetotale; } set { _qtetotale = value; } }
        public virtual string unite_intrant { get { return _unite_Intrant; } set { _unite_Intrant = value; } }
        public virtual double? coutmoyen { get { return _coutmoyen; } set { _coutmoyen = value; } }
        public virtual double? couttotal { get { return _couttotal; } set { _couttotal = value; } }
        public virtual int? nbrappli { get { return _nbrappli; } set { _nbrappli = value; } }
        public virtual double? surface_pp { get { return _surface_Pp; } set { _surface_Pp = value; } }
        public virtual string parcelle_produit_parcelle { get { return _parcelle_Produit_Parcelle; } set { _parcelle_Produit_Parcelle = value; } }
    }
}
