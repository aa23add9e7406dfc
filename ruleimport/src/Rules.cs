namespace BelveNex
{
	/// <summary>
	/// Hand-written layer over the generated _Rules base for the current schema; imports of older
	/// versions end up here.
	/// </summary>
	public class Rules : _Rules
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
			// The live column collection of the table, not a copy, so changes to it alter the
			// table schema.
			return this.DataTable.Columns;
		}

		// Copies all rules to another Rules table
		public void	CopyTo(Rules destrules)
		{
			// Rows whose primary key matches a destination row overwrite it; other rows are
			// appended; the source table is left unchanged.
			destrules.DataTable.Merge(this.DataTable);
		}
	} // End of Class Rules
	
	
	public class Attachments : _Attachments
	{
	} // End of Class Attachments

	public class TmplAttachments : _TmplAttachments
	{
	} // End of Class TmplAttachments
	
	
	public class RuleGroup : _RuleGroup
	{
	} // End of Class RuleGroup
	
	
	public class RuleType : _RuleType
	{
	} // End of Class RuleType
	
	
	public class MsgAge : _MsgAge
	{
	} // End of Class MsgAge
	
	
	public class Templates : _Templates
	{
	} // End of Class Templates
	
	
	public class Options : _Options
	{
	} // End of Class Options

	public class MessageTypes : _MessageTypes
	{
	} // End of Class MessageTypes

	public class Counters : _Counters
	{
	} // End of Class Counters

	public class RuleCounters : _RuleCounters
	{
	} // End of Class RuleCounters

	public class SuggestFolders : _SuggestFolders
	{
	} // End of Class SuggestFolders

	public class RuleEvents : _RuleEvents
	{
	} // End of Class RuleEvents

	/// <summary>
	/// Address lists, with AddressListEntry below, appear only in the current schema, so older
	/// imports bring no rows for them.
	/// </summary>
	public class AddressList : _AddressList
	{
	} // End of Class AddressList

	public class AddressListEntry : _AddressListEntry
	{
	} // End of Class AddressListEntry

} // End of Namespace BelveNex
