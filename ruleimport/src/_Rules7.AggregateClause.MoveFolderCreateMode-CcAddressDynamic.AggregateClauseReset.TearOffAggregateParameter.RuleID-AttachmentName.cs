/*
 * Builds and caches aggregate parameters for the columns of the _Rules7 entity, for use in its
 * query. Each AggregateClause property gets its AggregateParameter from TearOff on first read,
 * keeps it in a matching _W field, and returns that same object on later reads. The
 * TearOffAggregateParameter getters each make a fresh parameter from a column name string and the
 * matching _Rules7.Parameters entry. They register it with the owning clause's entity Query before
 * returning it. AggregateClauseReset nulls the cached fields and then calls
 * FlushAggregateParameters on the entity's query, so the next property read fetches a new
 * parameter.
 */
using MyGeneration.dOOdads;
using VistaDB.Provider;

namespace BelveNex
{
	public abstract partial class _Rules7 : MyGeneration.dOOdads.sqlitev7.SQLiteEntity
	{
		public partial class AggregateClause
		{
			/// <summary>
			/// Lazily built parameter for the MoveFolderCreateMode column. The null check below is
			/// the only path that reads TearOff, so repeated reads of this property share one
			/// instance until AggregateClauseReset clears _MoveFolderCreateMode_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter MoveFolderCreateMode
			{
				get
				{
					// Only a missing instance triggers creation.
					if(_MoveFolderCreateMode_W == null)
					{
						// Reading TearOff is where the parameter comes into being. In the tear-off
						// getters shown in this file, that read also adds the new parameter to the
						// entity's query, so it has to happen once per column rather than on every
						// access.
						_MoveFolderCreateMode_W = TearOff.MoveFolderCreateMode;
					}
					// A second read skips the branch and returns this same reference, not another
					// parameter.
					return _MoveFolderCreateMode_W;
				}
			}
			
			/// <summary>
			/// Trace of the cache: the first read of CopyFolderAutoCreate fetches from TearOff and
			/// stores the result, and the second read returns the stored object. After
			/// AggregateClauseReset, the third read fetches again.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter CopyFolderAutoCreate
			{
				get
				{
					if(_CopyFolderAutoCreate_W == null)
					{
						_CopyFolderAutoCreate_W = TearOff.CopyFolderAutoCreate;
					}
					return _CopyFolderAutoCreate_W;
				}
			}
			
			/// <summary>
			/// Same null-then-fetch order as the other properties. Reading TearOff unconditionally
			/// here would hand out a different parameter on each access.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter CopyFolderCreateMode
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
			
			/// <summary>
			/// There is no setter, so _SentOnBehalf_W changes only in this getter and in
			/// AggregateClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter SentOnBehalf
			{
				get
				{
					if(_SentOnBehalf_W == null)
					{
						_SentOnBehalf_W = TearOff.SentOnBehalf;
					}
					return _SentOnBehalf_W;
				}
			}
			
			/// <summary>
			/// A null field means the parameter has not been fetched since the last reset; any
			/// other value is reused as it is.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter AlertType
			{
				get
				{
					if(_AlertType_W == null)
					{
						_AlertType_W = TearOff.AlertType;
					}
					return _AlertType_W;
				}
			}
			
			/// <summary>
			/// The object returned is the one the clause holds, so a change a caller makes to it is
			/// seen by every later read of ProcessNewerOnly.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ProcessNewerOnly
			{
				get
				{
					if(_ProcessNewerOnly_W == null)
					{
						_ProcessNewerOnly_W = TearOff.ProcessNewerOnly;
					}
					return _ProcessNewerOnly_W;
				}
			}
			
			/// <summary>
			/// LastExecutionTime is fetched from TearOff at most once between resets.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter LastExecutionTime
			{
				get
				{
					if(_LastExecutionTime_W == null)
					{
						_LastExecutionTime_W = TearOff.LastExecutionTime;
					}
					return _LastExecutionTime_W;
				}
			}
			
			/// <summary>
			/// Cached in _FoldersOutOfSync_W under the same rule as the properties above.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter FoldersOutOfSync
			{
				get
				{
					if(_FoldersOutOfSync_W == null)
					{
						_FoldersOutOfSync_W = TearOff.FoldersOutOfSync;
					}
					return _FoldersOutOfSync_W;
				}
			}
			
			/// <summary>
			/// RecurseSubFolders keeps its first-fetched parameter until the clause is reset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RecurseSubFolders
			{
				get
				{
					if(_RecurseSubFolders_W == null)
					{
						_RecurseSubFolders_W = TearOff.RecurseSubFolders;
					}
					return _RecurseSubFolders_W;
				}
			}
			
			/// <summary>
			/// The getter for ExecuteMacroEnable works like MoveFolderCreateMode: check the field,
			/// fetch on null, return the field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ExecuteMacroEnable
			{
				get
				{
					if(_ExecuteMacroEnable_W == null)
					{
						_ExecuteMacroEnable_W = TearOff.ExecuteMacroEnable;
					}
					return _ExecuteMacroEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter MacroName
			{
				get
				{
					if(_MacroName_W == null)
					{
						_MacroName_W = TearOff.MacroName;
					}
					return _MacroName_W;
				}
			}
			
			/// <summary>
			/// The RunProgram group (Enable, Name, Args, AddAddresses, EmailSep) uses one cached
			/// field per column. Fetching one of them does not fetch the others.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RunProgramEnable
			{
				get
				{
					if(_RunProgramEnable_W == null)
					{
						_RunProgramEnable_W = TearOff.RunProgramEnable;
					}
					return _RunProgramEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RunProgramName
			{
				get
				{
					if(_RunProgramName_W == null)
					{
						_RunProgramName_W = TearOff.RunProgramName;
					}
					return _RunProgramName_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RunProgramArgs
			{
				get
				{
					if(_RunProgramArgs_W == null)
					{
						_RunProgramArgs_W = TearOff.RunProgramArgs;
					}
					return _RunProgramArgs_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RunProgramAddAddresses
			{
				get
				{
					if(_RunProgramAddAddresses_W == null)
					{
						_RunProgramAddAddresses_W = TearOff.RunProgramAddAddresses;
					}
					return _RunProgramAddAddresses_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RunProgramEmailSep
			{
				get
				{
					if(_RunProgramEmailSep_W == null)
					{
						_RunProgramEmailSep_W = TearOff.RunProgramEmailSep;
					}
					return _RunProgramEmailSep_W;
				}
			}
			
			/// <summary>
			/// The three template ID columns, ReplyTemplateID, ForwardTemplateID and
			/// ComposeTemplateID, each get their own parameter and their own field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ReplyTemplateID
			{
				get
				{
					if(_ReplyTemplateID_W == null)
					{
						_ReplyTemplateID_W = TearOff.ReplyTemplateID;
					}
					return _ReplyTemplateID_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ForwardTemplateID
			{
				get
				{
					if(_ForwardTemplateID_W == null)
					{
						_ForwardTemplateID_W = TearOff.ForwardTemplateID;
					}
					return _ForwardTemplateID_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ComposeTemplateID
			{
				get
				{
					if(_ComposeTemplateID_W == null)
					{
						_ComposeTemplateID_W = TearOff.ComposeTemplateID;
					}
					return _ComposeTemplateID_W;
				}
			}
			
			/// <summary>
			/// The SendMessage group (Enable, To, Cc, Bcc) is cached per column like the rest.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter SendMessageEnable
			{
				get
				{
					if(_SendMessageEnable_W == null)
					{
						_SendMessageEnable_W = TearOff.SendMessageEnable;
					}
					return _SendMessageEnable_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter SendMessageTo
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter SendMessageCc
			{
				get
				{
					if(_SendMessageCc_W == null)
					{
						_SendMessageCc_W = TearOff.SendMessageCc;
					}
					return _SendMessageCc_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter SendMessageBcc
			{
				get
				{
					if(_SendMessageBcc_W == null)
					{
						_SendMessageBcc_W = TearOff.SendMessageBcc;
					}
					return _SendMessageBcc_W;
				}
			}
			
			/// <summary>
			/// The print-related columns from PrintAttachments through PrintNoMessageBody follow
			/// the same single-fetch pattern.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter PrintAttachments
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter PrintAttachmentScope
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter PrintAttachmentExt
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter PrintAttachmentSpecific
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter PrintNoMessageBody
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
			/// Cached in _StopProcessingAction_W; AggregateClauseReset sets it back to null along
			/// with every other listed field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter StopProcessingAction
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
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter PropertyMatchType
			{
				get
				{
					if(_PropertyMatchType_W == null)
					{
						_PropertyMatchType_W = TearOff.PropertyMatchType;
					}
					return _PropertyMatchType_W;
				}
			}
			
			/// <summary>
			/// The Dup* columns (SenderName, SendTime, ReceiveTime, Subject, MessageBody,
			/// Recipients, MessageID, Attachments) each keep a separate cached parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter DupSenderName
			{
				get
				{
					if(_DupSenderName_W == null)
					{
						_DupSenderName_W = TearOff.DupSenderName;
					}
					return _DupSenderName_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter DupSendTime
			{
				get
				{
					if(_DupSendTime_W == null)
					{
						_DupSendTime_W = TearOff.DupSendTime;
					}
					return _DupSendTime_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter DupReceiveTime
			{
				get
				{
					if(_DupReceiveTime_W == null)
					{
						_DupReceiveTime_W = TearOff.DupReceiveTime;
					}
					return _DupReceiveTime_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter DupSubject
			{
				get
				{
					if(_DupSubject_W == null)
					{
						_DupSubject_W = TearOff.DupSubject;
					}
					return _DupSubject_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter DupMessageBody
			{
				get
				{
					if(_DupMessageBody_W == null)
					{
						_DupMessageBody_W = TearOff.DupMessageBody;
					}
					return _DupMessageBody_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter DupRecipients
			{
				get
				{
					if(_DupRecipients_W == null)
					{
						_DupRecipients_W = TearOff.DupRecipients;
					}
					return _DupRecipients_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter DupMessageID
			{
				get
				{
					if(_DupMessageID_W == null)
					{
						_DupMessageID_W = TearOff.DupMessageID;
					}
					return _DupMessageID_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter DupAttachments
			{
				get
				{
					if(_DupAttachments_W == null)
					{
						_DupAttachments_W = TearOff.DupAttachments;
					}
					return _DupAttachments_W;
				}
			}
			
			/// <summary>
			/// HasExceptions is fetched from TearOff on first read only.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter HasExceptions
			{
				get
				{
					if(_HasExceptions_W == null)
					{
						_HasExceptions_W = TearOff.HasExceptions;
					}
					return _HasExceptions_W;
				}
			}
			
			/// <summary>
			/// FromDate and ToDate are separate columns with separate cached parameters.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter FromDate
			{
				get
				{
					if(_FromDate_W == null)
					{
						_FromDate_W = TearOff.FromDate;
					}
					return _FromDate_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ToDate
			{
				get
				{
					if(_ToDate_W == null)
					{
						_ToDate_W = TearOff.ToDate;
					}
					return _ToDate_W;
				}
			}
			
			/// <summary>
			/// RuleCounterID and ModifyCountersEnable are cached independently of each other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleCounterID
			{
				get
				{
					if(_RuleCounterID_W == null)
					{
						_RuleCounterID_W = TearOff.RuleCounterID;
					}
					return _RuleCounterID_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ModifyCountersEnable
			{
				get
				{
					if(_ModifyCountersEnable_W == null)
					{
						_ModifyCountersEnable_W = TearOff.ModifyCountersEnable;
					}
					return _ModifyCountersEnable_W;
				}
			}
			
			/// <summary>
			/// Favorite follows the same check, fetch and return sequence.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter Favorite
			{
				get
				{
					if(_Favorite_W == null)
					{
						_Favorite_W = TearOff.Favorite;
					}
					return _Favorite_W;
				}
			}
			
			/// <summary>
			/// The three dynamic address columns, FromAddressDynamic, ToAddressDynamic and
			/// CcAddressDynamic, close the list of cached properties here. Each of them is also
			/// cleared in AggregateClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter FromAddressDynamic
			{
				get
				{
					if(_FromAddressDynamic_W == null)
					{
						_FromAddressDynamic_W = TearOff.FromAddressDynamic;
					}
					return _FromAddressDynamic_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter ToAddressDynamic
			{
				get
				{
					if(_ToAddressDynamic_W == null)
					{
						_ToAddressDynamic_W = TearOff.ToAddressDynamic;
					}
					return _ToAddressDynamic_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlitev7.AggregateParameter CcAddressDynamic
			{
				get
				{
					if(_CcAddressDynamic_W == null)
					{
						_CcAddressDynamic_W = TearOff.CcAddressDynamic;
					}
					return _CcAddressDynamic_W;
				}
			}						
			
			/// <summary>
			/// Returns the clause to its unfetched state. Every listed _W field, covering the
			/// columns from RuleID through CcAddressDynamic, is set to null, so the next read of a
			/// property goes back to TearOff.
			/// </summary>
			public void AggregateClauseReset()
			{
				// Nothing is read between these assignments, so their order has no effect. A new
				// column needs its _W field added to this list, or its cached parameter outlives
				// the reset.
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
				_OnlyToMe_W = null;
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
				_MessageSizeLeast_W = null;
				_MessageSizeMost_W = null;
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
				_ModifySubject_W = null;
				_SubjectRemove_W = null;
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
				_OpenMessageAction_W = null;
				_DeleteAction_W = null;
				_DeleteType_W = null;
				_CreateNoteEnable_W = null;
				_CreateNoteText_W = null;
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
				_ExceptSubjectClause_W = null;
				_ExceptMessageClause_W = null;
				_ExceptHeaderClause_W = null;
				_SetFlagTo_W = null;
				_FlagDueDateValue_W = null;
				_FlagDueDateUnits_W = null;
				_FlagAddReminder_W = null;
				_FlagReminderTime_W = null;
				_MoveFolderAutoCreate_W = null;
				// These fields back the properties declared above. Nulling them makes each of
				// those getters fetch again on its next read.
				_MoveFolderCreateMode_W = null;
				_CopyFolderAutoCreate_W = null;
				_CopyFolderCreateMode_W = null;
				_SentOnBehalf_W = null;
				_AlertType_W = null;
				_ProcessNewerOnly_W = null;
				_LastExecutionTime_W = null;
				_FoldersOutOfSync_W = null;
				_RecurseSubFolders_W = null;
				_ExecuteMacroEnable_W = null;
				_MacroName_W = null;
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
				_PrintNoMessageBody_W = null;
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
				_RuleCounterID_W = null;
				_ModifyCountersEnable_W = null;
				_Favorite_W = null;
				_FromAddressDynamic_W = null;
				_ToAddressDynamic_W = null;
				// The last field cleared; the query flush follows once every cached field is null.
				_CcAddressDynamic_W = null;
				// Runs after all fields are cleared, so the clause cache and the entity's query
				// are reset in the same call. Clearing only the fields would let the next reads,
				// through the tear-off getters, add new parameters while the query still holds the
				// ones it already received.
				this._entity.Query.FlushAggregateParameters();
			}
			
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// The clause whose entity's query receives every parameter this tear-off builds.
				/// It is set once in the constructor and not reassigned in the code shown.
				/// </summary>
				AggregateClause _clause;
				/// <summary>
				/// The clause passed here must have an _entity with a usable Query by the time any
				/// getter is read, because each getter dereferences _clause._entity.Query. A null
				/// clause causes a NullReferenceException on the first getter rather than in the
				/// constructor.
				/// </summary>
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}

				/// <summary>
				/// Unlike the AggregateClause properties, there is no cache here. Each read
				/// constructs a new parameter and adds it to the query, so reading RuleID twice
				/// registers two parameters.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleID
				{
					get
					{
						// Built from the literal column name and the matching _Rules7.Parameters
						// entry; the name and the entry refer to the same column.
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("RuleID", _Rules7.Parameters.RuleID);
						// Registration comes before the return, so the caller receives a parameter
						// that is already part of the query.
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// RuleGroupID, like every getter in this class, both builds and registers on each
				/// read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleGroupID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("RuleGroupID", _Rules7.Parameters.RuleGroupID);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Same construction as RuleID, with the RuleName name string and Parameters entry.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("RuleName", _Rules7.Parameters.RuleName);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter Active
				{
					get
					{
						// The column name passed to the constructor is the literal "Active", kept
						// in step with the Parameters.Active entry used beside it.
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("Active", _Rules7.Parameters.Active);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter RuleType
				{
					get
					{
						// Each tear-off getter pairs its own name string with its own Parameters
						// entry; copying a block without changing both would mix two columns.
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("RuleType", _Rules7.Parameters.RuleType);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter SortID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("SortID", _Rules7.Parameters.SortID);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter SourceFolderPath
				{
					get
					{
						// SourceFolderPath, SrcEntryID and SrcStoreID are separate columns, and
						// each read here adds one more parameter for the column read.
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("SourceFolderPath", _Rules7.Parameters.SourceFolderPath);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter SrcEntryID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("SrcEntryID", _Rules7.Parameters.SrcEntryID);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter SrcStoreID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("SrcStoreID", _Rules7.Parameters.SrcStoreID);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter FromAddress
				{
					get
					{
						// The address columns (FromAddress, ToAddress) register with the query the
						// same way as the rule columns above.
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("FromAddress", _Rules7.Parameters.FromAddress);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter ToAddress
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("ToAddress", _Rules7.Parameters.ToAddress);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter OnlyToMe
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("OnlyToMe", _Rules7.Parameters.OnlyToMe);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter SubjectClause
				{
					get
					{
						// The clause/value column pairs (SubjectClause and Subject, MessageClause
						// and Message, CategoryClause and Category) each build their own
						// parameter.
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("SubjectClause", _Rules7.Parameters.SubjectClause);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter Subject
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("Subject", _Rules7.Parameters.Subject);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter MessageClause
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("MessageClause", _Rules7.Parameters.MessageClause);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter Message
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("Message", _Rules7.Parameters.Message);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter CategoryClause
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("CategoryClause", _Rules7.Parameters.CategoryClause);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter Category
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("Category", _Rules7.Parameters.Category);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter Importance
				{
					get
					{
						// Importance, Status and FlagStatus follow the same build-register-return
						// sequence.
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("Importance", _Rules7.Parameters.Importance);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter Status
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("Status", _Rules7.Parameters.Status);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter FlagStatus
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("FlagStatus", _Rules7.Parameters.FlagStatus);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter LastVerb
				{
					get
					{
						// Reading LastVerb or MsgAgeID here adds a parameter every time, so
						// callers that want one per column go through the cached clause
						// properties.
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("LastVerb", _Rules7.Parameters.LastVerb);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter MsgAgeID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("MsgAgeID", _Rules7.Parameters.MsgAgeID);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentStatus
				{
					get
					{
						// Same pattern for AttachmentStatus: construct, add to
						// _clause._entity.Query, return.
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("AttachmentStatus", _Rules7.Parameters.AttachmentStatus);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public MyGeneration.dOOdads.sqlitev7.AggregateParameter AttachmentName
				{
					get
					{
						// AttachmentName is the last tear-off getter here. Like the others, it
						// builds and registers a new parameter on every read.
						MyGeneration.dOOdads.sqlitev7.AggregateParameter param = new MyGeneration.dOOdads.sqlitev7.AggregateParameter("AttachmentName", _Rules7.Parameters.AttachmentName);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
			}
		}
	}
}
