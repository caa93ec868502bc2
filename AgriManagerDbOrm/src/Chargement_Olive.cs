/*
 * Holds one olive-loading record as a flat set of settable properties, with no validation or
 * computation of its own. Each data property is virtual, so a subclass can override its accessors.
 * Nullable types let a value be absent, while the int key reads 0 on a new instance. A linked
 * Lot_Olive_Huile object is kept alongside its own integer id, and a separate non-virtual flag
 * tracks whether the record is selected.
 */
using System;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// An object representation of the 'Chargement_Olive' table.
    /// </summary>
    public class Chargement_Olive
    {
        #region Primitive Properties

        /// <summary>
        /// Non-nullable, so an instance whose id has not been assigned reads 0 rather than null.
        /// </summary>
        public virtual int Id_Chargement_Olive
        {
            get;
            set;
        }

        public virtual string Num_Quitance
        {
            get;
            set;
        }

        public virtual int? Num_Chargement
        {
            get;
            set;
        }

        public virtual string Tracteur
        {
            get;
            set;
        }

        public virtual string Chaffeur
        {
            get;
            set;
        }
        public virtual string Recolteuse
        {
            get;
            set;
        }

        public virtual string Bloc_Agricole
        {
            get;
            set;
        }

        public virtual string Variete_Olive
        {
            get;
            set;
        }

        /// <summary>
        /// Entry and exit weights are stored independently. Nothing here derives Poids_net or
        /// Poids_net_restant from them, so whatever sets one must keep the others consistent.
        /// </summary>
        public virtual double? Poids_entree
        {
            get;
            set;
        }

        public virtual DateTime? Date_entree
        {
            get;
            set;
        }

        public virtual double? Poids_sortie
        {
            get;
            set;
        }

        public virtual DateTime? Date_Sorite
        {
            get;
            set;
        }

        /// <summary>
        /// Kept apart from the Lot_Olive_Huile reference below, and neither setter updates the
        /// other. Changing one leaves the other as it was, so the two can disagree unless the
        /// caller sets both.
        /// </summary>
        public virtual int? Id_Lot_Olive_Huile
        {
            get;
            set;
        }

        public virtual string Statu_Olive
        {
            get;
            set;
        }

        public virtual double? Poids_net
        {
            get;
            set;
        }

        public virtual string Observation
        {
            get;
            set;
        }

        public virtual int? Duree_avant_extraction
        {
            get;
            set;
        }

        public virtual int? Id_campagne
        {
            get;
            set;
        }

        public virtual string Campagne
        {
            get;
            set;
        }

        public virtual int? Id_ppc
        {
            get;
            set;
        }

        /// <summary>
        /// Three-state flag: null, true and false are distinct values, so callers must decide how
        /// null is treated, for example with GetValueOrDefault(), which turns null into false.
        /// </summary>
        public virtual bool? Tag_olive_externe
        {
            get;
            set;
        }

        public virtual double? Surface_recoltee
        {
            get;
            set;
        }

        public virtual bool? Tag_lot_parent
        {
            get;
            set;
        }

        public virtual double? Prix_unitaire_final
        {
            get;
            set;
        }

        public virtual double? Prix_unitaire_entree
        {
            get;
            set;
        }

        public virtual string Matricule
        {
            get;
            set;
        }

        public virtual string Emplacement_lot_olive
        {
            get;
            set;
        }

        public virtual string Fournisseur_client_olive
        {
            get;
            set;
        }

        public virtual string Type_produit
        {
            get;
            set;
        }

        public virtual string Transporteur
        {
            get;
            set;
        }

        public virtual double? Poids_impurete
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as a nullable double like the other amounts and weights. Sums over many records
        /// should skip or default null entries, since adding null to a double? yields null.
        /// </summary>
        public virtual double? Cout_transport
        {
            get;
            set;
        }

        public virtual double? Poids_net_restant
        {
            get;
            set;
        }

        public virtual string Source_lot_olive
        {
            get;
            set;
        }
        public virtual double? Poids_olive_traitee
        {
            get;
            set;
        }

        public virtual string Type_entree_short_lot_olive
        {
            get;
            set;
        }

        public virtual string Type_entree_lot_olive
        {
            get;
            set;
        }

        public virtual bool? Tag_bon_manuel
        {
            get;
            set;
        }

        public virtual bool? Tag_comptabilise
        {
            get;
            set;
        }

        public virtual int? Id_fournisseur_olive
        {
            get;
            set;
        }

        public virtual double? Montant_paye
        {
            get;
            set;
        }

        public virtual double? Total_paye
        {
            get;
            set;
        }

        public virtual string Nom__profil_compte
        {
            get;
            set;
        }

        public virtual int? Id_compte
        {
            get;
            set;
        }

        public virtual DateTime? Date_action
        {
            get;
            set;
        }

        # endregion
        #region Reference Properties
        /// <summary>
        /// Object reference to the related lot. It is null until assigned and is independent of
        /// Id_Lot_Olive_Huile.
        /// </summary>
        public virtual Lot_Olive_Huile Lot_Olive_Huile { get; set; }

        #endregion

        /// <summary>
        /// Backing field initialised to false, so every new instance starts unselected.
        /// </summary>
        private bool Est_Choisie = false;
        /// <summary>
        /// Unlike the other properties it is not virtual and uses an explicit backing field, so a
        /// subclass cannot override it. Its accessors read and write Est_Choisie directly.
        /// </summary>
        public bool estChoisie
        {
            get { return Est_Choisie; }
            set { Est_Choisie = value; }
        }
    }
}
