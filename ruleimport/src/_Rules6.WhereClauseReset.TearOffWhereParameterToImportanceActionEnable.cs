/*
 * Builds and clears filter conditions for queries on the _Rules6 entity over a SQLite data layer.
 * WhereClauseReset empties the clause by setting every per-column _W field to null, then calls
 * FlushWhereParameters on the entity's Query. TearOffWhereParameter wraps one WhereClause and has
 * one getter per column. Each read of a getter creates a new WhereParameter from the column name
 * and the matching _Rules6.Parameters entry, adds it to that same Query and returns it. The state
 * shared by reset and the getters is the entity's Query, which both reach through the clause's
 * _entity field.
 */
using MyGeneration.dOOdads.sqlitev6;

namespace BelveNex
{
	public abstract partial class _Rules6 : SQLiteEntity
	{
		#region WhereClause
		public partial class WhereClause
		{

			/// <summary>
			/// Clears the clause in two steps: it nulls the fields first, then flushes the query.
			/// Nothing is validated or returned. Calling it on a clause that is already empty just
			/// assigns null again and flushes once more. The fields are cleared one by one, so a
			/// new _W field added to the clause needs its own line here, or its value will survive
			/// a reset.
			/// </summary>
			public void WhereClauseReset()
			{
				// None of these assignments reads another field, so their order has no effect.
				// Only the flush at the end has to come last to finish the reset.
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
				// Runs after the fields are cleared. The tear-off getters below add parameters to
				// this same Query without setting any _W field. So this call is the only step in
				// the reset that concerns parameters they added.
				this._entity.Query.FlushWhereParameters();
			}	
			
			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// Stores the clause for later getters without a null check. A null clause is
				/// accepted here and fails only later, with a NullReferenceException, when a getter
				/// first reaches _clause._entity.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
		            this._clause = clause;
				}
	
		        /// <summary>
		        /// The only state a tear-off holds. Every getter goes through it to the enclosing
		        /// WhereClause's _entity, which a nested class may read even though it is not
		        /// public.
		        /// </summary>
		        private WhereClause _clause;
	
				/// <summary>
				/// Each read builds a new WhereParameter and adds it to the query. Reading RuleID
				/// twice therefore leaves two separate RuleID parameters on the query. Keep the
				/// returned value in a local when it is needed more than once.
				/// </summary>
				public WhereParameter RuleID
				{
					get
					{
						// The string literal and the _Rules6.Parameters member are written
						// separately, and nothing here checks that they name the same column.
						// Renaming one without the other gives a parameter whose name and
						// definition disagree.
						WhereParameter param =  new WhereParameter("RuleID", _Rules6.Parameters.RuleID);				
						// The parameter is added before it is returned. It therefore joins the
						// query even if the caller ignores the result, so a read made only to
						// inspect the property still changes the query.
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				/// <summary>
				/// The getters share no state besides _clause and do not depend on each other. They
				/// can be read in any order, and each read adds exactly one parameter.
				/// </summary>
				public WhereParameter RuleGroupID
				{
					get
					{
						WhereParameter param =  new WhereParameter("RuleGroupID", _Rules6.Parameters.RuleGroupID);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter RuleName
				{
					get
					{
						WhereParameter param =  new WhereParameter("RuleName", _Rules6.Parameters.RuleName);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter Active
				{
					get
					{
						WhereParameter param =  new WhereParameter("Active", _Rules6.Parameters.Active);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter RuleType
				{
					get
					{
						WhereParameter param =  new WhereParameter("RuleType", _Rules6.Parameters.RuleType);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter SortID
				{
					get
					{
						WhereParameter param =  new WhereParameter("SortID", _Rules6.Parameters.SortID);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				/// <summary>
				/// SourceFolderPath, SrcEntryID and SrcStoreID are three separate getters. A filter
				/// on a folder and its two IDs means three reads, which add three parameters to the
				/// query.
				/// </summary>
				public WhereParameter SourceFolderPath
				{
					get
					{
						WhereParameter param =  new WhereParameter("SourceFolderPath", _Rules6.Parameters.SourceFolderPath);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter SrcEntryID
				{
					get
					{
						WhereParameter param =  new WhereParameter("SrcEntryID", _Rules6.Parameters.SrcEntryID);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter SrcStoreID
				{
					get
					{
						WhereParameter param =  new WhereParameter("SrcStoreID", _Rules6.Parameters.SrcStoreID);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter FromAddress
				{
					get
					{
						WhereParameter param =  new WhereParameter("FromAddress", _Rules6.Parameters.FromAddress);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter ToAddress
				{
					get
					{
						WhereParameter param =  new WhereParameter("ToAddress", _Rules6.Parameters.ToAddress);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				/// <summary>
				/// SubjectClause and Subject map to different columns with different Parameters
				/// entries. Reading one does not add the other, so a condition that uses both needs
				/// two reads.
				/// </summary>
				public WhereParameter SubjectClause
				{
					get
					{
						WhereParameter param =  new WhereParameter("SubjectClause", _Rules6.Parameters.SubjectClause);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter Subject
				{
					get
					{
						WhereParameter param =  new WhereParameter("Subject", _Rules6.Parameters.Subject);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter MessageClause
				{
					get
					{
						WhereParameter param =  new WhereParameter("MessageClause", _Rules6.Parameters.MessageClause);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter Message
				{
					get
					{
						WhereParameter param =  new WhereParameter("Message", _Rules6.Parameters.Message);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter CategoryClause
				{
					get
					{
						WhereParameter param =  new WhereParameter("CategoryClause", _Rules6.Parameters.CategoryClause);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter Category
				{
					get
					{
						WhereParameter param =  new WhereParameter("Category", _Rules6.Parameters.Category);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Importance here and ImportanceActionEnable at the end are separate columns with
				/// close names. Because the compiler does not link the literal to the Parameters
				/// member, a slip between such names would filter the wrong column without any
				/// error.
				/// </summary>
				public WhereParameter Importance
				{
					get
					{
						WhereParameter param =  new WhereParameter("Importance", _Rules6.Parameters.Importance);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter Status
				{
					get
					{
						WhereParameter param =  new WhereParameter("Status", _Rules6.Parameters.Status);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter FlagStatus
				{
					get
					{
						WhereParameter param =  new WhereParameter("FlagStatus", _Rules6.Parameters.FlagStatus);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter LastVerb
				{
					get
					{
						WhereParameter param =  new WhereParameter("LastVerb", _Rules6.Parameters.LastVerb);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Like the getters around it, it adds its parameter to the same Query that
				/// WhereClauseReset flushes. A reset followed by reads of getters such as this
				/// starts again from an empty set of tear-off parameters.
				/// </summary>
				public WhereParameter MsgAgeID
				{
					get
					{
						WhereParameter param =  new WhereParameter("MsgAgeID", _Rules6.Parameters.MsgAgeID);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter AttachmentStatus
				{
					get
					{
						WhereParameter param =  new WhereParameter("AttachmentStatus", _Rules6.Parameters.AttachmentStatus);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter AttachmentName
				{
					get
					{
						WhereParameter param =  new WhereParameter("AttachmentName", _Rules6.Parameters.AttachmentName);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter AttachmentExactMatch
				{
					get
					{
						WhereParameter param =  new WhereParameter("AttachmentExactMatch", _Rules6.Parameters.AttachmentExactMatch);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter AttachmentIgnoreCase
				{
					get
					{
						WhereParameter param =  new WhereParameter("AttachmentIgnoreCase", _Rules6.Parameters.AttachmentIgnoreCase);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				/// <summary>
				/// MessageSizeEnable and MessageSize are separate getters. Filtering on both means
				/// two reads, which add two parameters to the query, one for each read.
				/// </summary>
				public WhereParameter MessageSizeEnable
				{
					get
					{
						WhereParameter param =  new WhereParameter("MessageSizeEnable", _Rules6.Parameters.MessageSizeEnable);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter MessageSize
				{
					get
					{
						WhereParameter param =  new WhereParameter("MessageSize", _Rules6.Parameters.MessageSize);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter StatusActionEnable
				{
					get
					{
						WhereParameter param =  new WhereParameter("StatusActionEnable", _Rules6.Parameters.StatusActionEnable);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				/// <summary>
				/// StatusAction has its own getter, separate from StatusActionEnable above. The two
				/// pairs with FlagStatus and Importance follow the same split, and each member of a
				/// pair adds its own parameter when read.
				/// </summary>
				public WhereParameter StatusAction
				{
					get
					{
						WhereParameter param =  new WhereParameter("StatusAction", _Rules6.Parameters.StatusAction);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter FlagStatusActionEnable
				{
					get
					{
						WhereParameter param =  new WhereParameter("FlagStatusActionEnable", _Rules6.Parameters.FlagStatusActionEnable);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter FlagStatusAction
				{
					get
					{
						WhereParameter param =  new WhereParameter("FlagStatusAction", _Rules6.Parameters.FlagStatusAction);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Follows the same pattern as every getter above. It makes a new parameter named
				/// after the property, adds it to the entity's Query through _clause, and returns
				/// it to the caller.
				/// </summary>
				public WhereParameter ImportanceActionEnable
				{
					get
					{
						WhereParameter param =  new WhereParameter("ImportanceActionEnable", _Rules6.Parameters.ImportanceActionEnable);				
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
			}
		}
		#endregion
	}
}
