/*
 * Clears and rebuilds the column filters of a _Rules5 query on the dOOdads SQLite entity.
 * WhereClauseReset nulls every per-column _W field of the WhereClause, then calls
 * FlushWhereParameters on the Query of the entity the clause belongs to. TearOffWhereParameter
 * holds a WhereClause. Each of its properties, when read, builds a new WhereParameter from a
 * column name and the matching _Rules5.Parameters entry, registers it on that same Query through
 * AddWhereParameter, and returns it. Both paths meet at the entity's Query: the getters add
 * parameters to it, and the reset's flush call is the step aimed at those parameters.
 */
using MyGeneration.dOOdads.sqlitev5;
using System.ComponentModel;
namespace BelveNex
{
public abstract partial class _Rules5 : SQLiteEntity
{
	public partial class WhereClause
	{
		/// <summary>
		/// The method works on two owners. The fields cleared below belong to this WhereClause,
		/// while the flush at the end acts on the Query of the entity the clause is bound to.
		/// Nothing here checks whether a field held a value, so calling it twice in a row repeats
		/// the same null assignments and the same flush. The order is as written: all fields first,
		/// the query flush last.
		/// </summary>
		public void WhereClauseReset()
		{
			// Every _W field is set to null, one column per line, from RuleID through ToDate. A
			// column added to the entity needs its own line here, or its field keeps whatever
			// value it had across a reset.
			_RuleID_W = null;
			_RuleGroupID_W = null;
			_RuleName_W = null;
			_Active_W = null;
			_RuleType_W = null;
			_SortID_W = null;
			_SourceFolderPath_W = null;
			_SrcEntryID_W = null;
			_SrcStoreID_W = null;
			_FromAddress_W = null;
			_ToAddress_W = null;
			_SubjectClause_W = null;
			_Subject_W = null;
			_MessageClause_W = null;
			_Message_W = null;
			_CategoryClause_W = null;
			_Category_W = null;
			_Importance_W = null;
			_Status_W = null;
			_FlagStatus_W = null;
			_LastVerb_W = null;
			_MsgAgeID_W = null;
			_AttachmentStatus_W = null;
			_AttachmentName_W = null;
			_AttachmentExactMatch_W = null;
			_AttachmentIgnoreCase_W = null;
			_MessageSizeEnable_W = null;
			_MessageSize_W = null;
			_StatusActionEnable_W = null;
			_StatusAction_W = null;
			_FlagStatusActionEnable_W = null;
			_FlagStatusAction_W = null;
			_ImportanceActionEnable_W = null;
			_ImportanceAction_W = null;
			_ModifyCategoryEnable_W = null;
			_ModifyCategoryType_W = null;
			_ModifyCategory_W = null;
			_ModifySubjectEnable_W = null;
			_ModifySubjectType_W = null;
			_ModifySubject_W = null;
			_ForwardEnable_W = null;
			_ForwardAddress_W = null;
			_ReplyActionEnable_W = null;
			_ReplyAction_W = null;
			_ReplyID_W = null;
			_ExportActionEnable_W = null;
			_ExportType_W = null;
			_ExportFolder_W = null;
			_AttachmentActionEnable_W = null;
			_AttachmentAction_W = null;
			_AttachmentFolder_W = null;
			_PrintAction_W = null;
			_CopyAction_W = null;
			_CopyFolderPath_W = null;
			_EntryIDCopy_W = null;
			_StoreIDCopy_W = null;
			_MoveAction_W = null;
			_MoveFolderPath_W = null;
			_EntryIDMove_W = null;
			_StoreIDMove_W = null;
			_AlertAction_W = null;
			_AlertMessage_W = null;
			_SoundAction_W = null;
			_SoundFile_W = null;
			_RuleRunMode_W = null;
			_RuleDayMon_W = null;
			_RuleDayTue_W = null;
			_RuleDayWed_W = null;
			_RuleDayThu_W = null;
			_RuleDayFri_W = null;
			_RuleDaySat_W = null;
			_RuleDaySun_W = null;
			_RuleTimeFrom_W = null;
			_RuleTimeTo_W = null;
			_CcAddress_W = null;
			_HeaderClause_W = null;
			_Header_W = null;
			_DeleteAction_W = null;
			_DeleteType_W = null;
			_AccountID_W = null;
			_AccountName_W = null;
			_MessageTypes_W = null;
			_MessageTypeIds_W = null;
			_CustomAgeDays_W = null;
			_RunOnceDays_W = null;
			_RunOnceHour_W = null;
			_RunOnceMinute_W = null;
			_RunOnceMeridian_W = null;
			_QuickRun_W = null;
			_ExceptIfInAddressbook_W = null;
			_ExceptIfNotInAddressbook_W = null;
			_ExceptIfInSafeSenders_W = null;
			_ExceptIfNotInSafeSenders_W = null;
			_ExceptIfDomainInSafeSenders_W = null;
			_ExceptIfDomainNotInSafeSenders_W = null;
			_ExceptIfInBlockedSenders_W = null;
			_ExceptIfNotInBlockedSenders_W = null;
			_ExceptIfDomainInBlockedSenders_W = null;
			_ExceptIfDomainNotInBlockedSenders_W = null;
			_ExceptIfFrom_W = null;
			_ExceptIfTo_W = null;
			_ExceptIfCc_W = null;
			_ExceptIfSubject_W = null;
			_ExceptIfMessage_W = null;
			_ExceptIfCategory_W = null;
			_ExceptIfHeader_W = null;
			_ExceptIfImportance_W = null;
			_ExceptIfFlagStatus_W = null;
			_ExceptIfFromEnable_W = null;
			_ExceptIfToEnable_W = null;
			_ExceptIfCcEnable_W = null;
			_ExceptIfSubjectEnable_W = null;
			_ExceptIfMessageEnable_W = null;
			_ExceptIfCategoryEnable_W = null;
			_ExceptIfHeaderEnable_W = null;
			_ExceptIfImportanceEnable_W = null;
			_ExceptIfFlagStatusEnable_W = null;
			// The flag, folder-creation, run-program, template, send, print, duplicate-detection
			// and date fields below are cleared the same way. None is skipped or given a default,
			// so after this method none of the listed fields holds a value.
			_SetFlagTo_W = null;
			_FlagDueDateValue_W = null;
			_FlagDueDateUnits_W = null;
			_FlagAddReminder_W = null;
			_FlagReminderTime_W = null;
			_MoveFolderAutoCreate_W = null;
			_MoveFolderCreateMode_W = null;
			_CopyFolderAutoCreate_W = null;
			_CopyFolderCreateMode_W = null;
			_SentOnBehalf_W = null;
			_AlertType_W = null;
			_ProcessNewerOnly_W = null;
			_LastExecutionTime_W = null;
			_LastActedUponCount_W = null;
			_LastExecutionError_W = null;
			_RecurseSubFolders_W = null;
			_RunProgramEnable_W = null;
			_RunProgramName_W = null;
			_RunProgramArgs_W = null;
			_RunProgramAddAddresses_W = null;
			_RunProgramEmailSep_W = null;
			_ReplyTemplateID_W = null;
			_ForwardTemplateID_W = null;
			_ComposeTemplateID_W = null;
			_SendMessageEnable_W = null;
			_SendMessageTo_W = null;
			_SendMessageCc_W = null;
			_SendMessageBcc_W = null;
			_PrintAttachments_W = null;
			_PrintAttachmentScope_W = null;
			_PrintAttachmentExt_W = null;
			_PrintAttachmentSpecific_W = null;
			_StopProcessingAction_W = null;
			_PropertyMatchType_W = null;
			_DupSenderName_W = null;
			_DupSendTime_W = null;
			_DupReceiveTime_W = null;
			_DupSubject_W = null;
			_DupMessageBody_W = null;
			_DupRecipients_W = null;
			_DupMessageID_W = null;
			_DupAttachments_W = null;
			_HasExceptions_W = null;
			_FromDate_W = null;
			_ToDate_W = null;
			
			// This call addresses the parameters that the TearOffWhereParameter getters
			// registered. Those getters add to this same Query through _clause._entity rather than
			// to any field of the clause, so nulling the fields above does not reach them.
			_entity.Query.FlushWhereParameters();
		}

		public partial class TearOffWhereParameter
		{
			/// <summary>
			/// Binds the tear-off to one WhereClause. Every getter below reads
			/// _clause._entity.Query, so passing null here throws a NullReferenceException on the
			/// first property read, not in the constructor.
			/// </summary>
			public TearOffWhereParameter(WhereClause clause)
			{
				_clause = clause;
			}

			/// <summary>
			/// Assigned by the constructor. Every getter reaches the entity's Query through this
			/// field, so all parameters created by one tear-off land on the Query of the same
			/// clause's entity.
			/// </summary>
			private WhereClause _clause;

			/// <summary>
			/// Each property follows the same three steps: create a WhereParameter from the column
			/// text and the matching _Rules5.Parameters descriptor, register it on the entity's
			/// Query, and return it. Because the work happens in the getter, every read registers a
			/// fresh parameter. For example, reading RuleID twice constructs two WhereParameter
			/// objects and passes both to AddWhereParameter. Any read has this effect, including
			/// one done only to inspect the property.
			/// </summary>
			public WhereParameter RuleID
			{
				get
				{
					// The string literal is paired with _Rules5.Parameters.RuleID. In every getter
					// of this class the literal equals the property name, and a new getter should
					// keep that pattern.
					WhereParameter where = new WhereParameter("RuleID", _Rules5.Parameters.RuleID);
					// Registration happens before the return, so the parameter has already been
					// handed to the query even if the caller discards the returned object.
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			/// <summary>
			/// RuleGroupID, RuleName, Active, RuleType and SortID repeat the RuleID pattern
			/// exactly. They differ only in the column text and the Parameters member passed to the
			/// constructor.
			/// </summary>
			public WhereParameter RuleGroupID
			{
				get
				{
					WhereParameter where = new WhereParameter("RuleGroupID", _Rules5.Parameters.RuleGroupID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter RuleName
			{
				get
				{
					WhereParameter where = new WhereParameter("RuleName", _Rules5.Parameters.RuleName);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter Active
			{
				get
				{
					WhereParameter where = new WhereParameter("Active", _Rules5.Parameters.Active);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter RuleType
			{
				get
				{
					WhereParameter where = new WhereParameter("RuleType", _Rules5.Parameters.RuleType);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter SortID
			{
				get
				{
					WhereParameter where = new WhereParameter("SortID", _Rules5.Parameters.SortID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter SourceFolderPath
			{
				get
				{
					WhereParameter where = new WhereParameter("SourceFolderPath", _Rules5.Parameters.SourceFolderPath);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			/// <summary>
			/// SrcEntryID and SrcStoreID are separate columns with separate getters. Filtering on
			/// both means reading both properties, which produces two calls to AddWhereParameter.
			/// </summary>
			public WhereParameter SrcEntryID
			{
				get
				{
					WhereParameter where = new WhereParameter("SrcEntryID", _Rules5.Parameters.SrcEntryID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter SrcStoreID
			{
				get
				{
					WhereParameter where = new WhereParameter("SrcStoreID", _Rules5.Parameters.SrcStoreID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter FromAddress
			{
				get
				{
					WhereParameter where = new WhereParameter("FromAddress", _Rules5.Parameters.FromAddress);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ToAddress
			{
				get
				{
					WhereParameter where = new WhereParameter("ToAddress", _Rules5.Parameters.ToAddress);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			/// <summary>
			/// SubjectClause and Subject are separate columns, as are MessageClause and Message,
			/// and CategoryClause and Category, further down. A filter that uses both columns of a
			/// pair has to read both properties, and each read adds its own parameter.
			/// </summary>
			public WhereParameter SubjectClause
			{
				get
				{
					WhereParameter where = new WhereParameter("SubjectClause", _Rules5.Parameters.SubjectClause);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter Subject
			{
				get
				{
					WhereParameter where = new WhereParameter("Subject", _Rules5.Parameters.Subject);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter MessageClause
			{
				get
				{
					WhereParameter where = new WhereParameter("MessageClause", _Rules5.Parameters.MessageClause);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter Message
			{
				get
				{
					WhereParameter where = new WhereParameter("Message", _Rules5.Parameters.Message);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter CategoryClause
			{
				get
				{
					WhereParameter where = new WhereParameter("CategoryClause", _Rules5.Parameters.CategoryClause);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter Category
			{
				get
				{
					WhereParameter where = new WhereParameter("Category", _Rules5.Parameters.Category);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter Importance
			{
				get
				{
					WhereParameter where = new WhereParameter("Importance", _Rules5.Parameters.Importance);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter Status
			{
				get
				{
					WhereParameter where = new WhereParameter("Status", _Rules5.Parameters.Status);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter FlagStatus
			{
				get
				{
					WhereParameter where = new WhereParameter("FlagStatus", _Rules5.Parameters.FlagStatus);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter LastVerb
			{
				get
				{
					WhereParameter where = new WhereParameter("LastVerb", _Rules5.Parameters.LastVerb);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter MsgAgeID
			{
				get
				{
					WhereParameter where = new WhereParameter("MsgAgeID", _Rules5.Parameters.MsgAgeID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter AttachmentStatus
			{
				get
				{
					WhereParameter where = new WhereParameter("AttachmentStatus", _Rules5.Parameters.AttachmentStatus);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter AttachmentName
			{
				get
				{
					WhereParameter where = new WhereParameter("AttachmentName", _Rules5.Parameters.AttachmentName);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter AttachmentExactMatch
			{
				get
				{
					WhereParameter where = new WhereParameter("AttachmentExactMatch", _Rules5.Parameters.AttachmentExactMatch);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter AttachmentIgnoreCase
			{
				get
				{
					WhereParameter where = new WhereParameter("AttachmentIgnoreCase", _Rules5.Parameters.AttachmentIgnoreCase);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			/// <summary>
			/// An enable column such as MessageSizeEnable gets its own parameter, separate from the
			/// value column that follows it. Reading one of these properties does not register the
			/// other.
			/// </summary>
			public WhereParameter MessageSizeEnable
			{
				get
				{
					WhereParameter where = new WhereParameter("MessageSizeEnable", _Rules5.Parameters.MessageSizeEnable);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter MessageSize
			{
				get
				{
					WhereParameter where = new WhereParameter("MessageSize", _Rules5.Parameters.MessageSize);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter StatusActionEnable
			{
				get
				{
					WhereParameter where = new WhereParameter("StatusActionEnable", _Rules5.Parameters.StatusActionEnable);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter StatusAction
			{
				get
				{
					WhereParameter where = new WhereParameter("StatusAction", _Rules5.Parameters.StatusAction);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter FlagStatusActionEnable
			{
				get
				{
					WhereParameter where = new WhereParameter("FlagStatusActionEnable", _Rules5.Parameters.FlagStatusActionEnable);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter FlagStatusAction
			{
				get
				{
					WhereParameter where = new WhereParameter("FlagStatusAction", _Rules5.Parameters.FlagStatusAction);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ImportanceActionEnable
			{
				get
				{
					WhereParameter where = new WhereParameter("ImportanceActionEnable", _Rules5.Parameters.ImportanceActionEnable);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ImportanceAction
			{
				get
				{
					WhereParameter where = new WhereParameter("ImportanceAction", _Rules5.Parameters.ImportanceAction);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ModifyCategoryEnable
			{
				get
				{
					WhereParameter where = new WhereParameter("ModifyCategoryEnable", _Rules5.Parameters.ModifyCategoryEnable);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ModifyCategoryType
			{
				get
				{
					WhereParameter where = new WhereParameter("ModifyCategoryType", _Rules5.Parameters.ModifyCategoryType);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ModifyCategory
			{
				get
				{
					WhereParameter where = new WhereParameter("ModifyCategory", _Rules5.Parameters.ModifyCategory);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ModifySubjectEnable
			{
				get
				{
					WhereParameter where = new WhereParameter("ModifySubjectEnable", _Rules5.Parameters.ModifySubjectEnable);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ModifySubjectType
			{
				get
				{
					WhereParameter where = new WhereParameter("ModifySubjectType", _Rules5.Parameters.ModifySubjectType);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ModifySubject
			{
				get
				{
					WhereParameter where = new WhereParameter("ModifySubject", _Rules5.Parameters.ModifySubject);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ForwardEnable
			{
				get
				{
					WhereParameter where = new WhereParameter("ForwardEnable", _Rules5.Parameters.ForwardEnable);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ForwardAddress
			{
				get
				{
					WhereParameter where = new WhereParameter("ForwardAddress", _Rules5.Parameters.ForwardAddress);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ReplyActionEnable
			{
				get
				{
					WhereParameter where = new WhereParameter("ReplyActionEnable", _Rules5.Parameters.ReplyActionEnable);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ReplyAction
			{
				get
				{
					WhereParameter where = new WhereParameter("ReplyAction", _Rules5.Parameters.ReplyAction);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ReplyID
			{
				get
				{
					WhereParameter where = new WhereParameter("ReplyID", _Rules5.Parameters.ReplyID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ExportActionEnable
			{
				get
				{
					WhereParameter where = new WhereParameter("ExportActionEnable", _Rules5.Parameters.ExportActionEnable);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ExportType
			{
				get
				{
					WhereParameter where = new WhereParameter("ExportType", _Rules5.Parameters.ExportType);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter ExportFolder
			{
				get
				{
					WhereParameter where = new WhereParameter("ExportFolder", _Rules5.Parameters.ExportFolder);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter AttachmentActionEnable
			{
				get
				{
					WhereParameter where = new WhereParameter("AttachmentActionEnable", _Rules5.Parameters.AttachmentActionEnable);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter AttachmentAction
			{
				get
				{
					WhereParameter where = new WhereParameter("AttachmentAction", _Rules5.Parameters.AttachmentAction);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter AttachmentFolder
			{
				get
				{
					WhereParameter where = new WhereParameter("AttachmentFolder", _Rules5.Parameters.AttachmentFolder);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter PrintAction
			{
				get
				{
					WhereParameter where = new WhereParameter("PrintAction", _Rules5.Parameters.PrintAction);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter CopyAction
			{
				get
				{
					WhereParameter where = new WhereParameter("CopyAction", _Rules5.Parameters.CopyAction);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter CopyFolderPath
			{
				get
				{
					WhereParameter where = new WhereParameter("CopyFolderPath", _Rules5.Parameters.CopyFolderPath);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			/// <summary>
			/// EntryIDCopy and StoreIDCopy, like EntryIDMove below, get no special handling here.
			/// Each read creates and registers exactly one parameter for its own column.
			/// </summary>
			public WhereParameter EntryIDCopy
			{
				get
				{
					WhereParameter where = new WhereParameter("EntryIDCopy", _Rules5.Parameters.EntryIDCopy);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter StoreIDCopy
			{
				get
				{
					WhereParameter where = new WhereParameter("StoreIDCopy", _Rules5.Parameters.StoreIDCopy);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			/// <summary>
			/// The getters impose no order among themselves. The calls to AddWhereParameter for
			/// MoveAction, MoveFolderPath and EntryIDMove happen in whatever order the caller reads
			/// the properties.
			/// </summary>
			public WhereParameter MoveAction
			{
				get
				{
					WhereParameter where = new WhereParameter("MoveAction", _Rules5.Parameters.MoveAction);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			public WhereParameter MoveFolderPath
			{
				get
				{
					WhereParameter where = new WhereParameter("MoveFolderPath", _Rules5.Parameters.MoveFolderPath);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

			/// <summary>
			/// Last getter of the tear-off. It registers on the same Query as every other getter
			/// here, so it shares the Query that WhereClauseReset flushes.
			/// </summary>
			public WhereParameter EntryIDMove
			{
				get
				{
					WhereParameter where = new WhereParameter("EntryIDMove", _Rules5.Parameters.EntryIDMove);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}

		}
	}
}
}
