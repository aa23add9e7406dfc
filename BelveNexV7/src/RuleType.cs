/*
 * Concrete RuleType entity; all data access comes from the inherited _RuleType mapping.
 */
using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	public class RuleType : _RuleType
	{
		public RuleType() : base()
		{
		}	
	}
}
