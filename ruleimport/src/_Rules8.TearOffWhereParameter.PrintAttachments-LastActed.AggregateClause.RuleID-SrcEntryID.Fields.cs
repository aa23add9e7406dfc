/*
 * Builds query filters and aggregate selections for the _Rules8 SQLite entity through the
 * MyGeneration dOOdads library. Each where tear-off property creates a new WhereParameter from a
 * column name and the matching descriptor in _Rules8.Parameters. It passes that parameter to the
 * owning entity's Query and returns it, so the caller can go on to configure it. The aggregate
 * clause stores the entity given to its constructor and creates one TearOffAggregateParameter on
 * first use. It caches each AggregateParameter taken from that tear-off in a per-column field, so
 * later reads return the same instance. Both classes are nested partial classes of _Rules8, so
 * they can reach its Parameters descriptors directly.
 */
using  MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
	public abstract partial class _Rules8 : SQLiteEntity
	{
		#region WhereClause
		public partial class WhereClause
		{
			public partial class TearOffWhereParameter
			{
				/// <summary>
				/// Every getter in this class takes the same three steps: build a WhereParameter,
				/// pass it to the entity's Query through AddWhereParameter, and return it. Nothing
				/// is cached, so each read creates a new object and calls AddWhereParameter again.
				/// Reading PrintAttachments twice gives two distinct parameters, each passed to the
				/// query once. Callers that want a single condition should read the property once
				/// and configure the object it returns.
				/// </summary>
				public WhereParameter PrintAttachments
				{
					get
					{
						// The string names the column and the second argument is the descriptor
						// for that same column in _Rules8.Parameters. In every getter here the two
						// are written with the same name, and a change to one should be matched in
						// the other.
						WhereParameter where = new WhereParameter("PrintAttachments", _Rules8.Parameters.PrintAttachments);
						// The parameter reaches the query through this tear-off's _clause and that
						// clause's _entity. The call comes before the return, so it happens even
						// when the caller discards the result.
						this._clause._entity.Query.AddWhereParameter(where);
						// The object returned is the one just passed to AddWhereParameter, so any
						// value or operator the caller sets is set on that same object.
						return where;
					}
				}

				/// <summary>
				/// Same pattern as PrintAttachments. Only the column name and its descriptor
				/// change, and every read again adds a new parameter.
				/// </summary>
				public WhereParameter PrintAttachmentScope
				{
					get
					{
						WhereParameter where = new WhereParameter("PrintAttachmentScope", _Rules8.Parameters.PrintAttachmentScope);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PrintAttachmentExt
				{
					get
					{
						WhereParameter where = new WhereParameter("PrintAttachmentExt", _Rules8.Parameters.PrintAttachmentExt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PrintAttachmentSpecific
				{
					get
					{
						WhereParameter where = new WhereParameter("PrintAttachmentSpecific", _Rules8.Parameters.PrintAttachmentSpecific);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PrintNoMessageBody
				{
					get
					{
						WhereParameter where = new WhereParameter("PrintNoMessageBody", _Rules8.Parameters.PrintNoMessageBody);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// StopProcessingAction and PropertyMatchType follow the same build, add and return
				/// steps. Nothing here checks the values later given to the returned parameter.
				/// </summary>
				public WhereParameter StopProcessingAction
				{
					get
					{
						WhereParameter where = new WhereParameter("StopProcessingAction", _Rules8.Parameters.StopProcessingAction);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PropertyMatchType
				{
					get
					{
						WhereParameter where = new WhereParameter("PropertyMatchType", _Rules8.Parameters.PropertyMatchType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// The Dup* getters that follow differ only in the column they name. Filtering on
				/// several of them means reading each property once, which gives one new parameter
				/// per column, all added to the same Query.
				/// </summary>
				public WhereParameter DupSenderName
				{
					get
					{
						WhereParameter where = new WhereParameter("DupSenderName", _Rules8.Parameters.DupSenderName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DupSendTime
				{
					get
					{
						WhereParameter where = new WhereParameter("DupSendTime", _Rules8.Parameters.DupSendTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DupReceiveTime
				{
					get
					{
						WhereParameter where = new WhereParameter("DupReceiveTime", _Rules8.Parameters.DupReceiveTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DupSubject
				{
					get
					{
						WhereParameter where = new WhereParameter("DupSubject", _Rules8.Parameters.DupSubject);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DupMessageBody
				{
					get
					{
						WhereParameter where = new WhereParameter("DupMessageBody", _Rules8.Parameters.DupMessageBody);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DupRecipients
				{
					get
					{
						WhereParameter where = new WhereParameter("DupRecipients", _Rules8.Parameters.DupRecipients);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DupMessageID
				{
					get
					{
						WhereParameter where = new WhereParameter("DupMessageID", _Rules8.Parameters.DupMessageID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DupAttachments
				{
					get
					{
						WhereParameter where = new WhereParameter("DupAttachments", _Rules8.Parameters.DupAttachments);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// HasExceptions follows the same steps as the other getters in this class, with
				/// its own column name and descriptor.
				/// </summary>
				public WhereParameter HasExceptions
				{
					get
					{
						WhereParameter where = new WhereParameter("HasExceptions", _Rules8.Parameters.HasExceptions);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// FromDate and ToDate are separate columns with separate parameters. A filter that
				/// uses both needs two reads, and each read adds its own parameter to the entity's
				/// Query.
				/// </summary>
				public WhereParameter FromDate
				{
					get
					{
						WhereParameter where = new WhereParameter("FromDate", _Rules8.Parameters.FromDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter ToDate
				{
					get
					{
						WhereParameter where = new WhereParameter("ToDate", _Rules8.Parameters.ToDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// RuleCounterID and ModifyCountersEnable are built the same way. Only the column
				/// name passed to the constructor and its descriptor from _Rules8.Parameters
				/// differ.
				/// </summary>
				public WhereParameter RuleCounterID
				{
					get
					{
						WhereParameter where = new WhereParameter("RuleCounterID", _Rules8.Parameters.RuleCounterID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter ModifyCountersEnable
				{
					get
					{
						WhereParameter where = new WhereParameter("ModifyCountersEnable", _Rules8.Parameters.ModifyCountersEnable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Favorite
				{
					get
					{
						WhereParameter where = new WhereParameter("Favorite", _Rules8.Parameters.Favorite);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// The three *AddressDynamic getters follow the same steps. Each one pairs its own
				/// column name with that column's descriptor.
				/// </summary>
				public WhereParameter FromAddressDynamic
				{
					get
					{
						WhereParameter where = new WhereParameter("FromAddressDynamic", _Rules8.Parameters.FromAddressDynamic);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter ToAddressDynamic
				{
					get
					{
						WhereParameter where = new WhereParameter("ToAddressDynamic", _Rules8.Parameters.ToAddressDynamic);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter CcAddressDynamic
				{
					get
					{
						WhereParameter where = new WhereParameter("CcAddressDynamic", _Rules8.Parameters.CcAddressDynamic);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// LastActed is the final where property in this class. Like every getter before
				/// it, each read builds and adds a new parameter.
				/// </summary>
				public WhereParameter LastActed
				{
					get
					{
						WhereParameter where = new WhereParameter("LastActed", _Rules8.Parameters.LastActed);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			}
		}
		#endregion

		#region AggregateClause
		public partial class AggregateClause
		{
			/// <summary>
			/// Only the entity is stored here. _tearOff and every cached _W field start out null
			/// and are filled on first access through the properties below.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// The tear-off is created the first time this property is read and the same instance
			/// is returned from then on. Every cached aggregate property below is therefore filled
			/// from one TearOffAggregateParameter bound to this clause.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					// A null check is enough to detect the first read, because nothing in this
					// class sets _tearOff back to null after it is created.
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

			#region AggregateParameter Properties
			/// <summary>
			/// Each property in this region fills its _W field lazily. On the first read of RuleID,
			/// _RuleID_W is null, so the getter reads TearOff, creating it if needed, then stores
			/// TearOff.RuleID and returns it. A second read returns the stored object without
			/// touching TearOff. The where tear-off behaves differently and builds a new object on
			/// every read. If TearOff.RuleID ever returned null, the field would stay null and the
			/// next read would ask the tear-off again.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleID
			{get{if(_RuleID_W == null){	_RuleID_W = TearOff.RuleID;}return _RuleID_W;}}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleGroupID
			{get{if(_RuleGroupID_W == null){	_RuleGroupID_W = TearOff.RuleGroupID;}return _RuleGroupID_W;}}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleName
			{get{if(_RuleName_W == null){	_RuleName_W = TearOff.RuleName;}return _RuleName_W;}}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter Active
			{get{if(_Active_W == null){	_Active_W = TearOff.Active;}return _Active_W;}}

			/// <summary>
			/// RuleType and SortID use the same cache-on-first-read getter. Each is tied to its own
			/// field, so reading one never fills the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleType
			{get{if(_RuleType_W == null){	_RuleType_W = TearOff.RuleType;}return _RuleType_W;}}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter SortID
			{get{if(_SortID_W == null){	_SortID_W = TearOff.SortID;}return _SortID_W;}}

			public MyGeneration.dOOdads.sqlitev8.AggregateParameter SourceFolderPath
			{get{if(_SourceFolderPath_W == null){	_SourceFolderPath_W = TearOff.SourceFolderPath;}return _SourceFolderPath_W;}}

			/// <summary>
			/// SrcEntryID is the last cached property in this region. It follows the same null
			/// check and fill, backed by _SrcEntryID_W.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter SrcEntryID
			{get{if(_SrcEntryID_W == null){	_SrcEntryID_W = TearOff.SrcEntryID;}return _SrcEntryID_W;}}

			/// <summary>
			/// There is one cache field per column, typed with the library's AggregateParameter.
			/// Null means the value has not been fetched yet. Once a field is set, nothing in this
			/// class resets it, so the same object serves for the lifetime of the clause.
			/// </summary>
			private AggregateParameter _RuleID_W;
			private AggregateParameter _RuleGroupID_W;
			private AggregateParameter _RuleName_W;
			private AggregateParameter _Active_W;
			private AggregateParameter _RuleType_W;
			private AggregateParameter _SortID_W;
			private AggregateParameter _SourceFolderPath_W;
			private AggregateParameter _SrcEntryID_W;
			private AggregateParameter _SrcStoreID_W;
			private AggregateParameter _DynamicSourceFolder_W;
			private AggregateParameter _FromType_W;
			private AggregateParameter _FromAddress_W;
			private AggregateParameter _ToType_W;
			private AggregateParameter _ToAddress_W;
			private AggregateParameter _SubjectClause_W;
			private AggregateParameter _Subject_W;
			private AggregateParameter _MessageClause_W;
			private AggregateParameter _Message_W;
			private AggregateParameter _CategoryClause_W;
			private AggregateParameter _Category_W;
			private AggregateParameter _Importance_W;
			private AggregateParameter _Status_W;
			private AggregateParameter _FlagStatus_W;
			private AggregateParameter _LastVerb_W;
			private AggregateParameter _MsgAgeID_W;
			private AggregateParameter _MsgAgeNewerID_W;
			private AggregateParameter _AttachmentStatus_W;
			private AggregateParameter _AttachmentName_W;
			private AggregateParameter _AttachmentExactMatch_W;
			private AggregateParameter _AttachmentIgnoreCase_W;
			private AggregateParameter _MessageSizeEnable_W;
			private AggregateParameter _MessageSizeLeast_W;
			private AggregateParameter _MessageSizeMost_W;
			private AggregateParameter _StatusActionEnable_W;
			private AggregateParameter _StatusAction_W;
			private AggregateParameter _FlagStatusActionEnable_W;
			private AggregateParameter _FlagStatusAction_W;
			private AggregateParameter _ImportanceActionEnable_W;
			private AggregateParameter _ImportanceAction_W;
			private AggregateParameter _ModifyCategoryEnable_W;
			private AggregateParameter _ModifyCategoryType_W;
			private AggregateParameter _ModifyCategory_W;
			private AggregateParameter _ModifySubjectEnable_W;
			private AggregateParameter _ModifySubject_W;
			private AggregateParameter _SubjectRemove_W;
			private AggregateParameter _ForwardEnable_W;
			private AggregateParameter _ForwardAddress_W;
			private AggregateParameter _ReplyActionEnable_W;
			private AggregateParameter _ReplyAction_W;
			private AggregateParameter _ReplyID_W;
			private AggregateParameter _ExportActionEnable_W;
			private AggregateParameter _ExportType_W;
			private AggregateParameter _ExportFolder_W;
			private AggregateParameter _ExportFolderCreateMode_W;
			private AggregateParameter _AttachmentActionEnable_W;
			private AggregateParameter _AttachmentAction_W;
			private AggregateParameter _AttachmentFolder_W;
			private AggregateParameter _AttachmentFolderCreateMode_W;
			private AggregateParameter _PrintAction_W;
			private AggregateParameter _TargetPrinter_W;
			private AggregateParameter _CopyAction_W;
			private AggregateParameter _CopyFolderPath_W;
			private AggregateParameter _EntryIDCopy_W;
			private AggregateParameter _StoreIDCopy_W;
			private AggregateParameter _MoveAction_W;
			private AggregateParameter _MoveFolderPath_W;
			private AggregateParameter _EntryIDMove_W;
			private AggregateParameter _StoreIDMove_W;
			private AggregateParameter _AlertAction_W;
			private AggregateParameter _AlertMessage_W;
			private AggregateParameter _SoundAction_W;
			private AggregateParameter _SoundFile_W;
			private AggregateParameter _RuleRunMode_W;
			private AggregateParameter _RunOnlyBetween_W;
			private AggregateParameter _RunEveryTime_W;
			private AggregateParameter _RuleDayMon_W;
			private AggregateParameter _RuleDayTue_W;
			private AggregateParameter _RuleDayWed_W;
			private AggregateParameter _RuleDayThu_W;
			private AggregateParameter _RuleDayFri_W;
			private AggregateParameter _RuleDaySat_W;
			private AggregateParameter _RuleDaySun_W;
			private AggregateParameter _RuleTimeFrom_W;
			private AggregateParameter _RuleTimeTo_W;
			/// <summary>
			/// The Cc, header, note, account and run-once fields follow the same
			/// one-field-per-column rule, each named after its column with a _W suffix.
			/// </summary>
			private AggregateParameter _CcAddress_W;
			private AggregateParameter _HeaderClause_W;
			private AggregateParameter _Header_W;
			private AggregateParameter _OpenMessageAction_W;
			private AggregateParameter _DeleteAction_W;
			private AggregateParameter _DeleteType_W;
			private AggregateParameter _CreateNoteEnable_W;
			private AggregateParameter _CreateNoteText_W;
			private AggregateParameter _AccountName_W;
			private AggregateParameter _MessageTypes_W;
			private AggregateParameter _MessageTypeIds_W;
			private AggregateParameter _RunOnceDays_W;
			private AggregateParameter _RunOnceHour_W;
			private AggregateParameter _RunOnceMinute_W;
			private AggregateParameter _RunOnceMeridian_W;
			private AggregateParameter _QuickRun_W;
			/// <summary>
			/// The ExceptIf* fields cover exception columns and each caches a single
			/// AggregateParameter. The enable flags and the condition values have separate fields,
			/// so each is fetched and cached on its own.
			/// </summary>
			private AggregateParameter _ExceptIfInAddressbook_W;
			private AggregateParameter _ExceptIfNotInAddressbook_W;
			private AggregateParameter _ExceptIfInSafeSenders_W;
			private AggregateParameter _ExceptIfNotInSafeSenders_W;
			private AggregateParameter _ExceptIfDomainInSafeSenders_W;
			private AggregateParameter _ExceptIfDomainNotInSafeSenders_W;
			private AggregateParameter _ExceptIfInBlockedSenders_W;
			private AggregateParameter _ExceptIfNotInBlockedSenders_W;
			private AggregateParameter _ExceptIfDomainInBlockedSenders_W;
			private AggregateParameter _ExceptIfDomainNotInBlockedSenders_W;
			private AggregateParameter _ExceptIfFrom_W;
			private AggregateParameter _ExceptIfTo_W;
			private AggregateParameter _ExceptIfCc_W;
			private AggregateParameter _ExceptIfSubject_W;
			private AggregateParameter _ExceptIfMessage_W;
			private AggregateParameter _ExceptIfCategory_W;
			private AggregateParameter _ExceptIfHeader_W;
			private AggregateParameter _ExceptIfImportance_W;
			private AggregateParameter _ExceptIfFlagStatus_W;
			private AggregateParameter _ExceptIfFromEnable_W;
			private AggregateParameter _ExceptIfToEnable_W;
			private AggregateParameter _ExceptIfCcEnable_W;
			private AggregateParameter _ExceptIfSubjectEnable_W;
			private AggregateParameter _ExceptIfMessageEnable_W;
			private AggregateParameter _ExceptIfCategoryEnable_W;
			private AggregateParameter _ExceptIfHeaderEnable_W;
			private AggregateParameter _ExceptIfImportanceEnable_W;
			private AggregateParameter _ExceptIfFlagStatusEnable_W;
			private AggregateParameter _ExceptSubjectClause_W;
			private AggregateParameter _ExceptMessageClause_W;
			private AggregateParameter _ExceptHeaderClause_W;
			private AggregateParameter _SetFlagTo_W;
			private AggregateParameter _FlagDueDateValue_W;
			private AggregateParameter _FlagDueDateUnits_W;
			private AggregateParameter _FlagAddReminder_W;
			private AggregateParameter _FlagReminderTime_W;
			private AggregateParameter _CreateTaskEnable_W;
			private AggregateParameter _MoveFolderCreateMode_W;
			private AggregateParameter _CopyFolderCreateMode_W;
			private AggregateParameter _SentOnBehalf_W;
			private AggregateParameter _AlertType_W;
			private AggregateParameter _ProcessNewerOnly_W;
			private AggregateParameter _LastExecutionTime_W;
			private AggregateParameter _FoldersOutOfSync_W;
			private AggregateParameter _RecurseSubFolders_W;
			private AggregateParameter _RunProgramEnable_W;
			private AggregateParameter _RunProgramName_W;
			private AggregateParameter _RunProgramArgs_W;
			private AggregateParameter _RunProgramAddAddresses_W;
			private AggregateParameter _RunProgramEmailSep_W;
			private AggregateParameter _ReplyTemplateID_W;
			private AggregateParameter _ForwardTemplateID_W;
			private AggregateParameter _ComposeTemplateID_W;
			private AggregateParameter _SendMessageEnable_W;
			private AggregateParameter _SendMessageTo_W;
			private AggregateParameter _SendMessageCc_W;
			private AggregateParameter _SendMessageBcc_W;
			/// <summary>
			/// From _PrintAttachments_W through _LastActed_W, the fields follow the same column
			/// order as the where tear-off properties above, which makes it easy to match each
			/// where property with its aggregate cache.
			/// </summary>
			private AggregateParameter _PrintAttachments_W;
			private AggregateParameter _PrintAttachmentScope_W;
			private AggregateParameter _PrintAttachmentExt_W;
			private AggregateParameter _PrintAttachmentSpecific_W;
			private AggregateParameter _PrintNoMessageBody_W;
			private AggregateParameter _StopProcessingAction_W;
			private AggregateParameter _PropertyMatchType_W;
			private AggregateParameter _DupSenderName_W;
			private AggregateParameter _DupSendTime_W;
			private AggregateParameter _DupReceiveTime_W;
			private AggregateParameter _DupSubject_W;
			private AggregateParameter _DupMessageBody_W;
			private AggregateParameter _DupRecipients_W;
			private AggregateParameter _DupMessageID_W;
			private AggregateParameter _DupAttachments_W;
			private AggregateParameter _HasExceptions_W;
			private AggregateParameter _FromDate_W;
			private AggregateParameter _ToDate_W;
			private AggregateParameter _RuleCounterID_W;
			private AggregateParameter _ModifyCountersEnable_W;
			private AggregateParameter _Favorite_W;
			private AggregateParameter _FromAddressDynamic_W;
			private AggregateParameter _ToAddressDynamic_W;
			private AggregateParameter _CcAddressDynamic_W;
			/// <summary>
			/// _LastActed_W closes the list of column caches. Like the others, it stays null until
			/// its value is first fetched from the tear-off.
			/// </summary>
			private AggregateParameter _LastActed_W;
			/// <summary>
			/// Holds the entity given to the constructor. It is typed as the library's
			/// BusinessEntity to match that constructor parameter, not as _Rules8.
			/// </summary>
			private MyGeneration.dOOdads.sqlitev8.BusinessEntity _entity;
			/// <summary>
			/// Stays null until TearOff is first read, then holds the single tear-off that all of
			/// the cached aggregate properties use.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			#endregion
		}
		#endregion
	}
}
