/*
 * Holds one lot's record as private fields, each exposed through a get/set property that stores
 * whatever it is given, null included, with no checks. Most scalar fields are nullable, so each
 * one can stay unset on its own. Integer ids for the variety and the plan sit beside object
 * references to Variete and Plan_semi_plantation, and setting one side never changes the other.
 * The one computed member, variete_LotSP, tests the variety id and then reads the Variete object,
 * so callers keep those two consistent. Two child lists are created with the object and handed out
 * by reference.
 */
using System;
using System.Collections.Generic;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// Every property except variete_LotSP is virtual, so a subclass may override any accessor;
    /// this class itself validates, defaults or derives nothing apart from variete_LotSP.
    /// </summary>
    public class Lot_semi_plantation
    {
        /// <summary>
        /// Non-nullable, so a new instance holds 0 here until a value is assigned.
        /// </summary>
        private int id_lot_semi_plantation;
        /// <summary>
        /// Strings start as null, not as an empty string.
        /// </summary>
        private string libelle_lot_semi_plantation;
        private string numero_lot_semi_plantation;
        /// <summary>
        /// Nullable dates stay null until set, which is distinct from DateTime.MinValue.
        /// </summary>
        private DateTime? date_semi_lot_sp;
        private DateTime? date_prev_plantation_lot_sp;
        private DateTime? date_prev_recolte_lot_sp;
        private int? nbr_j_pepiniere_lot_sp;
        private int? nbr_j_plantation_lot_sp;
        /// <summary>
        /// Rates are stored exactly as given; nothing here fixes a scale, so 0.85 and 85 are both
        /// accepted and callers must agree on one.
        /// </summary>
        private double? taux_reussite_germination_lot_sp;
        private double? taux_reussite_plantation_lot_sp;
        private int? nombre_graines_lot_sp;
        private int? nombre_plants_lot_sp;
        private int? nombre_pieces_recoltes_lot_sp;
        private double? poids_total_recolte_lot_sp;
        private string statut_lot_sp;
        /// <summary>
        /// Kept apart from plan_semi_plantation below: assigning either leaves the other as it was.
        /// </summary>
        private int? id_plan_semi_plantation;
        private int? id_variete_lot_sp;
        /// <summary>
        /// From here, fields with reel in their name mirror earlier ones without it; each of a pair
        /// is stored separately and neither is ever filled from the other.
        /// </summary>
        private double? taux_reussite_plantation_reel_lot_sp;
        private double? taux_reussite_germination_reel_lot_sp;
        private double? poids_total_recolte_reel_lot_sp;
        private int? nombre_plants_reel_lot_sp;
        private int? nombre_pieces_reel_recoltes_lot_sp;
        private int? nbr_j_plantation_reel_lot_sp;
        private int? nbr_j_pepiniere_reel_lot_sp;
        private DateTime? date_reel_recolte_lot_sp;
        private DateTime? date_reel_plantation_lot_sp;
        private double? surface_prevue_plantation_lot_sp;
        /// <summary>
        /// Free text with no length limit or trimming applied here.
        /// </summary>
        private string observation_lot_sp;
        private int? nombre_lignes_planche_prevu_lot_sp;
        private int? nombre_graines_reel_lot_sp;
        /// <summary>
        /// Held as a string rather than a number, so no arithmetic is done on it in this class.
        /// </summary>
        private string ecartement_prevu_lot_sp;
        private DateTime? date_reelle_semi_lot_sp;
        private string provenance_lot_sp;
        private string nom_fournisseur_lot_sp;
        /// <summary>
        /// Both a supplier id and a supplier name are stored; nothing checks that they refer to the
        /// same supplier.
        /// </summary>
        private int? id_fournisseur_lot_sp;
        private string destination_lot_sp;
        /// <summary>
        /// Object references start as null and are only changed through their setters.
        /// </summary>
        private Variete variete;
        private Plan_semi_plantation plan_semi_plantation;

        /// <summary>
        /// Chooses its branch on id_variete_lot_sp, not on the Variete reference, so Variete must
        /// be set whenever the id has a value. Example: id 3 with Variete assigned returns that
        /// object's Lib_variete; id null returns "" even if Variete is assigned. Not virtual,
        /// unlike the other properties.
        /// </summary>
        public string variete_LotSP => id_variete_lot_sp!=null? Variete.Lib_variete : "";

        public virtual int Id_lot_semi_plantation
        {
            get { return id_lot_semi_plantation; }
            set { id_lot_semi_plantation = value; }
        }

        public virtual string Libelle_lot_semi_plantation
        {
            get { return libelle_lot_semi_plantation; }
            set { libelle_lot_semi_plantation = value; }
        }

        public virtual string Numero_lot_semi_plantation
        {
            get { return numero_lot_semi_plantation; }
            set { numero_lot_semi_plantation = value; }
        }

        public virtual DateTime? Date_semi_lot_sp
        {
            get { return date_semi_lot_sp; }
            set { date_semi_lot_sp = value; }
        }

        public virtual DateTime? Date_prev_plantation_lot_sp
        {
            get { return date_prev_plantation_lot_sp; }
            set { date_prev_plantation_lot_sp = value; }
        }

        public virtual DateTime? Date_prev_recolte_lot_sp
        {
            get { return date_prev_recolte_lot_sp; }
            set { date_prev_recolte_lot_sp = value; }
        }

        public virtual int? Nbr_j_pepiniere_lot_sp
        {
            get { return nbr_j_pepiniere_lot_sp; }
            set { nbr_j_pepiniere_lot_sp = value; }
        }

        public virtual int? Nbr_j_plantation_lot_sp
        {
            get { return nbr_j_plantation_lot_sp; }
            set { nbr_j_plantation_lot_sp = value; }
        }

        public virtual double? Taux_reussite_germination_lot_sp
        {
            get { return taux_reussite_germination_lot_sp; }
            set { taux_reussite_germination_lot_sp = value; }
        }

        public virtual double? Taux_reussite_plantation_lot_sp
        {
            get { return taux_reussite_plantation_lot_sp; }
            set { taux_reussite_plantation_lot_sp = value; }
        }

        public virtual int? Nombre_graines_lot_sp
        {
            get { return nombre_graines_lot_sp; }
            set { nombre_graines_lot_sp = value; }
        }

        public virtual int? Nombre_plants_lot_sp
        {
            get { return nombre_plants_lot_sp; }
            set { nombre_plants_lot_sp = value; }
        }

        public virtual int? Nombre_pieces_recoltes_lot_sp
        {
            get { return nombre_pieces_recoltes_lot_sp; }
            set { nombre_pieces_recoltes_lot_sp = value; }
        }

        public virtual double? Poids_total_recolte_lot_sp
        {
            get { return poids_total_recolte_lot_sp; }
            set { poids_total_recolte_lot_sp = value; }
        }

        public virtual string Statut_lot_sp
        {
            get { return statut_lot_sp; }
            set { statut_lot_sp = value; }
        }

        /// <summary>
        /// Setting this id does not load or change Plan_semi_plantation.
        /// </summary>
        public virtual int? Id_plan_semi_plantation
        {
            get { return id_plan_semi_plantation; }
            set { id_plan_semi_plantation = value; }
        }

        /// <summary>
        /// This id alone decides whether variete_LotSP reads Variete, so clearing it hides the
        /// variety name without touching the Variete reference.
        /// </summary>
        public virtual int? Id_variete_lot_sp
        {
            get { return id_variete_lot_sp; }
            set { id_variete_lot_sp = value; }
        }

        public virtual double? Taux_reussite_plantation_reel_lot_sp
        {
            get { return taux_reussite_plantation_reel_lot_sp; }
            set { taux_reussite_plantation_reel_lot_sp = value; }
        }

        public virtual double? Taux_reussite_germination_reel_lot_sp
        {
            get { return taux_reussite_germination_reel_lot_sp; }
            set { taux_reussite_germination_reel_lot_sp = value; }
        }

        public virtual double? Poids_total_recolte_reel_lot_sp
        {
            get { return poids_total_recolte_reel_lot_sp; }
            set { poids_total_recolte_reel_lot_sp = value; }
        }

        public virtual int? Nombre_plants_reel_lot_sp
        {
            get { return nombre_plants_reel_lot_sp; }
            set { nombre_plants_reel_lot_sp = value; }
        }

        public virtual int? Nombre_pieces_reel_recoltes_lot_sp
        {
            get { return nombre_pieces_reel_recoltes_lot_sp; }
            set { nombre_pieces_reel_recoltes_lot_sp = value; }
        }

        public virtual int? Nbr_j_plantation_reel_lot_sp
        {
            get { return nbr_j_plantation_reel_lot_sp; }
            set { nbr_j_plantation_reel_lot_sp = value; }
        }

        public virtual int? Nbr_j_pepiniere_reel_lot_sp
        {
            get { return nbr_j_pepiniere_reel_lot_sp; }
            set { nbr_j_pepiniere_reel_lot_sp = value; }
        }

        public virtual DateTime? Date_reel_recolte_lot_sp
        {
            get { return date_reel_recolte_lot_sp; }
            set { date_reel_recolte_lot_sp = value; }
        }

        public virtual DateTime? Date_reel_plantation_lot_sp
        {
            get { return date_reel_plantation_lot_sp; }
            set { date_reel_plantation_lot_sp = value; }
        }

        public virtual double? Surface_prevue_plantation_lot_sp
        {
            get { return surface_prevue_plantation_lot_sp; }
            set { surface_prevue_plantation_lot_sp = value; }
        }

        public virtual string Observation_lot_sp
        {
            get { return observation_lot_sp; }
            set { observation_lot_sp = value; }
        }

        public virtual int? Nombre_lignes_planche_prevu_lot_sp
        {
            get { return nombre_lignes_planche_prevu_lot_sp; }
            set { nombre_lignes_planche_prevu_lot_sp = value; }
        }

        public virtual int? Nombre_graines_reel_lot_sp
        {
            get { return nombre_graines_reel_lot_sp; }
            set { nombre_graines_reel_lot_sp = value; }
        }

        public virtual string Ecartement_prevu_lot_sp
        {
            get { return ecartement_prevu_lot_sp; }
            set { ecartement_prevu_lot_sp = value; }
        }

        public virtual DateTime? Date_reelle_semi_lot_sp
        {
            get { return date_reelle_semi_lot_sp; }
            set { date_reelle_semi_lot_sp = value; }
        }

        public virtual string Provenance_lot_sp
        {
            get { return provenance_lot_sp; }
            set { provenance_lot_sp = value; }
        }

        public virtual string Nom_fournisseur_lot_sp
        {
            get { return nom_fournisseur_lot_sp; }
            set { nom_fournisseur_lot_sp = value; }
        }

        public virtual int? Id_fournisseur_lot_sp
        {
            get { return id_fournisseur_lot_sp; }
            set { id_fournisseur_lot_sp = value; }
        }

        public virtual string Destination_lot_sp
        {
            get { return destination_lot_sp; }
            set { destination_lot_sp = value; }
        }

        /// <summary>
        /// Assigning a Variete leaves Id_variete_lot_sp unchanged; with that id still null,
        /// variete_LotSP keeps returning "".
        /// </summary>
        public virtual Variete Variete
        {
            get { return variete; }
            set { variete = value; }
        }

        /// <summary>
        /// Assigning a plan object leaves Id_plan_semi_plantation unchanged.
        /// </summary>
        public virtual Plan_semi_plantation Plan_semi_plantation
        {
            get { return plan_semi_plantation; }
            set { plan_semi_plantation = value; }
        }

        /// <summary>
        /// Get-only: the list object itself is returned, so callers add or remove items through it,
        /// but the reference cannot be replaced from outside.
        /// </summary>
        public virtual IList<Produit_parcelle> Produit_parcelles
        {
            get { return produit_parcelles; }
        }

        /// <summary>
        /// Same pattern as Produit_parcelles: the returned list is the field itself, and changes
        /// made through it persist on this instance.
        /// </summary>
        public virtual IList<Charge_pepiniere> Charge_pepinieres
        {
            get { return charge_pepinieres; }
        }

        /// <summary>
        /// Field initializers run at construction, so both lists start empty rather than null and
        /// the getters above can be used at once without a null check.
        /// </summary>
        private IList<Produit_parcelle> produit_parcelles = new List<Produit_parcelle>();
        private IList<Charge_pepiniere> charge_pepinieres = new List<Charge_pepiniere>();
    }
}
