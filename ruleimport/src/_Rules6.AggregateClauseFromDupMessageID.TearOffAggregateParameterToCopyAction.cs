/*
 * Builds aggregate parameters for the rule entity's query, one per column, and registers each with
 * that query. The outer AggregateClause properties read a parameter from TearOff once, cache it in
 * a matching _W field, and keep returning that object. AggregateClauseReset nulls every cached
 * field and then flushes the query's aggregate parameters, so later reads start over. The nested
 * TearOffAggregateParameter keeps the clause it was built with. Each of its getters makes a new
 * AggregateParameter named after its column, adds it to the clause entity's query at once, and
 * returns it. Reading a getter therefore changes the query, not just the caller's view.
 */
using MyGeneration.dOOdads.sqlitev6;

namespace BelveNex
{
	public abstract partial class _Rules6 : SQLiteEntity
	{
		#region Class AggregateClause
		
		public partial class AggregateClause
		{
			#region DupMessageID

			/// <summary>
			/// The first read copies TearOff.DupMessageID into _DupMessageID_W. Every later read
			/// returns that same object until AggregateClauseReset clears the field. So
			/// TearOff.DupMessageID is read once per reset cycle, not once per use.
			/// </summary>
			public AggregateParameter DupMessageID
			{
				get
				{
					// The null test is the only cache check. If TearOff.DupMessageID itself
					// returned null, the field would stay null and every read would go back to
					// TearOff.
					if(_DupMessageID_W == null)
					{
						_DupMessageID_W = TearOff.DupMessageID;
					}
				
					return _DupMessageID_W;
				}
			}

			#endregion

			#region DupAttachments

			/// <summary>
			/// This follows the same read-once caching as DupMessageID. For example, two reads of
			/// DupAttachments with no reset in between give the same reference and touch
			/// TearOff.DupAttachments only on the first read.
			/// </summary>
			public AggregateParameter DupAttachments
			{
				get
				{
					if(_DupAttachments_W == null)
					{
						// Only the object is stored here. Any registration with the query happens
						// inside TearOff's getter, not in this assignment.
						_DupAttachments_W = TearOff.DupAttachments;
					}
				
					return _DupAttachments_W;
				}
			}

			#endregion

			#region HasExceptions

			/// <summary>
			/// HasExceptions has its own field, _HasExceptions_W. Reading it does not fill or clear
			/// any other cached parameter. Each column's cache fills on its first read and stays
			/// independent of the others.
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

			#endregion

			#region FromDate

			/// <summary>
			/// FromDate and ToDate are cached separately. Reading FromDate alone leaves _ToDate_W
			/// null, so TearOff.ToDate is not read until ToDate itself is requested.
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

			#endregion

			#region ToDate

			/// <summary>
			/// After AggregateClauseReset, _ToDate_W is null again. The next read therefore fetches
			/// a new object from TearOff.ToDate instead of returning the one cached before the
			/// reset.
			/// </summary>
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

			#endregion

			#region RuleCounterID

			/// <summary>
			/// The cache is not synchronized. If two threads read RuleCounterID at the same time
			/// while the field is null, both can read TearOff.RuleCounterID before either
			/// assignment lands.
			/// </summary>
			public AggregateParameter RuleCounterID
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

			/// <summary>
			/// ModifyCountersEnable is the last cached property in this part of the class. Its
			/// field is cleared near the end of AggregateClauseReset, together with the other
			/// fields set in this file.
			/// </summary>
			public AggregateParameter ModifyCountersEnable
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

			/// <summary>
			/// This resets the whole aggregate state in two steps. First it nulls every _W cache
			/// field, including those whose properties are declared elsewhere in the partial class.
			/// Then it asks the entity's query to flush its aggregate parameters. After it returns,
			/// the next read of any cached property fetches a new object through TearOff.
			/// </summary>
			public void AggregateClauseReset()
			{
				// If these fields were not nulled, the properties would keep handing out objects
				// cached before the reset, even though the query's aggregate parameters have just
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
				_PrintNoMessageBody_W = null;
				_StopProcessingAction_W = null;
				_PropertyMatchType_W = null;
				// The Dup* fields come in a run, and _DupMessageID_W and _DupAttachments_W match
				// properties defined in this file. When a column is added, its _W field must also
				// be nulled here, or its cached value will outlive resets.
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
				// Like every other field in this method, _RuleCounterID_W is nulled with no check.
				// Calling AggregateClauseReset when nothing was ever read is harmless for the
				// fields: each one just becomes null again.
				_RuleCounterID_W = null;
				_ModifyCountersEnable_W = null;
				// The flush runs last, after every cache field has already been cleared. The call
				// goes through _entity.Query, so _entity and its Query must be non-null when reset
				// is called. Otherwise this line throws after the fields have already been
				// cleared.
				_entity.Query.FlushAggregateParameters();
			}
			
			#region TearOffAggregateParameter

			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// This is the clause whose _entity.Query receives every parameter this object
				/// creates. It is set once in the constructor and never reassigned here.
				/// </summary>
				private AggregateClause _clause;
				
				/// <summary>
				/// The clause is stored as given, with no null check. A null clause is not caught
				/// here; it first shows up as a NullReferenceException on the first property read,
				/// when _clause._entity is dereferenced.
				/// </summary>
				public TearOffAggregateParameter(AggregateClause clause) 
				{
					this._clause = clause;
				}

				#region RuleID
				
				/// <summary>
				/// Unlike the cached properties of AggregateClause, this getter has no cache. Every
				/// read builds a new AggregateParameter and registers it. For example, reading
				/// RuleID twice calls AddAggregateParameter twice with two distinct objects.
				/// </summary>
				public AggregateParameter RuleID
				{
					get
					{
						// The first argument is the literal column name, matching the property
						// name. The second is the matching entry from _Rules6.Parameters. Both
						// must change together if the column is renamed.
						AggregateParameter parameter = new AggregateParameter("RuleID", _Rules6.Parameters.RuleID);
						// Registration happens during the get itself, before the caller receives
						// the object. So a read whose result is discarded still adds a parameter
						// to the query.
						_clause._entity.Query.AddAggregateParameter(parameter);
						// The caller gets back the same instance that was just passed to
						// AddAggregateParameter, not a second one.
						return parameter;
					}
				}				
				#endregion
				
				#region RuleGroupID
				
				public AggregateParameter RuleGroupID
				{
					get
					{
						// This follows the same construct, register, return pattern as RuleID,
						// with "RuleGroupID" paired with _Rules6.Parameters.RuleGroupID.
						AggregateParameter parameter = new AggregateParameter("RuleGroupID", _Rules6.Parameters.RuleGroupID);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region RuleName
				
				public AggregateParameter RuleName
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("RuleName", _Rules6.Parameters.RuleName);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region Active
				
				/// <summary>
				/// A read of Active adds only the Active parameter. No other column is registered
				/// as a side effect.
				/// </summary>
				public AggregateParameter Active
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Active", _Rules6.Parameters.Active);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region RuleType
				
				public AggregateParameter RuleType
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("RuleType", _Rules6.Parameters.RuleType);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region SortID
				
				public AggregateParameter SortID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("SortID", _Rules6.Parameters.SortID);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region SourceFolderPath
				
				public AggregateParameter SourceFolderPath
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("SourceFolderPath", _Rules6.Parameters.SourceFolderPath);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region SrcEntryID
				
				public AggregateParameter SrcEntryID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("SrcEntryID", _Rules6.Parameters.SrcEntryID);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region SrcStoreID
				
				public AggregateParameter SrcStoreID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("SrcStoreID", _Rules6.Parameters.SrcStoreID);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region FromAddress
				
				public AggregateParameter FromAddress
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("FromAddress", _Rules6.Parameters.FromAddress);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ToAddress
				
				public AggregateParameter ToAddress
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ToAddress", _Rules6.Parameters.ToAddress);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region SubjectClause
				
				/// <summary>
				/// The order of reads decides the order of registration. Reading SubjectClause and
				/// then Subject calls AddAggregateParameter first with "SubjectClause" and then
				/// with "Subject".
				/// </summary>
				public AggregateParameter SubjectClause
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("SubjectClause", _Rules6.Parameters.SubjectClause);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region Subject
				
				public AggregateParameter Subject
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Subject", _Rules6.Parameters.Subject);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region MessageClause
				
				public AggregateParameter MessageClause
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("MessageClause", _Rules6.Parameters.MessageClause);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region Message
				
				/// <summary>
				/// Message and MessageClause are separate getters. Registering one never registers
				/// the other, so a caller that wants both must read both.
				/// </summary>
				public AggregateParameter Message
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Message", _Rules6.Parameters.Message);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region CategoryClause
				
				public AggregateParameter CategoryClause
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("CategoryClause", _Rules6.Parameters.CategoryClause);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region Category
				
				public AggregateParameter Category
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Category", _Rules6.Parameters.Category);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region Importance
				
				public AggregateParameter Importance
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Importance", _Rules6.Parameters.Importance);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region Status
				
				public AggregateParameter Status
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Status", _Rules6.Parameters.Status);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region FlagStatus
				
				public AggregateParameter FlagStatus
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("FlagStatus", _Rules6.Parameters.FlagStatus);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region LastVerb
				
				public AggregateParameter LastVerb
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("LastVerb", _Rules6.Parameters.LastVerb);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region MsgAgeID
				
				public AggregateParameter MsgAgeID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("MsgAgeID", _Rules6.Parameters.MsgAgeID);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region AttachmentStatus
				
				public AggregateParameter AttachmentStatus
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("AttachmentStatus", _Rules6.Parameters.AttachmentStatus);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region AttachmentName
				
				/// <summary>
				/// The string literal "AttachmentName" and the Parameters field are the only parts
				/// that differ from the neighboring getters. A mismatch between them would pair one
				/// column's name with another column's parameter entry.
				/// </summary>
				public AggregateParameter AttachmentName
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("AttachmentName", _Rules6.Parameters.AttachmentName);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region AttachmentExactMatch
				
				public AggregateParameter AttachmentExactMatch
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("AttachmentExactMatch", _Rules6.Parameters.AttachmentExactMatch);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region AttachmentIgnoreCase
				
				public AggregateParameter AttachmentIgnoreCase
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("AttachmentIgnoreCase", _Rules6.Parameters.AttachmentIgnoreCase);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region MessageSizeEnable
				
				/// <summary>
				/// MessageSizeEnable and MessageSize register separately. For example, reading only
				/// MessageSize leaves no MessageSizeEnable parameter in the query.
				/// </summary>
				public AggregateParameter MessageSizeEnable
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("MessageSizeEnable", _Rules6.Parameters.MessageSizeEnable);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region MessageSize
				
				public AggregateParameter MessageSize
				{
					get
					{
						// This is a new object on every call. Code that needs to keep working with
						// one MessageSize parameter should hold on to the returned reference
						// rather than reading this property again.
						AggregateParameter parameter = new AggregateParameter("MessageSize", _Rules6.Parameters.MessageSize);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region StatusActionEnable
				
				public AggregateParameter StatusActionEnable
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("StatusActionEnable", _Rules6.Parameters.StatusActionEnable);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region StatusAction
				
				public AggregateParameter StatusAction
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("StatusAction", _Rules6.Parameters.StatusAction);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region FlagStatusActionEnable
				
				public AggregateParameter FlagStatusActionEnable
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("FlagStatusActionEnable", _Rules6.Parameters.FlagStatusActionEnable);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region FlagStatusAction
				
				public AggregateParameter FlagStatusAction
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("FlagStatusAction", _Rules6.Parameters.FlagStatusAction);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ImportanceActionEnable
				
				public AggregateParameter ImportanceActionEnable
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ImportanceActionEnable", _Rules6.Parameters.ImportanceActionEnable);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ImportanceAction
				
				public AggregateParameter ImportanceAction
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ImportanceAction", _Rules6.Parameters.ImportanceAction);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ModifyCategoryEnable
				
				public AggregateParameter ModifyCategoryEnable
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ModifyCategoryEnable", _Rules6.Parameters.ModifyCategoryEnable);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ModifyCategoryType
				
				public AggregateParameter ModifyCategoryType
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ModifyCategoryType", _Rules6.Parameters.ModifyCategoryType);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ModifyCategory
				
				public AggregateParameter ModifyCategory
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ModifyCategory", _Rules6.Parameters.ModifyCategory);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ModifySubjectEnable
				
				public AggregateParameter ModifySubjectEnable
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ModifySubjectEnable", _Rules6.Parameters.ModifySubjectEnable);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ModifySubjectType
				
				public AggregateParameter ModifySubjectType
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ModifySubjectType", _Rules6.Parameters.ModifySubjectType);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ModifySubject
				
				public AggregateParameter ModifySubject
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ModifySubject", _Rules6.Parameters.ModifySubject);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ForwardEnable
				
				public AggregateParameter ForwardEnable
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ForwardEnable", _Rules6.Parameters.ForwardEnable);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ForwardAddress
				
				/// <summary>
				/// This adds one parameter per read, like the rest of the class. Reading
				/// ForwardEnable and ForwardAddress once each adds exactly two parameters.
				/// </summary>
				public AggregateParameter ForwardAddress
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ForwardAddress", _Rules6.Parameters.ForwardAddress);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ReplyActionEnable
				
				public AggregateParameter ReplyActionEnable
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ReplyActionEnable", _Rules6.Parameters.ReplyActionEnable);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ReplyAction
				
				public AggregateParameter ReplyAction
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ReplyAction", _Rules6.Parameters.ReplyAction);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ReplyID
				
				/// <summary>
				/// "ReplyID" is paired with _Rules6.Parameters.ReplyID, separate from ReplyAction
				/// and ReplyActionEnable above it.
				/// </summary>
				public AggregateParameter ReplyID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ReplyID", _Rules6.Parameters.ReplyID);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ExportActionEnable
				
				public AggregateParameter ExportActionEnable
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ExportActionEnable", _Rules6.Parameters.ExportActionEnable);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ExportType
				
				public AggregateParameter ExportType
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ExportType", _Rules6.Parameters.ExportType);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region ExportFolder
				
				/// <summary>
				/// Reading ExportFolder before ExportType registers ExportFolder first. No getter
				/// here sorts or checks for duplicates before calling AddAggregateParameter.
				/// </summary>
				public AggregateParameter ExportFolder
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("ExportFolder", _Rules6.Parameters.ExportFolder);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region AttachmentActionEnable
				
				public AggregateParameter AttachmentActionEnable
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("AttachmentActionEnable", _Rules6.Parameters.AttachmentActionEnable);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region AttachmentAction
				
				public AggregateParameter AttachmentAction
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("AttachmentAction", _Rules6.Parameters.AttachmentAction);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region AttachmentFolder
				
				public AggregateParameter AttachmentFolder
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("AttachmentFolder", _Rules6.Parameters.AttachmentFolder);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region PrintAction
				
				/// <summary>
				/// PrintAction builds and registers its parameter the same way as the others, by
				/// dereferencing _clause._entity.Query on every read. A clause whose entity has no
				/// query fails here at read time.
				/// </summary>
				public AggregateParameter PrintAction
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("PrintAction", _Rules6.Parameters.PrintAction);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
				#region CopyAction
				
				/// <summary>
				/// CopyAction is the last getter in this part of the partial class. Its name string
				/// "CopyAction" and _Rules6.Parameters.CopyAction are passed through unchanged.
				/// Because nothing here records what has been registered, only
				/// AggregateClauseReset's flush removes these parameters from the query again.
				/// </summary>
				public AggregateParameter CopyAction
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("CopyAction", _Rules6.Parameters.CopyAction);
						_clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}				
				#endregion
				
			} // End AggregateClause.TearOffAggregateParameter
		
	
			#endregion
					
		} // End Class AggregateClause 
		
		#endregion
	}
}
