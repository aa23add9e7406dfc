/*
 * Supplies per-column aggregate parameters for the _Rules5 entity's query. AggregateClause caches
 * each parameter in a matching _W field on first read and returns that cached object afterwards.
 * TearOffAggregateParameter builds a new AggregateParameter from a column name and its Parameters
 * entry on every read, and registers it with the owning entity's Query. AggregateClauseReset nulls
 * the cache fields and then flushes the query's aggregate parameters, so reads after a reset go
 * back to TearOff. Both classes reach the query through the clause's _entity.
 */
using System.Data;
using MyGeneration.dOOdads.sqlitev5;

namespace BelveNex
{
	public abstract partial class _Rules5 : SQLiteEntity
	{
		#region AggregateClause
		public partial class AggregateClause
		{
			/// <summary>
			/// Lazily cached: the first read stores TearOff.ExceptIfCategoryEnable in
			/// _ExceptIfCategoryEnable_W, and each later read returns that stored reference until
			/// AggregateClauseReset sets the field back to null. Reading it twice before a reset
			/// touches TearOff once and gives the caller the same reference both times.
			/// </summary>
			public AggregateParameter ExceptIfCategoryEnable
			{
				get
				{
					// A null field covers two cases: never read, or cleared by
					// AggregateClauseReset. Both cases fall through to TearOff for a new value.
					if(_ExceptIfCategoryEnable_W == null)
					{
						// If TearOff itself yields null, the field stays null, and the next read
						// asks TearOff again instead of caching anything.
						_ExceptIfCategoryEnable_W = TearOff.ExceptIfCategoryEnable;
					}
					return _ExceptIfCategoryEnable_W;
				}
			}
			
			/// <summary>
			/// Follows the same cache-on-first-read rule as ExceptIfCategoryEnable, keyed on
			/// _ExceptIfHeaderEnable_W. Its null assignment in AggregateClauseReset is what lets a
			/// reset discard the old parameter.
			/// </summary>
			public AggregateParameter ExceptIfHeaderEnable
			{
				get
				{
					if(_ExceptIfHeaderEnable_W == null)
					{
						_ExceptIfHeaderEnable_W = TearOff.ExceptIfHeaderEnable;
					}
					return _ExceptIfHeaderEnable_W;
				}
			}
			
			/// <summary>
			/// Cached in _ExceptIfImportanceEnable_W. Dropping its line from AggregateClauseReset
			/// would make this property keep returning a parameter from before the reset.
			/// </summary>
			public AggregateParameter ExceptIfImportanceEnable
			{
				get
				{
					if(_ExceptIfImportanceEnable_W == null)
					{
						_ExceptIfImportanceEnable_W = TearOff.ExceptIfImportanceEnable;
					}
					return _ExceptIfImportanceEnable_W;
				}
			}
			
			/// <summary>
			/// The four ExceptIf...Enable properties here each use their own cache field, so
			/// reading one never fills or clears another.
			/// </summary>
			public AggregateParameter ExceptIfFlagStatusEnable
			{
				get
				{
					if(_ExceptIfFlagStatusEnable_W == null)
					{
						_ExceptIfFlagStatusEnable_W = TearOff.ExceptIfFlagStatusEnable;
					}
					return _ExceptIfFlagStatusEnable_W;
				}
			}
			
			/// <summary>
			/// Worked case: read SetFlagTo, call AggregateClauseReset, read SetFlagTo again. That
			/// gives two TearOff reads and two references, and the first one is no longer returned
			/// by this property.
			/// </summary>
			public AggregateParameter SetFlagTo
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
			/// FlagDueDateValue and FlagDueDateUnits are cached independently, so a caller using
			/// both reads both properties.
			/// </summary>
			public AggregateParameter FlagDueDateValue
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
			
			public AggregateParameter FlagDueDateUnits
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
			/// Same lazy pattern; _FlagAddReminder_W is cleared in AggregateClauseReset alongside
			/// the other flag-related caches.
			/// </summary>
			public AggregateParameter FlagAddReminder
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
			
			public AggregateParameter FlagReminderTime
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
			/// The move and copy folder properties below each hold their own cache field. Resetting
			/// affects them all at once, but reading one leaves the others untouched.
			/// </summary>
			public AggregateParameter MoveFolderAutoCreate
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
			
			public AggregateParameter MoveFolderCreateMode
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
			
			public AggregateParameter CopyFolderAutoCreate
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
			
			public AggregateParameter CopyFolderCreateMode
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
			/// Cached in _SentOnBehalf_W on first read and returned unchanged until the next reset.
			/// </summary>
			public AggregateParameter SentOnBehalf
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
			
			public AggregateParameter AlertType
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
			/// Cached per clause instance. Two AggregateClause objects would each keep their own
			/// copy of this field.
			/// </summary>
			public AggregateParameter ProcessNewerOnly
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
			/// The LastExecution... and LastActedUponCount properties follow the identical
			/// null-check, fetch and return sequence.
			/// </summary>
			public AggregateParameter LastExecutionTime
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
			
			public AggregateParameter LastActedUponCount
			{
				get
				{
					if(_LastActedUponCount_W == null)
					{
						_LastActedUponCount_W = TearOff.LastActedUponCount;
					}
					return _LastActedUponCount_W;
				}
			}
			
			public AggregateParameter LastExecutionError
			{
				get
				{
					if(_LastExecutionError_W == null)
					{
						_LastExecutionError_W = TearOff.LastExecutionError;
					}
					return _LastExecutionError_W;
				}
			}
			
			public AggregateParameter RecurseSubFolders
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
			/// The RunProgram... properties each cache separately. Adding a new one means adding a
			/// _W field, a getter like this, and a null assignment in AggregateClauseReset.
			/// </summary>
			public AggregateParameter RunProgramEnable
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
			
			public AggregateParameter RunProgramName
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
			
			public AggregateParameter RunProgramArgs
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
			
			public AggregateParameter RunProgramAddAddresses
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
			
			public AggregateParameter RunProgramEmailSep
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
			/// The three template ID properties share no state; each checks and fills only its own
			/// field.
			/// </summary>
			public AggregateParameter ReplyTemplateID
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
			
			public AggregateParameter ForwardTemplateID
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
			
			public AggregateParameter ComposeTemplateID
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
			/// The SendMessage... properties cache separately, so To, Cc and Bcc can be read in any
			/// order.
			/// </summary>
			public AggregateParameter SendMessageEnable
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
			
			public AggregateParameter SendMessageTo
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
			
			public AggregateParameter SendMessageCc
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
			
			public AggregateParameter SendMessageBcc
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
			/// The PrintAttachment... properties follow the same pattern. The field name must match
			/// the one nulled in AggregateClauseReset, or a reset will not reach this cache.
			/// </summary>
			public AggregateParameter PrintAttachments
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
			
			public AggregateParameter PrintAttachmentScope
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
			
			public AggregateParameter PrintAttachmentExt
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
			
			public AggregateParameter PrintAttachmentSpecific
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
			
			/// <summary>
			/// Cached in _StopProcessingAction_W until the next AggregateClauseReset.
			/// </summary>
			public AggregateParameter StopProcessingAction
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
			
			public AggregateParameter PropertyMatchType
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
			/// The Dup... properties below are eight independent caches, each filled from the
			/// TearOff member of the same name on first read.
			/// </summary>
			public AggregateParameter DupSenderName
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
			
			public AggregateParameter DupSendTime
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
			
			public AggregateParameter DupReceiveTime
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
			
			public AggregateParameter DupSubject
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
			
			public AggregateParameter DupMessageBody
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
			
			public AggregateParameter DupRecipients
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
			
			public AggregateParameter DupMessageID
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
			
			public AggregateParameter DupAttachments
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
			/// Same lazy pattern for _HasExceptions_W.
			/// </summary>
			public AggregateParameter HasExceptions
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
			/// FromDate and ToDate are separate caches. Reading one does not fetch the other.
			/// </summary>
			public AggregateParameter FromDate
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
			
			public AggregateParameter ToDate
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
			/// Returns the clause to its unread state. After this call, each property's next read
			/// goes back to TearOff instead of returning a parameter obtained before the reset.
			/// </summary>
			public void AggregateClauseReset()
			{
				// Each assignment stands alone, so their order does not matter. What matters is
				// that each cache field the clause exposes is nulled here.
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
				// This block clears the caches of the properties defined above; keep it in step
				// with them when adding or removing a property.
				_ExceptIfCategoryEnable_W = null;
				_ExceptIfHeaderEnable_W = null;
				_ExceptIfImportanceEnable_W = null;
				_ExceptIfFlagStatusEnable_W = null;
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
				// Runs after all caches are cleared. It acts on the same Query that
				// TearOffAggregateParameter passes new parameters to through
				// AddAggregateParameter.
				_entity.Query.FlushAggregateParameters();
			}
			
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// The clause whose _entity.Query receives each parameter built by the getters
				/// below. It is set by the constructor.
				/// </summary>
				private _Rules5.AggregateClause _clause;
				
				/// <summary>
				/// No null check here. A null clause is accepted, and only the first getter that
				/// dereferences _clause._entity fails, with a NullReferenceException.
				/// </summary>
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Unlike AggregateClause's properties, this getter has a side effect on every
				/// read: it builds a new AggregateParameter and passes it to
				/// Query.AddAggregateParameter. Reading RuleID twice therefore registers two
				/// separate parameters, so a caller that wants one should keep the returned
				/// reference.
				/// </summary>
				public AggregateParameter RuleID
				{
					get
					{
						// The name string must match the column that Parameters.RuleID describes,
						// since the two are paired here.
						AggregateParameter parameter = new AggregateParameter("RuleID", BelveNex._Rules5.Parameters.RuleID);
						// Registration happens before the return, so the query has received the
						// parameter by the time the caller gets it.
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter RuleGroupID
				{
					get
					{
						// The column name is a string literal. Renaming the column means editing
						// both the literal and the Parameters member on this line.
						AggregateParameter parameter = new AggregateParameter("RuleGroupID", BelveNex._Rules5.Parameters.RuleGroupID);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter RuleName
				{
					get
					{
						// Same build-register-return sequence as RuleID, for the RuleName column.
						AggregateParameter parameter = new AggregateParameter("RuleName", BelveNex._Rules5.Parameters.RuleName);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter Active
				{
					get
					{
						// Each read of Active constructs and registers a new parameter. Nothing is
						// cached on this class.
						AggregateParameter parameter = new AggregateParameter("Active", BelveNex._Rules5.Parameters.Active);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter RuleType
				{
					get
					{
						// Built from the literal "RuleType" and Parameters.RuleType, then
						// registered with the clause's entity query.
						AggregateParameter parameter = new AggregateParameter("RuleType", BelveNex._Rules5.Parameters.RuleType);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter SortID
				{
					get
					{
						// Same sequence for SortID. The query receives one new parameter per read.
						AggregateParameter parameter = new AggregateParameter("SortID", BelveNex._Rules5.Parameters.SortID);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter SourceFolderPath
				{
					get
					{
						// Built for SourceFolderPath and registered before it is returned.
						AggregateParameter parameter = new AggregateParameter("SourceFolderPath", BelveNex._Rules5.Parameters.SourceFolderPath);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter SrcEntryID
				{
					get
					{
						// SrcEntryID and SrcStoreID are separate getters. Each read of either adds
						// its own parameter to the query.
						AggregateParameter parameter = new AggregateParameter("SrcEntryID", BelveNex._Rules5.Parameters.SrcEntryID);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter SrcStoreID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("SrcStoreID", BelveNex._Rules5.Parameters.SrcStoreID);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter FromAddress
				{
					get
					{
						// Same pattern for FromAddress. Literal and Parameters member name the
						// same column.
						AggregateParameter parameter = new AggregateParameter("FromAddress", BelveNex._Rules5.Parameters.FromAddress);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter ToAddress
				{
					get
					{
						// Same pattern for ToAddress. One query registration per read.
						AggregateParameter parameter = new AggregateParameter("ToAddress", BelveNex._Rules5.Parameters.ToAddress);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter SubjectClause
				{
					get
					{
						// SubjectClause and Subject are distinct columns with distinct parameters;
						// reading one registers nothing for the other.
						AggregateParameter parameter = new AggregateParameter("SubjectClause", BelveNex._Rules5.Parameters.SubjectClause);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter Subject
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Subject", BelveNex._Rules5.Parameters.Subject);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter MessageClause
				{
					get
					{
						// Same build-register-return sequence for MessageClause.
						AggregateParameter parameter = new AggregateParameter("MessageClause", BelveNex._Rules5.Parameters.MessageClause);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter Message
				{
					get
					{
						// A new Message parameter is created and registered on each read.
						AggregateParameter parameter = new AggregateParameter("Message", BelveNex._Rules5.Parameters.Message);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter CategoryClause
				{
					get
					{
						// CategoryClause and Category each register their own parameter per read.
						AggregateParameter parameter = new AggregateParameter("CategoryClause", BelveNex._Rules5.Parameters.CategoryClause);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter Category
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Category", BelveNex._Rules5.Parameters.Category);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter Importance
				{
					get
					{
						// Same pattern for Importance.
						AggregateParameter parameter = new AggregateParameter("Importance", BelveNex._Rules5.Parameters.Importance);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter Status
				{
					get
					{
						// Same pattern for Status. The query gains a parameter each time this
						// getter runs.
						AggregateParameter parameter = new AggregateParameter("Status", BelveNex._Rules5.Parameters.Status);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter FlagStatus
				{
					get
					{
						// Built for FlagStatus and registered with _clause._entity.Query.
						AggregateParameter parameter = new AggregateParameter("FlagStatus", BelveNex._Rules5.Parameters.FlagStatus);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter LastVerb
				{
					get
					{
						// Same sequence for LastVerb.
						AggregateParameter parameter = new AggregateParameter("LastVerb", BelveNex._Rules5.Parameters.LastVerb);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter MsgAgeID
				{
					get
					{
						// Built from the literal "MsgAgeID" and its Parameters entry, then
						// registered.
						AggregateParameter parameter = new AggregateParameter("MsgAgeID", BelveNex._Rules5.Parameters.MsgAgeID);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter AttachmentStatus
				{
					get
					{
						// The attachment getters below each register a new parameter per read,
						// like the others in this class.
						AggregateParameter parameter = new AggregateParameter("AttachmentStatus", BelveNex._Rules5.Parameters.AttachmentStatus);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter AttachmentName
				{
					get
					{
						// Same pattern for AttachmentName.
						AggregateParameter parameter = new AggregateParameter("AttachmentName", BelveNex._Rules5.Parameters.AttachmentName);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter AttachmentExactMatch
				{
					get
					{
						// Same build-register-return sequence for AttachmentExactMatch. A caller
						// reading it repeatedly adds one parameter to the query per read.
						AggregateParameter parameter = new AggregateParameter("AttachmentExactMatch", BelveNex._Rules5.Parameters.AttachmentExactMatch);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			}
		}
		#endregion
	}
}
