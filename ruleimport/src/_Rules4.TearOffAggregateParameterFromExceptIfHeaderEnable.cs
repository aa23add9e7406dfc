/*
 * Adds more columns to the aggregate tear-off factory of _Rules4. Each property builds a new
 * AggregateParameter from the column name and its entry in _Rules4.Parameters, registers it with
 * the owning entity's query, and returns it so the caller can configure it. Nothing is cached, so
 * every access adds another aggregate on that column.
 */
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev4;
using System.Data.Common;

namespace BelveNex
{
	public abstract partial class _Rules4 : SQLiteEntity
	{
		public partial class AggregateClause
		{
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// Reading this property twice registers two separate parameters, so keep the
				/// returned object to set it up rather than reading the property again.
				/// </summary>
				public AggregateParameter ExceptIfHeaderEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfHeaderEnable", _Rules4.Parameters.ExceptIfHeaderEnable);
						// _clause._entity is the entity the aggregate clause was built for, so the
						// parameter lands in that entity's query and not in another instance's.
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter ExceptIfImportanceEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfImportanceEnable", _Rules4.Parameters.ExceptIfImportanceEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter ExceptIfFlagStatusEnable
				{
					get
					{
						AggregateParameter param = new AggregateParameter("ExceptIfFlagStatusEnable", _Rules4.Parameters.ExceptIfFlagStatusEnable);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Same build, register and return steps as above for SetFlagTo; the pattern
				/// repeats for each column through AlertType.
				/// </summary>
				public AggregateParameter SetFlagTo
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SetFlagTo", _Rules4.Parameters.SetFlagTo);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter FlagDueDateValue
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagDueDateValue", _Rules4.Parameters.FlagDueDateValue);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter FlagDueDateUnits
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagDueDateUnits", _Rules4.Parameters.FlagDueDateUnits);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter FlagAddReminder
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagAddReminder", _Rules4.Parameters.FlagAddReminder);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter FlagReminderTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("FlagReminderTime", _Rules4.Parameters.FlagReminderTime);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter MoveFolderAutoCreate
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MoveFolderAutoCreate", _Rules4.Parameters.MoveFolderAutoCreate);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter MoveFolderCreateMode
				{
					get
					{
						AggregateParameter param = new AggregateParameter("MoveFolderCreateMode", _Rules4.Parameters.MoveFolderCreateMode);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter CopyFolderAutoCreate
				{
					get
					{
						AggregateParameter param = new AggregateParameter("CopyFolderAutoCreate", _Rules4.Parameters.CopyFolderAutoCreate);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter CopyFolderCreateMode
				{
					get
					{
						AggregateParameter param = new AggregateParameter("CopyFolderCreateMode", _Rules4.Parameters.CopyFolderCreateMode);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter SentOnBehalf
				{
					get
					{
						AggregateParameter param = new AggregateParameter("SentOnBehalf", _Rules4.Parameters.SentOnBehalf);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Last of the added columns; like the others, each read adds a new parameter to
				/// the query.
				/// </summary>
				public AggregateParameter AlertType
				{
					get
					{
						AggregateParameter param = new AggregateParameter("AlertType", _Rules4.Parameters.AlertType);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

			}
		}
	}
}
