/*
 * Holds one detail row with eighteen values. They cover a culture and product campaign, an
 * intrant's family, category and name, and a task's start date, number and label. They also cover
 * quantity, cost, target quantities, dose and their units, together with campagne_ppc and
 * id_parcelle. Every property is a virtual pass-through to its field, so the class adds no rule
 * beyond what the nullable types allow.
 */
using System;
namespace AgriManagerDbOrm
{
    public class procIntrantsParcelleTravailDetail
    {
        private string _culture_Produit_Parcelle;
        private string _nom_Produit_Campagne;
        private string _famille_Intrant;
        private string _categorie_Intrant;
        private string _nom_Intrant;
        private DateTime? _date_Debut_Tache_Agricole;
        private int? _numero_Tache_Agricole;
        private string _libele_Tache_Agricole;
        private double? _qte_Totale;
        private string _unite_Intrant;
        private double? _cout_Total;
        /// <summary>
        /// qteCibleP and qteCibleTot are stored side by side, and only one target unit field,
        /// unite_cible_tache_agricole, exists next to them. The class keeps no relation between the
        /// two, so neither is recomputed when the other changes.
        /// </summary>
        private double? _qteCibleP;
        private double? _qteCibleTot;
        private string _unite_Cible_Tache_Agricole;
        /// <summary>
        /// dose has its own unite_dose, separate from the unite_intrant that goes with qte_totale.
        /// The two values can therefore be in different units and must not be combined without
        /// checking both strings.
        /// </summary>
        private double? _dose;
        private string _unite_Dose;
        private string _campagne_Ppc;
        /// <summary>
        /// id_parcelle is nullable, so a row without a plot id holds null rather than 0. Any code
        /// that matches these rows against procIntrantsParParcelle on id_parcelle must decide how
        /// null keys behave.
        /// </summary>
        private int? _id_Parcelle;
        public virtual string culture_produit_parcelle { get { return _culture_Produit_Parcelle; } set { _culture_Produit_Parcelle = value; } }
        public virtual string nom_produit_campagne { get { return _nom_Produit_Campagne; } set { _nom_Produit_Campagne = value; } }
        public virtual string famille_intrant { get { return _famille_Intrant; } set { _famille_Intrant = value; } }
        public virtual string categorie_intrant { get { return _categorie_Intrant; } set { _categorie_Intrant = value; } }
        public virtual string nom_intrant { get { return _nom_Intrant; } set { _nom_Intrant = value; } }
        public virtual DateTime? date_debut_tache_agricole { get { return _date_Debut_Tache_Agricole; } set { _date_Debut_Tache_Agricole = value; } }
        public virtual int? numero_tache_agricole { get { return _numero_Tache_Agricole; } set { _numero_Tache_Agricole = value; } }
        public virtual string libele_tache_agricole { get { return _libele_Tache_Agricole; } set { _libele_Tache_Agricole = value; } }
        public virtual double? qte_totale { get { return _qte_Totale; } set { _qte_Totale = value; } }
        public virtual string unite_intrant { get { return _unite_Intrant; } set { _unite_Intrant = value; } }
        public virtual double? cout_total { get { return _cout_Total; } set { _cout_Total = value; } }
        public virtual double? qteCibleP { get { return _qteCibleP; } set { _qteCibleP = value; } }
        public virtual double? qteCibleTot { get { return _qteCibleTot; } set { _qteCibleTot = value; } }
        public virtual string unite_cible_tache_agricole { get { return _unite_Cible_Tache_Agricole; } set { _unite_Cible_Tache_Agricole = value; } }
        public virtual double? dose { get { return _dose; } set { _dose = value; } }
        public virtual string unite_dose { get { return _unite_Dose; } set { _unite_Dose = value; } }
        public virtual string campagne_ppc { get { return _campagne_Ppc; } set { _campagne_Ppc = value; } }
        public virtual int? id_parcelle { get { return _id_Parcelle; } set { _id_Parcelle = value; } }
    }
}
