/*
 * Builds aggregate-query column handles for the _Rules entity, so a caller can name a column in an
 * aggregate query through a typed property. Each AggregateClause property reads the matching
 * TearOff property once, keeps the result in its own _..._W field, and returns that same object on
 * later reads. A TearOffAggregateParameter getter builds a fresh AggregateParameter from the
 * column name and its _Rules.Parameters entry, then adds it to the owning entity's Query before
 * returning it. AggregateClauseReset clears every cached field and flushes the query's aggregate
 * parameters, so the next read of any property goes back to TearOff for a new one.
 */
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		#region AggregateClause

		public partial class AggregateClause
		{
			/// <summary>
			/// Reads TearOff.SendMessageEnable only while _SendMessageEnable_W is null and keeps
			/// what it gets, so a second read hands back the same AggregateParameter without going
			/// back to TearOff; anything the caller set on it the first time is still there on the
			/// next read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter SendMessageEnable
			{
				get
				{	
					// A null field is the only sign that nothing is cached yet;
					// AggregateClauseReset puts it back to null, and that is what makes the next
					// read fetch a new parameter.
					if(_SendMessageEnable_W == null)
					{
						// The value is stored before it is returned, so the object given to the
						// first caller is the very one reused by every later read until a reset.
						_SendMessageEnable_W = TearOff.SendMessageEnable;
					}
					return _SendMessageEnable_W;
				}
			}
			
			/// <summary>
			/// Cached in its own field, apart from SendMessageEnable: reading one of these
			/// properties never fills or clears another's cache, so each column is fetched from
			/// TearOff on its own first read and not before.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter SendMessageTo
			{
				get
				{	
					if(_SendMessageTo_W == null)
					{
						_SendMessageTo_W = TearOff.SendMessageTo;
					}
					return _SendMessageTo_W;
				}
			}
			
			/// <summary>
			/// Example of the object identity this caching gives: ComposeOFT read twice returns one
			/// object; read, then AggregateClauseReset, then read again, it returns two different
			/// objects, the first of which was flushed from the query with the rest.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ComposeOFT
			{
				get
				{	
					if(_ComposeOFT_W == null)
					{
						_ComposeOFT_W = TearOff.ComposeOFT;
					}
					return _ComposeOFT_W;
				}
			}
			
			/// <summary>
			/// There is no setter, so this cache can be filled only by this getter and emptied only
			/// by AggregateClauseReset; a caller cannot swap in a parameter of its own.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter PrintAttachments
			{
				get
				{	
					if(_PrintAttachments_W == null)
					{
						_PrintAttachments_W = TearOff.PrintAttachments;
					}
					return _PrintAttachments_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter PrintAttachmentScope
			{
				get
				{	
					if(_PrintAttachmentScope_W == null)
					{
						_PrintAttachmentScope_W = TearOff.PrintAttachmentScope;
					}
					return _PrintAttachmentScope_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter PrintAttachmentExt
			{
				get
				{	
					if(_PrintAttachmentExt_W == null)
					{
						_PrintAttachmentExt_W = TearOff.PrintAttachmentExt;
					}
					return _PrintAttachmentExt_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter PrintAttachmentSpecific
			{
				get
				{	
					if(_PrintAttachmentSpecific_W == null)
					{
						_PrintAttachmentSpecific_W = TearOff.PrintAttachmentSpecific;
					}
					return _PrintAttachmentSpecific_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter PrintNoMessageBody
			{
				get
				{	
					if(_PrintNoMessageBody_W == null)
					{
						_PrintNoMessageBody_W = TearOff.PrintNoMessageBody;
					}
					return _PrintNoMessageBody_W;
				}
			}
			
			/// <summary>
			/// Once the field is set the getter does nothing but a null check and a return, so
			/// repeated reads in a loop or a chained call cost almost nothing after the first.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter StopProcessingAction
			{
				get
				{	
					if(_StopProcessingAction_W == null)
					{
						_StopProcessingAction_W = TearOff.StopProcessingAction;
					}
					return _StopProcessingAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter CreateNoteEnable
			{
				get
				{	
					if(_CreateNoteEnable_W == null)
					{
						_CreateNoteEnable_W = TearOff.CreateNoteEnable;
					}
					return _CreateNoteEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter DeleteType
			{
				get
				{	
					if(_DeleteType_W == null)
					{
						_DeleteType_W = TearOff.DeleteType;
					}
					return _DeleteType_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter DeleteAction
			{
				get
				{	
					if(_DeleteAction_W == null)
					{
						_DeleteAction_W = TearOff.DeleteAction;
					}
					return _DeleteAction_W;
				}
			}
			
			/// <summary>
			/// If TearOff.SetFlagTo itself returned null, the field would stay null and the next
			/// read would simply ask TearOff again; the cache only sticks once a non-null value
			/// comes back.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter SetFlagTo
			{
				get
				{	
					if(_SetFlagTo_W == null)
					{
						_SetFlagTo_W = TearOff.SetFlagTo;
					}
					return _SetFlagTo_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter FlagDueDateValue
			{
				get
				{	
					if(_FlagDueDateValue_W == null)
					{
						_FlagDueDateValue_W = TearOff.FlagDueDateValue;
					}
					return _FlagDueDateValue_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter FlagDueDateUnits
			{
				get
				{	
					if(_FlagDueDateUnits_W == null)
					{
						_FlagDueDateUnits_W = TearOff.FlagDueDateUnits;
					}
					return _FlagDueDateUnits_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter FlagAddReminder
			{
				get
				{	
					if(_FlagAddReminder_W == null)
					{
						_FlagAddReminder_W = TearOff.FlagAddReminder;
					}
					return _FlagAddReminder_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter FlagReminderTime
			{
				get
				{	
					if(_FlagReminderTime_W == null)
					{
						_FlagReminderTime_W = TearOff.FlagReminderTime;
					}
					return _FlagReminderTime_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter CreateTaskEnable
			{
				get
				{	
					if(_CreateTaskEnable_W == null)
					{
						_CreateTaskEnable_W = TearOff.CreateTaskEnable;
					}
					return _CreateTaskEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter MoveFolderCreateMode
			{
				get
				{	
					if(_MoveFolderCreateMode_W == null)
					{
						_MoveFolderCreateMode_W = TearOff.MoveFolderCreateMode;
					}
					return _MoveFolderCreateMode_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter CopyFolderCreateMode
			{
				get
				{	
					if(_CopyFolderCreateMode_W == null)
					{
						_CopyFolderCreateMode_W = TearOff.CopyFolderCreateMode;
					}
					return _CopyFolderCreateMode_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter OpenMessageAction
			{
				get
				{	
					if(_OpenMessageAction_W == null)
					{
						_OpenMessageAction_W = TearOff.OpenMessageAction;
					}
					return _OpenMessageAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter SoundFile
			{
				get
				{	
					if(_SoundFile_W == null)
					{
						_SoundFile_W = TearOff.SoundFile;
					}
					return _SoundFile_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter SoundAction
			{
				get
				{	
					if(_SoundAction_W == null)
					{
						_SoundAction_W = TearOff.SoundAction;
					}
					return _SoundAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter AlertMessage
			{
				get
				{	
					if(_AlertMessage_W == null)
					{
						_AlertMessage_W = TearOff.AlertMessage;
					}
					return _AlertMessage_W;
				}
			}
			
			/// <summary>
			/// StoreIDMove and EntryIDMove are cached separately, so reading one leaves the other's
			/// field null until that property is read too.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter StoreIDMove
			{
				get
				{	
					if(_StoreIDMove_W == null)
					{
						_StoreIDMove_W = TearOff.StoreIDMove;
					}
					return _StoreIDMove_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter AlertAction
			{
				get
				{	
					if(_AlertAction_W == null)
					{
						_AlertAction_W = TearOff.AlertAction;
					}
					return _AlertAction_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter EntryIDMove
			{
				get
				{	
					if(_EntryIDMove_W == null)
					{
						_EntryIDMove_W = TearOff.EntryIDMove;
					}
					return _EntryIDMove_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter MoveFolderPath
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter MoveAction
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
			/// StoreIDCopy and EntryIDCopy follow the same rule as the move pair: two fields, two
			/// first reads, two separate calls to TearOff.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter StoreIDCopy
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter EntryIDCopy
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter CopyFolderPath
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter CopyAction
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter TargetPrinter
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter PrintAction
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter AttachmentFolderCreateMode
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter AttachmentFolder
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter AttachmentAction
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter AttachmentActionEnable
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExportFolderCreateMode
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExportFolder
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExportType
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExportActionEnable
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
			/// ReplyID, ReplyAction and ReplyActionEnable each keep their own parameter; asking for
			/// all three gives three distinct objects, not one shared by the group.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ReplyID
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ReplyAction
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ReplyActionEnable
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ForwardAddress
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ForwardEnable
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter SubjectRemove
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ModifySubject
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ModifySubjectEnable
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ModifyCategory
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ModifyCategoryType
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ModifyCategoryEnable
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ImportanceAction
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ImportanceActionEnable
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter FlagStatusAction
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter FlagStatusActionEnable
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter StatusAction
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter StatusActionEnable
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RespondActionEnable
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter RespondAction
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExecuteRuleEnable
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
			
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExecuteRuleID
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
			/// ExecutionTime is the last cached property in this list, and its field is also the
			/// last one cleared in AggregateClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExecutionTime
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
			/// Empties every cached parameter field, covering the properties shown here as well as
			/// those for the columns from RuleID through ComposeTemplateID, and then flushes the
			/// entity's query of its aggregate parameters. Call it before building a different
			/// aggregate query on the same entity; without it the properties would keep handing
			/// back the parameters made for the earlier query.
			/// </summary>
			public void AggregateClauseReset()
			{	
				// The fields are cleared in the same column order as the properties, from RuleID
				// to ExecutionTime; a field left off this list would keep returning its old
				// parameter after a reset while the query had been flushed.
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
				// The flush follows the nulling of the fields, so when Reset returns both the
				// cache and the query's aggregate list have been cleared together, and the next
				// property read starts from TearOff again.
				this._entity.Query.FlushAggregateParameters();
			}
				
			#region TearOffAggregateParameter
		
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// Set once by the constructor and used only to reach _entity.Query; a null clause
				/// would make each getter throw a NullReferenceException on its first read.
				/// </summary>
				private AggregateClause _clause;
			
				/// <summary>
				/// Holds on to the given clause rather than its entity, so every getter goes
				/// through _clause._entity at the moment of the read.
				/// </summary>
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
	
				/// <summary>
				/// Traced: a read builds p named "RuleID" with _Rules.Parameters.RuleID, passes p
				/// to AddAggregateParameter on the clause entity's Query, and returns that same p
				/// to the caller.
				/// </summary>
				public AggregateParameter RuleID
				{
					get
					{
						// The string and the _Rules.Parameters entry both carry the property's own
						// name; each getter in this class keeps that same pairing.
						AggregateParameter p = new AggregateParameter("RuleID", _Rules.Parameters.RuleID);
						
						// Registration comes before the return, so the parameter is already part
						// of the query even if the caller discards the result.
						this._clause._entity.Query.AddAggregateParameter(p);
						
						// What comes back is the object just registered, so a caller holding it
						// and the query both refer to one parameter.
						return p;
					}
				}
				
				public AggregateParameter RuleGroupID
				{
					get
					{
						AggregateParameter p = new AggregateParameter("RuleGroupID", _Rules.Parameters.RuleGroupID);
						
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}
				
				public AggregateParameter RuleName
				{
					get
					{
						AggregateParameter p = new AggregateParameter("RuleName", _Rules.Parameters.RuleName);
						
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}
				
				public AggregateParameter Active
				{
					get
					{
						AggregateParameter p = new AggregateParameter("Active", _Rules.Parameters.Active);
						
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}
				
				/// <summary>
				/// Each read here makes a new AggregateParameter for RuleType; this class never
				/// checks whether one for the column was already added.
				/// </summary>
				public AggregateParameter RuleType
				{
					get
					{
						AggregateParameter p = new AggregateParameter("RuleType", _Rules.Parameters.RuleType);
						
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}
				
				public AggregateParameter SortID
				{
					get
					{
						AggregateParameter p = new AggregateParameter("SortID", _Rules.Parameters.SortID);
						
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}
				
				public AggregateParameter SourceFolderPath
				{
					get
					{
						AggregateParameter p = new AggregateParameter("SourceFolderPath", _Rules.Parameters.SourceFolderPath);
						
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}
				
				/// <summary>
				/// SrcEntryID and SrcStoreID are separate columns; reading both getters adds two
				/// parameters to the query, one for each.
				/// </summary>
				public AggregateParameter SrcEntryID
				{
					get
					{
						AggregateParameter p = new AggregateParameter("SrcEntryID", _Rules.Parameters.SrcEntryID);
						
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}
				
				public AggregateParameter SrcStoreID
				{
					get
					{
						AggregateParameter p = new AggregateParameter("SrcStoreID", _Rules.Parameters.SrcStoreID);
						
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}
				
				/// <summary>
				/// Same sequence as the other getters: build, register with the query, return; only
				/// the name and the _Rules.Parameters entry differ.
				/// </summary>
				public AggregateParameter DynamicSourceFolder
				{
					get
					{
						AggregateParameter p = new AggregateParameter("DynamicSourceFolder", _Rules.Parameters.DynamicSourceFolder);
						
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}
				
				public AggregateParameter FromType
				{
					get
					{
						AggregateParameter p = new AggregateParameter("FromType", _Rules.Parameters.FromType);
						
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}
				
				/// <summary>
				/// FromAddress is the last getter in this class; like the rest, each read builds
				/// and registers a new parameter for its column.
				/// </summary>
				public AggregateParameter FromAddress
				{
					get
					{
						AggregateParameter p = new AggregateParameter("FromAddress", _Rules.Parameters.FromAddress);
						
						// AddAggregateParameter is called once per read, so how many FromAddress
						// parameters the query receives equals how many times this getter was read
						// since the last flush.
						this._clause._entity.Query.AddAggregateParameter(p);
						
						return p;
					}
				}
			}
			
			#endregion
		}
		
		#endregion
	}
}
