/*
 * Adds row helpers to the generated Rules entity: copying the current row's values into a new row,
 * reading column defaults and the column set, and merging these rows into another Rules.
 */
namespace BelveNex
{
    public class Rules : _Rules
    {
        public Rules()
        {
        }

        public void CloneCurrentRow()
        {
            this.DataTable.Rows.Add(this.DataRow.ItemArray);
        }

        public object GetDefaultValue(string colname)
        {
            return DataTable.Columns[colname].DefaultValue;
        }

        public System.Data.DataColumnCollection GetColumns()
        {
            return DataTable.Columns;
        }

        public void CopyTo(Rules destrules)
        {
            destrules.DataTable.Merge(this.DataTable);
        }

    }
}
