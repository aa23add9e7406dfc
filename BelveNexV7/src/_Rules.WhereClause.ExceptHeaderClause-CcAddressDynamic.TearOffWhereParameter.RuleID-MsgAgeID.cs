/*
 * Builds the filter conditions for queries over rule records, one WhereParameter per column. Each
 * WhereClause property creates its column's parameter on first read through TearOff and caches it
 * in a backing field. Later reads in the same query get that same object back. The tear-off
 * properties build a fresh parameter on every read, pair the column name with the matching
 * Parameters entry, and register it with the owning entity's Query. WhereClauseReset clears every
 * cached field and flushes the query's registered parameters, so the next reads start a new set of
 * conditions.
 */
using MyGeneration.dOOdads.sqlite;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		public partial class WhereClause
		{
			/// <summary>
			/// Condition for the ExceptHeaderClause column. The first read takes the parameter from
			/// TearOff and keeps it. Every later read returns that kept object, so a caller can set
			/// a value and operator on it over several reads and still be working with one
			/// condition.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter ExceptHeaderClause
			{
				get
				{
					// A null field means nothing has been taken for this column since construction
					// or the last WhereClauseReset. Only in that case is TearOff consulted.
					if(_ExceptHeaderClause_W == null)
					{
						// Storing the result before returning it makes the next read take the
						// cached branch. For tear-off properties like those below, that avoids a
						// second registration of the same column with the query.
						_ExceptHeaderClause_W = TearOff.ExceptHeaderClause;
					}				
					// The value returned is the cached instance, so two callers reading this
					// property between resets share one parameter and see each other's settings.
					return _ExceptHeaderClause_W;
				}
			}
			
			/// <summary>
			/// Same lazy pattern as ExceptHeaderClause. After WhereClauseReset the field is null
			/// again, so this getter fetches a new parameter instead of reusing the one configured
			/// for the previous query.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter SetFlagTo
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
			
			/// <summary>
			/// Any value or operator a caller sets on the returned object stays with this cached
			/// instance until the next reset. Later reads therefore see the earlier configuration
			/// rather than a blank parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter FlagDueDateValue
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
			
			/// <summary>
			/// Reading FlagDueDateUnits and FlagDueDateValue are independent steps. Each column has
			/// its own backing field, so taking one does not create or cache the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter FlagDueDateUnits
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
			
			/// <summary>
			/// A parameter is obtained only when this property is actually read. A column that is
			/// never read between resets contributes nothing through this clause.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter FlagAddReminder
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
			
			/// <summary>
			/// The null test is the only guard. Once the field holds a parameter, TearOff is not
			/// touched again for FlagReminderTime until WhereClauseReset sets the field back to
			/// null.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter FlagReminderTime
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
			
			/// <summary>
			/// Same caching rule as the flag columns above. The first read per query goes through
			/// TearOff, and every later read returns the stored object.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter MoveFolderAutoCreate
			{
				get
				{
					if(_MoveFolderAutoCreate_W == null)
					{
						_MoveFolderAutoCreate_W = TearOff.MoveFolderAutoCreate;
					}				
					return _MoveFolderAutoCreate_W;
				}
			}
			
			public MyGeneration.dOOdads.sqlite.WhereParameter MoveFolderCreateMode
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
			
			/// <summary>
			/// CopyFolderAutoCreate and MoveFolderAutoCreate are cached in separate fields. A
			/// condition placed on one column never stands in for the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter CopyFolderAutoCreate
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter CopyFolderCreateMode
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
			/// Lazily created condition for SentOnBehalf. Reading it twice between resets yields
			/// the same object, not two conditions.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter SentOnBehalf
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter AlertType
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter ProcessNewerOnly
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
			/// The returned object is the only handle on this column's condition. Keep it, or read
			/// the property again, to change the condition before the query runs.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter LastExecutionTime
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter FoldersOutOfSync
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter RecurseSubFolders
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter ExecuteMacroEnable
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
			
			/// <summary>
			/// Same lazy pattern. The column name used for the condition comes from whatever
			/// TearOff builds for MacroName, not from this property.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter MacroName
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter RunProgramEnable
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter RunProgramName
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter RunProgramArgs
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
			
			/// <summary>
			/// Cached like the other RunProgram columns. Each of them has its own field and its own
			/// null check, so reading one creates nothing for the others.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter RunProgramAddAddresses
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter RunProgramEmailSep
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter ReplyTemplateID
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter ForwardTemplateID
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter ComposeTemplateID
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
			/// First read per query fetches from TearOff, and later reads reuse the stored
			/// parameter. WhereClauseReset is the only place in this class that clears it again.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter SendMessageEnable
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter SendMessageTo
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter SendMessageCc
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter SendMessageBcc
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter PrintAttachments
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter PrintAttachmentScope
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter PrintAttachmentExt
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter PrintAttachmentSpecific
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter PrintNoMessageBody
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter StopProcessingAction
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter PropertyMatchType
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
			/// Each Dup column has its own cached condition. Reading several of them between resets
			/// creates one parameter per column read.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter DupSenderName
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter DupSendTime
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter DupReceiveTime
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter DupSubject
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter DupMessageBody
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter DupRecipients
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter DupMessageID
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter DupAttachments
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
			/// Same lazy-cache getter. A caller filtering on HasExceptions takes this parameter
			/// once and sets its value on the returned object.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter HasExceptions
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter FromDate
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter ToDate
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
			/// RuleCounterID follows the same first-read-creates, later-reads-reuse rule as every
			/// property above.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter RuleCounterID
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter ModifyCountersEnable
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter Favorite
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter FromAddressDynamic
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
			
			public MyGeneration.dOOdads.sqlite.WhereParameter ToAddressDynamic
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
			
			/// <summary>
			/// Last of the cached properties. Its backing field is also the last one cleared in
			/// WhereClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.sqlite.WhereParameter CcAddressDynamic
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
			/// Returns the where clause to an empty state in two steps. First every backing field
			/// is set to null, so any property read afterwards goes back to TearOff for a new
			/// parameter. Then the query's registered parameters are flushed. Both steps are
			/// needed: clearing only the fields would leave old conditions in the query, and
			/// flushing only would leave properties handing back parameters the query no longer
			/// lists.
			/// </summary>
			public void WhereClauseReset()
			{
				// Every column's backing field has to be in this list. A field left out would keep
				// its cached parameter across a reset and go on returning it after the query had
				// been flushed.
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
				// The fields from here to the end are the ones behind the cached properties
				// declared above, cleared in the same order as those properties.
				_ExceptHeaderClause_W = null;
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
				_CcAddressDynamic_W = null;

				// The flush runs after the fields are cleared and acts on the Query of the entity
				// that owns this clause. Conditions registered by earlier reads are dropped
				// together with the cache.
				_entity.Query.FlushWhereParameters();
			}
			
			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// The where clause whose owning entity's Query receives every parameter this
				/// object builds. It is assigned once, in the constructor.
				/// </summary>
				private WhereClause _clause;

				/// <summary>
				/// Keeps the clause to report to. Every getter below dereferences it, so a null
				/// clause makes each property read throw.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
			
			
				/// <summary>
				/// Unlike the cached WhereClause properties, each read here builds a new
				/// WhereParameter and adds it to the query, so two reads of RuleID register two
				/// separate RuleID conditions. The string and the Parameters entry both name the
				/// RuleID column and must stay in step.
				/// </summary>
				public WhereParameter RuleID
				{
					get
					{
						WhereParameter param = new WhereParameter("RuleID", Parameters.RuleID);
						// Registration happens inside the getter, before the caller sets any value
						// or operator. The parameter is in the query as soon as it has been read,
						// whether or not it is configured afterwards.
						_clause._entity.Query.AddWhereParameter(param);
						// Returning the registered instance lets the caller configure the exact
						// object the query now holds.
						return param;
					}
				}
				
				public WhereParameter RuleGroupID
				{
					get
					{
						WhereParameter param = new WhereParameter("RuleGroupID", Parameters.RuleGroupID);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				/// <summary>
				/// Same build, register and return sequence, for the RuleName column.
				/// </summary>
				public WhereParameter RuleName
				{
					get
					{
						WhereParameter param = new WhereParameter("RuleName", Parameters.RuleName);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Active
				{
					get
					{
						WhereParameter param = new WhereParameter("Active", Parameters.Active);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter RuleType
				{
					get
					{
						WhereParameter param = new WhereParameter("RuleType", Parameters.RuleType);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter SortID
				{
					get
					{
						WhereParameter param = new WhereParameter("SortID", Parameters.SortID);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				/// <summary>
				/// A fresh parameter per read. Call it once per intended condition, or go through
				/// the cached WhereClause property instead.
				/// </summary>
				public WhereParameter SourceFolderPath
				{
					get
					{
						WhereParameter param = new WhereParameter("SourceFolderPath", Parameters.SourceFolderPath);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter SrcEntryID
				{
					get
					{
						WhereParameter param = new WhereParameter("SrcEntryID", Parameters.SrcEntryID);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter SrcStoreID
				{
					get
					{
						WhereParameter param = new WhereParameter("SrcStoreID", Parameters.SrcStoreID);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter FromAddress
				{
					get
					{
						WhereParameter param = new WhereParameter("FromAddress", Parameters.FromAddress);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter ToAddress
				{
					get
					{
						WhereParameter param = new WhereParameter("ToAddress", Parameters.ToAddress);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter OnlyToMe
				{
					get
					{
						WhereParameter param = new WhereParameter("OnlyToMe", Parameters.OnlyToMe);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter SubjectClause
				{
					get
					{
						WhereParameter param = new WhereParameter("SubjectClause", Parameters.SubjectClause);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Subject
				{
					get
					{
						WhereParameter param = new WhereParameter("Subject", Parameters.Subject);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter MessageClause
				{
					get
					{
						WhereParameter param = new WhereParameter("MessageClause", Parameters.MessageClause);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Message
				{
					get
					{
						WhereParameter param = new WhereParameter("Message", Parameters.Message);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				/// <summary>
				/// CategoryClause and Category are separate columns. Each read here registers a
				/// condition on exactly one of them.
				/// </summary>
				public WhereParameter CategoryClause
				{
					get
					{
						WhereParameter param = new WhereParameter("CategoryClause", Parameters.CategoryClause);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Category
				{
					get
					{
						WhereParameter param = new WhereParameter("Category", Parameters.Category);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Importance
				{
					get
					{
						WhereParameter param = new WhereParameter("Importance", Parameters.Importance);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter Status
				{
					get
					{
						WhereParameter param = new WhereParameter("Status", Parameters.Status);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				public WhereParameter FlagStatus
				{
					get
					{
						WhereParameter param = new WhereParameter("FlagStatus", Parameters.FlagStatus);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				/// <summary>
				/// Same pattern: the column name string and Parameters.LastVerb together make the
				/// registered condition.
				/// </summary>
				public WhereParameter LastVerb
				{
					get
					{
						WhereParameter param = new WhereParameter("LastVerb", Parameters.LastVerb);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
				/// <summary>
				/// Last tear-off column here. Like the others, it adds a new MsgAgeID condition to
				/// the query every time it is read.
				/// </summary>
				public WhereParameter MsgAgeID
				{
					get
					{
						WhereParameter param = new WhereParameter("MsgAgeID", Parameters.MsgAgeID);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
			}
		}
	}
}
