// Stands in for Telerik Reporting: members that part 011 (GestionStockAgriManager) uses.
namespace Telerik.Reporting
{
    public partial class OpenAccessDataSource
    {
        public OpenAccessDataSource() { }

        /// <summary>A data source over the member (method or property) of the given context.</summary>
        public OpenAccessDataSource(object objectContext, string objectContextMember)
        {
            ObjectContext = objectContext;
            ObjectContextMember = objectContextMember;
        }
    }
}
