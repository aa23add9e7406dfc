/*
 * Builds the SQLite DELETE command that removes one Rules row by RuleID, filling the @RuleID
 * placeholder from the row's RuleID column.
 */
using System;
using System.Data;
using MyGeneration.dOOdads.sqlitev6;
using System.Data.SQLite;

namespace BelveNex
{
	public abstract partial class _Rules6 : SQLiteEntity
	{
		protected override IDbCommand GetDeleteCommand()
		{
			var cmd = new SQLiteCommand();
			cmd.CommandType = CommandType.Text;
			cmd.CommandText = "DELETE FROM [Rules] \r\n\t\t\tWHERE\r\n\t\t\t\t[RuleID]=@RuleID";

			// Add returns the new parameter's index, which the next two lines use to map it to the
			// RuleID column.
			var p = cmd.Parameters.Add(_Rules6.Parameters.RuleID);
			cmd.Parameters[p].SourceColumn = "RuleID";
			cmd.Parameters[p].SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	}
}
