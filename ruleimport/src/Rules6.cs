namespace BelveNex
{
	/// <summary>
	/// Hand-written layer over the generated _Rules6 base; members here survive regeneration of the
	/// base class.
	/// </summary>
	public class Rules6 : _Rules6
	{
		// CloneCurrentRow:		Use this method for cloning a row in a DataTable object.
		//						This implementation is useful when you have multiple ID
		//						columns in your table, such as a many-to-many in a junction
		//						table.  It will clone the current row properly.
		public	void	CloneCurrentRow()
		{
			// The copy keeps every column value, key columns included, and is added to the current
			// table as a new row.
			this.DataTable.Rows.Add(this.DataRow.ItemArray);
		}

		// Returns the default value for a column
		public object GetDefaultValue(string colname)
		{
			// An unknown column name makes the indexer return null, which then throws; a column
			// without a default gives DBNull.
			return this.DataTable.Columns[colname].DefaultValue;
		}

		// Returns all columns
		public System.Data.DataColumnCollection GetColumns()
		{
			// Returns the table's own collection, so callers can compare this version's columns
			// with another schema version's.
			return this.DataTable.Columns;
		}
	} // End of Class Rules6
	
	
	public class Attachments6 : _Attachments6
	{
	} // End of Class Attachments6

	public class TmplAttachments6 : _TmplAttachments6
	{
	} // End of Class TmplAttachments6
	
	
	public class RuleGroup6 : _RuleGroup6
	{
	} // End of Class RuleGroup6
	
	
	public class RuleType6 : _RuleType6
	{
	} // End of Class RuleType6
	
	
	public class MsgAge6 : _MsgAge6
	{
	} // End of Class MsgAge6
	
	
	public class Templates6 : _Templates6
	{
	} // End of Class Templates6
	
	
	public class Options6 : _Options6
	{
	} // End of Class Options6

	public class MessageTypes6 : _MessageTypes6
	{
	} // End of Class MessageTypes6

	public class Counters6 : _Counters6
	{
	} // End of Class Counters6

	public class RuleCounters6 : _RuleCounters6
	{
	} // End of Class RuleCounters6

	public class SuggestFolders6 : _SuggestFolders6
	{
	} // End of Class SuggestFolders6

} // End of Namespace BelveNex
