/*
 * Holds the data of one line of a production sales invoice as plain fields behind get/set
 * properties, with no validation or computation. Strings and nullable numbers start as null, and
 * the line can point to its parent FactureVenteProduction both by a nullable key and by an object
 * reference.
 */
namespace AgriManagerDbOrm
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    public class LigneFactureVP
    {
        private int id_ligne_facture_vp;
        private string libele_produit_lf_vp;
        /// <summary>
        /// Nullable, so a quantity that was never set stays null and is not the same as 0.
        /// </summary>
        private double? quantite_produit_lf_vp;
        private string unite_produit_lf_vp;
        private double? prix_vente_unitaire_produit_lf_vp;
        /// <summary>
        /// The total is stored as given and is never derived from quantity times unit price.
        /// Setting one price leaves the other unchanged, so callers must keep them consistent.
        /// </summary>
        private double? prix_vente_totale_produit_lf_vp;
        private int? id_lbl;
        /// <summary>
        /// This key and the FactureVenteProduction reference are separate fields. Setting one never
        /// updates the other.
        /// </summary>
        private int? id_facture_vp;
        private string numero_BL_lf_vp;
        private string culture_variete_lf_vp;
        private string calibre_qualite_lf_vp;
        private FactureVenteProduction factureVenteProduction;

        /// <summary>
        /// Each property is virtual, so a subclass can override its get or set.
        /// </summary>
        public virtual int Id_ligne_facture_vp
        {
            get { return this.id_ligne_facture_vp; }
            set { this.id_ligne_facture_vp = value; }
        }

        public virtual string Libele_produit_lf_vp
        {
            get { return this.libele_produit_lf_vp; }
            set { this.libele_produit_lf_vp = value; }
        }

        public virtual double? Quantite_produit_lf_vp
        {
            get { return this.quantite_produit_lf_vp; }
            set { this.quantite_produit_lf_vp = value; }
        }

        public virtual string Unite_produit_lf_vp
        {
            get { return this.unite_produit_lf_vp; }
            set { this.unite_produit_lf_vp = value; }
        }

        public virtual double? Prix_vente_unitaire_produit_lf_vp
        {
            get { return this.prix_vente_unitaire_produit_lf_vp; }
            set { this.prix_vente_unitaire_produit_lf_vp = value; }
        }

        public virtual double? Prix_vente_totale_produit_lf_vp
        {
            get { return this.prix_vente_totale_produit_lf_vp; }
            set { this.prix_vente_totale_produit_lf_vp = value; }
        }

        public virtual int? Id_lbl
        {
            get { return this.id_lbl; }
            set { this.id_lbl = value; }
        }

        public virtual int? Id_facture_vp
        {
            get { return this.id_facture_vp; }
            set { this.id_facture_vp = value; }
        }

        public virtual string Numero_BL_lf_vp
        {
            get { return this.numero_BL_lf_vp; }
            set { this.numero_BL_lf_vp = value; }
        }

        public virtual string Culture_variete_lf_vp
        {
            get { return this.culture_variete_lf_vp; }
            set { this.culture_variete_lf_vp = value; }
        }

        public virtual string Calibre_qualite_lf_vp
        {
            get { return this.calibre_qualite_lf_vp; }
            set { this.calibre_qualite_lf_vp = value; }
        }

        public virtual FactureVenteProduction FactureVenteProduction
        {
            get { return this.factureVenteProduction; }
            set { this.factureVenteProduction = value; }
        }

        /// <summary>
        /// Leaves every field at its default: the id at 0, and all strings, nullable numbers and
        /// the invoice reference at null.
        /// </summary>
        public LigneFactureVP()
        {
        }
    }
}
