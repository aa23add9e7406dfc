/*
 * Adds one property per Rules column to the tear-off aggregate builder nested in
 * _Rules.AggregateClause. Each read builds a new AggregateParameter from a literal column name and
 * the matching Parameters member, registers it with the owning entity's Query through
 * AddAggregateParameter, and returns it for the caller to configure. Nothing is cached here, so
 * the number and order of reads decide how many aggregate parameters the query holds and in what
 * order they were added.
 */
using System.Data.SQLite;
using System.Data.Common;
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	///
	/// This is an business object base class for the table Rules.
	///
	public abstract partial class _Rules : SQLiteEntity
	{
	
		public partial class AggregateClause
		{
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// Every property repeats this pattern, so adding a Rules column means adding one
				/// more property with the same name in the literal and in the Parameters member.
				/// </summary>
				public AggregateParameter MoveFolderPath
				{
					get
					{
						// The column name is a string literal rather than a ColumnNames constant,
						// so it has to be kept equal to the table's column name by hand.
						AggregateParameter aggParam = new AggregateParameter("MoveFolderPath", Parameters.MoveFolderPath);
						// Reaches the owning entity's Query through the clause this tear-off was
						// built for, and registers inside the getter, so just reading the property
						// changes the query even if the result is discarded.
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				/// <summary>
				/// MoveFolderPath and MoveAction are separate columns, so reading both adds two
				/// aggregates to the same query.
				/// </summary>
				public AggregateParameter MoveAction
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("MoveAction", Parameters.MoveAction);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				/// <summary>
				/// StoreIDCopy and EntryIDCopy register independently; nothing here links them, so
				/// a caller that wants both must read both.
				/// </summary>
				public AggregateParameter StoreIDCopy
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("StoreIDCopy", Parameters.StoreIDCopy);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter EntryIDCopy
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("EntryIDCopy", Parameters.EntryIDCopy);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				/// <summary>
				/// Reading CopyFolderPath in two statements yields two distinct AggregateParameter
				/// objects and two registrations.
				/// </summary>
				public AggregateParameter CopyFolderPath
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("CopyFolderPath", Parameters.CopyFolderPath);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter CopyAction
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("CopyAction", Parameters.CopyAction);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				/// <summary>
				/// Only the column name and the Parameters member differ from the properties around
				/// it.
				/// </summary>
				public AggregateParameter TargetPrinter
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("TargetPrinter", Parameters.TargetPrinter);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter PrintAction
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("PrintAction", Parameters.PrintAction);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				/// <summary>
				/// Each column in the attachment group, from AttachmentFolderCreateMode through
				/// AttachmentActionEnable, needs its own read; there is no grouped registration.
				/// </summary>
				public AggregateParameter AttachmentFolderCreateMode
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("AttachmentFolderCreateMode", Parameters.AttachmentFolderCreateMode);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter AttachmentFolder
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("AttachmentFolder", Parameters.AttachmentFolder);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter AttachmentAction
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("AttachmentAction", Parameters.AttachmentAction);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter AttachmentActionEnable
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("AttachmentActionEnable", Parameters.AttachmentActionEnable);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter ExportFolderCreateMode
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ExportFolderCreateMode", Parameters.ExportFolderCreateMode);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter ExportFolder
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ExportFolder", Parameters.ExportFolder);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				/// <summary>
				/// Reading ExportType only once per query keeps the query to a single aggregate on
				/// that column.
				/// </summary>
				public AggregateParameter ExportType
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ExportType", Parameters.ExportType);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter ExportActionEnable
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ExportActionEnable", Parameters.ExportActionEnable);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				/// <summary>
				/// This ReplyID is the Rules table's column and registers on the _Rules entity's
				/// query, separate from the ReplyID used by the Attachments entity.
				/// </summary>
				public AggregateParameter ReplyID
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ReplyID", Parameters.ReplyID);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter ReplyAction
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ReplyAction", Parameters.ReplyAction);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter ReplyActionEnable
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ReplyActionEnable", Parameters.ReplyActionEnable);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				/// <summary>
				/// ForwardAddress and ForwardEnable are independent reads that register on the same
				/// query.
				/// </summary>
				public AggregateParameter ForwardAddress
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ForwardAddress", Parameters.ForwardAddress);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter ForwardEnable
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ForwardEnable", Parameters.ForwardEnable);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter SubjectRemove
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("SubjectRemove", Parameters.SubjectRemove);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				/// <summary>
				/// The order of reads sets the order of AddAggregateParameter calls; for example,
				/// reading ModifySubject and then ModifySubjectEnable registers them in that
				/// sequence.
				/// </summary>
				public AggregateParameter ModifySubject
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ModifySubject", Parameters.ModifySubject);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter ModifySubjectEnable
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ModifySubjectEnable", Parameters.ModifySubjectEnable);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter ModifyCategory
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ModifyCategory", Parameters.ModifyCategory);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				/// <summary>
				/// ModifyCategoryType gets a parameter from its own Parameters member, not the one
				/// used by ModifyCategory.
				/// </summary>
				public AggregateParameter ModifyCategoryType
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ModifyCategoryType", Parameters.ModifyCategoryType);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter ModifyCategoryEnable
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ModifyCategoryEnable", Parameters.ModifyCategoryEnable);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter ImportanceAction
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ImportanceAction", Parameters.ImportanceAction);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter ImportanceActionEnable
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ImportanceActionEnable", Parameters.ImportanceActionEnable);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter FlagStatusAction
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("FlagStatusAction", Parameters.FlagStatusAction);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter FlagStatusActionEnable
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("FlagStatusActionEnable", Parameters.FlagStatusActionEnable);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				/// <summary>
				/// StatusAction and StatusActionEnable each add their own aggregate when read.
				/// </summary>
				public AggregateParameter StatusAction
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("StatusAction", Parameters.StatusAction);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter StatusActionEnable
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("StatusActionEnable", Parameters.StatusActionEnable);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter RespondActionEnable
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("RespondActionEnable", Parameters.RespondActionEnable);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter RespondAction
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("RespondAction", Parameters.RespondAction);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				/// <summary>
				/// Reading ExecuteRuleEnable only registers an aggregate on that column; it has no
				/// effect on ExecuteRuleID.
				/// </summary>
				public AggregateParameter ExecuteRuleEnable
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ExecuteRuleEnable", Parameters.ExecuteRuleEnable);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				public AggregateParameter ExecuteRuleID
				{
					get
					{
						AggregateParameter aggParam = new AggregateParameter("ExecuteRuleID", Parameters.ExecuteRuleID);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
				/// <summary>
				/// ExecutionTime is the last column this builder covers.
				/// </summary>
				public AggregateParameter ExecutionTime
				{
					get
					{
						// In every property here the Parameters member has the same name as the
						// column literal, which is the convention to follow when adding a column.
						AggregateParameter aggParam = new AggregateParameter("ExecutionTime", Parameters.ExecutionTime);
						this._clause._entity.Query.AddAggregateParameter(aggParam);
						return aggParam;
					}
				}
			}
		}
	}
}
