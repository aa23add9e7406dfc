/*
 * Concrete MessageTypes entity; all columns, queries and commands come from _MessageTypes.
 */
using MyGeneration.dOOdads.sqlite;


namespace BelveNex
{
	public class MessageTypes : _MessageTypes
	{
		public MessageTypes() : base()
		{
		}
	}
}
