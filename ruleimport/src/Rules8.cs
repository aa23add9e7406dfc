namespace BelveNex
{
	/// <summary>
	/// Hand-written layer over the generated _Rules8 base, used for rules stored in this schema
	/// version.
	/// </summary>
	public class Rules8 : _Rules8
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

		// Copies all rules to another Rules8 table
		public void	CopyTo(Rules8 destrules)
		{
			// Rows whose primary key matches a destination row overwrite it; other rows are
			// appended; the source table is left unchanged.
			destrules.DataTable.Merge(this.DataTable);
		}
	} // End of Class Rules8
	
	
	public class Attachments8 : _Attachments8
	{
	} // End of Class Attachments8

	public class TmplAttachments8 : _TmplAttachments8
	{
	} // End of Class TmplAttachments8
	
	
	public class RuleGroup8 : _RuleGroup8
	{
	} // End of Class RuleGroup8
	
	
	public class RuleType8 : _RuleType8
	{
	} // End of Class RuleType8
	
	
	public class MsgAge8 : _MsgAge8
	{
	} // End of Class MsgAge8
	
	
	public class Templates8 : _Templates8
	{
	} // End of Class Templates8
	
	
	public class Options8 : _Options8
	{
	} // End of Class Options8

	public class MessageTypes8 : _MessageTypes8
	{
	} // End of Class MessageTypes8

	public class Counters8 : _Counters8
	{
	} // End of Class Counters8

	public class RuleCounters8 : _RuleCounters8
	{
	} // End of Class RuleCounters8

	public class SuggestFolders8 : _SuggestFolders8
	{
	} // End of Class SuggestFolders8

	public class RuleEvents8 : _RuleEvents8
	{
	} // End of Class RuleEvents8

} // End of Namespace BelveNex
