/*
 * Concrete entity for the Counters table; all behavior comes from _Counters.
 */
using System.Data.Common;
using System.Data.SQLite;

using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	public class Counters : _Counters
	{
		public Counters() : base()
		{
		}
	}
}
