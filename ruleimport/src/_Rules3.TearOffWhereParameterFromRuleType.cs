/*
 * Builds filter conditions on the rules table, one column per property. Each getter creates a new
 * WhereParameter that pairs a column name with the matching entry from _Rules3.Parameters. It adds
 * that object to the Query of the entity reached through the enclosing clause, then returns it so
 * the caller can fill in the comparison. The entity's Query is the only shared state. The getters
 * only append to it; none of them removes, replaces or reuses an entry, so every read of a
 * property adds one more condition.
 */
using System.Data.Common;
using MyGeneration.dOOdads.sqlitev3;

namespace BelveNex
{
	public abstract partial class _Rules3 : SQLiteEntity
	{
		#region WhereClause
		public partial class WhereClause
		{
			#region TearOff's
			public partial class TearOffWhereParameter
			{
				#region RuleType
				/// <summary>
				/// Reading RuleType is not a plain lookup, because each read appends a RuleType
				/// condition to the entity's query. Reading it twice, or letting a debugger watch
				/// window evaluate it, leaves two RuleType entries on that query.
				/// </summary>
				public WhereParameter RuleType
				{
					// The getter keeps no cached object. Each call builds and registers a new
					// parameter, so two reads never return the same instance.
					get
					{
						// The column string and the _Rules3.Parameters member must name the same
						// column. If they disagree, the condition names one column but carries the
						// parameter defined for another.
						WhereParameter where = new WhereParameter("RuleType", _Rules3.Parameters.RuleType);
						// The parameter is registered before the caller has set anything on it. If
						// the chain _clause._entity.Query reaches a null, this line throws
						// NullReferenceException, the new parameter is dropped, and nothing is
						// added.
						_clause._entity.Query.AddWhereParameter(where);
						// The caller receives the same object the query was just given. Values set
						// on the returned parameter therefore belong to the condition already on
						// the query, not to a separate copy.
						return where;
					}
				}
				#endregion

				#region SortID
				/// <summary>
				/// SortID works the same way. Entries are appended in the order the properties are
				/// read: reading RuleType and then SortID gives two entries, RuleType first.
				/// </summary>
				public WhereParameter SortID
				{
					get
					{
						WhereParameter where = new WhereParameter("SortID", _Rules3.Parameters.SortID);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region SourceFolder
				/// <summary>
				/// SourceFolder filters only its own column. A condition here places no limit on
				/// SrcEntryID or SrcStoreID.
				/// </summary>
				public WhereParameter SourceFolder
				{
					get
					{
						WhereParameter where = new WhereParameter("SourceFolder", _Rules3.Parameters.SourceFolder);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region SrcEntryID
				/// <summary>
				/// SrcEntryID and SrcStoreID are independent properties. To filter on both columns,
				/// read each one once, which adds exactly two entries to the query.
				/// </summary>
				public WhereParameter SrcEntryID
				{
					get
					{
						WhereParameter where = new WhereParameter("SrcEntryID", _Rules3.Parameters.SrcEntryID);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region SrcStoreID
				/// <summary>
				/// A read of SrcStoreID on its own adds one entry, and SrcEntryID is left
				/// unfiltered.
				/// </summary>
				public WhereParameter SrcStoreID
				{
					get
					{
						WhereParameter where = new WhereParameter("SrcStoreID", _Rules3.Parameters.SrcStoreID);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region FromAddress
				/// <summary>
				/// FromAddress, ToAddress and CcAddress are three separate columns. A condition on
				/// one says nothing about the other two.
				/// </summary>
				public WhereParameter FromAddress
				{
					get
					{
						WhereParameter where = new WhereParameter("FromAddress", _Rules3.Parameters.FromAddress);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ToAddress
				/// <summary>
				/// Reading ToAddress once adds one ToAddress entry. Reading it again in the same
				/// query build adds a second entry rather than changing the first.
				/// </summary>
				public WhereParameter ToAddress
				{
					get
					{
						WhereParameter where = new WhereParameter("ToAddress", _Rules3.Parameters.ToAddress);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region WhereIamEnable
				/// <summary>
				/// WhereIamEnable and WhereIam are independent here. Filtering on WhereIam does not
				/// add any condition on WhereIamEnable, so the caller must read both properties to
				/// constrain both columns.
				/// </summary>
				public WhereParameter WhereIamEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("WhereIamEnable", _Rules3.Parameters.WhereIamEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region WhereIam
				/// <summary>
				/// WhereIam adds its own entry, whatever has been read for WhereIamEnable.
				/// </summary>
				public WhereParameter WhereIam
				{
					get
					{
						WhereParameter where = new WhereParameter("WhereIam", _Rules3.Parameters.WhereIam);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region SubjectClause
				/// <summary>
				/// SubjectClause and Subject map to two columns. Each read produces exactly one
				/// entry, so reading both gives two.
				/// </summary>
				public WhereParameter SubjectClause
				{
					get
					{
						WhereParameter where = new WhereParameter("SubjectClause", _Rules3.Parameters.SubjectClause);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region Subject
				/// <summary>
				/// Subject adds a single condition on the Subject column. No other entry is
				/// touched.
				/// </summary>
				public WhereParameter Subject
				{
					get
					{
						WhereParameter where = new WhereParameter("Subject", _Rules3.Parameters.Subject);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region MessageClause
				/// <summary>
				/// MessageClause and Message follow the same split as SubjectClause and Subject:
				/// one column each, one entry per read.
				/// </summary>
				public WhereParameter MessageClause
				{
					get
					{
						WhereParameter where = new WhereParameter("MessageClause", _Rules3.Parameters.MessageClause);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region Message
				/// <summary>
				/// Message registers on the same entity query as every other property in this
				/// class. All conditions built through one clause end up on one query.
				/// </summary>
				public WhereParameter Message
				{
					get
					{
						WhereParameter where = new WhereParameter("Message", _Rules3.Parameters.Message);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region CategoryClause
				/// <summary>
				/// CategoryClause and Category are separate columns. Reading Category alone leaves
				/// CategoryClause unfiltered.
				/// </summary>
				public WhereParameter CategoryClause
				{
					get
					{
						WhereParameter where = new WhereParameter("CategoryClause", _Rules3.Parameters.CategoryClause);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region Category
				public WhereParameter Category
				{
					get
					{
						WhereParameter where = new WhereParameter("Category", _Rules3.Parameters.Category);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region Importance
				/// <summary>
				/// Importance is a single column. Reading it three times adds three Importance
				/// entries.
				/// </summary>
				public WhereParameter Importance
				{
					get
					{
						WhereParameter where = new WhereParameter("Importance", _Rules3.Parameters.Importance);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region Status
				/// <summary>
				/// Status and FlagStatus are different columns with different entries in
				/// _Rules3.Parameters. Keep their strings distinct when editing.
				/// </summary>
				public WhereParameter Status
				{
					get
					{
						WhereParameter where = new WhereParameter("Status", _Rules3.Parameters.Status);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region FlagStatus
				/// <summary>
				/// FlagStatus gets its own condition and is not tied to Status.
				/// </summary>
				public WhereParameter FlagStatus
				{
					get
					{
						WhereParameter where = new WhereParameter("FlagStatus", _Rules3.Parameters.FlagStatus);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region LastVerb
				public WhereParameter LastVerb
				{
					get
					{
						WhereParameter where = new WhereParameter("LastVerb", _Rules3.Parameters.LastVerb);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region MsgAgeID
				/// <summary>
				/// MsgAgeID adds one condition on its column, exactly as the other getters do.
				/// </summary>
				public WhereParameter MsgAgeID
				{
					get
					{
						WhereParameter where = new WhereParameter("MsgAgeID", _Rules3.Parameters.MsgAgeID);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region AttachmentStatus
				/// <summary>
				/// AttachmentStatus is a separate column from AttachmentAction,
				/// AttachmentActionEnable and AttachmentFolder further down.
				/// </summary>
				public WhereParameter AttachmentStatus
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentStatus", _Rules3.Parameters.AttachmentStatus);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region MessageSizeEnable
				/// <summary>
				/// MessageSizeEnable and MessageSize are independent conditions. Constraining both
				/// takes two reads and leaves two entries.
				/// </summary>
				public WhereParameter MessageSizeEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("MessageSizeEnable", _Rules3.Parameters.MessageSizeEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region MessageSize
				public WhereParameter MessageSize
				{
					get
					{
						WhereParameter where = new WhereParameter("MessageSize", _Rules3.Parameters.MessageSize);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region StatusActionEnable
				/// <summary>
				/// Each ...Enable property from here on is its own column, separate from the action
				/// column next to it. StatusActionEnable does not filter StatusAction.
				/// </summary>
				public WhereParameter StatusActionEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("StatusActionEnable", _Rules3.Parameters.StatusActionEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region StatusAction
				public WhereParameter StatusAction
				{
					get
					{
						WhereParameter where = new WhereParameter("StatusAction", _Rules3.Parameters.StatusAction);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region FlagStatusActionEnable
				/// <summary>
				/// FlagStatusActionEnable and FlagStatusAction each add exactly one entry per read.
				/// </summary>
				public WhereParameter FlagStatusActionEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("FlagStatusActionEnable", _Rules3.Parameters.FlagStatusActionEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region FlagStatusAction
				public WhereParameter FlagStatusAction
				{
					get
					{
						WhereParameter where = new WhereParameter("FlagStatusAction", _Rules3.Parameters.FlagStatusAction);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ImportanceActionEnable
				/// <summary>
				/// ImportanceActionEnable adds its own condition. ImportanceAction needs its own
				/// read.
				/// </summary>
				public WhereParameter ImportanceActionEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ImportanceActionEnable", _Rules3.Parameters.ImportanceActionEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ImportanceAction
				public WhereParameter ImportanceAction
				{
					get
					{
						WhereParameter where = new WhereParameter("ImportanceAction", _Rules3.Parameters.ImportanceAction);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ModifyCategoryEnable
				/// <summary>
				/// ModifyCategoryEnable, ModifyCategoryType and ModifyCategory are three columns.
				/// Filtering on all three means three reads and three entries, appended in the
				/// order read.
				/// </summary>
				public WhereParameter ModifyCategoryEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ModifyCategoryEnable", _Rules3.Parameters.ModifyCategoryEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ModifyCategoryType
				public WhereParameter ModifyCategoryType
				{
					get
					{
						WhereParameter where = new WhereParameter("ModifyCategoryType", _Rules3.Parameters.ModifyCategoryType);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ModifyCategory
				public WhereParameter ModifyCategory
				{
					get
					{
						WhereParameter where = new WhereParameter("ModifyCategory", _Rules3.Parameters.ModifyCategory);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ModifySubjectEnable
				/// <summary>
				/// ModifySubjectEnable, ModifySubjectType and ModifySubject mirror the category
				/// trio: three columns, one entry per read.
				/// </summary>
				public WhereParameter ModifySubjectEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ModifySubjectEnable", _Rules3.Parameters.ModifySubjectEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ModifySubjectType
				public WhereParameter ModifySubjectType
				{
					get
					{
						WhereParameter where = new WhereParameter("ModifySubjectType", _Rules3.Parameters.ModifySubjectType);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ModifySubject
				public WhereParameter ModifySubject
				{
					get
					{
						WhereParameter where = new WhereParameter("ModifySubject", _Rules3.Parameters.ModifySubject);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ForwardEnable
				/// <summary>
				/// ForwardEnable and ForwardAddress are independent. Reading ForwardAddress alone
				/// adds no ForwardEnable condition.
				/// </summary>
				public WhereParameter ForwardEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ForwardEnable", _Rules3.Parameters.ForwardEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ForwardAddress
				public WhereParameter ForwardAddress
				{
					get
					{
						WhereParameter where = new WhereParameter("ForwardAddress", _Rules3.Parameters.ForwardAddress);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ReplyActionEnable
				/// <summary>
				/// ReplyActionEnable, ReplyAction and ReplyID are three separate columns, and each
				/// is filtered only when its own property is read.
				/// </summary>
				public WhereParameter ReplyActionEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ReplyActionEnable", _Rules3.Parameters.ReplyActionEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ReplyAction
				public WhereParameter ReplyAction
				{
					get
					{
						WhereParameter where = new WhereParameter("ReplyAction", _Rules3.Parameters.ReplyAction);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ReplyID
				public WhereParameter ReplyID
				{
					get
					{
						WhereParameter where = new WhereParameter("ReplyID", _Rules3.Parameters.ReplyID);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ExportActionEnable
				/// <summary>
				/// ExportActionEnable, ExportType and ExportFolder each append one condition per
				/// read.
				/// </summary>
				public WhereParameter ExportActionEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ExportActionEnable", _Rules3.Parameters.ExportActionEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ExportType
				public WhereParameter ExportType
				{
					get
					{
						WhereParameter where = new WhereParameter("ExportType", _Rules3.Parameters.ExportType);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region ExportFolder
				public WhereParameter ExportFolder
				{
					get
					{
						WhereParameter where = new WhereParameter("ExportFolder", _Rules3.Parameters.ExportFolder);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region AttachmentActionEnable
				/// <summary>
				/// AttachmentActionEnable, AttachmentAction and AttachmentFolder are three distinct
				/// columns with their own _Rules3.Parameters members.
				/// </summary>
				public WhereParameter AttachmentActionEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentActionEnable", _Rules3.Parameters.AttachmentActionEnable);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region AttachmentAction
				public WhereParameter AttachmentAction
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentAction", _Rules3.Parameters.AttachmentAction);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region AttachmentFolder
				public WhereParameter AttachmentFolder
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentFolder", _Rules3.Parameters.AttachmentFolder);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region PrintAction
				/// <summary>
				/// PrintAction adds a single condition. It has no companion Enable property in this
				/// class.
				/// </summary>
				public WhereParameter PrintAction
				{
					get
					{
						WhereParameter where = new WhereParameter("PrintAction", _Rules3.Parameters.PrintAction);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region CopyAction
				/// <summary>
				/// CopyAction is separate from EntryIDCopy and StoreIDCopy. Reading CopyAction
				/// alone leaves those two columns unfiltered.
				/// </summary>
				public WhereParameter CopyAction
				{
					get
					{
						WhereParameter where = new WhereParameter("CopyAction", _Rules3.Parameters.CopyAction);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region EntryIDCopy
				/// <summary>
				/// EntryIDCopy and StoreIDCopy are read separately. Matching both columns adds two
				/// entries, one for each.
				/// </summary>
				public WhereParameter EntryIDCopy
				{
					get
					{
						WhereParameter where = new WhereParameter("EntryIDCopy", _Rules3.Parameters.EntryIDCopy);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region StoreIDCopy
				public WhereParameter StoreIDCopy
				{
					get
					{
						WhereParameter where = new WhereParameter("StoreIDCopy", _Rules3.Parameters.StoreIDCopy);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region MoveAction
				/// <summary>
				/// MoveAction, EntryIDMove and StoreIDMove follow the same layout as the copy
				/// columns: three properties, one entry per read.
				/// </summary>
				public WhereParameter MoveAction
				{
					get
					{
						WhereParameter where = new WhereParameter("MoveAction", _Rules3.Parameters.MoveAction);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region EntryIDMove
				/// <summary>
				/// The column string here ends in Move, not Copy. Swapping it with EntryIDCopy
				/// would pair the name with the wrong parameter.
				/// </summary>
				public WhereParameter EntryIDMove
				{
					get
					{
						WhereParameter where = new WhereParameter("EntryIDMove", _Rules3.Parameters.EntryIDMove);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region StoreIDMove
				public WhereParameter StoreIDMove
				{
					get
					{
						WhereParameter where = new WhereParameter("StoreIDMove", _Rules3.Parameters.StoreIDMove);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region AlertAction
				/// <summary>
				/// AlertAction and AlertMessage are independent columns, each registered only when
				/// read.
				/// </summary>
				public WhereParameter AlertAction
				{
					get
					{
						WhereParameter where = new WhereParameter("AlertAction", _Rules3.Parameters.AlertAction);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region AlertMessage
				public WhereParameter AlertMessage
				{
					get
					{
						WhereParameter where = new WhereParameter("AlertMessage", _Rules3.Parameters.AlertMessage);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region SoundAction
				/// <summary>
				/// SoundAction and SoundFile each add their own condition. SoundFile is not
				/// constrained by reading SoundAction.
				/// </summary>
				public WhereParameter SoundAction
				{
					get
					{
						WhereParameter where = new WhereParameter("SoundAction", _Rules3.Parameters.SoundAction);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region SoundFile
				public WhereParameter SoundFile
				{
					get
					{
						WhereParameter where = new WhereParameter("SoundFile", _Rules3.Parameters.SoundFile);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region RuleRunMode
				/// <summary>
				/// RuleRunMode adds one condition. It does not affect the day or time columns that
				/// follow.
				/// </summary>
				public WhereParameter RuleRunMode
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleRunMode", _Rules3.Parameters.RuleRunMode);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region RuleDayMon
				/// <summary>
				/// Each weekday has its own column and property. Reading RuleDayMon and then
				/// RuleDaySat appends two entries, RuleDayMon first.
				/// </summary>
				public WhereParameter RuleDayMon
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDayMon", _Rules3.Parameters.RuleDayMon);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region RuleDayTue
				/// <summary>
				/// RuleDayTue adds only its own entry, whatever has been read for the other days.
				/// </summary>
				public WhereParameter RuleDayTue
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDayTue", _Rules3.Parameters.RuleDayTue);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region RuleDayWed
				/// <summary>
				/// RuleDayWed is independent of the other day columns.
				/// </summary>
				public WhereParameter RuleDayWed
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDayWed", _Rules3.Parameters.RuleDayWed);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region RuleDayThu
				/// <summary>
				/// RuleDayThu registers one entry per read, like the other day properties.
				/// </summary>
				public WhereParameter RuleDayThu
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDayThu", _Rules3.Parameters.RuleDayThu);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region RuleDayFri
				/// <summary>
				/// RuleDayFri is a separate column from RuleDaySat and RuleDaySun.
				/// </summary>
				public WhereParameter RuleDayFri
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDayFri", _Rules3.Parameters.RuleDayFri);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region RuleDaySat
				/// <summary>
				/// RuleDaySat adds one condition per read on its own column.
				/// </summary>
				public WhereParameter RuleDaySat
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDaySat", _Rules3.Parameters.RuleDaySat);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region RuleDaySun
				/// <summary>
				/// RuleDaySun is the last of the seven day properties. Filtering on all seven takes
				/// seven reads and leaves seven entries.
				/// </summary>
				public WhereParameter RuleDaySun
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleDaySun", _Rules3.Parameters.RuleDaySun);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region RuleTimeFrom
				/// <summary>
				/// RuleTimeFrom and RuleTimeTo are two separate conditions. After one read of each,
				/// two entries exist; reading RuleTimeFrom again makes three.
				/// </summary>
				public WhereParameter RuleTimeFrom
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleTimeFrom", _Rules3.Parameters.RuleTimeFrom);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region RuleTimeTo
				/// <summary>
				/// RuleTimeTo adds its own entry and does not refer to the RuleTimeFrom entry.
				/// </summary>
				public WhereParameter RuleTimeTo
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleTimeTo", _Rules3.Parameters.RuleTimeTo);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region CcAddress
				/// <summary>
				/// CcAddress is filtered only when this property is read. FromAddress and ToAddress
				/// conditions do not include it.
				/// </summary>
				public WhereParameter CcAddress
				{
					get
					{
						WhereParameter where = new WhereParameter("CcAddress", _Rules3.Parameters.CcAddress);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region HeaderClause
				/// <summary>
				/// HeaderClause and Header are two columns. Each read adds one entry for the column
				/// it names.
				/// </summary>
				public WhereParameter HeaderClause
				{
					get
					{
						WhereParameter where = new WhereParameter("HeaderClause", _Rules3.Parameters.HeaderClause);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region Header
				public WhereParameter Header
				{
					get
					{
						WhereParameter where = new WhereParameter("Header", _Rules3.Parameters.Header);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region DeleteAction
				/// <summary>
				/// DeleteAction and DeleteType are independent. Reading DeleteAction leaves
				/// DeleteType unfiltered.
				/// </summary>
				public WhereParameter DeleteAction
				{
					get
					{
						WhereParameter where = new WhereParameter("DeleteAction", _Rules3.Parameters.DeleteAction);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

				#region DeleteType
				/// <summary>
				/// DeleteType is the last getter in this class. A new column needs a block of this
				/// same shape, with the property name, the string and the _Rules3.Parameters member
				/// kept in step.
				/// </summary>
				public WhereParameter DeleteType
				{
					get
					{
						WhereParameter where = new WhereParameter("DeleteType", _Rules3.Parameters.DeleteType);
						_clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				#endregion

			}
			#endregion
		}
		#endregion
	}
}
