// Stand-in for Telerik Data Access (part 014's addition): a context set given as a BindingSource's
// DataSource (FormStockage: futHuileBindingSource.DataSource = dbContext.Fut_Huiles) binds as a list
// of the entity type, so rows loaded by the context and entities created with `new` sit in one list.
using System.Collections;
using System.ComponentModel;
using System.Linq;

namespace Telerik.OpenAccess
{
    internal sealed partial class OAQuery<T> : IListSource
    {
        public bool ContainsListCollection => false;
        public IList GetList() => this.ToList();
    }
}
