/*
 * The concrete TmplAttachments entity; all of its table mapping and query code comes from the
 * _TmplAttachments base.
 */
using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	public class TmplAttachments : _TmplAttachments
	{
		public TmplAttachments() : base()
		{
		}
	}
}
