/*
 * Gives the _Rules7 entity a way to build WHERE conditions for its dOOdads SQLite query, one
 * column at a time. Each WhereClause property fetches a WhereParameter from the TearOff member of
 * the same name the first time it is read. It keeps that result in a backing field, so later reads
 * return the same object. TearOffWhereParameter does the building: each of its getters makes a new
 * WhereParameter from a column name and the matching _Rules7.Parameters entry, adds it to the
 * owning entity's Query, and returns it. WhereClauseReset clears every cached field and then
 * flushes the query's where parameters, so the next filter starts from nothing.
 */
#region using directives

using System.Data.SqlClient;
using MyGeneration.dOOdads.sqlitev7;

#endregion using directives

namespace BelveNex
{
	public abstract partial class _Rules7 : SQLiteEntity
	{

		#region WhereClause

		public partial class WhereClause
		{
			#region ExceptIfImportanceEnable

			/// <summary>
			/// There is no setter. Callers narrow the query by setting values on the returned
			/// WhereParameter, not by assigning a new one. The same reference comes back on every
			/// read until WhereClauseReset clears the cache.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfImportanceEnable
			{
				get
				{
					// A null field means this column has not been fetched since construction or
					// since the last WhereClauseReset. TearOff is consulted only in that case.
					if(_ExceptIfImportanceEnable_W == null)
					{
						// Worked case: reading this property three times in a row evaluates
						// TearOff.ExceptIfImportanceEnable once, on the first read, and all three
						// reads return that one object.
						_ExceptIfImportanceEnable_W = TearOff.ExceptIfImportanceEnable;
					}

					// If TearOff yielded null, nothing was cached. The next read then calls
					// TearOff again instead of remembering the miss.
					return _ExceptIfImportanceEnable_W;
				}
			}

			#endregion

			#region ExceptIfFlagStatusEnable

			/// <summary>
			/// Each column keeps its own _W field, so fetching this one leaves every other column's
			/// cached parameter untouched.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptIfFlagStatusEnable
			{
				get
				{
					// If TearOff.ExceptIfFlagStatusEnable throws, the assignment below never runs
					// and the field stays null. The exception reaches the caller, and the next
					// read retries from the start.
					if(_ExceptIfFlagStatusEnable_W == null)
					{
						_ExceptIfFlagStatusEnable_W = TearOff.ExceptIfFlagStatusEnable;
					}

					return _ExceptIfFlagStatusEnable_W;
				}
			}

			#endregion

			#region ExceptSubjectClause

			/// <summary>
			/// The property name, its _W field and the TearOff member it reads all name one column.
			/// A copied block that changes only some of the three would cache one column's
			/// parameter under another column's name.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptSubjectClause
			{
				get
				{
					if(_ExceptSubjectClause_W == null)
					{
						_ExceptSubjectClause_W = TearOff.ExceptSubjectClause;
					}

					// The getter returns the field, not the TearOff result directly. That is what
					// makes later reads stable: they skip TearOff entirely.
					return _ExceptSubjectClause_W;
				}
			}

			#endregion

			#region ExceptMessageClause

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptMessageClause
			{
				get
				{
					if(_ExceptMessageClause_W == null)
					{
						// If TearOff's getters add a parameter to the query on every read, as
						// TearOffWhereParameter's getters do, this one-time fetch keeps repeated
						// reads through WhereClause from reaching TearOff more than once.
						_ExceptMessageClause_W = TearOff.ExceptMessageClause;
					}

					return _ExceptMessageClause_W;
				}
			}

			#endregion

			#region ExceptHeaderClause

			/// <summary>
			/// After WhereClauseReset sets _ExceptHeaderClause_W back to null, the next read
			/// fetches a new object. A reference a caller kept from before the reset is no longer
			/// the one this property returns.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter ExceptHeaderClause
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

			#endregion

			#region SetFlagTo

			public MyGeneration.dOOdads.sqlitev7.WhereParameter SetFlagTo
			{
				get
				{
					// A plain null test serves as the "already fetched" marker, with no separate
					// flag. Restoring the null is all a reset has to do to force a new fetch.
					if(_SetFlagTo_W == null)
					{
						_SetFlagTo_W = TearOff.SetFlagTo;
					}

					return _SetFlagTo_W;
				}
			}

			#endregion

			#region FlagDueDateValue

			/// <summary>
			/// The type is spelled out in full although its namespace is imported at the top. It is
			/// the same WhereParameter type either way, as in every property here.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter FlagDueDateValue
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

			#endregion

			#region FlagDueDateUnits

			public MyGeneration.dOOdads.sqlitev7.WhereParameter FlagDueDateUnits
			{
				get
				{
					// Columns can be read in any order. No getter here depends on another having
					// been read first.
					if(_FlagDueDateUnits_W == null)
					{
						_FlagDueDateUnits_W = TearOff.FlagDueDateUnits;
					}

					return _FlagDueDateUnits_W;
				}
			}

			#endregion

			#region FlagAddReminder

			public MyGeneration.dOOdads.sqlitev7.WhereParameter FlagAddReminder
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

			#endregion

			#region FlagReminderTime

			public MyGeneration.dOOdads.sqlitev7.WhereParameter FlagReminderTime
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

			#endregion

			#region MoveFolderAutoCreate

			/// <summary>
			/// Reading MoveFolderAutoCreate does not read MoveFolderCreateMode or touch its field.
			/// Filtering on both takes one read of each.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter MoveFolderAutoCreate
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

			#endregion

			#region MoveFolderCreateMode

			public MyGeneration.dOOdads.sqlitev7.WhereParameter MoveFolderCreateMode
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

			#endregion

			#region CopyFolderAutoCreate

			/// <summary>
			/// The copy-folder pair works like the move-folder pair above, each with its own field
			/// and TearOff member.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter CopyFolderAutoCreate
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

			#endregion

			#region CopyFolderCreateMode

			public MyGeneration.dOOdads.sqlitev7.WhereParameter CopyFolderCreateMode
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

			#endregion

			#region SentOnBehalf

			public MyGeneration.dOOdads.sqlitev7.WhereParameter SentOnBehalf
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

			#endregion

			#region AlertType

			public MyGeneration.dOOdads.sqlitev7.WhereParameter AlertType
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

			#endregion

			#region ProcessNewerOnly

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ProcessNewerOnly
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

			#endregion

			#region LastExecutionTime

			/// <summary>
			/// Nothing in this getter depends on the column's data type. It holds whatever
			/// TearOff.LastExecutionTime returns, typed as WhereParameter like every other column.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter LastExecutionTime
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

			#endregion

			#region FoldersOutOfSync

			public MyGeneration.dOOdads.sqlitev7.WhereParameter FoldersOutOfSync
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

			#endregion

			#region RecurseSubFolders

			public MyGeneration.dOOdads.sqlitev7.WhereParameter RecurseSubFolders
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

			#endregion

			#region ExecuteMacroEnable

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ExecuteMacroEnable
			{
				get
				{
					// Nothing in the getter touches the entity or its Query directly. Any effect
					// on the query happens only inside the TearOff member it reads.
					if(_ExecuteMacroEnable_W == null)
					{
						_ExecuteMacroEnable_W = TearOff.ExecuteMacroEnable;
					}

					return _ExecuteMacroEnable_W;
				}
			}

			#endregion

			#region MacroName

			public MyGeneration.dOOdads.sqlitev7.WhereParameter MacroName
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

			#endregion

			#region RunProgramEnable

			public MyGeneration.dOOdads.sqlitev7.WhereParameter RunProgramEnable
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

			#endregion

			#region RunProgramName

			public MyGeneration.dOOdads.sqlitev7.WhereParameter RunProgramName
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

			#endregion

			#region RunProgramArgs

			public MyGeneration.dOOdads.sqlitev7.WhereParameter RunProgramArgs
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

			#endregion

			#region RunProgramAddAddresses

			/// <summary>
			/// Because there is no setter, a single column's cached parameter cannot be dropped on
			/// its own. WhereClauseReset clears this field along with all the others.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter RunProgramAddAddresses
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

			#endregion

			#region RunProgramEmailSep

			public MyGeneration.dOOdads.sqlitev7.WhereParameter RunProgramEmailSep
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

			#endregion

			#region ReplyTemplateID

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ReplyTemplateID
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

			#endregion

			#region ForwardTemplateID

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ForwardTemplateID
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

			#endregion

			#region ComposeTemplateID

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ComposeTemplateID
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

			#endregion

			#region SendMessageEnable

			public MyGeneration.dOOdads.sqlitev7.WhereParameter SendMessageEnable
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

			#endregion

			#region SendMessageTo

			/// <summary>
			/// SendMessageTo, SendMessageCc and SendMessageBcc are separate columns. Each needs its
			/// own read, and each caches its own parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter SendMessageTo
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

			#endregion

			#region SendMessageCc

			public MyGeneration.dOOdads.sqlitev7.WhereParameter SendMessageCc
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

			#endregion

			#region SendMessageBcc

			public MyGeneration.dOOdads.sqlitev7.WhereParameter SendMessageBcc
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

			#endregion

			#region PrintAttachments

			public MyGeneration.dOOdads.sqlitev7.WhereParameter PrintAttachments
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

			#endregion

			#region PrintAttachmentScope

			public MyGeneration.dOOdads.sqlitev7.WhereParameter PrintAttachmentScope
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

			#endregion

			#region PrintAttachmentExt

			public MyGeneration.dOOdads.sqlitev7.WhereParameter PrintAttachmentExt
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

			#endregion

			#region PrintAttachmentSpecific

			public MyGeneration.dOOdads.sqlitev7.WhereParameter PrintAttachmentSpecific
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

			#endregion

			#region PrintNoMessageBody

			public MyGeneration.dOOdads.sqlitev7.WhereParameter PrintNoMessageBody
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

			#endregion

			#region StopProcessingAction

			/// <summary>
			/// The null check and the assignment run with nothing in between except the TearOff
			/// read, so the field is either still null or holds exactly what TearOff returned.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter StopProcessingAction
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

			#endregion

			#region PropertyMatchType

			public MyGeneration.dOOdads.sqlitev7.WhereParameter PropertyMatchType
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

			#endregion

			#region DupSenderName

			/// <summary>
			/// Each Dup property from DupSenderName to DupAttachments stands alone. Filtering on
			/// several of them means reading each of those properties once.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter DupSenderName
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

			#endregion

			#region DupSendTime

			public MyGeneration.dOOdads.sqlitev7.WhereParameter DupSendTime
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

			#endregion

			#region DupReceiveTime

			public MyGeneration.dOOdads.sqlitev7.WhereParameter DupReceiveTime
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

			#endregion

			#region DupSubject

			public MyGeneration.dOOdads.sqlitev7.WhereParameter DupSubject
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

			#endregion

			#region DupMessageBody

			public MyGeneration.dOOdads.sqlitev7.WhereParameter DupMessageBody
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

			#endregion

			#region DupRecipients

			public MyGeneration.dOOdads.sqlitev7.WhereParameter DupRecipients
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

			#endregion

			#region DupMessageID

			public MyGeneration.dOOdads.sqlitev7.WhereParameter DupMessageID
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

			#endregion

			#region DupAttachments

			public MyGeneration.dOOdads.sqlitev7.WhereParameter DupAttachments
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

			#endregion

			#region HasExceptions

			public MyGeneration.dOOdads.sqlitev7.WhereParameter HasExceptions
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

			#endregion

			#region FromDate

			/// <summary>
			/// FromDate and ToDate are two independent columns, each with its own cache. Using both
			/// takes a read of each property.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter FromDate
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

			#endregion

			#region ToDate

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ToDate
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

			#endregion

			#region RuleCounterID

			public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleCounterID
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

			#endregion

			#region ModifyCountersEnable

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ModifyCountersEnable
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

			#endregion

			#region Favorite

			/// <summary>
			/// Evaluating this property anywhere, a debugger watch included, runs the TearOff fetch
			/// on the first read. The getter has the side effect of filling the cache.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev7.WhereParameter Favorite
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

			#endregion

			#region FromAddressDynamic

			public MyGeneration.dOOdads.sqlitev7.WhereParameter FromAddressDynamic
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

			#endregion

			#region ToAddressDynamic

			public MyGeneration.dOOdads.sqlitev7.WhereParameter ToAddressDynamic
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

			#endregion

			#region CcAddressDynamic

			public MyGeneration.dOOdads.sqlitev7.WhereParameter CcAddressDynamic
			{
				get
				{
					if(_CcAddressDynamic_W == null)
					{
						_CcAddressDynamic_W = TearOff.CcAddressDynamic;
					}

					// The returned reference is shared. Every caller that reads CcAddressDynamic
					// before the next reset gets the same object, so a value set through one
					// reference is seen through all of them.
					return _CcAddressDynamic_W;
				}
			}

			#endregion

			/// <summary>
			/// Clears both layers of filter state: the cached _W fields, then the Query's where
			/// parameters. The properties have no setters, so this method is the way to drop a
			/// cached parameter here, and it drops all of them at once.
			/// </summary>
			public void WhereClauseReset()
			{

				#region RuleID
				// One assignment per column. A column added to WhereClause needs its field nulled
				// here too; otherwise its old parameter keeps being returned after a reset.
				_RuleID_W = null;
				#endregion

				#region RuleGroupID
				_RuleGroupID_W = null;
				#endregion

				#region RuleName
				_RuleName_W = null;
				#endregion

				#region Active
				_Active_W = null;
				#endregion

				#region RuleType
				_RuleType_W = null;
				#endregion

				#region SortID
				_SortID_W = null;
				#endregion

				#region SourceFolderPath
				_SourceFolderPath_W = null;
				#endregion

				#region SrcEntryID
				_SrcEntryID_W = null;
				#endregion

				#region SrcStoreID
				_SrcStoreID_W = null;
				#endregion

				#region FromAddress
				_FromAddress_W = null;
				#endregion

				#region ToAddress
				_ToAddress_W = null;
				#endregion

				#region OnlyToMe
				_OnlyToMe_W = null;
				#endregion

				#region SubjectClause
				_SubjectClause_W = null;
				#endregion

				#region Subject
				_Subject_W = null;
				#endregion

				#region MessageClause
				_MessageClause_W = null;
				#endregion

				#region Message
				_Message_W = null;
				#endregion

				#region CategoryClause
				_CategoryClause_W = null;
				#endregion

				#region Category
				_Category_W = null;
				#endregion

				#region Importance
				_Importance_W = null;
				#endregion

				#region Status
				_Status_W = null;
				#endregion

				#region FlagStatus
				_FlagStatus_W = null;
				#endregion

				#region LastVerb
				_LastVerb_W = null;
				#endregion

				#region MsgAgeID
				_MsgAgeID_W = null;
				#endregion

				#region AttachmentStatus
				_AttachmentStatus_W = null;
				#endregion

				#region AttachmentName
				_AttachmentName_W = null;
				#endregion

				#region AttachmentExactMatch
				_AttachmentExactMatch_W = null;
				#endregion

				#region AttachmentIgnoreCase
				_AttachmentIgnoreCase_W = null;
				#endregion

				#region MessageSizeEnable
				_MessageSizeEnable_W = null;
				#endregion

				#region MessageSizeLeast
				_MessageSizeLeast_W = null;
				#endregion

				#region MessageSizeMost
				_MessageSizeMost_W = null;
				#endregion

				#region StatusActionEnable
				_StatusActionEnable_W = null;
				#endregion

				#region StatusAction
				_StatusAction_W = null;
				#endregion

				#region FlagStatusActionEnable
				_FlagStatusActionEnable_W = null;
				#endregion

				#region FlagStatusAction
				_FlagStatusAction_W = null;
				#endregion

				#region ImportanceActionEnable
				_ImportanceActionEnable_W = null;
				#endregion

				#region ImportanceAction
				_ImportanceAction_W = null;
				#endregion

				#region ModifyCategoryEnable
				_ModifyCategoryEnable_W = null;
				#endregion

				#region ModifyCategoryType
				_ModifyCategoryType_W = null;
				#endregion

				#region ModifyCategory
				_ModifyCategory_W = null;
				#endregion

				#region ModifySubjectEnable
				_ModifySubjectEnable_W = null;
				#endregion

				#region ModifySubject
				_ModifySubject_W = null;
				#endregion

				#region SubjectRemove
				_SubjectRemove_W = null;
				#endregion

				#region ForwardEnable
				_ForwardEnable_W = null;
				#endregion

				#region ForwardAddress
				_ForwardAddress_W = null;
				#endregion

				#region ReplyActionEnable
				_ReplyActionEnable_W = null;
				#endregion

				#region ReplyAction
				_ReplyAction_W = null;
				#endregion

				#region ReplyID
				_ReplyID_W = null;
				#endregion

				#region ExportActionEnable
				_ExportActionEnable_W = null;
				#endregion

				#region ExportType
				_ExportType_W = null;
				#endregion

				#region ExportFolder
				_ExportFolder_W = null;
				#endregion

				#region AttachmentActionEnable
				_AttachmentActionEnable_W = null;
				#endregion

				#region AttachmentAction
				_AttachmentAction_W = null;
				#endregion

				#region AttachmentFolder
				_AttachmentFolder_W = null;
				#endregion

				#region PrintAction
				_PrintAction_W = null;
				#endregion

				#region CopyAction
				_CopyAction_W = null;
				#endregion

				#region CopyFolderPath
				_CopyFolderPath_W = null;
				#endregion

				#region EntryIDCopy
				_EntryIDCopy_W = null;
				#endregion

				#region StoreIDCopy
				_StoreIDCopy_W = null;
				#endregion

				#region MoveAction
				_MoveAction_W = null;
				#endregion

				#region MoveFolderPath
				_MoveFolderPath_W = null;
				#endregion

				#region EntryIDMove
				_EntryIDMove_W = null;
				#endregion

				#region StoreIDMove
				_StoreIDMove_W = null;
				#endregion

				#region AlertAction
				_AlertAction_W = null;
				#endregion

				#region AlertMessage
				_AlertMessage_W = null;
				#endregion

				#region SoundAction
				_SoundAction_W = null;
				#endregion

				#region SoundFile
				_SoundFile_W = null;
				#endregion

				#region RuleRunMode
				// Setting a field to null only forgets the cached reference. Removing that
				// parameter from the query is left to the FlushWhereParameters call at the end.
				_RuleRunMode_W = null;
				#endregion

				#region RuleDayMon
				_RuleDayMon_W = null;
				#endregion

				#region RuleDayTue
				_RuleDayTue_W = null;
				#endregion

				#region RuleDayWed
				_RuleDayWed_W = null;
				#endregion

				#region RuleDayThu
				_RuleDayThu_W = null;
				#endregion

				#region RuleDayFri
				_RuleDayFri_W = null;
				#endregion

				#region RuleDaySat
				_RuleDaySat_W = null;
				#endregion

				#region RuleDaySun
				_RuleDaySun_W = null;
				#endregion

				#region RuleTimeFrom
				_RuleTimeFrom_W = null;
				#endregion

				#region RuleTimeTo
				_RuleTimeTo_W = null;
				#endregion

				#region CcAddress
				_CcAddress_W = null;
				#endregion

				#region HeaderClause
				_HeaderClause_W = null;
				#endregion

				#region Header
				_Header_W = null;
				#endregion

				#region OpenMessageAction
				_OpenMessageAction_W = null;
				#endregion

				#region DeleteAction
				_DeleteAction_W = null;
				#endregion

				#region DeleteType
				_DeleteType_W = null;
				#endregion

				#region CreateNoteEnable
				_CreateNoteEnable_W = null;
				#endregion

				#region CreateNoteText
				_CreateNoteText_W = null;
				#endregion

				#region AccountID
				_AccountID_W = null;
				#endregion

				#region AccountName
				_AccountName_W = null;
				#endregion

				#region MessageTypes
				_MessageTypes_W = null;
				#endregion

				#region MessageTypeIds
				_MessageTypeIds_W = null;
				#endregion

				#region CustomAgeDays
				_CustomAgeDays_W = null;
				#endregion

				#region RunOnceDays
				_RunOnceDays_W = null;
				#endregion

				#region RunOnceHour
				_RunOnceHour_W = null;
				#endregion

				#region RunOnceMinute
				_RunOnceMinute_W = null;
				#endregion

				#region RunOnceMeridian
				_RunOnceMeridian_W = null;
				#endregion

				#region QuickRun
				_QuickRun_W = null;
				#endregion

				#region ExceptIfInAddressbook
				// The order of these assignments has no effect. No statement here reads a field,
				// so only completeness matters.
				_ExceptIfInAddressbook_W = null;
				#endregion

				#region ExceptIfNotInAddressbook
				_ExceptIfNotInAddressbook_W = null;
				#endregion

				#region ExceptIfInSafeSenders
				_ExceptIfInSafeSenders_W = null;
				#endregion

				#region ExceptIfNotInSafeSenders
				_ExceptIfNotInSafeSenders_W = null;
				#endregion

				#region ExceptIfDomainInSafeSenders
				_ExceptIfDomainInSafeSenders_W = null;
				#endregion

				#region ExceptIfDomainNotInSafeSenders
				_ExceptIfDomainNotInSafeSenders_W = null;
				#endregion

				#region ExceptIfInBlockedSenders
				_ExceptIfInBlockedSenders_W = null;
				#endregion

				#region ExceptIfNotInBlockedSenders
				_ExceptIfNotInBlockedSenders_W = null;
				#endregion

				#region ExceptIfDomainInBlockedSenders
				_ExceptIfDomainInBlockedSenders_W = null;
				#endregion

				#region ExceptIfDomainNotInBlockedSenders
				_ExceptIfDomainNotInBlockedSenders_W = null;
				#endregion

				#region ExceptIfFrom
				_ExceptIfFrom_W = null;
				#endregion

				#region ExceptIfTo
				_ExceptIfTo_W = null;
				#endregion

				#region ExceptIfCc
				_ExceptIfCc_W = null;
				#endregion

				#region ExceptIfSubject
				_ExceptIfSubject_W = null;
				#endregion

				#region ExceptIfMessage
				_ExceptIfMessage_W = null;
				#endregion

				#region ExceptIfCategory
				_ExceptIfCategory_W = null;
				#endregion

				#region ExceptIfHeader
				_ExceptIfHeader_W = null;
				#endregion

				#region ExceptIfImportance
				_ExceptIfImportance_W = null;
				#endregion

				#region ExceptIfFlagStatus
				_ExceptIfFlagStatus_W = null;
				#endregion

				#region ExceptIfFromEnable
				_ExceptIfFromEnable_W = null;
				#endregion

				#region ExceptIfToEnable
				_ExceptIfToEnable_W = null;
				#endregion

				#region ExceptIfCcEnable
				_ExceptIfCcEnable_W = null;
				#endregion

				#region ExceptIfSubjectEnable
				_ExceptIfSubjectEnable_W = null;
				#endregion

				#region ExceptIfMessageEnable
				_ExceptIfMessageEnable_W = null;
				#endregion

				#region ExceptIfCategoryEnable
				_ExceptIfCategoryEnable_W = null;
				#endregion

				#region ExceptIfHeaderEnable
				_ExceptIfHeaderEnable_W = null;
				#endregion

				#region ExceptIfImportanceEnable
				// Worked case: read ExceptIfImportanceEnable, call WhereClauseReset, then read it
				// again. The field is null at the second read, so TearOff is consulted anew and a
				// different object comes back.
				_ExceptIfImportanceEnable_W = null;
				#endregion

				#region ExceptIfFlagStatusEnable
				_ExceptIfFlagStatusEnable_W = null;
				#endregion

				#region ExceptSubjectClause
				_ExceptSubjectClause_W = null;
				#endregion

				#region ExceptMessageClause
				_ExceptMessageClause_W = null;
				#endregion

				#region ExceptHeaderClause
				_ExceptHeaderClause_W = null;
				#endregion

				#region SetFlagTo
				_SetFlagTo_W = null;
				#endregion

				#region FlagDueDateValue
				_FlagDueDateValue_W = null;
				#endregion

				#region FlagDueDateUnits
				_FlagDueDateUnits_W = null;
				#endregion

				#region FlagAddReminder
				_FlagAddReminder_W = null;
				#endregion

				#region FlagReminderTime
				_FlagReminderTime_W = null;
				#endregion

				#region MoveFolderAutoCreate
				_MoveFolderAutoCreate_W = null;
				#endregion

				#region MoveFolderCreateMode
				_MoveFolderCreateMode_W = null;
				#endregion

				#region CopyFolderAutoCreate
				_CopyFolderAutoCreate_W = null;
				#endregion

				#region CopyFolderCreateMode
				_CopyFolderCreateMode_W = null;
				#endregion

				#region SentOnBehalf
				_SentOnBehalf_W = null;
				#endregion

				#region AlertType
				_AlertType_W = null;
				#endregion

				#region ProcessNewerOnly
				_ProcessNewerOnly_W = null;
				#endregion

				#region LastExecutionTime
				_LastExecutionTime_W = null;
				#endregion

				#region FoldersOutOfSync
				_FoldersOutOfSync_W = null;
				#endregion

				#region RecurseSubFolders
				_RecurseSubFolders_W = null;
				#endregion

				#region ExecuteMacroEnable
				_ExecuteMacroEnable_W = null;
				#endregion

				#region MacroName
				_MacroName_W = null;
				#endregion

				#region RunProgramEnable
				_RunProgramEnable_W = null;
				#endregion

				#region RunProgramName
				_RunProgramName_W = null;
				#endregion

				#region RunProgramArgs
				_RunProgramArgs_W = null;
				#endregion

				#region RunProgramAddAddresses
				_RunProgramAddAddresses_W = null;
				#endregion

				#region RunProgramEmailSep
				_RunProgramEmailSep_W = null;
				#endregion

				#region ReplyTemplateID
				_ReplyTemplateID_W = null;
				#endregion

				#region ForwardTemplateID
				_ForwardTemplateID_W = null;
				#endregion

				#region ComposeTemplateID
				_ComposeTemplateID_W = null;
				#endregion

				#region SendMessageEnable
				_SendMessageEnable_W = null;
				#endregion

				#region SendMessageTo
				_SendMessageTo_W = null;
				#endregion

				#region SendMessageCc
				_SendMessageCc_W = null;
				#endregion

				#region SendMessageBcc
				_SendMessageBcc_W = null;
				#endregion

				#region PrintAttachments
				_PrintAttachments_W = null;
				#endregion

				#region PrintAttachmentScope
				_PrintAttachmentScope_W = null;
				#endregion

				#region PrintAttachmentExt
				_PrintAttachmentExt_W = null;
				#endregion

				#region PrintAttachmentSpecific
				_PrintAttachmentSpecific_W = null;
				#endregion

				#region PrintNoMessageBody
				_PrintNoMessageBody_W = null;
				#endregion

				#region StopProcessingAction
				_StopProcessingAction_W = null;
				#endregion

				#region PropertyMatchType
				_PropertyMatchType_W = null;
				#endregion

				#region DupSenderName
				_DupSenderName_W = null;
				#endregion

				#region DupSendTime
				_DupSendTime_W = null;
				#endregion

				#region DupReceiveTime
				_DupReceiveTime_W = null;
				#endregion

				#region DupSubject
				_DupSubject_W = null;
				#endregion

				#region DupMessageBody
				_DupMessageBody_W = null;
				#endregion

				#region DupRecipients
				_DupRecipients_W = null;
				#endregion

				#region DupMessageID
				_DupMessageID_W = null;
				#endregion

				#region DupAttachments
				_DupAttachments_W = null;
				#endregion

				#region HasExceptions
				_HasExceptions_W = null;
				#endregion

				#region FromDate
				_FromDate_W = null;
				#endregion

				#region ToDate
				_ToDate_W = null;
				#endregion

				#region RuleCounterID
				_RuleCounterID_W = null;
				#endregion

				#region ModifyCountersEnable
				_ModifyCountersEnable_W = null;
				#endregion

				#region Favorite
				_Favorite_W = null;
				#endregion

				#region FromAddressDynamic
				_FromAddressDynamic_W = null;
				#endregion

				#region ToAddressDynamic
				_ToAddressDynamic_W = null;
				#endregion

				#region CcAddressDynamic
				_CcAddressDynamic_W = null;
				#endregion

				// Pairs with the nulling above. Clearing only the fields would leave the earlier
				// parameters with the query. Flushing only the query would leave the getters
				// handing out objects from before the flush.
				this._entity.Query.FlushWhereParameters();

			}

			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// Back-reference to the owning WhereClause. Every getter reaches the entity's
				/// Query through it, so it must be set before any getter runs.
				/// </summary>
				private _Rules7.WhereClause _clause;

				/// <summary>
				/// There is no null check. A null clause is accepted here and fails only later,
				/// with a NullReferenceException, when a getter first dereferences it.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					// This is the only state the class holds. It keeps no parameters of its own,
					// so WhereClauseReset has nothing to clear on it.
					this._clause = clause;
				}

				#region RuleID

				/// <summary>
				/// Unlike the WhereClause properties, nothing is cached here. Every read builds and
				/// registers a brand-new parameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleID
				{
					get
					{
						// Pairs the column name "RuleID" with the RuleID entry of
						// _Rules7.Parameters. The string and the Parameters member must name the
						// same column.
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RuleID", _Rules7.Parameters.RuleID);
						// The parameter is registered before it is returned. Merely reading the
						// property hands the new condition to the query, even if the caller throws
						// the result away.
						this._clause._entity.Query.AddWhereParameter(where);
						// The caller gets the same object that was just passed to
						// AddWhereParameter, not a separate copy made here.
						return where;
					}
				}

				#endregion

				#region RuleGroupID

				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleGroupID
				{
					get
					{
						// Worked case: reading RuleGroupID twice creates two separate
						// WhereParameter objects and passes both to AddWhereParameter. The query
						// receives two conditions on RuleGroupID.
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RuleGroupID", _Rules7.Parameters.RuleGroupID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

				#region RuleName

				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleName
				{
					get
					{
						// The column name is a string literal, so the compiler cannot catch a typo
						// in it. Renaming the column means changing this string and the Parameters
						// member together.
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RuleName", _Rules7.Parameters.RuleName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

				#region Active

				public MyGeneration.dOOdads.sqlitev7.WhereParameter Active
				{
					get
					{
						// Adds to the Query of the owning WhereClause's entity. That is the same
						// Query that WhereClause's WhereClauseReset flushes.
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("Active", _Rules7.Parameters.Active);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

				#region RuleType

				public MyGeneration.dOOdads.sqlitev7.WhereParameter RuleType
				{
					get
					{
						// If the constructor or AddWhereParameter throws, the new object is never
						// returned and nothing refers to it afterwards.
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("RuleType", _Rules7.Parameters.RuleType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

				#region SortID

				public MyGeneration.dOOdads.sqlitev7.WhereParameter SortID
				{
					get
					{
						// Reads are independent. Their order only decides the order in which the
						// new parameters are passed to AddWhereParameter.
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("SortID", _Rules7.Parameters.SortID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

				#region SourceFolderPath

				public MyGeneration.dOOdads.sqlitev7.WhereParameter SourceFolderPath
				{
					get
					{
						// Every getter in this class has the same shape: build, register, return.
						// A new column is added by copying one block and changing both the literal
						// and the Parameters member.
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("SourceFolderPath", _Rules7.Parameters.SourceFolderPath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

				#region SrcEntryID

				public MyGeneration.dOOdads.sqlitev7.WhereParameter SrcEntryID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("SrcEntryID", _Rules7.Parameters.SrcEntryID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

				#region SrcStoreID

				public MyGeneration.dOOdads.sqlitev7.WhereParameter SrcStoreID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("SrcStoreID", _Rules7.Parameters.SrcStoreID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

				#region FromAddress

				public MyGeneration.dOOdads.sqlitev7.WhereParameter FromAddress
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("FromAddress", _Rules7.Parameters.FromAddress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

				#region ToAddress

				public MyGeneration.dOOdads.sqlitev7.WhereParameter ToAddress
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("ToAddress", _Rules7.Parameters.ToAddress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

				#region OnlyToMe

				public MyGeneration.dOOdads.sqlitev7.WhereParameter OnlyToMe
				{
					get
					{
						// Nothing beyond the column name and the Parameters entry is set on the
						// new object here. Anything else the filter needs has to be set by the
						// caller on the returned reference.
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("OnlyToMe", _Rules7.Parameters.OnlyToMe);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

				#region SubjectClause

				public MyGeneration.dOOdads.sqlitev7.WhereParameter SubjectClause
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("SubjectClause", _Rules7.Parameters.SubjectClause);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

				#region Subject

				public MyGeneration.dOOdads.sqlitev7.WhereParameter Subject
				{
					get
					{
						// Subject and SubjectClause are separate columns with separate parameters.
						// Reading one getter never builds or adds the other.
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("Subject", _Rules7.Parameters.Subject);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

				#region MessageClause

				public MyGeneration.dOOdads.sqlitev7.WhereParameter MessageClause
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("MessageClause", _Rules7.Parameters.MessageClause);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

				#region Message

				public MyGeneration.dOOdads.sqlitev7.WhereParameter Message
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("Message", _Rules7.Parameters.Message);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

				#region CategoryClause

				public MyGeneration.dOOdads.sqlitev7.WhereParameter CategoryClause
				{
					get
					{
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("CategoryClause", _Rules7.Parameters.CategoryClause);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

				#region Category

				public MyGeneration.dOOdads.sqlitev7.WhereParameter Category
				{
					get
					{
						// The getters share no state other than _clause, so any combination of
						// them can be read. Each read adds exactly one parameter.
						MyGeneration.dOOdads.sqlitev7.WhereParameter where = new MyGeneration.dOOdads.sqlitev7.WhereParameter("Category", _Rules7.Parameters.Category);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion

			}
		}

		#endregion
	}
}
