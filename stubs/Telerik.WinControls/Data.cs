// Stand-in for Telerik UI for WinForms (Telerik.WinControls.Data): sort, group and filter descriptors
// of a grid template. Sort descriptors order the rows that a template shows; group and filter
// descriptors are kept as values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace Telerik.WinControls.Data
{
    public partial class SortDescriptor
    {
        public SortDescriptor() { }
        public SortDescriptor(string propertyName, ListSortDirection direction) { PropertyName = propertyName; Direction = direction; }
        public string PropertyName { get; set; }
        public ListSortDirection Direction { get; set; }
    }
    public partial class SortDescriptorCollection : Collection<SortDescriptor>
    {
        public void AddRange(params SortDescriptor[] items) { foreach (SortDescriptor i in items) Add(i); }
        public void Add(string propertyName, ListSortDirection direction) => Add(new SortDescriptor(propertyName, direction));

        /// <summary>The list's items ordered by the descriptors (whose names are resolved to fields), in a list of the same item type.</summary>
        internal IList Sort(IList list, Func<string, string> field)
        {
            IEnumerable<object> items = list.Cast<object>();
            IOrderedEnumerable<object> ordered = null;
            foreach (SortDescriptor d in this)
            {
                Func<object, object> key = o => o == null ? null : TypeDescriptor.GetProperties(o).Find(field(d.PropertyName), true)?.GetValue(o);
                bool desc = d.Direction == ListSortDirection.Descending;
                ordered = ordered == null ? (desc ? items.OrderByDescending(key, Comparer<object>.Default) : items.OrderBy(key, Comparer<object>.Default))
                    : (desc ? ordered.ThenByDescending(key, Comparer<object>.Default) : ordered.ThenBy(key, Comparer<object>.Default));
            }
            if (ordered == null) return list;
            return RadTree.ToList(ordered.ToList(), RadTree.ItemType(list));
        }
    }

    public partial class GroupDescriptor
    {
        public GroupDescriptor() { }
        public GroupDescriptor(string propertyName) { GroupNames.Add(new SortDescriptor(propertyName, ListSortDirection.Ascending)); }
        public SortDescriptorCollection GroupNames { get; } = new SortDescriptorCollection();
        public string Format { get; set; }
    }
    public partial class GroupDescriptorCollection : Collection<GroupDescriptor>
    {
        public void AddRange(params GroupDescriptor[] items) { foreach (GroupDescriptor i in items) Add(i); }
    }

    public enum FilterOperator { None, IsLike, IsNotLike, IsLessThan, IsLessThanOrEqualTo, IsEqualTo, IsNotEqualTo, IsGreaterThanOrEqualTo, IsGreaterThan, StartsWith, EndsWith, Contains, NotContains, IsNull, IsNotNull, IsContainedIn, IsNotContainedIn }
    public partial class FilterDescriptor
    {
        public FilterDescriptor() { }
        public FilterDescriptor(string propertyName, FilterOperator filterOperator, object value) { PropertyName = propertyName; Operator = filterOperator; Value = value; }
        public string PropertyName { get; set; }
        public FilterOperator Operator { get; set; }
        public object Value { get; set; }
        public bool IsFilterEditor { get; set; }
    }
    public partial class FilterDescriptorCollection : Collection<FilterDescriptor>
    {
        public void AddRange(params FilterDescriptor[] items) { foreach (FilterDescriptor i in items) Add(i); }
    }
}
