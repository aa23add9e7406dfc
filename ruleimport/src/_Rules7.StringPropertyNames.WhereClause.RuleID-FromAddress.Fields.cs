/*
 * Gives the _Rules7 entity two nested helpers: a set of string constants, one per rule column, and
 * a WhereClause that hands out one WhereParameter per column. WhereClause is built around a
 * BusinessEntity and creates a single TearOffWhereParameter the first time any column property
 * needs it. Each column property asks that tear-off for its parameter once and caches the result
 * in a matching _X_W field. Properties can be read in any order: whichever is read first creates
 * the tear-off, and later reads on the same WhereClause return the same cached objects.
 */
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.SqlTypes;
using MyGeneration.dOOdads.sqlitev7;
using BelveNex;
using System.Xml.Serialization;

namespace BelveNex
{
	public abstract partial class _Rules7 : SQLiteEntity
	{
		/// <summary>
		/// Holds only compile-time constants, one per rule column. Each value is the member name
		/// with s_ in front, so FromAddress yields "s_FromAddress". Because these are const, their
		/// text is copied into each calling assembly when it is compiled, so changing a value here
		/// only takes effect after every user of it is rebuilt.
		/// </summary>
		public class StringPropertyNames
		{
			/// <summary>
			/// Every value must stay distinct from the others, because each one names a different
			/// column member and two equal strings could not be told apart by code that matches on
			/// them.
			/// </summary>
			public const string RuleID = "s_RuleID";
			public const string RuleGroupID = "s_RuleGroupID";
			public const string RuleName = "s_RuleName";
			public const string Active = "s_Active";
			public const string RuleType = "s_RuleType";
			public const string SortID = "s_SortID";
			/// <summary>
			/// The constants keep the same order as the _X_W fields in WhereClause, which makes it
			/// easy to check that each column has exactly one cache field.
			/// </summary>
			public const string SourceFolderPath = "s_SourceFolderPath";
			public const string SrcEntryID = "s_SrcEntryID";
			public const string SrcStoreID = "s_SrcStoreID";
			public const string FromAddress = "s_FromAddress";
			public const string ToAddress = "s_ToAddress";
			public const string OnlyToMe = "s_OnlyToMe";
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
			/// <summary>
			/// Constants ending in Enable usually come just before the value constants they go
			/// with, as in MessageSizeEnable followed by MessageSizeLeast and MessageSizeMost; keep
			/// new pairs next to each other in the same way.
			/// </summary>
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
			/// <summary>
			/// The seven RuleDay constants follow a fixed Mon-to-Sun order, and RuleTimeFrom and
			/// RuleTimeTo follow them. Keep that order if more day or time columns are added.
			/// </summary>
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
			/// The ExceptIf names come in In/NotIn pairs, and each pair sits next to its partner.
			/// Adding one side of a pair without the other breaks the pattern the list keeps
			/// throughout.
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
			/// <summary>
			/// The ExceptIf...Enable constants repeat the nine names in the block above, in the
			/// same order, from ExceptIfFrom through ExceptIfFlagStatus.
			/// </summary>
			public const string ExceptIfFromEnable = "s_ExceptIfFromEnable";
			public const string ExceptIfToEnable = "s_ExceptIfToEnable";
			public const string ExceptIfCcEnable = "s_ExceptIfCcEnable";
			public const string ExceptIfSubjectEnable = "s_ExceptIfSubjectEnable";
			public const string ExceptIfMessageEnable = "s_ExceptIfMessageEnable";
			public const string ExceptIfCategoryEnable = "s_ExceptIfCategoryEnable";
			public const string ExceptIfHeaderEnable = "s_ExceptIfHeaderEnable";
			public const string ExceptIfImportanceEnable = "s_ExceptIfImportanceEnable";
			public const string ExceptIfFlagStatusEnable = "s_ExceptIfFlagStatusEnable";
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
			public const string DupMessageID = "s_DupMessageID";
			public const string DupAttachments = "s_DupAttachments";
			public const string HasExceptions = "s_HasExceptions";
			public const string FromDate = "s_FromDate";
			public const string ToDate = "s_ToDate";
			public const string RuleCounterID = "s_RuleCounterID";
			public const string ModifyCountersEnable = "s_ModifyCountersEnable";
			public const string Favorite = "s_Favorite";
			/// <summary>
			/// The last three constants add the suffix Dynamic to FromAddress, ToAddress and
			/// CcAddress, and their values keep the s_ prefix rule: FromAddressDynamic maps to
			/// "s_FromAddressDynamic".
			/// </summary>
			public const string FromAddressDynamic = "s_FromAddressDynamic";
			public const string ToAddressDynamic = "s_ToAddressDynamic";
			public const string CcAddressDynamic = "s_CcAddressDynamic";
		}

		public partial class WhereClause
		{
			/// <summary>
			/// Stores the entity and does nothing else. No tear-off and no WhereParameter is
			/// created here, so building a WhereClause costs nothing until a column property is
			/// read. The constructor does not check the entity, so a null entity is stored as is.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Every column property goes through this getter. That lets all of them share one
			/// TearOffWhereParameter, which is built with this WhereClause as its argument.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					// The tear-off is built on the first read only. For example, reading
					// FromAddress and then RuleID creates it during the FromAddress call and
					// reuses it for RuleID.
					if(_tearOff == null)
					{
						// The tear-off receives this WhereClause, not the entity. It is tied to
						// this clause, and a second WhereClause on the same entity gets its own
						// tear-off.
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter Properties

			/// <summary>
			/// The first read goes through TearOff and keeps the parameter it returns. Every later
			/// read returns that same instance, so a change made through one reference is seen
			/// through any other.
			/// </summary>
			public WhereParameter RuleID
			{
				get
				{
					// Only a truly unset field counts as missing. Every property below uses the
					// same check.
					if(_RuleID_W == null)
					{
						// Whatever TearOff.RuleID returns is stored here. If that result were
						// null, the check above would send the next read back to TearOff again,
						// and no value would be cached.
						_RuleID_W = TearOff.RuleID;
					}
					return _RuleID_W;
				}
			}

			/// <summary>
			/// Follows the same pattern as RuleID, with _RuleGroupID_W as the cache. Reading RuleID
			/// first does not fill this field, because each property fills only its own cache.
			/// </summary>
			public WhereParameter RuleGroupID
			{
				get
				{
					if(_RuleGroupID_W == null)
					{
						// Asks the shared tear-off for this column's parameter. If TearOff was not
						// read before, this call creates the tear-off first.
						_RuleGroupID_W = TearOff.RuleGroupID;
					}
					return _RuleGroupID_W;
				}
			}

			/// <summary>
			/// The cache is _RuleName_W. Once set, it is returned on every read for the life of
			/// this WhereClause, because nothing in the class clears it.
			/// </summary>
			public WhereParameter RuleName
			{
				get
				{
					if(_RuleName_W == null)
					{
						// This is the only place that writes _RuleName_W.
						_RuleName_W = TearOff.RuleName;
					}
					return _RuleName_W;
				}
			}

			/// <summary>
			/// The cache is _Active_W. It works the same way as the properties above, with no extra
			/// checks on the returned parameter.
			/// </summary>
			public WhereParameter Active
			{
				get
				{
					if(_Active_W == null)
					{
						// Fills the cache from the tear-off's Active member on the first read
						// only.
						_Active_W = TearOff.Active;
					}
					return _Active_W;
				}
			}

			/// <summary>
			/// The cache is _RuleType_W. The first read costs one call to the tear-off, and every
			/// later read is a plain field return.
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
			/// The cache is _SortID_W. Each WhereClause has its own cache, so two clauses on the
			/// same entity hand out different parameter objects for SortID.
			/// </summary>
			public WhereParameter SortID
			{
				get
				{
					if(_SortID_W == null)
					{
						// Runs at most once per WhereClause, unless TearOff.SortID returns null.
						_SortID_W = TearOff.SortID;
					}
					return _SortID_W;
				}
			}

			/// <summary>
			/// The cache is _SourceFolderPath_W. The getter takes no arguments, so any value the
			/// parameter carries is set by the caller through the returned object.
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
			/// The cache is _SrcEntryID_W, filled from TearOff.SrcEntryID on the first read.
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
			/// The cache is _SrcStoreID_W. It has the same lazy fill and the same per-clause
			/// lifetime as the properties above.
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
			/// The cache is _FromAddress_W. It is the last column property in this class and keeps
			/// the same rule: the first read calls the tear-off, and later reads return the stored
			/// parameter.
			/// </summary>
			public WhereParameter FromAddress
			{
				get
				{
					if(_FromAddress_W == null)
					{
						// Same single write as in the other getters. After it runs, _FromAddress_W
						// and the tear-off both belong to this WhereClause.
						_FromAddress_W = TearOff.FromAddress;
					}
					return _FromAddress_W;
				}
			}

			/// <summary>
			/// These are the cache fields, one per StringPropertyNames constant and in the same
			/// order. Each starts as null. The getters above fill their own field on the first
			/// read, and nothing here sets a field back to null.
			/// </summary>
			WhereParameter _RuleID_W = null;
			WhereParameter _RuleGroupID_W = null;
			WhereParameter _RuleName_W = null;
			WhereParameter _Active_W = null;
			WhereParameter _RuleType_W = null;
			WhereParameter _SortID_W = null;
			WhereParameter _SourceFolderPath_W = null;
			WhereParameter _SrcEntryID_W = null;
			WhereParameter _SrcStoreID_W = null;
			WhereParameter _FromAddress_W = null;
			/// <summary>
			/// The null starting value matters: the getters treat only null as "not yet fetched,"
			/// so any field set to a non-null value up front would skip the tear-off entirely.
			/// </summary>
			WhereParameter _ToAddress_W = null;
			WhereParameter _OnlyToMe_W = null;
			WhereParameter _SubjectClause_W = null;
			WhereParameter _Subject_W = null;
			WhereParameter _MessageClause_W = null;
			WhereParameter _Message_W = null;
			WhereParameter _CategoryClause_W = null;
			WhereParameter _Category_W = null;
			WhereParameter _Importance_W = null;
			WhereParameter _Status_W = null;
			WhereParameter _FlagStatus_W = null;
			WhereParameter _LastVerb_W = null;
			WhereParameter _MsgAgeID_W = null;
			WhereParameter _AttachmentStatus_W = null;
			WhereParameter _AttachmentName_W = null;
			WhereParameter _AttachmentExactMatch_W = null;
			WhereParameter _AttachmentIgnoreCase_W = null;
			WhereParameter _MessageSizeEnable_W = null;
			WhereParameter _MessageSizeLeast_W = null;
			WhereParameter _MessageSizeMost_W = null;
			WhereParameter _StatusActionEnable_W = null;
			WhereParameter _StatusAction_W = null;
			WhereParameter _FlagStatusActionEnable_W = null;
			WhereParameter _FlagStatusAction_W = null;
			WhereParameter _ImportanceActionEnable_W = null;
			WhereParameter _ImportanceAction_W = null;
			WhereParameter _ModifyCategoryEnable_W = null;
			WhereParameter _ModifyCategoryType_W = null;
			WhereParameter _ModifyCategory_W = null;
			WhereParameter _ModifySubjectEnable_W = null;
			WhereParameter _ModifySubject_W = null;
			WhereParameter _SubjectRemove_W = null;
			WhereParameter _ForwardEnable_W = null;
			WhereParameter _ForwardAddress_W = null;
			WhereParameter _ReplyActionEnable_W = null;
			WhereParameter _ReplyAction_W = null;
			WhereParameter _ReplyID_W = null;
			WhereParameter _ExportActionEnable_W = null;
			WhereParameter _ExportType_W = null;
			WhereParameter _ExportFolder_W = null;
			WhereParameter _AttachmentActionEnable_W = null;
			WhereParameter _AttachmentAction_W = null;
			WhereParameter _AttachmentFolder_W = null;
			WhereParameter _PrintAction_W = null;
			WhereParameter _CopyAction_W = null;
			WhereParameter _CopyFolderPath_W = null;
			WhereParameter _EntryIDCopy_W = null;
			WhereParameter _StoreIDCopy_W = null;
			WhereParameter _MoveAction_W = null;
			WhereParameter _MoveFolderPath_W = null;
			WhereParameter _EntryIDMove_W = null;
			WhereParameter _StoreIDMove_W = null;
			WhereParameter _AlertAction_W = null;
			WhereParameter _AlertMessage_W = null;
			WhereParameter _SoundAction_W = null;
			WhereParameter _SoundFile_W = null;
			WhereParameter _RuleRunMode_W = null;
			WhereParameter _RuleDayMon_W = null;
			WhereParameter _RuleDayTue_W = null;
			WhereParameter _RuleDayWed_W = null;
			WhereParameter _RuleDayThu_W = null;
			WhereParameter _RuleDayFri_W = null;
			WhereParameter _RuleDaySat_W = null;
			WhereParameter _RuleDaySun_W = null;
			WhereParameter _RuleTimeFrom_W = null;
			WhereParameter _RuleTimeTo_W = null;
			WhereParameter _CcAddress_W = null;
			WhereParameter _HeaderClause_W = null;
			WhereParameter _Header_W = null;
			WhereParameter _OpenMessageAction_W = null;
			WhereParameter _DeleteAction_W = null;
			WhereParameter _DeleteType_W = null;
			WhereParameter _CreateNoteEnable_W = null;
			WhereParameter _CreateNoteText_W = null;
			WhereParameter _AccountID_W = null;
			WhereParameter _AccountName_W = null;
			WhereParameter _MessageTypes_W = null;
			WhereParameter _MessageTypeIds_W = null;
			WhereParameter _CustomAgeDays_W = null;
			WhereParameter _RunOnceDays_W = null;
			WhereParameter _RunOnceHour_W = null;
			WhereParameter _RunOnceMinute_W = null;
			WhereParameter _RunOnceMeridian_W = null;
			WhereParameter _QuickRun_W = null;
			/// <summary>
			/// The ExceptIf cache fields keep the order of their constants, so the two lists can be
			/// compared entry by entry.
			/// </summary>
			WhereParameter _ExceptIfInAddressbook_W = null;
			WhereParameter _ExceptIfNotInAddressbook_W = null;
			WhereParameter _ExceptIfInSafeSenders_W = null;
			WhereParameter _ExceptIfNotInSafeSenders_W = null;
			WhereParameter _ExceptIfDomainInSafeSenders_W = null;
			WhereParameter _ExceptIfDomainNotInSafeSenders_W = null;
			WhereParameter _ExceptIfInBlockedSenders_W = null;
			WhereParameter _ExceptIfNotInBlockedSenders_W = null;
			WhereParameter _ExceptIfDomainInBlockedSenders_W = null;
			WhereParameter _ExceptIfDomainNotInBlockedSenders_W = null;
			WhereParameter _ExceptIfFrom_W = null;
			WhereParameter _ExceptIfTo_W = null;
			WhereParameter _ExceptIfCc_W = null;
			WhereParameter _ExceptIfSubject_W = null;
			WhereParameter _ExceptIfMessage_W = null;
			WhereParameter _ExceptIfCategory_W = null;
			WhereParameter _ExceptIfHeader_W = null;
			WhereParameter _ExceptIfImportance_W = null;
			WhereParameter _ExceptIfFlagStatus_W = null;
			WhereParameter _ExceptIfFromEnable_W = null;
			WhereParameter _ExceptIfToEnable_W = null;
			WhereParameter _ExceptIfCcEnable_W = null;
			WhereParameter _ExceptIfSubjectEnable_W = null;
			WhereParameter _ExceptIfMessageEnable_W = null;
			WhereParameter _ExceptIfCategoryEnable_W = null;
			WhereParameter _ExceptIfHeaderEnable_W = null;
			WhereParameter _ExceptIfImportanceEnable_W = null;
			WhereParameter _ExceptIfFlagStatusEnable_W = null;
			WhereParameter _ExceptSubjectClause_W = null;
			WhereParameter _ExceptMessageClause_W = null;
			WhereParameter _ExceptHeaderClause_W = null;
			WhereParameter _SetFlagTo_W = null;
			WhereParameter _FlagDueDateValue_W = null;
			WhereParameter _FlagDueDateUnits_W = null;
			WhereParameter _FlagAddReminder_W = null;
			WhereParameter _FlagReminderTime_W = null;
			WhereParameter _MoveFolderAutoCreate_W = null;
			WhereParameter _MoveFolderCreateMode_W = null;
			WhereParameter _CopyFolderAutoCreate_W = null;
			WhereParameter _CopyFolderCreateMode_W = null;
			WhereParameter _SentOnBehalf_W = null;
			WhereParameter _AlertType_W = null;
			WhereParameter _ProcessNewerOnly_W = null;
			WhereParameter _LastExecutionTime_W = null;
			WhereParameter _FoldersOutOfSync_W = null;
			WhereParameter _RecurseSubFolders_W = null;
			WhereParameter _ExecuteMacroEnable_W = null;
			WhereParameter _MacroName_W = null;
			WhereParameter _RunProgramEnable_W = null;
			WhereParameter _RunProgramName_W = null;
			WhereParameter _RunProgramArgs_W = null;
			WhereParameter _RunProgramAddAddresses_W = null;
			WhereParameter _RunProgramEmailSep_W = null;
			WhereParameter _ReplyTemplateID_W = null;
			WhereParameter _ForwardTemplateID_W = null;
			WhereParameter _ComposeTemplateID_W = null;
			WhereParameter _SendMessageEnable_W = null;
			WhereParameter _SendMessageTo_W = null;
			WhereParameter _SendMessageCc_W = null;
			WhereParameter _SendMessageBcc_W = null;
			WhereParameter _PrintAttachments_W = null;
			WhereParameter _PrintAttachmentScope_W = null;
			WhereParameter _PrintAttachmentExt_W = null;
			WhereParameter _PrintAttachmentSpecific_W = null;
			WhereParameter _PrintNoMessageBody_W = null;
			WhereParameter _StopProcessingAction_W = null;
			WhereParameter _PropertyMatchType_W = null;
			/// <summary>
			/// When adding a column, add its constant, its field here and its property together,
			/// and keep all three in the same position so the lists stay aligned.
			/// </summary>
			WhereParameter _DupSenderName_W = null;
			WhereParameter _DupSendTime_W = null;
			WhereParameter _DupReceiveTime_W = null;
			WhereParameter _DupSubject_W = null;
			WhereParameter _DupMessageBody_W = null;
			WhereParameter _DupRecipients_W = null;
			WhereParameter _DupMessageID_W = null;
			WhereParameter _DupAttachments_W = null;
			WhereParameter _HasExceptions_W = null;
			WhereParameter _FromDate_W = null;
			WhereParameter _ToDate_W = null;
			WhereParameter _RuleCounterID_W = null;
			WhereParameter _ModifyCountersEnable_W = null;
			WhereParameter _Favorite_W = null;
			/// <summary>
			/// The three Dynamic fields end the list, matching the last three constants.
			/// </summary>
			WhereParameter _FromAddressDynamic_W = null;
			WhereParameter _ToAddressDynamic_W = null;
			WhereParameter _CcAddressDynamic_W = null;
			#endregion

			/// <summary>
			/// Holds the entity given to the constructor. Only the constructor assigns it.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Stays null until TearOff is first read. After that it holds the one shared tear-off,
			/// and nothing in this class sets it back to null, so the cached parameters and the
			/// tear-off that produced them stay paired.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
	}
}
