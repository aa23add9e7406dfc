/*
 * Extends _RuleCounters with no new members beyond an empty public parameterless constructor.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.SQLite;
using System.Windows.Forms;
using MyGeneration.dOOdads;

namespace BelveNex
{
	public class RuleCounters : _RuleCounters
	{

		public RuleCounters()
		{
		}
	}
}
