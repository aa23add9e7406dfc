/*
 * Declares a public RuleGroup that adds no members to _RuleGroup.
 */
namespace BelveNex
{
	public class RuleGroup : _RuleGroup
	{
		/// <summary>
		/// Has an empty body, so only the base parameterless constructor runs.
		/// </summary>
		public RuleGroup()
		{
		}
	}
}
