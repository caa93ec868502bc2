namespace DonneesTechniques.Rapports
{
    ///<summary>
    /// Summary description for RapportChargesPPCParTypeCharge.
    ///</summary>
    public partial class RapportChargesPPCParTypeCharge : Telerik.Reporting.Report
    {
        /// <summary>
        /// Layout, data source, grouping and per-unit cost fields are all set up in
        /// InitializeComponent.
        /// </summary>
        public RapportChargesPPCParTypeCharge()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }
    }
}
