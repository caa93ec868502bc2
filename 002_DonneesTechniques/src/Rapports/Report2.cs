namespace DonneesTechniques.Rapports
{
    ///<summary>
    /// Summary description for Report2.
    ///</summary>
    public partial class Report2 : Telerik.Reporting.Report
    {
        /// <summary>
        /// Layout, data source, grouping and per-unit cost fields are all set up in
        /// InitializeComponent.
        /// </summary>
        public Report2()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }
    }
}
