/*
 * The concrete Attachments entity; all of its table mapping and query code comes from the
 * _Attachments base.
 */
using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	public class Attachments : _Attachments
	{
		public Attachments() : base()
		{
		}
	}
}
