/*
 * Concrete Options entity; its only constructor just runs the _Options base constructor.
 */
using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	public class Options : _Options
	{
		public Options() : base()
		{
		}
	}
}
