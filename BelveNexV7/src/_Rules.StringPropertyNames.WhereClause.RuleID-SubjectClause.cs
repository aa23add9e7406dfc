/*
 * Declares two nested helpers inside the SQLite-backed _Rules entity: a table of string constants
 * naming the entity's string-form properties, and a builder that hands out per-column query
 * conditions. StringPropertyNames gives each column a constant whose value is the column name with
 * an "s_" prefix. WhereClause is created around a BusinessEntity and serves one WhereParameter per
 * column. Each column getter asks TearOff for its parameter on first read, and TearOff itself is
 * built once with a reference back to this WhereClause. The result is cached in a private field,
 * so later reads of the same column return the same object and any conditions set on it stay in
 * place. Columns can be read in any order, because every getter creates TearOff on demand.
 */
using MyGeneration.dOOdads.sqlite;
namespace BelveNex
{
	public abstract partial class _Rules : SQLiteEntity
	{
		/// <summary>
		/// Holds only public const strings, one per rule column. Each value is the member's own
		/// name with "s_" in front. Because these are compile-time constants, C# copies their
		/// values into every calling assembly when it is compiled. Changing a value therefore
		/// reaches another assembly only after that assembly is rebuilt.
		/// </summary>
		public class StringPropertyNames
		{ 
			/// <summary>
			/// Example of the naming rule: the constant RuleID holds "s_RuleID". Any code that
			/// looks a property up by this text depends on the prefix and the spelling matching
			/// exactly, so renaming a column means changing both the constant's name and its value.
			/// </summary>
			public const string RuleID = "s_RuleID";
			public const string RuleGroupID = "s_RuleGroupID";
			public const string RuleName = "s_RuleName";
			public const string Active = "s_Active";
			public const string RuleType = "s_RuleType";
			public const string SortID = "s_SortID";
			public const string SourceFolderPath = "s_SourceFolderPath";
			public const string SrcEntryID = "s_SrcEntryID";
			public const string SrcStoreID = "s_SrcStoreID";
			/// <summary>
			/// The address-related constants (FromAddress, ToAddress and later CcAddress) follow
			/// the same rule. Their values are plain names and carry no address data.
			/// </summary>
			public const string FromAddress = "s_FromAddress";
			public const string ToAddress = "s_ToAddress";
			public const string OnlyToMe = "s_OnlyToMe";
			/// <summary>
			/// Clause and value columns come in pairs here, such as SubjectClause with Subject and
			/// MessageClause with Message. Each member of a pair gets its own constant.
			/// </summary>
			public const string SubjectClause = "s_SubjectClause";
			public const string Subject = "s_Subject";
			public const string MessageClause = "s_MessageClause";
			public const string Message = "s_Message";
			public const string CategoryClause = "s_CategoryClause";
			public const string Category = "s_Category";
			public const string Importance = "s_Importance";
			public const string Status = "s_Status";
			public const string FlagStatus = "s_FlagStatus";
			public const string LastVerb = "s_LastVerb";
			public const string MsgAgeID = "s_MsgAgeID";
			public const string AttachmentStatus = "s_AttachmentStatus";
			public const string AttachmentName = "s_AttachmentName";
			public const string AttachmentExactMatch = "s_AttachmentExactMatch";
			public const string AttachmentIgnoreCase = "s_AttachmentIgnoreCase";
			public const string MessageSizeEnable = "s_MessageSizeEnable";
			public const string MessageSizeLeast = "s_MessageSizeLeast";
			public const string MessageSizeMost = "s_MessageSizeMost";
			public const string StatusActionEnable = "s_StatusActionEnable";
			public const string StatusAction = "s_StatusAction";
			public const string FlagStatusActionEnable = "s_FlagStatusActionEnable";
			public const string FlagStatusAction = "s_FlagStatusAction";
			public const string ImportanceActionEnable = "s_ImportanceActionEnable";
			public const string ImportanceAction = "s_ImportanceAction";
			public const string ModifyCategoryEnable = "s_ModifyCategoryEnable";
			public const string ModifyCategoryType = "s_ModifyCategoryType";
			public const string ModifyCategory = "s_ModifyCategory";
			public const string ModifySubjectEnable = "s_ModifySubjectEnable";
			public const string ModifySubject = "s_ModifySubject";
			public const string SubjectRemove = "s_SubjectRemove";
			public const string ForwardEnable = "s_ForwardEnable";
			public const string ForwardAddress = "s_ForwardAddress";
			public const string ReplyActionEnable = "s_ReplyActionEnable";
			public const string ReplyAction = "s_ReplyAction";
			public const string ReplyID = "s_ReplyID";
			public const string ExportActionEnable = "s_ExportActionEnable";
			public const string ExportType = "s_ExportType";
			public const string ExportFolder = "s_ExportFolder";
			public const string AttachmentActionEnable = "s_AttachmentActionEnable";
			public const string AttachmentAction = "s_AttachmentAction";
			public const string AttachmentFolder = "s_AttachmentFolder";
			public const string PrintAction = "s_PrintAction";
			public const string CopyAction = "s_CopyAction";
			public const string CopyFolderPath = "s_CopyFolderPath";
			public const string EntryIDCopy = "s_EntryIDCopy";
			public const string StoreIDCopy = "s_StoreIDCopy";
			public const string MoveAction = "s_MoveAction";
			public const string MoveFolderPath = "s_MoveFolderPath";
			public const string EntryIDMove = "s_EntryIDMove";
			public const string StoreIDMove = "s_StoreIDMove";
			public const string AlertAction = "s_AlertAction";
			public const string AlertMessage = "s_AlertMessage";
			public const string SoundAction = "s_SoundAction";
			public const string SoundFile = "s_SoundFile";
			public const string RuleRunMode = "s_RuleRunMode";
			public const string RuleDayMon = "s_RuleDayMon";
			public const string RuleDayTue = "s_RuleDayTue";
			public const string RuleDayWed = "s_RuleDayWed";
			public const string RuleDayThu = "s_RuleDayThu";
			public const string RuleDayFri = "s_RuleDayFri";
			public const string RuleDaySat = "s_RuleDaySat";
			public const string RuleDaySun = "s_RuleDaySun";
			public const string RuleTimeFrom = "s_RuleTimeFrom";
			public const string RuleTimeTo = "s_RuleTimeTo";
			/// <summary>
			/// CcAddress is listed well after FromAddress and ToAddress, not beside them. Code that
			/// relies on the order of these declarations, such as reflection over the fields, sees
			/// this order.
			/// </summary>
			public const string CcAddress = "s_CcAddress";
			public const string HeaderClause = "s_HeaderClause";
			public const string Header = "s_Header";
			public const string OpenMessageAction = "s_OpenMessageAction";
			public const string DeleteAction = "s_DeleteAction";
			public const string DeleteType = "s_DeleteType";
			public const string CreateNoteEnable = "s_CreateNoteEnable";
			public const string CreateNoteText = "s_CreateNoteText";
			public const string AccountID = "s_AccountID";
			public const string AccountName = "s_AccountName";
			public const string MessageTypes = "s_MessageTypes";
			public const string MessageTypeIds = "s_MessageTypeIds";
			public const string CustomAgeDays = "s_CustomAgeDays";
			public const string RunOnceDays = "s_RunOnceDays";
			public const string RunOnceHour = "s_RunOnceHour";
			public const string RunOnceMinute = "s_RunOnceMinute";
			public const string RunOnceMeridian = "s_RunOnceMeridian";
			public const string QuickRun = "s_QuickRun";
			/// <summary>
			/// The ExceptIf constants start here. They follow the same "s_" plus name rule as the
			/// condition columns above.
			/// </summary>
			public const string ExceptIfInAddressbook = "s_ExceptIfInAddressbook";
			public const string ExceptIfNotInAddressbook = "s_ExceptIfNotInAddressbook";
			public const string ExceptIfInSafeSenders = "s_ExceptIfInSafeSenders";
			public const string ExceptIfNotInSafeSenders = "s_ExceptIfNotInSafeSenders";
			public const string ExceptIfDomainInSafeSenders = "s_ExceptIfDomainInSafeSenders";
			public const string ExceptIfDomainNotInSafeSenders = "s_ExceptIfDomainNotInSafeSenders";
			public const string ExceptIfInBlockedSenders = "s_ExceptIfInBlockedSenders";
			public const string ExceptIfNotInBlockedSenders = "s_ExceptIfNotInBlockedSenders";
			public const string ExceptIfDomainInBlockedSenders = "s_ExceptIfDomainInBlockedSenders";
			public const string ExceptIfDomainNotInBlockedSenders = "s_ExceptIfDomainNotInBlockedSenders";
			public const string ExceptIfFrom = "s_ExceptIfFrom";
			public const string ExceptIfTo = "s_ExceptIfTo";
			public const string ExceptIfCc = "s_ExceptIfCc";
			public const string ExceptIfSubject = "s_ExceptIfSubject";
			public const string ExceptIfMessage = "s_ExceptIfMessage";
			public const string ExceptIfCategory = "s_ExceptIfCategory";
			public const string ExceptIfHeader = "s_ExceptIfHeader";
			public const string ExceptIfImportance = "s_ExceptIfImportance";
			public const string ExceptIfFlagStatus = "s_ExceptIfFlagStatus";
			public const string ExceptIfFromEnable = "s_ExceptIfFromEnable";
			public const string ExceptIfToEnable = "s_ExceptIfToEnable";
			public const string ExceptIfCcEnable = "s_ExceptIfCcEnable";
			public const string ExceptIfSubjectEnable = "s_ExceptIfSubjectEnable";
			public const string ExceptIfMessageEnable = "s_ExceptIfMessageEnable";
			public const string ExceptIfCategoryEnable = "s_ExceptIfCategoryEnable";
			public const string ExceptIfHeaderEnable = "s_ExceptIfHeaderEnable";
			public const string ExceptIfImportanceEnable = "s_ExceptIfImportanceEnable";
			public const string ExceptIfFlagStatusEnable = "s_ExceptIfFlagStatusEnable";
			/// <summary>
			/// The three ExceptXClause constants leave out the "If" that the neighbouring ExceptIf
			/// names carry. The value copies the name exactly, so "s_ExceptSubjectClause" has no
			/// "If" either.
			/// </summary>
			public const string ExceptSubjectClause = "s_ExceptSubjectClause";
			public const string ExceptMessageClause = "s_ExceptMessageClause";
			public const string ExceptHeaderClause = "s_ExceptHeaderClause";
			public const string SetFlagTo = "s_SetFlagTo";
			public const string FlagDueDateValue = "s_FlagDueDateValue";
			public const string FlagDueDateUnits = "s_FlagDueDateUnits";
			public const string FlagAddReminder = "s_FlagAddReminder";
			public const string FlagReminderTime = "s_FlagReminderTime";
			public const string MoveFolderAutoCreate = "s_MoveFolderAutoCreate";
			public const string MoveFolderCreateMode = "s_MoveFolderCreateMode";
			public const string CopyFolderAutoCreate = "s_CopyFolderAutoCreate";
			public const string CopyFolderCreateMode = "s_CopyFolderCreateMode";
			public const string SentOnBehalf = "s_SentOnBehalf";
			public const string AlertType = "s_AlertType";
			public const string ProcessNewerOnly = "s_ProcessNewerOnly";
			public const string LastExecutionTime = "s_LastExecutionTime";
			public const string FoldersOutOfSync = "s_FoldersOutOfSync";
			public const string RecurseSubFolders = "s_RecurseSubFolders";
			public const string ExecuteMacroEnable = "s_ExecuteMacroEnable";
			public const string MacroName = "s_MacroName";
			public const string RunProgramEnable = "s_RunProgramEnable";
			public const string RunProgramName = "s_RunProgramName";
			public const string RunProgramArgs = "s_RunProgramArgs";
			public const string RunProgramAddAddresses = "s_RunProgramAddAddresses";
			public const string RunProgramEmailSep = "s_RunProgramEmailSep";
			public const string ReplyTemplateID = "s_ReplyTemplateID";
			public const string ForwardTemplateID = "s_ForwardTemplateID";
			public const string ComposeTemplateID = "s_ComposeTemplateID";
			public const string SendMessageEnable = "s_SendMessageEnable";
			public const string SendMessageTo = "s_SendMessageTo";
			public const string SendMessageCc = "s_SendMessageCc";
			public const string SendMessageBcc = "s_SendMessageBcc";
			public const string PrintAttachments = "s_PrintAttachments";
			public const string PrintAttachmentScope = "s_PrintAttachmentScope";
			public const string PrintAttachmentExt = "s_PrintAttachmentExt";
			public const string PrintAttachmentSpecific = "s_PrintAttachmentSpecific";
			public const string PrintNoMessageBody = "s_PrintNoMessageBody";
			public const string StopProcessingAction = "s_StopProcessingAction";
			public const string PropertyMatchType = "s_PropertyMatchType";
			public const string DupSenderName = "s_DupSenderName";
			public const string DupSendTime = "s_DupSendTime";
			public const string DupReceiveTime = "s_DupReceiveTime";
			public const string DupSubject = "s_DupSubject";
			public const string DupMessageBody = "s_DupMessageBody";
			public const string DupRecipients = "s_DupRecipients";
			/// <summary>
			/// Each Dup constant names its own column, from DupSenderName through DupAttachments.
			/// None of them shares a value with another constant.
			/// </summary>
			public const string DupMessageID = "s_DupMessageID";
			public const string DupAttachments = "s_DupAttachments";
			public const string HasExceptions = "s_HasExceptions";
			public const string FromDate = "s_FromDate";
			public const string ToDate = "s_ToDate";
			public const string RuleCounterID = "s_RuleCounterID";
			public const string ModifyCountersEnable = "s_ModifyCountersEnable";
			public const string Favorite = "s_Favorite";
			/// <summary>
			/// The three Dynamic address constants end the list. The WhereClause cache fields below
			/// end with the same three names, in the same order.
			/// </summary>
			public const string FromAddressDynamic = "s_FromAddressDynamic";
			public const string ToAddressDynamic = "s_ToAddressDynamic";
			public const string CcAddressDynamic = "s_CcAddressDynamic";
		}
		#region WhereClause
		public partial class WhereClause
		{
			/// <summary>
			/// Takes the entity whose columns the conditions will refer to and keeps it. The
			/// constructor does nothing else: it creates no TearOff and no WhereParameter, so
			/// building a WhereClause costs almost nothing until a column is read.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				// There is no null check, so a null entity is stored as given. The constructor
				// does not fail in that case.
				this._entity = entity;
			}

			/// <summary>
			/// Creates the shared TearOffWhereParameter on first access and returns that same
			/// instance from then on. Every column getter below goes through this property, so none
			/// of them needs to check whether TearOff exists.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					// This null test limits creation to once per WhereClause when reads happen one
					// after another. After the first read, the field is never reset anywhere in
					// this class.
					if(_tearOff == null)
					{
						// Passes this WhereClause to the TearOff, giving it a reference back to
						// the clause that owns it.
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}
			
			/// <summary>
			/// Reads TearOff.RuleID once and caches it in _RuleID_W. For example, the first read
			/// creates TearOff if it is missing, then asks it for RuleID and stores the answer. A
			/// second read skips both steps and returns the stored object.
			/// </summary>
			public WhereParameter RuleID
			{
				get
				{
					// The cache counts as filled only when the field is non-null. If
					// TearOff.RuleID ever gave back null, this test would pass again and TearOff
					// would be asked again on the next read.
					if(_RuleID_W == null)
					{
						_RuleID_W = TearOff.RuleID;
					}

					return _RuleID_W;
				}
			}

			/// <summary>
			/// Works like RuleID but with its own field, _RuleGroupID_W. Two columns therefore
			/// never share one WhereParameter, and conditions set on one column do not show up on
			/// another.
			/// </summary>
			public WhereParameter RuleGroupID
			{
				get
				{
					if(_RuleGroupID_W == null)
					{
						_RuleGroupID_W = TearOff.RuleGroupID;
					}

					return _RuleGroupID_W;
				}
			}

			/// <summary>
			/// Because the same RuleName object comes back on every read, code can set a condition
			/// through one read of this property and still see it through a later read.
			/// </summary>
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
			/// Reading Active before any other column works: TearOff is created here if no earlier
			/// read has created it. The order of column reads has no effect on the outcome.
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

			/// <summary>
			/// Returns the cached RuleType parameter. On a first read, TearOff.RuleType supplies
			/// the value, and it is kept in _RuleType_W for the lifetime of this WhereClause.
			/// </summary>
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
			/// SortID follows the same first-read rule. The TearOff lookup happens at most once, as
			/// long as it returns a non-null object.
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

			/// <summary>
			/// On its first read, SourceFolderPath fills _SourceFolderPath_W from the shared
			/// TearOff. From then on, the field is the only source for this property.
			/// </summary>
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
			/// SrcEntryID and SrcStoreID have separate getters and separate fields, so each one
			/// keeps its own condition state.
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

			/// <summary>
			/// Returns the WhereParameter for SrcStoreID. TearOff is consulted only while
			/// _SrcStoreID_W is still null.
			/// </summary>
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

			/// <summary>
			/// The FromAddress getter caches in _FromAddress_W. It has no link to the
			/// FromAddressDynamic field declared further down, which stays separate.
			/// </summary>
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

			/// <summary>
			/// The ToAddress getter caches in _ToAddress_W, apart from _ToAddressDynamic_W. Setting
			/// a condition on one does not affect the other.
			/// </summary>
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
			/// The OnlyToMe getter uses the same lazy pattern: the first read asks TearOff, and
			/// every later read returns the stored object.
			/// </summary>
			public WhereParameter OnlyToMe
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

			/// <summary>
			/// The SubjectClause getter caches TearOff.SubjectClause in _SubjectClause_W. The
			/// Subject column pairs with it in StringPropertyNames, but its cache field _Subject_W
			/// is filled by nothing in this part of the class.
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

			/// <summary>
			/// These are the cache fields for the column getters, and every one starts as null.
			/// Each getter above fills only its own field and never clears it. They are listed in
			/// the same order as the constants in StringPropertyNames, beginning with RuleID.
			/// </summary>
			private WhereParameter _RuleID_W = null;
			private WhereParameter _RuleGroupID_W = null;
			private WhereParameter _RuleName_W = null;
			private WhereParameter _Active_W = null;
			private WhereParameter _RuleType_W = null;
			private WhereParameter _SortID_W = null;
			private WhereParameter _SourceFolderPath_W = null;
			private WhereParameter _SrcEntryID_W = null;
			private WhereParameter _SrcStoreID_W = null;
			private WhereParameter _FromAddress_W = null;
			private WhereParameter _ToAddress_W = null;
			private WhereParameter _OnlyToMe_W = null;
			private WhereParameter _SubjectClause_W = null;
			/// <summary>
			/// From _Subject_W on, the fields keep following the order of StringPropertyNames.
			/// Every field name is the column name wrapped in a leading underscore and a trailing
			/// "_W".
			/// </summary>
			private WhereParameter _Subject_W = null;
			private WhereParameter _MessageClause_W = null;
			private WhereParameter _Message_W = null;
			private WhereParameter _CategoryClause_W = null;
			private WhereParameter _Category_W = null;
			private WhereParameter _Importance_W = null;
			private WhereParameter _Status_W = null;
			private WhereParameter _FlagStatus_W = null;
			private WhereParameter _LastVerb_W = null;
			private WhereParameter _MsgAgeID_W = null;
			private WhereParameter _AttachmentStatus_W = null;
			private WhereParameter _AttachmentName_W = null;
			private WhereParameter _AttachmentExactMatch_W = null;
			private WhereParameter _AttachmentIgnoreCase_W = null;
			private WhereParameter _MessageSizeEnable_W = null;
			private WhereParameter _MessageSizeLeast_W = null;
			private WhereParameter _MessageSizeMost_W = null;
			private WhereParameter _StatusActionEnable_W = null;
			private WhereParameter _StatusAction_W = null;
			private WhereParameter _FlagStatusActionEnable_W = null;
			private WhereParameter _FlagStatusAction_W = null;
			private WhereParameter _ImportanceActionEnable_W = null;
			private WhereParameter _ImportanceAction_W = null;
			private WhereParameter _ModifyCategoryEnable_W = null;
			private WhereParameter _ModifyCategoryType_W = null;
			private WhereParameter _ModifyCategory_W = null;
			private WhereParameter _ModifySubjectEnable_W = null;
			private WhereParameter _ModifySubject_W = null;
			private WhereParameter _SubjectRemove_W = null;
			private WhereParameter _ForwardEnable_W = null;
			private WhereParameter _ForwardAddress_W = null;
			private WhereParameter _ReplyActionEnable_W = null;
			private WhereParameter _ReplyAction_W = null;
			private WhereParameter _ReplyID_W = null;
			private WhereParameter _ExportActionEnable_W = null;
			private WhereParameter _ExportType_W = null;
			private WhereParameter _ExportFolder_W = null;
			private WhereParameter _AttachmentActionEnable_W = null;
			private WhereParameter _AttachmentAction_W = null;
			private WhereParameter _AttachmentFolder_W = null;
			private WhereParameter _PrintAction_W = null;
			private WhereParameter _CopyAction_W = null;
			private WhereParameter _CopyFolderPath_W = null;
			private WhereParameter _EntryIDCopy_W = null;
			private WhereParameter _StoreIDCopy_W = null;
			private WhereParameter _MoveAction_W = null;
			private WhereParameter _MoveFolderPath_W = null;
			private WhereParameter _EntryIDMove_W = null;
			private WhereParameter _StoreIDMove_W = null;
			private WhereParameter _AlertAction_W = null;
			private WhereParameter _AlertMessage_W = null;
			private WhereParameter _SoundAction_W = null;
			private WhereParameter _SoundFile_W = null;
			/// <summary>
			/// The run-mode and weekday fields (_RuleRunMode_W through _RuleTimeTo_W) each hold at
			/// most one WhereParameter and start unset, just like the rest.
			/// </summary>
			private WhereParameter _RuleRunMode_W = null;
			private WhereParameter _RuleDayMon_W = null;
			private WhereParameter _RuleDayTue_W = null;
			private WhereParameter _RuleDayWed_W = null;
			private WhereParameter _RuleDayThu_W = null;
			private WhereParameter _RuleDayFri_W = null;
			private WhereParameter _RuleDaySat_W = null;
			private WhereParameter _RuleDaySun_W = null;
			private WhereParameter _RuleTimeFrom_W = null;
			private WhereParameter _RuleTimeTo_W = null;
			private WhereParameter _CcAddress_W = null;
			private WhereParameter _HeaderClause_W = null;
			private WhereParameter _Header_W = null;
			private WhereParameter _OpenMessageAction_W = null;
			private WhereParameter _DeleteAction_W = null;
			private WhereParameter _DeleteType_W = null;
			private WhereParameter _CreateNoteEnable_W = null;
			private WhereParameter _CreateNoteText_W = null;
			private WhereParameter _AccountID_W = null;
			private WhereParameter _AccountName_W = null;
			private WhereParameter _MessageTypes_W = null;
			private WhereParameter _MessageTypeIds_W = null;
			private WhereParameter _CustomAgeDays_W = null;
			private WhereParameter _RunOnceDays_W = null;
			private WhereParameter _RunOnceHour_W = null;
			private WhereParameter _RunOnceMinute_W = null;
			private WhereParameter _RunOnceMeridian_W = null;
			private WhereParameter _QuickRun_W = null;
			/// <summary>
			/// The ExceptIf cache fields start here. Each one matches one ExceptIf constant above,
			/// with the same name and in the same position in the list.
			/// </summary>
			private WhereParameter _ExceptIfInAddressbook_W = null;
			private WhereParameter _ExceptIfNotInAddressbook_W = null;
			private WhereParameter _ExceptIfInSafeSenders_W = null;
			private WhereParameter _ExceptIfNotInSafeSenders_W = null;
			private WhereParameter _ExceptIfDomainInSafeSenders_W = null;
			private WhereParameter _ExceptIfDomainNotInSafeSenders_W = null;
			private WhereParameter _ExceptIfInBlockedSenders_W = null;
			private WhereParameter _ExceptIfNotInBlockedSenders_W = null;
			private WhereParameter _ExceptIfDomainInBlockedSenders_W = null;
			private WhereParameter _ExceptIfDomainNotInBlockedSenders_W = null;
			private WhereParameter _ExceptIfFrom_W = null;
			private WhereParameter _ExceptIfTo_W = null;
			private WhereParameter _ExceptIfCc_W = null;
			private WhereParameter _ExceptIfSubject_W = null;
			private WhereParameter _ExceptIfMessage_W = null;
			private WhereParameter _ExceptIfCategory_W = null;
			private WhereParameter _ExceptIfHeader_W = null;
			private WhereParameter _ExceptIfImportance_W = null;
			private WhereParameter _ExceptIfFlagStatus_W = null;
			private WhereParameter _ExceptIfFromEnable_W = null;
			private WhereParameter _ExceptIfToEnable_W = null;
			private WhereParameter _ExceptIfCcEnable_W = null;
			private WhereParameter _ExceptIfSubjectEnable_W = null;
			private WhereParameter _ExceptIfMessageEnable_W = null;
			private WhereParameter _ExceptIfCategoryEnable_W = null;
			private WhereParameter _ExceptIfHeaderEnable_W = null;
			private WhereParameter _ExceptIfImportanceEnable_W = null;
			private WhereParameter _ExceptIfFlagStatusEnable_W = null;
			private WhereParameter _ExceptSubjectClause_W = null;
			private WhereParameter _ExceptMessageClause_W = null;
			private WhereParameter _ExceptHeaderClause_W = null;
			/// <summary>
			/// The flag, folder-creation and execution fields follow, one for each column, in the
			/// constant order.
			/// </summary>
			private WhereParameter _SetFlagTo_W = null;
			private WhereParameter _FlagDueDateValue_W = null;
			private WhereParameter _FlagDueDateUnits_W = null;
			private WhereParameter _FlagAddReminder_W = null;
			private WhereParameter _FlagReminderTime_W = null;
			private WhereParameter _MoveFolderAutoCreate_W = null;
			private WhereParameter _MoveFolderCreateMode_W = null;
			private WhereParameter _CopyFolderAutoCreate_W = null;
			private WhereParameter _CopyFolderCreateMode_W = null;
			private WhereParameter _SentOnBehalf_W = null;
			private WhereParameter _AlertType_W = null;
			private WhereParameter _ProcessNewerOnly_W = null;
			private WhereParameter _LastExecutionTime_W = null;
			private WhereParameter _FoldersOutOfSync_W = null;
			private WhereParameter _RecurseSubFolders_W = null;
			private WhereParameter _ExecuteMacroEnable_W = null;
			private WhereParameter _MacroName_W = null;
			private WhereParameter _RunProgramEnable_W = null;
			private WhereParameter _RunProgramName_W = null;
			private WhereParameter _RunProgramArgs_W = null;
			private WhereParameter _RunProgramAddAddresses_W = null;
			private WhereParameter _RunProgramEmailSep_W = null;
			private WhereParameter _ReplyTemplateID_W = null;
			private WhereParameter _ForwardTemplateID_W = null;
			private WhereParameter _ComposeTemplateID_W = null;
			private WhereParameter _SendMessageEnable_W = null;
			private WhereParameter _SendMessageTo_W = null;
			private WhereParameter _SendMessageCc_W = null;
			private WhereParameter _SendMessageBcc_W = null;
			private WhereParameter _PrintAttachments_W = null;
			private WhereParameter _PrintAttachmentScope_W = null;
			private WhereParameter _PrintAttachmentExt_W = null;
			private WhereParameter _PrintAttachmentSpecific_W = null;
			private WhereParameter _PrintNoMessageBody_W = null;
			private WhereParameter _StopProcessingAction_W = null;
			private WhereParameter _PropertyMatchType_W = null;
			/// <summary>
			/// Duplicate-check fields: one for each Dup constant, from _DupSenderName_W through
			/// _DupAttachments_W.
			/// </summary>
			private WhereParameter _DupSenderName_W = null;
			private WhereParameter _DupSendTime_W = null;
			private WhereParameter _DupReceiveTime_W = null;
			private WhereParameter _DupSubject_W = null;
			private WhereParameter _DupMessageBody_W = null;
			private WhereParameter _DupRecipients_W = null;
			private WhereParameter _DupMessageID_W = null;
			private WhereParameter _DupAttachments_W = null;
			private WhereParameter _HasExceptions_W = null;
			private WhereParameter _FromDate_W = null;
			private WhereParameter _ToDate_W = null;
			private WhereParameter _RuleCounterID_W = null;
			private WhereParameter _ModifyCountersEnable_W = null;
			private WhereParameter _Favorite_W = null;
			/// <summary>
			/// The three Dynamic address fields end the cache list, matching the last three
			/// constants in StringPropertyNames.
			/// </summary>
			private WhereParameter _FromAddressDynamic_W = null;
			private WhereParameter _ToAddressDynamic_W = null;
			private WhereParameter _CcAddressDynamic_W = null;

			/// <summary>
			/// The entity passed to the constructor. It is set only there, and no member in this
			/// part of the class reads it.
			/// </summary>
			private BusinessEntity _entity = null;
			/// <summary>
			/// The backing field for the TearOff property. It stays null until the first read of
			/// TearOff or of any column getter, and it never goes back to null after that.
			/// </summary>
			private TearOffWhereParameter _tearOff = null;
		}
		#endregion
	}
}
