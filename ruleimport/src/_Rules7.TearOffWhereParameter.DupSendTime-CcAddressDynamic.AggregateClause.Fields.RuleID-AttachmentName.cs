/*
 * Builds query conditions and aggregate columns for the _Rules7 SQLite entity. In
 * WhereClause.TearOffWhereParameter, each property read builds a new WhereParameter from a column
 * name and its _Rules7.Parameters entry. It then registers that parameter on the query of the
 * entity reached through _clause and returns it. AggregateClause keeps one cached
 * AggregateParameter per column instead. On first read, a property asks the lazily built TearOff
 * for its parameter and returns that same object afterwards. The tear-off is shared by all of the
 * clause's properties and exists only once something reads it.
 */
using MyGeneration.dOOdads.sqlitev7;

namespace BelveNex
{
	public abstract partial class _Rules7 : SQLiteEntity
	{
		public partial class WhereClause
		{
			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// Each read runs the whole body again, so reading DupSendTime twice registers two
				/// distinct WhereParameter objects through AddWhereParameter, not one. Keep the
				/// returned reference and work through it, because a second read adds a second
				/// parameter to the query. The string and the _Rules7.Parameters member both name
				/// DupSendTime, and every property below follows the same pairing.
				/// </summary>
				public WhereParameter DupSendTime { get { WhereParameter parm = new WhereParameter("DupSendTime", _Rules7.Parameters.DupSendTime); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// As with DupSendTime, nothing is cached. The parameter is added to
				/// _clause._entity.Query before it is returned, so even a read whose result is
				/// thrown away leaves a parameter on the query.
				/// </summary>
				public WhereParameter DupReceiveTime { get { WhereParameter parm = new WhereParameter("DupReceiveTime", _Rules7.Parameters.DupReceiveTime); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// The getter has a side effect, so evaluating DupSubject in a debugger watch or
				/// tooltip also calls AddWhereParameter and registers a parameter.
				/// </summary>
				public WhereParameter DupSubject { get { WhereParameter parm = new WhereParameter("DupSubject", _Rules7.Parameters.DupSubject); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public WhereParameter DupMessageBody { get { WhereParameter parm = new WhereParameter("DupMessageBody", _Rules7.Parameters.DupMessageBody); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public WhereParameter DupRecipients { get { WhereParameter parm = new WhereParameter("DupRecipients", _Rules7.Parameters.DupRecipients); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public WhereParameter DupMessageID { get { WhereParameter parm = new WhereParameter("DupMessageID", _Rules7.Parameters.DupMessageID); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public WhereParameter DupAttachments { get { WhereParameter parm = new WhereParameter("DupAttachments", _Rules7.Parameters.DupAttachments); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// The name string and the _Rules7.Parameters member are written separately.
				/// Renaming only one of them would pair the name "HasExceptions" with a different
				/// parameter definition.
				/// </summary>
				public WhereParameter HasExceptions { get { WhereParameter parm = new WhereParameter("HasExceptions", _Rules7.Parameters.HasExceptions); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// FromDate and ToDate are separate properties, so a range needs both to be read.
				/// This adds two parameters to the query, in the order they are read.
				/// </summary>
				public WhereParameter FromDate { get { WhereParameter parm = new WhereParameter("FromDate", _Rules7.Parameters.FromDate); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public WhereParameter ToDate { get { WhereParameter parm = new WhereParameter("ToDate", _Rules7.Parameters.ToDate); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public WhereParameter RuleCounterID { get { WhereParameter parm = new WhereParameter("RuleCounterID", _Rules7.Parameters.RuleCounterID); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public WhereParameter ModifyCountersEnable { get { WhereParameter parm = new WhereParameter("ModifyCountersEnable", _Rules7.Parameters.ModifyCountersEnable); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public WhereParameter Favorite { get { WhereParameter parm = new WhereParameter("Favorite", _Rules7.Parameters.Favorite); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				/// <summary>
				/// FromAddressDynamic, ToAddressDynamic and CcAddressDynamic each build their own
				/// parameter, and reading one never registers the others.
				/// </summary>
				public WhereParameter FromAddressDynamic { get { WhereParameter parm = new WhereParameter("FromAddressDynamic", _Rules7.Parameters.FromAddressDynamic); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public WhereParameter ToAddressDynamic { get { WhereParameter parm = new WhereParameter("ToAddressDynamic", _Rules7.Parameters.ToAddressDynamic); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
				public WhereParameter CcAddressDynamic { get { WhereParameter parm = new WhereParameter("CcAddressDynamic", _Rules7.Parameters.CcAddressDynamic); _clause._entity.Query.AddWhereParameter(parm); return parm; } }
			}

		}

		public partial class AggregateClause
		{
			/// <summary>
			/// Cache slots for the aggregate parameters, one per column, all starting null. A
			/// property that fills its slot from TearOff keeps returning that object afterwards. So
			/// repeated reads of one property through this clause refer to a single
			/// AggregateParameter, unlike the WhereClause tear-off, where each read makes a new
			/// one.
			/// </summary>
			private AggregateParameter _RuleID_W = null;
			private AggregateParameter _RuleGroupID_W = null;
			private AggregateParameter _RuleName_W = null;
			private AggregateParameter _Active_W = null;
			private AggregateParameter _RuleType_W = null;
			private AggregateParameter _SortID_W = null;
			private AggregateParameter _SourceFolderPath_W = null;
			private AggregateParameter _SrcEntryID_W = null;
			private AggregateParameter _SrcStoreID_W = null;
			private AggregateParameter _FromAddress_W = null;
			private AggregateParameter _ToAddress_W = null;
			private AggregateParameter _OnlyToMe_W = null;
			private AggregateParameter _SubjectClause_W = null;
			private AggregateParameter _Subject_W = null;
			private AggregateParameter _MessageClause_W = null;
			private AggregateParameter _Message_W = null;
			private AggregateParameter _CategoryClause_W = null;
			private AggregateParameter _Category_W = null;
			private AggregateParameter _Importance_W = null;
			private AggregateParameter _Status_W = null;
			private AggregateParameter _FlagStatus_W = null;
			private AggregateParameter _LastVerb_W = null;
			private AggregateParameter _MsgAgeID_W = null;
			private AggregateParameter _AttachmentStatus_W = null;
			private AggregateParameter _AttachmentName_W = null;
			private AggregateParameter _AttachmentExactMatch_W = null;
			private AggregateParameter _AttachmentIgnoreCase_W = null;
			private AggregateParameter _MessageSizeEnable_W = null;
			private AggregateParameter _MessageSizeLeast_W = null;
			private AggregateParameter _MessageSizeMost_W = null;
			private AggregateParameter _StatusActionEnable_W = null;
			private AggregateParameter _StatusAction_W = null;
			private AggregateParameter _FlagStatusActionEnable_W = null;
			private AggregateParameter _FlagStatusAction_W = null;
			private AggregateParameter _ImportanceActionEnable_W = null;
			private AggregateParameter _ImportanceAction_W = null;
			private AggregateParameter _ModifyCategoryEnable_W = null;
			private AggregateParameter _ModifyCategoryType_W = null;
			private AggregateParameter _ModifyCategory_W = null;
			private AggregateParameter _ModifySubjectEnable_W = null;
			private AggregateParameter _ModifySubject_W = null;
			private AggregateParameter _SubjectRemove_W = null;
			private AggregateParameter _ForwardEnable_W = null;
			private AggregateParameter _ForwardAddress_W = null;
			private AggregateParameter _ReplyActionEnable_W = null;
			private AggregateParameter _ReplyAction_W = null;
			private AggregateParameter _ReplyID_W = null;
			private AggregateParameter _ExportActionEnable_W = null;
			private AggregateParameter _ExportType_W = null;
			private AggregateParameter _ExportFolder_W = null;
			private AggregateParameter _AttachmentActionEnable_W = null;
			private AggregateParameter _AttachmentAction_W = null;
			private AggregateParameter _AttachmentFolder_W = null;
			private AggregateParameter _PrintAction_W = null;
			private AggregateParameter _CopyAction_W = null;
			private AggregateParameter _CopyFolderPath_W = null;
			private AggregateParameter _EntryIDCopy_W = null;
			private AggregateParameter _StoreIDCopy_W = null;
			private AggregateParameter _MoveAction_W = null;
			private AggregateParameter _MoveFolderPath_W = null;
			private AggregateParameter _EntryIDMove_W = null;
			private AggregateParameter _StoreIDMove_W = null;
			private AggregateParameter _AlertAction_W = null;
			private AggregateParameter _AlertMessage_W = null;
			private AggregateParameter _SoundAction_W = null;
			private AggregateParameter _SoundFile_W = null;
			private AggregateParameter _RuleRunMode_W = null;
			private AggregateParameter _RuleDayMon_W = null;
			private AggregateParameter _RuleDayTue_W = null;
			private AggregateParameter _RuleDayWed_W = null;
			private AggregateParameter _RuleDayThu_W = null;
			private AggregateParameter _RuleDayFri_W = null;
			private AggregateParameter _RuleDaySat_W = null;
			private AggregateParameter _RuleDaySun_W = null;
			private AggregateParameter _RuleTimeFrom_W = null;
			private AggregateParameter _RuleTimeTo_W = null;
			private AggregateParameter _CcAddress_W = null;
			private AggregateParameter _HeaderClause_W = null;
			private AggregateParameter _Header_W = null;
			private AggregateParameter _OpenMessageAction_W = null;
			private AggregateParameter _DeleteAction_W = null;
			private AggregateParameter _DeleteType_W = null;
			private AggregateParameter _CreateNoteEnable_W = null;
			private AggregateParameter _CreateNoteText_W = null;
			private AggregateParameter _AccountID_W = null;
			private AggregateParameter _AccountName_W = null;
			private AggregateParameter _MessageTypes_W = null;
			private AggregateParameter _MessageTypeIds_W = null;
			private AggregateParameter _CustomAgeDays_W = null;
			private AggregateParameter _RunOnceDays_W = null;
			private AggregateParameter _RunOnceHour_W = null;
			private AggregateParameter _RunOnceMinute_W = null;
			private AggregateParameter _RunOnceMeridian_W = null;
			private AggregateParameter _QuickRun_W = null;
			private AggregateParameter _ExceptIfInAddressbook_W = null;
			private AggregateParameter _ExceptIfNotInAddressbook_W = null;
			private AggregateParameter _ExceptIfInSafeSenders_W = null;
			private AggregateParameter _ExceptIfNotInSafeSenders_W = null;
			private AggregateParameter _ExceptIfDomainInSafeSenders_W = null;
			private AggregateParameter _ExceptIfDomainNotInSafeSenders_W = null;
			private AggregateParameter _ExceptIfInBlockedSenders_W = null;
			private AggregateParameter _ExceptIfNotInBlockedSenders_W = null;
			private AggregateParameter _ExceptIfDomainInBlockedSenders_W = null;
			private AggregateParameter _ExceptIfDomainNotInBlockedSenders_W = null;
			private AggregateParameter _ExceptIfFrom_W = null;
			private AggregateParameter _ExceptIfTo_W = null;
			private AggregateParameter _ExceptIfCc_W = null;
			private AggregateParameter _ExceptIfSubject_W = null;
			private AggregateParameter _ExceptIfMessage_W = null;
			private AggregateParameter _ExceptIfCategory_W = null;
			private AggregateParameter _ExceptIfHeader_W = null;
			private AggregateParameter _ExceptIfImportance_W = null;
			private AggregateParameter _ExceptIfFlagStatus_W = null;
			private AggregateParameter _ExceptIfFromEnable_W = null;
			private AggregateParameter _ExceptIfToEnable_W = null;
			private AggregateParameter _ExceptIfCcEnable_W = null;
			private AggregateParameter _ExceptIfSubjectEnable_W = null;
			private AggregateParameter _ExceptIfMessageEnable_W = null;
			private AggregateParameter _ExceptIfCategoryEnable_W = null;
			private AggregateParameter _ExceptIfHeaderEnable_W = null;
			private AggregateParameter _ExceptIfImportanceEnable_W = null;
			private AggregateParameter _ExceptIfFlagStatusEnable_W = null;
			private AggregateParameter _ExceptSubjectClause_W = null;
			private AggregateParameter _ExceptMessageClause_W = null;
			private AggregateParameter _ExceptHeaderClause_W = null;
			private AggregateParameter _SetFlagTo_W = null;
			private AggregateParameter _FlagDueDateValue_W = null;
			private AggregateParameter _FlagDueDateUnits_W = null;
			private AggregateParameter _FlagAddReminder_W = null;
			private AggregateParameter _FlagReminderTime_W = null;
			private AggregateParameter _MoveFolderAutoCreate_W = null;
			private AggregateParameter _MoveFolderCreateMode_W = null;
			private AggregateParameter _CopyFolderAutoCreate_W = null;
			private AggregateParameter _CopyFolderCreateMode_W = null;
			private AggregateParameter _SentOnBehalf_W = null;
			private AggregateParameter _AlertType_W = null;
			private AggregateParameter _ProcessNewerOnly_W = null;
			private AggregateParameter _LastExecutionTime_W = null;
			private AggregateParameter _FoldersOutOfSync_W = null;
			private AggregateParameter _RecurseSubFolders_W = null;
			private AggregateParameter _ExecuteMacroEnable_W = null;
			private AggregateParameter _MacroName_W = null;
			private AggregateParameter _RunProgramEnable_W = null;
			private AggregateParameter _RunProgramName_W = null;
			private AggregateParameter _RunProgramArgs_W = null;
			private AggregateParameter _RunProgramAddAddresses_W = null;
			private AggregateParameter _RunProgramEmailSep_W = null;
			private AggregateParameter _ReplyTemplateID_W = null;
			private AggregateParameter _ForwardTemplateID_W = null;
			private AggregateParameter _ComposeTemplateID_W = null;
			private AggregateParameter _SendMessageEnable_W = null;
			private AggregateParameter _SendMessageTo_W = null;
			private AggregateParameter _SendMessageCc_W = null;
			private AggregateParameter _SendMessageBcc_W = null;
			private AggregateParameter _PrintAttachments_W = null;
			private AggregateParameter _PrintAttachmentScope_W = null;
			private AggregateParameter _PrintAttachmentExt_W = null;
			private AggregateParameter _PrintAttachmentSpecific_W = null;
			private AggregateParameter _PrintNoMessageBody_W = null;
			private AggregateParameter _StopProcessingAction_W = null;
			private AggregateParameter _PropertyMatchType_W = null;
			private AggregateParameter _DupSenderName_W = null;
			private AggregateParameter _DupSendTime_W = null;
			private AggregateParameter _DupReceiveTime_W = null;
			private AggregateParameter _DupSubject_W = null;
			private AggregateParameter _DupMessageBody_W = null;
			private AggregateParameter _DupRecipients_W = null;
			private AggregateParameter _DupMessageID_W = null;
			private AggregateParameter _DupAttachments_W = null;
			private AggregateParameter _HasExceptions_W = null;
			private AggregateParameter _FromDate_W = null;
			private AggregateParameter _ToDate_W = null;
			private AggregateParameter _RuleCounterID_W = null;
			private AggregateParameter _ModifyCountersEnable_W = null;
			private AggregateParameter _Favorite_W = null;
			private AggregateParameter _FromAddressDynamic_W = null;
			private AggregateParameter _ToAddressDynamic_W = null;
			private AggregateParameter _CcAddressDynamic_W = null;

			private BusinessEntity _entity;
			/// <summary>
			/// Created on the first read of TearOff and then reused by every cached property of
			/// this clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;

			/// <summary>
			/// Only stores the entity. Neither the tear-off nor any cached parameter is created
			/// here, so building a clause does no further work until a property is read.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
	
			/// <summary>
			/// Lazily builds one TearOffAggregateParameter bound to this clause by passing this,
			/// and returns that same instance on every later read.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					// Null means no property has needed the tear-off yet. After the first read it
					// stays set for the life of the clause, since no member here clears it.
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}
	
					return _tearOff;
				}
			}		

			#region AggregateParameters

			/// <summary>
			/// The first read asks TearOff for RuleID and stores the result in _RuleID_W. Later
			/// reads return that stored object without touching TearOff again.
			/// </summary>
			public AggregateParameter RuleID
			{
				get
				{
					// The null test is the only cache check. If TearOff.RuleID ever returned null,
					// the next read would ask TearOff again rather than cache the null.
					if(_RuleID_W == null)
					{
						// The field is assigned before the return, so the first caller gets the
						// same instance that every later caller of RuleID will see.
						_RuleID_W = TearOff.RuleID;
					}
					return _RuleID_W;
				}
			}
			
			public AggregateParameter RuleGroupID
			{
				get
				{
					if(_RuleGroupID_W == null)
					{
						// Reading RuleGroupID may be the first access to TearOff. In that case the
						// tear-off is created here as a side effect, and later properties reuse
						// it.
						_RuleGroupID_W = TearOff.RuleGroupID;
					}
					return _RuleGroupID_W;
				}
			}
			
			public AggregateParameter RuleName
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
			
			public AggregateParameter Active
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
			
			public AggregateParameter RuleType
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
			
			public AggregateParameter SortID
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
			
			/// <summary>
			/// SourceFolderPath, SrcEntryID and SrcStoreID are cached in separate fields. Reading
			/// one leaves the others null until they are read themselves.
			/// </summary>
			public AggregateParameter SourceFolderPath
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
			
			public AggregateParameter SrcEntryID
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
			
			public AggregateParameter SrcStoreID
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
			
			public AggregateParameter FromAddress
			{
				get
				{
					if(_FromAddress_W == null)
					{
						// FromAddress caches in _FromAddress_W. Reading it after ToAddress goes
						// through the same TearOff instance rather than a new one.
						_FromAddress_W = TearOff.FromAddress;
					}
					return _FromAddress_W;
				}
			}
			
			public AggregateParameter ToAddress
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
			
			public AggregateParameter OnlyToMe
			{
				get
				{
					if(_OnlyToMe_W == null)
					{
						_OnlyToMe_W = TearOff.OnlyToMe;
					}
					return _OnlyToMe_W;
				}
			}
			
			public AggregateParameter SubjectClause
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
			
			/// <summary>
			/// Subject and SubjectClause are cached separately. Reading Subject does not fill
			/// _SubjectClause_W, and reading SubjectClause does not fill _Subject_W.
			/// </summary>
			public AggregateParameter Subject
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
			/// MessageClause and Message are distinct parameters with distinct slots, as are
			/// CategoryClause and Category below. Reading one of a pair does not fill the other's
			/// field.
			/// </summary>
			public AggregateParameter MessageClause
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
			
			public AggregateParameter Message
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
			
			public AggregateParameter CategoryClause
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
			
			public AggregateParameter Category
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
			
			/// <summary>
			/// Once cached, _Importance_W is returned as it is. Any change made to that object
			/// through one reference is therefore seen through every later read of Importance.
			/// </summary>
			public AggregateParameter Importance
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
			
			public AggregateParameter Status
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
			
			public AggregateParameter FlagStatus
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
			
			public AggregateParameter LastVerb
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
			/// MsgAgeID follows the same lazy pattern. If no earlier property has created the
			/// tear-off, this first read is the one that builds it.
			/// </summary>
			public AggregateParameter MsgAgeID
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
			
			public AggregateParameter AttachmentStatus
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
			
			/// <summary>
			/// AttachmentName caches in _AttachmentName_W, separate from _AttachmentStatus_W, so
			/// reading AttachmentStatus does not prefill it.
			/// </summary>
			public AggregateParameter AttachmentName
			{
				get
				{
					if(_AttachmentName_W == null)
					{
						// TearOff is read again here. Once any earlier property has created the
						// shared tear-off, this reuses it rather than building another.
						_AttachmentName_W = TearOff.AttachmentName;
					}
					return _AttachmentName_W;
				}
			}
			
			#endregion
		}

	}
}
