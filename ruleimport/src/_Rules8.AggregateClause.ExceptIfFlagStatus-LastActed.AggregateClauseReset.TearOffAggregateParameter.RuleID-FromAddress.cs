/*
 * Each property below lazily fetches an aggregate parameter for one column from TearOff, caches it
 * in a matching _W field, and returns that same object on every later read. AggregateClauseReset
 * nulls every cached field and flushes the entity query's aggregate parameters, so the next read
 * of any property fetches again from TearOff. The nested TearOffAggregateParameter builds a new
 * AggregateParameter for a named column on each read and registers it with the owning entity's
 * Query before returning it. The AggregateClause cache therefore decides how often a column's
 * parameter is built and registered: once per column between resets.
 */
using System.Data.Common;
using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
	public abstract partial class _Rules8 : MyGeneration.dOOdads.sqlitev8.SQLiteEntity
	{
		#region Aggregate Clause Class
		public partial class AggregateClause
		{
			/// <summary>
			/// Read-once accessor. The first read copies TearOff.ExceptIfFlagStatus into
			/// _ExceptIfFlagStatus_W, and later reads return that stored reference. The field is
			/// null only before the first read or after AggregateClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfFlagStatus
			{
				
				get
				{
					// The null test keeps TearOff from being read again. Without it, every read
					// would pull a fresh value from TearOff instead of reusing the cached one.
					if(_ExceptIfFlagStatus_W == null)
					{
						// Assigning before returning means a second read gets the identical
						// object, so settings a caller makes on it through either reference apply
						// to one parameter.
						_ExceptIfFlagStatus_W = TearOff.ExceptIfFlagStatus;
					}
					
					// Every read returns the cached reference, whether it was filled just now or
					// earlier.
					return _ExceptIfFlagStatus_W;
				}
			}
			
			/// <summary>
			/// Same caching rule as ExceptIfFlagStatus, backed by _ExceptIfFromEnable_W. A reset
			/// puts the field back to null, so the next read fetches from TearOff again.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfFromEnable
			{
				
				get
				{
					if(_ExceptIfFromEnable_W == null)
					{
						_ExceptIfFromEnable_W = TearOff.ExceptIfFromEnable;
					}
					
					return _ExceptIfFromEnable_W;
				}
			}
			
			/// <summary>
			/// Cached in _ExceptIfToEnable_W. TearOff is read only when that field is null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfToEnable
			{
				
				get
				{
					if(_ExceptIfToEnable_W == null)
					{
						_ExceptIfToEnable_W = TearOff.ExceptIfToEnable;
					}
					
					return _ExceptIfToEnable_W;
				}
			}
			
			/// <summary>
			/// Cached in _ExceptIfCcEnable_W. Repeated reads share one parameter object until the
			/// clause is reset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfCcEnable
			{
				
				get
				{
					if(_ExceptIfCcEnable_W == null)
					{
						_ExceptIfCcEnable_W = TearOff.ExceptIfCcEnable;
					}
					
					return _ExceptIfCcEnable_W;
				}
			}
			
			/// <summary>
			/// Backed by _ExceptIfSubjectEnable_W. The first access fills it, and
			/// AggregateClauseReset empties it.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfSubjectEnable
			{
				
				get
				{
					if(_ExceptIfSubjectEnable_W == null)
					{
						_ExceptIfSubjectEnable_W = TearOff.ExceptIfSubjectEnable;
					}
					
					return _ExceptIfSubjectEnable_W;
				}
			}
			
			/// <summary>
			/// Backed by _ExceptIfMessageEnable_W, with the same null-then-fetch pattern.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfMessageEnable
			{
				
				get
				{
					if(_ExceptIfMessageEnable_W == null)
					{
						_ExceptIfMessageEnable_W = TearOff.ExceptIfMessageEnable;
					}
					
					return _ExceptIfMessageEnable_W;
				}
			}
			
			/// <summary>
			/// Cached in _ExceptIfCategoryEnable_W. Only the first read after construction or reset
			/// touches TearOff.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfCategoryEnable
			{
				
				get
				{
					if(_ExceptIfCategoryEnable_W == null)
					{
						_ExceptIfCategoryEnable_W = TearOff.ExceptIfCategoryEnable;
					}
					
					return _ExceptIfCategoryEnable_W;
				}
			}
			
			/// <summary>
			/// Cached in _ExceptIfHeaderEnable_W and cleared by AggregateClauseReset.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfHeaderEnable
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
			/// Backed by _ExceptIfImportanceEnable_W. Reading it twice yields the same reference
			/// both times.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfImportanceEnable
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
			/// Backed by _ExceptIfFlagStatusEnable_W. This field is separate from
			/// _ExceptIfFlagStatus_W, so each of the two properties caches its own parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfFlagStatusEnable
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
			/// Cached in _ExceptSubjectClause_W. It follows the same fetch-once rule as the
			/// ExceptIf properties.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptSubjectClause
			{
				
				get
				{
					if(_ExceptSubjectClause_W == null)
					{
						_ExceptSubjectClause_W = TearOff.ExceptSubjectClause;
					}
					
					return _ExceptSubjectClause_W;
				}
			}
			
			/// <summary>
			/// Cached in _ExceptMessageClause_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptMessageClause
			{
				
				get
				{
					if(_ExceptMessageClause_W == null)
					{
						_ExceptMessageClause_W = TearOff.ExceptMessageClause;
					}
					
					return _ExceptMessageClause_W;
				}
			}
			
			/// <summary>
			/// Cached in _ExceptHeaderClause_W. A read after reset yields a newly fetched object,
			/// not the earlier one.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptHeaderClause
			{
				
				get
				{
					if(_ExceptHeaderClause_W == null)
					{
						_ExceptHeaderClause_W = TearOff.ExceptHeaderClause;
					}
					
					return _ExceptHeaderClause_W;
				}
			}
			
			/// <summary>
			/// Backed by _SetFlagTo_W. Any change made to the returned parameter persists across
			/// reads because the reference is kept.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter SetFlagTo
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
			/// Backed by _FlagDueDateValue_W, with its own cache slot separate from
			/// FlagDueDateUnits.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter FlagDueDateValue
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
			/// Backed by _FlagDueDateUnits_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter FlagDueDateUnits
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
			/// Backed by _FlagAddReminder_W, fetched from TearOff on first access.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter FlagAddReminder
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
			/// Backed by _FlagReminderTime_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter FlagReminderTime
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
			/// Cached in _CreateTaskEnable_W until AggregateClauseReset nulls it.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter CreateTaskEnable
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
			
			/// <summary>
			/// Cached in _MoveFolderCreateMode_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter MoveFolderCreateMode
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
			/// Cached in _CopyFolderCreateMode_W. It is independent of the move-folder counterpart
			/// above.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter CopyFolderCreateMode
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
			/// Cached in _SentOnBehalf_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter SentOnBehalf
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
			/// Cached in _AlertType_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter AlertType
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
			/// Backed by _ProcessNewerOnly_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ProcessNewerOnly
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
			/// Backed by _LastExecutionTime_W. The same lazy fetch applies regardless of the
			/// column's data type.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter LastExecutionTime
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
			/// Backed by _FoldersOutOfSync_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter FoldersOutOfSync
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
			/// Backed by _RecurseSubFolders_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RecurseSubFolders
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
			/// Cached in _RunProgramEnable_W. It is one of five RunProgram properties, each with
			/// its own field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RunProgramEnable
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
			
			/// <summary>
			/// Cached in _RunProgramName_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RunProgramName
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
			
			/// <summary>
			/// Cached in _RunProgramArgs_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RunProgramArgs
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
			/// Cached in _RunProgramAddAddresses_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RunProgramAddAddresses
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
			
			/// <summary>
			/// Cached in _RunProgramEmailSep_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RunProgramEmailSep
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
			/// Backed by _ReplyTemplateID_W. It follows the same fetch-on-null rule as the other
			/// template IDs.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ReplyTemplateID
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
			
			/// <summary>
			/// Backed by _ForwardTemplateID_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ForwardTemplateID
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
			
			/// <summary>
			/// Backed by _ComposeTemplateID_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ComposeTemplateID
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
			/// Cached in _SendMessageEnable_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter SendMessageEnable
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
			
			/// <summary>
			/// Cached in _SendMessageTo_W. The To, Cc and Bcc properties each hold a separate
			/// parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter SendMessageTo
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
			/// Cached in _SendMessageCc_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter SendMessageCc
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
			
			/// <summary>
			/// Cached in _SendMessageBcc_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter SendMessageBcc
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
			/// Backed by _PrintAttachments_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter PrintAttachments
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
			
			/// <summary>
			/// Backed by _PrintAttachmentScope_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter PrintAttachmentScope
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
			
			/// <summary>
			/// Backed by _PrintAttachmentExt_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter PrintAttachmentExt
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
			
			/// <summary>
			/// Backed by _PrintAttachmentSpecific_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter PrintAttachmentSpecific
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
			/// Backed by _PrintNoMessageBody_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter PrintNoMessageBody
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
			/// Cached in _StopProcessingAction_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter StopProcessingAction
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
			
			/// <summary>
			/// Cached in _PropertyMatchType_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter PropertyMatchType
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
			/// Backed by _DupSenderName_W. It is the first of eight Dup properties, each caching
			/// independently.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter DupSenderName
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
			
			/// <summary>
			/// Backed by _DupSendTime_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter DupSendTime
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
			
			/// <summary>
			/// Backed by _DupReceiveTime_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter DupReceiveTime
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
			
			/// <summary>
			/// Backed by _DupSubject_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter DupSubject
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
			
			/// <summary>
			/// Backed by _DupMessageBody_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter DupMessageBody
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
			
			/// <summary>
			/// Backed by _DupRecipients_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter DupRecipients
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
			
			/// <summary>
			/// Backed by _DupMessageID_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter DupMessageID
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
			
			/// <summary>
			/// Backed by _DupAttachments_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter DupAttachments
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
			/// Cached in _HasExceptions_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter HasExceptions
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
			/// Cached in _FromDate_W. It is fetched separately from ToDate, so each bound is its
			/// own parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter FromDate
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
			
			/// <summary>
			/// Cached in _ToDate_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ToDate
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
			/// Cached in _RuleCounterID_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleCounterID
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
			
			/// <summary>
			/// Cached in _ModifyCountersEnable_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ModifyCountersEnable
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
			/// Cached in _Favorite_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter Favorite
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
			/// Backed by _FromAddressDynamic_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter FromAddressDynamic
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
			
			/// <summary>
			/// Backed by _ToAddressDynamic_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ToAddressDynamic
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
			/// Backed by _CcAddressDynamic_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter CcAddressDynamic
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
			/// Backed by _LastActed_W, the last field that AggregateClauseReset clears before
			/// flushing the query.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter LastActed
			{
				
				get
				{
					if(_LastActed_W == null)
					{
						_LastActed_W = TearOff.LastActed;
					}
					
					return _LastActed_W;
				}
			}
			
			/// <summary>
			/// Returns the clause to its unread state by nulling one cached _W field per column,
			/// from _RuleID_W through _LastActed_W. After this, the next read of any property
			/// fetches a new object from TearOff instead of returning the old one.
			/// </summary>
			public void AggregateClauseReset()
			{

				// The nulling covers every column field listed, not only the ones read so far.
				// Nulling a field that was never filled has no effect, so calling reset twice in a
				// row is harmless on this side.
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
				// Clearing this field is what makes the ExceptIfFlagStatus getter's null test
				// succeed again on its next read.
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
				// This is the final field cleared. The query flush below runs only after all the
				// fields are null.
				_LastActed_W = null;
	
				// The fields are nulled first and the query is flushed second. Without the flush,
				// parameters registered with the query before the reset would stay there while the
				// getters start handing out new ones. This call dereferences _entity, so the
				// clause must have an entity set.
				_entity.Query.FlushAggregateParameters();
			}	
			
			#region QueryMatchParameters
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// Stores the owning clause. Every getter reaches the query through
				/// _clause._entity, so a null clause, or a clause with no entity, makes any getter
				/// throw NullReferenceException.
				/// </summary>
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
				/// <summary>
				/// This is the only state the class holds. It creates nothing in advance, and all
				/// parameter objects are built on demand in the getters.
				/// </summary>
				private AggregateClause _clause;

				/// <summary>
				/// Unlike the cached accessors in AggregateClause, this getter has no cache. Each
				/// read builds a new AggregateParameter and registers it again, so reading RuleID
				/// twice adds two parameters to the query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleID
				{
					get
					{
						// The string argument is the column name and must match the
						// _Rules8.Parameters entry passed beside it. A mismatch would pair one
						// column's name with another column's parameter definition.
						MyGeneration.dOOdads.sqlitev8.AggregateParameter param = new MyGeneration.dOOdads.sqlitev8.AggregateParameter("RuleID", _Rules8.Parameters.RuleID);
						// Registration happens before the return, so the query already holds the
						// same reference the caller receives. Later changes the caller makes to
						// the object are visible through the query.
						_clause._entity.Query.AddAggregateParameter(param);

						// Returning the registered instance lets a caller configure the parameter
						// after registration without looking it up again.
						return param;
					}
				}
				
				/// <summary>
				/// This getter follows the same build, register and return steps for RuleGroupID,
				/// adding a new parameter on each read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleGroupID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter param = new MyGeneration.dOOdads.sqlitev8.AggregateParameter("RuleGroupID", _Rules8.Parameters.RuleGroupID);
						_clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				
				/// <summary>
				/// Registers a new RuleName parameter on each access.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter param = new MyGeneration.dOOdads.sqlitev8.AggregateParameter("RuleName", _Rules8.Parameters.RuleName);
						_clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				
				/// <summary>
				/// Registers a new Active parameter on each access.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter Active
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter param = new MyGeneration.dOOdads.sqlitev8.AggregateParameter("Active", _Rules8.Parameters.Active);
						_clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				
				/// <summary>
				/// Registers a new RuleType parameter on each access.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleType
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter param = new MyGeneration.dOOdads.sqlitev8.AggregateParameter("RuleType", _Rules8.Parameters.RuleType);
						_clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				
				/// <summary>
				/// Registers a new SortID parameter on each access.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter SortID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter param = new MyGeneration.dOOdads.sqlitev8.AggregateParameter("SortID", _Rules8.Parameters.SortID);
						_clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				
				/// <summary>
				/// Registers a new SourceFolderPath parameter on each access.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter SourceFolderPath
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter param = new MyGeneration.dOOdads.sqlitev8.AggregateParameter("SourceFolderPath", _Rules8.Parameters.SourceFolderPath);
						_clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				
				/// <summary>
				/// Registers a new SrcEntryID parameter on each access.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter SrcEntryID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter param = new MyGeneration.dOOdads.sqlitev8.AggregateParameter("SrcEntryID", _Rules8.Parameters.SrcEntryID);
						_clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				
				/// <summary>
				/// Registers a new SrcStoreID parameter on each access.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter SrcStoreID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter param = new MyGeneration.dOOdads.sqlitev8.AggregateParameter("SrcStoreID", _Rules8.Parameters.SrcStoreID);
						_clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				
				/// <summary>
				/// Registers a new DynamicSourceFolder parameter on each access.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter DynamicSourceFolder
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter param = new MyGeneration.dOOdads.sqlitev8.AggregateParameter("DynamicSourceFolder", _Rules8.Parameters.DynamicSourceFolder);
						_clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				
				/// <summary>
				/// Registers a new FromType parameter on each access.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter FromType
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter param = new MyGeneration.dOOdads.sqlitev8.AggregateParameter("FromType", _Rules8.Parameters.FromType);
						_clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				
				/// <summary>
				/// This getter registers a FromAddress parameter on each read. Only a caching
				/// caller such as AggregateClause limits it to one registration between resets.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev8.AggregateParameter FromAddress
				{
					get
					{
						MyGeneration.dOOdads.sqlitev8.AggregateParameter param = new MyGeneration.dOOdads.sqlitev8.AggregateParameter("FromAddress", _Rules8.Parameters.FromAddress);
						_clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
			}
			#endregion				
		}
		#endregion
	}
}
