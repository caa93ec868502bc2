using Telerik.OpenAccess;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// Persisted by OpenAccess with idChargeUniteExtraction as the identity field, so that field
    /// name must stay in step with this attribute and with the FieldAlias on
    /// IdChargeUniteExtraction.
    /// </summary>
    [Persistent(IdentityField = "idChargeUniteExtraction")]
    public class ChargeUniteExtraction
    {
        private int idChargeUniteExtraction;
        private string familleCUE;
        private string typeCUE;
        private string libeleCUE;
        private string acteurCUE;
        /// <summary>
        /// The numeric and date fields are nullable, so code reading them must handle null for
        /// charges saved without a cost, quantity or date.
        /// </summary>
        private double? coutUnitaireCUE;
        private double? quantiteCUE;
        private double? coutTotalCUE;
        private System.DateTime? dateCUE;
        private string documentCUE;
        /// <summary>
        /// Only the numeric reference is held here; ActeurCUE is a separate label and is not kept
        /// in step with it.
        /// </summary>
        private int? idActeurCUE;
        /// <summary>
        /// Unlike QuantiteCUE, which is a double, the extra quantity is a whole number.
        /// </summary>
        private int? quantiteSupCUE;
        private int? idConducteurCUE;

        /// <summary>
        /// The alias ties the property to the private field by name, so renaming a field without
        /// updating its alias breaks queries written against the property.
        /// </summary>
        [FieldAlias("idChargeUniteExtraction")]
        public virtual int IdChargeUniteExtraction
        {
            get { return idChargeUniteExtraction; }
            set { idChargeUniteExtraction = value; }
        }

        /// <summary>
        /// Gets or sets the FamilleCUE property
        /// </summary>
        [FieldAlias("familleCUE")]
        public virtual string FamilleCUE
        {
            get { return familleCUE; }
            set { familleCUE = value; }
        }

        /// <summary>
        /// Gets or sets the TypeCUE property
        /// </summary>
        [FieldAlias("typeCUE")]
        public virtual string TypeCUE
        {
            get { return typeCUE; }
            set { typeCUE = value; }
        }

        /// <summary>
        /// Gets or sets the LibeleCUE property
        /// </summary>
        [FieldAlias("libeleCUE")]
        public virtual string LibeleCUE
        {
            get { return libeleCUE; }
            set { libeleCUE = value; }
        }

        /// <summary>
        /// Gets or sets the ActeurCUE property
        /// </summary>
        [FieldAlias("acteurCUE")]
        public virtual string ActeurCUE
        {
            get { return acteurCUE; }
            set { acteurCUE = value; }
        }

        /// <summary>
        /// Gets or sets the CoutUnitaireCUE property
        /// </summary>
        [FieldAlias("coutUnitaireCUE")]
        public virtual double? CoutUnitaireCUE
        {
            get { return coutUnitaireCUE; }
            set { coutUnitaireCUE = value; }
        }

        /// <summary>
        /// Gets or sets the QuantiteCUE property
        /// </summary>
        [FieldAlias("quantiteCUE")]
        public virtual double? QuantiteCUE
        {
            get { return quantiteCUE; }
            set { quantiteCUE = value; }
        }

        /// <summary>
        /// Gets or sets the CoutTotalCUE property
        /// </summary>
        [FieldAlias("coutTotalCUE")]
        public virtual double? CoutTotalCUE
        {
            // The total is stored as given and is never computed from unit cost times quantity
            // here, so a caller changing either one must set it again.
            get { return coutTotalCUE; }
            set { coutTotalCUE = value; }
        }

        /// <summary>
        /// Gets or sets the DateCUE property
        /// </summary>
        [FieldAlias("dateCUE")]
        public virtual System.DateTime? DateCUE
        {
            get { return dateCUE; }
            set { dateCUE = value; }
        }

        /// <summary>
        /// Gets or sets the DocumentCUE property
        /// </summary>
        [FieldAlias("documentCUE")]
        public virtual string DocumentCUE
        {
            get { return documentCUE; }
            set { documentCUE = value; }
        }

        /// <summary>
        /// Gets or sets the IdActeurCUE property
        /// </summary>
        [FieldAlias("idActeurCUE")]
        public virtual int? IdActeurCUE
        {
            get { return idActeurCUE; }
            set { idActeurCUE = value; }
        }

        /// <summary>
        /// Gets or sets the QuantiteSupCUE property
        /// </summary>
        [FieldAlias("quantiteSupCUE")]
        public virtual int? QuantiteSupCUE
        {
            get { return quantiteSupCUE; }
            set { quantiteSupCUE = value; }
        }
        
        /// <summary>
        /// Gets or sets the IdConducteurCUE property
        /// </summary>
        [FieldAlias("idConducteurCUE")]
        public virtual int? IdConducteurCUE
        {
            get { return idConducteurCUE; }
            set { idConducteurCUE = value; }
        }

    }
}
