namespace BelveNex
{
	/// <summary>
	/// Hand-written layer over the generated _Rules4 base; extra members go here so a schema
	/// regeneration does not overwrite them.
	/// </summary>
	public class Rules4 : _Rules4
	{
		// CloneCurrentRow:		Use this method for cloning a row in a DataTable object.
		//						This implementation is useful when you have multiple ID
		//						columns in your table, such as a many-to-many in a junction
		//						table.  It will clone the current row properly.
		public	void	CloneCurrentRow()
		{
			// The new row is added to the same table, so it gets the original's values, including
			// keys, and is saved as an inserted row.
			this.DataTable.Rows.Add(this.DataRow.ItemArray);
		}
	} // End of Class Rules4
	
	
	public class Attachments4 : _Attachments4
	{
	} // End of Class Attachments4
	
	
	public class Replies4 : _Replies4
	{
	} // End of Class Replies4
	
	
	public class Options4 : _Options4
	{
	} // End of Class Options4
	
	
	public class RuleGroup4 : _RuleGroup4
	{
	} // End of Class RuleGroup4
	
} // End of Namespace BelveNex
