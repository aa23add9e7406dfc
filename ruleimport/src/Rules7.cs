namespace BelveNex
{
	/// <summary>
	/// Hand-written layer over the generated _Rules7 base, the first version here that can copy
	/// rules between tables.
	/// </summary>
	public class Rules7 : _Rules7
	{
		// CloneCurrentRow:		Use this method for cloning a row in a DataTable object.
		//						This implementation is useful when you have multiple ID
		//						columns in your table, such as a many-to-many in a junction
		//						table.  It will clone the current row properly.
		public	void	CloneCurrentRow()
		{
			// The copy keeps every value, key columns included, and is added to the same table as
			// a new row.
			this.DataTable.Rows.Add(this.DataRow.ItemArray);
		}

		// Returns the default value for a column
		public object GetDefaultValue(string colname)
		{
			// Throws for a column name the table does not have; gives DBNull when no default is
			// set.
			return this.DataTable.Columns[colname].DefaultValue;
		}

		// Returns all columns
		public System.Data.DataColumnCollection GetColumns()
		{
			// The live column collection of the table, not a copy.
			return this.DataTable.Columns;
		}

		// Copies all rules to another Rules7 table
		public void	CopyTo(Rules7 destrules)
		{
			// Rows whose primary key matches a destination row overwrite it; other rows are
			// appended; the source table is left unchanged.
			destrules.DataTable.Merge(this.DataTable);
		}
	} // End of Class Rules7
	
	
	public class Attachments7 : _Attachments7
	{
	} // End of Class Attachments7

	public class TmplAttachments7 : _TmplAttachments7
	{
	} // End of Class TmplAttachments7
	
	
	public class RuleGroup7 : _RuleGroup7
	{
	} // End of Class RuleGroup7
	
	
	public class RuleType7 : _RuleType7
	{
	} // End of Class RuleType7
	
	
	public class MsgAge7 : _MsgAge7
	{
	} // End of Class MsgAge7
	
	
	public class Templates7 : _Templates7
	{
	} // End of Class Templates7
	
	
	public class Options7 : _Options7
	{
	} // End of Class Options7

	public class MessageTypes7 : _MessageTypes7
	{
	} // End of Class MessageTypes7

	public class Counters7 : _Counters7
	{
	} // End of Class Counters7

	public class RuleCounters7 : _RuleCounters7
	{
	} // End of Class RuleCounters7

	public class SuggestFolders7 : _SuggestFolders7
	{
	} // End of Class SuggestFolders7

	public class RuleEvents7 : _RuleEvents7
	{
	} // End of Class RuleEvents7

} // End of Namespace BelveNex
