/*
 * Gives a query builder for the rules table one filter object per column, creating each one only
 * when it is first asked for and then keeping it. Each column property checks its own cache field.
 * On the first read it fetches a WhereParameter from the shared TearOff helper, which is itself
 * built lazily around this clause. Later reads return the stored object, so settings made on it
 * through one call are still there on the next. Nothing here depends on the order in which columns
 * are read.
 */
using MyGeneration.dOOdads.sqlitev9;

namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		public partial class WhereClause
		{
			#region Properties
		
			/// <summary>
			/// One cache slot per column. Each stays null until its property is first read, and a
			/// column whose property is never read keeps a null slot.
			/// </summary>
			private WhereParameter _RuleID_W;
			private WhereParameter _RuleGroupID_W;
			private WhereParameter _RuleName_W;
			private WhereParameter _Active_W;
			private WhereParameter _RuleType_W;
			private WhereParameter _SortID_W;
			private WhereParameter _SourceFolderPath_W;
			private WhereParameter _SrcEntryID_W;
			private WhereParameter _SrcStoreID_W;
			private WhereParameter _DynamicSourceFolder_W;
			private WhereParameter _FromType_W;
			private WhereParameter _FromAddress_W;
			private WhereParameter _ToType_W;
			private WhereParameter _ToAddress_W;
			private WhereParameter _SubjectClause_W;
			private WhereParameter _Subject_W;
			private WhereParameter _MessageClause_W;
			private WhereParameter _Message_W;
			private WhereParameter _CategoryClause_W;
			private WhereParameter _Category_W;
			private WhereParameter _Importance_W;
			private WhereParameter _Status_W;
			private WhereParameter _FlagStatus_W;
			private WhereParameter _LastVerb_W;
			private WhereParameter _MsgAgeID_W;
			private WhereParameter _MsgAgeNewerID_W;
			private WhereParameter _AttachmentStatus_W;
			private WhereParameter _AttachmentName_W;
			private WhereParameter _AttachmentExactMatch_W;
			private WhereParameter _AttachmentIgnoreCase_W;
			private WhereParameter _MessageSizeEnable_W;
			private WhereParameter _MessageSizeLeast_W;
			private WhereParameter _MessageSizeMost_W;
			private WhereParameter _RuleRunMode_W;
			private WhereParameter _RunOnlyBetween_W;
			private WhereParameter _RunEveryTime_W;
			private WhereParameter _RuleDayMon_W;
			private WhereParameter _RuleDayTue_W;
			private WhereParameter _RuleDayWed_W;
			private WhereParameter _RuleDayThu_W;
			private WhereParameter _RuleDayFri_W;
			private WhereParameter _RuleDaySat_W;
			private WhereParameter _RuleDaySun_W;
			private WhereParameter _RuleTimeFrom_W;
			private WhereParameter _RuleTimeTo_W;
			private WhereParameter _CcType_W;
			private WhereParameter _CcAddress_W;
			private WhereParameter _BccType_W;
			private WhereParameter _BccAddress_W;
			private WhereParameter _HeaderClause_W;
			private WhereParameter _Header_W;
			private WhereParameter _AccountName_W;
			private WhereParameter _MessageTypes_W;
			private WhereParameter _MessageTypeIds_W;
			private WhereParameter _RunOnceMonth_W;
			private WhereParameter _RunOnceDays_W;
			private WhereParameter _RunOnceHour_W;
			private WhereParameter _RunOnceMinute_W;
			private WhereParameter _RunOnceMeridian_W;
			private WhereParameter _QuickRun_W;
			private WhereParameter _ExceptIfInAddressbook_W;
			private WhereParameter _ExceptIfNotInAddressbook_W;
			private WhereParameter _ExceptIfInSafeSenders_W;
			private WhereParameter _ExceptIfNotInSafeSenders_W;
			private WhereParameter _ExceptIfDomainInSafeSenders_W;
			private WhereParameter _ExceptIfDomainNotInSafeSenders_W;
			private WhereParameter _ExceptIfInBlockedSenders_W;
			private WhereParameter _ExceptIfNotInBlockedSenders_W;
			private WhereParameter _ExceptIfDomainInBlockedSenders_W;
			private WhereParameter _ExceptIfDomainNotInBlockedSenders_W;
			private WhereParameter _ExceptIfFrom_W;
			private WhereParameter _ExceptIfTo_W;
			private WhereParameter _ExceptIfCc_W;
			private WhereParameter _ExceptIfSubject_W;
			private WhereParameter _ExceptIfMessage_W;
			private WhereParameter _ExceptIfCategory_W;
			private WhereParameter _ExceptIfHeader_W;
			private WhereParameter _ExceptIfImportance_W;
			private WhereParameter _ExceptIfFlagStatus_W;
			private WhereParameter _ExceptIfFromEnable_W;
			private WhereParameter _ExceptIfToEnable_W;
			private WhereParameter _ExceptIfCcEnable_W;
			private WhereParameter _ExceptIfSubjectEnable_W;
			private WhereParameter _ExceptIfMessageEnable_W;
			private WhereParameter _ExceptIfCategoryEnable_W;
			private WhereParameter _ExceptIfHeaderEnable_W;
			private WhereParameter _ExceptIfImportanceEnable_W;
			private WhereParameter _ExceptIfFlagStatusEnable_W;
			private WhereParameter _ExceptSubjectClause_W;
			private WhereParameter _ExceptMessageClause_W;
			private WhereParameter _ExceptHeaderClause_W;
			private WhereParameter _SentOnBehalf_W;
			private WhereParameter _ProcessNewerOnly_W;
			private WhereParameter _LastExecutionTime_W;
			private WhereParameter _FoldersOutOfSync_W;
			private WhereParameter _RecurseSubFolders_W;
			private WhereParameter _PropertyMatchType_W;
			private WhereParameter _DupSenderName_W;
			private WhereParameter _DupSendTime_W;
			private WhereParameter _DupReceiveTime_W;
			private WhereParameter _DupSubject_W;
			private WhereParameter _DupMessageBody_W;
			private WhereParameter _DupRecipients_W;
			private WhereParameter _DupMessageID_W;
			private WhereParameter _DupAttachments_W;
			private WhereParameter _HasExceptions_W;
			private WhereParameter _FromDate_W;
			private WhereParameter _ToDate_W;
			private WhereParameter _RuleCounterID_W;
			private WhereParameter _Favorite_W;
			private WhereParameter _FromAddressDynamic_W;
			private WhereParameter _ToAddressDynamic_W;
			private WhereParameter _CcAddressDynamic_W;
			private WhereParameter _LastActed_W;
			private WhereParameter _ModifyCountersEnable_W;
			private WhereParameter _CreateNoteText_W;
			private WhereParameter _AlertType_W;
			private WhereParameter _RunProgramEnable_W;
			private WhereParameter _RunProgramName_W;
			private WhereParameter _RunProgramArgs_W;
			private WhereParameter _RunProgramAddAddresses_W;
			private WhereParameter _RunProgramEmailSep_W;
			private WhereParameter _ReplyTemplateID_W;
			private WhereParameter _ReplyOFT_W;
			private WhereParameter _ForwardTemplateID_W;
			private WhereParameter _ForwardOFT_W;
			private WhereParameter _ComposeTemplateID_W;
			private WhereParameter _SendMessageEnable_W;
			private WhereParameter _SendMessageTo_W;
			private WhereParameter _ComposeOFT_W;
			private WhereParameter _PrintAttachments_W;
			private WhereParameter _PrintAttachmentScope_W;
			private WhereParameter _PrintAttachmentExt_W;
			private WhereParameter _PrintAttachmentSpecific_W;
			private WhereParameter _PrintNoMessageBody_W;
			private WhereParameter _StopProcessingAction_W;
			private WhereParameter _CreateNoteEnable_W;
			private WhereParameter _DeleteType_W;
			private WhereParameter _DeleteAction_W;
			private WhereParameter _SetFlagTo_W;
			private WhereParameter _FlagDueDateValue_W;
			private WhereParameter _FlagDueDateUnits_W;
			private WhereParameter _FlagAddReminder_W;
			private WhereParameter _FlagReminderTime_W;
			private WhereParameter _CreateTaskEnable_W;
			private WhereParameter _MoveFolderCreateMode_W;
			private WhereParameter _CopyFolderCreateMode_W;
			private WhereParameter _OpenMessageAction_W;
			private WhereParameter _SoundFile_W;
			private WhereParameter _SoundAction_W;
			private WhereParameter _AlertMessage_W;
			private WhereParameter _StoreIDMove_W;
			private WhereParameter _AlertAction_W;
			private WhereParameter _EntryIDMove_W;
			private WhereParameter _MoveFolderPath_W;
			private WhereParameter _MoveAction_W;
			private WhereParameter _StoreIDCopy_W;
			private WhereParameter _EntryIDCopy_W;
			private WhereParameter _CopyFolderPath_W;
			private WhereParameter _CopyAction_W;
			private WhereParameter _TargetPrinter_W;
			private WhereParameter _PrintAction_W;
			private WhereParameter _AttachmentFolderCreateMode_W;
			private WhereParameter _AttachmentFolder_W;
			private WhereParameter _AttachmentAction_W;
			private WhereParameter _AttachmentActionEnable_W;
			private WhereParameter _ExportFolderCreateMode_W;
			private WhereParameter _ExportFolder_W;
			private WhereParameter _ExportType_W;
			private WhereParameter _ExportActionEnable_W;
			private WhereParameter _ReplyID_W;
			private WhereParameter _ReplyAction_W;
			private WhereParameter _ReplyActionEnable_W;
			private WhereParameter _ForwardAddress_W;
			private WhereParameter _ForwardEnable_W;
			private WhereParameter _SubjectRemove_W;
			private WhereParameter _ModifySubject_W;
			private WhereParameter _ModifySubjectEnable_W;
			private WhereParameter _ModifyCategory_W;
			private WhereParameter _ModifyCategoryType_W;
			private WhereParameter _ModifyCategoryEnable_W;
			private WhereParameter _ImportanceAction_W;
			private WhereParameter _ImportanceActionEnable_W;
			private WhereParameter _FlagStatusAction_W;
			private WhereParameter _FlagStatusActionEnable_W;
			private WhereParameter _StatusAction_W;
			private WhereParameter _StatusActionEnable_W;
			private WhereParameter _RespondActionEnable_W;
			private WhereParameter _RespondAction_W;
			private WhereParameter _ExecuteRuleEnable_W;
			private WhereParameter _ExecuteRuleID_W;
			private WhereParameter _ExecutionTime_W;  
			
			#endregion

			/// <summary>
			/// The entity given to the constructor. The column properties below do not read it; the
			/// tear-off helper is handed the clause itself instead.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Shared helper behind every column property. TearOff creates it once on first use,
			/// and every later use gets the same object.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// Only stores the entity. No WhereParameter or helper is built here, so creating a
			/// clause does no further work until a column or TearOff is read.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily built helper that produces the WhereParameter objects. Every column property
			/// below goes through it on its own first read and never again after that.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					// The null test makes the helper a single instance per clause. The first
					// caller creates it with this clause as its owner, and later callers get that
					// same object.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}
		
					return _tearOff;
				}
			}

			/// <summary>
			/// Example of a first read: _RuleID_W is null, so TearOff runs, finds _tearOff null and
			/// builds the helper. Its RuleID is then stored and returned. A second read finds the
			/// field set and returns it without touching TearOff at all.
			/// </summary>
			public WhereParameter RuleID
			{
				get
				{
					// Null means not yet fetched. Nothing here clears the field once it is set, so
					// TearOff.RuleID is consulted at most once per clause.
					if(_RuleID_W == null)
					{
						// The first object the helper hands back is kept. Whatever the helper
						// returns on later calls, this property keeps returning the stored one.
						_RuleID_W = TearOff.RuleID;
					}

					return _RuleID_W;
				}
			}

			/// <summary>
			/// Reading this after RuleID reuses the helper that RuleID created. Only a new
			/// WhereParameter is fetched, not a new helper.
			/// </summary>
			public WhereParameter RuleGroupID
			{
				get
				{
					if(_RuleGroupID_W == null)
					{
						// Stored in its own slot, separate from RuleID's, so filter settings on
						// the two columns do not share an object.
						_RuleGroupID_W = TearOff.RuleGroupID;
					}

					return _RuleGroupID_W;
				}
			}

			public WhereParameter RuleName
			{
				get
				{
					if(_RuleName_W == null)
					{
						_RuleName_W = TearOff.RuleName;
					}

					return _RuleName_W;
				}
			}

			/// <summary>
			/// Read-only, like every column property here. Callers cannot replace the cached
			/// object; they can only change it through its own members.
			/// </summary>
			public WhereParameter Active
			{
				get
				{
					if(_Active_W == null)
					{
						_Active_W = TearOff.Active;
					}

					return _Active_W;
				}
			}

			public WhereParameter RuleType
			{
				get
				{
					if(_RuleType_W == null)
					{
						_RuleType_W = TearOff.RuleType;
					}

					return _RuleType_W;
				}
			}

			/// <summary>
			/// Same lazy pattern. Reading SortID first would be the call that creates the helper,
			/// since TearOff builds it on whichever column is touched first.
			/// </summary>
			public WhereParameter SortID
			{
				get
				{
					if(_SortID_W == null)
					{
						_SortID_W = TearOff.SortID;
					}

					return _SortID_W;
				}
			}

			public WhereParameter SourceFolderPath
			{
				get
				{
					if(_SourceFolderPath_W == null)
					{
						_SourceFolderPath_W = TearOff.SourceFolderPath;
					}

					return _SourceFolderPath_W;
				}
			}

			/// <summary>
			/// SrcEntryID and SrcStoreID have separate slots. Reading one leaves the other null
			/// until it is read.
			/// </summary>
			public WhereParameter SrcEntryID
			{
				get
				{
					if(_SrcEntryID_W == null)
					{
						_SrcEntryID_W = TearOff.SrcEntryID;
					}

					return _SrcEntryID_W;
				}
			}

			public WhereParameter SrcStoreID
			{
				get
				{
					if(_SrcStoreID_W == null)
					{
						_SrcStoreID_W = TearOff.SrcStoreID;
					}

					return _SrcStoreID_W;
				}
			}

			public WhereParameter DynamicSourceFolder
			{
				get
				{
					if(_DynamicSourceFolder_W == null)
					{
						_DynamicSourceFolder_W = TearOff.DynamicSourceFolder;
					}

					return _DynamicSourceFolder_W;
				}
			}

			public WhereParameter FromType
			{
				get
				{
					if(_FromType_W == null)
					{
						_FromType_W = TearOff.FromType;
					}

					return _FromType_W;
				}
			}

			public WhereParameter FromAddress
			{
				get
				{
					if(_FromAddress_W == null)
					{
						_FromAddress_W = TearOff.FromAddress;
					}

					return _FromAddress_W;
				}
			}

			public WhereParameter ToType
			{
				get
				{
					if(_ToType_W == null)
					{
						_ToType_W = TearOff.ToType;
					}

					return _ToType_W;
				}
			}

			public WhereParameter ToAddress
			{
				get
				{
					if(_ToAddress_W == null)
					{
						_ToAddress_W = TearOff.ToAddress;
					}

					return _ToAddress_W;
				}
			}

			/// <summary>
			/// SubjectClause and Subject are cached in different fields, so each returns its own
			/// object even though both are obtained through the same helper.
			/// </summary>
			public WhereParameter SubjectClause
			{
				get
				{
					if(_SubjectClause_W == null)
					{
						_SubjectClause_W = TearOff.SubjectClause;
					}

					return _SubjectClause_W;
				}
			}

			public WhereParameter Subject
			{
				get
				{
					if(_Subject_W == null)
					{
						_Subject_W = TearOff.Subject;
					}

					return _Subject_W;
				}
			}

			/// <summary>
			/// Follows the same pairing as the subject properties: MessageClause and Message each
			/// keep an independent cached object.
			/// </summary>
			public WhereParameter MessageClause
			{
				get
				{
					if(_MessageClause_W == null)
					{
						_MessageClause_W = TearOff.MessageClause;
					}

					return _MessageClause_W;
				}
			}

			public WhereParameter Message
			{
				get
				{
					if(_Message_W == null)
					{
						_Message_W = TearOff.Message;
					}

					return _Message_W;
				}
			}

			/// <summary>
			/// CategoryClause gets its own slot as well. The first read of any one of these columns
			/// does not create the others.
			/// </summary>
			public WhereParameter CategoryClause
			{
				get
				{
					if(_CategoryClause_W == null)
					{
						_CategoryClause_W = TearOff.CategoryClause;
					}

					return _CategoryClause_W;
				}
			}

			public WhereParameter Category
			{
				get
				{
					if(_Category_W == null)
					{
						_Category_W = TearOff.Category;
					}

					return _Category_W;
				}
			}

			public WhereParameter Importance
			{
				get
				{
					if(_Importance_W == null)
					{
						_Importance_W = TearOff.Importance;
					}

					return _Importance_W;
				}
			}

			public WhereParameter Status
			{
				get
				{
					if(_Status_W == null)
					{
						_Status_W = TearOff.Status;
					}

					return _Status_W;
				}
			}

			public WhereParameter FlagStatus
			{
				get
				{
					if(_FlagStatus_W == null)
					{
						_FlagStatus_W = TearOff.FlagStatus;
					}

					return _FlagStatus_W;
				}
			}

			public WhereParameter LastVerb
			{
				get
				{
					if(_LastVerb_W == null)
					{
						_LastVerb_W = TearOff.LastVerb;
					}

					return _LastVerb_W;
				}
			}

			/// <summary>
			/// MsgAgeID and MsgAgeNewerID are fetched from differently named helper members and
			/// stored apart, so they never alias one another.
			/// </summary>
			public WhereParameter MsgAgeID
			{
				get
				{
					if(_MsgAgeID_W == null)
					{
						_MsgAgeID_W = TearOff.MsgAgeID;
					}

					return _MsgAgeID_W;
				}
			}

			public WhereParameter MsgAgeNewerID
			{
				get
				{
					if(_MsgAgeNewerID_W == null)
					{
						_MsgAgeNewerID_W = TearOff.MsgAgeNewerID;
					}

					return _MsgAgeNewerID_W;
				}
			}

			public WhereParameter AttachmentStatus
			{
				get
				{
					if(_AttachmentStatus_W == null)
					{
						_AttachmentStatus_W = TearOff.AttachmentStatus;
					}

					return _AttachmentStatus_W;
				}
			}

			public WhereParameter AttachmentName
			{
				get
				{
					if(_AttachmentName_W == null)
					{
						_AttachmentName_W = TearOff.AttachmentName;
					}

					return _AttachmentName_W;
				}
			}

			public WhereParameter AttachmentExactMatch
			{
				get
				{
					if(_AttachmentExactMatch_W == null)
					{
						_AttachmentExactMatch_W = TearOff.AttachmentExactMatch;
					}

					return _AttachmentExactMatch_W;
				}
			}

			public WhereParameter AttachmentIgnoreCase
			{
				get
				{
					if(_AttachmentIgnoreCase_W == null)
					{
						_AttachmentIgnoreCase_W = TearOff.AttachmentIgnoreCase;
					}

					return _AttachmentIgnoreCase_W;
				}
			}

			/// <summary>
			/// MessageSizeEnable, MessageSizeLeast and MessageSizeMost are three separate slots.
			/// Reading one does not create the other two.
			/// </summary>
			public WhereParameter MessageSizeEnable
			{
				get
				{
					if(_MessageSizeEnable_W == null)
					{
						_MessageSizeEnable_W = TearOff.MessageSizeEnable;
					}

					return _MessageSizeEnable_W;
				}
			}

			public WhereParameter MessageSizeLeast
			{
				get
				{
					if(_MessageSizeLeast_W == null)
					{
						_MessageSizeLeast_W = TearOff.MessageSizeLeast;
					}

					return _MessageSizeLeast_W;
				}
			}

			public WhereParameter MessageSizeMost
			{
				get
				{
					if(_MessageSizeMost_W == null)
					{
						_MessageSizeMost_W = TearOff.MessageSizeMost;
					}

					return _MessageSizeMost_W;
				}
			}

			/// <summary>
			/// Same pattern. The stored field is returned on every read after the first.
			/// </summary>
			public WhereParameter RuleRunMode
			{
				get
				{
					if(_RuleRunMode_W == null)
					{
						_RuleRunMode_W = TearOff.RuleRunMode;
					}

					return _RuleRunMode_W;
				}
			}

			public WhereParameter RunOnlyBetween
			{
				get
				{
					if(_RunOnlyBetween_W == null)
					{
						_RunOnlyBetween_W = TearOff.RunOnlyBetween;
					}

					return _RunOnlyBetween_W;
				}
			}

			public WhereParameter RunEveryTime
			{
				get
				{
					if(_RunEveryTime_W == null)
					{
						_RunEveryTime_W = TearOff.RunEveryTime;
					}

					return _RunEveryTime_W;
				}
			}

			/// <summary>
			/// Each weekday has its own slot. Reading RuleDayMon leaves RuleDayTue through
			/// RuleDaySun null until each of them is read in turn.
			/// </summary>
			public WhereParameter RuleDayMon
			{
				get
				{
					// A null check per day means the helper is asked at most once for each of the
					// seven day columns, whatever the order of reads.
					if(_RuleDayMon_W == null)
					{
						_RuleDayMon_W = TearOff.RuleDayMon;
					}

					return _RuleDayMon_W;
				}
			}

			public WhereParameter RuleDayTue
			{
				get
				{
					if(_RuleDayTue_W == null)
					{
						_RuleDayTue_W = TearOff.RuleDayTue;
					}

					return _RuleDayTue_W;
				}
			}

			public WhereParameter RuleDayWed
			{
				get
				{
					if(_RuleDayWed_W == null)
					{
						_RuleDayWed_W = TearOff.RuleDayWed;
					}

					return _RuleDayWed_W;
				}
			}

			public WhereParameter RuleDayThu
			{
				get
				{
					if(_RuleDayThu_W == null)
					{
						_RuleDayThu_W = TearOff.RuleDayThu;
					}

					return _RuleDayThu_W;
				}
			}

			public WhereParameter RuleDayFri
			{
				get
				{
					if(_RuleDayFri_W == null)
					{
						_RuleDayFri_W = TearOff.RuleDayFri;
					}

					return _RuleDayFri_W;
				}
			}

			public WhereParameter RuleDaySat
			{
				get
				{
					if(_RuleDaySat_W == null)
					{
						_RuleDaySat_W = TearOff.RuleDaySat;
					}

					return _RuleDaySat_W;
				}
			}

			public WhereParameter RuleDaySun
			{
				get
				{
					if(_RuleDaySun_W == null)
					{
						_RuleDaySun_W = TearOff.RuleDaySun;
					}

					return _RuleDaySun_W;
				}
			}

			/// <summary>
			/// RuleTimeFrom and RuleTimeTo are cached independently, so a filter set through one is
			/// not visible through the other.
			/// </summary>
			public WhereParameter RuleTimeFrom
			{
				get
				{
					if(_RuleTimeFrom_W == null)
					{
						_RuleTimeFrom_W = TearOff.RuleTimeFrom;
					}

					return _RuleTimeFrom_W;
				}
			}

			public WhereParameter RuleTimeTo
			{
				get
				{
					if(_RuleTimeTo_W == null)
					{
						_RuleTimeTo_W = TearOff.RuleTimeTo;
					}

					return _RuleTimeTo_W;
				}
			}

			/// <summary>
			/// The last column property here. It follows the same rule: first read fetches CcType
			/// from the shared helper and stores it, and later reads return the stored object.
			/// </summary>
			public WhereParameter CcType
			{
				get
				{
					// If the helper has not been built yet, reading CcType first creates it
					// through TearOff before fetching the column.
					if(_CcType_W == null)
					{
						_CcType_W = TearOff.CcType;
					}

					// Returns the cached object, so repeated reads of CcType always yield the same
					// instance for this clause.
					return _CcType_W;
				}
			}
		}
	}
}
