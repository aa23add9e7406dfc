/*
 * Builds per-column filter conditions for queries on the rules table through the dOOdads SQLite
 * entity's query object. Each WhereClause property hands out one WhereParameter per column. It
 * fetches that parameter from TearOff on the first read and keeps it in the column's _W field, so
 * repeated reads reuse the same condition. The nested TearOffWhereParameter getters work
 * differently: each read builds a fresh WhereParameter for its column and adds it to the owning
 * entity's query before returning it. WhereClauseReset drops every cached parameter and flushes
 * the query's list in one step, so the next read of a cached property starts a new condition
 * instead of handing back one the query no longer holds.
 */
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		public partial class WhereClause
		{
			/// <summary>
			/// The first read takes the parameter from TearOff and stores it in _EntryIDMove_W, and
			/// every later read returns that same object until WhereClauseReset nulls the field.
			/// Tear-off getters like the ones in TearOffWhereParameter below add a new parameter to
			/// the query every time they run. This cache is what keeps two reads of EntryIDMove
			/// from adding the column's condition twice.
			/// </summary>
			public WhereParameter EntryIDMove
			{
				get
				{
					// A null field means no parameter has been taken since construction or since
					// the last reset. That is the only case in which TearOff is consulted.
					if(_EntryIDMove_W == null)
					{
						_EntryIDMove_W = TearOff.EntryIDMove;
					}

					return _EntryIDMove_W;
				}
			}
			
			/// <summary>
			/// Same lazy pattern as EntryIDMove: one TearOff read on first access, then the cached
			/// _MoveFolderPath_W. The cached object stays meaningful only while the query still
			/// holds it, and WhereClauseReset ends that for all columns at once.
			/// </summary>
			public WhereParameter MoveFolderPath
			{
				get
				{
					if(_MoveFolderPath_W == null)
					{
						_MoveFolderPath_W = TearOff.MoveFolderPath;
					}

					return _MoveFolderPath_W;
				}
			}
			
			/// <summary>
			/// Returns the stored field itself, so repeated reads of MoveAction between resets hand
			/// out one and the same parameter object.
			/// </summary>
			public WhereParameter MoveAction
			{
				get
				{
					if(_MoveAction_W == null)
					{
						_MoveAction_W = TearOff.MoveAction;
					}

					return _MoveAction_W;
				}
			}
			
			/// <summary>
			/// Each column in the copy group has its own cache field, so reading StoreIDCopy leaves
			/// _EntryIDCopy_W and _CopyFolderPath_W null until those properties are read
			/// themselves.
			/// </summary>
			public WhereParameter StoreIDCopy
			{
				get
				{
					if(_StoreIDCopy_W == null)
					{
						_StoreIDCopy_W = TearOff.StoreIDCopy;
					}

					return _StoreIDCopy_W;
				}
			}
			
			public WhereParameter EntryIDCopy
			{
				get
				{
					if(_EntryIDCopy_W == null)
					{
						_EntryIDCopy_W = TearOff.EntryIDCopy;
					}

					return _EntryIDCopy_W;
				}
			}
			
			public WhereParameter CopyFolderPath
			{
				get
				{
					if(_CopyFolderPath_W == null)
					{
						_CopyFolderPath_W = TearOff.CopyFolderPath;
					}

					return _CopyFolderPath_W;
				}
			}
			
			/// <summary>
			/// For example, reading CopyAction, then CopyFolderPath, then CopyAction again goes to
			/// TearOff twice in total: once per column, never for the repeat.
			/// </summary>
			public WhereParameter CopyAction
			{
				get
				{
					if(_CopyAction_W == null)
					{
						_CopyAction_W = TearOff.CopyAction;
					}

					return _CopyAction_W;
				}
			}
			
			/// <summary>
			/// The object stored on first read is the one returned afterwards, so anything the
			/// caller sets on it is visible through later reads of TargetPrinter until a reset
			/// replaces it.
			/// </summary>
			public WhereParameter TargetPrinter
			{
				get
				{
					if(_TargetPrinter_W == null)
					{
						_TargetPrinter_W = TearOff.TargetPrinter;
					}

					return _TargetPrinter_W;
				}
			}
			
			public WhereParameter PrintAction
			{
				get
				{
					if(_PrintAction_W == null)
					{
						_PrintAction_W = TearOff.PrintAction;
					}

					return _PrintAction_W;
				}
			}
			
			/// <summary>
			/// AttachmentFolderCreateMode and AttachmentFolder are distinct columns with separate
			/// caches. Conditions on both are built only if both properties are read.
			/// </summary>
			public WhereParameter AttachmentFolderCreateMode
			{
				get
				{
					if(_AttachmentFolderCreateMode_W == null)
					{
						_AttachmentFolderCreateMode_W = TearOff.AttachmentFolderCreateMode;
					}

					return _AttachmentFolderCreateMode_W;
				}
			}
			
			public WhereParameter AttachmentFolder
			{
				get
				{
					if(_AttachmentFolder_W == null)
					{
						_AttachmentFolder_W = TearOff.AttachmentFolder;
					}

					return _AttachmentFolder_W;
				}
			}
			
			public WhereParameter AttachmentAction
			{
				get
				{
					if(_AttachmentAction_W == null)
					{
						_AttachmentAction_W = TearOff.AttachmentAction;
					}

					return _AttachmentAction_W;
				}
			}
			
			/// <summary>
			/// The Enable columns follow the same caching as their companion columns and are not
			/// filled as a side effect of reading AttachmentAction or AttachmentFolder.
			/// </summary>
			public WhereParameter AttachmentActionEnable
			{
				get
				{
					if(_AttachmentActionEnable_W == null)
					{
						_AttachmentActionEnable_W = TearOff.AttachmentActionEnable;
					}

					return _AttachmentActionEnable_W;
				}
			}
			
			public WhereParameter ExportFolderCreateMode
			{
				get
				{
					if(_ExportFolderCreateMode_W == null)
					{
						_ExportFolderCreateMode_W = TearOff.ExportFolderCreateMode;
					}

					return _ExportFolderCreateMode_W;
				}
			}
			
			public WhereParameter ExportFolder
			{
				get
				{
					if(_ExportFolder_W == null)
					{
						_ExportFolder_W = TearOff.ExportFolder;
					}

					return _ExportFolder_W;
				}
			}
			
			/// <summary>
			/// For ExportType the fetch from TearOff happens at most once per reset cycle, however
			/// many times callers read the property.
			/// </summary>
			public WhereParameter ExportType
			{
				get
				{
					if(_ExportType_W == null)
					{
						_ExportType_W = TearOff.ExportType;
					}

					return _ExportType_W;
				}
			}
			
			public WhereParameter ExportActionEnable
			{
				get
				{
					if(_ExportActionEnable_W == null)
					{
						_ExportActionEnable_W = TearOff.ExportActionEnable;
					}

					return _ExportActionEnable_W;
				}
			}
			
			/// <summary>
			/// ReplyID, ReplyAction and ReplyActionEnable each yield at most one cached condition
			/// per reset cycle. Reading all three gives three separate parameters.
			/// </summary>
			public WhereParameter ReplyID
			{
				get
				{
					if(_ReplyID_W == null)
					{
						_ReplyID_W = TearOff.ReplyID;
					}

					return _ReplyID_W;
				}
			}
			
			public WhereParameter ReplyAction
			{
				get
				{
					if(_ReplyAction_W == null)
					{
						_ReplyAction_W = TearOff.ReplyAction;
					}

					return _ReplyAction_W;
				}
			}
			
			public WhereParameter ReplyActionEnable
			{
				get
				{
					if(_ReplyActionEnable_W == null)
					{
						_ReplyActionEnable_W = TearOff.ReplyActionEnable;
					}

					return _ReplyActionEnable_W;
				}
			}
			
			/// <summary>
			/// ForwardAddress is cached in _ForwardAddress_W and cleared by WhereClauseReset
			/// together with ForwardEnable, so the two cannot drift apart across a reset.
			/// </summary>
			public WhereParameter ForwardAddress
			{
				get
				{
					if(_ForwardAddress_W == null)
					{
						_ForwardAddress_W = TearOff.ForwardAddress;
					}

					return _ForwardAddress_W;
				}
			}
			
			public WhereParameter ForwardEnable
			{
				get
				{
					if(_ForwardEnable_W == null)
					{
						_ForwardEnable_W = TearOff.ForwardEnable;
					}

					return _ForwardEnable_W;
				}
			}
			
			public WhereParameter SubjectRemove
			{
				get
				{
					if(_SubjectRemove_W == null)
					{
						_SubjectRemove_W = TearOff.SubjectRemove;
					}

					return _SubjectRemove_W;
				}
			}
			
			public WhereParameter ModifySubject
			{
				get
				{
					if(_ModifySubject_W == null)
					{
						_ModifySubject_W = TearOff.ModifySubject;
					}

					return _ModifySubject_W;
				}
			}
			
			public WhereParameter ModifySubjectEnable
			{
				get
				{
					if(_ModifySubjectEnable_W == null)
					{
						_ModifySubjectEnable_W = TearOff.ModifySubjectEnable;
					}

					return _ModifySubjectEnable_W;
				}
			}
			
			/// <summary>
			/// ModifyCategory, ModifyCategoryType and ModifyCategoryEnable are three independent
			/// cached parameters. Reading one does not create the others.
			/// </summary>
			public WhereParameter ModifyCategory
			{
				get
				{
					if(_ModifyCategory_W == null)
					{
						_ModifyCategory_W = TearOff.ModifyCategory;
					}

					return _ModifyCategory_W;
				}
			}
			
			public WhereParameter ModifyCategoryType
			{
				get
				{
					if(_ModifyCategoryType_W == null)
					{
						_ModifyCategoryType_W = TearOff.ModifyCategoryType;
					}

					return _ModifyCategoryType_W;
				}
			}
			
			public WhereParameter ModifyCategoryEnable
			{
				get
				{
					if(_ModifyCategoryEnable_W == null)
					{
						_ModifyCategoryEnable_W = TearOff.ModifyCategoryEnable;
					}

					return _ModifyCategoryEnable_W;
				}
			}
			
			public WhereParameter ImportanceAction
			{
				get
				{
					if(_ImportanceAction_W == null)
					{
						_ImportanceAction_W = TearOff.ImportanceAction;
					}

					return _ImportanceAction_W;
				}
			}
			
			public WhereParameter ImportanceActionEnable
			{
				get
				{
					if(_ImportanceActionEnable_W == null)
					{
						_ImportanceActionEnable_W = TearOff.ImportanceActionEnable;
					}

					return _ImportanceActionEnable_W;
				}
			}
			
			public WhereParameter FlagStatusAction
			{
				get
				{
					if(_FlagStatusAction_W == null)
					{
						_FlagStatusAction_W = TearOff.FlagStatusAction;
					}

					return _FlagStatusAction_W;
				}
			}
			
			public WhereParameter FlagStatusActionEnable
			{
				get
				{
					if(_FlagStatusActionEnable_W == null)
					{
						_FlagStatusActionEnable_W = TearOff.FlagStatusActionEnable;
					}

					return _FlagStatusActionEnable_W;
				}
			}
			
			/// <summary>
			/// A read after WhereClauseReset finds _StatusAction_W null again and so takes a new
			/// parameter from TearOff rather than reusing the one the reset discarded.
			/// </summary>
			public WhereParameter StatusAction
			{
				get
				{
					if(_StatusAction_W == null)
					{
						_StatusAction_W = TearOff.StatusAction;
					}

					return _StatusAction_W;
				}
			}
			
			public WhereParameter StatusActionEnable
			{
				get
				{
					if(_StatusActionEnable_W == null)
					{
						_StatusActionEnable_W = TearOff.StatusActionEnable;
					}

					return _StatusActionEnable_W;
				}
			}
			
			public WhereParameter RespondActionEnable
			{
				get
				{
					if(_RespondActionEnable_W == null)
					{
						_RespondActionEnable_W = TearOff.RespondActionEnable;
					}

					return _RespondActionEnable_W;
				}
			}
			
			public WhereParameter RespondAction
			{
				get
				{
					if(_RespondAction_W == null)
					{
						_RespondAction_W = TearOff.RespondAction;
					}

					return _RespondAction_W;
				}
			}
			
			public WhereParameter ExecuteRuleEnable
			{
				get
				{
					if(_ExecuteRuleEnable_W == null)
					{
						_ExecuteRuleEnable_W = TearOff.ExecuteRuleEnable;
					}

					return _ExecuteRuleEnable_W;
				}
			}
			
			public WhereParameter ExecuteRuleID
			{
				get
				{
					if(_ExecuteRuleID_W == null)
					{
						_ExecuteRuleID_W = TearOff.ExecuteRuleID;
					}

					return _ExecuteRuleID_W;
				}
			}
			
			/// <summary>
			/// This is the last cached property. A new column that needs one-condition-per-column
			/// behaviour needs three things: its own _W field, a property like this one, and a
			/// matching null assignment in WhereClauseReset. Without that reset line, a stale
			/// parameter would keep being returned after the query was flushed.
			/// </summary>
			public WhereParameter ExecutionTime
			{
				get
				{
					if(_ExecutionTime_W == null)
					{
						_ExecutionTime_W = TearOff.ExecutionTime;
					}

					return _ExecutionTime_W;
				}
			}
			
			/// <summary>
			/// Nulls the cached parameter field of every column, then empties the entity query's
			/// where-parameter list. Both halves are needed. Flushing alone would leave cached
			/// properties returning parameters the query no longer contains, and since those
			/// getters only go to TearOff when the field is null, the column would silently drop
			/// out of later queries. Nulling alone would leave old conditions in the query
			/// alongside new ones. Example: read EntryIDMove, reset, read EntryIDMove again, and
			/// the query ends with exactly one EntryIDMove condition, the one from the second read.
			/// </summary>
			public void WhereClauseReset()
			{
				_RuleID_W = null;
				_RuleGroupID_W = null;
				_RuleName_W = null;
				_Active_W = null;
				_RuleType_W = null;
				_SortID_W = null;
				_SourceFolderPath_W = null;
				_SrcEntryID_W = null;
				_SrcStoreID_W = null;
				_DynamicSourceFolder_W = null;
				_FromType_W = null;
				_FromAddress_W = null;
				_ToType_W = null;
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
				_MsgAgeNewerID_W = null;
				_AttachmentStatus_W = null;
				_AttachmentName_W = null;
				_AttachmentExactMatch_W = null;
				_AttachmentIgnoreCase_W = null;
				_MessageSizeEnable_W = null;
				_MessageSizeLeast_W = null;
				_MessageSizeMost_W = null;
				_RuleRunMode_W = null;
				_RunOnlyBetween_W = null;
				_RunEveryTime_W = null;
				_RuleDayMon_W = null;
				_RuleDayTue_W = null;
				_RuleDayWed_W = null;
				_RuleDayThu_W = null;
				_RuleDayFri_W = null;
				_RuleDaySat_W = null;
				_RuleDaySun_W = null;
				_RuleTimeFrom_W = null;
				_RuleTimeTo_W = null;
				_CcType_W = null;
				_CcAddress_W = null;
				_BccType_W = null;
				_BccAddress_W = null;
				_HeaderClause_W = null;
				_Header_W = null;
				_AccountName_W = null;
				_MessageTypes_W = null;
				_MessageTypeIds_W = null;
				_RunOnceMonth_W = null;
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
				_ExceptSubjectClause_W = null;
				_ExceptMessageClause_W = null;
				_ExceptHeaderClause_W = null;
				_SentOnBehalf_W = null;
				_ProcessNewerOnly_W = null;
				_LastExecutionTime_W = null;
				_FoldersOutOfSync_W = null;
				_RecurseSubFolders_W = null;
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
				_RuleCounterID_W = null;
				_Favorite_W = null;
				_FromAddressDynamic_W = null;
				_ToAddressDynamic_W = null;
				_CcAddressDynamic_W = null;
				_LastActed_W = null;
				_ModifyCountersEnable_W = null;
				_CreateNoteText_W = null;
				_AlertType_W = null;
				_RunProgramEnable_W = null;
				_RunProgramName_W = null;
				_RunProgramArgs_W = null;
				_RunProgramAddAddresses_W = null;
				_RunProgramEmailSep_W = null;
				_ReplyTemplateID_W = null;
				_ReplyOFT_W = null;
				_ForwardTemplateID_W = null;
				_ForwardOFT_W = null;
				_ComposeTemplateID_W = null;
				_SendMessageEnable_W = null;
				_SendMessageTo_W = null;
				_ComposeOFT_W = null;
				_PrintAttachments_W = null;
				_PrintAttachmentScope_W = null;
				_PrintAttachmentExt_W = null;
				_PrintAttachmentSpecific_W = null;
				_PrintNoMessageBody_W = null;
				_StopProcessingAction_W = null;
				_CreateNoteEnable_W = null;
				_DeleteType_W = null;
				_DeleteAction_W = null;
				_SetFlagTo_W = null;
				_FlagDueDateValue_W = null;
				_FlagDueDateUnits_W = null;
				_FlagAddReminder_W = null;
				_FlagReminderTime_W = null;
				_CreateTaskEnable_W = null;
				_MoveFolderCreateMode_W = null;
				_CopyFolderCreateMode_W = null;
				_OpenMessageAction_W = null;
				_SoundFile_W = null;
				_SoundAction_W = null;
				_AlertMessage_W = null;
				_StoreIDMove_W = null;
				_AlertAction_W = null;
				_EntryIDMove_W = null;
				_MoveFolderPath_W = null;
				_MoveAction_W = null;
				_StoreIDCopy_W = null;
				_EntryIDCopy_W = null;
				_CopyFolderPath_W = null;
				_CopyAction_W = null;
				_TargetPrinter_W = null;
				_PrintAction_W = null;
				_AttachmentFolderCreateMode_W = null;
				_AttachmentFolder_W = null;
				_AttachmentAction_W = null;
				_AttachmentActionEnable_W = null;
				_ExportFolderCreateMode_W = null;
				_ExportFolder_W = null;
				_ExportType_W = null;
				_ExportActionEnable_W = null;
				_ReplyID_W = null;
				_ReplyAction_W = null;
				_ReplyActionEnable_W = null;
				_ForwardAddress_W = null;
				_ForwardEnable_W = null;
				_SubjectRemove_W = null;
				_ModifySubject_W = null;
				_ModifySubjectEnable_W = null;
				_ModifyCategory_W = null;
				_ModifyCategoryType_W = null;
				_ModifyCategoryEnable_W = null;
				_ImportanceAction_W = null;
				_ImportanceActionEnable_W = null;
				_FlagStatusAction_W = null;
				_FlagStatusActionEnable_W = null;
				_StatusAction_W = null;
				_StatusActionEnable_W = null;
				_RespondActionEnable_W = null;
				_RespondAction_W = null;
				_ExecuteRuleEnable_W = null;
				_ExecuteRuleID_W = null;
				_ExecutionTime_W = null;
				// The entity's Query holds the registered parameters, so this call is what
				// actually takes earlier conditions out of the query. It also covers parameters
				// added directly through TearOffWhereParameter, which have no cache field to null.
				_entity.Query.FlushWhereParameters();
			}
			
			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// The where clause this tear-off serves. Every getter reaches the entity's query
				/// through it, so its entity and Query must be set before any property here is
				/// read.
				/// </summary>
				private _Rules.WhereClause _clause;

				/// <summary>
				/// Stores the clause as given, with no null check. A null clause surfaces as a
				/// NullReferenceException on the first property read, not at construction.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
			
		
				/// <summary>
				/// Every read creates a new WhereParameter named after the column and built with
				/// that column's entry from Parameters, adds it to the owning entity's query, and
				/// returns it. Nothing is cached, so reading RuleID twice leaves two RuleID
				/// conditions in the query. Callers that want a single condition per column should
				/// go through cached WhereClause properties instead.
				/// </summary>
				public WhereParameter RuleID
				{
					get
					{
						// The name string and the Parameters entry are paired by hand. Every
						// getter in this class uses the same column name for both, and a new
						// getter should keep them in step.
						WhereParameter where = new WhereParameter("RuleID", Parameters.RuleID);
						// Registration happens before the return, so the query already holds the
						// parameter even if the caller ignores the result. A read used only to
						// inspect the object still adds a condition.
						this._clause._entity.Query.AddWhereParameter(where);
						// The caller receives the very object just handed to the query, so
						// settings applied to it afterwards apply to the condition the query
						// holds.
						return where;
					}
				}
			
				public WhereParameter RuleGroupID
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleGroupID", Parameters.RuleGroupID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RuleName
				{
					get
					{
						// Reading RuleName and then RuleType adds two conditions on different
						// columns. Each getter touches only its own column.
						WhereParameter where = new WhereParameter("RuleName", Parameters.RuleName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Active
				{
					get
					{
						WhereParameter where = new WhereParameter("Active", Parameters.Active);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RuleType
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleType", Parameters.RuleType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SortID
				{
					get
					{
						WhereParameter where = new WhereParameter("SortID", Parameters.SortID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SourceFolderPath
				{
					get
					{
						// Like every getter here, SourceFolderPath can be read any number of
						// times. Each read adds one more parameter, so three reads put three
						// SourceFolderPath conditions into the query.
						WhereParameter where = new WhereParameter("SourceFolderPath", Parameters.SourceFolderPath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SrcEntryID
				{
					get
					{
						WhereParameter where = new WhereParameter("SrcEntryID", Parameters.SrcEntryID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SrcStoreID
				{
					get
					{
						// SrcStoreID and SrcEntryID are separate columns. Filtering on both needs
						// a read of each getter.
						WhereParameter where = new WhereParameter("SrcStoreID", Parameters.SrcStoreID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DynamicSourceFolder
				{
					get
					{
						WhereParameter where = new WhereParameter("DynamicSourceFolder", Parameters.DynamicSourceFolder);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter FromType
				{
					get
					{
						WhereParameter where = new WhereParameter("FromType", Parameters.FromType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter FromAddress
				{
					get
					{
						WhereParameter where = new WhereParameter("FromAddress", Parameters.FromAddress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ToType
				{
					get
					{
						WhereParameter where = new WhereParameter("ToType", Parameters.ToType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ToAddress
				{
					get
					{
						WhereParameter where = new WhereParameter("ToAddress", Parameters.ToAddress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SubjectClause
				{
					get
					{
						// SubjectClause and Subject are separate columns with separate parameters,
						// so reading one adds no condition for the other.
						WhereParameter where = new WhereParameter("SubjectClause", Parameters.SubjectClause);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Subject
				{
					get
					{
						WhereParameter where = new WhereParameter("Subject", Parameters.Subject);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter MessageClause
				{
					get
					{
						WhereParameter where = new WhereParameter("MessageClause", Parameters.MessageClause);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Message
				{
					get
					{
						WhereParameter where = new WhereParameter("Message", Parameters.Message);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter CategoryClause
				{
					get
					{
						WhereParameter where = new WhereParameter("CategoryClause", Parameters.CategoryClause);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Category
				{
					get
					{
						WhereParameter where = new WhereParameter("Category", Parameters.Category);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Importance
				{
					get
					{
						// The only state touched here is the shared query reached through _clause.
						// Two TearOffWhereParameter instances built on the same clause therefore
						// add to the same list.
						WhereParameter where = new WhereParameter("Importance", Parameters.Importance);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Status
				{
					get
					{
						WhereParameter where = new WhereParameter("Status", Parameters.Status);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter FlagStatus
				{
					get
					{
						WhereParameter where = new WhereParameter("FlagStatus", Parameters.FlagStatus);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter LastVerb
				{
					get
					{
						WhereParameter where = new WhereParameter("LastVerb", Parameters.LastVerb);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter MsgAgeID
				{
					get
					{
						// Parameters added through this getter have no field for WhereClauseReset
						// to null. The FlushWhereParameters call in that reset is what removes
						// them.
						WhereParameter where = new WhereParameter("MsgAgeID", Parameters.MsgAgeID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter MsgAgeNewerID
				{
					get
					{
						WhereParameter where = new WhereParameter("MsgAgeNewerID", Parameters.MsgAgeNewerID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AttachmentStatus
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentStatus", Parameters.AttachmentStatus);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AttachmentName
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentName", Parameters.AttachmentName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AttachmentExactMatch
				{
					get
					{
						// AttachmentExactMatch and AttachmentIgnoreCase each add an independent
						// condition when read. Neither getter reads or changes the other's
						// parameter.
						WhereParameter where = new WhereParameter("AttachmentExactMatch", Parameters.AttachmentExactMatch);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AttachmentIgnoreCase
				{
					get
					{
						WhereParameter where = new WhereParameter("AttachmentIgnoreCase", Parameters.AttachmentIgnoreCase);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter MessageSizeEnable
				{
					get
					{
						// Last getter of this class. A further column added here needs a matching
						// name string and Parameters entry, plus a cached WhereClause property and
						// reset line if callers must not add duplicate conditions.
						WhereParameter where = new WhereParameter("MessageSizeEnable", Parameters.MessageSizeEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
			}
		}
	}
}
