/*
 * Builds WHERE conditions on the _Rules8 entity's query using dOOdads WhereParameter objects. Each
 * WhereClause property fetches its parameter from TearOff only on the first read, keeps it in its
 * own _..._W field, and returns that same object on every later read. TearOffWhereParameter
 * getters keep no cache: each read constructs a WhereParameter from a column name and the matching
 * _Rules8.Parameters entry, then adds it to the entity's Query at once. WhereClauseReset nulls
 * every cached field and flushes the query's where parameters, so the cache and the query are
 * cleared together.
 */
using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
	public abstract partial class _Rules8 : SQLiteEntity
	{
		public partial class WhereClause
		{
			/// <summary>
			/// Lazy accessor: while _ExceptIfFlagStatus_W is null, the parameter is taken from
			/// TearOff and stored, and each later read returns the stored object. Trace: on the
			/// first read the field is null, so TearOff.ExceptIfFlagStatus is fetched and kept. On
			/// the second read the field is set, so the same object comes back and TearOff is not
			/// touched. A value or operator set on it stays on that one parameter until
			/// WhereClauseReset clears the field.
			/// </summary>
			public WhereParameter ExceptIfFlagStatus
			{
				get
				{
					if(null == _ExceptIfFlagStatus_W)
					{
						_ExceptIfFlagStatus_W = TearOff.ExceptIfFlagStatus;
					}
					return _ExceptIfFlagStatus_W;
				}
			}

			/// <summary>
			/// Has its own field, independent of ExceptIfFlagStatus above. Each property caches
			/// only its own column, so reading several properties fetches one parameter for each of
			/// them.
			/// </summary>
			public WhereParameter ExceptIfFromEnable
			{
				get
				{
					if(null == _ExceptIfFromEnable_W)
					{
						_ExceptIfFromEnable_W = TearOff.ExceptIfFromEnable;
					}
					return _ExceptIfFromEnable_W;
				}
			}

			public WhereParameter ExceptIfToEnable
			{
				get
				{
					if(null == _ExceptIfToEnable_W)
					{
						_ExceptIfToEnable_W = TearOff.ExceptIfToEnable;
					}
					return _ExceptIfToEnable_W;
				}
			}

			public WhereParameter ExceptIfCcEnable
			{
				get
				{
					if(null == _ExceptIfCcEnable_W)
					{
						_ExceptIfCcEnable_W = TearOff.ExceptIfCcEnable;
					}
					return _ExceptIfCcEnable_W;
				}
			}

			public WhereParameter ExceptIfSubjectEnable
			{
				get
				{
					if(null == _ExceptIfSubjectEnable_W)
					{
						_ExceptIfSubjectEnable_W = TearOff.ExceptIfSubjectEnable;
					}
					return _ExceptIfSubjectEnable_W;
				}
			}

			public WhereParameter ExceptIfMessageEnable
			{
				get
				{
					if(null == _ExceptIfMessageEnable_W)
					{
						_ExceptIfMessageEnable_W = TearOff.ExceptIfMessageEnable;
					}
					return _ExceptIfMessageEnable_W;
				}
			}

			public WhereParameter ExceptIfCategoryEnable
			{
				get
				{
					if(null == _ExceptIfCategoryEnable_W)
					{
						_ExceptIfCategoryEnable_W = TearOff.ExceptIfCategoryEnable;
					}
					return _ExceptIfCategoryEnable_W;
				}
			}

			public WhereParameter ExceptIfHeaderEnable
			{
				get
				{
					if(null == _ExceptIfHeaderEnable_W)
					{
						_ExceptIfHeaderEnable_W = TearOff.ExceptIfHeaderEnable;
					}
					return _ExceptIfHeaderEnable_W;
				}
			}

			public WhereParameter ExceptIfImportanceEnable
			{
				get
				{
					if(null == _ExceptIfImportanceEnable_W)
					{
						_ExceptIfImportanceEnable_W = TearOff.ExceptIfImportanceEnable;
					}
					return _ExceptIfImportanceEnable_W;
				}
			}

			/// <summary>
			/// ExceptIfFlagStatusEnable and ExceptIfFlagStatus are different properties with
			/// different fields. The null test here looks only at _ExceptIfFlagStatusEnable_W, so
			/// reading both yields two separate parameters.
			/// </summary>
			public WhereParameter ExceptIfFlagStatusEnable
			{
				get
				{
					if(null == _ExceptIfFlagStatusEnable_W)
					{
						_ExceptIfFlagStatusEnable_W = TearOff.ExceptIfFlagStatusEnable;
					}
					return _ExceptIfFlagStatusEnable_W;
				}
			}

			public WhereParameter ExceptSubjectClause
			{
				get
				{
					if(null == _ExceptSubjectClause_W)
					{
						_ExceptSubjectClause_W = TearOff.ExceptSubjectClause;
					}
					return _ExceptSubjectClause_W;
				}
			}

			public WhereParameter ExceptMessageClause
			{
				get
				{
					if(null == _ExceptMessageClause_W)
					{
						_ExceptMessageClause_W = TearOff.ExceptMessageClause;
					}
					return _ExceptMessageClause_W;
				}
			}

			public WhereParameter ExceptHeaderClause
			{
				get
				{
					if(null == _ExceptHeaderClause_W)
					{
						_ExceptHeaderClause_W = TearOff.ExceptHeaderClause;
					}
					return _ExceptHeaderClause_W;
				}
			}

			/// <summary>
			/// Follows the same test, fetch, store, return order. Storing before returning is what
			/// lets the next read hit the cache; returning TearOff.SetFlagTo directly would fetch a
			/// new parameter on every read.
			/// </summary>
			public WhereParameter SetFlagTo
			{
				get
				{
					if(null == _SetFlagTo_W)
					{
						_SetFlagTo_W = TearOff.SetFlagTo;
					}
					return _SetFlagTo_W;
				}
			}

			/// <summary>
			/// FlagDueDateValue and FlagDueDateUnits are cached in separate fields, so a condition
			/// on both needs both properties read, and each is fetched only once.
			/// </summary>
			public WhereParameter FlagDueDateValue
			{
				get
				{
					if(null == _FlagDueDateValue_W)
					{
						_FlagDueDateValue_W = TearOff.FlagDueDateValue;
					}
					return _FlagDueDateValue_W;
				}
			}

			public WhereParameter FlagDueDateUnits
			{
				get
				{
					if(null == _FlagDueDateUnits_W)
					{
						_FlagDueDateUnits_W = TearOff.FlagDueDateUnits;
					}
					return _FlagDueDateUnits_W;
				}
			}

			public WhereParameter FlagAddReminder
			{
				get
				{
					if(null == _FlagAddReminder_W)
					{
						_FlagAddReminder_W = TearOff.FlagAddReminder;
					}
					return _FlagAddReminder_W;
				}
			}

			public WhereParameter FlagReminderTime
			{
				get
				{
					if(null == _FlagReminderTime_W)
					{
						_FlagReminderTime_W = TearOff.FlagReminderTime;
					}
					return _FlagReminderTime_W;
				}
			}

			public WhereParameter CreateTaskEnable
			{
				get
				{
					if(null == _CreateTaskEnable_W)
					{
						_CreateTaskEnable_W = TearOff.CreateTaskEnable;
					}
					return _CreateTaskEnable_W;
				}
			}

			public WhereParameter MoveFolderCreateMode
			{
				get
				{
					if(null == _MoveFolderCreateMode_W)
					{
						_MoveFolderCreateMode_W = TearOff.MoveFolderCreateMode;
					}
					return _MoveFolderCreateMode_W;
				}
			}

			public WhereParameter CopyFolderCreateMode
			{
				get
				{
					if(null == _CopyFolderCreateMode_W)
					{
						_CopyFolderCreateMode_W = TearOff.CopyFolderCreateMode;
					}
					return _CopyFolderCreateMode_W;
				}
			}

			public WhereParameter SentOnBehalf
			{
				get
				{
					if(null == _SentOnBehalf_W)
					{
						_SentOnBehalf_W = TearOff.SentOnBehalf;
					}
					return _SentOnBehalf_W;
				}
			}

			public WhereParameter AlertType
			{
				get
				{
					if(null == _AlertType_W)
					{
						_AlertType_W = TearOff.AlertType;
					}
					return _AlertType_W;
				}
			}

			public WhereParameter ProcessNewerOnly
			{
				get
				{
					if(null == _ProcessNewerOnly_W)
					{
						_ProcessNewerOnly_W = TearOff.ProcessNewerOnly;
					}
					return _ProcessNewerOnly_W;
				}
			}

			/// <summary>
			/// The cache holds the parameter object itself, not a value taken from it. A later read
			/// therefore reflects whatever was last set on that object.
			/// </summary>
			public WhereParameter LastExecutionTime
			{
				get
				{
					if(null == _LastExecutionTime_W)
					{
						_LastExecutionTime_W = TearOff.LastExecutionTime;
					}
					return _LastExecutionTime_W;
				}
			}

			public WhereParameter FoldersOutOfSync
			{
				get
				{
					if(null == _FoldersOutOfSync_W)
					{
						_FoldersOutOfSync_W = TearOff.FoldersOutOfSync;
					}
					return _FoldersOutOfSync_W;
				}
			}

			public WhereParameter RecurseSubFolders
			{
				get
				{
					if(null == _RecurseSubFolders_W)
					{
						_RecurseSubFolders_W = TearOff.RecurseSubFolders;
					}
					return _RecurseSubFolders_W;
				}
			}

			public WhereParameter RunProgramEnable
			{
				get
				{
					if(null == _RunProgramEnable_W)
					{
						_RunProgramEnable_W = TearOff.RunProgramEnable;
					}
					return _RunProgramEnable_W;
				}
			}

			public WhereParameter RunProgramName
			{
				get
				{
					if(null == _RunProgramName_W)
					{
						_RunProgramName_W = TearOff.RunProgramName;
					}
					return _RunProgramName_W;
				}
			}

			public WhereParameter RunProgramArgs
			{
				get
				{
					if(null == _RunProgramArgs_W)
					{
						_RunProgramArgs_W = TearOff.RunProgramArgs;
					}
					return _RunProgramArgs_W;
				}
			}

			public WhereParameter RunProgramAddAddresses
			{
				get
				{
					if(null == _RunProgramAddAddresses_W)
					{
						_RunProgramAddAddresses_W = TearOff.RunProgramAddAddresses;
					}
					return _RunProgramAddAddresses_W;
				}
			}

			public WhereParameter RunProgramEmailSep
			{
				get
				{
					if(null == _RunProgramEmailSep_W)
					{
						_RunProgramEmailSep_W = TearOff.RunProgramEmailSep;
					}
					return _RunProgramEmailSep_W;
				}
			}

			public WhereParameter ReplyTemplateID
			{
				get
				{
					if(null == _ReplyTemplateID_W)
					{
						_ReplyTemplateID_W = TearOff.ReplyTemplateID;
					}
					return _ReplyTemplateID_W;
				}
			}

			public WhereParameter ForwardTemplateID
			{
				get
				{
					if(null == _ForwardTemplateID_W)
					{
						_ForwardTemplateID_W = TearOff.ForwardTemplateID;
					}
					return _ForwardTemplateID_W;
				}
			}

			public WhereParameter ComposeTemplateID
			{
				get
				{
					if(null == _ComposeTemplateID_W)
					{
						_ComposeTemplateID_W = TearOff.ComposeTemplateID;
					}
					return _ComposeTemplateID_W;
				}
			}

			/// <summary>
			/// Because of the cache, a second read does not hand back a blank parameter. It returns
			/// the one the caller already configured.
			/// </summary>
			public WhereParameter SendMessageEnable
			{
				get
				{
					if(null == _SendMessageEnable_W)
					{
						_SendMessageEnable_W = TearOff.SendMessageEnable;
					}
					return _SendMessageEnable_W;
				}
			}

			public WhereParameter SendMessageTo
			{
				get
				{
					if(null == _SendMessageTo_W)
					{
						_SendMessageTo_W = TearOff.SendMessageTo;
					}
					return _SendMessageTo_W;
				}
			}

			public WhereParameter SendMessageCc
			{
				get
				{
					if(null == _SendMessageCc_W)
					{
						_SendMessageCc_W = TearOff.SendMessageCc;
					}
					return _SendMessageCc_W;
				}
			}

			public WhereParameter SendMessageBcc
			{
				get
				{
					if(null == _SendMessageBcc_W)
					{
						_SendMessageBcc_W = TearOff.SendMessageBcc;
					}
					return _SendMessageBcc_W;
				}
			}

			public WhereParameter PrintAttachments
			{
				get
				{
					if(null == _PrintAttachments_W)
					{
						_PrintAttachments_W = TearOff.PrintAttachments;
					}
					return _PrintAttachments_W;
				}
			}

			public WhereParameter PrintAttachmentScope
			{
				get
				{
					if(null == _PrintAttachmentScope_W)
					{
						_PrintAttachmentScope_W = TearOff.PrintAttachmentScope;
					}
					return _PrintAttachmentScope_W;
				}
			}

			public WhereParameter PrintAttachmentExt
			{
				get
				{
					if(null == _PrintAttachmentExt_W)
					{
						_PrintAttachmentExt_W = TearOff.PrintAttachmentExt;
					}
					return _PrintAttachmentExt_W;
				}
			}

			public WhereParameter PrintAttachmentSpecific
			{
				get
				{
					if(null == _PrintAttachmentSpecific_W)
					{
						_PrintAttachmentSpecific_W = TearOff.PrintAttachmentSpecific;
					}
					return _PrintAttachmentSpecific_W;
				}
			}

			public WhereParameter PrintNoMessageBody
			{
				get
				{
					if(null == _PrintNoMessageBody_W)
					{
						_PrintNoMessageBody_W = TearOff.PrintNoMessageBody;
					}
					return _PrintNoMessageBody_W;
				}
			}

			public WhereParameter StopProcessingAction
			{
				get
				{
					if(null == _StopProcessingAction_W)
					{
						_StopProcessingAction_W = TearOff.StopProcessingAction;
					}
					return _StopProcessingAction_W;
				}
			}

			public WhereParameter PropertyMatchType
			{
				get
				{
					if(null == _PropertyMatchType_W)
					{
						_PropertyMatchType_W = TearOff.PropertyMatchType;
					}
					return _PropertyMatchType_W;
				}
			}

			public WhereParameter DupSenderName
			{
				get
				{
					if(null == _DupSenderName_W)
					{
						_DupSenderName_W = TearOff.DupSenderName;
					}
					return _DupSenderName_W;
				}
			}

			public WhereParameter DupSendTime
			{
				get
				{
					if(null == _DupSendTime_W)
					{
						_DupSendTime_W = TearOff.DupSendTime;
					}
					return _DupSendTime_W;
				}
			}

			public WhereParameter DupReceiveTime
			{
				get
				{
					if(null == _DupReceiveTime_W)
					{
						_DupReceiveTime_W = TearOff.DupReceiveTime;
					}
					return _DupReceiveTime_W;
				}
			}

			public WhereParameter DupSubject
			{
				get
				{
					if(null == _DupSubject_W)
					{
						_DupSubject_W = TearOff.DupSubject;
					}
					return _DupSubject_W;
				}
			}

			public WhereParameter DupMessageBody
			{
				get
				{
					if(null == _DupMessageBody_W)
					{
						_DupMessageBody_W = TearOff.DupMessageBody;
					}
					return _DupMessageBody_W;
				}
			}

			public WhereParameter DupRecipients
			{
				get
				{
					if(null == _DupRecipients_W)
					{
						_DupRecipients_W = TearOff.DupRecipients;
					}
					return _DupRecipients_W;
				}
			}

			public WhereParameter DupMessageID
			{
				get
				{
					if(null == _DupMessageID_W)
					{
						_DupMessageID_W = TearOff.DupMessageID;
					}
					return _DupMessageID_W;
				}
			}

			public WhereParameter DupAttachments
			{
				get
				{
					if(null == _DupAttachments_W)
					{
						_DupAttachments_W = TearOff.DupAttachments;
					}
					return _DupAttachments_W;
				}
			}

			public WhereParameter HasExceptions
			{
				get
				{
					if(null == _HasExceptions_W)
					{
						_HasExceptions_W = TearOff.HasExceptions;
					}
					return _HasExceptions_W;
				}
			}

			/// <summary>
			/// FromDate and ToDate have separate fields, so reading one never fetches or clears the
			/// other.
			/// </summary>
			public WhereParameter FromDate
			{
				get
				{
					if(null == _FromDate_W)
					{
						_FromDate_W = TearOff.FromDate;
					}
					return _FromDate_W;
				}
			}

			public WhereParameter ToDate
			{
				get
				{
					if(null == _ToDate_W)
					{
						_ToDate_W = TearOff.ToDate;
					}
					return _ToDate_W;
				}
			}

			/// <summary>
			/// The result of TearOff is stored without a null check. If it came back null, the
			/// field would stay null and the next read would go to TearOff again.
			/// </summary>
			public WhereParameter RuleCounterID
			{
				get
				{
					if(null == _RuleCounterID_W)
					{
						_RuleCounterID_W = TearOff.RuleCounterID;
					}
					return _RuleCounterID_W;
				}
			}

			public WhereParameter ModifyCountersEnable
			{
				get
				{
					if(null == _ModifyCountersEnable_W)
					{
						_ModifyCountersEnable_W = TearOff.ModifyCountersEnable;
					}
					return _ModifyCountersEnable_W;
				}
			}

			public WhereParameter Favorite
			{
				get
				{
					if(null == _Favorite_W)
					{
						_Favorite_W = TearOff.Favorite;
					}
					return _Favorite_W;
				}
			}

			public WhereParameter FromAddressDynamic
			{
				get
				{
					if(null == _FromAddressDynamic_W)
					{
						_FromAddressDynamic_W = TearOff.FromAddressDynamic;
					}
					return _FromAddressDynamic_W;
				}
			}

			public WhereParameter ToAddressDynamic
			{
				get
				{
					if(null == _ToAddressDynamic_W)
					{
						_ToAddressDynamic_W = TearOff.ToAddressDynamic;
					}
					return _ToAddressDynamic_W;
				}
			}

			public WhereParameter CcAddressDynamic
			{
				get
				{
					if(null == _CcAddressDynamic_W)
					{
						_CcAddressDynamic_W = TearOff.CcAddressDynamic;
					}
					return _CcAddressDynamic_W;
				}
			}

			/// <summary>
			/// Last cached property in this class. Its field is also the last one WhereClauseReset
			/// clears, and any property added after it needs its field cleared there too, or its
			/// parameter would outlive a reset.
			/// </summary>
			public WhereParameter LastActed
			{
				get
				{
					if(null == _LastActed_W)
					{
						_LastActed_W = TearOff.LastActed;
					}
					return _LastActed_W;
				}
			}

			/// <summary>
			/// Returns the clause to an empty state. Every _..._W field, from _RuleID_W through
			/// _LastActed_W, is set to null, so the next read of any property goes back to TearOff
			/// for a fresh parameter; then the query's where parameters are flushed. The field
			/// assignments are independent of each other, so their order among themselves does not
			/// matter.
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
				_ExportFolderCreateMode_W = null;
				_AttachmentActionEnable_W = null;
				_AttachmentAction_W = null;
				_AttachmentFolder_W = null;
				_AttachmentFolderCreateMode_W = null;
				_PrintAction_W = null;
				_TargetPrinter_W = null;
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
				_CcAddress_W = null;
				_HeaderClause_W = null;
				_Header_W = null;
				_OpenMessageAction_W = null;
				_DeleteAction_W = null;
				_DeleteType_W = null;
				_CreateNoteEnable_W = null;
				_CreateNoteText_W = null;
				_AccountName_W = null;
				_MessageTypes_W = null;
				_MessageTypeIds_W = null;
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
				_CreateTaskEnable_W = null;
				_MoveFolderCreateMode_W = null;
				_CopyFolderCreateMode_W = null;
				_SentOnBehalf_W = null;
				_AlertType_W = null;
				_ProcessNewerOnly_W = null;
				_LastExecutionTime_W = null;
				_FoldersOutOfSync_W = null;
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
				// A field missing from this list would keep handing out its old parameter after
				// the flush below, even though the flush has dropped that parameter from the
				// query.
				_LastActed_W = null;

				// Nulling the fields only forgets the cached objects; parameters already added
				// through AddWhereParameter remain on the query until this flush. Doing only the
				// nulling would leave old conditions in the query. Doing only the flush would let
				// the properties return parameters the query no longer holds.
				this._entity.Query.FlushWhereParameters();
			}

			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// The clause whose _entity owns the Query that every getter adds to; it is
				/// assigned in the constructor. Nothing checks it for null, so a null clause makes
				/// the first getter throw a NullReferenceException when _entity is reached.
				/// </summary>
				private _Rules8.WhereClause _clause;
				public TearOffWhereParameter(_Rules8.WhereClause clause)
				{
					this._clause = clause;
				}

				/// <summary>
				/// Each read builds a new WhereParameter for RuleID and adds it to the query at
				/// once, so two reads register two separate RuleID parameters. Read it once and
				/// keep the result, or go through the cached WhereClause properties.
				/// </summary>
				public WhereParameter RuleID
				{
					get
					{
						// The column name is a string literal, while the parameter comes from
						// _Rules8.Parameters.RuleID. The two are written separately, so renaming
						// one without the other leaves them out of step.
						WhereParameter where = new WhereParameter("RuleID", _Rules8.Parameters.RuleID);
						// Registration happens before the object is returned, so the query already
						// holds this instance. Because WhereParameter is a reference type,
						// conditions the caller sets on the returned object afterwards apply to
						// the registered parameter as well.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter RuleGroupID
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleGroupID", _Rules8.Parameters.RuleGroupID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter RuleName
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleName", _Rules8.Parameters.RuleName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Each getter only constructs its own object and adds it, so these getters can be
				/// read in any order.
				/// </summary>
				public WhereParameter Active
				{
					get
					{
						WhereParameter where = new WhereParameter("Active", _Rules8.Parameters.Active);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Same build, register, return steps as RuleID. Nothing here looks at existing
				/// query entries, so a RuleType parameter added earlier is not replaced but joined
				/// by another one.
				/// </summary>
				public WhereParameter RuleType
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleType", _Rules8.Parameters.RuleType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter SortID
				{
					get
					{
						WhereParameter where = new WhereParameter("SortID", _Rules8.Parameters.SortID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// The compiler checks the Parameters member name but not the string, so a typo in
				/// the literal "SourceFolderPath" still compiles.
				/// </summary>
				public WhereParameter SourceFolderPath
				{
					get
					{
						WhereParameter where = new WhereParameter("SourceFolderPath", _Rules8.Parameters.SourceFolderPath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter SrcEntryID
				{
					get
					{
						WhereParameter where = new WhereParameter("SrcEntryID", _Rules8.Parameters.SrcEntryID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter SrcStoreID
				{
					get
					{
						WhereParameter where = new WhereParameter("SrcStoreID", _Rules8.Parameters.SrcStoreID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DynamicSourceFolder
				{
					get
					{
						WhereParameter where = new WhereParameter("DynamicSourceFolder", _Rules8.Parameters.DynamicSourceFolder);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter FromType
				{
					get
					{
						WhereParameter where = new WhereParameter("FromType", _Rules8.Parameters.FromType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter FromAddress
				{
					get
					{
						WhereParameter where = new WhereParameter("FromAddress", _Rules8.Parameters.FromAddress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Unlike a cached read, this getter never looks at _ToType_W. Reading it while the
				/// clause already holds a ToType parameter adds a second one beside it, and the
				/// flush in WhereClauseReset clears both from the query.
				/// </summary>
				public WhereParameter ToType
				{
					get
					{
						WhereParameter where = new WhereParameter("ToType", _Rules8.Parameters.ToType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			}
		}
	}
}
