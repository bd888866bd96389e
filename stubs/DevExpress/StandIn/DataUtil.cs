// Stand-in for DevExpress: helper that reads rows of a bound data source (not a DevExpress type).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace DevExpress.StandIn
{
    internal static class ListData
    {
        /// <summary>The rows of a data source (DataSet+member, DataTable, DataView, BindingSource, IListSource, IList).</summary>
        public static IList Resolve(object ds, string member)
        {
            DataSet set = ds as DataSet;
            if (set != null)
            {
                if (!string.IsNullOrEmpty(member) && set.Tables.Contains(member)) return set.Tables[member].DefaultView;
                return set.Tables.Count > 0 ? set.Tables[0].DefaultView : null;
            }
            if (ds is DataTable) return ((DataTable)ds).DefaultView;
            if (ds is IList) return (IList)ds;
            if (ds is IListSource) return ((IListSource)ds).GetList();
            return null;
        }

        /// <summary>A field of a row (DataRowView, DataRow or object property); null when the field does not exist.</summary>
        public static object Value(object record, string field)
        {
            if (record == null || string.IsNullOrEmpty(field)) return null;
            DataRowView drv = record as DataRowView;
            if (drv != null) return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            DataRow dr = record as DataRow;
            if (dr != null) return dr.Table.Columns.Contains(field) ? dr[field] : null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(record).Find(field, true);
            return pd == null ? null : pd.GetValue(record);
        }

        public static bool HasField(object record, string field)
        {
            if (record == null || string.IsNullOrEmpty(field)) return false;
            DataRowView drv = record as DataRowView;
            if (drv != null) return drv.Row.Table.Columns.Contains(field);
            DataRow dr = record as DataRow;
            if (dr != null) return dr.Table.Columns.Contains(field);
            return TypeDescriptor.GetProperties(record).Find(field, true) != null;
        }
    }
}

namespace DevExpress.StandIn
{
    /// <summary>A list with AddRange whose every insert goes through OnAdded (part C helper, not a DevExpress type).</summary>
    public class AddList<T> : System.Collections.ObjectModel.Collection<T>
    {
        public void AddRange(T[] items) { foreach (T i in items) Add(i); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnAdded(item); }
        protected virtual void OnAdded(T item) { }
    }
}
