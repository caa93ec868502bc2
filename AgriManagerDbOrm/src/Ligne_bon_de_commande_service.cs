namespace AgriManagerDbOrm
{
    /// <summary>
    /// Represents one line of a service purchase order, which includes the following information:
    /// - `id_ligne_bon_commande_service`: The unique identifier of the order line
    /// - `designation_service`, `quantite_service`, `unite_service`: The service, its quantity and unit
    /// - `prix_unitaire_ht_lbdcs`, `prix_total_ht_lbdcs`: The unit and total prices excluding taxes
    /// - `tva_article_lbdcs`, `remise_article_lbdcs`: The value-added tax and the discount applied to the line
    /// - `code_comptable_service`: The accounting code of the service
    /// - `id_bon_de_command_service`: The identifier of the parent purchase order
    /// </summary>
    public class Ligne_bon_de_commande_service
    {
        private int id_ligne_bon_commande_service;
        private string designation_service;
        private double? quantite_service;
        private string unite_service;
        private double? prix_unitaire_ht_lbdcs;
        private double? prix_total_ht_lbdcs;
        private int? id_bon_de_command_service;
        private string code_comptable_service;
        private double? tva_article_lbdcs;
        private double? remise_article_lbdcs;
        private Bon_de_commande_service bon_de_commande_service;

        /// <summary>
        /// Primary key of the line; the only non-nullable scalar, so a line created without it
        /// keeps the default of zero.
        /// </summary>
        public virtual int Id_ligne_bon_commande_service
        {
            get { return this.id_ligne_bon_commande_service; }
            set { this.id_ligne_bon_commande_service = value; }
        }

        public virtual string Designation_service
        {
            get { return this.designation_service; }
            set { this.designation_service = value; }
        }

        /// <summary>
        /// Nullable like the prices and rates; any arithmetic on these must treat null as absent
        /// rather than zero.
        /// </summary>
        public virtual double? Quantite_service
        {
            get { return this.quantite_service; }
            set { this.quantite_service = value; }
        }

        public virtual string Unite_service
        {
            get { return this.unite_service; }
            set { this.unite_service = value; }
        }

        public virtual double? Prix_unitaire_ht_lbdcs
        {
            get { return this.prix_unitaire_ht_lbdcs; }
            set { this.prix_unitaire_ht_lbdcs = value; }
        }

        /// <summary>
        /// Stored as given and never computed from quantity and unit price here, so it can disagree
        /// with them, for example 3 × 10.0 stored as 25.0.
        /// </summary>
        public virtual double? Prix_total_ht_lbdcs
        {
            get { return this.prix_total_ht_lbdcs; }
            set { this.prix_total_ht_lbdcs = value; }
        }

        /// <summary>
        /// Nullable, so a line can exist with no parent order; readers of the parent must handle
        /// null.
        /// </summary>
        public virtual int? Id_bon_de_command_service
        {
            get { return this.id_bon_de_command_service; }
            set { this.id_bon_de_command_service = value; }
        }

        public virtual string Code_comptable_service
        {
            get { return this.code_comptable_service; }
            set { this.code_comptable_service = value; }
        }

        public virtual double? Tva_article_lbdcs
        {
            get { return this.tva_article_lbdcs; }
            set { this.tva_article_lbdcs = value; }
        }

        public virtual double? Remise_article_lbdcs
        {
            get { return this.remise_article_lbdcs; }
            set { this.remise_article_lbdcs = value; }
        }

        /// <summary>
        /// Navigation to the parent order, held apart from Id_bon_de_command_service; setting one
        /// here never updates the other, so code that changes one must keep both pointing at the
        /// same order.
        /// </summary>
        public virtual Bon_de_commande_service Bon_de_commande_service
        {
            get { return this.bon_de_commande_service; }
            set { this.bon_de_commande_service = value; }
        }

        /// <summary>
        /// Parameterless constructor that the mapper uses when it materialises rows.
        /// </summary>
        public Ligne_bon_de_commande_service()
        {
        }
    }
}
