namespace BelveNex
{
	/// <summary>
	/// Hand-written layer over the generated _Rules5 base, used when reading rules stored in this
	/// schema version.
	/// </summary>
	public class Rules5 : _Rules5
	{
		// CloneCurrentRow:		Use this method for cloning a row in a DataTable object.
		//						This implementation is useful when you have multiple ID
		//						columns in your table, such as a many-to-many in a junction
		//						table.  It will clone the current row properly.
		public	void	CloneCurrentRow()
		{
			// Adds a copy of the current row's values to the same table, keeping its key columns
			// unchanged.
			this.DataTable.Rows.Add(this.DataRow.ItemArray);
		}

		// Returns the default value for a column
		public object GetDefaultValue(string colname)
		{
			// Throws if no column has this name; returns DBNull when the column has no default
			// set.
			return this.DataTable.Columns[colname].DefaultValue;
		}

		// Returns all columns
		public System.Data.DataColumnCollection GetColumns()
		{
			// The live collection of the table, not a copy, so changes to it alter the table
			// schema.
			return this.DataTable.Columns;
		}
	} // End of Class Rules5
	
	
	public class Attachments5 : _Attachments5
	{
	} // End of Class Attachments5

	public class TmplAttachments5 : _TmplAttachments5
	{
	} // End of Class TmplAttachments5
	
	
	public class RuleGroup5 : _RuleGroup5
	{
	} // End of Class RuleGroup5
	
	
	public class Templates5 : _Templates5
	{
	} // End of Class Templates5
	
	
	public class Options5 : _Options5
	{
	} // End of Class Options5
	
} // End of Namespace BelveNex
