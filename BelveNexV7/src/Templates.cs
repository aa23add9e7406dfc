/*
 * Concrete Templates entity that can be constructed; all mapping and query code comes from
 * _Templates.
 */
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	public class Templates : _Templates { public Templates() {}
}
}
