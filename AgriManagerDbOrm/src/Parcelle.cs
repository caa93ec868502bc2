/*
 * Holds one parcel's stored values in private fields behind virtual get/set properties, plus three
 * child lists (group links, products, map points) and two totals computed from the product list.
 * Both totals filter Produit_parcelles the same way, dropping entries whose
 * Tag_produit_parcelle_courant is 3 or 4, and treat a missing figure as zero. The lists are
 * created with the object and have no setters, so callers change their contents and never swap the
 * instances.
 */
using System.Collections.Generic;
using System.Linq;


namespace AgriManagerDbOrm
{
    public class Parcelle
    {
        private int idParcelle;
        private string codeParcelle;
        private string designationParcelle;
        private int? idFermeParcelle;
        private double? surfaceParcelle;
        private double? longueurPisteParcelle;
        private double? circonferenceParcelle;
        private byte[] imageParcelle;
        private int? tagSuppressionParcelle;
        private string statuParcelle;
        private string descriptionParcelle;
        private double? longueurLineaireColture;
        private int? idSourceIrrigation;
        private string gmap_couleur_border;
        private string gmap_couleur_bg;
        private string codeCondiGest;
        private Ferme ferme;

        #region methods
        #endregion

        /// <summary>
        /// Planted area, recomputed on every read from the current contents of Produit_parcelles.
        /// Example: surfaces 2.5, null and 1.0 with tags 1, 1 and 3 give 2.5 + 0 = 2.5, since the
        /// third entry is filtered out. An empty list gives 0.
        /// </summary>
        public double surfPlante
        {
            get
            {
                // The null test must come before the cast, because casting a null nullable double
                // throws InvalidOperationException.
                return this.Produit_parcelles.Where(pp => pp.Tag_produit_parcelle_courant != 3 && pp.Tag_produit_parcelle_courant != 4).Sum(p => p.Surface_plantee_produit_parcelle == null ? 0 : (double)p.Surface_plantee_produit_parcelle);
            }
        }

        /// <summary>
        /// Plant count, using the same tag filter as surfPlante. Each count is cast to int and
        /// summed as int, then widened to double on return. Example: counts 100, null and 50 with
        /// tags 1, 2 and 4 give 100. A total beyond int range makes Sum throw OverflowException.
        /// </summary>
        public double nbrPlantsTotal
        {
            get
            {
                return this.Produit_parcelles.Where(pp => pp.Tag_produit_parcelle_courant != 3 && pp.Tag_produit_parcelle_courant != 4).Sum(p => p.Nombre_pied_produit_parcelle == null ? 0 : (int)p.Nombre_pied_produit_parcelle);
            }
        }

        public virtual int Id_parcelle
        {
            get { return this.idParcelle; }
            set { this.idParcelle = value; }
        }

        public virtual string Code_parcelle
        {
            get { return this.codeParcelle; }
            set { this.codeParcelle = value; }
        }

        public virtual string Designation_parcelle
        {
            get { return this.designationParcelle; }
            set { this.designationParcelle = value; }
        }

        public virtual int? Id_ferme_parcelle
        {
            get { return this.idFermeParcelle; }
            set { this.idFermeParcelle = value; }
        }

        public virtual double? Surface_parcelle
        {
            get { return this.surfaceParcelle; }
            set { this.surfaceParcelle = value; }
        }

        public virtual double? Longueur_piste_parcelle
        {
            get { return this.longueurPisteParcelle; }
            set { this.longueurPisteParcelle = value; }
        }

        public virtual double? Circonference_parcelle
        {
            get { return this.circonferenceParcelle; }
            set { this.circonferenceParcelle = value; }
        }

        public virtual byte[] Image_parcelle
        {
            get { return this.imageParcelle; }
            set { this.imageParcelle = value; }
        }

        public virtual int? Tag_suppression_parcelle
        {
            get { return this.tagSuppressionParcelle; }
            set { this.tagSuppressionParcelle = value; }
        }

        public virtual string Statu_parcelle
        {
            get { return this.statuParcelle; }
            set { this.statuParcelle = value; }
        }

        public virtual string Description_parcelle
        {
            get { return this.descriptionParcelle; }
            set { this.descriptionParcelle = value; }
        }

        public virtual double? Longueur_lineaire_colture
        {
            get { return this.longueurLineaireColture; }
            set { this.longueurLineaireColture = value; }
        }

        public virtual int? Id_source_irrigation
        {
            get { return this.idSourceIrrigation; }
            set { this.idSourceIrrigation = value; }
        }

        public virtual string Gmap_couleur_border
        {
            get { return this.gmap_couleur_border; }
            set { this.gmap_couleur_border = value; }
        }

        public virtual string Gmap_couleur_bg
        {
            get { return this.gmap_couleur_bg; }
            set { this.gmap_couleur_bg = value; }
        }

        public virtual string CodeCondiGest
        {
            get { return this.codeCondiGest; }
            set { this.codeCondiGest = value; }
        }

        /// <summary>
        /// Ferme and Id_ferme_parcelle are stored separately, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public virtual Ferme Ferme
        {
            get { return this.ferme; }
            set { this.ferme = value; }
        }

        /// <summary>
        /// Returns the live list, so adding or removing items here changes this parcel's state
        /// directly.
        /// </summary>
        public virtual IList<Parcelle_de_groupe> Parcelle_de_groupes
        {
            get { return this.parcelleDeGroupes; }
        }

        public virtual IList<Produit_parcelle> Produit_parcelles
        {
            get { return this.produitParcelles; }
        }

        public virtual IList<PointsLatLng_parcelle> PointsLatLng_parcelles
        {
            get { return this.pointsLatLng_parcelles; }
        }

        /// <summary>
        /// Created at construction, so a new instance returns empty lists rather than null, and
        /// both computed totals return 0 for it.
        /// </summary>
        private IList<Parcelle_de_groupe> parcelleDeGroupes = new List<Parcelle_de_groupe>();
        private IList<Produit_parcelle> produitParcelles = new List<Produit_parcelle>();
        private IList<PointsLatLng_parcelle> pointsLatLng_parcelles = new List<PointsLatLng_parcelle>();
    }
}
